namespace RalnoTia.WF.Formularios {
    public partial class frmResultadoModeloHist : System.Windows.Forms.Form {
        private void InitializeComponent() {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dtResultadoModeloHist = new DevExpress.XtraEditors.DateEdit();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.cbRangeAuto = new System.Windows.Forms.CheckBox();
            this.tabResultadoModelo = new DevExpress.XtraTab.XtraTabControl();
            this.abaEntradas = new DevExpress.XtraTab.XtraTabPage();
            this.gcEntradas = new DevExpress.XtraGrid.GridControl();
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
            this.gcBalancoMassaFeSaida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView14 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaFeEntrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView4 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.balancoC = new DevExpress.XtraTab.XtraTabPage();
            this.gcBalancoMassaCSaida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView15 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaCEntrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView5 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.balancoO = new DevExpress.XtraTab.XtraTabPage();
            this.gcBalancoMassaO2Saida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView16 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaO2Entrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView6 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.balancoN = new DevExpress.XtraTab.XtraTabPage();
            this.gcBalancoMassaN2Saida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView17 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaN2Entrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView7 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.balancoH = new DevExpress.XtraTab.XtraTabPage();
            this.gcBalancoMassaH2Saida = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView18 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcBalancoMassaH2Entrada = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView8 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.abaZonaCombustao = new DevExpress.XtraTab.XtraTabPage();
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
            this.gcBalancoTermicoEsq = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView10 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.abaIndicesTecnologicos = new DevExpress.XtraTab.XtraTabPage();
            this.gcIndiceTermico = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView13 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.panel9 = new System.Windows.Forms.Panel();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panel10 = new System.Windows.Forms.Panel();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gcIndicePondDir = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView11 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcIndicePondEsq = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView12 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.abaResultadosModelo = new DevExpress.XtraTab.XtraTabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gcLeitoFusaoBaseSeca = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView20 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcResultadosCarga = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView21 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gcResultadosModelo = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView19 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtResultadoModeloHist.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResultadoModeloHist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabResultadoModelo)).BeginInit();
            this.tabResultadoModelo.SuspendLayout();
            this.abaEntradas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEntradas)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaFeSaida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaFeEntrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView4)).BeginInit();
            this.balancoC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaCSaida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaCEntrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView5)).BeginInit();
            this.balancoO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaO2Saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaO2Entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView6)).BeginInit();
            this.balancoN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaN2Saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaN2Entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView7)).BeginInit();
            this.balancoH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaH2Saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaH2Entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView8)).BeginInit();
            this.abaZonaCombustao.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoTermicoEsq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView10)).BeginInit();
            this.abaIndicesTecnologicos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIndiceTermico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView13)).BeginInit();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIndicePondDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcIndicePondEsq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView12)).BeginInit();
            this.abaResultadosModelo.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeitoFusaoBaseSeca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResultadosCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResultadosModelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView19)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(498, 0);
            this.panel4.MaximumSize = new System.Drawing.Size(640, 47);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(640, 47);
            this.panel4.TabIndex = 246;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dtResultadoModeloHist);
            this.panel1.Controls.Add(this.btnConsultar);
            this.panel1.Controls.Add(this.cbRangeAuto);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MaximumSize = new System.Drawing.Size(500, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 47);
            this.panel1.TabIndex = 245;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 18);
            this.label1.TabIndex = 266;
            this.label1.Text = "Data:";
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
            this.dtResultadoModeloHist.TabIndex = 0;
            this.dtResultadoModeloHist.ToolTip = "Data Consulta Índices Tecnológicos";
            // 
            // btnConsultar
            // 
            this.btnConsultar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultar.Appearance.Font = new System.Drawing.Font("Arial", 9.25F);
            this.btnConsultar.Appearance.Options.UseFont = true;
            this.btnConsultar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConsultar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultar.Location = new System.Drawing.Point(201, 7);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(91, 23);
            this.btnConsultar.TabIndex = 265;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.ToolTip = "Consultar Informações na Data Selecionada.";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // cbRangeAuto
            // 
            this.cbRangeAuto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRangeAuto.AutoSize = true;
            this.cbRangeAuto.Checked = true;
            this.cbRangeAuto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbRangeAuto.Location = new System.Drawing.Point(250, -15);
            this.cbRangeAuto.Name = "cbRangeAuto";
            this.cbRangeAuto.Size = new System.Drawing.Size(114, 17);
            this.cbRangeAuto.TabIndex = 244;
            this.cbRangeAuto.Text = "Range Automático";
            this.cbRangeAuto.UseVisualStyleBackColor = true;
            // 
            // tabResultadoModelo
            // 
            this.tabResultadoModelo.Appearance.Options.UseTextOptions = true;
            this.tabResultadoModelo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabResultadoModelo.Location = new System.Drawing.Point(2, 53);
            this.tabResultadoModelo.Name = "tabResultadoModelo";
            this.tabResultadoModelo.SelectedTabPage = this.abaEntradas;
            this.tabResultadoModelo.Size = new System.Drawing.Size(1124, 707);
            this.tabResultadoModelo.TabIndex = 247;
            this.tabResultadoModelo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.abaEntradas,
            this.abaDadosComplementares,
            this.abaBalancoMassa,
            this.abaZonaCombustao,
            this.abaBalancoTermico,
            this.abaIndicesTecnologicos,
            this.abaResultadosModelo});
            this.tabResultadoModelo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabResultadoModelo_SelectedPageChanged);
            // 
            // abaEntradas
            // 
            this.abaEntradas.Controls.Add(this.gcEntradas);
            this.abaEntradas.Name = "abaEntradas";
            this.abaEntradas.Size = new System.Drawing.Size(1118, 679);
            this.abaEntradas.Text = "Entradas";
            // 
            // gcEntradas
            // 
            this.gcEntradas.EmbeddedNavigator.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.gcEntradas.Location = new System.Drawing.Point(0, 0);
            this.gcEntradas.MainView = this.bdGridViewEntradas;
            this.gcEntradas.Name = "gcEntradas";
            this.gcEntradas.Size = new System.Drawing.Size(1118, 633);
            this.gcEntradas.TabIndex = 0;
            this.gcEntradas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.bdGridViewEntradas.GridControl = this.gcEntradas;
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
            this.abaDadosComplementares.Size = new System.Drawing.Size(1118, 679);
            this.abaDadosComplementares.Text = "Dados Complementares";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.panel5);
            this.panel12.Controls.Add(this.gcDadosCompDir);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(515, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(603, 679);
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
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Location = new System.Drawing.Point(49, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(405, 19);
            this.labelControl2.TabIndex = 245;
            this.labelControl2.Text = "RESUMO DOS ÍNDICES TECNOLÓGICOS ORIGINAIS (*)";
            // 
            // gcDadosCompDir
            // 
            this.gcDadosCompDir.Location = new System.Drawing.Point(0, 31);
            this.gcDadosCompDir.MainView = this.advBandedGridView2;
            this.gcDadosCompDir.Name = "gcDadosCompDir";
            this.gcDadosCompDir.Size = new System.Drawing.Size(603, 602);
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
            this.panel11.Size = new System.Drawing.Size(515, 679);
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
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Location = new System.Drawing.Point(155, 5);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(204, 19);
            this.labelControl3.TabIndex = 245;
            this.labelControl3.Text = "VARIÁVEIS E PARÂMETROS";
            // 
            // gcDadosCompEsq
            // 
            this.gcDadosCompEsq.Location = new System.Drawing.Point(0, 31);
            this.gcDadosCompEsq.MainView = this.advBandedGridView3;
            this.gcDadosCompEsq.Name = "gcDadosCompEsq";
            this.gcDadosCompEsq.Size = new System.Drawing.Size(515, 602);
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
            this.abaBalancoMassa.Size = new System.Drawing.Size(1118, 679);
            this.abaBalancoMassa.Text = "Balanço Massa";
            // 
            // tabBalancoMassa
            // 
            this.tabBalancoMassa.Location = new System.Drawing.Point(0, 3);
            this.tabBalancoMassa.Name = "tabBalancoMassa";
            this.tabBalancoMassa.SelectedTabPage = this.balancoFe;
            this.tabBalancoMassa.Size = new System.Drawing.Size(1125, 637);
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
            this.balancoFe.Controls.Add(this.gcBalancoMassaFeSaida);
            this.balancoFe.Controls.Add(this.gcBalancoMassaFeEntrada);
            this.balancoFe.Name = "balancoFe";
            this.balancoFe.Size = new System.Drawing.Size(1119, 609);
            this.balancoFe.Text = "Balanço de Fe";
            this.balancoFe.VisibleChanged += new System.EventHandler(this.balancoFe_VisibleChanged);
            // 
            // gcBalancoMassaFeSaida
            // 
            gridLevelNode1.RelationName = "Level1";
            this.gcBalancoMassaFeSaida.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcBalancoMassaFeSaida.Location = new System.Drawing.Point(567, 0);
            this.gcBalancoMassaFeSaida.MainView = this.advBandedGridView14;
            this.gcBalancoMassaFeSaida.Name = "gcBalancoMassaFeSaida";
            this.gcBalancoMassaFeSaida.Size = new System.Drawing.Size(550, 137);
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
            this.gcBalancoMassaFeEntrada.Size = new System.Drawing.Size(561, 517);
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
            this.balancoC.Controls.Add(this.gcBalancoMassaCSaida);
            this.balancoC.Controls.Add(this.gcBalancoMassaCEntrada);
            this.balancoC.Name = "balancoC";
            this.balancoC.Size = new System.Drawing.Size(1119, 609);
            this.balancoC.Text = "Balanço de C";
            // 
            // gcBalancoMassaCSaida
            // 
            this.gcBalancoMassaCSaida.Location = new System.Drawing.Point(567, 0);
            this.gcBalancoMassaCSaida.MainView = this.advBandedGridView15;
            this.gcBalancoMassaCSaida.Name = "gcBalancoMassaCSaida";
            this.gcBalancoMassaCSaida.Size = new System.Drawing.Size(550, 137);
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
            this.gcBalancoMassaCEntrada.Size = new System.Drawing.Size(561, 232);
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
            this.balancoO.Controls.Add(this.gcBalancoMassaO2Saida);
            this.balancoO.Controls.Add(this.gcBalancoMassaO2Entrada);
            this.balancoO.Name = "balancoO";
            this.balancoO.Size = new System.Drawing.Size(1119, 609);
            this.balancoO.Text = "Balanço O2";
            // 
            // gcBalancoMassaO2Saida
            // 
            this.gcBalancoMassaO2Saida.Location = new System.Drawing.Point(567, 0);
            this.gcBalancoMassaO2Saida.MainView = this.advBandedGridView16;
            this.gcBalancoMassaO2Saida.Name = "gcBalancoMassaO2Saida";
            this.gcBalancoMassaO2Saida.Size = new System.Drawing.Size(550, 118);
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
            this.gcBalancoMassaO2Entrada.Size = new System.Drawing.Size(561, 327);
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
            this.balancoN.Controls.Add(this.gcBalancoMassaN2Saida);
            this.balancoN.Controls.Add(this.gcBalancoMassaN2Entrada);
            this.balancoN.Name = "balancoN";
            this.balancoN.Size = new System.Drawing.Size(1119, 609);
            this.balancoN.Text = "Balanço N2";
            // 
            // gcBalancoMassaN2Saida
            // 
            this.gcBalancoMassaN2Saida.Location = new System.Drawing.Point(567, 0);
            this.gcBalancoMassaN2Saida.MainView = this.advBandedGridView17;
            this.gcBalancoMassaN2Saida.Name = "gcBalancoMassaN2Saida";
            this.gcBalancoMassaN2Saida.Size = new System.Drawing.Size(550, 80);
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
            this.gcBalancoMassaN2Entrada.Size = new System.Drawing.Size(561, 194);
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
            this.balancoH.Controls.Add(this.gcBalancoMassaH2Saida);
            this.balancoH.Controls.Add(this.gcBalancoMassaH2Entrada);
            this.balancoH.Name = "balancoH";
            this.balancoH.Size = new System.Drawing.Size(1119, 609);
            this.balancoH.Text = "Balanço H2";
            // 
            // gcBalancoMassaH2Saida
            // 
            this.gcBalancoMassaH2Saida.Location = new System.Drawing.Point(567, 0);
            this.gcBalancoMassaH2Saida.MainView = this.advBandedGridView18;
            this.gcBalancoMassaH2Saida.Name = "gcBalancoMassaH2Saida";
            this.gcBalancoMassaH2Saida.Size = new System.Drawing.Size(550, 118);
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
            this.gcBalancoMassaH2Entrada.Size = new System.Drawing.Size(561, 213);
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
            this.abaZonaCombustao.Controls.Add(this.panel3);
            this.abaZonaCombustao.Controls.Add(this.panel2);
            this.abaZonaCombustao.Controls.Add(this.gcZonaCombustaoDir);
            this.abaZonaCombustao.Controls.Add(this.gcZonaCombustaoEsq);
            this.abaZonaCombustao.Name = "abaZonaCombustao";
            this.abaZonaCombustao.Size = new System.Drawing.Size(1118, 679);
            this.abaZonaCombustao.Text = "Zona Combustão";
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
            this.panel3.Size = new System.Drawing.Size(564, 31);
            this.panel3.TabIndex = 266;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(151, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(196, 19);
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
            this.panel2.Size = new System.Drawing.Size(571, 31);
            this.panel2.TabIndex = 265;
            // 
            // lblZonaCombustaoEsq
            // 
            this.lblZonaCombustaoEsq.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblZonaCombustaoEsq.Appearance.Options.UseFont = true;
            this.lblZonaCombustaoEsq.Appearance.Options.UseTextOptions = true;
            this.lblZonaCombustaoEsq.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblZonaCombustaoEsq.Location = new System.Drawing.Point(151, 5);
            this.lblZonaCombustaoEsq.Name = "lblZonaCombustaoEsq";
            this.lblZonaCombustaoEsq.Size = new System.Drawing.Size(212, 19);
            this.lblZonaCombustaoEsq.TabIndex = 245;
            this.lblZonaCombustaoEsq.Text = "FORNECIMENTOS TÉRMICOS";
            // 
            // gcZonaCombustaoDir
            // 
            this.gcZonaCombustaoDir.Location = new System.Drawing.Point(568, 31);
            this.gcZonaCombustaoDir.MainView = this.advBandedGridView1;
            this.gcZonaCombustaoDir.Name = "gcZonaCombustaoDir";
            this.gcZonaCombustaoDir.Size = new System.Drawing.Size(550, 118);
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
            this.gcZonaCombustaoEsq.Size = new System.Drawing.Size(570, 156);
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
            this.abaBalancoTermico.Size = new System.Drawing.Size(1118, 679);
            this.abaBalancoTermico.Text = "Balanço Térmico Global";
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
            this.panel7.Size = new System.Drawing.Size(562, 31);
            this.panel7.TabIndex = 270;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.Location = new System.Drawing.Point(151, 5);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(196, 19);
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
            this.panel8.Size = new System.Drawing.Size(572, 31);
            this.panel8.TabIndex = 269;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Location = new System.Drawing.Point(148, 5);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(212, 19);
            this.labelControl5.TabIndex = 245;
            this.labelControl5.Text = "FORNECIMENTOS TÉRMICOS";
            // 
            // gcBalancoTermicoDir
            // 
            this.gcBalancoTermicoDir.Location = new System.Drawing.Point(570, 31);
            this.gcBalancoTermicoDir.MainView = this.advBandedGridView9;
            this.gcBalancoTermicoDir.Name = "gcBalancoTermicoDir";
            this.gcBalancoTermicoDir.Size = new System.Drawing.Size(548, 270);
            this.gcBalancoTermicoDir.TabIndex = 268;
            this.gcBalancoTermicoDir.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView9});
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
            // gcBalancoTermicoEsq
            // 
            this.gcBalancoTermicoEsq.Location = new System.Drawing.Point(-1, 31);
            this.gcBalancoTermicoEsq.MainView = this.advBandedGridView10;
            this.gcBalancoTermicoEsq.Name = "gcBalancoTermicoEsq";
            this.gcBalancoTermicoEsq.Size = new System.Drawing.Size(573, 232);
            this.gcBalancoTermicoEsq.TabIndex = 267;
            this.gcBalancoTermicoEsq.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView10});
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
            // abaIndicesTecnologicos
            // 
            this.abaIndicesTecnologicos.Controls.Add(this.gcIndiceTermico);
            this.abaIndicesTecnologicos.Controls.Add(this.panel9);
            this.abaIndicesTecnologicos.Controls.Add(this.panel10);
            this.abaIndicesTecnologicos.Controls.Add(this.gcIndicePondDir);
            this.abaIndicesTecnologicos.Controls.Add(this.gcIndicePondEsq);
            this.abaIndicesTecnologicos.Name = "abaIndicesTecnologicos";
            this.abaIndicesTecnologicos.Size = new System.Drawing.Size(1118, 679);
            this.abaIndicesTecnologicos.Text = "Índices Tecnológicos";
            // 
            // gcIndiceTermico
            // 
            this.gcIndiceTermico.Location = new System.Drawing.Point(0, 360);
            this.gcIndiceTermico.MainView = this.advBandedGridView13;
            this.gcIndiceTermico.MinimumSize = new System.Drawing.Size(519, 0);
            this.gcIndiceTermico.Name = "gcIndiceTermico";
            this.gcIndiceTermico.Size = new System.Drawing.Size(577, 278);
            this.gcIndiceTermico.TabIndex = 275;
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
            this.panel9.Location = new System.Drawing.Point(0, 332);
            this.panel9.MaximumSize = new System.Drawing.Size(580, 31);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(577, 31);
            this.panel9.TabIndex = 274;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.Location = new System.Drawing.Point(197, 5);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(131, 19);
            this.labelControl6.TabIndex = 245;
            this.labelControl6.Text = "TERMOQUÍMICOS";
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
            this.panel10.Size = new System.Drawing.Size(1134, 31);
            this.panel10.TabIndex = 273;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Location = new System.Drawing.Point(464, 5);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(88, 19);
            this.labelControl7.TabIndex = 245;
            this.labelControl7.Text = "PONDERAIS";
            // 
            // gcIndicePondDir
            // 
            this.gcIndicePondDir.Location = new System.Drawing.Point(577, 31);
            this.gcIndicePondDir.MainView = this.advBandedGridView11;
            this.gcIndicePondDir.Name = "gcIndicePondDir";
            this.gcIndicePondDir.Size = new System.Drawing.Size(541, 295);
            this.gcIndicePondDir.TabIndex = 272;
            this.gcIndicePondDir.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView11});
            // 
            // advBandedGridView11
            // 
            this.advBandedGridView11.GridControl = this.gcIndicePondDir;
            this.advBandedGridView11.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.advBandedGridView11.Name = "advBandedGridView11";
            this.advBandedGridView11.OptionsView.AllowHtmlDrawGroups = false;
            this.advBandedGridView11.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.advBandedGridView11.OptionsView.ShowGroupPanel = false;
            // 
            // gcIndicePondEsq
            // 
            this.gcIndicePondEsq.Location = new System.Drawing.Point(0, 31);
            this.gcIndicePondEsq.MainView = this.advBandedGridView12;
            this.gcIndicePondEsq.Name = "gcIndicePondEsq";
            this.gcIndicePondEsq.Size = new System.Drawing.Size(577, 295);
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
            // abaResultadosModelo
            // 
            this.abaResultadosModelo.Controls.Add(this.panel13);
            this.abaResultadosModelo.Controls.Add(this.gcLeitoFusaoBaseSeca);
            this.abaResultadosModelo.Controls.Add(this.gcResultadosCarga);
            this.abaResultadosModelo.Controls.Add(this.gcResultadosModelo);
            this.abaResultadosModelo.Name = "abaResultadosModelo";
            this.abaResultadosModelo.Size = new System.Drawing.Size(1118, 679);
            this.abaResultadosModelo.Text = "Resultados do Modelo";
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.labelControl8);
            this.panel13.Location = new System.Drawing.Point(-1, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1138, 31);
            this.panel13.TabIndex = 3;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.Location = new System.Drawing.Point(405, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(232, 19);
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
            // frmResultadoModeloHist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1138, 714);
            this.Controls.Add(this.tabResultadoModelo);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmResultadoModeloHist";
            this.Text = "Resultado Modelo Histórico";
            this.Load += new System.EventHandler(this.frmResultadoModeloHist_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtResultadoModeloHist.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResultadoModeloHist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabResultadoModelo)).EndInit();
            this.tabResultadoModelo.ResumeLayout(false);
            this.abaEntradas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEntradas)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaFeSaida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaFeEntrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView4)).EndInit();
            this.balancoC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaCSaida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaCEntrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView5)).EndInit();
            this.balancoO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaO2Saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaO2Entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView6)).EndInit();
            this.balancoN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaN2Saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaN2Entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView7)).EndInit();
            this.balancoH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaH2Saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoMassaH2Entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView8)).EndInit();
            this.abaZonaCombustao.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.gcBalancoTermicoEsq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView10)).EndInit();
            this.abaIndicesTecnologicos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIndiceTermico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView13)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIndicePondDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcIndicePondEsq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView12)).EndInit();
            this.abaResultadosModelo.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeitoFusaoBaseSeca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResultadosCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResultadosModelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView19)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
