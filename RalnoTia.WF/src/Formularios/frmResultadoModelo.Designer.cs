namespace RalnoTia.WF.Formularios
{
    partial class frmResultadoModelo
    {
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.tabResultadoModelo = new DevExpress.XtraTab.XtraTabControl();
            this.abaEntradas = new DevExpress.XtraTab.XtraTabPage();
            this.lblCarga = new DevExpress.XtraGrid.GridControl();
            this.bdGridViewEntradas = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.abaDadosComplementares = new DevExpress.XtraTab.XtraTabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gcDadosCompDir = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gcDadosCompEsq = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView3 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.abaBalancoMassa = new DevExpress.XtraTab.XtraTabPage();
            this.tabBalancoMassa = new DevExpress.XtraTab.XtraTabControl();
            this.balancoFe = new DevExpress.XtraTab.XtraTabPage();
            this.panelFe = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.labelFe = new System.Windows.Forms.Label();
            this.gcBalancoMassaFeSaida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView14 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaFeEntrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView4 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.balancoC = new DevExpress.XtraTab.XtraTabPage();
            this.panelC = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.labelC = new System.Windows.Forms.Label();
            this.gcBalancoMassaCSaida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView15 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaCEntrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView5 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.balancoO = new DevExpress.XtraTab.XtraTabPage();
            this.panelO = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.labelO = new System.Windows.Forms.Label();
            this.gcBalancoMassaO2Saida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView16 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaO2Entrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView6 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.balancoN = new DevExpress.XtraTab.XtraTabPage();
            this.panelN = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.labelN = new System.Windows.Forms.Label();
            this.gcBalancoMassaN2Saida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView17 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaN2Entrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView7 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.balancoH = new DevExpress.XtraTab.XtraTabPage();
            this.panelH = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.labelH = new System.Windows.Forms.Label();
            this.gcBalancoMassaH2Saida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView18 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaH2Entrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView8 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.abaZonaCombustao = new DevExpress.XtraTab.XtraTabPage();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.labelCompZonaComb = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.labelTempChama = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblZonaCombustaoEsq = new DevExpress.XtraEditors.LabelControl();
            this.gcZonaCombustaoDir = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcZonaCombustaoEsq = new DevExpress.XtraGrid.GridControl();
            this.bdZonaCombustaoEsq = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.abaBalancoTermico = new DevExpress.XtraTab.XtraTabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gcBalancoTermicoDir = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView9 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcBalancoTermicoEsq = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView10 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.abaIndicesPonderais = new DevExpress.XtraTab.XtraTabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gcIndicePondEsq = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView12 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.abaIndicesTermoquimicos = new DevExpress.XtraTab.XtraTabPage();
            this.gcResultModelo = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView11 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcIndiceTermico = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView13 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.panel9 = new System.Windows.Forms.Panel();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.abaResultadosModelo = new DevExpress.XtraTab.XtraTabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gcLeitoFusaoBaseSeca = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView20 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcResultadosCarga = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView21 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcResultadosModelo = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView19 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.pnVisible = new System.Windows.Forms.Panel();
            this.lblSemDados = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnResultadoModelo = new DevExpress.XtraEditors.SimpleButton();
            this.lblConsultaCarga = new System.Windows.Forms.Label();
            this.btnHistorico = new DevExpress.XtraEditors.SimpleButton();
            this.btnExecutarModelo = new DevExpress.XtraEditors.SimpleButton();
            this.lblData = new System.Windows.Forms.Label();
            this.lblDataCarga = new System.Windows.Forms.Label();
            this.btnConsultaCarga = new DevExpress.XtraEditors.SimpleButton();
            this.dateConsultaCarga = new DevExpress.XtraEditors.DateEdit();
            this.dtResultadoModeloHist = new DevExpress.XtraEditors.DateEdit();
            this.cbCarga = new System.Windows.Forms.ComboBox();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.lblUltimaExecucao = new DevExpress.XtraEditors.LabelControl();
            this.cbConsultaCarga = new System.Windows.Forms.CheckBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(RalnoTia.WF.Formularios.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.tabResultadoModelo)).BeginInit();
            this.tabResultadoModelo.SuspendLayout();
            this.abaEntradas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdGridViewEntradas)).BeginInit();
            this.abaDadosComplementares.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDadosCompDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDadosCompEsq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView3)).BeginInit();
            this.abaBalancoMassa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabBalancoMassa)).BeginInit();
            this.tabBalancoMassa.SuspendLayout();
            this.balancoFe.SuspendLayout();
            this.panelFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaFeSaida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaFeEntrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView4)).BeginInit();
            this.balancoC.SuspendLayout();
            this.panelC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaCSaida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaCEntrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView5)).BeginInit();
            this.balancoO.SuspendLayout();
            this.panelO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaO2Saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaO2Entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView6)).BeginInit();
            this.balancoN.SuspendLayout();
            this.panelN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaN2Saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaN2Entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView7)).BeginInit();
            this.balancoH.SuspendLayout();
            this.panelH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaH2Saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaH2Entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView8)).BeginInit();
            this.abaZonaCombustao.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcZonaCombustaoDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcZonaCombustaoEsq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdZonaCombustaoEsq)).BeginInit();
            this.abaBalancoTermico.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoTermicoDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoTermicoEsq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.abaIndicesPonderais.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIndicePondEsq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView12)).BeginInit();
            this.abaIndicesTermoquimicos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResultModelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcIndiceTermico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView13)).BeginInit();
            this.panel9.SuspendLayout();
            this.abaResultadosModelo.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeitoFusaoBaseSeca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResultadosCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResultadosModelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView19)).BeginInit();
            this.pnVisible.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateConsultaCarga.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateConsultaCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResultadoModeloHist.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResultadoModeloHist.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabResultadoModelo
            // 
            this.tabResultadoModelo.Appearance.Options.UseTextOptions = true;
            this.tabResultadoModelo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabResultadoModelo.Location = new System.Drawing.Point(2, 53);
            this.tabResultadoModelo.Name = "tabResultadoModelo";
            this.tabResultadoModelo.SelectedTabPage = this.abaEntradas;
            this.tabResultadoModelo.Size = new System.Drawing.Size(1136, 653);
            this.tabResultadoModelo.TabIndex = 0;
            this.tabResultadoModelo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.abaEntradas,
            this.abaDadosComplementares,
            this.abaBalancoMassa,
            this.abaZonaCombustao,
            this.abaBalancoTermico,
            this.abaIndicesPonderais,
            this.abaIndicesTermoquimicos,
            this.abaResultadosModelo});
            this.tabResultadoModelo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabResultadoModelo_SelectedPageChanged);
            this.tabResultadoModelo.Selected += new DevExpress.XtraTab.TabPageEventHandler(this.tabResultadoModelo_Selected);
            // 
            // abaEntradas
            // 
            this.abaEntradas.Controls.Add(this.lblCarga);
            this.abaEntradas.Name = "abaEntradas";
            this.abaEntradas.Size = new System.Drawing.Size(1130, 625);
            this.abaEntradas.Text = "Entradas";
            // 
            // lblCarga
            // 
            this.lblCarga.EmbeddedNavigator.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblCarga.Location = new System.Drawing.Point(0, 0);
            this.lblCarga.MainView = this.bdGridViewEntradas;
            this.lblCarga.Name = "lblCarga";
            this.lblCarga.Size = new System.Drawing.Size(1130, 625);
            this.lblCarga.TabIndex = 0;
            this.lblCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bdGridViewEntradas});
            // 
            // bdGridViewEntradas
            // 
            this.bdGridViewEntradas.Appearance.BandPanel.Options.UseTextOptions = true;
            this.bdGridViewEntradas.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bdGridViewEntradas.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bdGridViewEntradas.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bdGridViewEntradas.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1});
            this.bdGridViewEntradas.GridControl = this.lblCarga;
            this.bdGridViewEntradas.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.bdGridViewEntradas.Name = "bdGridViewEntradas";
            this.bdGridViewEntradas.OptionsView.AllowHtmlDrawGroups = false;
            this.bdGridViewEntradas.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.bdGridViewEntradas.OptionsView.ShowGroupPanel = false;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            // 
            // abaDadosComplementares
            // 
            this.abaDadosComplementares.Controls.Add(this.panel12);
            this.abaDadosComplementares.Controls.Add(this.panel11);
            this.abaDadosComplementares.Name = "abaDadosComplementares";
            this.abaDadosComplementares.Size = new System.Drawing.Size(1130, 625);
            this.abaDadosComplementares.Text = "Dados Complementares";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.panel5);
            this.panel12.Controls.Add(this.gcDadosCompDir);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(515, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(615, 625);
            this.panel12.TabIndex = 272;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.AliceBlue;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.labelControl2);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(617, 31);
            this.panel5.TabIndex = 270;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Location = new System.Drawing.Point(49, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(413, 19);
            this.labelControl2.TabIndex = 245;
            this.labelControl2.Text = "RESUMO DOS ÍNDICES TECNOLÓGICOS ORIGINAIS";
            // 
            // gcDadosCompDir
            // 
            this.gcDadosCompDir.Location = new System.Drawing.Point(0, 31);
            this.gcDadosCompDir.MainView = this.advBandedGridView2;
            this.gcDadosCompDir.Name = "gcDadosCompDir";
            this.gcDadosCompDir.Size = new System.Drawing.Size(615, 595);
            this.gcDadosCompDir.TabIndex = 268;
            this.gcDadosCompDir.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView2});
            // 
            // advBandedGridView2
            // 
            this.advBandedGridView2.GridControl = this.gcDadosCompDir;
            this.advBandedGridView2.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.advBandedGridView2.Name = "advBandedGridView2";
            this.advBandedGridView2.OptionsView.AllowHtmlDrawGroups = false;
            this.advBandedGridView2.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.advBandedGridView2.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView2.OptionsView.ShowIndicator = false;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.panel6);
            this.panel11.Controls.Add(this.gcDadosCompEsq);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(515, 625);
            this.panel11.TabIndex = 271;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.AliceBlue;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.labelControl3);
            this.panel6.Location = new System.Drawing.Point(-1, 0);
            this.panel6.MaximumSize = new System.Drawing.Size(550, 31);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(516, 31);
            this.panel6.TabIndex = 269;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Location = new System.Drawing.Point(155, 5);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(228, 19);
            this.labelControl3.TabIndex = 245;
            this.labelControl3.Text = "VARIÁVEIS E PARÂMETROS";
            // 
            // gcDadosCompEsq
            // 
            this.gcDadosCompEsq.Location = new System.Drawing.Point(0, 31);
            this.gcDadosCompEsq.MainView = this.advBandedGridView3;
            this.gcDadosCompEsq.Name = "gcDadosCompEsq";
            this.gcDadosCompEsq.Size = new System.Drawing.Size(515, 595);
            this.gcDadosCompEsq.TabIndex = 267;
            this.gcDadosCompEsq.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView3});
            // 
            // advBandedGridView3
            // 
            this.advBandedGridView3.GridControl = this.gcDadosCompEsq;
            this.advBandedGridView3.Name = "advBandedGridView3";
            this.advBandedGridView3.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView3.OptionsView.ShowIndicator = false;
            // 
            // abaBalancoMassa
            // 
            this.abaBalancoMassa.Controls.Add(this.tabBalancoMassa);
            this.abaBalancoMassa.Name = "abaBalancoMassa";
            this.abaBalancoMassa.Size = new System.Drawing.Size(1130, 625);
            this.abaBalancoMassa.Text = "Balanço Massa ";
            // 
            // tabBalancoMassa
            // 
            this.tabBalancoMassa.Location = new System.Drawing.Point(0, 3);
            this.tabBalancoMassa.Name = "tabBalancoMassa";
            this.tabBalancoMassa.SelectedTabPage = this.balancoFe;
            this.tabBalancoMassa.Size = new System.Drawing.Size(1134, 635);
            this.tabBalancoMassa.TabIndex = 0;
            this.tabBalancoMassa.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.balancoFe,
            this.balancoC,
            this.balancoO,
            this.balancoN,
            this.balancoH});
            this.tabBalancoMassa.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabBalancoMassa_SelectedPageChanged);
            // 
            // balancoFe
            // 
            this.balancoFe.Controls.Add(this.panelFe);
            this.balancoFe.Controls.Add(this.gcBalancoMassaFeSaida);
            this.balancoFe.Controls.Add(this.gcBalancoMassaFeEntrada);
            this.balancoFe.Name = "balancoFe";
            this.balancoFe.Size = new System.Drawing.Size(1128, 607);
            this.balancoFe.Text = "Balanço de Fe";
            this.balancoFe.VisibleChanged += new System.EventHandler(this.balancoFe_VisibleChanged);
            // 
            // panelFe
            // 
            this.panelFe.BackColor = System.Drawing.Color.Orange;
            this.panelFe.Controls.Add(this.label1);
            this.panelFe.Controls.Add(this.labelFe);
            this.panelFe.Location = new System.Drawing.Point(455, 523);
            this.panelFe.Name = "panelFe";
            this.panelFe.Size = new System.Drawing.Size(240, 62);
            this.panelFe.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Desvio de Fechamanto do Ferro";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFe
            // 
            this.labelFe.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelFe.Location = new System.Drawing.Point(3, 35);
            this.labelFe.Name = "labelFe";
            this.labelFe.Size = new System.Drawing.Size(235, 20);
            this.labelFe.TabIndex = 0;
            this.labelFe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gcBalancoMassaFeSaida
            // 
            gridLevelNode1.RelationName = "Level1";
            this.gcBalancoMassaFeSaida.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcBalancoMassaFeSaida.Location = new System.Drawing.Point(564, 0);
            this.gcBalancoMassaFeSaida.MainView = this.advBandedGridView14;
            this.gcBalancoMassaFeSaida.Name = "gcBalancoMassaFeSaida";
            this.gcBalancoMassaFeSaida.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaFeSaida.TabIndex = 5;
            this.gcBalancoMassaFeSaida.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView14});
            // 
            // advBandedGridView14
            // 
            this.advBandedGridView14.GridControl = this.gcBalancoMassaFeSaida;
            this.advBandedGridView14.Name = "advBandedGridView14";
            this.advBandedGridView14.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView14.OptionsView.ShowIndicator = false;
            // 
            // gcBalancoMassaFeEntrada
            // 
            gridLevelNode2.RelationName = "Level1";
            this.gcBalancoMassaFeEntrada.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gcBalancoMassaFeEntrada.Location = new System.Drawing.Point(0, 0);
            this.gcBalancoMassaFeEntrada.MainView = this.advBandedGridView4;
            this.gcBalancoMassaFeEntrada.Name = "gcBalancoMassaFeEntrada";
            this.gcBalancoMassaFeEntrada.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaFeEntrada.TabIndex = 4;
            this.gcBalancoMassaFeEntrada.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView4});
            // 
            // advBandedGridView4
            // 
            this.advBandedGridView4.GridControl = this.gcBalancoMassaFeEntrada;
            this.advBandedGridView4.Name = "advBandedGridView4";
            this.advBandedGridView4.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView4.OptionsView.ShowIndicator = false;
            // 
            // balancoC
            // 
            this.balancoC.Controls.Add(this.panelC);
            this.balancoC.Controls.Add(this.gcBalancoMassaCSaida);
            this.balancoC.Controls.Add(this.gcBalancoMassaCEntrada);
            this.balancoC.Name = "balancoC";
            this.balancoC.Size = new System.Drawing.Size(1128, 607);
            this.balancoC.Text = "Balanço de C";
            // 
            // panelC
            // 
            this.panelC.BackColor = System.Drawing.Color.Orange;
            this.panelC.Controls.Add(this.label5);
            this.panelC.Controls.Add(this.labelC);
            this.panelC.Location = new System.Drawing.Point(455, 523);
            this.panelC.Name = "panelC";
            this.panelC.Size = new System.Drawing.Size(240, 62);
            this.panelC.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(3, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(235, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "Desvio de Fechamanto do Carbono";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC
            // 
            this.labelC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelC.Location = new System.Drawing.Point(3, 35);
            this.labelC.Name = "labelC";
            this.labelC.Size = new System.Drawing.Size(235, 20);
            this.labelC.TabIndex = 4;
            this.labelC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gcBalancoMassaCSaida
            // 
            this.gcBalancoMassaCSaida.Location = new System.Drawing.Point(564, 0);
            this.gcBalancoMassaCSaida.MainView = this.advBandedGridView15;
            this.gcBalancoMassaCSaida.Name = "gcBalancoMassaCSaida";
            this.gcBalancoMassaCSaida.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaCSaida.TabIndex = 6;
            this.gcBalancoMassaCSaida.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView15});
            // 
            // advBandedGridView15
            // 
            this.advBandedGridView15.GridControl = this.gcBalancoMassaCSaida;
            this.advBandedGridView15.Name = "advBandedGridView15";
            this.advBandedGridView15.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView15.OptionsView.ShowIndicator = false;
            // 
            // gcBalancoMassaCEntrada
            // 
            this.gcBalancoMassaCEntrada.Location = new System.Drawing.Point(0, 0);
            this.gcBalancoMassaCEntrada.MainView = this.advBandedGridView5;
            this.gcBalancoMassaCEntrada.Name = "gcBalancoMassaCEntrada";
            this.gcBalancoMassaCEntrada.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaCEntrada.TabIndex = 5;
            this.gcBalancoMassaCEntrada.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView5});
            // 
            // advBandedGridView5
            // 
            this.advBandedGridView5.GridControl = this.gcBalancoMassaCEntrada;
            this.advBandedGridView5.Name = "advBandedGridView5";
            this.advBandedGridView5.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView5.OptionsView.ShowIndicator = false;
            // 
            // balancoO
            // 
            this.balancoO.Controls.Add(this.panelO);
            this.balancoO.Controls.Add(this.gcBalancoMassaO2Saida);
            this.balancoO.Controls.Add(this.gcBalancoMassaO2Entrada);
            this.balancoO.Name = "balancoO";
            this.balancoO.Size = new System.Drawing.Size(1128, 607);
            this.balancoO.Text = "Balanço O2";
            // 
            // panelO
            // 
            this.panelO.BackColor = System.Drawing.Color.Orange;
            this.panelO.Controls.Add(this.label2);
            this.panelO.Controls.Add(this.labelO);
            this.panelO.Location = new System.Drawing.Point(455, 523);
            this.panelO.Name = "panelO";
            this.panelO.Size = new System.Drawing.Size(240, 62);
            this.panelO.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(3, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(235, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Desvio de Fechamanto do Oxigênio";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelO
            // 
            this.labelO.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelO.Location = new System.Drawing.Point(3, 35);
            this.labelO.Name = "labelO";
            this.labelO.Size = new System.Drawing.Size(235, 20);
            this.labelO.TabIndex = 2;
            this.labelO.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gcBalancoMassaO2Saida
            // 
            this.gcBalancoMassaO2Saida.Location = new System.Drawing.Point(564, 0);
            this.gcBalancoMassaO2Saida.MainView = this.advBandedGridView16;
            this.gcBalancoMassaO2Saida.Name = "gcBalancoMassaO2Saida";
            this.gcBalancoMassaO2Saida.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaO2Saida.TabIndex = 6;
            this.gcBalancoMassaO2Saida.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView16});
            // 
            // advBandedGridView16
            // 
            this.advBandedGridView16.GridControl = this.gcBalancoMassaO2Saida;
            this.advBandedGridView16.Name = "advBandedGridView16";
            this.advBandedGridView16.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView16.OptionsView.ShowIndicator = false;
            // 
            // gcBalancoMassaO2Entrada
            // 
            this.gcBalancoMassaO2Entrada.Location = new System.Drawing.Point(0, 0);
            this.gcBalancoMassaO2Entrada.MainView = this.advBandedGridView6;
            this.gcBalancoMassaO2Entrada.Name = "gcBalancoMassaO2Entrada";
            this.gcBalancoMassaO2Entrada.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaO2Entrada.TabIndex = 5;
            this.gcBalancoMassaO2Entrada.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView6});
            // 
            // advBandedGridView6
            // 
            this.advBandedGridView6.GridControl = this.gcBalancoMassaO2Entrada;
            this.advBandedGridView6.Name = "advBandedGridView6";
            this.advBandedGridView6.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView6.OptionsView.ShowIndicator = false;
            // 
            // balancoN
            // 
            this.balancoN.Controls.Add(this.panelN);
            this.balancoN.Controls.Add(this.gcBalancoMassaN2Saida);
            this.balancoN.Controls.Add(this.gcBalancoMassaN2Entrada);
            this.balancoN.Name = "balancoN";
            this.balancoN.Size = new System.Drawing.Size(1128, 607);
            this.balancoN.Text = "Balanço N2";
            // 
            // panelN
            // 
            this.panelN.BackColor = System.Drawing.Color.Orange;
            this.panelN.Controls.Add(this.label3);
            this.panelN.Controls.Add(this.labelN);
            this.panelN.Location = new System.Drawing.Point(455, 523);
            this.panelN.Name = "panelN";
            this.panelN.Size = new System.Drawing.Size(240, 62);
            this.panelN.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(3, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(232, 14);
            this.label3.TabIndex = 1;
            this.label3.Text = "Desvio de Fechamanto do Nitrogênio";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelN
            // 
            this.labelN.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelN.Location = new System.Drawing.Point(3, 35);
            this.labelN.Name = "labelN";
            this.labelN.Size = new System.Drawing.Size(235, 20);
            this.labelN.TabIndex = 2;
            this.labelN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gcBalancoMassaN2Saida
            // 
            this.gcBalancoMassaN2Saida.Location = new System.Drawing.Point(564, 0);
            this.gcBalancoMassaN2Saida.MainView = this.advBandedGridView17;
            this.gcBalancoMassaN2Saida.Name = "gcBalancoMassaN2Saida";
            this.gcBalancoMassaN2Saida.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaN2Saida.TabIndex = 6;
            this.gcBalancoMassaN2Saida.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView17});
            // 
            // advBandedGridView17
            // 
            this.advBandedGridView17.GridControl = this.gcBalancoMassaN2Saida;
            this.advBandedGridView17.Name = "advBandedGridView17";
            this.advBandedGridView17.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView17.OptionsView.ShowIndicator = false;
            // 
            // gcBalancoMassaN2Entrada
            // 
            this.gcBalancoMassaN2Entrada.Location = new System.Drawing.Point(0, 0);
            this.gcBalancoMassaN2Entrada.MainView = this.advBandedGridView7;
            this.gcBalancoMassaN2Entrada.Name = "gcBalancoMassaN2Entrada";
            this.gcBalancoMassaN2Entrada.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaN2Entrada.TabIndex = 5;
            this.gcBalancoMassaN2Entrada.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView7});
            // 
            // advBandedGridView7
            // 
            this.advBandedGridView7.GridControl = this.gcBalancoMassaN2Entrada;
            this.advBandedGridView7.Name = "advBandedGridView7";
            this.advBandedGridView7.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView7.OptionsView.ShowIndicator = false;
            // 
            // balancoH
            // 
            this.balancoH.Controls.Add(this.panelH);
            this.balancoH.Controls.Add(this.gcBalancoMassaH2Saida);
            this.balancoH.Controls.Add(this.gcBalancoMassaH2Entrada);
            this.balancoH.Name = "balancoH";
            this.balancoH.Size = new System.Drawing.Size(1128, 607);
            this.balancoH.Text = "Balanço H2";
            // 
            // panelH
            // 
            this.panelH.BackColor = System.Drawing.Color.Orange;
            this.panelH.Controls.Add(this.label4);
            this.panelH.Controls.Add(this.labelH);
            this.panelH.Location = new System.Drawing.Point(455, 523);
            this.panelH.Name = "panelH";
            this.panelH.Size = new System.Drawing.Size(240, 62);
            this.panelH.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(3, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(235, 14);
            this.label4.TabIndex = 1;
            this.label4.Text = "Desvio de Fechamanto do Hidrogênio";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelH
            // 
            this.labelH.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelH.Location = new System.Drawing.Point(3, 35);
            this.labelH.Name = "labelH";
            this.labelH.Size = new System.Drawing.Size(235, 20);
            this.labelH.TabIndex = 2;
            this.labelH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gcBalancoMassaH2Saida
            // 
            this.gcBalancoMassaH2Saida.Location = new System.Drawing.Point(564, 0);
            this.gcBalancoMassaH2Saida.MainView = this.advBandedGridView18;
            this.gcBalancoMassaH2Saida.Name = "gcBalancoMassaH2Saida";
            this.gcBalancoMassaH2Saida.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaH2Saida.TabIndex = 6;
            this.gcBalancoMassaH2Saida.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView18});
            // 
            // advBandedGridView18
            // 
            this.advBandedGridView18.GridControl = this.gcBalancoMassaH2Saida;
            this.advBandedGridView18.Name = "advBandedGridView18";
            this.advBandedGridView18.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView18.OptionsView.ShowIndicator = false;
            // 
            // gcBalancoMassaH2Entrada
            // 
            this.gcBalancoMassaH2Entrada.Location = new System.Drawing.Point(0, 0);
            this.gcBalancoMassaH2Entrada.MainView = this.advBandedGridView8;
            this.gcBalancoMassaH2Entrada.Name = "gcBalancoMassaH2Entrada";
            this.gcBalancoMassaH2Entrada.Size = new System.Drawing.Size(564, 517);
            this.gcBalancoMassaH2Entrada.TabIndex = 5;
            this.gcBalancoMassaH2Entrada.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView8});
            // 
            // advBandedGridView8
            // 
            this.advBandedGridView8.GridControl = this.gcBalancoMassaH2Entrada;
            this.advBandedGridView8.Name = "advBandedGridView8";
            this.advBandedGridView8.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView8.OptionsView.ShowIndicator = false;
            // 
            // abaZonaCombustao
            // 
            this.abaZonaCombustao.Controls.Add(this.panel16);
            this.abaZonaCombustao.Controls.Add(this.panel17);
            this.abaZonaCombustao.Controls.Add(this.panel3);
            this.abaZonaCombustao.Controls.Add(this.panel2);
            this.abaZonaCombustao.Controls.Add(this.gcZonaCombustaoDir);
            this.abaZonaCombustao.Controls.Add(this.gcZonaCombustaoEsq);
            this.abaZonaCombustao.Name = "abaZonaCombustao";
            this.abaZonaCombustao.Size = new System.Drawing.Size(1130, 625);
            this.abaZonaCombustao.Text = "Zona Combustão";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Orange;
            this.panel16.Controls.Add(this.label8);
            this.panel16.Controls.Add(this.labelCompZonaComb);
            this.panel16.Location = new System.Drawing.Point(573, 231);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(240, 62);
            this.panel16.TabIndex = 274;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(3, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(235, 14);
            this.label8.TabIndex = 0;
            this.label8.Text = "Comprimento Zona Combustão";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCompZonaComb
            // 
            this.labelCompZonaComb.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelCompZonaComb.Location = new System.Drawing.Point(3, 35);
            this.labelCompZonaComb.Name = "labelCompZonaComb";
            this.labelCompZonaComb.Size = new System.Drawing.Size(235, 20);
            this.labelCompZonaComb.TabIndex = 0;
            this.labelCompZonaComb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Orange;
            this.panel17.Controls.Add(this.label10);
            this.panel17.Controls.Add(this.labelTempChama);
            this.panel17.Location = new System.Drawing.Point(319, 231);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(240, 62);
            this.panel17.TabIndex = 273;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(3, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(235, 14);
            this.label10.TabIndex = 0;
            this.label10.Text = "Temperatura Adiabática de Chama";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTempChama
            // 
            this.labelTempChama.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelTempChama.Location = new System.Drawing.Point(3, 35);
            this.labelTempChama.Name = "labelTempChama";
            this.labelTempChama.Size = new System.Drawing.Size(235, 20);
            this.labelTempChama.TabIndex = 0;
            this.labelTempChama.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.AliceBlue;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Location = new System.Drawing.Point(568, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(562, 31);
            this.panel3.TabIndex = 266;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(151, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(218, 19);
            this.labelControl1.TabIndex = 245;
            this.labelControl1.Text = "NECESSIDADES TÉRMICAS";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.AliceBlue;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblZonaCombustaoEsq);
            this.panel2.Location = new System.Drawing.Point(-1, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(569, 31);
            this.panel2.TabIndex = 265;
            // 
            // lblZonaCombustaoEsq
            // 
            this.lblZonaCombustaoEsq.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblZonaCombustaoEsq.Appearance.Options.UseFont = true;
            this.lblZonaCombustaoEsq.Appearance.Options.UseTextOptions = true;
            this.lblZonaCombustaoEsq.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblZonaCombustaoEsq.Location = new System.Drawing.Point(174, 3);
            this.lblZonaCombustaoEsq.Name = "lblZonaCombustaoEsq";
            this.lblZonaCombustaoEsq.Size = new System.Drawing.Size(234, 19);
            this.lblZonaCombustaoEsq.TabIndex = 245;
            this.lblZonaCombustaoEsq.Text = "FORNECIMENTOS TÉRMICOS";
            // 
            // gcZonaCombustaoDir
            // 
            this.gcZonaCombustaoDir.Location = new System.Drawing.Point(568, 31);
            this.gcZonaCombustaoDir.MainView = this.advBandedGridView1;
            this.gcZonaCombustaoDir.Name = "gcZonaCombustaoDir";
            this.gcZonaCombustaoDir.Size = new System.Drawing.Size(562, 194);
            this.gcZonaCombustaoDir.TabIndex = 3;
            this.gcZonaCombustaoDir.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.GridControl = this.gcZonaCombustaoDir;
            this.advBandedGridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsView.AllowHtmlDrawGroups = false;
            this.advBandedGridView1.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gcZonaCombustaoEsq
            // 
            this.gcZonaCombustaoEsq.Location = new System.Drawing.Point(-1, 31);
            this.gcZonaCombustaoEsq.MainView = this.bdZonaCombustaoEsq;
            this.gcZonaCombustaoEsq.Name = "gcZonaCombustaoEsq";
            this.gcZonaCombustaoEsq.Size = new System.Drawing.Size(570, 194);
            this.gcZonaCombustaoEsq.TabIndex = 2;
            this.gcZonaCombustaoEsq.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bdZonaCombustaoEsq});
            // 
            // bdZonaCombustaoEsq
            // 
            this.bdZonaCombustaoEsq.GridControl = this.gcZonaCombustaoEsq;
            this.bdZonaCombustaoEsq.Name = "bdZonaCombustaoEsq";
            this.bdZonaCombustaoEsq.OptionsView.ShowGroupPanel = false;
            // 
            // abaBalancoTermico
            // 
            this.abaBalancoTermico.Controls.Add(this.panel7);
            this.abaBalancoTermico.Controls.Add(this.panel8);
            this.abaBalancoTermico.Controls.Add(this.gcBalancoTermicoDir);
            this.abaBalancoTermico.Controls.Add(this.gcBalancoTermicoEsq);
            this.abaBalancoTermico.Name = "abaBalancoTermico";
            this.abaBalancoTermico.Size = new System.Drawing.Size(1130, 625);
            this.abaBalancoTermico.Text = "Balanço Térmico Global";
            this.abaBalancoTermico.VisibleChanged += new System.EventHandler(this.abaBalancoTermico_VisibleChanged);
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BackColor = System.Drawing.Color.AliceBlue;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.labelControl4);
            this.panel7.Location = new System.Drawing.Point(570, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(560, 31);
            this.panel7.TabIndex = 270;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.Location = new System.Drawing.Point(151, 5);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(218, 19);
            this.labelControl4.TabIndex = 245;
            this.labelControl4.Text = "NECESSIDADES TÉRMICAS";
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.BackColor = System.Drawing.Color.AliceBlue;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.labelControl5);
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(570, 31);
            this.panel8.TabIndex = 269;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Location = new System.Drawing.Point(148, 5);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(234, 19);
            this.labelControl5.TabIndex = 245;
            this.labelControl5.Text = "FORNECIMENTOS TÉRMICOS";
            // 
            // gcBalancoTermicoDir
            // 
            this.gcBalancoTermicoDir.Location = new System.Drawing.Point(570, 31);
            this.gcBalancoTermicoDir.MainView = this.advBandedGridView9;
            this.gcBalancoTermicoDir.Name = "gcBalancoTermicoDir";
            this.gcBalancoTermicoDir.Size = new System.Drawing.Size(560, 289);
            this.gcBalancoTermicoDir.TabIndex = 268;
            this.gcBalancoTermicoDir.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView9,
            this.gridView2});
            // 
            // advBandedGridView9
            // 
            this.advBandedGridView9.GridControl = this.gcBalancoTermicoDir;
            this.advBandedGridView9.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.advBandedGridView9.Name = "advBandedGridView9";
            this.advBandedGridView9.OptionsView.AllowHtmlDrawGroups = false;
            this.advBandedGridView9.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.advBandedGridView9.OptionsView.ShowGroupPanel = false;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gcBalancoTermicoDir;
            this.gridView2.Name = "gridView2";
            // 
            // gcBalancoTermicoEsq
            // 
            this.gcBalancoTermicoEsq.Location = new System.Drawing.Point(-1, 31);
            this.gcBalancoTermicoEsq.MainView = this.advBandedGridView10;
            this.gcBalancoTermicoEsq.Name = "gcBalancoTermicoEsq";
            this.gcBalancoTermicoEsq.Size = new System.Drawing.Size(573, 289);
            this.gcBalancoTermicoEsq.TabIndex = 267;
            this.gcBalancoTermicoEsq.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView10,
            this.gridView1});
            // 
            // advBandedGridView10
            // 
            this.advBandedGridView10.Appearance.BandPanel.BackColor = System.Drawing.Color.White;
            this.advBandedGridView10.Appearance.BandPanel.BackColor2 = System.Drawing.Color.White;
            this.advBandedGridView10.Appearance.BandPanel.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridView10.Appearance.BandPanel.Options.UseBackColor = true;
            this.advBandedGridView10.Appearance.BandPanel.Options.UseForeColor = true;
            this.advBandedGridView10.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.advBandedGridView10.Appearance.EvenRow.Options.UseBackColor = true;
            this.advBandedGridView10.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.Lime;
            this.advBandedGridView10.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.advBandedGridView10.GridControl = this.gcBalancoTermicoEsq;
            this.advBandedGridView10.Name = "advBandedGridView10";
            this.advBandedGridView10.OptionsPrint.EnableAppearanceEvenRow = true;
            this.advBandedGridView10.OptionsView.ShowGroupPanel = false;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gcBalancoTermicoEsq;
            this.gridView1.Name = "gridView1";
            // 
            // abaIndicesPonderais
            // 
            this.abaIndicesPonderais.Controls.Add(this.panel10);
            this.abaIndicesPonderais.Controls.Add(this.gcIndicePondEsq);
            this.abaIndicesPonderais.Name = "abaIndicesPonderais";
            this.abaIndicesPonderais.Size = new System.Drawing.Size(1130, 625);
            this.abaIndicesPonderais.Text = "Índices Ponderais";
            // 
            // panel10
            // 
            this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel10.BackColor = System.Drawing.Color.AliceBlue;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.labelControl7);
            this.panel10.Location = new System.Drawing.Point(-1, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1131, 31);
            this.panel10.TabIndex = 273;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Location = new System.Drawing.Point(464, 5);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(98, 19);
            this.labelControl7.TabIndex = 245;
            this.labelControl7.Text = "PONDERAIS";
            // 
            // gcIndicePondEsq
            // 
            this.gcIndicePondEsq.Location = new System.Drawing.Point(0, 31);
            this.gcIndicePondEsq.MainView = this.advBandedGridView12;
            this.gcIndicePondEsq.Name = "gcIndicePondEsq";
            this.gcIndicePondEsq.Size = new System.Drawing.Size(1130, 606);
            this.gcIndicePondEsq.TabIndex = 271;
            this.gcIndicePondEsq.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView12});
            // 
            // advBandedGridView12
            // 
            this.advBandedGridView12.GridControl = this.gcIndicePondEsq;
            this.advBandedGridView12.Name = "advBandedGridView12";
            this.advBandedGridView12.OptionsView.ShowGroupPanel = false;
            // 
            // abaIndicesTermoquimicos
            // 
            this.abaIndicesTermoquimicos.Controls.Add(this.gcResultModelo);
            this.abaIndicesTermoquimicos.Controls.Add(this.gcIndiceTermico);
            this.abaIndicesTermoquimicos.Controls.Add(this.panel9);
            this.abaIndicesTermoquimicos.Name = "abaIndicesTermoquimicos";
            this.abaIndicesTermoquimicos.Size = new System.Drawing.Size(1130, 625);
            this.abaIndicesTermoquimicos.Text = "Índices Termoquímicos";
            // 
            // gcResultModelo
            // 
            this.gcResultModelo.Location = new System.Drawing.Point(0, 356);
            this.gcResultModelo.MainView = this.advBandedGridView11;
            this.gcResultModelo.MinimumSize = new System.Drawing.Size(519, 0);
            this.gcResultModelo.Name = "gcResultModelo";
            this.gcResultModelo.Size = new System.Drawing.Size(1130, 156);
            this.gcResultModelo.TabIndex = 279;
            this.gcResultModelo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView11});
            // 
            // advBandedGridView11
            // 
            this.advBandedGridView11.GridControl = this.gcResultModelo;
            this.advBandedGridView11.Name = "advBandedGridView11";
            this.advBandedGridView11.OptionsView.ShowGroupPanel = false;
            // 
            // gcIndiceTermico
            // 
            this.gcIndiceTermico.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcIndiceTermico.Location = new System.Drawing.Point(0, 29);
            this.gcIndiceTermico.MainView = this.advBandedGridView13;
            this.gcIndiceTermico.MinimumSize = new System.Drawing.Size(519, 0);
            this.gcIndiceTermico.Name = "gcIndiceTermico";
            this.gcIndiceTermico.Size = new System.Drawing.Size(1130, 327);
            this.gcIndiceTermico.TabIndex = 277;
            this.gcIndiceTermico.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView13});
            // 
            // advBandedGridView13
            // 
            this.advBandedGridView13.GridControl = this.gcIndiceTermico;
            this.advBandedGridView13.Name = "advBandedGridView13";
            this.advBandedGridView13.OptionsView.ShowGroupPanel = false;
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.BackColor = System.Drawing.Color.AliceBlue;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.labelControl6);
            this.panel9.Location = new System.Drawing.Point(-1, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1131, 29);
            this.panel9.TabIndex = 276;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.Location = new System.Drawing.Point(477, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(144, 19);
            this.labelControl6.TabIndex = 245;
            this.labelControl6.Text = "TERMOQUÍMICOS";
            // 
            // abaResultadosModelo
            // 
            this.abaResultadosModelo.Controls.Add(this.panel13);
            this.abaResultadosModelo.Controls.Add(this.gcLeitoFusaoBaseSeca);
            this.abaResultadosModelo.Controls.Add(this.gcResultadosCarga);
            this.abaResultadosModelo.Controls.Add(this.gcResultadosModelo);
            this.abaResultadosModelo.Name = "abaResultadosModelo";
            this.abaResultadosModelo.Size = new System.Drawing.Size(1130, 625);
            this.abaResultadosModelo.Text = "Resultados do Modelo";
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.labelControl8);
            this.panel13.Location = new System.Drawing.Point(-1, 28);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1150, 31);
            this.panel13.TabIndex = 3;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.Location = new System.Drawing.Point(405, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(250, 19);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "MODELO GLOBAL ALTO FORNO";
            // 
            // gcLeitoFusaoBaseSeca
            // 
            this.gcLeitoFusaoBaseSeca.Location = new System.Drawing.Point(573, 29);
            this.gcLeitoFusaoBaseSeca.MainView = this.advBandedGridView20;
            this.gcLeitoFusaoBaseSeca.Name = "gcLeitoFusaoBaseSeca";
            this.gcLeitoFusaoBaseSeca.Size = new System.Drawing.Size(545, 615);
            this.gcLeitoFusaoBaseSeca.TabIndex = 2;
            this.gcLeitoFusaoBaseSeca.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView20});
            // 
            // advBandedGridView20
            // 
            this.advBandedGridView20.GridControl = this.gcLeitoFusaoBaseSeca;
            this.advBandedGridView20.Name = "advBandedGridView20";
            this.advBandedGridView20.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView20.OptionsView.ShowIndicator = false;
            // 
            // gcResultadosCarga
            // 
            this.gcResultadosCarga.Location = new System.Drawing.Point(-1, 345);
            this.gcResultadosCarga.MainView = this.advBandedGridView21;
            this.gcResultadosCarga.Name = "gcResultadosCarga";
            this.gcResultadosCarga.Size = new System.Drawing.Size(574, 298);
            this.gcResultadosCarga.TabIndex = 1;
            this.gcResultadosCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView21});
            // 
            // advBandedGridView21
            // 
            this.advBandedGridView21.GridControl = this.gcResultadosCarga;
            this.advBandedGridView21.Name = "advBandedGridView21";
            this.advBandedGridView21.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView21.OptionsView.ShowIndicator = false;
            // 
            // gcResultadosModelo
            // 
            this.gcResultadosModelo.Location = new System.Drawing.Point(-1, 29);
            this.gcResultadosModelo.MainView = this.advBandedGridView19;
            this.gcResultadosModelo.Name = "gcResultadosModelo";
            this.gcResultadosModelo.Size = new System.Drawing.Size(574, 316);
            this.gcResultadosModelo.TabIndex = 0;
            this.gcResultadosModelo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView19});
            // 
            // advBandedGridView19
            // 
            this.advBandedGridView19.GridControl = this.gcResultadosModelo;
            this.advBandedGridView19.Name = "advBandedGridView19";
            this.advBandedGridView19.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView19.OptionsView.ShowIndicator = false;
            // 
            // pnVisible
            // 
            this.pnVisible.BackColor = System.Drawing.Color.White;
            this.pnVisible.Controls.Add(this.lblSemDados);
            this.pnVisible.Location = new System.Drawing.Point(1, 48);
            this.pnVisible.Name = "pnVisible";
            this.pnVisible.Size = new System.Drawing.Size(1136, 663);
            this.pnVisible.TabIndex = 1;
            this.pnVisible.Visible = false;
            // 
            // lblSemDados
            // 
            this.lblSemDados.Appearance.BackColor = System.Drawing.Color.White;
            this.lblSemDados.Appearance.Font = new System.Drawing.Font("Arial", 40F);
            this.lblSemDados.Appearance.Options.UseBackColor = true;
            this.lblSemDados.Appearance.Options.UseFont = true;
            this.lblSemDados.Appearance.Options.UseTextOptions = true;
            this.lblSemDados.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSemDados.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSemDados.Location = new System.Drawing.Point(0, 0);
            this.lblSemDados.Name = "lblSemDados";
            this.lblSemDados.Size = new System.Drawing.Size(1136, 663);
            this.lblSemDados.TabIndex = 4;
            this.lblSemDados.Text = "Sem dados disponíveis no momento";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnResultadoModelo);
            this.panel1.Controls.Add(this.lblConsultaCarga);
            this.panel1.Controls.Add(this.btnHistorico);
            this.panel1.Controls.Add(this.btnExecutarModelo);
            this.panel1.Controls.Add(this.lblData);
            this.panel1.Controls.Add(this.lblDataCarga);
            this.panel1.Controls.Add(this.btnConsultaCarga);
            this.panel1.Controls.Add(this.dateConsultaCarga);
            this.panel1.Controls.Add(this.dtResultadoModeloHist);
            this.panel1.Controls.Add(this.cbCarga);
            this.panel1.Controls.Add(this.btnConsultar);
            this.panel1.Controls.Add(this.lblUltimaExecucao);
            this.panel1.Controls.Add(this.cbConsultaCarga);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MaximumSize = new System.Drawing.Size(1136, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1136, 47);
            this.panel1.TabIndex = 243;
            // 
            // btnResultadoModelo
            // 
            this.btnResultadoModelo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResultadoModelo.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResultadoModelo.Appearance.Options.UseFont = true;
            this.btnResultadoModelo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnResultadoModelo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnResultadoModelo.Location = new System.Drawing.Point(1007, 11);
            this.btnResultadoModelo.Name = "btnResultadoModelo";
            this.btnResultadoModelo.Size = new System.Drawing.Size(118, 25);
            this.btnResultadoModelo.TabIndex = 265;
            this.btnResultadoModelo.Text = "ON LINE";
            this.btnResultadoModelo.Click += new System.EventHandler(this.btnResultadoModelo_Click);
            // 
            // lblConsultaCarga
            // 
            this.lblConsultaCarga.AutoSize = true;
            this.lblConsultaCarga.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsultaCarga.Location = new System.Drawing.Point(530, 23);
            this.lblConsultaCarga.Name = "lblConsultaCarga";
            this.lblConsultaCarga.Size = new System.Drawing.Size(56, 18);
            this.lblConsultaCarga.TabIndex = 271;
            this.lblConsultaCarga.Text = "Carga:";
            // 
            // btnHistorico
            // 
            this.btnHistorico.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHistorico.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHistorico.Appearance.Options.UseFont = true;
            this.btnHistorico.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnHistorico.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnHistorico.Location = new System.Drawing.Point(832, 12);
            this.btnHistorico.Name = "btnHistorico";
            this.btnHistorico.Size = new System.Drawing.Size(118, 25);
            this.btnHistorico.TabIndex = 264;
            this.btnHistorico.Text = "HISTÓRICO";
            this.btnHistorico.Click += new System.EventHandler(this.btnHistorico_Click);
            // 
            // btnExecutarModelo
            // 
            this.btnExecutarModelo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExecutarModelo.Appearance.BackColor = System.Drawing.Color.OliveDrab;
            this.btnExecutarModelo.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btnExecutarModelo.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExecutarModelo.Appearance.Options.UseBackColor = true;
            this.btnExecutarModelo.Appearance.Options.UseFont = true;
            this.btnExecutarModelo.Appearance.Options.UseForeColor = true;
            this.btnExecutarModelo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExecutarModelo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExecutarModelo.Location = new System.Drawing.Point(956, 11);
            this.btnExecutarModelo.Name = "btnExecutarModelo";
            this.btnExecutarModelo.Size = new System.Drawing.Size(174, 25);
            this.btnExecutarModelo.TabIndex = 262;
            this.btnExecutarModelo.Text = "EXECUTAR MODELO";
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblData.Location = new System.Drawing.Point(11, 10);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(46, 18);
            this.lblData.TabIndex = 269;
            this.lblData.Text = "Data:";
            // 
            // lblDataCarga
            // 
            this.lblDataCarga.AutoSize = true;
            this.lblDataCarga.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataCarga.Location = new System.Drawing.Point(530, 3);
            this.lblDataCarga.Name = "lblDataCarga";
            this.lblDataCarga.Size = new System.Drawing.Size(46, 18);
            this.lblDataCarga.TabIndex = 270;
            this.lblDataCarga.Text = "Data:";
            // 
            // btnConsultaCarga
            // 
            this.btnConsultaCarga.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultaCarga.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnConsultaCarga.Appearance.Options.UseFont = true;
            this.btnConsultaCarga.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConsultaCarga.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultaCarga.Location = new System.Drawing.Point(715, 20);
            this.btnConsultaCarga.Name = "btnConsultaCarga";
            this.btnConsultaCarga.Size = new System.Drawing.Size(91, 23);
            this.btnConsultaCarga.TabIndex = 270;
            this.btnConsultaCarga.Text = "Consultar";
            this.btnConsultaCarga.ToolTip = "Consultar Informações na Data Selecionada.";
            this.btnConsultaCarga.Click += new System.EventHandler(this.btnConsultaCarga_Click);
            // 
            // dateConsultaCarga
            // 
            this.dateConsultaCarga.EditValue = null;
            this.dateConsultaCarga.Location = new System.Drawing.Point(585, 1);
            this.dateConsultaCarga.Name = "dateConsultaCarga";
            this.dateConsultaCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateConsultaCarga.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateConsultaCarga.Size = new System.Drawing.Size(132, 20);
            this.dateConsultaCarga.TabIndex = 270;
            this.dateConsultaCarga.ToolTip = "Data Consulta Índices Tecnológicos";
            this.dateConsultaCarga.SelectionChanged += new System.EventHandler(this.dateConsultaCarga_SelectionChanged);
            // 
            // dtResultadoModeloHist
            // 
            this.dtResultadoModeloHist.EditValue = null;
            this.dtResultadoModeloHist.Location = new System.Drawing.Point(63, 9);
            this.dtResultadoModeloHist.Name = "dtResultadoModeloHist";
            this.dtResultadoModeloHist.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtResultadoModeloHist.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtResultadoModeloHist.Size = new System.Drawing.Size(132, 20);
            this.dtResultadoModeloHist.TabIndex = 267;
            this.dtResultadoModeloHist.ToolTip = "Data Consulta Índices Tecnológicos";
            // 
            // cbCarga
            // 
            this.cbCarga.FormattingEnabled = true;
            this.cbCarga.Location = new System.Drawing.Point(585, 22);
            this.cbCarga.Name = "cbCarga";
            this.cbCarga.Size = new System.Drawing.Size(132, 21);
            this.cbCarga.TabIndex = 266;
            // 
            // btnConsultar
            // 
            this.btnConsultar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultar.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnConsultar.Appearance.Options.UseFont = true;
            this.btnConsultar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConsultar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultar.Location = new System.Drawing.Point(207, 7);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(91, 23);
            this.btnConsultar.TabIndex = 268;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.ToolTip = "Consultar Informações na Data Selecionada.";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // lblUltimaExecucao
            // 
            this.lblUltimaExecucao.Appearance.Font = new System.Drawing.Font("Verdana", 14F);
            this.lblUltimaExecucao.Appearance.Options.UseFont = true;
            this.lblUltimaExecucao.Appearance.Options.UseTextOptions = true;
            this.lblUltimaExecucao.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblUltimaExecucao.Location = new System.Drawing.Point(11, 11);
            this.lblUltimaExecucao.Name = "lblUltimaExecucao";
            this.lblUltimaExecucao.Size = new System.Drawing.Size(413, 23);
            this.lblUltimaExecucao.TabIndex = 262;
            this.lblUltimaExecucao.Text = "ÚLTIMA EXECUÇÃO: 06/12/2018 18:36:59";
            // 
            // cbConsultaCarga
            // 
            this.cbConsultaCarga.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbConsultaCarga.AutoSize = true;
            this.cbConsultaCarga.Checked = true;
            this.cbConsultaCarga.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbConsultaCarga.Location = new System.Drawing.Point(715, 3);
            this.cbConsultaCarga.Name = "cbConsultaCarga";
            this.cbConsultaCarga.Size = new System.Drawing.Size(117, 17);
            this.cbConsultaCarga.TabIndex = 244;
            this.cbConsultaCarga.Text = "Consulta Por Carga";
            this.cbConsultaCarga.UseVisualStyleBackColor = true;
            this.cbConsultaCarga.CheckedChanged += new System.EventHandler(this.cbConsultaCarga_CheckedChanged);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // frmResultadoModelo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1138, 714);
            this.Controls.Add(this.pnVisible);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabResultadoModelo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmResultadoModelo";
            this.Text = "Resultados do Modelo";
            this.Load += new System.EventHandler(this.frmResultadoModelo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabResultadoModelo)).EndInit();
            this.tabResultadoModelo.ResumeLayout(false);
            this.abaEntradas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdGridViewEntradas)).EndInit();
            this.abaDadosComplementares.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDadosCompDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDadosCompEsq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView3)).EndInit();
            this.abaBalancoMassa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabBalancoMassa)).EndInit();
            this.tabBalancoMassa.ResumeLayout(false);
            this.balancoFe.ResumeLayout(false);
            this.panelFe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaFeSaida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaFeEntrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView4)).EndInit();
            this.balancoC.ResumeLayout(false);
            this.panelC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaCSaida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaCEntrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView5)).EndInit();
            this.balancoO.ResumeLayout(false);
            this.panelO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaO2Saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaO2Entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView6)).EndInit();
            this.balancoN.ResumeLayout(false);
            this.panelN.ResumeLayout(false);
            this.panelN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaN2Saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaN2Entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView7)).EndInit();
            this.balancoH.ResumeLayout(false);
            this.panelH.ResumeLayout(false);
            this.panelH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaH2Saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaH2Entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView8)).EndInit();
            this.abaZonaCombustao.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcZonaCombustaoDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcZonaCombustaoEsq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdZonaCombustaoEsq)).EndInit();
            this.abaBalancoTermico.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoTermicoDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoTermicoEsq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.abaIndicesPonderais.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIndicePondEsq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView12)).EndInit();
            this.abaIndicesTermoquimicos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcResultModelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcIndiceTermico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView13)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.abaResultadosModelo.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeitoFusaoBaseSeca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResultadosCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResultadosModelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView19)).EndInit();
            this.pnVisible.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateConsultaCarga.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateConsultaCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResultadoModeloHist.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResultadoModeloHist.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
