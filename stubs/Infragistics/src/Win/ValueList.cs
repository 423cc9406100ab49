// Stands in for the value lists of the Infragistics.Win namespace of the Infragistics WinForms controls
// (ValueList, ValueListsCollection, ValueListItem, ValueListItemsCollection, IValueList): a list of
// (data value, display text) pairs that grids and editors use to show names for stored ids.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Infragistics.Win
{
    // What a grid column needs from anything serving as its value list.
    public interface IValueList
    {
        /// <summary>
        /// The only member here; the library's IValueList has no such method and instead works
        /// through its own members for texts, values and drop-down handling.
        /// </summary>
        IList<ValueListItem> GetListItems();
    }

    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }

        public object DataValue { get; set; }
        private string displayText;
        public string DisplayText
        {
            get { return displayText ?? (DataValue == null ? "" : DataValue.ToString()); }
            set { displayText = value; }
        }
        public Appearance Appearance { get; set; } = new Appearance();
        public CheckState CheckState { get; set; }
        public string ForceApplyResources { get; set; }

        // Hidden from drop-down lists by a filter; its display text still shows for its value.
        internal bool FilteredOut { get; set; }

        public override string ToString() { return DisplayText; }
    }

    public class ValueListItemsCollection : Collection<ValueListItem>
    {
        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            base.Add(item);
            return item;
        }

        public ValueListItem Add(string dataValue)
        {
            return Add(dataValue, dataValue);
        }

        public void AddRange(ValueListItem[] items)
        {
            foreach (ValueListItem item in items) base.Add(item);
        }
    }

    public class ValueList : IValueList
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();

        public ValueList() { }
        public ValueList(string key) { Key = key; }

        public string Key { get; set; }
        public ValueListItemsCollection ValueListItems { get { return items; } }

        public IList<ValueListItem> GetListItems() { return items; }
    }

    public class ValueListsCollection : IEnumerable<ValueList>
    {
        private readonly List<ValueList> lists = new List<ValueList>();

        public int Count { get { return lists.Count; } }

        public ValueList this[int index] { get { return lists[index]; } }

        public ValueList this[string key]
        {
            get
            {
                ValueList list = Find(key);
                if (list == null) throw new ArgumentException("Key not found: " + key);
                return list;
            }
        }

        public ValueList Add(string key)
        {
            if (Find(key) != null) throw new ArgumentException("Key already exists: " + key);
            ValueList list = new ValueList(key);
            lists.Add(list);
            return list;
        }

        public bool Exists(string key) { return Find(key) != null; }

        public void Remove(string key)
        {
            ValueList list = Find(key);
            if (list != null) lists.Remove(list);
        }

        public void Clear() { lists.Clear(); }

        private ValueList Find(string key)
        {
            return lists.Find(l => string.Equals(l.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public IEnumerator<ValueList> GetEnumerator() { return lists.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return lists.GetEnumerator(); }
    }
}
