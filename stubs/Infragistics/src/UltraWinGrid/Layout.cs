// Stands in for the layout object model of the Infragistics.Win.UltraWinGrid namespace of the Infragistics
// WinForms controls: UltraGridLayout (DisplayLayout), bands, columns and headers, the override, value
// lists, column filters, summaries and the look-only sub-objects the designers set. Written from the
// project's callers only. Behaviour: designer bands/columns are matched by key to the bound data's
// columns (caption, order, hidden, width, format, activation, style, value list); filters hide rows;
// summaries run ICustomSummaryCalculator; Load/Save keep the column layout in an XML file of their own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        internal readonly GridCore Core;
        private readonly BandsCollection bands = new BandsCollection();
        private readonly ValueListsCollection valueLists = new ValueListsCollection();
        private readonly UltraGridOverride overrideObj = new UltraGridOverride();
        private readonly GroupByBox groupByBox = new GroupByBox();
        private readonly AddNewBox addNewBox = new AddNewBox();
        private readonly ColScrollRegionsCollection colScrollRegions = new ColScrollRegionsCollection();
        private readonly UltraGridUIElement uiElement = new UltraGridUIElement();
        private readonly BandsSerializer bandsSerializer;

        internal UltraGridLayout(GridCore core)
        {
            Core = core;
            bands.Layout = this;
            bandsSerializer = new BandsSerializer(this);
        }

        public BandsCollection Bands { get { return bands; } }
        public BandsSerializer BandsSerializer { get { return bandsSerializer; } }
        public ValueListsCollection ValueLists { get { return valueLists; } }
        public UltraGridOverride Override { get { return overrideObj; } }
        public GroupByBox GroupByBox { get { return groupByBox; } }
        public AddNewBox AddNewBox { get { return addNewBox; } }
        public ColScrollRegionsCollection ColScrollRegions { get { return colScrollRegions; } }
        public UltraGridUIElement UIElement { get { return uiElement; } }

        // Looks only.
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int InterBandSpacing { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public Color RowConnectorColor { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public bool UseFixedHeaders { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }

        // Saves the column layout (key, caption, position, hidden, width) of every band.
        public void Save(string fileName, PropertyCategories categories)
        {
            // The categories argument is ignored here and only each column's key, caption,
            // position, hidden state and width are written. Infragistics instead saves the
            // property categories that are passed, in its own layout format.
            XElement root = new XElement("GridLayout");
            foreach (UltraGridBand band in bands)
            {
                XElement b = new XElement("Band");
                foreach (UltraGridColumn c in band.Columns)
                    b.Add(new XElement("Column",
                        new XAttribute("Key", c.Key),
                        new XAttribute("Caption", c.Header.Caption ?? ""),
                        new XAttribute("VisiblePosition", c.Header.VisiblePosition),
                        new XAttribute("Hidden", c.Hidden),
                        new XAttribute("Width", c.Width)));
                root.Add(b);
            }
            root.Save(fileName);
        }

        // Applies a layout written by Save to the columns of the same keys. Categories other than
        // the bands carry nothing in this format; a file in another format is ignored.
        public void Load(string fileName, PropertyCategories categories)
        {
            if ((categories & PropertyCategories.Bands) == 0) return;
            XElement root;
            try { root = XElement.Load(fileName); }
            catch (System.Xml.XmlException) { return; }
            if (root.Name != "GridLayout") return;
            int i = 0;
            foreach (XElement b in root.Elements("Band"))
            {
                UltraGridBand band = bands[i++];
                foreach (XElement x in b.Elements("Column"))
                {
                    UltraGridColumn c = band.Columns.Find((string)x.Attribute("Key"));
                    if (c == null) c = band.Columns.AddUnbound((string)x.Attribute("Key"));
                    c.Header.Caption = (string)x.Attribute("Caption");
                    c.Header.VisiblePosition = (int)x.Attribute("VisiblePosition");
                    c.Hidden = (bool)x.Attribute("Hidden");
                    c.Width = (int)x.Attribute("Width");
                }
            }
            Core.LayoutChanged();
        }
    }

    // Receives the designer's bands; the first one becomes band 0 of the bound data.
    public class BandsSerializer
    {
        private readonly UltraGridLayout layout;
        internal BandsSerializer(UltraGridLayout layout) { this.layout = layout; }
        public void Add(UltraGridBand band) { layout.Bands.AddBand(band); }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        internal UltraGridLayout Layout;
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        internal void AddBand(UltraGridBand band)
        {
            band.Layout = Layout;
            bands.Add(band);
        }

        public int Count { get { EnsureFirst(); return bands.Count; } }

        public UltraGridBand this[int index]
        {
            get
            {
                EnsureFirst();
                while (index >= bands.Count) AddBand(new UltraGridBand("", bands.Count - 1));
                return bands[index];
            }
        }

        private void EnsureFirst()
        {
            if (bands.Count == 0) AddBand(new UltraGridBand("", -1));
        }

        public IEnumerator<UltraGridBand> GetEnumerator() { EnsureFirst(); return bands.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridBand
    {
        private readonly ColumnsCollection columns;
        private readonly ColumnFiltersCollection columnFilters;
        private readonly SummarySettingsCollection summaries;
        private readonly UltraGridOverride overrideObj = new UltraGridOverride();
        private readonly CardSettings cardSettings = new CardSettings();

        /// <summary>
        /// parentIndex is ignored in this stub, so no band is linked to a parent band. In
        /// Infragistics the designer's parent index makes the band a child of that band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            columns = new ColumnsCollection(this);
            columnFilters = new ColumnFiltersCollection(this);
            summaries = new SummarySettingsCollection(this);
        }

        internal UltraGridLayout Layout { get; set; }
        public string Key { get; private set; }
        public ColumnsCollection Columns { get { return columns; } }
        public ColumnFiltersCollection ColumnFilters { get { return columnFilters; } }
        public SummarySettingsCollection Summaries { get { return summaries; } }
        public UltraGridOverride Override { get { return overrideObj; } }

        private bool colHeadersVisible = true;
        public bool ColHeadersVisible
        {
            get { return colHeadersVisible; }
            set { colHeadersVisible = value; Changed(); }
        }

        // Looks only.
        public CardSettings CardSettings { get { return cardSettings; } }
        public bool CardView { get; set; }
        public bool GroupHeadersVisible { get; set; }
        public RowLayoutLabelStyle RowLayoutLabelStyle { get; set; }
        public RowLayoutStyle RowLayoutStyle { get; set; }
        public string SummaryFooterCaption { get; set; }

        internal void Changed()
        {
            if (Layout != null) Layout.Core.LayoutChanged();
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly UltraGridBand band;
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return columns.Count; } }
        public UltraGridColumn this[int index] { get { return columns[index]; } }

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn c = Find(key);
                if (c == null) throw new ArgumentException("Key not found: " + key);
                return c;
            }
        }

        public bool Exists(string key) { return Find(key) != null; }

        // The designer's columns.
        public void AddRange(object[] items)
        {
            foreach (UltraGridColumn c in items) Attach(c);
        }

        // An unbound column added in code.
        public UltraGridColumn Add(string key, string caption)
        {
            UltraGridColumn c = AddUnbound(key);
            c.Header.Caption = caption;
            band.Changed();
            return c;
        }

        internal UltraGridColumn AddUnbound(string key)
        {
            UltraGridColumn c = new UltraGridColumn(key);
            c.Header.VisiblePosition = columns.Count == 0 ? 0 : columns.Max(x => x.Header.VisiblePosition) + 1;
            Attach(c);
            return c;
        }

        internal UltraGridColumn Find(string key)
        {
            return columns.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        private void Attach(UltraGridColumn c)
        {
            c.Band = band;
            columns.Add(c);
        }

        // Columns in display order.
        internal List<UltraGridColumn> Ordered()
        {
            return columns.Select((c, i) => new { c, i }).OrderBy(x => x.c.Header.VisiblePosition).ThenBy(x => x.i)
                .Select(x => x.c).ToList();
        }

        public IEnumerator<UltraGridColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridColumn
    {
        private readonly ColumnHeader header;
        private readonly RowLayoutColumnInfo rowLayoutColumnInfo = new RowLayoutColumnInfo();

        public UltraGridColumn(string key) : this(key, -1) { }
        public UltraGridColumn(string key, int index)
        {
            Key = key;
            header = new ColumnHeader(this);
        }
        /// <summary>
        /// Only key and hidden are kept, and index, parentGroupIndex, parentGroupPosition and
        /// sortIndicator are dropped. Infragistics applies the sort indicator, so a column the
        /// designer marks as sorted is not sorted here.
        /// </summary>
        public UltraGridColumn(string key, int index, int? parentGroupIndex, int parentGroupPosition,
            SortIndicator sortIndicator, bool hidden) : this(key, index)
        {
            this.hidden = hidden;
        }

        public string Key { get; private set; }
        public UltraGridBand Band { get; internal set; }
        public ColumnHeader Header { get { return header; } }

        // The bound data column, or null for an unbound column.
        internal System.Data.DataColumn DataColumn { get; set; }

        private bool hidden;
        public bool Hidden { get { return hidden; } set { hidden = value; Changed(); } }

        private int width;
        public int Width { get { return width; } set { width = value; Changed(); } }

        private string format;
        public string Format { get { return format; } set { format = value; Changed(); } }

        private Activation cellActivation;
        public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; Changed(); } }

        private ColumnStyle style;
        public ColumnStyle Style { get { return style; } set { style = value; Changed(); } }

        private IValueList valueList;
        public IValueList ValueList { get { return valueList; } set { valueList = value; Changed(); } }

        private Type dataType;
        public Type DataType
        {
            get { return dataType ?? (DataColumn != null ? DataColumn.DataType : typeof(string)); }
            set { dataType = value; Changed(); }
        }

        private SortIndicator sortIndicator;
        public SortIndicator SortIndicator { get { return sortIndicator; } set { sortIndicator = value; Changed(); } }

        public object DefaultCellValue { get; set; }

        // Looks only.
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance CellButtonAppearance { get; set; } = new Appearance();
        public object EditorComponent { get; set; }
        public FilterComparisonStyle FilterComparisonStyle { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public string ForceApplyResources { get; set; }
        public string MaskInput { get; set; }
        public char PromptChar { get; set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get { return rowLayoutColumnInfo; } }

        internal void Changed()
        {
            if (Band != null) Band.Changed();
        }

        // The display text of a value: the value list's text, else the value formatted.
        internal string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (valueList != null)
            {
                foreach (ValueListItem item in valueList.GetListItems())
                    if (GridCore.SameValue(item.DataValue, value)) return item.DisplayText;
            }
            if (!string.IsNullOrEmpty(format) && value is IFormattable)
                return ((IFormattable)value).ToString(format, null);
            return value.ToString();
        }

        // The data value for a text typed or picked in a cell with a value list.
        internal object GetDataValue(string text)
        {
            if (valueList != null)
            {
                foreach (ValueListItem item in valueList.GetListItems())
                    if (item.DisplayText == text) return item.DataValue;
                foreach (ValueListItem item in valueList.GetListItems())
                    if (item.DataValue != null && item.DataValue.ToString() == text) return item.DataValue;
            }
            return text;
        }
    }

    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        internal ColumnHeader(UltraGridColumn column) { this.column = column; }

        private string caption;
        public string Caption { get { return caption; } set { caption = value; column.Changed(); } }

        private int visiblePosition;
        public int VisiblePosition { get { return visiblePosition; } set { visiblePosition = value; column.Changed(); } }

        // Looks only.
        public Appearance Appearance { get; set; } = new Appearance();
        public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
    }

    public class UltraGridOverride
    {
        private AllowAddNew allowAddNew;
        public AllowAddNew AllowAddNew { get { return allowAddNew; } set { allowAddNew = value; OnChanged(); } }

        private DefaultableBoolean allowDelete;
        public DefaultableBoolean AllowDelete { get { return allowDelete; } set { allowDelete = value; OnChanged(); } }

        private CellClickAction cellClickAction;
        public CellClickAction CellClickAction { get { return cellClickAction; } set { cellClickAction = value; OnChanged(); } }

        internal event EventHandler Changed;
        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        // Looks only.
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public int CellPadding { get; set; }
        public TextOrientationInfo ColumnHeaderTextOrientation { get; set; }
        public ColumnSizingArea ColumnSizingArea { get; set; }
        public int DefaultColWidth { get; set; }
        public int DefaultRowHeight { get; set; }
        public Appearance FixedCellAppearance { get; set; } = new Appearance();
        public Color FixedCellSeparatorColor { get; set; }
        public Appearance FixedHeaderAppearance { get; set; } = new Appearance();
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public string NullText { get; set; }
        public Appearance RowAlternateAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public HeaderStyle RowSelectorStyle { get; set; }
        public int RowSelectorWidth { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public int RowSpacingBefore { get; set; }
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public Appearance SummaryValueAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
    }

    // Filters that hide rows of a band (used by combos and drop-downs).
    public class ColumnFiltersCollection
    {
        private readonly UltraGridBand band;
        private readonly Dictionary<string, ColumnFilter> filters = new Dictionary<string, ColumnFilter>(StringComparer.OrdinalIgnoreCase);

        internal ColumnFiltersCollection(UltraGridBand band) { this.band = band; }

        public ColumnFilter this[string key]
        {
            get
            {
                ColumnFilter f;
                if (!filters.TryGetValue(key, out f))
                {
                    f = new ColumnFilter(band, key);
                    filters.Add(key, f);
                }
                return f;
            }
        }

        internal bool RowPasses(UltraGridRow row)
        {
            foreach (ColumnFilter f in filters.Values)
                if (!f.RowPasses(row)) return false;
            return true;
        }
    }

    public class ColumnFilter
    {
        private readonly UltraGridBand band;
        private readonly FilterConditionsCollection conditions;

        internal ColumnFilter(UltraGridBand band, string key)
        {
            this.band = band;
            Key = key;
            conditions = new FilterConditionsCollection(band);
        }

        internal string Key { get; private set; }
        public FilterConditionsCollection FilterConditions { get { return conditions; } }

        private FilterLogicalOperator logicalOperator;
        public FilterLogicalOperator LogicalOperator
        {
            get { return logicalOperator; }
            set { logicalOperator = value; band.Changed(); }
        }

        internal bool RowPasses(UltraGridRow row)
        {
            if (conditions.Count == 0) return true;
            object value = row.Cells[Key].Value;
            bool or = logicalOperator == FilterLogicalOperator.Or;
            foreach (FilterCondition c in conditions)
            {
                bool pass = c.Matches(value);
                if (or && pass) return true;
                if (!or && !pass) return false;
            }
            return !or;
        }
    }

    public class FilterConditionsCollection : IEnumerable<FilterCondition>
    {
        private readonly UltraGridBand band;
        private readonly List<FilterCondition> list = new List<FilterCondition>();

        internal FilterConditionsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return list.Count; } }

        public FilterCondition Add(FilterComparisionOperator op, object compareValue)
        {
            FilterCondition c = new FilterCondition(op, compareValue);
            list.Add(c);
            band.Changed();
            return c;
        }

        public void Clear()
        {
            list.Clear();
            band.Changed();
        }

        public IEnumerator<FilterCondition> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class FilterCondition
    {
        internal FilterCondition(FilterComparisionOperator op, object compareValue)
        {
            ComparisionOperator = op;
            CompareValue = compareValue;
        }

        public FilterComparisionOperator ComparisionOperator { get; private set; }
        public object CompareValue { get; private set; }

        // Values compare by their text, ignoring case.
        internal bool Matches(object value)
        {
            string a = value == null || value == DBNull.Value ? "" : value.ToString();
            string b = CompareValue == null || CompareValue == DBNull.Value ? "" : CompareValue.ToString();
            bool equal = string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
            // Every operator other than Equals acts as not-equal in this stub. Infragistics
            // evaluates each comparison operator, such as GreaterThan or Like, by its own rule.
            return ComparisionOperator == FilterComparisionOperator.Equals ? equal : !equal;
        }
    }

    // A footer total computed by a calculator over the rows of the band.
    public interface ICustomSummaryCalculator
    {
        void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows);
        void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row);
        object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows);
    }

    public class SummarySettings
    {
        internal SummarySettings(UltraGridBand band, SummaryType type, ICustomSummaryCalculator calculator,
            UltraGridColumn sourceColumn, SummaryPosition position, UltraGridColumn positionColumn)
        {
            Band = band;
            SummaryType = type;
            CustomSummaryCalculator = calculator;
            SourceColumn = sourceColumn;
            SummaryPosition = position;
            SummaryPositionColumn = positionColumn;
        }

        public UltraGridBand Band { get; private set; }
        public SummaryType SummaryType { get; private set; }
        public ICustomSummaryCalculator CustomSummaryCalculator { get; private set; }
        public UltraGridColumn SourceColumn { get; private set; }
        public SummaryPosition SummaryPosition { get; private set; }
        public UltraGridColumn SummaryPositionColumn { get; private set; }

        private string displayFormat;
        public string DisplayFormat { get { return displayFormat; } set { displayFormat = value; Band.Changed(); } }

        // The last computed value.
        internal object Value { get; set; }

        internal object Compute(RowsCollection rows)
        {
            ICustomSummaryCalculator calc = CustomSummaryCalculator;
            // Only a custom calculator produces a value, and a built-in summary type such as Sum
            // or Count gives null here. Infragistics computes those built-in types itself.
            if (calc == null) return null;
            calc.BeginCustomSummary(this, rows);
            foreach (UltraGridRow row in rows) calc.AggregateCustomSummary(this, row);
            return calc.EndCustomSummary(this, rows);
        }

        internal string Text
        {
            get { return string.Format(string.IsNullOrEmpty(displayFormat) ? "{0}" : displayFormat, Value); }
        }
    }

    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        private readonly UltraGridBand band;
        private readonly List<SummarySettings> list = new List<SummarySettings>();

        internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return list.Count; } }
        public SummarySettings this[int index] { get { return list[index]; } }

        public SummarySettings Add(SummaryType summaryType, ICustomSummaryCalculator calculator,
            UltraGridColumn sourceColumn, SummaryPosition position, UltraGridColumn positionColumn)
        {
            SummarySettings s = new SummarySettings(band, summaryType, calculator, sourceColumn, position, positionColumn);
            list.Add(s);
            band.Changed();
            return s;
        }

        public SummarySettings Add(SummaryType summaryType, ICustomSummaryCalculator calculator,
            UltraGridColumn sourceColumn, SummaryPosition position)
        {
            return Add(summaryType, calculator, sourceColumn, position, sourceColumn);
        }

        public IEnumerator<SummarySettings> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    // The grid's main element; LastElementEntered is the row element under the mouse, if any.
    public class UltraGridUIElement : UIElement
    {
        internal UltraGridUIElement() : base(null) { }
    }

    // A row's element on the screen.
    public class RowUIElement : UIElement
    {
        private readonly UltraGridRow row;
        internal RowUIElement(UIElement parent, UltraGridRow row) : base(parent) { this.row = row; }
        public override object GetContext(Type type) { return type.IsInstanceOfType(row) ? row : null; }
    }

    // Looks only.
    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle ButtonBorderStyle { get; set; }
        public UIElementBorderStyle ButtonConnectorStyle { get; set; }
        public bool Hidden { get; set; }
        public string Prompt { get; set; }
        public Appearance PromptAppearance { get; set; } = new Appearance();
    }

    public class AddNewBox
    {
        public string Prompt { get; set; }
    }

    public class CardSettings
    {
        public bool ShowCaption { get; set; }
        public CardStyle Style { get; set; }
    }

    public class RowLayoutColumnInfo
    {
        public LabelPosition LabelPosition { get; set; }
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
    }

    public class ColScrollRegion
    {
        /// <summary>
        /// The extent is ignored in this stub, whereas Infragistics gives the new region that
        /// width.
        /// </summary>
        public ColScrollRegion(int extent) { }
    }

    public class ColScrollRegionsCollection
    {
        /// <summary>
        /// The region is not added and 0 is always returned in this stub. Infragistics adds the
        /// region to the grid's column scroll regions.
        /// </summary>
        public int Add(ColScrollRegion region) { return 0; }
    }
}
