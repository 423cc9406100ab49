// Stands in for Infragistics.Win.UltraWinExplorerBar of the Infragistics WinForms controls, written from the
// project's callers only: a scrolling panel showing each group as a header with its items under it (in
// Listbar style only the group whose header was clicked last shows its items). Items are flat buttons,
// labels or separator lines by ItemStyle; hidden items take no room; clicking an item raises ItemClick with
// it. Groups and items are found by index or Key (empty until set). Appearances and other look settings are stored and ignored.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum ItemStyle { Default, Button, Label, Separator }
    public enum ItemHotTrackStyle { Default, HotTrackBorderless }
    public enum GroupStyle { Default, Panel }
    public enum UltraExplorerBarStyle { ExplorerBar, Listbar }
    public enum UltraExplorerBarViewStyle { Default, Office2000, VisualStudio2005 }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; private set; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);

    public class AppearancesHolder
    {
        private Appearance appearance;
        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }
        public Appearance ActiveAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
    }

    public class ItemSettings
    {
        private readonly AppearancesHolder small = new AppearancesHolder();
        private readonly AppearancesHolder large = new AppearancesHolder();
        internal UltraExplorerBarItem Item;

        public AppearancesHolder AppearancesSmall { get { return small; } }
        public AppearancesHolder AppearancesLarge { get { return large; } }
        public ItemHotTrackStyle HotTrackStyle { get; set; }
        public int Indent { get; set; }
        public DefaultableBoolean UseDefaultImage { get; set; }

        private ItemStyle style;
        public ItemStyle Style
        {
            get { return style; }
            set { style = value; if (Item != null) Item.Changed(); }
        }
    }

    public class GroupSettings
    {
        private readonly AppearancesHolder small = new AppearancesHolder();
        public AppearancesHolder AppearancesSmall { get { return small; } }
        public UIElementButtonStyle HeaderButtonStyle { get; set; }
        public DefaultableBoolean HeaderVisible { get; set; }
        public GroupStyle Style { get; set; }
    }

    public class UltraExplorerBarItem
    {
        private readonly ItemSettings settings = new ItemSettings();
        private string text;
        private bool visible = true;

        public UltraExplorerBarItem() { settings.Item = this; }

        internal UltraExplorerBarGroup Group;
        internal Control View;
        internal ItemStyle ViewStyle;

        public string Key { get; set; } = string.Empty;
        public ItemSettings Settings { get { return settings; } }
        public string Text { get { return text; } set { text = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int Index { get { return Group == null ? -1 : Group.Items.IndexOf(this); } }

        internal void Changed()
        {
            if (Group != null && Group.Bar != null) Group.Bar.Arrange();
        }
    }

    public class UltraExplorerBarItemsCollection
    {
        private readonly UltraExplorerBarGroup group;
        private readonly List<UltraExplorerBarItem> items = new List<UltraExplorerBarItem>();
        internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group) { this.group = group; }

        public int Count { get { return items.Count; } }
        public UltraExplorerBarItem this[int index] { get { return items[index]; } }

        public UltraExplorerBarItem this[string key]
        {
            get
            {
                UltraExplorerBarItem item = items.Find(i => string.Equals(i.Key, key, StringComparison.OrdinalIgnoreCase));
                if (item == null) throw new ArgumentException("Key not found: " + key);
                return item;
            }
        }

        public void AddRange(UltraExplorerBarItem[] range)
        {
            foreach (UltraExplorerBarItem item in range) { item.Group = group; items.Add(item); }
            group.Changed();
        }

        public void Insert(int index, string key, string text)
        {
            UltraExplorerBarItem item = new UltraExplorerBarItem();
            item.Key = key;
            item.Text = text;
            item.Group = group;
            items.Insert(index, item);
            group.Changed();
        }

        public void RemoveAt(int index)
        {
            UltraExplorerBarItem item = items[index];
            items.RemoveAt(index);
            item.Group = null;
            if (item.View != null) { item.View.Dispose(); item.View = null; }
            group.Changed();
        }

        internal int IndexOf(UltraExplorerBarItem item) { return items.IndexOf(item); }
        internal List<UltraExplorerBarItem> List { get { return items; } }
        public IEnumerator<UltraExplorerBarItem> GetEnumerator() { return items.GetEnumerator(); }
    }

    public class UltraExplorerBarGroup
    {
        private readonly UltraExplorerBarItemsCollection items;
        private readonly ItemSettings itemSettings = new ItemSettings();
        private readonly GroupSettings settings = new GroupSettings();
        private string text;

        public UltraExplorerBarGroup() { items = new UltraExplorerBarItemsCollection(this); }

        internal UltraExplorerBar Bar;
        internal Button Header;

        public string Key { get; set; } = string.Empty;
        public string Text { get { return text; } set { text = value; Changed(); } }
        public UltraExplorerBarItemsCollection Items { get { return items; } }
        public ItemSettings ItemSettings { get { return itemSettings; } }
        public GroupSettings Settings { get { return settings; } }

        internal void Changed()
        {
            if (Bar != null) Bar.Arrange();
        }
    }

    public class UltraExplorerBarGroupsCollection
    {
        private readonly UltraExplorerBar bar;
        private readonly List<UltraExplorerBarGroup> groups = new List<UltraExplorerBarGroup>();
        internal UltraExplorerBarGroupsCollection(UltraExplorerBar bar) { this.bar = bar; }

        public int Count { get { return groups.Count; } }
        public UltraExplorerBarGroup this[int index] { get { return groups[index]; } }

        public UltraExplorerBarGroup this[string key]
        {
            get
            {
                UltraExplorerBarGroup group = groups.Find(g => string.Equals(g.Key, key, StringComparison.OrdinalIgnoreCase));
                if (group == null) throw new ArgumentException("Key not found: " + key);
                return group;
            }
        }

        public UltraExplorerBarGroup Add(string key, string text)
        {
            UltraExplorerBarGroup group = new UltraExplorerBarGroup();
            group.Key = key;
            group.Text = text;
            AddRange(new[] { group });
            return group;
        }

        public void AddRange(UltraExplorerBarGroup[] range)
        {
            foreach (UltraExplorerBarGroup group in range) { group.Bar = bar; groups.Add(group); }
            bar.Arrange();
        }

        public void Clear()
        {
            foreach (UltraExplorerBarGroup group in groups)
            {
                group.Bar = null;
                if (group.Header != null) { group.Header.Dispose(); group.Header = null; }
                foreach (UltraExplorerBarItem item in group.Items.List)
                    if (item.View != null) { item.View.Dispose(); item.View = null; }
            }
            groups.Clear();
            bar.Arrange();
        }

        internal List<UltraExplorerBarGroup> List { get { return groups; } }
        public IEnumerator<UltraExplorerBarGroup> GetEnumerator() { return groups.GetEnumerator(); }
    }

    public class UltraExplorerBar : Panel, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        private readonly UltraExplorerBarGroupsCollection groups;
        private readonly GroupSettings groupSettings = new GroupSettings();
        private readonly ItemSettings itemSettings = new ItemSettings();
        private UltraExplorerBarGroup openGroup;

        public UltraExplorerBar()
        {
            groups = new UltraExplorerBarGroupsCollection(this);
            AutoScroll = true;
            BackColor = SystemColors.Window;
        }

        public UltraExplorerBarGroupsCollection Groups { get { return groups; } }
        public GroupSettings GroupSettings { get { return groupSettings; } }
        public ItemSettings ItemSettings { get { return itemSettings; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public Size ImageSizeSmall { get; set; }
        public Color ImageTransparentColor { get; set; }
        public UltraExplorerBarStyle Style { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public UltraExplorerBarViewStyle ViewStyle { get; set; }

        public event ItemClickEventHandler ItemClick;

        private ItemStyle StyleOf(UltraExplorerBarItem item)
        {
            if (item.Settings.Style != ItemStyle.Default) return item.Settings.Style;
            if (item.Group.ItemSettings.Style != ItemStyle.Default) return item.Group.ItemSettings.Style;
            return itemSettings.Style;
        }

        private Control MakeView(UltraExplorerBarItem item, ItemStyle style)
        {
            if (style == ItemStyle.Separator)
            {
                Label line = new Label();
                line.Height = 2;
                line.BorderStyle = BorderStyle.Fixed3D;
                return line;
            }
            if (style == ItemStyle.Label)
            {
                Label label = new Label();
                label.TextAlign = ContentAlignment.MiddleLeft;
                label.Height = 20;
                return label;
            }
            Button button = new Button();
            button.FlatStyle = FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.TextAlign = ContentAlignment.MiddleLeft;
            button.Height = 28;
            button.Click += delegate
            {
                if (ItemClick != null) ItemClick(this, new ItemEventArgs(item));
            };
            return button;
        }

        // Places the group headers and the visible items of the open groups one under another.
        internal void Arrange()
        {
            SuspendLayout();
            if (openGroup == null || openGroup.Bar != this) openGroup = groups.Count > 0 ? groups[0] : null;
            int y = AutoScrollPosition.Y + 2;
            int width = ClientSize.Width - 4;
            foreach (UltraExplorerBarGroup group in groups.List)
            {
                if (group.Header == null)
                {
                    Button header = new Button();
                    header.TextAlign = ContentAlignment.MiddleLeft;
                    UltraExplorerBarGroup g = group;
                    header.Click += delegate { openGroup = g; Arrange(); };
                    group.Header = header;
                    Controls.Add(header);
                }
                group.Header.Text = group.Text;
                group.Header.Bounds = new Rectangle(2, y, width, 28);
                y += 30;
                // Outside Listbar style, every group stays open here, so a header click only
                // rearranges the bar and changes nothing visible. In Infragistics' ExplorerBar
                // style, clicking a group's header expands or collapses that group.
                bool open = Style != UltraExplorerBarStyle.Listbar || group == openGroup;
                foreach (UltraExplorerBarItem item in group.Items.List)
                {
                    ItemStyle style = StyleOf(item);
                    if (item.View != null && item.ViewStyle != style) { item.View.Dispose(); item.View = null; }
                    if (item.View == null)
                    {
                        item.View = MakeView(item, style);
                        item.ViewStyle = style;
                        Controls.Add(item.View);
                    }
                    if (style != ItemStyle.Separator) item.View.Text = item.Text;
                    item.View.Visible = open && item.Visible;
                    if (!item.View.Visible) continue;
                    int indent = 8 + 8 * item.Settings.Indent;
                    item.View.Bounds = new Rectangle(indent, y + 1, Math.Max(20, width - indent), item.View.Height);
                    y += item.View.Height + 2;
                }
                y += 4;
            }
            ResumeLayout();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Arrange();
        }
    }
}
