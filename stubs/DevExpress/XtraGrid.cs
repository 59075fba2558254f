// Stand-in for DevExpress (not served by any registry): XtraGrid. The GridControl is a DataGridView that
// shows the visible columns of its main view; the view reads and writes the rows of the grid's
// DataSource and raises the events the program handles when a cell changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : DataGridView, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;

        public GridControl()
        {
            ViewCollection = new List<BaseView>();
            RepositoryItems = new List<RepositoryItem>();
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            RowHeadersVisible = false;
            RowTemplate.Height = Font.Height + 6;
            CellValueChanged += (s, e) =>
            {
                var view = MainView as ColumnView;
                if (view != null && e.RowIndex >= 0 && e.ColumnIndex >= 0)
                    view.OnCellValueChanged(e.RowIndex, view.Columns.ColumnByFieldName(Columns[e.ColumnIndex].DataPropertyName), this[e.ColumnIndex, e.RowIndex].Value);
            };
            CurrentCellChanged += (s, e) =>
            {
                var view = MainView as ColumnView;
                if (view != null && CurrentCell != null) view.FocusedRowHandle = CurrentCell.RowIndex;
            };
            // DataGridView does not resolve a dotted DataPropertyName: the view gives the nested value.
            CellFormatting += (s, e) =>
            {
                var view = MainView as ColumnView;
                if (view != null && e.RowIndex >= 0 && e.ColumnIndex >= 0 && (Columns[e.ColumnIndex].DataPropertyName ?? "").Contains("."))
                    e.Value = view.GetRowCellValue(e.RowIndex, Columns[e.ColumnIndex].DataPropertyName);
                // A double with no format shows as on .NET Framework (15 significant digits), not in Mono's round-trip form.
                if (e.Value is double && string.IsNullOrEmpty(e.CellStyle.Format))
                {
                    e.Value = ((double)e.Value).ToString("G15", e.CellStyle.FormatProvider);
                    e.FormattingApplied = true;
                }
            };
        }

        public List<BaseView> ViewCollection { get; private set; }
        public List<RepositoryItem> RepositoryItems { get; private set; }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); }
                MontaColunas();
            }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                var anterior = dataSource as IBindingList;
                if (anterior != null) anterior.ListChanged -= ListaMudou;
                dataSource = value;
                linhasEnumeradas = PreparaFonte(value);
                MontaColunas();
                try { base.DataSource = linhasEnumeradas ?? value; } catch (Exception) { }
                var lista = value as IBindingList;
                if (lista != null) lista.ListChanged += ListaMudou;
                var view = MainView as ColumnView;
                if (view != null) view.OnDataSourceChanged();
            }
        }

        /// <summary>A list that starts empty learns its rows' type from the first row added: the grid binds
        /// again then, so that its columns find their fields (Mono's DataGridView resolves them once).</summary>
        private void ListaMudou(object sender, ListChangedEventArgs e)
        {
            var tipo = ((IList)sender).Count > 0 ? ((IList)sender)[0].GetType() : null;
            if (tipo == null || tipo == tipoLigado) return;
            tipoLigado = tipo;
            try { base.DataSource = null; base.DataSource = dataSource; } catch (Exception) { }
        }

        private Type tipoLigado;

        /// <summary>The rows the grid shows, as a list.</summary>
        internal IList Linhas
        {
            get { return linhasEnumeradas ?? (dataSource == null ? null : ListBindingHelper.GetList(dataSource, DataMember) as IList); }
        }

        /// <summary>One DataGridView column for each visible column of the view (in a banded view, of a visible band),
        /// sortable unless the column or the view forbids it; the data's own columns when the view defines none.</summary>
        internal void MontaColunas()
        {
            var view = MainView as ColumnView;
            if (view == null) return;
            var grade = view as Views.Grid.GridView;
            var bandas = view as Views.BandedGrid.BandedGridView;
            var visiveis = view.Columns.Where(c => c.Visible && !(c is Views.BandedGrid.BandedGridColumn b && (b.OwnerBand == null ? bandas != null && bandas.Bands.Count > 0 : !b.OwnerBand.Visible)))
                .OrderBy(c => c.VisibleIndex).ToList();
            AutoGenerateColumns = visiveis.Count == 0;
            if (visiveis.Count == 0) return;
            Columns.Clear();
            foreach (var coluna in visiveis)
                Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = coluna.Name ?? coluna.FieldName,
                    DataPropertyName = coluna.FieldName,
                    HeaderText = coluna.Caption ?? coluna.FieldName,
                    ReadOnly = !coluna.OptionsColumn.AllowEdit,
                    SortMode = (coluna.OptionsColumn.AllowSort == DefaultBoolean.Default ? grade == null || grade.OptionsCustomization.AllowSort
                        : coluna.OptionsColumn.AllowSort == DefaultBoolean.True) ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable,
                    Tag = coluna,
                });
            Larguras();
            EspacoDasBandas();
        }

        /// <summary>With the view's ColumnAutoWidth the visible columns share the grid's width in proportion to
        /// their Width; without it each is as wide as its Width. A column with no Width counts as 75, and none is
        /// narrower than its MinWidth.</summary>
        internal void Larguras()
        {
            var view = MainView as Views.Grid.GridView;
            if (view == null) return;
            foreach (DataGridViewColumn c in Columns)
            {
                var coluna = c.Tag as GridColumn;
                if (coluna == null) continue;
                var largura = Math.Max(coluna.Width > 0 ? coluna.Width : 75, coluna.MinWidth);
                c.MinimumWidth = Math.Max(coluna.MinWidth, 2);
                c.AutoSizeMode = view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.None;
                if (view.OptionsView.ColumnAutoWidth) c.FillWeight = largura; else c.Width = largura;
            }
            PerformLayout();
        }

        /// <summary>
        /// BeginInit does nothing here and EndInit only rebuilds the columns, whereas in DevExpress
        /// the pair holds back and then resumes the control's updates while it is set up.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { MontaColunas(); }
        /// <summary>
        /// This stub only repaints the DataGridView, unlike DevExpress, where RefreshDataSource
        /// reloads the rows from the data source so that changes made to it show.
        /// </summary>
        public void RefreshDataSource() { Refresh(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public partial class OptionsColumn
    {
        /// <summary>
        /// AllowMove and AllowSize start false here, and the grid's columns take only AllowEdit and
        /// AllowSort, so AllowFocus, ReadOnly, AllowMerge, AllowMove and AllowSize change nothing;
        /// in DevExpress AllowMove and AllowSize default to true and ReadOnly stops edits to the
        /// column.
        /// </summary>
        public OptionsColumn() { AllowEdit = true; AllowFocus = true; AllowSort = DefaultBoolean.Default; }
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowSize { get; set; }
        public bool FixedWidth { get; set; }
    }

    public partial class GridColumn : Component
    {
        private bool visible;
        private int visibleIndex = -1;

        public GridColumn()
        {
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            OptionsColumn = new OptionsColumn();
            DisplayFormat = new FormatInfo();
        }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get { return width; } set { width = value; if (View != null && View.GridControl != null) View.GridControl.Larguras(); } }
        private int width;
        public int MinWidth { get { return minWidth; } set { minWidth = value; if (View != null && View.GridControl != null) View.GridControl.Larguras(); } }
        private int minWidth;
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// Fixed is only stored, so no column is frozen at the left or right edge here as it is in
        /// DevExpress.
        /// </summary>
        public FixedStyle Fixed { get; set; }
        public ColumnView View { get; internal set; }
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (!value) visibleIndex = -1; else if (visibleIndex < 0) visibleIndex = View == null ? 0 : View.Columns.Count(c => c.Visible); Mudou(); }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Mudou(); }
        }

        private void Mudou()
        {
            if (View != null && View.GridControl != null) View.GridControl.MontaColunas();
        }
    }

    public partial class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }

        public new void Add(GridColumn coluna) { coluna.View = view; base.Add(coluna); }
        public new void AddRange(IEnumerable<GridColumn> colunas) { foreach (var c in colunas) Add(c); }
        public GridColumn AddField(string fieldName)
        {
            var coluna = new GridColumn { FieldName = fieldName, Name = "col" + fieldName, Caption = fieldName };
            Add(coluna);
            return coluna;
        }
        public GridColumn ColumnByFieldName(string fieldName) { return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)); }
        public GridColumn ColumnByName(string name) { return this.FirstOrDefault(c => c.Name == name); }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Always, Never }

    public partial class ViewAppearances
    {
        private readonly Dictionary<string, AppearanceObject> itens = new Dictionary<string, AppearanceObject>();
        private AppearanceObject Item(string nome)
        {
            AppearanceObject a;
            if (!itens.TryGetValue(nome, out a)) itens[nome] = a = new AppearanceObject();
            return a;
        }
        public AppearanceObject FocusedRow { get { return Item("FocusedRow"); } }
        public AppearanceObject FocusedCell { get { return Item("FocusedCell"); } }
        public AppearanceObject FixedLine { get { return Item("FixedLine"); } }
        public AppearanceObject SelectedRow { get { return Item("SelectedRow"); } }
        public AppearanceObject HeaderPanel { get { return Item("HeaderPanel"); } }
        public AppearanceObject Row { get { return Item("Row"); } }
        public AppearanceObject EvenRow { get { return Item("EvenRow"); } }
        public AppearanceObject OddRow { get { return Item("OddRow"); } }
        public AppearanceObject GroupPanel { get { return Item("GroupPanel"); } }
        public AppearanceObject FooterPanel { get { return Item("FooterPanel"); } }
    }

    public partial class BaseView : Component, ISupportInitialize
    {
        public BaseView() { Appearance = new ViewAppearances(); }
        public string Name { get; set; }
        public ViewAppearances Appearance { get; private set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>Rows are the items of the grid's DataSource, in its order; a row handle is the item's index.
    /// A dotted FieldName reads a nested property; a column whose FieldName is no member of the rows keeps its values in the view.</summary>
    public partial class ColumnView : BaseView
    {
        /// <summary>
        /// With no rows the handle is -1 here, and the getter clamps it to RowCount - 1; DevExpress
        /// marks the lack of a focused row with GridControl.InvalidRowHandle, which is
        /// int.MinValue.
        /// </summary>
        private int focusedRowHandle = -1;
        private readonly Dictionary<Tuple<object, string>, object> naoVinculados = new Dictionary<Tuple<object, string>, object>();

        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; private set; }
        public event CellValueChangedEventHandler CellValueChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        protected IList Linhas { get { return GridControl == null ? null : GridControl.Linhas; } }

        public int RowCount { get { var l = Linhas; return l == null ? 0 : l.Count; } }
        /// <summary>
        /// This equals RowCount because this stub has no group rows; in DevExpress RowCount also
        /// counts group rows and DataRowCount does not.
        /// </summary>
        public int DataRowCount { get { return RowCount; } }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle < RowCount ? focusedRowHandle : RowCount - 1; }
            set
            {
                var anterior = focusedRowHandle;
                focusedRowHandle = value;
                if (GridControl != null && value >= 0 && value < GridControl.Rows.Count && GridControl.ColumnCount > 0
                    && (GridControl.CurrentCell == null || GridControl.CurrentCell.RowIndex != value))
                    try { GridControl.CurrentCell = GridControl.Rows[value].Cells[0]; } catch (Exception) { }
                if (anterior != value && FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(anterior, value));
            }
        }

        public GridColumn FocusedColumn { get; set; }

        internal void OnDataSourceChanged()
        {
            naoVinculados.Clear();
            focusedRowHandle = RowCount > 0 ? 0 : -1;
        }

        internal void OnCellValueChanged(int linha, GridColumn coluna, object valor)
        {
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(linha, coluna, valor));
        }

        public object GetRow(int rowHandle)
        {
            var l = Linhas;
            return l == null || rowHandle < 0 || rowHandle >= l.Count ? null : l[rowHandle];
        }

        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }

        public DataRow GetDataRow(int rowHandle)
        {
            var linha = GetRow(rowHandle) as DataRowView;
            return linha == null ? null : linha.Row;
        }

        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        private PropertyDescriptor Propriedade(string campo)
        {
            var l = Linhas;
            return l == null || campo == null ? null : ListBindingHelper.GetListItemProperties(l).Find(campo, true);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var linha = GetRow(rowHandle);
            if (linha == null) return null;
            var prop = Propriedade(fieldName);
            if (prop != null) return prop.GetValue(linha);
            if (fieldName != null && fieldName.Contains("."))
                return fieldName.Split('.').Aggregate(linha, (item, campo) => { var p = item == null ? null : TypeDescriptor.GetProperties(item).Find(campo, true); return p == null ? null : p.GetValue(item); });
            object valor;
            return naoVinculados.TryGetValue(Tuple.Create(linha, fieldName), out valor) ? valor : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return column.DisplayFormat.Format(GetRowCellValue(rowHandle, column));
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var linha = GetRow(rowHandle);
            if (linha == null) return;
            var prop = Propriedade(fieldName);
            if (prop != null)
            {
                var tipo = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                prop.SetValue(linha, value == null || value == DBNull.Value || tipo == typeof(object) || tipo.IsInstanceOfType(value)
                    ? (value == null && prop.PropertyType == typeof(object) ? DBNull.Value : value) : Convert.ChangeType(value, tipo));
                var drv = linha as DataRowView;
                if (drv != null) drv.EndEdit();
            }
            else naoVinculados[Tuple.Create(linha, fieldName)] = value;
            if (GridControl != null) GridControl.Invalidate();
            OnCellValueChanged(rowHandle, Columns.ColumnByFieldName(fieldName), value);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) SetRowCellValue(rowHandle, column.FieldName, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }

        public void DeleteRow(int rowHandle)
        {
            var l = Linhas;
            if (l != null && rowHandle >= 0 && rowHandle < l.Count) l.RemoveAt(rowHandle);
        }

        public void RefreshData() { if (GridControl != null) GridControl.Refresh(); }
        public void PopulateColumns()
        {
            Columns.Clear();
            var l = Linhas;
            if (l == null) return;
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(l))
                Columns.AddField(p.Name).Visible = true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        public GridOptionsBehavior() { Editable = true; }
        /// <summary>
        /// Editable and ReadOnly do not make the grid read-only here, since each column takes
        /// ReadOnly from its own AllowEdit alone, and AllowAddRows has no effect because the grid
        /// never offers a new row; in DevExpress, Editable false or ReadOnly true stops edits in
        /// the whole view.
        /// </summary>
        public bool Editable { get; set; }
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool KeepFocusedRowOnUpdate { get; set; }
    }

    public partial class GridOptionsCustomization
    {
        /// <summary>
        /// AllowColumnMoving, AllowColumnResizing, AllowFilter and AllowGroup start false here and
        /// the grid does not act on them, while DevExpress defaults them to true; only AllowSort
        /// feeds each column's SortMode.
        /// </summary>
        public GridOptionsCustomization() { AllowSort = true; }
        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowSort { get; set; }
        public bool AllowGroup { get; set; }
    }

    public partial class GridOptionsMenu
    {
        /// <summary>
        /// These start false and no column, footer or group panel menu is shown here, whereas
        /// DevExpress defaults them to true and opens those context menus.
        /// </summary>
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
    }

    public partial class GridOptionsView
    {
        /// <summary>
        /// ShowGroupPanel and ShowIndicator start false here, and the grid shows neither a group
        /// panel nor an indicator column because its row headers are hidden; in DevExpress both
        /// default to true.
        /// </summary>
        public GridOptionsView() { ColumnAutoWidth = true; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ColumnAutoWidth { get; set; }
        public XtraEditors.Controls.FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
    }

    public partial class GridView : ColumnView
    {
        public GridView() { Init(); }
        public GridView(GridControl grid) { Init(); GridControl = grid; }
        private void Init()
        {
            OptionsBehavior = new GridOptionsBehavior();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsMenu = new GridOptionsMenu();
            OptionsView = new GridOptionsView();
        }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        /// <summary>
        /// The scroll settings are only stored, so the DataGridView keeps its own scroll bars even
        /// where DevExpress would hide or always show them.
        /// </summary>
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum FilterButtonShowMode { Default, Button, SmartTag }
}
