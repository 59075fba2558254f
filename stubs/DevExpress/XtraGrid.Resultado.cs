// Stand-in for DevExpress (not served by any registry): the grid members used by the model results,
// the index summary and the slag forms, added to the XtraGrid stand-in. A banded view's columns are
// BandedGridColumns, and the grid heads each one with its band's caption above its own. When rows come
// to a bound list that had none, the view focuses the first (raising FocusedRowChanged). Print and
// painting settings are kept and not used; custom-drawn cells draw nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DevExpress.Utils.Drawing
{
    /// <summary>The drawing surface of a custom-drawn cell; drawing on it shows nothing.</summary>
    public partial class GraphicsCache
    {
        public void FillRectangle(Color color, Rectangle rect) { }
    }
}

namespace DevExpress.Utils
{
    public partial class AppearanceObject
    {
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public void DrawString(GraphicsCache cache, string text, Rectangle bounds) { }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption) { Width = width; }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class DateEdit
    {
        /// <summary>Raised when the date changes.</summary>
        public event EventHandler SelectionChanged
        {
            add { EditValueChanged += value; }
            remove { EditValueChanged -= value; }
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class ControlNavigator
    {
        public AccessibleRole AccessibleRole { get; set; }
    }

    public partial class GridControl
    {
        private ControlNavigator embeddedNavigator;
        public ControlNavigator EmbeddedNavigator { get { return embeddedNavigator ?? (embeddedNavigator = new ControlNavigator()); } }

        private IBindingList listaLigada;

        /// <summary>A list bound before it had rows (a BindingSource filled later) is watched: when rows
        /// arrive the view focuses the first one.</summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            var lista = dataSource as IBindingList;
            if (lista == listaLigada) return;
            if (listaLigada != null) listaLigada.ListChanged -= FocaAoMudar;
            listaLigada = lista;
            if (lista != null) lista.ListChanged += FocaAoMudar;
        }

        private void FocaAoMudar(object sender, ListChangedEventArgs e)
        {
            var view = MainView as ColumnView;
            if (sender == dataSource && view != null && (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted || e.ListChangedType == ListChangedType.Reset))
                view.FocaPrimeiraLinha();
        }

        /// <summary>A banded column is headed by its band's caption above its own. A cell shows its value
        /// in the numeric DisplayFormat of its column.</summary>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            base.OnColumnAdded(e);
            var columnView = MainView as ColumnView;
            var formato = columnView == null ? null : columnView.Columns.ColumnByFieldName(e.Column.DataPropertyName);
            if (formato != null && formato.DisplayFormat.FormatType == FormatType.Numeric && !string.IsNullOrEmpty(formato.DisplayFormat.FormatString))
                e.Column.DefaultCellStyle.Format = formato.DisplayFormat.FormatString.Replace("{0:", "").Replace("}", "");
            var view = MainView as BandedGridView;
            var coluna = view == null ? null : view.Columns.ColumnByFieldName(e.Column.DataPropertyName) as BandedGridColumn;
            if (coluna != null && coluna.OwnerBand != null && !string.IsNullOrEmpty(coluna.OwnerBand.Caption))
            {
                e.Column.HeaderText = coluna.OwnerBand.Caption + Environment.NewLine + e.Column.HeaderText;
                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                ColumnHeadersHeight = Math.Max(ColumnHeadersHeight, 2 * Font.Height + 8);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ViewAppearances
    {
        public AppearanceObject BandPanel { get { return Item("BandPanel"); } }
        public AppearanceObject Empty { get { return Item("Empty"); } }
    }

    public partial class RowCellCustomDrawEventArgs
    {
        private readonly GraphicsCache cache = new GraphicsCache();
        public GraphicsCache Cache { get { return cache; } }
        public Rectangle Bounds { get; set; }
    }

    public partial class ColumnView
    {
        /// <summary>Focuses the first row when rows have come and none is focused; an emptied list
        /// leaves no row focused.</summary>
        internal void FocaPrimeiraLinha()
        {
            if (RowCount == 0) focusedRowHandle = -1;
            else if (focusedRowHandle < 0) FocusedRowHandle = 0;
        }

        internal void TrocaColunas(GridColumnCollection colunas) { Columns = colunas; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        /// <summary>The width the column has, at least its MinWidth.</summary>
        public int GetBestWidth() { return Math.Max(Width, MinWidth); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsView
    {
        public bool ShowGroupExpandCollapseButtons { get; set; }
        public bool AllowHtmlDrawGroups { get; set; }
    }

    public partial class GridOptionsPrint
    {
        public bool EnableAppearanceEvenRow { get; set; }
    }

    public partial class GridView
    {
        private readonly ViewAppearances appearancePrint = new ViewAppearances();
        public ViewAppearances AppearancePrint { get { return appearancePrint; } }
        public bool ActiveFilterEnabled { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>The columns of a banded view: AddField makes banded columns.</summary>
    public partial class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(ColumnView view) : base(view) { }

        public new BandedGridColumn AddField(string fieldName)
        {
            var coluna = new BandedGridColumn { FieldName = fieldName, Name = "col" + fieldName, Caption = fieldName };
            Add(coluna);
            return coluna;
        }

        public new BandedGridColumn this[string fieldName] { get { return (BandedGridColumn)base[fieldName]; } }
    }

    public partial class BandedGridColumn
    {
        public new BandedGridView View { get { return (BandedGridView)base.View; } }
    }

    public partial class BandedGridView
    {
        /// <summary>The view's columns, as banded columns (those added before are kept).</summary>
        public new BandedGridColumnCollection Columns
        {
            get
            {
                var colunas = base.Columns as BandedGridColumnCollection;
                if (colunas == null)
                {
                    colunas = new BandedGridColumnCollection(this);
                    colunas.AddRange(base.Columns.ToList());
                    TrocaColunas(colunas);
                }
                return colunas;
            }
        }
    }
}
