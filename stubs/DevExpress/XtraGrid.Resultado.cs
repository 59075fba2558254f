// Stand-in for DevExpress (not served by any registry): the grid members used by the model results,
// the index summary and the slag forms, added to the XtraGrid stand-in. A banded view's columns are
// BandedGridColumns, and the grid heads them with their bands' captions, one row for each level of bands. When rows come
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

        /// <summary>A cell shows its value in the numeric or date DisplayFormat of its column.</summary>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            base.OnColumnAdded(e);
            var columnView = MainView as ColumnView;
            var formato = columnView == null ? null : columnView.Columns.ColumnByFieldName(e.Column.DataPropertyName);
            if (formato != null && (formato.DisplayFormat.FormatType == FormatType.Numeric || formato.DisplayFormat.FormatType == FormatType.DateTime) && !string.IsNullOrEmpty(formato.DisplayFormat.FormatString))
                e.Column.DefaultCellStyle.Format = formato.DisplayFormat.FormatString.Replace("{0:", "").Replace("}", "");
        }

        private int niveisDeBandas;
        /// <summary>Each grid column's bands, found when the columns are made rather than at every paint.</summary>
        private Dictionary<DataGridViewColumn, List<GridBand>> bandasDasColunas;
        /// <summary>The height of each level of bands.</summary>
        private int[] alturasDasBandas = new int[0];

        /// <summary>The bands that hold a banded column, from the top band down to its own.</summary>
        private static List<GridBand> Bandas(BandedGridView view, DataGridViewColumn coluna)
        {
            var bandas = new List<GridBand>();
            var banded = coluna.Tag as BandedGridColumn;
            for (var banda = banded == null ? null : banded.OwnerBand; banda != null; banda = Pai(view.Bands, banda)) bandas.Insert(0, banda);
            return bandas;
        }

        private static GridBand Pai(IEnumerable<GridBand> bandas, GridBand filha)
        {
            foreach (var banda in bandas)
            {
                if (banda.Children.Contains(filha)) return banda;
                var pai = Pai(banda.Children, filha);
                if (pai != null) return pai;
            }
            return null;
        }

        /// <summary>A banded view's headers leave a row above the columns' own captions for each level of bands.</summary>
        internal void EspacoDasBandas()
        {
            var view = MainView as BandedGridView;
            bandasDasColunas = Columns.Cast<DataGridViewColumn>().ToDictionary(c => c, c => view == null ? new List<GridBand>() : Bandas(view, c));
            niveisDeBandas = bandasDasColunas.Values.Select(b => b.Count).DefaultIfEmpty(0).Max();
            AlturaDosCabecalhos();
        }

        /// <summary>Each level of bands is as high as its tallest caption, wrapped over the band's columns where the
        /// band's header asks for it; under them the column captions get the lines the most wrapped of them needs.</summary>
        private void AlturaDosCabecalhos()
        {
            if (niveisDeBandas == 0) return;
            var fonte = ColumnHeadersDefaultCellStyle.Font ?? Font;
            var colunas = Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && bandasDasColunas.ContainsKey(c)).ToList();
            alturasDasBandas = Enumerable.Range(0, niveisDeBandas).Select(nivel => colunas.Where(c => nivel < bandasDasColunas[c].Count)
                .GroupBy(c => bandasDasColunas[c][nivel]).Select(g => AlturaDoTexto(g.Key.Caption, fonte, g.Sum(c => c.Width),
                    g.Key.AppearanceHeader.TextOptions.WordWrap == WordWrap.Wrap)).DefaultIfEmpty(fonte.Height).Max() + 6).ToArray();
            ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            ColumnHeadersHeight = alturasDasBandas.Sum() + colunas.Select(c => AlturaDoTexto(c.HeaderText, fonte, c.Width, true)).DefaultIfEmpty(fonte.Height).Max() + 8;
        }

        /// <summary>The height of a text on one line, or wrapped at its spaces (a word wider than the space stays whole, cut).</summary>
        private static int AlturaDoTexto(string texto, Font fonte, int largura, bool quebra)
        {
            if (!quebra) return fonte.Height;
            largura = (texto ?? "").Split(' ').Max(palavra => Math.Max(TextRenderer.MeasureText(palavra, fonte).Width, largura));
            return TextRenderer.MeasureText(texto ?? "", fonte, new Size(largura, 1000), TextFormatFlags.WordBreak).Height;
        }

        /// <summary>Rows are as high as DevExpress draws them, the text and 3 px above and below it.</summary>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            RowTemplate.Height = Font.Height + 6;
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            AlturaDosCabecalhos();
        }

        /// <summary>Under the bands' rows, a column's header shows its own caption.</summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (niveisDeBandas == 0 || e.RowIndex != -1 || e.ColumnIndex < 0 || e.Handled) return;
            e.PaintBackground(e.CellBounds, false);
            var area = Rectangle.FromLTRB(e.CellBounds.Left, e.CellBounds.Top + alturasDasBandas.Sum(), e.CellBounds.Right, e.CellBounds.Bottom);
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.Value), e.CellStyle.Font ?? Font, area, SystemColors.ControlText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            e.Handled = true;
        }

        /// <summary>Each band's caption shows once, over the columns it holds; a band without child bands reaches down to them.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (niveisDeBandas == 0 || !ColumnHeadersVisible) return;
            var colunas = Columns.Cast<DataGridViewColumn>().Where(c => c.Displayed).OrderBy(c => c.DisplayIndex).ToList();
            List<GridBand> semBandas = new List<GridBand>(), doGrupo;
            var bandas = colunas.Select(c => bandasDasColunas.TryGetValue(c, out doGrupo) ? doGrupo : semBandas).ToList();
            var fonte = ColumnHeadersDefaultCellStyle.Font ?? Font;
            for (int nivel = 0; nivel < niveisDeBandas; nivel++)
                for (int i = 0, j; i < colunas.Count; i = j)
                {
                    var banda = nivel < bandas[i].Count ? bandas[i][nivel] : null;
                    for (j = i + 1; j < colunas.Count && (nivel < bandas[j].Count ? bandas[j][nivel] : null) == banda; j++) { }
                    if (banda == null) continue;
                    var inicio = GetColumnDisplayRectangle(colunas[i].Index, false);
                    var fim = GetColumnDisplayRectangle(colunas[j - 1].Index, false);
                    var niveis = Enumerable.Range(i, j - i).All(k => bandas[k].Count == nivel + 1) ? niveisDeBandas - nivel : 1;
                    var area = new Rectangle(inicio.Left, alturasDasBandas.Take(nivel).Sum(), fim.Right - inicio.Left, alturasDasBandas.Skip(nivel).Take(niveis).Sum());
                    e.Graphics.FillRectangle(SystemBrushes.Control, area);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, area.X, area.Y, area.Width - 1, area.Height - 1);
                    TextRenderer.DrawText(e.Graphics, banda.Caption, fonte, area, SystemColors.ControlText,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis
                        | (banda.AppearanceHeader.TextOptions.WordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : 0));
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
        /// <summary>The width that shows the column's caption and the text of its cells, at least its MinWidth.</summary>
        public int GetBestWidth()
        {
            var grade = View == null ? null : View.GridControl;
            if (grade == null) return Math.Max(Width, MinWidth);
            var largura = TextRenderer.MeasureText(Caption ?? FieldName ?? "", grade.ColumnHeadersDefaultCellStyle.Font ?? grade.Font).Width;
            var coluna = grade.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == this);
            if (coluna != null)
                foreach (DataGridViewRow linha in grade.Rows)
                    largura = Math.Max(largura, TextRenderer.MeasureText(Convert.ToString(linha.Cells[coluna.Index].FormattedValue), grade.Font).Width);
            return Math.Max(largura + 12, MinWidth);
        }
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
