// Stands in for Infragistics.Win.Misc.UltraTilePanel and UltraTile of the Infragistics WinForms controls,
// written from the project's callers only: a panel that lays out its tiles in rows of MaximumColumns, each
// tile a captioned box holding one control. Tile settings and appearances are stored and ignored.
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinScrollBar;

namespace Infragistics.Win.Misc
{
    public class TileSettings
    {
        private readonly Appearance appearance = new Appearance();
        private readonly Appearance headerAppearance = new Appearance();
        public Appearance Appearance { get { return appearance; } }
        public Appearance HeaderAppearance { get { return headerAppearance; } }
        public DefaultableBoolean ShowCloseButton { get; set; }
        public DefaultableBoolean ShowStateChangeButton { get; set; }
        public DefaultableBoolean ShowTileShadow { get; set; }
    }

    public class UltraTile : Panel
    {
        private readonly Label header = new Label();
        private readonly TileSettings settings = new TileSettings();
        private Control control;

        public UltraTile()
        {
            BorderStyle = BorderStyle.FixedSingle;
            header.Dock = DockStyle.Top;
            header.Height = 18;
            header.BackColor = SystemColors.ControlDark;
            header.ForeColor = SystemColors.ControlLightLight;
            Controls.Add(header);
        }

        public string Caption { get { return header.Text; } set { header.Text = value; } }
        public TileSettings Settings { get { return settings; } }

        public Control Control
        {
            get { return control; }
            set
            {
                if (control != null) Controls.Remove(control);
                control = value;
                if (value != null)
                {
                    value.Dock = DockStyle.Fill;
                    Controls.Add(value);
                    value.BringToFront();
                }
            }
        }
    }

    public class TilesCollection : IEnumerable
    {
        private readonly UltraTilePanel owner;
        private readonly List<UltraTile> tiles = new List<UltraTile>();
        internal TilesCollection(UltraTilePanel owner) { this.owner = owner; }

        public void Add(UltraTile tile)
        {
            tiles.Add(tile);
            owner.Controls.Add(tile);
            owner.ArrangeTiles();
        }

        public void Remove(UltraTile tile, bool dispose)
        {
            tiles.Remove(tile);
            owner.Controls.Remove(tile);
            if (dispose) tile.Dispose();
            owner.ArrangeTiles();
        }

        internal List<UltraTile> List { get { return tiles; } }
        public IEnumerator GetEnumerator() { return tiles.GetEnumerator(); }
    }

    public class UltraTilePanel : Panel, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        private readonly TilesCollection tiles;
        private readonly TileSettings tileSettings = new TileSettings();

        public UltraTilePanel()
        {
            tiles = new TilesCollection(this);
            AutoScroll = true;
            MaximumColumns = 1;
        }

        public TilesCollection Tiles { get { return tiles; } }
        public TileSettings TileSettings { get { return tileSettings; } }
        public int MaximumColumns { get; set; }
        public int MaximumRows { get; set; }
        public Size NormalModeDimensions { get; set; }
        public ScrollBarLook ScrollBarLook { get; set; }

        /// <summary>
        /// Tiles here are always 80 pixels high and at least 60 wide, placed row by row with
        /// 4-pixel gaps, while MaximumRows and NormalModeDimensions are stored but never read,
        /// unlike Infragistics, whose panel uses those settings in laying out its tiles.
        /// </summary>
        internal void ArrangeTiles()
        {
            int columns = MaximumColumns > 0 ? MaximumColumns : 1;
            int width = (ClientSize.Width - 4 * (columns + 1)) / columns;
            if (width < 60) width = 60;
            const int height = 80;
            for (int i = 0; i < tiles.List.Count; i++)
            {
                int row = i / columns, col = i % columns;
                tiles.List[i].Bounds = new Rectangle(4 + col * (width + 4), 4 + row * (height + 4) + AutoScrollPosition.Y, width, height);
            }
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            ArrangeTiles();
        }
    }
}
