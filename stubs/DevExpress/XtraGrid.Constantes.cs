// Stand-in for DevExpress (not served by any registry): the XtraGrid members used by the constants,
// alarms and carbon-standard forms. When the grid formats a cell the view raises CustomDrawCell (whose
// colours and font the cell takes) and, with AllowCellMerge, CellMerge (a merged cell shows no text
// under the one above it).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue, string displayText)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText;
            Appearance = new AppearanceObject();
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class CellMergeEventArgs : EventArgs
    {
        public CellMergeEventArgs(GridColumn column, int rowHandle1, int rowHandle2, object cellValue1, object cellValue2)
        {
            Column = column; RowHandle1 = rowHandle1; RowHandle2 = rowHandle2; CellValue1 = cellValue1; CellValue2 = cellValue2;
        }
        public GridColumn Column { get; private set; }
        public int RowHandle1 { get; private set; }
        public int RowHandle2 { get; private set; }
        public object CellValue1 { get; private set; }
        public object CellValue2 { get; private set; }
        public bool Merge { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CellMergeEventHandler(object sender, CellMergeEventArgs e);

    public partial class GridOptionsView
    {
        public bool AllowCellMerge { get; set; }
    }

    public partial class GridView
    {
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CellMergeEventHandler CellMerge;

        /// <summary>Whether the cell merges with the one above it: equal values, unless the column's
        /// AllowMerge is False or a CellMerge handler decides.</summary>
        internal bool FundeComAcima(int linha, GridColumn coluna)
        {
            if (!OptionsView.AllowCellMerge || linha <= 0 || coluna == null || coluna.OptionsColumn.AllowMerge == DefaultBoolean.False) return false;
            var e = new CellMergeEventArgs(coluna, linha - 1, linha, GetRowCellValue(linha - 1, coluna), GetRowCellValue(linha, coluna));
            if (CellMerge != null) CellMerge(this, e);
            return e.Handled ? e.Merge : Equals(Convert.ToString(e.CellValue1), Convert.ToString(e.CellValue2));
        }

        internal RowCellCustomDrawEventArgs DesenhaCelula(int linha, GridColumn coluna, object valor, string texto)
        {
            var e = new RowCellCustomDrawEventArgs(linha, coluna, valor, texto);
            if (CustomDrawCell != null) CustomDrawCell(this, e);
            return e;
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            var view = MainView as GridView;
            if (view == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var coluna = view.Columns.ColumnByFieldName(Columns[e.ColumnIndex].DataPropertyName);
            if (coluna == null) return;
            // Only the Appearance colours and font that a CustomDrawCell handler sets reach the
            // cell. A DisplayText it writes and its Handled flag are ignored here, unlike
            // DevExpress, which shows the new DisplayText and skips its own painting when Handled
            // is set.
            var desenho = view.DesenhaCelula(e.RowIndex, coluna, view.GetRowCellValue(e.RowIndex, coluna), Convert.ToString(e.Value));
            if (desenho.Appearance.BackColor != System.Drawing.Color.Empty) e.CellStyle.BackColor = desenho.Appearance.BackColor;
            if (desenho.Appearance.ForeColor != System.Drawing.Color.Empty) e.CellStyle.ForeColor = desenho.Appearance.ForeColor;
            if (desenho.Appearance.Font != null) e.CellStyle.Font = desenho.Appearance.Font;
            // A merged cell only loses its text, and each row keeps its own cell and borders here.
            // DevExpress instead paints the run of equal cells as one tall cell.
            if (view.FundeComAcima(e.RowIndex, coluna)) { e.Value = ""; e.FormattingApplied = true; }
        }
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }

    public partial class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public partial class GridLevelNodeCollection : System.Collections.Generic.List<GridLevelNode> { }

    public partial class GridControl
    {
        private GridLevelNode levelTree;
        /// <summary>Detail levels are kept and not shown.</summary>
        public GridLevelNode LevelTree { get { return levelTree ?? (levelTree = new GridLevelNode()); } }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        public DefaultBoolean AllowGroup { get; set; }
    }

    public partial class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; }
    }

    public partial class OptionsColumnEditForm
    {
        public int ColumnSpan { get; set; }
    }

    public partial class GridColumn
    {
        private OptionsColumnEditForm optionsEditForm;
        public OptionsColumnEditForm OptionsEditForm { get { return optionsEditForm ?? (optionsEditForm = new OptionsColumnEditForm()); } }
        public ColumnGroupInterval GroupInterval { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get { return Item("ColumnFilterButton"); } }
        public AppearanceObject GroupRow { get { return Item("GroupRow"); } }
        public AppearanceObject HorzLine { get { return Item("HorzLine"); } }
        public AppearanceObject VertLine { get { return Item("VertLine"); } }
        public AppearanceObject RowSeparator { get { return Item("RowSeparator"); } }
    }

    public partial class ColumnView
    {
        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            var coluna = Columns.ColumnByFieldName(fieldName);
            return coluna == null ? Convert.ToString(GetRowCellValue(rowHandle, fieldName)) : GetRowCellDisplayText(rowHandle, coluna);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; }
    }

    public partial class GridOptionsLayout
    {
        public bool StoreAppearance { get; set; }
    }

    public partial class GridOptionsCustomization
    {
        public bool AllowRowSizing { get; set; }
    }

    public partial class GridOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; }
    }

    public partial class GridView
    {
        private GridOptionsLayout optionsLayout;
        public GridOptionsLayout OptionsLayout { get { return optionsLayout ?? (optionsLayout = new GridOptionsLayout()); } }
        public int ColumnPanelRowHeight { get; set; }
    }
}
