// Stands in for the enumerations of the Infragistics.Win namespace of the Infragistics WinForms controls,
// holding the values the project names. Apart from DefaultableBoolean they only set looks.
namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel, Translucent }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum AutoSuggestFilterMode { Default, StartsWith, Contains }
    public enum ButtonDisplayStyle { Always, OnMouseEnter, OnMouseHover, Never }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum EditorWithComboValueSource { Default, SelectedItem, CheckedItems }
    public enum EmbeddableElementDisplayStyle
    {
        Default, Standard, Flat, FlatBorder, UltraFlat, Office2000, OfficeXP, Office2003, Office2007,
        VisualStudio2005, WindowsVista, ResolvedUniversal
    }
    public enum GradientAlignment { Default, Element, Client, Container, Form }
    public enum GradientStyle
    {
        Default, None, Horizontal, Vertical, ForwardDiagonal, Elliptical, VerticalBump, ElipticalGlass
    }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum HeaderStyle { Default, Standard, XPThemed, WindowsXPCommand, WindowsVista }
    public enum ImageBackgroundStyle { Default, Centered, Stretched, Tiled }
    public enum TextFlowDirection { Horizontal, Vertical }
    public enum TextRenderingMode { Default, GDI, GDIPlus }
    public enum TextTrimming { Default, None, EllipsisCharacter, EllipsisPath }
    public enum UIElementBorderStyle
    {
        Default, None, Solid, Dotted, Inset, Rounded1, Rounded4Fixed, TwoColor, WindowsXPCommandBar
    }
    public enum UIElementButtonStyle
    {
        Default, Automatic, Button, Button3DAPI, Button3DRaised, ButtonBorderless, ButtonSoft, Flat, FlatBorderless,
        Office2003Button, Office2003HotTrackCaption, Office2007Button, Office2007CommandButton, Office2007RibbonButton,
        Office2010Button, Office2010QuickAccessButton, Office2013Button, RoundedImage, VS2005ButtonSquare,
        VisualStudio2005Button, WindowsVista, WindowsVistaButton, WindowsVistaToolbarButton, WindowsXPButton,
        WindowsXPCommandButton, WindowsXPControl, WindowsXPToolbarButton
    }
}
