// Stand-in for DevExpress (not served by any registry): the grid members the operational report uses,
// added to the XtraGrid and XtraEditors stand-in. A view with no columns makes them from the rows its
// grid is given; a cell opens for editing only when its column and view allow it; RowStyle colours the
// rows; ExportToXls writes the rows as plain text. Other settings are kept and not painted.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
}

namespace DevExpress.Utils.Drawing
{
    public partial class HeaderObjectImageOptions
    {
        public StringAlignment Alignment { get; set; }
        public Image Image { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; }
        public string SkinName { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCalcEdit : RepositoryItemButtonEdit { }

    public partial class RepositoryItemTimeEdit
    {
        public BorderStyles ButtonsStyle { get; set; }
        public bool ValidateOnEnterKey { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        private readonly LookAndFeel.UserLookAndFeel lookAndFeel = new LookAndFeel.UserLookAndFeel();

        public LookAndFeel.UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        /// <summary>
        /// This stub always returns the main view, whereas DevExpress returns whichever view has
        /// focus, which can be a detail view.
        /// </summary>
        public BaseView FocusedView { get { return MainView; } }
        public System.Collections.Generic.List<BaseView> Views { get { return ViewCollection; } }

        /// <summary>A view that defines no columns gets one for each field of the new rows.</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            var view = MainView as ColumnView;
            if (view != null && view.Columns.Count == 0 && dataSource != null)
                view.PopulateColumns();
        }

        /// <summary>Edits only cells whose column allows it, in an editable view.</summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            var view = MainView as GridView;
            var coluna = view == null || e.ColumnIndex < 0 ? null : view.Columns.ColumnByFieldName(Columns[e.ColumnIndex].DataPropertyName);
            if (view != null && (!view.OptionsBehavior.Editable || (coluna != null && (!coluna.OptionsColumn.AllowEdit || coluna.OptionsColumn.ReadOnly))))
                e.Cancel = true;
            if (!e.Cancel && view != null)
                e.Cancel = view.OnShowingEditor();
            base.OnCellBeginEdit(e);
        }

        protected override void OnRowPrePaint(DataGridViewRowPrePaintEventArgs e)
        {
            var view = MainView as GridView;
            if (view != null && e.RowIndex >= 0 && e.RowIndex < Rows.Count)
            {
                var aparencia = view.OnRowStyle(e.RowIndex);
                // Only an opaque back colour from the RowStyle handler reaches the row, whereas
                // DevExpress also paints the fore colour, font and other appearance settings the
                // handler sets.
                Rows[e.RowIndex].DefaultCellStyle.BackColor = aparencia != null && aparencia.Options.UseBackColor && aparencia.BackColor.A == 255
                    ? aparencia.BackColor : Color.Empty;
            }
            base.OnRowPrePaint(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            var view = MainView as GridView;
            if (view != null) view.OnMouseEnter();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; }
    }

    public partial class GridColumn
    {
        private readonly OptionsColumnFilter optionsFilter = new OptionsColumnFilter();
        private readonly HeaderObjectImageOptions imageOptions = new HeaderObjectImageOptions();

        public OptionsColumnFilter OptionsFilter { get { return optionsFilter; } }
        public HeaderObjectImageOptions ImageOptions { get { return imageOptions; } }
        public Data.UnboundColumnType UnboundType { get; set; }
        public bool ShowUnboundExpressionMenu { get; set; }
        /// <summary>Gives the column the width that shows its caption and cells.</summary>
        public void BestFit() { Width = GetBestWidth(); }
    }

    public partial class GridColumnCollection
    {
        public ColumnView View { get { return view; } }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class PrintInitializeEventArgs : EventArgs
    {
        public PrintInitializeEventArgs(object printingSystem) { PrintingSystem = printingSystem; }
        public object PrintingSystem { get; private set; }
    }
    public delegate void PrintInitializeEventHandler(object sender, PrintInitializeEventArgs e);

    public partial class BaseView
    {
        public string PaintStyleName { get; set; }
        /// <summary>Raised before printing; printing shows nothing here.</summary>
        public event PrintInitializeEventHandler PrintInitialize;

        private bool fechandoEditor;

        /// <summary>Ends the edit of the open cell, so its value reaches the row. Ending it raises
        /// CellValueChanged, whose handler may call this again: that call finds the edit already ending.</summary>
        public void CloseEditor()
        {
            if (fechandoEditor) return;
            fechandoEditor = true;
            try { if (GridControl != null && GridControl.IsCurrentCellInEditMode) GridControl.EndEdit(); }
            finally { fechandoEditor = false; }
        }
    }

    public partial class ColumnView
    {
        /// <summary>Ends the edit of the focused row; true when the row accepted it.</summary>
        public bool UpdateCurrentRow()
        {
            CloseEditor();
            var linha = GetRow(FocusedRowHandle) as System.Data.DataRowView;
            if (linha != null) linha.EndEdit();
            // This stub always reports success, whereas DevExpress returns false when the row
            // fails validation and stays in edit.
            return true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum ScrollStyleFlags { None = 0, LiveHorzScroll = 1, LiveVertScroll = 2 }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public partial class GridOptionsBehavior
    {
        public EditorShowMode EditorShowMode { get; set; }
    }

    public partial class GridOptionsCustomization
    {
        public bool AllowBandMoving { get; set; }
        public bool AllowBandResizing { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; }
    }

    public partial class GridOptionsView
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public partial class GridOptionsNavigation
    {
        public bool AutoMoveRowFocus { get; set; }
        public bool EnterMoveNextColumn { get; set; }
        public bool UseAdvHorzNavigation { get; set; }
        public bool UseAdvVertNavigation { get; set; }
    }

    public partial class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public partial class GridOptionsFilter
    {
        public bool AllowFilterEditor { get; set; }
    }

    public partial class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; }
    }

    public partial class GridOptionsHint
    {
        public bool ShowColumnHeaderHints { get; set; }
    }

    public partial class GridOptionsPrint
    {
        public bool PrintSelectedRowsOnly { get; set; }
    }

    public partial class GridView
    {
        private readonly GridOptionsNavigation optionsNavigation = new GridOptionsNavigation();
        private readonly GridOptionsSelection optionsSelection = new GridOptionsSelection();
        private readonly GridOptionsFilter optionsFilter = new GridOptionsFilter();
        private readonly GridOptionsFind optionsFind = new GridOptionsFind();
        private readonly GridOptionsHint optionsHint = new GridOptionsHint();
        private readonly GridOptionsPrint optionsPrint = new GridOptionsPrint();

        public GridOptionsNavigation OptionsNavigation { get { return optionsNavigation; } }
        public GridOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public GridOptionsFilter OptionsFilter { get { return optionsFilter; } }
        public GridOptionsFind OptionsFind { get { return optionsFind; } }
        public GridOptionsHint OptionsHint { get { return optionsHint; } }
        public GridOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public ScrollStyleFlags ScrollStyle { get; set; }
        public int RowHeight { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public event RowStyleEventHandler RowStyle;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler MouseEnter;

        internal AppearanceObject OnRowStyle(int rowHandle)
        {
            if (RowStyle == null) return null;
            var aparencia = new AppearanceObject();
            RowStyle(this, new RowStyleEventArgs(rowHandle, aparencia));
            return aparencia;
        }

        internal bool OnShowingEditor()
        {
            var e = new CancelEventArgs();
            if (ShowingEditor != null) ShowingEditor(this, e);
            return e.Cancel;
        }

        internal void OnMouseEnter()
        {
            if (MouseEnter != null) MouseEnter(this, EventArgs.Empty);
        }

        /// <summary>Focuses the row.</summary>
        public void SelectRow(int rowHandle) { FocusedRowHandle = rowHandle; }

        /// <summary>Writes the visible columns' captions, then one line a row, values separated by tabs.</summary>
        public void ExportToXls(string filePath)
        {
            var colunas = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            var texto = new StringBuilder();
            texto.AppendLine(string.Join("\t", colunas.Select(c => c.Caption ?? c.FieldName)));
            for (int i = 0; i < RowCount; i++)
                texto.AppendLine(string.Join("\t", colunas.Select(c => GetRowCellDisplayText(i, c))));
            // The result is a plain UTF-8 text file whatever the file name, whereas DevExpress
            // writes an Excel workbook with the grid's formatting.
            File.WriteAllText(filePath, texto.ToString(), Encoding.UTF8);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class GridBandOptions
    {
        public bool AllowMove { get; set; }
        public bool AllowPress { get; set; }
        public bool AllowSize { get; set; }
    }

    public partial class GridBand
    {
        private readonly GridBandOptions optionsBand = new GridBandOptions();
        private readonly HeaderObjectImageOptions imageOptions = new HeaderObjectImageOptions();

        public GridBandOptions OptionsBand { get { return optionsBand; } }
        public HeaderObjectImageOptions ImageOptions { get { return imageOptions; } }
        public int RowCount { get; set; }
        public int MinWidth { get; set; }
        public string CustomizationCaption { get; set; }
    }

    public partial class BandedGridColumn
    {
        public int RowCount { get; set; }
    }

    public partial class BandedGridView
    {
        public int BandPanelRowHeight { get; set; }
    }
}
