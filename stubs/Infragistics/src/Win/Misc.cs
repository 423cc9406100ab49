// Stands in for smaller types of the Infragistics.Win namespace of the Infragistics WinForms controls:
// UIElement (the element under the mouse in a grid), CheckEditor (holder of the check editor's
// cancellable state-change delegate) and AppStyling.StyleManager (application style files; ignored).
using System;
using System.ComponentModel;
using System.Drawing;

namespace Infragistics.Win
{
    // An element of a control's surface. The grid hands out the element last entered by the mouse.
    public class UIElement
    {
        public UIElement(UIElement parent) { Parent = parent; }

        public UIElement Parent { get; private set; }

        // The element most recently entered by the mouse (set on the control's main element).
        public UIElement LastElementEntered { get; set; }

        public UIElement GetAncestor(Type type)
        {
            for (UIElement e = Parent; e != null; e = e.Parent)
                if (type.IsInstanceOfType(e)) return e;
            return null;
        }

        // The element at the point that sizes something (a column or row border); none here.
        public UIElement AdjustableElementFromPoint(Point point) { return null; }

        public virtual object GetContext(Type type) { return null; }
    }

    public class CheckEditor
    {
        public delegate void BeforeCheckStateChangedHandler(object sender, CancelEventArgs e);
    }
}

namespace Infragistics.Win.AppStyling
{
    public static class StyleManager
    {
        // Loads an application style library; styles are looks only, so nothing is applied.
        public static bool Load(string fileName) { return System.IO.File.Exists(fileName); }
    }
}
