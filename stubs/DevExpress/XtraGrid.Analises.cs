// Stand-in for DevExpress (not served by any registry): the XtraGrid members that the lab-analysis forms
// (frmCadAnaliseNovo, frmAnalises and their edit pop-ups) use beyond XtraGrid.cs.
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public partial class GridLevelNodeCollection : List<GridLevelNode> { }

    public partial class GridControl
    {
        private GridLevelNode levelTree;
        private BaseView focusedView;

        public GridLevelNode LevelTree { get { return levelTree ?? (levelTree = new GridLevelNode()); } }

        /// <summary>The view the user works in: the main view, as the grid shows no detail views.</summary>
        public BaseView FocusedView
        {
            get { return focusedView ?? MainView; }
            set { focusedView = value; }
        }

        /// <summary>The view may refuse the cell editor (GridView.ShowingEditor).</summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            var view = MainView as Views.Grid.GridView;
            if (view != null)
            {
                var cancelar = new CancelEventArgs();
                view.OnShowingEditor(cancelar);
                if (cancelar.Cancel) e.Cancel = true;
            }
            base.OnCellBeginEdit(e);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        /// <summary>Sizes the column to its contents: layout only.</summary>
        public void BestFit() { }
    }

    public partial class GridColumnCollection
    {
        public ColumnView View { get { return view; } }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ColumnView
    {
        private bool atualizandoLinha;

        /// <summary>Ends the edit of the grid's current cell and row, so the data source holds their values.
        /// Ending the cell's edit raises CellValueChanged, whose handler may call this again: that call
        /// finds the edit already ending.</summary>
        public bool UpdateCurrentRow()
        {
            if (atualizandoLinha) return true;
            atualizandoLinha = true;
            try
            {
                if (GridControl != null) GridControl.EndEdit();
                var linha = GetFocusedRow() as IEditableObject;
                if (linha != null) linha.EndEdit();
            }
            finally { atualizandoLinha = false; }
            return true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; }
    }

    public partial class GridOptionsNavigation
    {
        public bool AutoMoveRowFocus { get; set; }
        public bool EnterMoveNextColumn { get; set; }
    }

    public partial class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public partial class GridView
    {
        private GridOptionsDetail optionsDetail;
        private GridOptionsNavigation optionsNavigation;
        private GridOptionsSelection optionsSelection;

        public GridOptionsDetail OptionsDetail { get { return optionsDetail ?? (optionsDetail = new GridOptionsDetail()); } }
        public GridOptionsNavigation OptionsNavigation { get { return optionsNavigation ?? (optionsNavigation = new GridOptionsNavigation()); } }
        public GridOptionsSelection OptionsSelection { get { return optionsSelection ?? (optionsSelection = new GridOptionsSelection()); } }

        /// <summary>Raised before a cell's editor opens; setting Cancel keeps the cell read-only.</summary>
        public event CancelEventHandler ShowingEditor;

        internal void OnShowingEditor(CancelEventArgs e)
        {
            if (ShowingEditor != null) ShowingEditor(this, e);
        }
    }
}
