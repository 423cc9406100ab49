// Stands in for Infragistics.Win.Misc.UltraDropDownButton of the Infragistics WinForms controls, written from
// the project's callers only: a split button. A click on the face raises Click; a click on the arrow at the
// right, or DropDown(), opens the pop-up menu given by PopupItem or by PopupItemProvider + PopupItemKey.
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Infragistics.Win.Misc
{
    public class UltraDropDownButton : Button
    {
        private const int ArrowWidth = 16;
        private IPopupItem popupItem;
        private bool arrowPressed;

        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        public string PopupItemKey { get; set; }
        public UltraToolbarsManager PopupItemProvider { get; set; }

        public IPopupItem PopupItem
        {
            get
            {
                if (popupItem != null) return popupItem;
                if (PopupItemProvider != null && !string.IsNullOrEmpty(PopupItemKey) && PopupItemProvider.Tools.Exists(PopupItemKey))
                    return PopupItemProvider.Tools[PopupItemKey] as IPopupItem;
                return null;
            }
            set
            {
                popupItem = value;
                if (value == null) PopupItemKey = null;
            }
        }

        public void DropDown()
        {
            // A PopupItem that is not a PopupMenuTool opens nothing in this stub, unlike
            // Infragistics, where an UltraPopupControlContainer set as PopupItem also drops down;
            // Appearance and ButtonStyle are only stored here.
            PopupMenuTool menu = PopupItem as PopupMenuTool;
            if (menu == null) return;
            ContextMenuStrip strip = menu.CreateMenu();
            strip.Show(this, new Point(0, Height));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            arrowPressed = e.Button == MouseButtons.Left && e.X >= Width - ArrowWidth;
            base.OnMouseDown(e);
        }

        protected override void OnClick(System.EventArgs e)
        {
            if (arrowPressed)
            {
                arrowPressed = false;
                DropDown();
                return;
            }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width - ArrowWidth;
            int y = Height / 2 - 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, x, 4, x, Height - 5);
            e.Graphics.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText,
                new[] { new Point(x + 4, y), new Point(x + 12, y), new Point(x + 8, y + 4) });
        }
    }
}
