namespace RalnoTia.WF.Formularios
{
    partial class frmCadAnalise
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tab = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.gcGrade = new DevExpress.XtraGrid.GridControl();
            this.gvGrade = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodigoMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoLote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPesoUsina = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoLoteForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGrupo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repUnidade = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCodigoLoteUsina = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCodigoMateriaPrima = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMaterial = new DevExpress.XtraEditors.TextEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPesoUsina = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lstOrigem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseDensidade = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseSiO2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseAl2O3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseCaO = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseMgO = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseFet = new DevExpress.XtraEditors.TextEdit();
            this.textEdit97 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseFeO = new DevExpress.XtraEditors.TextEdit();
            this.textEdit93 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseC = new DevExpress.XtraEditors.TextEdit();
            this.textEdit105 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseMn = new DevExpress.XtraEditors.TextEdit();
            this.textEdit103 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseSI = new DevExpress.XtraEditors.TextEdit();
            this.textEdit81 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseP = new DevExpress.XtraEditors.TextEdit();
            this.textEdit101 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseS = new DevExpress.XtraEditors.TextEdit();
            this.textEdit95 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseMnO = new DevExpress.XtraEditors.TextEdit();
            this.textEdit83 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseH2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit85 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseN2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit87 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseZn = new DevExpress.XtraEditors.TextEdit();
            this.textEdit79 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseK2O = new DevExpress.XtraEditors.TextEdit();
            this.textEdit99 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseNa2O = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseH2O = new DevExpress.XtraEditors.TextEdit();
            this.textEdit89 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseCU = new DevExpress.XtraEditors.TextEdit();
            this.textEdit91 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseBaO = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit27 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_58 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit29 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit31 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_38 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit33 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_516 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit35 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_14 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit37 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_18 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit39 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_Fundo = new DevExpress.XtraEditors.TextEdit();
            this.textEdit41 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_Total = new DevExpress.XtraEditors.TextEdit();
            this.textEdit43 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_Media = new DevExpress.XtraEditors.TextEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUnidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).BeginInit();
            this.pnlConteudo.SuspendLayout();
            this.tab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Controls.Add(this.tab);
            // 
            // bdsPrincipal
            // 
            this.bdsPrincipal.DataSource = typeof(RalnoTia.Dominio.Entidade.Lote);
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tabPage1);
            this.tab.Controls.Add(this.tabPage2);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.SelectedIndex = 0;
            this.tab.TabIndex = 0;
            this.tab.Name = "tab";
            this.tab.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tab_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcGrade);
            this.tabPage1.Controls.Add(this.panelControl3);
            this.tabPage1.Text = "Consulta";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Name = "tabPage1";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnIncluir);
            this.panelControl3.Controls.Add(this.btnEditar);
            this.panelControl3.Controls.Add(this.btnExcluir);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Size = new System.Drawing.Size(1000, 40);
            this.panelControl3.Name = "panelControl3";
            // 
            // btnIncluir
            // 
            this.btnIncluir.Location = new System.Drawing.Point(8, 7);
            this.btnIncluir.Size = new System.Drawing.Size(90, 25);
            this.btnIncluir.Text = "Incluir";
            this.btnIncluir.TabIndex = 0;
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // btnEditar
            // 
            this.btnEditar.Location = new System.Drawing.Point(104, 7);
            this.btnEditar.Size = new System.Drawing.Size(90, 25);
            this.btnEditar.Text = "Editar";
            this.btnEditar.TabIndex = 1;
            this.btnEditar.Name = "btnEditar";
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(200, 7);
            this.btnExcluir.Size = new System.Drawing.Size(90, 25);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.TabIndex = 2;
            this.btnExcluir.Name = "btnExcluir";
            // 
            // gcGrade
            // 
            this.gcGrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGrade.DataSource = this.bdsPrincipal;
            this.gcGrade.MainView = this.gvGrade;
            this.gcGrade.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGrupo,
            this.repUnidade});
            this.gcGrade.TabIndex = 1;
            this.gcGrade.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGrade});
            this.gcGrade.Name = "gcGrade";
            // 
            // gvGrade
            // 
            this.gvGrade.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodigoMaterial,
            this.gridColumn1,
            this.colCodigoLote,
            this.colPesoUsina,
            this.colCodigoLoteForn});
            this.gvGrade.GridControl = this.gcGrade;
            this.gvGrade.OptionsBehavior.Editable = false;
            this.gvGrade.OptionsView.ShowGroupPanel = false;
            this.gvGrade.Name = "gvGrade";
            // 
            // colCodigoMaterial
            // 
            this.colCodigoMaterial.Caption = "Código Material";
            this.colCodigoMaterial.FieldName = "CodigoMaterial";
            this.colCodigoMaterial.Visible = true;
            this.colCodigoMaterial.VisibleIndex = 0;
            this.colCodigoMaterial.Name = "colCodigoMaterial";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Material";
            this.gridColumn1.FieldName = "NomeMaterial";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Name = "gridColumn1";
            // 
            // colCodigoLote
            // 
            this.colCodigoLote.Caption = "Lote Usina";
            this.colCodigoLote.FieldName = "CodigoLoteUsina";
            this.colCodigoLote.Visible = true;
            this.colCodigoLote.VisibleIndex = 2;
            this.colCodigoLote.Name = "colCodigoLote";
            // 
            // colPesoUsina
            // 
            this.colPesoUsina.Caption = "Peso Usina";
            this.colPesoUsina.FieldName = "PesoUsina";
            this.colPesoUsina.Visible = true;
            this.colPesoUsina.VisibleIndex = 3;
            this.colPesoUsina.Name = "colPesoUsina";
            // 
            // colCodigoLoteForn
            // 
            this.colCodigoLoteForn.Caption = "Lote Fornecedor";
            this.colCodigoLoteForn.FieldName = "CodigoLoteFornecedor";
            this.colCodigoLoteForn.Visible = true;
            this.colCodigoLoteForn.VisibleIndex = 4;
            this.colCodigoLoteForn.Name = "colCodigoLoteForn";
            // 
            // repGrupo
            // 
            this.repGrupo.AutoHeight = false;
            this.repGrupo.Name = "repGrupo";
            // 
            // repUnidade
            // 
            this.repUnidade.AutoHeight = false;
            this.repUnidade.Name = "repUnidade";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.lstOrigem);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.panelControl4);
            this.tabPage2.Text = "Análise";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.txtCodigoLoteUsina);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.txtCodigoMateriaPrima);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.txtMaterial);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.txtPesoUsina);
            this.groupBox6.Location = new System.Drawing.Point(8, 8);
            this.groupBox6.Size = new System.Drawing.Size(760, 70);
            this.groupBox6.Text = "Lote";
            this.groupBox6.Name = "groupBox6";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Size = new System.Drawing.Size(120, 15);
            this.label1.Text = "Lote Usina";
            this.label1.Name = "label1";
            // 
            // txtCodigoLoteUsina
            // 
            this.txtCodigoLoteUsina.Location = new System.Drawing.Point(12, 38);
            this.txtCodigoLoteUsina.Size = new System.Drawing.Size(120, 20);
            this.txtCodigoLoteUsina.Properties.ReadOnly = true;
            this.txtCodigoLoteUsina.TabStop = false;
            this.txtCodigoLoteUsina.Name = "txtCodigoLoteUsina";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(142, 20);
            this.label10.Size = new System.Drawing.Size(120, 15);
            this.label10.Text = "Código Material";
            this.label10.Name = "label10";
            // 
            // txtCodigoMateriaPrima
            // 
            this.txtCodigoMateriaPrima.Location = new System.Drawing.Point(142, 38);
            this.txtCodigoMateriaPrima.Size = new System.Drawing.Size(120, 20);
            this.txtCodigoMateriaPrima.Properties.ReadOnly = true;
            this.txtCodigoMateriaPrima.TabStop = false;
            this.txtCodigoMateriaPrima.Name = "txtCodigoMateriaPrima";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(272, 20);
            this.label12.Size = new System.Drawing.Size(260, 15);
            this.label12.Text = "Material";
            this.label12.Name = "label12";
            // 
            // txtMaterial
            // 
            this.txtMaterial.Location = new System.Drawing.Point(272, 38);
            this.txtMaterial.Size = new System.Drawing.Size(260, 20);
            this.txtMaterial.Properties.ReadOnly = true;
            this.txtMaterial.TabStop = false;
            this.txtMaterial.Name = "txtMaterial";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(542, 20);
            this.label13.Size = new System.Drawing.Size(120, 15);
            this.label13.Text = "Peso Usina";
            this.label13.Name = "label13";
            // 
            // txtPesoUsina
            // 
            this.txtPesoUsina.Location = new System.Drawing.Point(542, 38);
            this.txtPesoUsina.Size = new System.Drawing.Size(120, 20);
            this.txtPesoUsina.Properties.ReadOnly = true;
            this.txtPesoUsina.TabStop = false;
            this.txtPesoUsina.Name = "txtPesoUsina";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(780, 28);
            this.label3.Size = new System.Drawing.Size(60, 15);
            this.label3.Text = "Origem";
            this.label3.Name = "label3";
            // 
            // lstOrigem
            // 
            this.lstOrigem.Location = new System.Drawing.Point(780, 46);
            this.lstOrigem.Size = new System.Drawing.Size(150, 20);
            this.lstOrigem.Properties.Items.AddRange(new object[] {
            "Interna",
            "Externa",
            "Fornecedor"});
            this.lstOrigem.TabIndex = 0;
            this.lstOrigem.Name = "lstOrigem";
            this.lstOrigem.TextChanged += new System.EventHandler(this.lstOrigem_TextChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textEdit5);
            this.groupBox4.Controls.Add(this.txtAnaliseDensidade);
            this.groupBox4.Controls.Add(this.textEdit9);
            this.groupBox4.Controls.Add(this.txtAnaliseSiO2);
            this.groupBox4.Controls.Add(this.textEdit11);
            this.groupBox4.Controls.Add(this.txtAnaliseAl2O3);
            this.groupBox4.Controls.Add(this.textEdit10);
            this.groupBox4.Controls.Add(this.txtAnaliseCaO);
            this.groupBox4.Controls.Add(this.textEdit8);
            this.groupBox4.Controls.Add(this.txtAnaliseMgO);
            this.groupBox4.Controls.Add(this.textEdit7);
            this.groupBox4.Controls.Add(this.txtAnaliseFet);
            this.groupBox4.Controls.Add(this.textEdit97);
            this.groupBox4.Controls.Add(this.txtAnaliseFeO);
            this.groupBox4.Controls.Add(this.textEdit93);
            this.groupBox4.Controls.Add(this.txtAnaliseC);
            this.groupBox4.Controls.Add(this.textEdit105);
            this.groupBox4.Controls.Add(this.txtAnaliseMn);
            this.groupBox4.Controls.Add(this.textEdit103);
            this.groupBox4.Controls.Add(this.txtAnaliseSI);
            this.groupBox4.Controls.Add(this.textEdit81);
            this.groupBox4.Controls.Add(this.txtAnaliseP);
            this.groupBox4.Controls.Add(this.textEdit101);
            this.groupBox4.Controls.Add(this.txtAnaliseS);
            this.groupBox4.Controls.Add(this.textEdit95);
            this.groupBox4.Controls.Add(this.txtAnaliseMnO);
            this.groupBox4.Controls.Add(this.textEdit83);
            this.groupBox4.Controls.Add(this.txtAnaliseH2);
            this.groupBox4.Controls.Add(this.textEdit85);
            this.groupBox4.Controls.Add(this.txtAnaliseN2);
            this.groupBox4.Controls.Add(this.textEdit87);
            this.groupBox4.Controls.Add(this.txtAnaliseZn);
            this.groupBox4.Controls.Add(this.textEdit79);
            this.groupBox4.Controls.Add(this.txtAnaliseK2O);
            this.groupBox4.Controls.Add(this.textEdit99);
            this.groupBox4.Controls.Add(this.txtAnaliseNa2O);
            this.groupBox4.Controls.Add(this.textEdit3);
            this.groupBox4.Controls.Add(this.txtAnaliseH2O);
            this.groupBox4.Controls.Add(this.textEdit89);
            this.groupBox4.Controls.Add(this.txtAnaliseCU);
            this.groupBox4.Controls.Add(this.textEdit91);
            this.groupBox4.Controls.Add(this.txtAnaliseBaO);
            this.groupBox4.Location = new System.Drawing.Point(8, 86);
            this.groupBox4.Size = new System.Drawing.Size(520, 230);
            this.groupBox4.Text = "Análise Química (%)";
            this.groupBox4.Name = "groupBox4";
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(12, 22);
            this.textEdit5.Size = new System.Drawing.Size(70, 20);
            this.textEdit5.Text = "Densidade";
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.TabStop = false;
            this.textEdit5.Name = "textEdit5";
            // 
            // txtAnaliseDensidade
            // 
            this.txtAnaliseDensidade.Location = new System.Drawing.Point(86, 22);
            this.txtAnaliseDensidade.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseDensidade.TabIndex = 0;
            this.txtAnaliseDensidade.Name = "txtAnaliseDensidade";
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(12, 51);
            this.textEdit9.Size = new System.Drawing.Size(70, 20);
            this.textEdit9.Text = "SiO2";
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.TabStop = false;
            this.textEdit9.Name = "textEdit9";
            // 
            // txtAnaliseSiO2
            // 
            this.txtAnaliseSiO2.Location = new System.Drawing.Point(86, 51);
            this.txtAnaliseSiO2.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseSiO2.TabIndex = 1;
            this.txtAnaliseSiO2.Name = "txtAnaliseSiO2";
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(12, 80);
            this.textEdit11.Size = new System.Drawing.Size(70, 20);
            this.textEdit11.Text = "Al2O3";
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.TabStop = false;
            this.textEdit11.Name = "textEdit11";
            // 
            // txtAnaliseAl2O3
            // 
            this.txtAnaliseAl2O3.Location = new System.Drawing.Point(86, 80);
            this.txtAnaliseAl2O3.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseAl2O3.TabIndex = 2;
            this.txtAnaliseAl2O3.Name = "txtAnaliseAl2O3";
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(12, 109);
            this.textEdit10.Size = new System.Drawing.Size(70, 20);
            this.textEdit10.Text = "CaO";
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.TabStop = false;
            this.textEdit10.Name = "textEdit10";
            // 
            // txtAnaliseCaO
            // 
            this.txtAnaliseCaO.Location = new System.Drawing.Point(86, 109);
            this.txtAnaliseCaO.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseCaO.TabIndex = 3;
            this.txtAnaliseCaO.Name = "txtAnaliseCaO";
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(12, 138);
            this.textEdit8.Size = new System.Drawing.Size(70, 20);
            this.textEdit8.Text = "MgO";
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.TabStop = false;
            this.textEdit8.Name = "textEdit8";
            // 
            // txtAnaliseMgO
            // 
            this.txtAnaliseMgO.Location = new System.Drawing.Point(86, 138);
            this.txtAnaliseMgO.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseMgO.TabIndex = 4;
            this.txtAnaliseMgO.Name = "txtAnaliseMgO";
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(12, 167);
            this.textEdit7.Size = new System.Drawing.Size(70, 20);
            this.textEdit7.Text = "Fet";
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.TabStop = false;
            this.textEdit7.Name = "textEdit7";
            // 
            // txtAnaliseFet
            // 
            this.txtAnaliseFet.Location = new System.Drawing.Point(86, 167);
            this.txtAnaliseFet.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseFet.TabIndex = 5;
            this.txtAnaliseFet.Name = "txtAnaliseFet";
            // 
            // textEdit97
            // 
            this.textEdit97.Location = new System.Drawing.Point(12, 196);
            this.textEdit97.Size = new System.Drawing.Size(70, 20);
            this.textEdit97.Text = "FeO";
            this.textEdit97.Properties.ReadOnly = true;
            this.textEdit97.TabStop = false;
            this.textEdit97.Name = "textEdit97";
            // 
            // txtAnaliseFeO
            // 
            this.txtAnaliseFeO.Location = new System.Drawing.Point(86, 196);
            this.txtAnaliseFeO.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseFeO.TabIndex = 6;
            this.txtAnaliseFeO.Name = "txtAnaliseFeO";
            // 
            // textEdit93
            // 
            this.textEdit93.Location = new System.Drawing.Point(182, 22);
            this.textEdit93.Size = new System.Drawing.Size(70, 20);
            this.textEdit93.Text = "C";
            this.textEdit93.Properties.ReadOnly = true;
            this.textEdit93.TabStop = false;
            this.textEdit93.Name = "textEdit93";
            // 
            // txtAnaliseC
            // 
            this.txtAnaliseC.Location = new System.Drawing.Point(256, 22);
            this.txtAnaliseC.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseC.TabIndex = 7;
            this.txtAnaliseC.Name = "txtAnaliseC";
            // 
            // textEdit105
            // 
            this.textEdit105.Location = new System.Drawing.Point(182, 51);
            this.textEdit105.Size = new System.Drawing.Size(70, 20);
            this.textEdit105.Text = "Mn";
            this.textEdit105.Properties.ReadOnly = true;
            this.textEdit105.TabStop = false;
            this.textEdit105.Name = "textEdit105";
            // 
            // txtAnaliseMn
            // 
            this.txtAnaliseMn.Location = new System.Drawing.Point(256, 51);
            this.txtAnaliseMn.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseMn.TabIndex = 8;
            this.txtAnaliseMn.Name = "txtAnaliseMn";
            // 
            // textEdit103
            // 
            this.textEdit103.Location = new System.Drawing.Point(182, 80);
            this.textEdit103.Size = new System.Drawing.Size(70, 20);
            this.textEdit103.Text = "Si";
            this.textEdit103.Properties.ReadOnly = true;
            this.textEdit103.TabStop = false;
            this.textEdit103.Name = "textEdit103";
            // 
            // txtAnaliseSI
            // 
            this.txtAnaliseSI.Location = new System.Drawing.Point(256, 80);
            this.txtAnaliseSI.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseSI.TabIndex = 9;
            this.txtAnaliseSI.Name = "txtAnaliseSI";
            // 
            // textEdit81
            // 
            this.textEdit81.Location = new System.Drawing.Point(182, 109);
            this.textEdit81.Size = new System.Drawing.Size(70, 20);
            this.textEdit81.Text = "P";
            this.textEdit81.Properties.ReadOnly = true;
            this.textEdit81.TabStop = false;
            this.textEdit81.Name = "textEdit81";
            // 
            // txtAnaliseP
            // 
            this.txtAnaliseP.Location = new System.Drawing.Point(256, 109);
            this.txtAnaliseP.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseP.TabIndex = 10;
            this.txtAnaliseP.Name = "txtAnaliseP";
            // 
            // textEdit101
            // 
            this.textEdit101.Location = new System.Drawing.Point(182, 138);
            this.textEdit101.Size = new System.Drawing.Size(70, 20);
            this.textEdit101.Text = "S";
            this.textEdit101.Properties.ReadOnly = true;
            this.textEdit101.TabStop = false;
            this.textEdit101.Name = "textEdit101";
            // 
            // txtAnaliseS
            // 
            this.txtAnaliseS.Location = new System.Drawing.Point(256, 138);
            this.txtAnaliseS.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseS.TabIndex = 11;
            this.txtAnaliseS.Name = "txtAnaliseS";
            // 
            // textEdit95
            // 
            this.textEdit95.Location = new System.Drawing.Point(182, 167);
            this.textEdit95.Size = new System.Drawing.Size(70, 20);
            this.textEdit95.Text = "MnO";
            this.textEdit95.Properties.ReadOnly = true;
            this.textEdit95.TabStop = false;
            this.textEdit95.Name = "textEdit95";
            // 
            // txtAnaliseMnO
            // 
            this.txtAnaliseMnO.Location = new System.Drawing.Point(256, 167);
            this.txtAnaliseMnO.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseMnO.TabIndex = 12;
            this.txtAnaliseMnO.Name = "txtAnaliseMnO";
            // 
            // textEdit83
            // 
            this.textEdit83.Location = new System.Drawing.Point(182, 196);
            this.textEdit83.Size = new System.Drawing.Size(70, 20);
            this.textEdit83.Text = "H2";
            this.textEdit83.Properties.ReadOnly = true;
            this.textEdit83.TabStop = false;
            this.textEdit83.Name = "textEdit83";
            // 
            // txtAnaliseH2
            // 
            this.txtAnaliseH2.Location = new System.Drawing.Point(256, 196);
            this.txtAnaliseH2.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseH2.TabIndex = 13;
            this.txtAnaliseH2.Name = "txtAnaliseH2";
            // 
            // textEdit85
            // 
            this.textEdit85.Location = new System.Drawing.Point(352, 22);
            this.textEdit85.Size = new System.Drawing.Size(70, 20);
            this.textEdit85.Text = "N2";
            this.textEdit85.Properties.ReadOnly = true;
            this.textEdit85.TabStop = false;
            this.textEdit85.Name = "textEdit85";
            // 
            // txtAnaliseN2
            // 
            this.txtAnaliseN2.Location = new System.Drawing.Point(426, 22);
            this.txtAnaliseN2.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseN2.TabIndex = 14;
            this.txtAnaliseN2.Name = "txtAnaliseN2";
            // 
            // textEdit87
            // 
            this.textEdit87.Location = new System.Drawing.Point(352, 51);
            this.textEdit87.Size = new System.Drawing.Size(70, 20);
            this.textEdit87.Text = "Zn";
            this.textEdit87.Properties.ReadOnly = true;
            this.textEdit87.TabStop = false;
            this.textEdit87.Name = "textEdit87";
            // 
            // txtAnaliseZn
            // 
            this.txtAnaliseZn.Location = new System.Drawing.Point(426, 51);
            this.txtAnaliseZn.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseZn.TabIndex = 15;
            this.txtAnaliseZn.Name = "txtAnaliseZn";
            // 
            // textEdit79
            // 
            this.textEdit79.Location = new System.Drawing.Point(352, 80);
            this.textEdit79.Size = new System.Drawing.Size(70, 20);
            this.textEdit79.Text = "K2O";
            this.textEdit79.Properties.ReadOnly = true;
            this.textEdit79.TabStop = false;
            this.textEdit79.Name = "textEdit79";
            // 
            // txtAnaliseK2O
            // 
            this.txtAnaliseK2O.Location = new System.Drawing.Point(426, 80);
            this.txtAnaliseK2O.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseK2O.TabIndex = 16;
            this.txtAnaliseK2O.Name = "txtAnaliseK2O";
            // 
            // textEdit99
            // 
            this.textEdit99.Location = new System.Drawing.Point(352, 109);
            this.textEdit99.Size = new System.Drawing.Size(70, 20);
            this.textEdit99.Text = "Na2O";
            this.textEdit99.Properties.ReadOnly = true;
            this.textEdit99.TabStop = false;
            this.textEdit99.Name = "textEdit99";
            // 
            // txtAnaliseNa2O
            // 
            this.txtAnaliseNa2O.Location = new System.Drawing.Point(426, 109);
            this.txtAnaliseNa2O.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseNa2O.TabIndex = 17;
            this.txtAnaliseNa2O.Name = "txtAnaliseNa2O";
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(352, 138);
            this.textEdit3.Size = new System.Drawing.Size(70, 20);
            this.textEdit3.Text = "H2O";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.TabStop = false;
            this.textEdit3.Name = "textEdit3";
            // 
            // txtAnaliseH2O
            // 
            this.txtAnaliseH2O.Location = new System.Drawing.Point(426, 138);
            this.txtAnaliseH2O.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseH2O.TabIndex = 18;
            this.txtAnaliseH2O.Name = "txtAnaliseH2O";
            // 
            // textEdit89
            // 
            this.textEdit89.Location = new System.Drawing.Point(352, 167);
            this.textEdit89.Size = new System.Drawing.Size(70, 20);
            this.textEdit89.Text = "Cu";
            this.textEdit89.Properties.ReadOnly = true;
            this.textEdit89.TabStop = false;
            this.textEdit89.Name = "textEdit89";
            // 
            // txtAnaliseCU
            // 
            this.txtAnaliseCU.Location = new System.Drawing.Point(426, 167);
            this.txtAnaliseCU.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseCU.TabIndex = 19;
            this.txtAnaliseCU.Name = "txtAnaliseCU";
            // 
            // textEdit91
            // 
            this.textEdit91.Location = new System.Drawing.Point(352, 196);
            this.textEdit91.Size = new System.Drawing.Size(70, 20);
            this.textEdit91.Text = "BaO";
            this.textEdit91.Properties.ReadOnly = true;
            this.textEdit91.TabStop = false;
            this.textEdit91.Name = "textEdit91";
            // 
            // txtAnaliseBaO
            // 
            this.txtAnaliseBaO.Location = new System.Drawing.Point(426, 196);
            this.txtAnaliseBaO.Size = new System.Drawing.Size(70, 20);
            this.txtAnaliseBaO.TabIndex = 20;
            this.txtAnaliseBaO.Name = "txtAnaliseBaO";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textEdit4);
            this.groupBox1.Controls.Add(this.txtPercent_1);
            this.groupBox1.Controls.Add(this.textEdit27);
            this.groupBox1.Controls.Add(this.txtPercent_58);
            this.groupBox1.Controls.Add(this.textEdit29);
            this.groupBox1.Controls.Add(this.txtPercent_12);
            this.groupBox1.Controls.Add(this.textEdit31);
            this.groupBox1.Controls.Add(this.txtPercent_38);
            this.groupBox1.Controls.Add(this.textEdit33);
            this.groupBox1.Controls.Add(this.txtPercent_516);
            this.groupBox1.Controls.Add(this.textEdit35);
            this.groupBox1.Controls.Add(this.txtPercent_14);
            this.groupBox1.Controls.Add(this.textEdit37);
            this.groupBox1.Controls.Add(this.txtPercent_18);
            this.groupBox1.Controls.Add(this.textEdit39);
            this.groupBox1.Controls.Add(this.txtPercent_Fundo);
            this.groupBox1.Controls.Add(this.textEdit41);
            this.groupBox1.Controls.Add(this.txtPercent_Total);
            this.groupBox1.Controls.Add(this.textEdit43);
            this.groupBox1.Controls.Add(this.txtPercent_Media);
            this.groupBox1.Location = new System.Drawing.Point(540, 86);
            this.groupBox1.Size = new System.Drawing.Size(228, 360);
            this.groupBox1.Text = "Granulometria";
            this.groupBox1.Name = "groupBox1";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(100, 18);
            this.label2.Size = new System.Drawing.Size(80, 15);
            this.label2.Text = "% Retido";
            this.label2.Name = "label2";
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(12, 36);
            this.textEdit4.Size = new System.Drawing.Size(80, 20);
            this.textEdit4.Text = "1 Pol.";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.TabStop = false;
            this.textEdit4.Name = "textEdit4";
            // 
            // txtPercent_1
            // 
            this.txtPercent_1.Location = new System.Drawing.Point(100, 36);
            this.txtPercent_1.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_1.TabIndex = 0;
            this.txtPercent_1.Name = "txtPercent_1";
            // 
            // textEdit27
            // 
            this.textEdit27.Location = new System.Drawing.Point(12, 67);
            this.textEdit27.Size = new System.Drawing.Size(80, 20);
            this.textEdit27.Text = "5/8 Pol.";
            this.textEdit27.Properties.ReadOnly = true;
            this.textEdit27.TabStop = false;
            this.textEdit27.Name = "textEdit27";
            // 
            // txtPercent_58
            // 
            this.txtPercent_58.Location = new System.Drawing.Point(100, 67);
            this.txtPercent_58.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_58.TabIndex = 1;
            this.txtPercent_58.Name = "txtPercent_58";
            // 
            // textEdit29
            // 
            this.textEdit29.Location = new System.Drawing.Point(12, 98);
            this.textEdit29.Size = new System.Drawing.Size(80, 20);
            this.textEdit29.Text = "1/2 Pol.";
            this.textEdit29.Properties.ReadOnly = true;
            this.textEdit29.TabStop = false;
            this.textEdit29.Name = "textEdit29";
            // 
            // txtPercent_12
            // 
            this.txtPercent_12.Location = new System.Drawing.Point(100, 98);
            this.txtPercent_12.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_12.TabIndex = 2;
            this.txtPercent_12.Name = "txtPercent_12";
            // 
            // textEdit31
            // 
            this.textEdit31.Location = new System.Drawing.Point(12, 129);
            this.textEdit31.Size = new System.Drawing.Size(80, 20);
            this.textEdit31.Text = "3/8 Pol.";
            this.textEdit31.Properties.ReadOnly = true;
            this.textEdit31.TabStop = false;
            this.textEdit31.Name = "textEdit31";
            // 
            // txtPercent_38
            // 
            this.txtPercent_38.Location = new System.Drawing.Point(100, 129);
            this.txtPercent_38.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_38.TabIndex = 3;
            this.txtPercent_38.Name = "txtPercent_38";
            // 
            // textEdit33
            // 
            this.textEdit33.Location = new System.Drawing.Point(12, 160);
            this.textEdit33.Size = new System.Drawing.Size(80, 20);
            this.textEdit33.Text = "5/16 Pol.";
            this.textEdit33.Properties.ReadOnly = true;
            this.textEdit33.TabStop = false;
            this.textEdit33.Name = "textEdit33";
            // 
            // txtPercent_516
            // 
            this.txtPercent_516.Location = new System.Drawing.Point(100, 160);
            this.txtPercent_516.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_516.TabIndex = 4;
            this.txtPercent_516.Name = "txtPercent_516";
            // 
            // textEdit35
            // 
            this.textEdit35.Location = new System.Drawing.Point(12, 191);
            this.textEdit35.Size = new System.Drawing.Size(80, 20);
            this.textEdit35.Text = "1/4 Pol.";
            this.textEdit35.Properties.ReadOnly = true;
            this.textEdit35.TabStop = false;
            this.textEdit35.Name = "textEdit35";
            // 
            // txtPercent_14
            // 
            this.txtPercent_14.Location = new System.Drawing.Point(100, 191);
            this.txtPercent_14.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_14.TabIndex = 5;
            this.txtPercent_14.Name = "txtPercent_14";
            // 
            // textEdit37
            // 
            this.textEdit37.Location = new System.Drawing.Point(12, 222);
            this.textEdit37.Size = new System.Drawing.Size(80, 20);
            this.textEdit37.Text = "1/8 Pol.";
            this.textEdit37.Properties.ReadOnly = true;
            this.textEdit37.TabStop = false;
            this.textEdit37.Name = "textEdit37";
            // 
            // txtPercent_18
            // 
            this.txtPercent_18.Location = new System.Drawing.Point(100, 222);
            this.txtPercent_18.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_18.TabIndex = 6;
            this.txtPercent_18.Name = "txtPercent_18";
            // 
            // textEdit39
            // 
            this.textEdit39.Location = new System.Drawing.Point(12, 253);
            this.textEdit39.Size = new System.Drawing.Size(80, 20);
            this.textEdit39.Text = "Fundo";
            this.textEdit39.Properties.ReadOnly = true;
            this.textEdit39.TabStop = false;
            this.textEdit39.Name = "textEdit39";
            // 
            // txtPercent_Fundo
            // 
            this.txtPercent_Fundo.Location = new System.Drawing.Point(100, 253);
            this.txtPercent_Fundo.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_Fundo.TabIndex = 7;
            this.txtPercent_Fundo.Name = "txtPercent_Fundo";
            // 
            // textEdit41
            // 
            this.textEdit41.Location = new System.Drawing.Point(12, 284);
            this.textEdit41.Size = new System.Drawing.Size(80, 20);
            this.textEdit41.Text = "Total";
            this.textEdit41.Properties.ReadOnly = true;
            this.textEdit41.TabStop = false;
            this.textEdit41.Name = "textEdit41";
            // 
            // txtPercent_Total
            // 
            this.txtPercent_Total.Location = new System.Drawing.Point(100, 284);
            this.txtPercent_Total.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_Total.TabIndex = 8;
            this.txtPercent_Total.Name = "txtPercent_Total";
            this.txtPercent_Total.Enter += new System.EventHandler(this.txtPercent_Total_Enter);
            // 
            // textEdit43
            // 
            this.textEdit43.Location = new System.Drawing.Point(12, 315);
            this.textEdit43.Size = new System.Drawing.Size(80, 20);
            this.textEdit43.Text = "Média";
            this.textEdit43.Properties.ReadOnly = true;
            this.textEdit43.TabStop = false;
            this.textEdit43.Name = "textEdit43";
            // 
            // txtPercent_Media
            // 
            this.txtPercent_Media.Location = new System.Drawing.Point(100, 315);
            this.txtPercent_Media.Size = new System.Drawing.Size(80, 20);
            this.txtPercent_Media.TabIndex = 9;
            this.txtPercent_Media.Name = "txtPercent_Media";
            this.txtPercent_Media.Enter += new System.EventHandler(this.txtPercent_Media_Enter);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnSalvar);
            this.panelControl4.Controls.Add(this.btnCancelar);
            this.panelControl4.Location = new System.Drawing.Point(8, 456);
            this.panelControl4.Size = new System.Drawing.Size(760, 40);
            this.panelControl4.Name = "panelControl4";
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(560, 7);
            this.btnSalvar.Size = new System.Drawing.Size(90, 25);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.TabIndex = 0;
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(660, 7);
            this.btnCancelar.Size = new System.Drawing.Size(90, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frmCadAnalise
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Text = "Análises de Lote";
            this.Name = "frmCadAnalise";
            this.Load += new System.EventHandler(this.frmCadAnalise_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUnidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).EndInit();
            this.pnlConteudo.ResumeLayout(false);
            this.tab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panelControl3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
