// Stands in for the enumerations, event arguments and delegates of the Infragistics.Win.UltraWinGrid
// namespace of the Infragistics WinForms controls, holding the values and members the project uses.
// Activation, AllowAddNew, ColumnStyle, CellClickAction, FilterComparisionOperator, FilterLogicalOperator,
// SortIndicator and SummaryType carry behaviour; the other enumerations only set looks.
using System;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum AllowAddNew { Default, No, Yes, FixedAddRowOnly }
    public enum ColumnStyle { Default, Edit, DropDown, DropDownList, DropDownValidate, CheckBox, Button }
    public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect }
    /// <summary>
    /// Only Equals and NotEquals are defined here. Infragistics' FilterComparisionOperator also has
    /// operators such as LessThan, GreaterThan, Like, StartsWith and Contains, so a filter built
    /// with those cannot be written against this stub.
    /// </summary>
    public enum FilterComparisionOperator { Equals, NotEquals }
    public enum FilterLogicalOperator { And, Or }
    public enum FilterComparisonStyle { Default, CaseInsensitive, CaseSensitive }
    public enum FilterOperandStyle { Default, Combo }
    public enum SortIndicator { Default, None, Ascending, Descending, Disabled }
    /// <summary>
    /// Custom is the only member here, so its value is 0. Infragistics' SummaryType also has Sum,
    /// Average, Count, Minimum and Maximum, so built-in summaries cannot be asked for through this
    /// stub.
    /// </summary>
    public enum SummaryType { Custom }
    public enum SummaryPosition { Default, Left, Center, Right, UseSummaryPositionColumn }
    [Flags]
    public enum PropertyCategories
    {
        AppearanceCollection = 1, Bands = 2, ColScrollRegions = 4, Columns = 8, ColumnsCollection = 16,
        Groups = 32, GroupsCollection = 64, RowScrollRegions = 128, SortedColumns = 256, UnboundColumns = 512,
        ValueLists = 1024
    }
    public enum AllowColMoving { Default, WithinBand, WithinGroup }
    public enum AllowColSizing { Default, Free, Synchronized }
    public enum ButtonDisplayStyle { Default, Always, OnMouseEnter }
    public enum CardStyle { StandardLabels, MergedLabels }
    public enum ColumnSizingArea { Default, AllColumnHeaders }
    public enum FixedHeaderIndicator { Default, Button, None }
    public enum HeaderClickAction { Default, SortSingle, SortMulti }
    public enum LabelPosition { Default, None, Left, LabelOnly }
    public enum RowConnectorStyle { Default, Solid }
    public enum RowLayoutLabelStyle { Separate, WithCellData }
    public enum RowLayoutStyle { None, ColumnLayout }
    public enum RowSelectorNumberStyle { None, ListIndex, RowIndex, RowNumbers, SequentialNumber, VisibleIndex }
    public enum ScrollBounds { Default, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum UltraComboStyle { Default, DropDown, DropDownList }
    public enum ViewStyleBand { Default, OutlookGroupBy }

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class CancelableRowEventArgs : CancelEventArgs
    {
        public CancelableRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        public BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue) { Cell = cell; NewValue = newValue; }
        public UltraGridCell Cell { get; private set; }
        public object NewValue { get; private set; }
    }

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows) { Rows = rows; }
        public UltraGridRow[] Rows { get; private set; }
    }

    public class AfterSelectChangeEventArgs : EventArgs { }

    public class SummaryValueChangedEventArgs : EventArgs
    {
        public SummaryValueChangedEventArgs(SummarySettings summary, object value) { SummarySettings = summary; Value = value; }
        public SummarySettings SummarySettings { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);
    public delegate void SummaryValueChangedEventHandler(object sender, SummaryValueChangedEventArgs e);
    public delegate void ItemNotInListEventHandler(object sender, ValidationErrorEventArgs e);
}
