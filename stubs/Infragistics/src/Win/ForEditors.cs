// Stands in for the part of the Infragistics.Win namespace of the Infragistics WinForms controls that only
// the drop-down button and the toolbars use (IPopupItem), written from the project's callers only.
namespace Infragistics.Win
{
    // Something a drop-down button can open (a PopupMenuTool).
    public interface IPopupItem { }
}
