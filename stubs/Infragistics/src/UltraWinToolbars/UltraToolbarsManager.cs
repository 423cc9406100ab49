// Stands in for Infragistics.Win.UltraWinToolbars of the Infragistics WinForms controls, written from the
// project's callers only. UltraToolbarsManager is a component holding root tools by Key; a PopupMenuTool
// lists tools (instances or root keys) and opens as a ContextMenuStrip, from an UltraDropDownButton or as
// a control's context menu (SetContextMenuUltra). Choosing an entry raises the manager's ToolClick with
// the root tool of that key. Captions come from SharedProps; dock areas are empty placeholders.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right }

    public class SharedProps
    {
        public string Caption { get; set; }
    }

    public abstract class ToolBase
    {
        private readonly SharedProps sharedProps = new SharedProps();

        protected ToolBase(string key) { Key = key; }

        internal UltraToolbarsManager Manager;

        public string Key { get; private set; }
        public SharedProps SharedProps { get { return sharedProps; } }
        public SharedProps SharedPropsInternal { get { return sharedProps; } }
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class ToolsCollection
    {
        private readonly List<ToolBase> tools = new List<ToolBase>();

        public void AddRange(ToolBase[] range) { tools.AddRange(range); }

        public void AddToolRange(string[] keys)
        {
            foreach (string key in keys) tools.Add(new ButtonTool(key));
        }

        internal List<ToolBase> List { get { return tools; } }
    }

    public class PopupMenuTool : ToolBase, IPopupItem
    {
        private readonly ToolsCollection tools = new ToolsCollection();

        public PopupMenuTool(string key) : base(key) { }

        public ToolsCollection Tools { get { return tools; } }
        /// <summary>
        /// Stored only; menus here are plain ContextMenuStrips with no tear-off strip, unlike the
        /// library, where AllowTearaway lets the user pull a pop-up menu off as a floating toolbar.
        /// </summary>
        public bool AllowTearaway { get; set; }

        // Builds the menu from the tools as they are now; each entry stands for the root tool of its key.
        internal ContextMenuStrip CreateMenu()
        {
            ContextMenuStrip strip = new ContextMenuStrip();
            Fill(strip);
            return strip;
        }

        internal void Fill(ContextMenuStrip strip)
        {
            strip.Items.Clear();
            foreach (ToolBase tool in tools.List)
            {
                ToolBase root = Manager != null && Manager.Tools.Exists(tool.Key) ? Manager.Tools[tool.Key] : tool;
                string caption = !string.IsNullOrEmpty(root.SharedProps.Caption) ? root.SharedProps.Caption
                    : !string.IsNullOrEmpty(tool.SharedProps.Caption) ? tool.SharedProps.Caption : tool.Key;
                ToolStripMenuItem entry = new ToolStripMenuItem(caption);
                UltraToolbarsManager manager = Manager;
                entry.Click += delegate { if (manager != null) manager.RaiseToolClick(root); };
                strip.Items.Add(entry);
            }
        }
    }

    public class RootToolsCollection
    {
        private readonly UltraToolbarsManager manager;
        private readonly List<ToolBase> tools = new List<ToolBase>();
        internal RootToolsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public int Count { get { return tools.Count; } }

        public ToolBase this[string key]
        {
            get
            {
                ToolBase tool = Find(key);
                if (tool == null) throw new ArgumentException("Key not found: " + key);
                return tool;
            }
        }

        public int Add(ToolBase tool)
        {
            if (Find(tool.Key) != null) throw new ArgumentException("Key already exists: " + tool.Key);
            tool.Manager = manager;
            tools.Add(tool);
            return tools.Count - 1;
        }

        public void AddRange(ToolBase[] range)
        {
            foreach (ToolBase tool in range) Add(tool);
        }

        public void Clear()
        {
            foreach (ToolBase tool in tools) tool.Manager = null;
            tools.Clear();
        }

        internal bool Exists(string key) { return Find(key) != null; }

        private ToolBase Find(string key)
        {
            return tools.Find(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase));
        }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }
    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        private readonly RootToolsCollection tools;

        public UltraToolbarsManager() { tools = new RootToolsCollection(this); }
        public UltraToolbarsManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public RootToolsCollection Tools { get { return tools; } }
        public int DesignerFlags { get; set; }
        public ContainerControl DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        /// <summary>
        /// Stored only; no toolbars are drawn here, so there is nothing to hide, whereas the
        /// library hides its toolbars when this is true.
        /// </summary>
        public bool HideToolbars { get; set; }
        public int ShowFullMenusDelay { get; set; }

        public event ToolClickEventHandler ToolClick;

        internal void RaiseToolClick(ToolBase tool)
        {
            if (ToolClick != null) ToolClick(this, new ToolClickEventArgs(tool));
        }

        // Gives the control a context menu that shows the pop-up menu tool of the key as it is when opened.
        public void SetContextMenuUltra(Control control, string popupKey)
        {
            ContextMenuStrip strip = new ContextMenuStrip();
            strip.Opening += delegate(object sender, CancelEventArgs e)
            {
                PopupMenuTool menu = tools.Exists(popupKey) ? tools[popupKey] as PopupMenuTool : null;
                if (menu == null) { e.Cancel = true; return; }
                menu.Fill(strip);
                e.Cancel = strip.Items.Count == 0;
            };
            control.ContextMenuStrip = strip;
        }
    }

    /// <summary>
    /// An empty control in this stub: it shows and takes no toolbars, unlike the library's dock
    /// area, which holds the manager's docked toolbars.
    /// </summary>
    public class UltraToolbarsDockArea : Control
    {
        public DockedPosition DockedPosition { get; set; }
        public UltraToolbarsManager ToolbarsManager { get; set; }
    }
}
