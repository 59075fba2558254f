namespace RalnoTia.WF.Formularios
{
    partial class frmCarbonoStandard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCarbonoStandard));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.bdsCarbono = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCarbonoProcesso = new System.Windows.Forms.TextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.modoManual = new System.Windows.Forms.PictureBox();
            this.modoAuto = new System.Windows.Forms.PictureBox();
            this.lblModo = new DevExpress.XtraEditors.LabelControl();
            this.pnPesoCarvao = new System.Windows.Forms.Panel();
            this.lblPesoCarvao = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btCarregarNivelTermico = new DevExpress.XtraEditors.SimpleButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gcNivelTermico = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcCalculo = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btAutomatico = new DevExpress.XtraEditors.SimpleButton();
            this.lblModoNivel = new DevExpress.XtraEditors.LabelControl();
            this.btManual = new DevExpress.XtraEditors.SimpleButton();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btSalvarAnomalia = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.carbonoStandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalHoras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.usuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btExclui = new DevExpress.XtraEditors.SimpleButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtCarbono = new DevExpress.XtraEditors.TextEdit();
            this.lblCarbonoStandard = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.chartCarbono = new DevExpress.XtraCharts.ChartControl();
            this.chartTemperatura = new DevExpress.XtraCharts.ChartControl();
            this.panel11 = new System.Windows.Forms.Panel();
            this.pnGrupoHistorico = new System.Windows.Forms.Panel();
            this.txtDe = new DevExpress.XtraEditors.DateEdit();
            this.label101 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAte = new DevExpress.XtraEditors.DateEdit();
            this.btnExpXLS = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExpPDF = new DevExpress.XtraEditors.SimpleButton();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.taxaUtil1 = new DevExpress.XtraCharts.ChartControl();
            this.dtpDia1 = new System.Windows.Forms.DateTimePicker();
            this.TaxaUtilChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.TaxaUtilPercChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.cbForno = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(frmWait), true, true);
            this.save = new System.Windows.Forms.SaveFileDialog();
            this.tmNivelTermico = new System.Windows.Forms.Timer(this.components);
            this.chartperctaxa1 = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCarbono)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel14.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.modoManual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modoAuto)).BeginInit();
            this.pnPesoCarvao.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNivelTermico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCalculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarbono.Properties)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartCarbono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartTemperatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            this.panel11.SuspendLayout();
            this.pnGrupoHistorico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAte.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAte.Properties)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxaUtil1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxaUtilChart)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaxaUtilPercChart)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbForno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartperctaxa1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panel14);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1040, 640);
            this.panel1.TabIndex = 0;
            // 
            // panel14
            // 
            this.panel14.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.tabControl1);
            this.panel14.Location = new System.Drawing.Point(2, 46);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1036, 591);
            this.panel14.TabIndex = 5;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1036, 589);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage2
            // 
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage2.Controls.Add(this.panel8);
            this.tabPage2.Controls.Add(this.panel7);
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1028, 561);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Modelo Operacional";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.groupBox1);
            this.panel8.Location = new System.Drawing.Point(3, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1020, 497);
            this.panel8.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.groupBox1.Controls.Add(this.txtCarbonoProcesso);
            this.groupBox1.Controls.Add(this.panel9);
            this.groupBox1.Controls.Add(this.pnPesoCarvao);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox1.Font = new System.Drawing.Font("Arial", 13F);
            this.groupBox1.Location = new System.Drawing.Point(297, 171);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(457, 156);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Parâmetros Carga de Biorredutor";
            // 
            // txtCarbonoProcesso
            // 
            this.txtCarbonoProcesso.Font = new System.Drawing.Font("Arial", 13F);
            this.txtCarbonoProcesso.Location = new System.Drawing.Point(349, 75);
            this.txtCarbonoProcesso.Name = "txtCarbonoProcesso";
            this.txtCarbonoProcesso.Size = new System.Drawing.Size(78, 27);
            this.txtCarbonoProcesso.TabIndex = 3;
            this.txtCarbonoProcesso.TextChanged += new System.EventHandler(this.TxtCarbonoProcesso_TextChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.modoManual);
            this.panel9.Controls.Add(this.modoAuto);
            this.panel9.Controls.Add(this.lblModo);
            this.panel9.Location = new System.Drawing.Point(19, 26);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(324, 39);
            this.panel9.TabIndex = 5;
            // 
            // modoManual
            // 
            this.modoManual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.modoManual.Image = global::RalnoTia.WF.Properties.Resources.modoManControleTermico;
            this.modoManual.Location = new System.Drawing.Point(7, 8);
            this.modoManual.Name = "modoManual";
            this.modoManual.Size = new System.Drawing.Size(23, 21);
            this.modoManual.TabIndex = 7;
            this.modoManual.TabStop = false;
            this.modoManual.Click += new System.EventHandler(this.btAutomatico_Click);
            // 
            // modoAuto
            // 
            this.modoAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.modoAuto.Image = global::RalnoTia.WF.Properties.Resources.modoAutoControleTermico;
            this.modoAuto.Location = new System.Drawing.Point(7, 8);
            this.modoAuto.Name = "modoAuto";
            this.modoAuto.Size = new System.Drawing.Size(23, 21);
            this.modoAuto.TabIndex = 6;
            this.modoAuto.TabStop = false;
            this.modoAuto.Click += new System.EventHandler(this.btManual_Click);
            // 
            // lblModo
            // 
            this.lblModo.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lblModo.Appearance.Options.UseFont = true;
            this.lblModo.Location = new System.Drawing.Point(36, 11);
            this.lblModo.Name = "lblModo";
            this.lblModo.Size = new System.Drawing.Size(204, 16);
            this.lblModo.TabIndex = 2;
            this.lblModo.Text = "Modelo Operacional em Manual";
            // 
            // pnPesoCarvao
            // 
            this.pnPesoCarvao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnPesoCarvao.Controls.Add(this.lblPesoCarvao);
            this.pnPesoCarvao.Location = new System.Drawing.Point(349, 113);
            this.pnPesoCarvao.Name = "pnPesoCarvao";
            this.pnPesoCarvao.Size = new System.Drawing.Size(78, 26);
            this.pnPesoCarvao.TabIndex = 4;
            // 
            // lblPesoCarvao
            // 
            this.lblPesoCarvao.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPesoCarvao.AutoSize = true;
            this.lblPesoCarvao.Font = new System.Drawing.Font("Arial", 12F);
            this.lblPesoCarvao.Location = new System.Drawing.Point(3, 3);
            this.lblPesoCarvao.Name = "lblPesoCarvao";
            this.lblPesoCarvao.Size = new System.Drawing.Size(17, 18);
            this.lblPesoCarvao.TabIndex = 2;
            this.lblPesoCarvao.Text = "0";
            this.lblPesoCarvao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 12F);
            this.label8.Location = new System.Drawing.Point(16, 117);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(297, 18);
            this.label8.TabIndex = 2;
            this.label8.Text = "Biorredutor Meta Para Enfornamento [kg]:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.Location = new System.Drawing.Point(16, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(304, 18);
            this.label7.TabIndex = 2;
            this.label7.Text = "Carbono Meta Para Enfornamento [kgC/t.]:";
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.btCarregarNivelTermico);
            this.panel7.Location = new System.Drawing.Point(3, 507);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1026, 50);
            this.panel7.TabIndex = 3;
            // 
            // btCarregarNivelTermico
            // 
            this.btCarregarNivelTermico.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCarregarNivelTermico.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btCarregarNivelTermico.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.btCarregarNivelTermico.Appearance.Options.UseBackColor = true;
            this.btCarregarNivelTermico.Appearance.Options.UseFont = true;
            this.btCarregarNivelTermico.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btCarregarNivelTermico.Location = new System.Drawing.Point(895, 13);
            this.btCarregarNivelTermico.Name = "btCarregarNivelTermico";
            this.btCarregarNivelTermico.Size = new System.Drawing.Size(112, 25);
            this.btCarregarNivelTermico.TabIndex = 35;
            this.btCarregarNivelTermico.Text = "Carregar";
            this.btCarregarNivelTermico.ToolTip = "Salvar Alteração no Standard";
            this.btCarregarNivelTermico.ToolTipTitle = "Salvar";
            this.btCarregarNivelTermico.Click += new System.EventHandler(this.btCarregarNivelTermico_Click);
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.gcNivelTermico);
            this.panel6.Controls.Add(this.gcCalculo);
            this.panel6.Controls.Add(this.btAutomatico);
            this.panel6.Controls.Add(this.lblModoNivel);
            this.panel6.Controls.Add(this.btManual);
            this.panel6.Location = new System.Drawing.Point(554, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(469, 497);
            this.panel6.TabIndex = 2;
            // 
            // gcNivelTermico
            // 
            this.gcNivelTermico.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gcNivelTermico.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridLevelNode1.RelationName = "Level1";
            this.gcNivelTermico.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcNivelTermico.Location = new System.Drawing.Point(-1, 65);
            this.gcNivelTermico.MainView = this.gridView2;
            this.gcNivelTermico.Name = "gcNivelTermico";
            this.gcNivelTermico.Size = new System.Drawing.Size(538, 418);
            this.gcNivelTermico.TabIndex = 0;
            this.gcNivelTermico.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gcNivelTermico.Visible = false;
            // 
            // gridView2
            // 
            this.gridView2.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Arial", 11F);
            this.gridView2.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridView2.ColumnPanelRowHeight = 30;
            this.gridView2.GridControl = this.gcNivelTermico;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowColumnResizing = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView2.OptionsFilter.AllowFilterEditor = false;
            this.gridView2.OptionsMenu.EnableColumnMenu = false;
            this.gridView2.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView2.OptionsView.AllowCellMerge = true;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 40;
            this.gridView2.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gridView2_CellMerge);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            this.gridView2.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView2_ShowingEditor);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // gcCalculo
            // 
            this.gcCalculo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcCalculo.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcCalculo.Location = new System.Drawing.Point(3, 80);
            this.gcCalculo.MainView = this.gridView3;
            this.gcCalculo.Name = "gcCalculo";
            this.gcCalculo.Size = new System.Drawing.Size(461, 411);
            this.gcCalculo.TabIndex = 1;
            this.gcCalculo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gcCalculo.Visible = false;
            // 
            // gridView3
            // 
            this.gridView3.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Arial", 11F);
            this.gridView3.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridView3.ColumnPanelRowHeight = 30;
            this.gridView3.GridControl = this.gcCalculo;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowColumnResizing = false;
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowRowSizing = true;
            this.gridView3.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView3.OptionsFilter.AllowFilterEditor = false;
            this.gridView3.OptionsMenu.EnableColumnMenu = false;
            this.gridView3.OptionsView.AllowCellMerge = true;
            this.gridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 40;
            this.gridView3.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView3_CustomDrawCell);
            // 
            // btAutomatico
            // 
            this.btAutomatico.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btAutomatico.Appearance.Options.UseFont = true;
            this.btAutomatico.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btAutomatico.Location = new System.Drawing.Point(327, 36);
            this.btAutomatico.Name = "btAutomatico";
            this.btAutomatico.Size = new System.Drawing.Size(95, 23);
            this.btAutomatico.TabIndex = 3;
            this.btAutomatico.Text = "Automático";
            this.btAutomatico.Visible = false;
            this.btAutomatico.Click += new System.EventHandler(this.btAutomatico_Click);
            // 
            // lblModoNivel
            // 
            this.lblModoNivel.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblModoNivel.Appearance.Options.UseFont = true;
            this.lblModoNivel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblModoNivel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblModoNivel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.lblModoNivel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblModoNivel.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblModoNivel.LineVisible = true;
            this.lblModoNivel.Location = new System.Drawing.Point(271, 43);
            this.lblModoNivel.Name = "lblModoNivel";
            this.lblModoNivel.Size = new System.Drawing.Size(50, 18);
            this.lblModoNivel.TabIndex = 4;
            this.lblModoNivel.Text = "Manual";
            this.lblModoNivel.UseMnemonic = false;
            this.lblModoNivel.Visible = false;
            // 
            // btManual
            // 
            this.btManual.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btManual.Appearance.Options.UseFont = true;
            this.btManual.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btManual.Location = new System.Drawing.Point(170, 38);
            this.btManual.Name = "btManual";
            this.btManual.Size = new System.Drawing.Size(95, 23);
            this.btManual.TabIndex = 3;
            this.btManual.Text = "Manual";
            this.btManual.Visible = false;
            this.btManual.Click += new System.EventHandler(this.btManual_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1028, 561);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Carbono Standard";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.panel13);
            this.panel5.Controls.Add(this.gridControl1);
            this.panel5.Location = new System.Drawing.Point(3, 59);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1023, 496);
            this.panel5.TabIndex = 3;
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.btSalvarAnomalia);
            this.panel13.Location = new System.Drawing.Point(2, 442);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1015, 47);
            this.panel13.TabIndex = 36;
            // 
            // btSalvarAnomalia
            // 
            this.btSalvarAnomalia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btSalvarAnomalia.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btSalvarAnomalia.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btSalvarAnomalia.Appearance.Options.UseBackColor = true;
            this.btSalvarAnomalia.Appearance.Options.UseFont = true;
            this.btSalvarAnomalia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btSalvarAnomalia.Location = new System.Drawing.Point(883, 8);
            this.btSalvarAnomalia.Name = "btSalvarAnomalia";
            this.btSalvarAnomalia.Size = new System.Drawing.Size(112, 25);
            this.btSalvarAnomalia.TabIndex = 34;
            this.btSalvarAnomalia.Text = "Carregar";
            this.btSalvarAnomalia.ToolTip = "Salvar Alteração no Standard";
            this.btSalvarAnomalia.ToolTipTitle = "Salvar";
            this.btSalvarAnomalia.Click += new System.EventHandler(this.btSalvarAnomalia_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataSource = this.bdsCarbono;
            this.gridControl1.Location = new System.Drawing.Point(1, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1017, 436);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.carbonoStandard,
            this.inicio,
            this.fim,
            this.totalHoras,
            this.usuario});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // carbonoStandard
            // 
            this.carbonoStandard.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.carbonoStandard.AppearanceCell.Options.UseFont = true;
            this.carbonoStandard.AppearanceCell.Options.UseTextOptions = true;
            this.carbonoStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carbonoStandard.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.carbonoStandard.AppearanceHeader.Options.UseFont = true;
            this.carbonoStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.carbonoStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.carbonoStandard.Caption = "Carbono Standard";
            this.carbonoStandard.FieldName = "carbonoStandard";
            this.carbonoStandard.Name = "carbonoStandard";
            this.carbonoStandard.Visible = true;
            this.carbonoStandard.VisibleIndex = 0;
            this.carbonoStandard.Width = 213;
            // 
            // inicio
            // 
            this.inicio.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.inicio.AppearanceCell.Options.UseFont = true;
            this.inicio.AppearanceCell.Options.UseTextOptions = true;
            this.inicio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.inicio.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.inicio.AppearanceHeader.Options.UseFont = true;
            this.inicio.AppearanceHeader.Options.UseTextOptions = true;
            this.inicio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.inicio.Caption = "Inicio";
            this.inicio.FieldName = "horaInicio";
            this.inicio.Name = "inicio";
            this.inicio.Visible = true;
            this.inicio.VisibleIndex = 1;
            this.inicio.Width = 178;
            // 
            // fim
            // 
            this.fim.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.fim.AppearanceCell.Options.UseFont = true;
            this.fim.AppearanceCell.Options.UseTextOptions = true;
            this.fim.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fim.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.fim.AppearanceHeader.Options.UseFont = true;
            this.fim.AppearanceHeader.Options.UseTextOptions = true;
            this.fim.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fim.Caption = "Fim";
            this.fim.FieldName = "horaFim";
            this.fim.Name = "fim";
            this.fim.Visible = true;
            this.fim.VisibleIndex = 2;
            this.fim.Width = 186;
            // 
            // totalHoras
            // 
            this.totalHoras.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.totalHoras.AppearanceCell.Options.UseFont = true;
            this.totalHoras.AppearanceCell.Options.UseTextOptions = true;
            this.totalHoras.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.totalHoras.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.totalHoras.AppearanceHeader.Options.UseFont = true;
            this.totalHoras.AppearanceHeader.Options.UseTextOptions = true;
            this.totalHoras.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.totalHoras.Caption = "Tempo total em uso";
            this.totalHoras.FieldName = "totalHoras";
            this.totalHoras.Name = "totalHoras";
            this.totalHoras.Visible = true;
            this.totalHoras.VisibleIndex = 3;
            this.totalHoras.Width = 203;
            // 
            // usuario
            // 
            this.usuario.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25F);
            this.usuario.AppearanceCell.Options.UseFont = true;
            this.usuario.AppearanceCell.Options.UseTextOptions = true;
            this.usuario.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.usuario.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F);
            this.usuario.AppearanceHeader.Options.UseFont = true;
            this.usuario.AppearanceHeader.Options.UseTextOptions = true;
            this.usuario.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.usuario.Caption = "Usuário";
            this.usuario.FieldName = "usuario";
            this.usuario.Name = "usuario";
            this.usuario.Visible = true;
            this.usuario.VisibleIndex = 4;
            this.usuario.Width = 287;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.btExclui);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.txtCarbono);
            this.panel3.Controls.Add(this.lblCarbonoStandard);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1020, 52);
            this.panel3.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(183, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 16);
            this.label5.TabIndex = 37;
            this.label5.Text = "kg/t";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(493, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 16);
            this.label4.TabIndex = 36;
            this.label4.Text = "kg/t";
            // 
            // btExclui
            // 
            this.btExclui.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btExclui.Location = new System.Drawing.Point(737, 17);
            this.btExclui.Name = "btExclui";
            this.btExclui.Size = new System.Drawing.Size(91, 23);
            this.btExclui.TabIndex = 35;
            this.btExclui.Text = "Excluir";
            this.btExclui.ToolTip = "Excluir Alteração Standard";
            this.btExclui.ToolTipTitle = "Consultar";
            this.btExclui.Visible = false;
            this.btExclui.Click += new System.EventHandler(this.btExclui_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Location = new System.Drawing.Point(2, 102);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(822, 395);
            this.panel4.TabIndex = 2;
            // 
            // txtCarbono
            // 
            this.txtCarbono.Location = new System.Drawing.Point(387, 15);
            this.txtCarbono.Name = "txtCarbono";
            this.txtCarbono.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.txtCarbono.Properties.Appearance.Options.UseFont = true;
            this.txtCarbono.Properties.Mask.BeepOnError = true;
            this.txtCarbono.Properties.Mask.EditMask = "n0";
            this.txtCarbono.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCarbono.Size = new System.Drawing.Size(100, 22);
            this.txtCarbono.TabIndex = 33;
            this.txtCarbono.ToolTip = "Novo Carbono Standard";
            // 
            // lblCarbonoStandard
            // 
            this.lblCarbonoStandard.AutoSize = true;
            this.lblCarbonoStandard.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarbonoStandard.Location = new System.Drawing.Point(152, 18);
            this.lblCarbonoStandard.Name = "lblCarbonoStandard";
            this.lblCarbonoStandard.Size = new System.Drawing.Size(22, 16);
            this.lblCarbonoStandard.TabIndex = 32;
            this.lblCarbonoStandard.Text = "---";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(265, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 16);
            this.label2.TabIndex = 31;
            this.label2.Text = "Alterar Standard:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 16);
            this.label1.TabIndex = 30;
            this.label1.Text = "Carbono Standard:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel10);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1028, 561);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Gráficos";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1028, 561);
            this.panel10.TabIndex = 0;
            // 
            // panel12
            // 
            this.panel12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.chartCarbono);
            this.panel12.Controls.Add(this.chartTemperatura);
            this.panel12.Location = new System.Drawing.Point(3, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1020, 503);
            this.panel12.TabIndex = 243;
            // 
            // chartCarbono
            // 
            this.chartCarbono.Dock = System.Windows.Forms.DockStyle.Top;
            this.chartCarbono.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chartCarbono.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;
            this.chartCarbono.Legend.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartCarbono.Legend.Direction = DevExpress.XtraCharts.LegendDirection.LeftToRight;
            this.chartCarbono.Legend.Font = new System.Drawing.Font("Arial", 8F);
            this.chartCarbono.Legend.Name = "Default Legend";
            this.chartCarbono.Location = new System.Drawing.Point(0, 0);
            this.chartCarbono.MaximumSize = new System.Drawing.Size(0, 292);
            this.chartCarbono.Name = "chartCarbono";
            this.chartCarbono.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            sideBySideBarSeriesLabel1.Font = new System.Drawing.Font("Arial", 8F);
            this.chartCarbono.SeriesTemplate.Label = sideBySideBarSeriesLabel1;
            this.chartCarbono.Size = new System.Drawing.Size(1018, 292);
            this.chartCarbono.TabIndex = 0;
            chartTitle1.Font = new System.Drawing.Font("Arial", 18F);
            chartTitle1.Text = "";
            this.chartCarbono.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // chartTemperatura
            // 
            this.chartTemperatura.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.chartTemperatura.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chartTemperatura.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;
            this.chartTemperatura.Legend.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartTemperatura.Legend.Direction = DevExpress.XtraCharts.LegendDirection.LeftToRight;
            this.chartTemperatura.Legend.Font = new System.Drawing.Font("Arial", 8F);
            this.chartTemperatura.Legend.Name = "Default Legend";
            this.chartTemperatura.Location = new System.Drawing.Point(0, 225);
            this.chartTemperatura.MaximumSize = new System.Drawing.Size(0, 276);
            this.chartTemperatura.Name = "chartTemperatura";
            this.chartTemperatura.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            sideBySideBarSeriesLabel2.Font = new System.Drawing.Font("Arial", 8F);
            this.chartTemperatura.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
            this.chartTemperatura.Size = new System.Drawing.Size(1018, 276);
            this.chartTemperatura.TabIndex = 1;
            chartTitle2.Font = new System.Drawing.Font("Arial", 18F);
            chartTitle2.Text = "";
            this.chartTemperatura.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle2});
            // 
            // panel11
            // 
            this.panel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel11.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.pnGrupoHistorico);
            this.panel11.Controls.Add(this.btnExpXLS);
            this.panel11.Controls.Add(this.btnConsultar);
            this.panel11.Controls.Add(this.btnExpPDF);
            this.panel11.Location = new System.Drawing.Point(1, 509);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1022, 50);
            this.panel11.TabIndex = 242;
            // 
            // pnGrupoHistorico
            // 
            this.pnGrupoHistorico.Controls.Add(this.txtDe);
            this.pnGrupoHistorico.Controls.Add(this.label101);
            this.pnGrupoHistorico.Controls.Add(this.label6);
            this.pnGrupoHistorico.Controls.Add(this.txtAte);
            this.pnGrupoHistorico.Location = new System.Drawing.Point(3, 3);
            this.pnGrupoHistorico.Name = "pnGrupoHistorico";
            this.pnGrupoHistorico.Size = new System.Drawing.Size(462, 44);
            this.pnGrupoHistorico.TabIndex = 264;
            // 
            // txtDe
            // 
            this.txtDe.EditValue = new System.DateTime(2015, 6, 23, 14, 35, 57, 0);
            this.txtDe.EnterMoveNextControl = true;
            this.txtDe.Location = new System.Drawing.Point(87, 13);
            this.txtDe.Name = "txtDe";
            this.txtDe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDe.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.txtDe.Properties.Mask.EditMask = "G";
            this.txtDe.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDe.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtDe.Size = new System.Drawing.Size(143, 20);
            this.txtDe.TabIndex = 240;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(236, 15);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(53, 15);
            this.label101.TabIndex = 232;
            this.label101.Text = "Data fim";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 15);
            this.label6.TabIndex = 232;
            this.label6.Text = "Data Inicial";
            // 
            // txtAte
            // 
            this.txtAte.EditValue = new System.DateTime(2015, 6, 23, 14, 35, 41, 0);
            this.txtAte.Location = new System.Drawing.Point(298, 13);
            this.txtAte.Name = "txtAte";
            this.txtAte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAte.Properties.Mask.EditMask = "G";
            this.txtAte.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.txtAte.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAte.Size = new System.Drawing.Size(143, 20);
            this.txtAte.TabIndex = 240;
            // 
            // btnExpXLS
            // 
            this.btnExpXLS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpXLS.Appearance.BackColor = System.Drawing.Color.White;
            this.btnExpXLS.Appearance.Options.UseBackColor = true;
            this.btnExpXLS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExpXLS.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExpXLS.ImageOptions.Image")));
            this.btnExpXLS.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExpXLS.Location = new System.Drawing.Point(966, 8);
            this.btnExpXLS.Name = "btnExpXLS";
            this.btnExpXLS.Size = new System.Drawing.Size(39, 34);
            this.btnExpXLS.TabIndex = 260;
            this.btnExpXLS.Click += new System.EventHandler(this.btnExpXLS_Click);
            // 
            // btnConsultar
            // 
            this.btnConsultar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultar.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.btnConsultar.Appearance.Options.UseFont = true;
            this.btnConsultar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConsultar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultar.Location = new System.Drawing.Point(805, 12);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(112, 25);
            this.btnConsultar.TabIndex = 261;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // btnExpPDF
            // 
            this.btnExpPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpPDF.Appearance.BackColor = System.Drawing.Color.White;
            this.btnExpPDF.Appearance.Options.UseBackColor = true;
            this.btnExpPDF.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExpPDF.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExpPDF.ImageOptions.Image")));
            this.btnExpPDF.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExpPDF.Location = new System.Drawing.Point(924, 8);
            this.btnExpPDF.Name = "btnExpPDF";
            this.btnExpPDF.Size = new System.Drawing.Size(39, 34);
            this.btnExpPDF.TabIndex = 259;
            this.btnExpPDF.Click += new System.EventHandler(this.btnExpPDF_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.taxaUtil1);
            this.tabPage4.Controls.Add(this.dtpDia1);
            this.tabPage4.Controls.Add(this.TaxaUtilChart);
            this.tabPage4.Location = new System.Drawing.Point(4, 24);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1028, 561);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Taxa Utilização Dia";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // taxaUtil1
            // 
            this.taxaUtil1.Location = new System.Drawing.Point(9, 28);
            this.taxaUtil1.Name = "taxaUtil1";
            this.taxaUtil1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.taxaUtil1.Size = new System.Drawing.Size(1012, 358);
            this.taxaUtil1.TabIndex = 2;
            // 
            // dtpDia1
            // 
            this.dtpDia1.CustomFormat = "\"dddd dd/MM/yyyy\"";
            this.dtpDia1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDia1.Location = new System.Drawing.Point(331, 3);
            this.dtpDia1.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpDia1.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtpDia1.Name = "dtpDia1";
            this.dtpDia1.Size = new System.Drawing.Size(196, 21);
            this.dtpDia1.TabIndex = 1;
            this.dtpDia1.ValueChanged += new System.EventHandler(this.dtpDia1_ValueChanged);
            // 
            // TaxaUtilChart
            // 
            chartArea1.Name = "ChartArea1";
            this.TaxaUtilChart.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.TaxaUtilChart.Legends.Add(legend1);
            this.TaxaUtilChart.Location = new System.Drawing.Point(10, 462);
            this.TaxaUtilChart.Name = "TaxaUtilChart";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.TaxaUtilChart.Series.Add(series1);
            this.TaxaUtilChart.Size = new System.Drawing.Size(162, 95);
            this.TaxaUtilChart.TabIndex = 0;
            this.TaxaUtilChart.Text = "chart1";
            this.TaxaUtilChart.Visible = false;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.chartperctaxa1);
            this.tabPage5.Controls.Add(this.button1);
            this.tabPage5.Controls.Add(this.dateTimePicker2);
            this.tabPage5.Controls.Add(this.dateTimePicker1);
            this.tabPage5.Controls.Add(this.TaxaUtilPercChart);
            this.tabPage5.Location = new System.Drawing.Point(4, 24);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1028, 561);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Taxa Perc. Utilização";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(562, 1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(111, 23);
            this.button1.TabIndex = 13;
            this.button1.Text = "Gerar Grafico";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "\"dddd dd/MM/yy HH:mm\"";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(330, 3);
            this.dateTimePicker2.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.dateTimePicker2.MinDate = new System.DateTime(2022, 9, 22, 0, 0, 0, 0);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(213, 21);
            this.dateTimePicker2.TabIndex = 12;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "\"dddd dd/MM/yy HH:mm\"";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(111, 3);
            this.dateTimePicker1.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.dateTimePicker1.MinDate = new System.DateTime(2022, 9, 22, 0, 0, 0, 0);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(213, 21);
            this.dateTimePicker1.TabIndex = 11;
            // 
            // TaxaUtilPercChart
            // 
            this.TaxaUtilPercChart.BorderlineColor = System.Drawing.Color.WhiteSmoke;
            chartArea2.Name = "ChartArea1";
            this.TaxaUtilPercChart.ChartAreas.Add(chartArea2);
            legend2.Name = "Legend1";
            this.TaxaUtilPercChart.Legends.Add(legend2);
            this.TaxaUtilPercChart.Location = new System.Drawing.Point(-1, 384);
            this.TaxaUtilPercChart.Name = "TaxaUtilPercChart";
            series2.BorderWidth = 4;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.Blue;
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
            series3.Legend = "Legend1";
            series3.MarkerBorderColor = System.Drawing.Color.Transparent;
            series3.MarkerColor = System.Drawing.Color.Red;
            series3.MarkerSize = 7;
            series3.Name = "Series2";
            this.TaxaUtilPercChart.Series.Add(series2);
            this.TaxaUtilPercChart.Series.Add(series3);
            this.TaxaUtilPercChart.Size = new System.Drawing.Size(274, 98);
            this.TaxaUtilPercChart.TabIndex = 8;
            this.TaxaUtilPercChart.Text = "chart1";
            title1.BackColor = System.Drawing.Color.Transparent;
            title1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            title1.ForeColor = System.Drawing.Color.Blue;
            title1.Name = "Title1";
            title1.Text = "Percentual de Utilização";
            this.TaxaUtilPercChart.Titles.Add(title1);
            this.TaxaUtilPercChart.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.panel15);
            this.panel2.Controls.Add(this.cbForno);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Location = new System.Drawing.Point(2, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1036, 42);
            this.panel2.TabIndex = 0;
            // 
            // panel15
            // 
            this.panel15.Location = new System.Drawing.Point(8, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(219, 34);
            this.panel15.TabIndex = 30;
            // 
            // cbForno
            // 
            this.cbForno.AllowDrop = true;
            this.cbForno.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbForno.EnterMoveNextControl = true;
            this.cbForno.Location = new System.Drawing.Point(71, 8);
            this.cbForno.Name = "cbForno";
            this.cbForno.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbForno.Properties.Appearance.Options.UseFont = true;
            this.cbForno.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.cbForno.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cbForno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.cbForno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbForno.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Código Forno", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição")});
            this.cbForno.Properties.DisplayMember = "Descricao";
            this.cbForno.Properties.NullText = "";
            this.cbForno.Properties.PopupSizeable = false;
            this.cbForno.Properties.ValueMember = "Id";
            this.cbForno.Size = new System.Drawing.Size(156, 24);
            this.cbForno.TabIndex = 29;
            this.cbForno.ToolTip = "Selecione o Forno Para Consulta";
            this.cbForno.ToolTipTitle = "Selecione o Forno";
            this.cbForno.EditValueChanged += new System.EventHandler(this.cbForno_EditValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(11, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 18);
            this.label3.TabIndex = 28;
            this.label3.Text = "Forno:";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // tmNivelTermico
            // 
            this.tmNivelTermico.Enabled = true;
            this.tmNivelTermico.Interval = 120000;
            this.tmNivelTermico.Tick += new System.EventHandler(this.TmNivelTermico_Tick);
            // 
            // chartperctaxa1
            // 
            this.chartperctaxa1.Location = new System.Drawing.Point(4, 30);
            this.chartperctaxa1.Name = "chartperctaxa1";
            this.chartperctaxa1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartperctaxa1.Size = new System.Drawing.Size(1012, 358);
            this.chartperctaxa1.TabIndex = 14;
            // 
            // frmCarbonoStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 640);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmCarbonoStandard";
            this.Text = "frmCarbonoStandard";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCarbonoStandard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bdsCarbono)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.modoManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modoAuto)).EndInit();
            this.pnPesoCarvao.ResumeLayout(false);
            this.pnPesoCarvao.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNivelTermico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCalculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarbono.Properties)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCarbono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartTemperatura)).EndInit();
            this.panel11.ResumeLayout(false);
            this.pnGrupoHistorico.ResumeLayout(false);
            this.pnGrupoHistorico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAte.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAte.Properties)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxaUtil1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxaUtilChart)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TaxaUtilPercChart)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbForno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartperctaxa1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LookUpEdit cbForno;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCarbonoStandard;
        private DevExpress.XtraEditors.TextEdit txtCarbono;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bdsCarbono;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn carbonoStandard;
        private DevExpress.XtraGrid.Columns.GridColumn inicio;
        private DevExpress.XtraGrid.Columns.GridColumn fim;
        private DevExpress.XtraGrid.Columns.GridColumn usuario;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.SimpleButton btSalvarAnomalia;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton btExclui;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraGrid.Columns.GridColumn totalHoras;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcNivelTermico;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.SimpleButton btCarregarNivelTermico;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraGrid.GridControl gcCalculo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.SimpleButton btAutomatico;
        private DevExpress.XtraEditors.SimpleButton btManual;
        private DevExpress.XtraEditors.LabelControl lblModoNivel;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraCharts.ChartControl chartCarbono;
        private DevExpress.XtraCharts.ChartControl chartTemperatura;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel pnGrupoHistorico;
        private DevExpress.XtraEditors.DateEdit txtDe;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.DateEdit txtAte;
        private DevExpress.XtraEditors.SimpleButton btnExpXLS;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraEditors.SimpleButton btnExpPDF;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.SaveFileDialog save;
        private System.Windows.Forms.PictureBox modoAuto;
        private System.Windows.Forms.PictureBox modoManual;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Timer tmNivelTermico;
        private System.Windows.Forms.Panel pnPesoCarvao;
        private System.Windows.Forms.TextBox txtCarbonoProcesso;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblPesoCarvao;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl lblModo;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DateTimePicker dtpDia1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DataVisualization.Charting.Chart TaxaUtilPercChart;
        private DevExpress.XtraCharts.ChartControl taxaUtil1;
        private System.Windows.Forms.DataVisualization.Charting.Chart TaxaUtilChart;
        private DevExpress.XtraCharts.ChartControl chartperctaxa1;
    }
}
