// Stands in for Infragistics.Win.UltraWinTabControl (UltraTabControl, UltraTab, UltraTabPageControl,
// UltraTabSharedControlsPage) of the Infragistics WinForms controls, written from the project's callers
// only. UltraTabControl is a TabControl whose pages are the UltraTabPageControls of its visible tabs, in the
// order of Tabs; a tab is found by index or Key, Selected selects it, Visible shows or hides its page, and
// SelectedTabChanging (cancellable) / SelectedTabChanged follow the selection. A Wizard-style control shows
// no tab headers: its pages fill it and the screen switches them from code. Other look settings are stored.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Wizard, ExcelTabsWithBoldText, Office2010 }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; private set; }
    }
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class SelectedTabChangingEventArgs : CancelEventArgs
    {
        public SelectedTabChangingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; private set; }
    }
    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);

    public class UltraTabPageControl : TabPage
    {
        public UltraTab Tab { get; internal set; }
    }

    // Holds controls meant for every tab; the project puts none on it, so it is never shown.
    public class UltraTabSharedControlsPage : TabPage { }

    public class UltraTab
    {
        private string text;
        private bool visible = true;
        private UltraTabPageControl tabPage;

        public UltraTab() { }
        public UltraTab(bool allowTabClosing) { }

        internal UltraTabControl Owner { get; set; }

        public string Key { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ActiveAppearance { get; set; } = new Appearance();
        public string ForceApplyResources { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (tabPage != null) tabPage.Text = value; }
        }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set
            {
                tabPage = value;
                if (value != null) { value.Tab = this; value.Text = text; }
                if (Owner != null) Owner.SyncPages();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Owner != null) Owner.SyncPages(); }
        }

        public int Index { get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); } }

        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }
    }

    public class UltraTabsCollection
    {
        private readonly UltraTabControl owner;
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public UltraTab this[int index] { get { return tabs[index]; } }

        public UltraTab this[string key]
        {
            get
            {
                UltraTab tab = tabs.Find(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase));
                if (tab == null) throw new ArgumentException("Key not found: " + key);
                return tab;
            }
        }

        public void AddRange(UltraTab[] range)
        {
            foreach (UltraTab tab in range) { tab.Owner = owner; tabs.Add(tab); }
            owner.SyncPages();
        }

        internal int IndexOf(UltraTab tab) { return tabs.IndexOf(tab); }
        internal List<UltraTab> List { get { return tabs; } }
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing here, unlike a control that uses ISupportInitialize to
        /// defer setup until EndInit. So every Tabs.AddRange, TabPage or Visible assignment made by
        /// designer code rebuilds the pages at once.
        /// </summary>
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // Keeps page controls added by the designer out of the tab strip until their tab shows them.
        private class PageCollection : TabControl.ControlCollection
        {
            private readonly UltraTabControl owner;
            public PageCollection(UltraTabControl owner) : base(owner) { this.owner = owner; }

            public override void Add(Control value)
            {
                if (!owner.syncing && (value is UltraTabSharedControlsPage || value is UltraTabPageControl)) return;
                base.Add(value);
            }
        }

        private readonly UltraTabsCollection tabs;
        private bool syncing;

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
        }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new PageCollection(this);
        }

        public UltraTabsCollection Tabs { get { return tabs; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public TabScrollButtons ScrollButtons { get; set; }
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public UltraTabControlStyle Style { get; set; }
        public TabOrientation TabOrientation { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseHotTracking { get; set; }

        public override System.Drawing.Rectangle DisplayRectangle
        {
            get { return Style == UltraTabControlStyle.Wizard ? ClientRectangle : base.DisplayRectangle; }
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public event SelectedTabChangingEventHandler SelectedTabChanging;

        public new UltraTab SelectedTab
        {
            get
            {
                UltraTabPageControl page = base.SelectedTab as UltraTabPageControl;
                return page == null ? null : page.Tab;
            }
            set
            {
                if (value != null && value.TabPage != null && TabPages.Contains(value.TabPage))
                    base.SelectedTab = value.TabPage;
            }
        }

        // Makes TabPages the pages of the visible tabs, in Tabs order, keeping the selection where possible.
        internal void SyncPages()
        {
            List<TabPage> wanted = new List<TabPage>();
            foreach (UltraTab tab in tabs.List)
                if (tab.Visible && tab.TabPage != null) wanted.Add(tab.TabPage);
            bool same = wanted.Count == TabPages.Count;
            for (int i = 0; same && i < wanted.Count; i++) same = TabPages[i] == wanted[i];
            if (same) return;

            UltraTab selected = SelectedTab;
            syncing = true;
            try
            {
                SuspendLayout();
                for (int i = TabPages.Count - 1; i >= 0; i--)
                    if (!wanted.Contains(TabPages[i])) TabPages.RemoveAt(i);
                for (int i = 0; i < wanted.Count; i++)
                {
                    if (i < TabPages.Count && TabPages[i] == wanted[i]) continue;
                    if (TabPages.Contains(wanted[i])) TabPages.Remove(wanted[i]);
                    TabPages.Insert(i, wanted[i]);
                }
                if (selected != null && wanted.Contains(selected.TabPage)) base.SelectedTab = selected.TabPage;
                ResumeLayout();
            }
            finally
            {
                syncing = false;
            }
            if (SelectedTab != selected && SelectedTabChanged != null)
                SelectedTabChanged(this, new SelectedTabChangedEventArgs(SelectedTab));
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            UltraTabPageControl page = e.TabPage as UltraTabPageControl;
            if (syncing || e.Cancel || page == null || SelectedTabChanging == null) return;
            SelectedTabChangingEventArgs args = new SelectedTabChangingEventArgs(page.Tab);
            SelectedTabChanging(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing && SelectedTabChanged != null)
                SelectedTabChanged(this, new SelectedTabChangedEventArgs(SelectedTab));
        }
    }
}
