namespace RalnoTia.WF.Formularios
{
    partial class frmRelatorioEscoria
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelatorioEscoria));
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cbForno = new DevExpress.XtraEditors.LookUpEdit();
            this.btBuscaAnalisesEscoria = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.dtConsultaAnalises = new DevExpress.XtraEditors.DateEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gcEscoria = new DevExpress.XtraGrid.GridControl();
            this.bdsAnaliseEscoria = new System.Windows.Forms.BindingSource();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.advBandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gcAnalisesEscoria = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NumeroCorrida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnaliseSiO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnaliseAL2O3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.al2o310 = new DevExpress.XtraBars.Navigation.TabPane();
            this.al2o35 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.pnSemAnalise = new System.Windows.Forms.Panel();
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
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbForno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtConsultaAnalises.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtConsultaAnalises.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEscoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAnaliseEscoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnalisesEscoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.al2o310)).BeginInit();
            this.al2o310.SuspendLayout();
            this.al2o35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_5)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_10)).BeginInit();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_15)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_20)).BeginInit();
            this.tabNavigationPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_25)).BeginInit();
            this.tabNavigationPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_30)).BeginInit();
            this.tabNavigationPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_35)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.cbForno);
            this.panel2.Controls.Add(this.btBuscaAnalisesEscoria);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.dtConsultaAnalises);
            this.panel2.Location = new System.Drawing.Point(9, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(402, 97);
            this.panel2.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 18);
            this.label2.TabIndex = 30;
            this.label2.Text = "Forno:";
            // 
            // cbForno
            // 
            this.cbForno.AllowDrop = true;
            this.cbForno.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbForno.EnterMoveNextControl = true;
            this.cbForno.Location = new System.Drawing.Point(63, 55);
            this.cbForno.Name = "cbForno";
            this.cbForno.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbForno.Properties.Appearance.Options.UseFont = true;
            this.cbForno.Properties.AppearanceFocused.BackColor = System.Drawing.Color.AliceBlue;
            this.cbForno.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cbForno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.cbForno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbForno.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", 10, "Código Forno"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição")});
            this.cbForno.Properties.DisplayMember = "Descricao";
            this.cbForno.Properties.NullText = "";
            this.cbForno.Properties.PopupSizeable = false;
            this.cbForno.Properties.ValueMember = "Id";
            this.cbForno.Size = new System.Drawing.Size(208, 24);
            this.cbForno.TabIndex = 29;
            this.cbForno.ToolTip = "Selecione o Forno Para Consulta";
            this.cbForno.ToolTipTitle = "Selecione o Forno";
            // 
            // btBuscaAnalisesEscoria
            // 
            this.btBuscaAnalisesEscoria.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btBuscaAnalisesEscoria.Appearance.Options.UseFont = true;
            this.btBuscaAnalisesEscoria.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btBuscaAnalisesEscoria.Location = new System.Drawing.Point(290, 57);
            this.btBuscaAnalisesEscoria.Name = "btBuscaAnalisesEscoria";
            this.btBuscaAnalisesEscoria.Size = new System.Drawing.Size(91, 23);
            this.btBuscaAnalisesEscoria.TabIndex = 2;
            this.btBuscaAnalisesEscoria.Text = "Consultar";
            this.btBuscaAnalisesEscoria.ToolTip = "Consultar Informações na Data Selecionada.";
            this.btBuscaAnalisesEscoria.ToolTipTitle = "Consultar";
            this.btBuscaAnalisesEscoria.Click += new System.EventHandler(this.btBuscaAnalisesEscoria_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "Data:";
            // 
            // dtConsultaAnalises
            // 
            this.dtConsultaAnalises.EditValue = null;
            this.dtConsultaAnalises.Location = new System.Drawing.Point(63, 20);
            this.dtConsultaAnalises.Name = "dtConsultaAnalises";
            this.dtConsultaAnalises.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtConsultaAnalises.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtConsultaAnalises.Size = new System.Drawing.Size(208, 20);
            this.dtConsultaAnalises.TabIndex = 1;
            this.dtConsultaAnalises.ToolTip = "Data Consulta Relatório Escória";
            this.dtConsultaAnalises.ToolTipTitle = "Data";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.pnSemAnalise);
            this.panelControl1.Controls.Add(this.panel3);
            this.panelControl1.Controls.Add(this.panel1);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.panel2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1132, 707);
            this.panelControl1.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.gcEscoria);
            this.panel3.Location = new System.Drawing.Point(10, 467);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(400, 233);
            this.panel3.TabIndex = 20;
            // 
            // gcEscoria
            // 
            this.gcEscoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcEscoria.DataSource = this.bdsAnaliseEscoria;
            this.gcEscoria.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.gcEscoria.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            this.gcEscoria.Location = new System.Drawing.Point(0, 0);
            this.gcEscoria.MainView = this.gridView2;
            this.gcEscoria.Name = "gcEscoria";
            this.gcEscoria.Size = new System.Drawing.Size(398, 231);
            this.gcEscoria.TabIndex = 3;
            this.gcEscoria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2, this.advBandedGridView2 });
            // 
            // bdsAnaliseEscoria
            // 
            this.bdsAnaliseEscoria.AllowNew = true;
            // 
            // gridView2
            // 
            ConfiguraGrade(this.gridView2, this.gcEscoria, "gridView2");
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn3, this.gridColumn4, this.gridColumn5 });
            ConfiguraColuna(this.gridColumn3, "gridColumn3", "Matéria", "Materia", 0, 183, DevExpress.Utils.HorzAlignment.Near, DevExpress.Utils.HorzAlignment.Near);
            ConfiguraColuna(this.gridColumn4, "gridColumn4", "Análise", "Analise", 1, 108, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Center);
            ConfiguraColuna(this.gridColumn5, "gridColumn5", "Análise Corrigida", "AnaliseCorrigida", 2, 105, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Center);
            // 
            // advBandedGridView2
            // 
            this.advBandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand2 });
            this.advBandedGridView2.GridControl = this.gcEscoria;
            this.advBandedGridView2.Name = "advBandedGridView2";
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.gcAnalisesEscoria);
            this.panel1.Location = new System.Drawing.Point(9, 108);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(402, 353);
            this.panel1.TabIndex = 19;
            // 
            // gcAnalisesEscoria
            // 
            this.gcAnalisesEscoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcAnalisesEscoria.DataSource = this.bdsAnaliseEscoria;
            this.gcAnalisesEscoria.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode2.RelationName = "Level1";
            this.gcAnalisesEscoria.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode2 });
            this.gcAnalisesEscoria.Location = new System.Drawing.Point(0, 0);
            this.gcAnalisesEscoria.MainView = this.gridView1;
            this.gcAnalisesEscoria.Name = "gcAnalisesEscoria";
            this.gcAnalisesEscoria.Size = new System.Drawing.Size(400, 351);
            this.gcAnalisesEscoria.TabIndex = 2;
            this.gcAnalisesEscoria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1, this.advBandedGridView1 });
            // 
            // gridView1
            // 
            ConfiguraGrade(this.gridView1, this.gcAnalisesEscoria, "gridView1");
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NumeroCorrida,
            this.colAnaliseSiO2,
            this.colAnaliseAL2O3,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            ConfiguraColuna(this.NumeroCorrida, "NumeroCorrida", "Número Corrida", "CodigoCorridaDia", 0, 84, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Near);
            ConfiguraColuna(this.colAnaliseSiO2, "colAnaliseSiO2", "SiO2", "AnaliseSiO2", 1, 40, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Center);
            ConfiguraColuna(this.colAnaliseAL2O3, "colAnaliseAL2O3", "AL2O3", "AnaliseAl2O3", 2, 40, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Center);
            ConfiguraColuna(this.gridColumn1, "gridColumn1", "CaO", "AnaliseCaO", 3, 40, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Center);
            ConfiguraColuna(this.gridColumn2, "gridColumn2", "MgO", "AnaliseMgO", 4, 40, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Center);
            ConfiguraColuna(this.gridColumn6, "gridColumn6", "FeO", "AnaliseFeO", 5, 40, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Center);
            ConfiguraColuna(this.gridColumn7, "gridColumn7", "MnO", "AnaliseMnO", 6, 40, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Center);
            ConfiguraColuna(this.gridColumn8, "gridColumn8", "Fechamento", "AnaliseFechamento", 7, 74, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.HorzAlignment.Center);
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand1 });
            this.advBandedGridView1.GridControl = this.gcAnalisesEscoria;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.al2o310);
            this.panelControl2.Location = new System.Drawing.Point(417, 5);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(710, 695);
            this.panelControl2.TabIndex = 18;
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
            this.al2o310.Location = new System.Drawing.Point(8, 5);
            this.al2o310.Name = "al2o310";
            this.al2o310.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.al2o35,
            this.tabNavigationPage2,
            this.tabNavigationPage1,
            this.tabNavigationPage3,
            this.tabNavigationPage4,
            this.tabNavigationPage5,
            this.tabNavigationPage6});
            this.al2o310.RegularSize = new System.Drawing.Size(694, 685);
            this.al2o310.SelectedPage = this.al2o35;
            this.al2o310.Size = new System.Drawing.Size(694, 685);
            this.al2o310.TabIndex = 16;
            this.al2o310.Text = "Al2O3 5%";
            // 
            // tab pages
            // 
            ConfiguraPagina(this.al2o35, "al2o35", "Al2O3 5%", this.chartAL2O3_5);
            ConfiguraPagina(this.tabNavigationPage2, "tabNavigationPage2", "Al2O3 10%", this.chartAL2O3_10);
            ConfiguraPagina(this.tabNavigationPage1, "tabNavigationPage1", "Al2O3 15%", this.chartAL2O3_15);
            ConfiguraPagina(this.tabNavigationPage3, "tabNavigationPage3", "Al2O3 20%", this.chartAL2O3_20);
            ConfiguraPagina(this.tabNavigationPage4, "tabNavigationPage4", "Al2O3 25%", this.chartAL2O3_25);
            ConfiguraPagina(this.tabNavigationPage5, "tabNavigationPage5", "Al2O3 30%", this.chartAL2O3_30);
            ConfiguraPagina(this.tabNavigationPage6, "tabNavigationPage6", "Al2O3 35%", this.chartAL2O3_35);
            // 
            // pnSemAnalise
            // 
            this.pnSemAnalise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnSemAnalise.Location = new System.Drawing.Point(9, 107);
            this.pnSemAnalise.Name = "pnSemAnalise";
            this.pnSemAnalise.Size = new System.Drawing.Size(402, 592);
            this.pnSemAnalise.TabIndex = 22;
            // 
            // chartAL2O3_5
            // 
            ConfiguraGrafico(this.chartAL2O3_5, "chartAL2O3_5",
                CriaDiagrama("95", "82.27", (System.Drawing.Image)resources.GetObject("resource.Image")),
                new System.Drawing.Point(10, 10), 15,
                CriaSerie("Series 1", null, 2, 5, null),
                CriaSerie("Series 2", null, 50, 5, null),
                CriaSerie("Series 3", null, 2, 5, null));
            this.chartAL2O3_5.Legend.TextVisible = false;
            // 
            // chartAL2O3_10
            // 
            ConfiguraGrafico(this.chartAL2O3_10, "chartAL2O3_10",
                CriaDiagrama("90", "77.94", (System.Drawing.Image)resources.GetObject("resource.Image1")),
                new System.Drawing.Point(11, 10), 9,
                CriaSerie("Series 1", 20, 2, 5, "Default Legend"),
                CriaSerie("Series 2", 20, 2, 2, null),
                CriaSerie("Series 3", 20, 2, 2, null));
            // 
            // chartAL2O3_15
            // 
            ConfiguraGrafico(this.chartAL2O3_15, "chartAL2O3_15",
                CriaDiagrama("85", "73.61", (System.Drawing.Image)resources.GetObject("resource.Image2")),
                new System.Drawing.Point(11, 10), 10,
                CriaSerie("Series 1", 20, 2, 5, null),
                CriaSerie("Series 2", 50, 50, 5, null),
                CriaSerie("Series 3", 20, 2, 5, null));
            // 
            // chartAL2O3_20
            // 
            ConfiguraGrafico(this.chartAL2O3_20, "chartAL2O3_20",
                CriaDiagrama("80", "69.28", (System.Drawing.Image)resources.GetObject("resource.Image3")),
                new System.Drawing.Point(11, 10), 11,
                CriaSerie("Series 1", 20, 2, 5, null),
                CriaSerie("Series 2", 50, 50, 5, null),
                CriaSerie("Series 3", 20, 2, 5, null));
            // 
            // chartAL2O3_25
            // 
            ConfiguraGrafico(this.chartAL2O3_25, "chartAL2O3_25",
                CriaDiagrama("75", "64.95", (System.Drawing.Image)resources.GetObject("resource.Image4")),
                new System.Drawing.Point(11, 10), 12,
                CriaSerie("Series 1", 20, 2, 5, null),
                CriaSerie("Series 2", 50, 50, 5, null),
                CriaSerie("Series 3", 20, 2, 5, null));
            // 
            // chartAL2O3_30
            // 
            ConfiguraGrafico(this.chartAL2O3_30, "chartAL2O3_30",
                CriaDiagrama("70", "60.62", (System.Drawing.Image)resources.GetObject("resource.Image5")),
                new System.Drawing.Point(11, 10), 13,
                CriaSerie("Series 1", 20, 2, 5, null),
                CriaSerie("Series 2", 50, 50, 5, null),
                CriaSerie("Series 3", 20, 2, 5, null));
            // 
            // chartAL2O3_35
            // 
            ConfiguraGrafico(this.chartAL2O3_35, "chartAL2O3_35",
                CriaDiagrama("65", "56.29", (System.Drawing.Image)resources.GetObject("resource.Image6")),
                new System.Drawing.Point(11, 10), 14,
                CriaSerie("Series 1", 20, 2, 5, null),
                CriaSerie("Series 2", 50, 50, 5, null),
                CriaSerie("Series 3", 20, 2, 5, null));
            // 
            // frmRelatorioEscoria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1132, 707);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRelatorioEscoria";
            this.Text = "frmRelatorioEscoria";
            this.Load += new System.EventHandler(this.frmRelatorioEscoria_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbForno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtConsultaAnalises.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtConsultaAnalises.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEscoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAnaliseEscoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAnalisesEscoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.al2o310)).EndInit();
            this.al2o310.ResumeLayout(false);
            this.al2o35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_5)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_10)).EndInit();
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_15)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_20)).EndInit();
            this.tabNavigationPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_25)).EndInit();
            this.tabNavigationPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_30)).EndInit();
            this.tabNavigationPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAL2O3_35)).EndInit();
            this.ResumeLayout(false);
        }

        private static void ConfiguraGrade(DevExpress.XtraGrid.Views.Grid.GridView grade, DevExpress.XtraGrid.GridControl controle, string nome)
        {
            grade.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            grade.Appearance.FixedLine.Options.UseBackColor = true;
            grade.Appearance.SelectedRow.BackColor = System.Drawing.Color.Red;
            grade.Appearance.SelectedRow.Options.UseBackColor = true;
            grade.Appearance.SelectedRow.Options.UseTextOptions = true;
            grade.Appearance.SelectedRow.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grade.GridControl = controle;
            grade.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            grade.Name = nome;
            grade.OptionsBehavior.Editable = false;
            grade.OptionsCustomization.AllowColumnMoving = false;
            grade.OptionsCustomization.AllowColumnResizing = false;
            grade.OptionsCustomization.AllowFilter = false;
            grade.OptionsCustomization.AllowSort = false;
            grade.OptionsDetail.EnableMasterViewMode = false;
            grade.OptionsMenu.EnableColumnMenu = false;
            grade.OptionsNavigation.AutoMoveRowFocus = false;
            grade.OptionsView.ColumnAutoWidth = false;
            grade.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            grade.OptionsView.ShowGroupPanel = false;
            grade.OptionsView.ShowIndicator = false;
        }

        private static void ConfiguraColuna(DevExpress.XtraGrid.Columns.GridColumn coluna, string nome, string titulo, string campo, int indice, int largura,
            DevExpress.Utils.HorzAlignment alinhamentoCelula, DevExpress.Utils.HorzAlignment alinhamentoCabecalho)
        {
            coluna.AppearanceCell.Options.UseTextOptions = true;
            coluna.AppearanceCell.TextOptions.HAlignment = alinhamentoCelula;
            coluna.AppearanceHeader.Options.UseTextOptions = true;
            coluna.AppearanceHeader.TextOptions.HAlignment = alinhamentoCabecalho;
            coluna.Caption = titulo;
            coluna.FieldName = campo;
            coluna.Name = nome;
            coluna.Visible = true;
            coluna.VisibleIndex = indice;
            coluna.Width = largura;
        }

        private static void ConfiguraPagina(DevExpress.XtraBars.Navigation.TabNavigationPage pagina, string nome, string titulo, DevExpress.XtraCharts.ChartControl grafico)
        {
            pagina.Caption = titulo;
            pagina.Controls.Add(grafico);
            pagina.Name = nome;
            pagina.Size = new System.Drawing.Size(676, 640);
        }

        private static DevExpress.XtraCharts.XYDiagram CriaDiagrama(string maximoX, string maximoY, System.Drawing.Image fundo)
        {
            DevExpress.XtraCharts.XYDiagram diagrama = new DevExpress.XtraCharts.XYDiagram();
            diagrama.AxisX.ScaleBreakOptions.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            diagrama.AxisX.VisibleInPanesSerializable = "-1";
            diagrama.AxisX.VisualRange.Auto = false;
            diagrama.AxisX.VisualRange.AutoSideMargins = false;
            diagrama.AxisX.VisualRange.MaxValueSerializable = maximoX;
            diagrama.AxisX.VisualRange.MinValueSerializable = "0";
            diagrama.AxisX.VisualRange.SideMarginsValue = 0D;
            diagrama.AxisX.WholeRange.Auto = false;
            diagrama.AxisX.WholeRange.AutoSideMargins = false;
            diagrama.AxisX.WholeRange.MaxValueSerializable = maximoX;
            diagrama.AxisX.WholeRange.MinValueSerializable = "0";
            diagrama.AxisX.WholeRange.SideMarginsValue = 0D;
            diagrama.AxisY.GridLines.Visible = false;
            diagrama.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
            diagrama.AxisY.VisibleInPanesSerializable = "-1";
            diagrama.AxisY.VisualRange.Auto = false;
            diagrama.AxisY.VisualRange.MaxValueSerializable = maximoY;
            diagrama.AxisY.VisualRange.MinValueSerializable = "0";
            diagrama.AxisY.WholeRange.Auto = false;
            diagrama.AxisY.WholeRange.AutoSideMargins = false;
            diagrama.AxisY.WholeRange.MaxValueSerializable = maximoY;
            diagrama.AxisY.WholeRange.MinValueSerializable = "0";
            diagrama.AxisY.WholeRange.SideMarginsValue = 0D;
            diagrama.DefaultPane.BackImage.Image = fundo;
            diagrama.DefaultPane.BackImage.Stretch = true;
            diagrama.DefaultPane.Shadow.Color = System.Drawing.Color.FromArgb(191, 191, 191);
            return diagrama;
        }

        private static DevExpress.XtraCharts.Series CriaSerie(string nome, int? comprimentoLinhaRotulo, int espessuraRotulo, int tamanhoMarcador, string legenda)
        {
            DevExpress.XtraCharts.Series serie = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel rotulo = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.ScatterLineSeriesView vista = new DevExpress.XtraCharts.ScatterLineSeriesView();

            if (comprimentoLinhaRotulo.HasValue)
                rotulo.LineLength = comprimentoLinhaRotulo.Value;
            rotulo.LineStyle.Thickness = espessuraRotulo;
            serie.Label = rotulo;
            if (legenda != null)
                serie.LegendName = legenda;
            serie.Name = nome;
            vista.LineMarkerOptions.Size = tamanhoMarcador;
            vista.LineStyle.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            vista.LineStyle.Thickness = 5;
            serie.View = vista;
            return serie;
        }

        private static void ConfiguraGrafico(DevExpress.XtraCharts.ChartControl grafico, string nome, DevExpress.XtraCharts.XYDiagram diagrama,
            System.Drawing.Point local, int tabIndex, params DevExpress.XtraCharts.Series[] series)
        {
            grafico.AppearanceNameSerializable = "Light";
            grafico.AutoLayout = false;
            grafico.DataBindings = null;
            grafico.Diagram = diagrama;
            grafico.Enabled = false;
            grafico.Legend.Name = "Default Legend";
            grafico.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            grafico.Location = local;
            grafico.Name = nome;
            grafico.PaletteName = "Palette 1";
            grafico.PaletteRepository.Add("Palette 1", new DevExpress.XtraCharts.Palette("Palette 1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.Red, System.Drawing.Color.Red)}));
            grafico.SeriesSerializable = series;
            grafico.Size = new System.Drawing.Size(657, 620);
            grafico.TabIndex = tabIndex;
        }

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btBuscaAnalisesEscoria;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit dtConsultaAnalises;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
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
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gcAnalisesEscoria;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit cbForno;
        private System.Windows.Forms.BindingSource bdsAnaliseEscoria;
        private DevExpress.XtraGrid.Columns.GridColumn NumeroCorrida;
        private DevExpress.XtraGrid.Columns.GridColumn colAnaliseSiO2;
        private DevExpress.XtraGrid.Columns.GridColumn colAnaliseAL2O3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.Panel pnSemAnalise;
        private DevExpress.XtraGrid.GridControl gcEscoria;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    }
}
