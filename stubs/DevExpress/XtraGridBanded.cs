// Stand-in for DevExpress (not served by any registry): the banded grid views. Bands only group the
// view's columns under captions; rows and cells are those of GridView.
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; set; }
        public int RowIndex { get; set; }
        public int ColVIndex { get; set; }
    }

    public partial class GridBand
    {
        public GridBand() { Columns = new GridBandColumnCollection(this); Children = new GridBandCollection(); AppearanceHeader = new AppearanceObject(); Visible = true; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; }
        public FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public GridBandColumnCollection Columns { get; private set; }
        public GridBandCollection Children { get; private set; }
    }

    public partial class GridBandCollection : List<GridBand> { }

    public partial class GridBandColumnCollection : List<BandedGridColumn>
    {
        private readonly GridBand band;
        public GridBandColumnCollection(GridBand band) { this.band = band; }
        public new void Add(BandedGridColumn coluna) { coluna.OwnerBand = band; base.Add(coluna); }
    }

    public partial class BandedGridView : Grid.GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(); }
        public GridBandCollection Bands { get; private set; }
    }

    /// <summary>An advanced banded view lays its columns out by their widths unless told to fit them (ColumnAutoWidth is false by default).</summary>
    public partial class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView() { OptionsView.ColumnAutoWidth = false; }
    }
}
