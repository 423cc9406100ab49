// Stands in for Infragistics.Win.UltraWinListBar of the Infragistics WinForms controls, written from the
// project's callers only: a panel showing each group as a header over a list of its items (key, text);
// clicking an item raises ItemSelected with it. Appearances are stored and ignored.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListBar
{
    public class Item
    {
        internal Item(string key, string text) { Key = key; Text = text; }
        public string Key { get; private set; }
        public string Text { get; private set; }
        public override string ToString() { return Text; }
    }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(Item item) { Item = item; }
        public Item Item { get; private set; }
    }
    public delegate void ItemEventHandler(object sender, ItemEventArgs e);

    public class ItemsCollection
    {
        private readonly Group group;
        private readonly List<Item> items = new List<Item>();
        internal ItemsCollection(Group group) { this.group = group; }

        public Item Add(string key, string text)
        {
            Item item = new Item(key, text);
            items.Add(item);
            group.List.Items.Add(item);
            group.Fit();
            return item;
        }

        public void Clear()
        {
            items.Clear();
            group.List.Items.Clear();
            group.Fit();
        }

        public bool Exists(string key)
        {
            return items.Exists(i => string.Equals(i.Key, key, StringComparison.OrdinalIgnoreCase));
        }
    }

    public class Group
    {
        private readonly ItemsCollection items;
        internal readonly Label Header = new Label();
        internal readonly ListBox List = new ListBox();

        public Group(bool visible)
        {
            items = new ItemsCollection(this);
            Header.Dock = DockStyle.Top;
            Header.Height = 24;
            Header.TextAlign = ContentAlignment.MiddleCenter;
            Header.BorderStyle = BorderStyle.FixedSingle;
            List.Dock = DockStyle.Top;
            List.IntegralHeight = false;
            List.ItemHeight = 20;
            List.BorderStyle = BorderStyle.None;
            Fit();
        }

        public string Text { get { return Header.Text; } set { Header.Text = value; } }
        public ItemsCollection Items { get { return items; } }

        internal void Fit()
        {
            List.Height = Math.Max(1, List.Items.Count) * List.ItemHeight + 4;
        }
    }

    public class GroupsCollection
    {
        private readonly UltraListBar bar;
        private readonly List<Group> groups = new List<Group>();
        internal GroupsCollection(UltraListBar bar) { this.bar = bar; }

        public Group this[int index] { get { return groups[index]; } }

        public void AddRange(Group[] range)
        {
            foreach (Group group in range)
            {
                groups.Add(group);
                bar.AddGroup(group);
            }
        }
    }

    public class UltraListBar : Panel, System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit are empty in this stub, so each setting the designer code makes
        /// takes effect at once. A control that implements ISupportInitialize normally holds such
        /// work back until EndInit.
        /// </summary>
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        private readonly GroupsCollection groups;

        public UltraListBar()
        {
            groups = new GroupsCollection(this);
            AutoScroll = true;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public GroupsCollection Groups { get { return groups; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance ItemAppearance { get; set; } = new Appearance();

        public event ItemEventHandler ItemSelected;

        internal void AddGroup(Group group)
        {
            // Docked controls stack from the last added, so the list goes in before its header.
            Controls.Add(group.List);
            Controls.Add(group.Header);
            group.List.Click += delegate
            {
                Item item = group.List.SelectedItem as Item;
                if (item != null && ItemSelected != null) ItemSelected(this, new ItemEventArgs(item));
            };
        }
    }
}
