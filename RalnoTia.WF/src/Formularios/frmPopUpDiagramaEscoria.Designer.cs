namespace RalnoTia.WF.Formularios
{
    partial class frmPopUpDiagramaEscoria
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPopUpDiagramaEscoria));
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView1 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView2 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel3 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView3 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel4 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView4 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel5 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView5 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel6 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView6 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram3 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series7 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel7 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView7 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series8 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel8 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView8 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series9 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel9 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView9 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram4 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series10 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel10 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView10 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series11 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel11 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView11 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series12 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel12 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView12 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram5 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series13 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel13 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView13 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series14 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel14 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView14 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series15 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel15 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView15 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram6 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series16 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel16 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView16 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series17 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel17 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView17 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series18 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel18 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView18 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram7 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series19 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel19 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView19 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series20 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel20 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView20 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series21 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel21 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView21 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcEscoria = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.advBandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lblCorTotal = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblCorAl2O3 = new DevExpress.XtraEditors.LabelControl();
            this.lblCorMgO = new DevExpress.XtraEditors.LabelControl();
            this.lblCorSiO2 = new DevExpress.XtraEditors.LabelControl();
            this.lblCorCaO = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblAL2O3 = new DevExpress.XtraEditors.LabelControl();
            this.lblMGO = new DevExpress.XtraEditors.LabelControl();
            this.lblSIO2 = new DevExpress.XtraEditors.LabelControl();
            this.lblCAO = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.al2o310 = new DevExpress.XtraBars.Navigation.TabPane();
            this.al2o35 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.chartAL2O3_5 = new DevExpress.XtraCharts.ChartControl();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.chartAL2O3_10 = new DevExpress.XtraCharts.ChartControl();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.chartAL2O3_15 = new DevExpress.XtraCharts.ChartControl();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.chartAL2O3_20 = new DevExpress.XtraCharts.ChartControl();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.chartAL2O3_25 = new DevExpress.XtraCharts.ChartControl();
            this.tabNavigationPage5 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.chartAL2O3_30 = new DevExpress.XtraCharts.ChartControl();
            this.tabNavigationPage6 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.chartAL2O3_35 = new DevExpress.XtraCharts.ChartControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEscoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.al2o310)).BeginInit();
            this.al2o310.SuspendLayout();
            this.al2o35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView3)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView6)).BeginInit();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView9)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView12)).BeginInit();
            this.tabNavigationPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView15)).BeginInit();
            this.tabNavigationPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView18)).BeginInit();
            this.tabNavigationPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcEscoria);
            this.panelControl2.Controls.Add(this.lblCorTotal);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.lblCorAl2O3);
            this.panelControl2.Controls.Add(this.lblCorMgO);
            this.panelControl2.Controls.Add(this.lblCorSiO2);
            this.panelControl2.Controls.Add(this.lblCorCaO);
            this.panelControl2.Controls.Add(this.labelControl14);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.labelControl16);
            this.panelControl2.Controls.Add(this.labelControl17);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.lblTotal);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.lblAL2O3);
            this.panelControl2.Controls.Add(this.lblMGO);
            this.panelControl2.Controls.Add(this.lblSIO2);
            this.panelControl2.Controls.Add(this.lblCAO);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Location = new System.Drawing.Point(726, 12);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(268, 698);
            this.panelControl2.TabIndex = 15;
            // 
            // gcEscoria
            // 
            this.gcEscoria.Cursor = System.Windows.Forms.Cursors.Default;
            gridLevelNode1.RelationName = "Level1";
            this.gcEscoria.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcEscoria.Location = new System.Drawing.Point(0, 0);
            this.gcEscoria.MainView = this.gridView2;
            this.gcEscoria.Name = "gcEscoria";
            this.gcEscoria.Size = new System.Drawing.Size(268, 174);
            this.gcEscoria.TabIndex = 19;
            this.gcEscoria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.advBandedGridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gridView2.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.Red;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.Options.UseTextOptions = true;
            this.gridView2.Appearance.SelectedRow.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView2.GridControl = this.gcEscoria;
            this.gridView2.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowColumnResizing = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsDetail.EnableMasterViewMode = false;
            this.gridView2.OptionsMenu.EnableColumnMenu = false;
            this.gridView2.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.Caption = "Matéria";
            this.gridColumn3.FieldName = "Materia";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 113;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Análise";
            this.gridColumn4.FieldName = "Analise";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 62;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Análise Corrigida";
            this.gridColumn5.FieldName = "AnaliseCorrigida";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 90;
            // 
            // advBandedGridView2
            // 
            this.advBandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.advBandedGridView2.GridControl = this.gcEscoria;
            this.advBandedGridView2.Name = "advBandedGridView2";
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            // 
            // lblCorTotal
            // 
            this.lblCorTotal.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblCorTotal.Appearance.Options.UseFont = true;
            this.lblCorTotal.Location = new System.Drawing.Point(65, 393);
            this.lblCorTotal.Name = "lblCorTotal";
            this.lblCorTotal.Size = new System.Drawing.Size(44, 18);
            this.lblCorTotal.TabIndex = 18;
            this.lblCorTotal.Text = "corTot";
            this.lblCorTotal.Visible = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(15, 393);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(38, 18);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "Total:";
            this.labelControl9.Visible = false;
            // 
            // lblCorAl2O3
            // 
            this.lblCorAl2O3.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblCorAl2O3.Appearance.Options.UseFont = true;
            this.lblCorAl2O3.Location = new System.Drawing.Point(69, 369);
            this.lblCorAl2O3.Name = "lblCorAl2O3";
            this.lblCorAl2O3.Size = new System.Drawing.Size(61, 18);
            this.lblCorAl2O3.TabIndex = 13;
            this.lblCorAl2O3.Text = "coral2o3";
            this.lblCorAl2O3.Visible = false;
            // 
            // lblCorMgO
            // 
            this.lblCorMgO.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblCorMgO.Appearance.Options.UseFont = true;
            this.lblCorMgO.Location = new System.Drawing.Point(62, 345);
            this.lblCorMgO.Name = "lblCorMgO";
            this.lblCorMgO.Size = new System.Drawing.Size(53, 18);
            this.lblCorMgO.TabIndex = 14;
            this.lblCorMgO.Text = "cormgo";
            this.lblCorMgO.Visible = false;
            // 
            // lblCorSiO2
            // 
            this.lblCorSiO2.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblCorSiO2.Appearance.Options.UseFont = true;
            this.lblCorSiO2.Location = new System.Drawing.Point(62, 321);
            this.lblCorSiO2.Name = "lblCorSiO2";
            this.lblCorSiO2.Size = new System.Drawing.Size(61, 18);
            this.lblCorSiO2.TabIndex = 15;
            this.lblCorSiO2.Text = "corsiop2";
            this.lblCorSiO2.Visible = false;
            // 
            // lblCorCaO
            // 
            this.lblCorCaO.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblCorCaO.Appearance.Options.UseFont = true;
            this.lblCorCaO.Location = new System.Drawing.Point(62, 297);
            this.lblCorCaO.Name = "lblCorCaO";
            this.lblCorCaO.Size = new System.Drawing.Size(48, 18);
            this.lblCorCaO.TabIndex = 16;
            this.lblCorCaO.Text = "corcao";
            this.lblCorCaO.Visible = false;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(15, 369);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 18);
            this.labelControl14.TabIndex = 12;
            this.labelControl14.Text = "Al2O3:";
            this.labelControl14.Visible = false;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(15, 345);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(38, 18);
            this.labelControl15.TabIndex = 11;
            this.labelControl15.Text = "MgO:";
            this.labelControl15.Visible = false;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(15, 321);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(40, 18);
            this.labelControl16.TabIndex = 10;
            this.labelControl16.Text = "SiO2:";
            this.labelControl16.Visible = false;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(15, 297);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(41, 18);
            this.labelControl17.TabIndex = 9;
            this.labelControl17.Text = "CaO :";
            this.labelControl17.Visible = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(15, 231);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(139, 60);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Análise Química Escória Corrigida";
            this.labelControl7.Visible = false;
            // 
            // lblTotal
            // 
            this.lblTotal.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblTotal.Appearance.Options.UseFont = true;
            this.lblTotal.Location = new System.Drawing.Point(64, 167);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(38, 18);
            this.lblTotal.TabIndex = 7;
            this.lblTotal.Text = "Total:";
            this.lblTotal.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(14, 167);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 18);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "Total:";
            this.labelControl6.Visible = false;
            // 
            // lblAL2O3
            // 
            this.lblAL2O3.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblAL2O3.Appearance.Options.UseFont = true;
            this.lblAL2O3.Location = new System.Drawing.Point(68, 143);
            this.lblAL2O3.Name = "lblAL2O3";
            this.lblAL2O3.Size = new System.Drawing.Size(39, 18);
            this.lblAL2O3.TabIndex = 5;
            this.lblAL2O3.Text = "al203";
            // 
            // lblMGO
            // 
            this.lblMGO.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblMGO.Appearance.Options.UseFont = true;
            this.lblMGO.Location = new System.Drawing.Point(61, 119);
            this.lblMGO.Name = "lblMGO";
            this.lblMGO.Size = new System.Drawing.Size(30, 18);
            this.lblMGO.TabIndex = 5;
            this.lblMGO.Text = "mso";
            // 
            // lblSIO2
            // 
            this.lblSIO2.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblSIO2.Appearance.Options.UseFont = true;
            this.lblSIO2.Location = new System.Drawing.Point(61, 95);
            this.lblSIO2.Name = "lblSIO2";
            this.lblSIO2.Size = new System.Drawing.Size(34, 18);
            this.lblSIO2.TabIndex = 5;
            this.lblSIO2.Text = "sio2:";
            // 
            // lblCAO
            // 
            this.lblCAO.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblCAO.Appearance.Options.UseFont = true;
            this.lblCAO.Location = new System.Drawing.Point(61, 71);
            this.lblCAO.Name = "lblCAO";
            this.lblCAO.Size = new System.Drawing.Size(41, 18);
            this.lblCAO.TabIndex = 5;
            this.lblCAO.Text = "CaO :";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(14, 143);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 18);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Al2O3:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(14, 119);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(38, 18);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "MgO:";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(14, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 18);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "SiO2:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(35, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(119, 60);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Análise Química Escória";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(14, 71);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 18);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "CaO :";
            // 
            // al2o310
            // 
            this.al2o310.Controls.Add(this.al2o35);
            this.al2o310.Controls.Add(this.tabNavigationPage2);
            this.al2o310.Controls.Add(this.tabNavigationPage1);
            this.al2o310.Controls.Add(this.tabNavigationPage3);
            this.al2o310.Controls.Add(this.tabNavigationPage4);
            this.al2o310.Controls.Add(this.tabNavigationPage5);
            this.al2o310.Controls.Add(this.tabNavigationPage6);
            this.al2o310.Location = new System.Drawing.Point(5, 5);
            this.al2o310.Name = "al2o310";
            this.al2o310.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.al2o35,
            this.tabNavigationPage2,
            this.tabNavigationPage1,
            this.tabNavigationPage3,
            this.tabNavigationPage4,
            this.tabNavigationPage5,
            this.tabNavigationPage6});
            this.al2o310.RegularSize = new System.Drawing.Size(694, 682);
            this.al2o310.SelectedPage = this.al2o35;
            this.al2o310.Size = new System.Drawing.Size(694, 682);
            this.al2o310.TabIndex = 16;
            this.al2o310.Text = "Al2O3 5%";
            // 
            // al2o35
            // 
            this.al2o35.Caption = "Al2O3 5%";
            this.al2o35.Controls.Add(this.chartAL2O3_5);
            this.al2o35.Name = "al2o35";
            this.al2o35.Size = new System.Drawing.Size(676, 637);
            // 
            // chartAL2O3_5
            // 
            this.chartAL2O3_5.AppearanceNameSerializable = "Light";
            this.chartAL2O3_5.AutoLayout = false;
            this.chartAL2O3_5.DataBindings = null;
            xyDiagram1.AxisX.ScaleBreakOptions.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.VisualRange.Auto = false;
            xyDiagram1.AxisX.VisualRange.AutoSideMargins = false;
            xyDiagram1.AxisX.VisualRange.MaxValueSerializable = "95";
            xyDiagram1.AxisX.VisualRange.MinValueSerializable = "0";
            xyDiagram1.AxisX.VisualRange.SideMarginsValue = 0D;
            xyDiagram1.AxisX.WholeRange.Auto = false;
            xyDiagram1.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram1.AxisX.WholeRange.MaxValueSerializable = "95";
            xyDiagram1.AxisX.WholeRange.MinValueSerializable = "0";
            xyDiagram1.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram1.AxisY.GridLines.Visible = false;
            xyDiagram1.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisualRange.Auto = false;
            xyDiagram1.AxisY.VisualRange.MaxValueSerializable = "82.27";
            xyDiagram1.AxisY.VisualRange.MinValueSerializable = "0";
            xyDiagram1.AxisY.WholeRange.Auto = false;
            xyDiagram1.AxisY.WholeRange.AutoSideMargins = false;
            xyDiagram1.AxisY.WholeRange.MaxValueSerializable = "82.27";
            xyDiagram1.AxisY.WholeRange.MinValueSerializable = "0";
            xyDiagram1.AxisY.WholeRange.SideMarginsValue = 0D;
            xyDiagram1.DefaultPane.BackImage.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            xyDiagram1.DefaultPane.BackImage.Stretch = true;
            xyDiagram1.DefaultPane.Shadow.Color = System.Drawing.Color.FromArgb(191, 191, 191);
            this.chartAL2O3_5.Diagram = xyDiagram1;
            this.chartAL2O3_5.Enabled = false;
            this.chartAL2O3_5.Legend.Name = "Default Legend";
            this.chartAL2O3_5.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartAL2O3_5.Location = new System.Drawing.Point(11, 10);
            this.chartAL2O3_5.Name = "chartAL2O3_5";
            this.chartAL2O3_5.PaletteName = "Palette 1";
            this.chartAL2O3_5.PaletteRepository.Add("Palette 1", new DevExpress.XtraCharts.Palette("Palette 1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red)}));
            pointSeriesLabel1.LineLength = 20;
            pointSeriesLabel1.LineStyle.Thickness = 2;
            series1.Label = pointSeriesLabel1;
            series1.Name = "Series 1";
            scatterLineSeriesView1.LineMarkerOptions.Size = 5;
            scatterLineSeriesView1.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView1.LineStyle.Thickness = 5;
            series1.View = scatterLineSeriesView1;
            pointSeriesLabel2.LineLength = 50;
            pointSeriesLabel2.LineStyle.Thickness = 50;
            series2.Label = pointSeriesLabel2;
            series2.Name = "Series 2";
            scatterLineSeriesView2.LineMarkerOptions.Size = 5;
            scatterLineSeriesView2.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView2.LineStyle.Thickness = 5;
            series2.View = scatterLineSeriesView2;
            pointSeriesLabel3.LineLength = 20;
            pointSeriesLabel3.LineStyle.Thickness = 2;
            series3.Label = pointSeriesLabel3;
            series3.Name = "Series 3";
            scatterLineSeriesView3.LineMarkerOptions.Size = 5;
            scatterLineSeriesView3.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView3.LineStyle.Thickness = 5;
            series3.View = scatterLineSeriesView3;
            this.chartAL2O3_5.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2,
        series3};
            this.chartAL2O3_5.Size = new System.Drawing.Size(654, 616);
            this.chartAL2O3_5.TabIndex = 15;
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Al2O3 10%";
            this.tabNavigationPage2.Controls.Add(this.chartAL2O3_10);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(676, 637);
            // 
            // chartAL2O3_10
            // 
            this.chartAL2O3_10.AppearanceNameSerializable = "Light";
            this.chartAL2O3_10.AutoLayout = false;
            this.chartAL2O3_10.DataBindings = null;
            xyDiagram2.AxisX.ScaleBreakOptions.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisX.VisualRange.Auto = false;
            xyDiagram2.AxisX.VisualRange.AutoSideMargins = false;
            xyDiagram2.AxisX.VisualRange.MaxValueSerializable = "90";
            xyDiagram2.AxisX.VisualRange.MinValueSerializable = "0";
            xyDiagram2.AxisX.VisualRange.SideMarginsValue = 0D;
            xyDiagram2.AxisX.WholeRange.Auto = false;
            xyDiagram2.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram2.AxisX.WholeRange.MaxValueSerializable = "90";
            xyDiagram2.AxisX.WholeRange.MinValueSerializable = "0";
            xyDiagram2.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram2.AxisY.GridLines.Visible = false;
            xyDiagram2.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.VisualRange.Auto = false;
            xyDiagram2.AxisY.VisualRange.MaxValueSerializable = "77.94";
            xyDiagram2.AxisY.VisualRange.MinValueSerializable = "0";
            xyDiagram2.AxisY.WholeRange.Auto = false;
            xyDiagram2.AxisY.WholeRange.AutoSideMargins = false;
            xyDiagram2.AxisY.WholeRange.MaxValueSerializable = "77.94";
            xyDiagram2.AxisY.WholeRange.MinValueSerializable = "0";
            xyDiagram2.AxisY.WholeRange.SideMarginsValue = 0D;
            xyDiagram2.DefaultPane.BackImage.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            xyDiagram2.DefaultPane.BackImage.Stretch = true;
            xyDiagram2.DefaultPane.Shadow.Color = System.Drawing.Color.FromArgb(191, 191, 191);
            this.chartAL2O3_10.Diagram = xyDiagram2;
            this.chartAL2O3_10.Enabled = false;
            this.chartAL2O3_10.Legend.Name = "Default Legend";
            this.chartAL2O3_10.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartAL2O3_10.Location = new System.Drawing.Point(11, 10);
            this.chartAL2O3_10.Name = "chartAL2O3_10";
            this.chartAL2O3_10.PaletteName = "Palette 1";
            this.chartAL2O3_10.PaletteRepository.Add("Palette 1", new DevExpress.XtraCharts.Palette("Palette 1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red)}));
            pointSeriesLabel4.LineLength = 20;
            pointSeriesLabel4.LineStyle.Thickness = 2;
            series4.Label = pointSeriesLabel4;
            series4.Name = "Series 1";
            scatterLineSeriesView4.LineMarkerOptions.Size = 5;
            scatterLineSeriesView4.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView4.LineStyle.Thickness = 5;
            series4.View = scatterLineSeriesView4;
            pointSeriesLabel5.LineLength = 50;
            pointSeriesLabel5.LineStyle.Thickness = 50;
            series5.Label = pointSeriesLabel5;
            series5.Name = "Series 2";
            scatterLineSeriesView5.LineMarkerOptions.Size = 5;
            scatterLineSeriesView5.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView5.LineStyle.Thickness = 5;
            series5.View = scatterLineSeriesView5;
            pointSeriesLabel6.LineLength = 20;
            pointSeriesLabel6.LineStyle.Thickness = 2;
            series6.Label = pointSeriesLabel6;
            series6.Name = "Series 3";
            scatterLineSeriesView6.LineMarkerOptions.Size = 5;
            scatterLineSeriesView6.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView6.LineStyle.Thickness = 5;
            series6.View = scatterLineSeriesView6;
            this.chartAL2O3_10.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series4,
        series5,
        series6};
            this.chartAL2O3_10.Size = new System.Drawing.Size(654, 616);
            this.chartAL2O3_10.TabIndex = 9;
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Al2O3 15%";
            this.tabNavigationPage1.Controls.Add(this.chartAL2O3_15);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(676, 637);
            // 
            // chartAL2O3_15
            // 
            this.chartAL2O3_15.AppearanceNameSerializable = "Light";
            this.chartAL2O3_15.AutoLayout = false;
            this.chartAL2O3_15.DataBindings = null;
            xyDiagram3.AxisX.ScaleBreakOptions.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            xyDiagram3.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisX.VisualRange.Auto = false;
            xyDiagram3.AxisX.VisualRange.AutoSideMargins = false;
            xyDiagram3.AxisX.VisualRange.MaxValueSerializable = "85";
            xyDiagram3.AxisX.VisualRange.MinValueSerializable = "0";
            xyDiagram3.AxisX.VisualRange.SideMarginsValue = 0D;
            xyDiagram3.AxisX.WholeRange.Auto = false;
            xyDiagram3.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram3.AxisX.WholeRange.MaxValueSerializable = "85";
            xyDiagram3.AxisX.WholeRange.MinValueSerializable = "0";
            xyDiagram3.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram3.AxisY.GridLines.Visible = false;
            xyDiagram3.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram3.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisY.VisualRange.Auto = false;
            xyDiagram3.AxisY.VisualRange.MaxValueSerializable = "73.61";
            xyDiagram3.AxisY.VisualRange.MinValueSerializable = "0";
            xyDiagram3.AxisY.WholeRange.Auto = false;
            xyDiagram3.AxisY.WholeRange.AutoSideMargins = false;
            xyDiagram3.AxisY.WholeRange.MaxValueSerializable = "73.61";
            xyDiagram3.AxisY.WholeRange.MinValueSerializable = "0";
            xyDiagram3.AxisY.WholeRange.SideMarginsValue = 0D;
            xyDiagram3.DefaultPane.BackImage.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            xyDiagram3.DefaultPane.BackImage.Stretch = true;
            xyDiagram3.DefaultPane.Shadow.Color = System.Drawing.Color.FromArgb(191, 191, 191);
            this.chartAL2O3_15.Diagram = xyDiagram3;
            this.chartAL2O3_15.Enabled = false;
            this.chartAL2O3_15.Legend.Name = "Default Legend";
            this.chartAL2O3_15.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartAL2O3_15.Location = new System.Drawing.Point(11, 10);
            this.chartAL2O3_15.Name = "chartAL2O3_15";
            this.chartAL2O3_15.PaletteName = "Palette 1";
            this.chartAL2O3_15.PaletteRepository.Add("Palette 1", new DevExpress.XtraCharts.Palette("Palette 1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red)}));
            pointSeriesLabel7.LineLength = 20;
            pointSeriesLabel7.LineStyle.Thickness = 2;
            series7.Label = pointSeriesLabel7;
            series7.Name = "Series 1";
            scatterLineSeriesView7.LineMarkerOptions.Size = 5;
            scatterLineSeriesView7.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView7.LineStyle.Thickness = 5;
            series7.View = scatterLineSeriesView7;
            pointSeriesLabel8.LineLength = 50;
            pointSeriesLabel8.LineStyle.Thickness = 50;
            series8.Label = pointSeriesLabel8;
            series8.Name = "Series 2";
            scatterLineSeriesView8.LineMarkerOptions.Size = 5;
            scatterLineSeriesView8.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView8.LineStyle.Thickness = 5;
            series8.View = scatterLineSeriesView8;
            pointSeriesLabel9.LineLength = 20;
            pointSeriesLabel9.LineStyle.Thickness = 2;
            series9.Label = pointSeriesLabel9;
            series9.Name = "Series 3";
            scatterLineSeriesView9.LineMarkerOptions.Size = 5;
            scatterLineSeriesView9.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView9.LineStyle.Thickness = 5;
            series9.View = scatterLineSeriesView9;
            this.chartAL2O3_15.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series7,
        series8,
        series9};
            this.chartAL2O3_15.Size = new System.Drawing.Size(654, 616);
            this.chartAL2O3_15.TabIndex = 10;
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "Al2O3 20%";
            this.tabNavigationPage3.Controls.Add(this.chartAL2O3_20);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new System.Drawing.Size(676, 637);
            // 
            // chartAL2O3_20
            // 
            this.chartAL2O3_20.AppearanceNameSerializable = "Light";
            this.chartAL2O3_20.AutoLayout = false;
            this.chartAL2O3_20.DataBindings = null;
            xyDiagram4.AxisX.ScaleBreakOptions.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            xyDiagram4.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram4.AxisX.VisualRange.Auto = false;
            xyDiagram4.AxisX.VisualRange.AutoSideMargins = false;
            xyDiagram4.AxisX.VisualRange.MaxValueSerializable = "80";
            xyDiagram4.AxisX.VisualRange.MinValueSerializable = "0";
            xyDiagram4.AxisX.VisualRange.SideMarginsValue = 0D;
            xyDiagram4.AxisX.WholeRange.Auto = false;
            xyDiagram4.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram4.AxisX.WholeRange.MaxValueSerializable = "80";
            xyDiagram4.AxisX.WholeRange.MinValueSerializable = "0";
            xyDiagram4.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram4.AxisY.GridLines.Visible = false;
            xyDiagram4.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram4.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram4.AxisY.VisualRange.Auto = false;
            xyDiagram4.AxisY.VisualRange.MaxValueSerializable = "69.28";
            xyDiagram4.AxisY.VisualRange.MinValueSerializable = "0";
            xyDiagram4.AxisY.WholeRange.Auto = false;
            xyDiagram4.AxisY.WholeRange.AutoSideMargins = false;
            xyDiagram4.AxisY.WholeRange.MaxValueSerializable = "69.28";
            xyDiagram4.AxisY.WholeRange.MinValueSerializable = "0";
            xyDiagram4.AxisY.WholeRange.SideMarginsValue = 0D;
            xyDiagram4.DefaultPane.BackImage.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            xyDiagram4.DefaultPane.BackImage.Stretch = true;
            xyDiagram4.DefaultPane.Shadow.Color = System.Drawing.Color.FromArgb(191, 191, 191);
            this.chartAL2O3_20.Diagram = xyDiagram4;
            this.chartAL2O3_20.Enabled = false;
            this.chartAL2O3_20.Legend.Name = "Default Legend";
            this.chartAL2O3_20.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartAL2O3_20.Location = new System.Drawing.Point(11, 10);
            this.chartAL2O3_20.Name = "chartAL2O3_20";
            this.chartAL2O3_20.PaletteName = "Palette 1";
            this.chartAL2O3_20.PaletteRepository.Add("Palette 1", new DevExpress.XtraCharts.Palette("Palette 1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red)}));
            pointSeriesLabel10.LineLength = 20;
            pointSeriesLabel10.LineStyle.Thickness = 2;
            series10.Label = pointSeriesLabel10;
            series10.Name = "Series 1";
            scatterLineSeriesView10.LineMarkerOptions.Size = 5;
            scatterLineSeriesView10.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView10.LineStyle.Thickness = 5;
            series10.View = scatterLineSeriesView10;
            pointSeriesLabel11.LineLength = 50;
            pointSeriesLabel11.LineStyle.Thickness = 50;
            series11.Label = pointSeriesLabel11;
            series11.Name = "Series 2";
            scatterLineSeriesView11.LineMarkerOptions.Size = 5;
            scatterLineSeriesView11.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView11.LineStyle.Thickness = 5;
            series11.View = scatterLineSeriesView11;
            pointSeriesLabel12.LineLength = 20;
            pointSeriesLabel12.LineStyle.Thickness = 2;
            series12.Label = pointSeriesLabel12;
            series12.Name = "Series 3";
            scatterLineSeriesView12.LineMarkerOptions.Size = 5;
            scatterLineSeriesView12.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView12.LineStyle.Thickness = 5;
            series12.View = scatterLineSeriesView12;
            this.chartAL2O3_20.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series10,
        series11,
        series12};
            this.chartAL2O3_20.Size = new System.Drawing.Size(654, 616);
            this.chartAL2O3_20.TabIndex = 11;
            // 
            // tabNavigationPage4
            // 
            this.tabNavigationPage4.Caption = "Al2O3 25%";
            this.tabNavigationPage4.Controls.Add(this.chartAL2O3_25);
            this.tabNavigationPage4.Name = "tabNavigationPage4";
            this.tabNavigationPage4.Size = new System.Drawing.Size(676, 637);
            // 
            // chartAL2O3_25
            // 
            this.chartAL2O3_25.AppearanceNameSerializable = "Light";
            this.chartAL2O3_25.AutoLayout = false;
            this.chartAL2O3_25.DataBindings = null;
            xyDiagram5.AxisX.ScaleBreakOptions.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            xyDiagram5.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram5.AxisX.VisualRange.Auto = false;
            xyDiagram5.AxisX.VisualRange.AutoSideMargins = false;
            xyDiagram5.AxisX.VisualRange.MaxValueSerializable = "75";
            xyDiagram5.AxisX.VisualRange.MinValueSerializable = "0";
            xyDiagram5.AxisX.VisualRange.SideMarginsValue = 0D;
            xyDiagram5.AxisX.WholeRange.Auto = false;
            xyDiagram5.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram5.AxisX.WholeRange.MaxValueSerializable = "75";
            xyDiagram5.AxisX.WholeRange.MinValueSerializable = "0";
            xyDiagram5.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram5.AxisY.GridLines.Visible = false;
            xyDiagram5.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram5.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram5.AxisY.VisualRange.Auto = false;
            xyDiagram5.AxisY.VisualRange.MaxValueSerializable = "64.95";
            xyDiagram5.AxisY.VisualRange.MinValueSerializable = "0";
            xyDiagram5.AxisY.WholeRange.Auto = false;
            xyDiagram5.AxisY.WholeRange.AutoSideMargins = false;
            xyDiagram5.AxisY.WholeRange.MaxValueSerializable = "64.95";
            xyDiagram5.AxisY.WholeRange.MinValueSerializable = "0";
            xyDiagram5.AxisY.WholeRange.SideMarginsValue = 0D;
            xyDiagram5.DefaultPane.BackImage.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            xyDiagram5.DefaultPane.BackImage.Stretch = true;
            xyDiagram5.DefaultPane.Shadow.Color = System.Drawing.Color.FromArgb(191, 191, 191);
            this.chartAL2O3_25.Diagram = xyDiagram5;
            this.chartAL2O3_25.Enabled = false;
            this.chartAL2O3_25.Legend.Name = "Default Legend";
            this.chartAL2O3_25.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartAL2O3_25.Location = new System.Drawing.Point(11, 10);
            this.chartAL2O3_25.Name = "chartAL2O3_25";
            this.chartAL2O3_25.PaletteName = "Palette 1";
            this.chartAL2O3_25.PaletteRepository.Add("Palette 1", new DevExpress.XtraCharts.Palette("Palette 1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red)}));
            pointSeriesLabel13.LineLength = 20;
            pointSeriesLabel13.LineStyle.Thickness = 2;
            series13.Label = pointSeriesLabel13;
            series13.Name = "Series 1";
            scatterLineSeriesView13.LineMarkerOptions.Size = 5;
            scatterLineSeriesView13.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView13.LineStyle.Thickness = 5;
            series13.View = scatterLineSeriesView13;
            pointSeriesLabel14.LineLength = 50;
            pointSeriesLabel14.LineStyle.Thickness = 50;
            series14.Label = pointSeriesLabel14;
            series14.Name = "Series 2";
            scatterLineSeriesView14.LineMarkerOptions.Size = 5;
            scatterLineSeriesView14.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView14.LineStyle.Thickness = 5;
            series14.View = scatterLineSeriesView14;
            pointSeriesLabel15.LineLength = 20;
            pointSeriesLabel15.LineStyle.Thickness = 2;
            series15.Label = pointSeriesLabel15;
            series15.Name = "Series 3";
            scatterLineSeriesView15.LineMarkerOptions.Size = 5;
            scatterLineSeriesView15.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView15.LineStyle.Thickness = 5;
            series15.View = scatterLineSeriesView15;
            this.chartAL2O3_25.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series13,
        series14,
        series15};
            this.chartAL2O3_25.Size = new System.Drawing.Size(654, 616);
            this.chartAL2O3_25.TabIndex = 12;
            // 
            // tabNavigationPage5
            // 
            this.tabNavigationPage5.Caption = "Al2O3 30%";
            this.tabNavigationPage5.Controls.Add(this.chartAL2O3_30);
            this.tabNavigationPage5.Name = "tabNavigationPage5";
            this.tabNavigationPage5.Size = new System.Drawing.Size(676, 637);
            // 
            // chartAL2O3_30
            // 
            this.chartAL2O3_30.AppearanceNameSerializable = "Light";
            this.chartAL2O3_30.AutoLayout = false;
            this.chartAL2O3_30.DataBindings = null;
            xyDiagram6.AxisX.ScaleBreakOptions.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            xyDiagram6.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram6.AxisX.VisualRange.Auto = false;
            xyDiagram6.AxisX.VisualRange.AutoSideMargins = false;
            xyDiagram6.AxisX.VisualRange.MaxValueSerializable = "70";
            xyDiagram6.AxisX.VisualRange.MinValueSerializable = "0";
            xyDiagram6.AxisX.VisualRange.SideMarginsValue = 0D;
            xyDiagram6.AxisX.WholeRange.Auto = false;
            xyDiagram6.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram6.AxisX.WholeRange.MaxValueSerializable = "70";
            xyDiagram6.AxisX.WholeRange.MinValueSerializable = "0";
            xyDiagram6.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram6.AxisY.GridLines.Visible = false;
            xyDiagram6.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram6.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram6.AxisY.VisualRange.Auto = false;
            xyDiagram6.AxisY.VisualRange.MaxValueSerializable = "60.62";
            xyDiagram6.AxisY.VisualRange.MinValueSerializable = "0";
            xyDiagram6.AxisY.WholeRange.Auto = false;
            xyDiagram6.AxisY.WholeRange.AutoSideMargins = false;
            xyDiagram6.AxisY.WholeRange.MaxValueSerializable = "60.62";
            xyDiagram6.AxisY.WholeRange.MinValueSerializable = "0";
            xyDiagram6.AxisY.WholeRange.SideMarginsValue = 0D;
            xyDiagram6.DefaultPane.BackImage.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            xyDiagram6.DefaultPane.BackImage.Stretch = true;
            xyDiagram6.DefaultPane.Shadow.Color = System.Drawing.Color.FromArgb(191, 191, 191);
            this.chartAL2O3_30.Diagram = xyDiagram6;
            this.chartAL2O3_30.Enabled = false;
            this.chartAL2O3_30.Legend.Name = "Default Legend";
            this.chartAL2O3_30.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartAL2O3_30.Location = new System.Drawing.Point(11, 10);
            this.chartAL2O3_30.Name = "chartAL2O3_30";
            this.chartAL2O3_30.PaletteName = "Palette 1";
            this.chartAL2O3_30.PaletteRepository.Add("Palette 1", new DevExpress.XtraCharts.Palette("Palette 1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red)}));
            pointSeriesLabel16.LineLength = 20;
            pointSeriesLabel16.LineStyle.Thickness = 2;
            series16.Label = pointSeriesLabel16;
            series16.Name = "Series 1";
            scatterLineSeriesView16.LineMarkerOptions.Size = 5;
            scatterLineSeriesView16.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView16.LineStyle.Thickness = 5;
            series16.View = scatterLineSeriesView16;
            pointSeriesLabel17.LineLength = 50;
            pointSeriesLabel17.LineStyle.Thickness = 50;
            series17.Label = pointSeriesLabel17;
            series17.Name = "Series 2";
            scatterLineSeriesView17.LineMarkerOptions.Size = 5;
            scatterLineSeriesView17.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView17.LineStyle.Thickness = 5;
            series17.View = scatterLineSeriesView17;
            pointSeriesLabel18.LineLength = 20;
            pointSeriesLabel18.LineStyle.Thickness = 2;
            series18.Label = pointSeriesLabel18;
            series18.Name = "Series 3";
            scatterLineSeriesView18.LineMarkerOptions.Size = 5;
            scatterLineSeriesView18.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView18.LineStyle.Thickness = 5;
            series18.View = scatterLineSeriesView18;
            this.chartAL2O3_30.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series16,
        series17,
        series18};
            this.chartAL2O3_30.Size = new System.Drawing.Size(654, 616);
            this.chartAL2O3_30.TabIndex = 13;
            // 
            // tabNavigationPage6
            // 
            this.tabNavigationPage6.Caption = "Al2O3 35%";
            this.tabNavigationPage6.Controls.Add(this.chartAL2O3_35);
            this.tabNavigationPage6.Name = "tabNavigationPage6";
            this.tabNavigationPage6.Size = new System.Drawing.Size(676, 637);
            // 
            // chartAL2O3_35
            // 
            this.chartAL2O3_35.AppearanceNameSerializable = "Light";
            this.chartAL2O3_35.AutoLayout = false;
            this.chartAL2O3_35.DataBindings = null;
            xyDiagram7.AxisX.ScaleBreakOptions.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            xyDiagram7.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram7.AxisX.VisualRange.Auto = false;
            xyDiagram7.AxisX.VisualRange.AutoSideMargins = false;
            xyDiagram7.AxisX.VisualRange.MaxValueSerializable = "65";
            xyDiagram7.AxisX.VisualRange.MinValueSerializable = "0";
            xyDiagram7.AxisX.VisualRange.SideMarginsValue = 0D;
            xyDiagram7.AxisX.WholeRange.Auto = false;
            xyDiagram7.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram7.AxisX.WholeRange.MaxValueSerializable = "65";
            xyDiagram7.AxisX.WholeRange.MinValueSerializable = "0";
            xyDiagram7.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram7.AxisY.GridLines.Visible = false;
            xyDiagram7.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram7.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram7.AxisY.VisualRange.Auto = false;
            xyDiagram7.AxisY.VisualRange.MaxValueSerializable = "56.29";
            xyDiagram7.AxisY.VisualRange.MinValueSerializable = "0";
            xyDiagram7.AxisY.WholeRange.Auto = false;
            xyDiagram7.AxisY.WholeRange.AutoSideMargins = false;
            xyDiagram7.AxisY.WholeRange.MaxValueSerializable = "56.29";
            xyDiagram7.AxisY.WholeRange.MinValueSerializable = "0";
            xyDiagram7.AxisY.WholeRange.SideMarginsValue = 0D;
            xyDiagram7.DefaultPane.BackImage.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            xyDiagram7.DefaultPane.BackImage.Stretch = true;
            xyDiagram7.DefaultPane.Shadow.Color = System.Drawing.Color.FromArgb(191, 191, 191);
            this.chartAL2O3_35.Diagram = xyDiagram7;
            this.chartAL2O3_35.Enabled = false;
            this.chartAL2O3_35.Legend.Name = "Default Legend";
            this.chartAL2O3_35.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartAL2O3_35.Location = new System.Drawing.Point(11, 10);
            this.chartAL2O3_35.Name = "chartAL2O3_35";
            this.chartAL2O3_35.PaletteName = "Palette 1";
            this.chartAL2O3_35.PaletteRepository.Add("Palette 1", new DevExpress.XtraCharts.Palette("Palette 1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red)}));
            pointSeriesLabel19.LineLength = 20;
            pointSeriesLabel19.LineStyle.Thickness = 2;
            series19.Label = pointSeriesLabel19;
            series19.Name = "Series 1";
            scatterLineSeriesView19.LineMarkerOptions.Size = 5;
            scatterLineSeriesView19.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView19.LineStyle.Thickness = 5;
            series19.View = scatterLineSeriesView19;
            pointSeriesLabel20.LineLength = 50;
            pointSeriesLabel20.LineStyle.Thickness = 50;
            series20.Label = pointSeriesLabel20;
            series20.Name = "Series 2";
            scatterLineSeriesView20.LineMarkerOptions.Size = 5;
            scatterLineSeriesView20.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView20.LineStyle.Thickness = 5;
            series20.View = scatterLineSeriesView20;
            pointSeriesLabel21.LineLength = 20;
            pointSeriesLabel21.LineStyle.Thickness = 2;
            series21.Label = pointSeriesLabel21;
            series21.Name = "Series 3";
            scatterLineSeriesView21.LineMarkerOptions.Size = 5;
            scatterLineSeriesView21.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            scatterLineSeriesView21.LineStyle.Thickness = 5;
            series21.View = scatterLineSeriesView21;
            this.chartAL2O3_35.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series19,
        series20,
        series21};
            this.chartAL2O3_35.Size = new System.Drawing.Size(654, 616);
            this.chartAL2O3_35.TabIndex = 14;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.al2o310);
            this.panelControl1.Location = new System.Drawing.Point(12, 12);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(708, 698);
            this.panelControl1.TabIndex = 17;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // frmPopUpDiagramaEscoria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 717);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmPopUpDiagramaEscoria";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Diagrama de Escória";
            this.Load += new System.EventHandler(this.frmPopUpDiagramaEscoria_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEscoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.al2o310)).EndInit();
            this.al2o310.ResumeLayout(false);
            this.al2o35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_5)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_10)).EndInit();
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_15)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_20)).EndInit();
            this.tabNavigationPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_25)).EndInit();
            this.tabNavigationPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_30)).EndInit();
            this.tabNavigationPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lblAL2O3;
        private DevExpress.XtraEditors.LabelControl lblMGO;
        private DevExpress.XtraEditors.LabelControl lblSIO2;
        private DevExpress.XtraEditors.LabelControl lblCAO;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Navigation.TabPane al2o310;
        private DevExpress.XtraBars.Navigation.TabNavigationPage al2o35;
        private DevExpress.XtraCharts.ChartControl chartAL2O3_5;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraCharts.ChartControl chartAL2O3_10;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraCharts.ChartControl chartAL2O3_15;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraCharts.ChartControl chartAL2O3_20;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DevExpress.XtraCharts.ChartControl chartAL2O3_25;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage5;
        private DevExpress.XtraCharts.ChartControl chartAL2O3_30;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage6;
        private DevExpress.XtraCharts.ChartControl chartAL2O3_35;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lblCorTotal;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblCorAl2O3;
        private DevExpress.XtraEditors.LabelControl lblCorMgO;
        private DevExpress.XtraEditors.LabelControl lblCorSiO2;
        private DevExpress.XtraEditors.LabelControl lblCorCaO;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.GridControl gcEscoria;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    }
}
