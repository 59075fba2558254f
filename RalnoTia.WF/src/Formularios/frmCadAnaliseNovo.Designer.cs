namespace RalnoTia.WF.Formularios
{
    partial class frmCadAnaliseNovo
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Minério de Ferro");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Sinter");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Pelota");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Sucata Metálica");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Carepa");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Carga Ferrífera", new System.Windows.Forms.TreeNode[] {
                        treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Minério de Manganês");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Escória FeSi");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Aditivos", new System.Windows.Forms.TreeNode[] {
                        treeNode7,
            treeNode8});
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Escória de Aciaria");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Bauxita");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Calcário");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Dolomita");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Quartzito");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Serpentinito");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Dunito");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Sílica");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Fundentes", new System.Windows.Forms.TreeNode[] {
                        treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17});
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Carvão Vegetal");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Coque");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Nut Coque");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Coque de Petróleo");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Redutores", new System.Windows.Forms.TreeNode[] {
                        treeNode19,
            treeNode20,
            treeNode21,
            treeNode22});
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Finos Carvão Vegetal");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Carvão Mineral");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Gás Natural");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("G.L.P");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Óleo");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Alcatrão");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Injetantes", new System.Windows.Forms.TreeNode[] {
                        treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29});
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Matérias Primas", new System.Windows.Forms.TreeNode[] {
                        treeNode6,
            treeNode9,
            treeNode18,
            treeNode23,
            treeNode30});
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Ferro Gusa");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Escória");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Produtos", new System.Windows.Forms.TreeNode[] {
                        treeNode32,
            treeNode33});
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Lama");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Pó de Balão");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("Gás de Topo");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("Perdas de Carga", new System.Windows.Forms.TreeNode[] {
                        treeNode35,
            treeNode36,
            treeNode37});
            this.tvTipos = new System.Windows.Forms.TreeView();
            this.pnGasSup = new System.Windows.Forms.Panel();
            this.dtAnaliseGas = new DevExpress.XtraEditors.DateEdit();
            this.lblFornoCarvao = new System.Windows.Forms.Label();
            this.cbFornoAnaliseGas = new DevExpress.XtraEditors.LookUpEdit();
            this.btAdicionarAnalise = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btSalvarAnalise = new DevExpress.XtraEditors.SimpleButton();
            this.pnGas = new System.Windows.Forms.Panel();
            this.c = new DevExpress.XtraGrid.GridControl();
            this.mBFBancoDataSetGasTopo = new RalnoTia.WF.Dados.MBFBancoDataSetGasTopo();
            this.analiseGasTopoTableAdapter = new RalnoTia.WF.Dados.MBFBancoDataSetGasTopoTableAdapters.AnaliseGasTopoTableAdapter();
            this.advBandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBandColeta = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandGas = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandProcesso = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colhora = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colintervalo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colusuario = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasCO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasCO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasH2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasCH4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasN2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasCOCO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasETACO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcoletaTempTopo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcoletaVazaoSopro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcoletaTempSopro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcoletaSonda = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rpUsuario = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.pnCarvaoVegetal = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bdsCarvaoVegetal = new System.Windows.Forms.BindingSource(this.components);
            this.mBFBancoDataSetCarvaoVegetal = new RalnoTia.WF.Dados.MBFBancoDataSetCarvaoVegetal();
            this.analiseCarvaoVegetalTableAdapter = new RalnoTia.WF.Dados.MBFBancoDataSetCarvaoVegetalTableAdapters.AnaliseCarvaoVegetalTableAdapter();
            this.advBandedGridView3 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBandCarvao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandCarvaoAnalise = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCarvaoData = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarvaoHora = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarvaoFornecedor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarvaoUsuario = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarvaoH2O = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarvaoMV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarvaoCinzas = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarvaoCF = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rpUsuario2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repoFornecedorCarvao = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnInicioTop = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gbEscoria = new System.Windows.Forms.GroupBox();
            this.dtDe = new DevExpress.XtraEditors.DateEdit();
            this.lblNumCorrida = new System.Windows.Forms.Label();
            this.txtNumCorridaDia = new DevExpress.XtraEditors.TextEdit();
            this.lblOrigemGusa = new System.Windows.Forms.Label();
            this.cbOrigemGusa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblOrigem = new System.Windows.Forms.Label();
            this.cbOrigemResiduo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblforno = new System.Windows.Forms.Label();
            this.cbForno = new DevExpress.XtraEditors.LookUpEdit();
            this.pnCorrida2 = new System.Windows.Forms.Panel();
            this.btnSalvarCorrida = new DevExpress.XtraEditors.SimpleButton();
            this.gbGusa = new System.Windows.Forms.GroupBox();
            this.gridGusa = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gBoxEscoria = new System.Windows.Forms.GroupBox();
            this.gridEscoria = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEscoriaVariaveis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valorEscoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEscoriaUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lsMateriaPrima = new DevExpress.XtraEditors.LookUpEdit();
            this.lstMaterial1 = new DevExpress.XtraEditors.LookUpEdit();
            this.lstOrigem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.gcGrade = new DevExpress.XtraGrid.GridControl();
            this.gvGrade = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelGran = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtAnaliseAl2O3 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseBaO = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseC = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseCaO = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseCU = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseDensidade = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseFeO = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseFet = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseH2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseH2O = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseK2O = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseMgO = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseMn = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseMnO = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseN2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseNa2O = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseP = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseS = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseSI = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseSiO2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAnaliseZn = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_12 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_14 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_18 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_38 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_516 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_58 = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_Fundo = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_Media = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_Total = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCarvaoVegetal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpUsuario2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoFornecedorCarvao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGusa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEscoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).BeginInit();
            this.pnlConteudo.SuspendLayout();
            this.pnGasSup.SuspendLayout();
            this.pnGas.SuspendLayout();
            this.pnCarvaoVegetal.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnInicioTop.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gbEscoria.SuspendLayout();
            this.pnCorrida2.SuspendLayout();
            this.gbGusa.SuspendLayout();
            this.gBoxEscoria.SuspendLayout();
            this.panelGran.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Controls.Add(this.pnGasSup);
            this.pnlConteudo.Controls.Add(this.pnGas);
            this.pnlConteudo.Controls.Add(this.pnCarvaoVegetal);
            this.pnlConteudo.Controls.Add(this.panel2);
            this.pnlConteudo.Controls.Add(this.pnInicioTop);
            this.pnlConteudo.Controls.Add(this.panel3);
            this.pnlConteudo.Controls.Add(this.gbEscoria);
            this.pnlConteudo.Controls.Add(this.pnCorrida2);
            this.pnlConteudo.Controls.Add(this.lsMateriaPrima);
            this.pnlConteudo.Controls.Add(this.lstMaterial1);
            this.pnlConteudo.Controls.Add(this.lstOrigem);
            this.pnlConteudo.Controls.Add(this.btnIncluir);
            this.pnlConteudo.Controls.Add(this.btnSalvar);
            this.pnlConteudo.Controls.Add(this.btnCancelar);
            this.pnlConteudo.Controls.Add(this.gcGrade);
            this.pnlConteudo.Controls.Add(this.panelGran);
            this.pnlConteudo.Controls.Add(this.tvTipos);
            // 
            // tvTipos
            // 
            this.tvTipos.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvTipos.HideSelection = false;
            this.tvTipos.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode31,
            treeNode34,
            treeNode38});
            this.tvTipos.Size = new System.Drawing.Size(230, 700);
            this.tvTipos.TabIndex = 0;
            this.tvTipos.Name = "tvTipos";
            this.tvTipos.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvTipos_AfterSelect);
            // 
            // pnGasSup
            // 
            this.pnGasSup.Controls.Add(this.dtAnaliseGas);
            this.pnGasSup.Controls.Add(this.lblFornoCarvao);
            this.pnGasSup.Controls.Add(this.cbFornoAnaliseGas);
            this.pnGasSup.Controls.Add(this.btAdicionarAnalise);
            this.pnGasSup.Controls.Add(this.simpleButton1);
            this.pnGasSup.Controls.Add(this.btSalvarAnalise);
            this.pnGasSup.Location = new System.Drawing.Point(236, 0);
            this.pnGasSup.Size = new System.Drawing.Size(1000, 60);
            this.pnGasSup.Visible = false;
            this.pnGasSup.Name = "pnGasSup";
            // 
            // dtAnaliseGas
            // 
            this.dtAnaliseGas.Location = new System.Drawing.Point(10, 25);
            this.dtAnaliseGas.Size = new System.Drawing.Size(120, 20);
            this.dtAnaliseGas.TabIndex = 0;
            this.dtAnaliseGas.Name = "dtAnaliseGas";
            this.dtAnaliseGas.EditValueChanged += new System.EventHandler(this.dtAnaliseGas_EditValueChanged);
            // 
            // lblFornoCarvao
            // 
            this.lblFornoCarvao.Location = new System.Drawing.Point(150, 8);
            this.lblFornoCarvao.Size = new System.Drawing.Size(100, 15);
            this.lblFornoCarvao.Text = "Forno";
            this.lblFornoCarvao.Name = "lblFornoCarvao";
            // 
            // cbFornoAnaliseGas
            // 
            this.cbFornoAnaliseGas.Location = new System.Drawing.Point(150, 25);
            this.cbFornoAnaliseGas.Size = new System.Drawing.Size(150, 20);
            this.cbFornoAnaliseGas.Properties.DisplayMember = "Descricao";
            this.cbFornoAnaliseGas.Properties.ValueMember = "Id";
            this.cbFornoAnaliseGas.TabIndex = 1;
            this.cbFornoAnaliseGas.Name = "cbFornoAnaliseGas";
            this.cbFornoAnaliseGas.EditValueChanged += new System.EventHandler(this.cbFornoAnaliseGas_EditValueChanged);
            this.cbFornoAnaliseGas.Leave += new System.EventHandler(this.cbFornoAnaliseGas_Leave);
            // 
            // btAdicionarAnalise
            // 
            this.btAdicionarAnalise.Location = new System.Drawing.Point(330, 22);
            this.btAdicionarAnalise.Size = new System.Drawing.Size(100, 25);
            this.btAdicionarAnalise.Text = "Adicionar";
            this.btAdicionarAnalise.Visible = false;
            this.btAdicionarAnalise.TabIndex = 2;
            this.btAdicionarAnalise.Name = "btAdicionarAnalise";
            this.btAdicionarAnalise.Click += new System.EventHandler(this.btAdicionarAnalise_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(440, 22);
            this.simpleButton1.Size = new System.Drawing.Size(100, 25);
            this.simpleButton1.Text = "Excluir";
            this.simpleButton1.Visible = false;
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btSalvarAnalise
            // 
            this.btSalvarAnalise.Location = new System.Drawing.Point(550, 22);
            this.btSalvarAnalise.Size = new System.Drawing.Size(100, 25);
            this.btSalvarAnalise.Text = "Salvar";
            this.btSalvarAnalise.Visible = false;
            this.btSalvarAnalise.TabIndex = 4;
            this.btSalvarAnalise.Name = "btSalvarAnalise";
            this.btSalvarAnalise.Click += new System.EventHandler(this.btSalvarAnalise_Click);
            // 
            // pnGas
            // 
            this.pnGas.Controls.Add(this.c);
            this.pnGas.Location = new System.Drawing.Point(236, 60);
            this.pnGas.Size = new System.Drawing.Size(1000, 640);
            this.pnGas.Visible = false;
            this.pnGas.Name = "pnGas";
            // 
            // c
            // 
            this.c.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c.Location = new System.Drawing.Point(0, 0);
            this.c.Size = new System.Drawing.Size(1000, 640);
            this.c.DataMember = "AnaliseGasTopo";
            this.c.DataSource = this.mBFBancoDataSetGasTopo;
            this.c.MainView = this.advBandedGridView2;
            this.c.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpUsuario});
            this.c.TabIndex = 0;
            this.c.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView2});
            this.c.Name = "c";
            // 
            // mBFBancoDataSetGasTopo
            // 
            this.mBFBancoDataSetGasTopo.DataSetName = "MBFBancoDataSetGasTopo";
            // 
            // analiseGasTopoTableAdapter
            // 
            this.analiseGasTopoTableAdapter.ClearBeforeFill = true;
            // 
            // advBandedGridView2
            // 
            this.advBandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandColeta,
            this.gridBandGas,
            this.gridBandProcesso});
            this.advBandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colhora,
            this.colintervalo,
            this.colusuario,
            this.gasCO,
            this.gasCO2,
            this.gasH2,
            this.gasCH4,
            this.gasO2,
            this.gasN2,
            this.gasCOCO2,
            this.gasETACO,
            this.colcoletaTempTopo,
            this.colcoletaVazaoSopro,
            this.colcoletaTempSopro,
            this.colcoletaSonda});
            this.advBandedGridView2.GridControl = this.c;
            this.advBandedGridView2.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView2.Name = "advBandedGridView2";
            this.advBandedGridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView2_CellValueChanged);
            // 
            // gridBandColeta
            // 
            this.gridBandColeta.Caption = "Coleta";
            this.gridBandColeta.Columns.Add(this.colhora);
            this.gridBandColeta.Columns.Add(this.colintervalo);
            this.gridBandColeta.Columns.Add(this.colusuario);
            this.gridBandColeta.VisibleIndex = 0;
            this.gridBandColeta.Name = "gridBandColeta";
            // 
            // gridBandGas
            // 
            this.gridBandGas.Caption = "Gás de Topo (%)";
            this.gridBandGas.Columns.Add(this.gasCO);
            this.gridBandGas.Columns.Add(this.gasCO2);
            this.gridBandGas.Columns.Add(this.gasH2);
            this.gridBandGas.Columns.Add(this.gasCH4);
            this.gridBandGas.Columns.Add(this.gasO2);
            this.gridBandGas.Columns.Add(this.gasN2);
            this.gridBandGas.Columns.Add(this.gasCOCO2);
            this.gridBandGas.Columns.Add(this.gasETACO);
            this.gridBandGas.VisibleIndex = 1;
            this.gridBandGas.Name = "gridBandGas";
            // 
            // gridBandProcesso
            // 
            this.gridBandProcesso.Caption = "Processo";
            this.gridBandProcesso.Columns.Add(this.colcoletaTempTopo);
            this.gridBandProcesso.Columns.Add(this.colcoletaVazaoSopro);
            this.gridBandProcesso.Columns.Add(this.colcoletaTempSopro);
            this.gridBandProcesso.Columns.Add(this.colcoletaSonda);
            this.gridBandProcesso.VisibleIndex = 2;
            this.gridBandProcesso.Name = "gridBandProcesso";
            // 
            // colhora
            // 
            this.colhora.Caption = "Hora";
            this.colhora.FieldName = "hora";
            this.colhora.Visible = true;
            this.colhora.VisibleIndex = 0;
            this.colhora.Name = "colhora";
            // 
            // colintervalo
            // 
            this.colintervalo.Caption = "Intervalo";
            this.colintervalo.FieldName = "intervalo";
            this.colintervalo.Visible = true;
            this.colintervalo.VisibleIndex = 1;
            this.colintervalo.Name = "colintervalo";
            // 
            // colusuario
            // 
            this.colusuario.Caption = "Usuário";
            this.colusuario.FieldName = "usuario";
            this.colusuario.ColumnEdit = this.rpUsuario;
            this.colusuario.Visible = true;
            this.colusuario.VisibleIndex = 2;
            this.colusuario.Name = "colusuario";
            // 
            // gasCO
            // 
            this.gasCO.Caption = "CO";
            this.gasCO.FieldName = "gasTopoCO";
            this.gasCO.Visible = true;
            this.gasCO.VisibleIndex = 3;
            this.gasCO.Name = "gasCO";
            // 
            // gasCO2
            // 
            this.gasCO2.Caption = "CO2";
            this.gasCO2.FieldName = "gasTopoCO2";
            this.gasCO2.Visible = true;
            this.gasCO2.VisibleIndex = 4;
            this.gasCO2.Name = "gasCO2";
            // 
            // gasH2
            // 
            this.gasH2.Caption = "H2";
            this.gasH2.FieldName = "gasTopoH2";
            this.gasH2.Visible = true;
            this.gasH2.VisibleIndex = 5;
            this.gasH2.Name = "gasH2";
            // 
            // gasCH4
            // 
            this.gasCH4.Caption = "CH4";
            this.gasCH4.FieldName = "gasTopoCH4";
            this.gasCH4.Visible = true;
            this.gasCH4.VisibleIndex = 6;
            this.gasCH4.Name = "gasCH4";
            // 
            // gasO2
            // 
            this.gasO2.Caption = "O2";
            this.gasO2.FieldName = "gasTopoO2";
            this.gasO2.Visible = true;
            this.gasO2.VisibleIndex = 7;
            this.gasO2.Name = "gasO2";
            // 
            // gasN2
            // 
            this.gasN2.Caption = "N2";
            this.gasN2.FieldName = "gasTopoN2";
            this.gasN2.OptionsColumn.AllowEdit = false;
            this.gasN2.Visible = true;
            this.gasN2.VisibleIndex = 8;
            this.gasN2.Name = "gasN2";
            // 
            // gasCOCO2
            // 
            this.gasCOCO2.Caption = "CO/CO2";
            this.gasCOCO2.FieldName = "gasTopoCOCO2";
            this.gasCOCO2.OptionsColumn.AllowEdit = false;
            this.gasCOCO2.Visible = true;
            this.gasCOCO2.VisibleIndex = 9;
            this.gasCOCO2.Name = "gasCOCO2";
            // 
            // gasETACO
            // 
            this.gasETACO.Caption = "ETACO";
            this.gasETACO.FieldName = "gasTopoETACO";
            this.gasETACO.OptionsColumn.AllowEdit = false;
            this.gasETACO.Visible = true;
            this.gasETACO.VisibleIndex = 10;
            this.gasETACO.Name = "gasETACO";
            // 
            // colcoletaTempTopo
            // 
            this.colcoletaTempTopo.Caption = "Temp. Topo";
            this.colcoletaTempTopo.FieldName = "coletaTempTopo";
            this.colcoletaTempTopo.Visible = true;
            this.colcoletaTempTopo.VisibleIndex = 11;
            this.colcoletaTempTopo.Name = "colcoletaTempTopo";
            // 
            // colcoletaVazaoSopro
            // 
            this.colcoletaVazaoSopro.Caption = "Vazão Sopro";
            this.colcoletaVazaoSopro.FieldName = "coletaVazaoSopro";
            this.colcoletaVazaoSopro.Visible = true;
            this.colcoletaVazaoSopro.VisibleIndex = 12;
            this.colcoletaVazaoSopro.Name = "colcoletaVazaoSopro";
            // 
            // colcoletaTempSopro
            // 
            this.colcoletaTempSopro.Caption = "Temp. Sopro";
            this.colcoletaTempSopro.FieldName = "coletaTempSopro";
            this.colcoletaTempSopro.Visible = true;
            this.colcoletaTempSopro.VisibleIndex = 13;
            this.colcoletaTempSopro.Name = "colcoletaTempSopro";
            // 
            // colcoletaSonda
            // 
            this.colcoletaSonda.Caption = "Sonda";
            this.colcoletaSonda.FieldName = "coletaSonda";
            this.colcoletaSonda.Visible = true;
            this.colcoletaSonda.VisibleIndex = 14;
            this.colcoletaSonda.Name = "colcoletaSonda";
            // 
            // rpUsuario
            // 
            this.rpUsuario.AutoHeight = false;
            this.rpUsuario.Name = "rpUsuario";
            // 
            // pnCarvaoVegetal
            // 
            this.pnCarvaoVegetal.Controls.Add(this.gridControl2);
            this.pnCarvaoVegetal.Location = new System.Drawing.Point(236, 60);
            this.pnCarvaoVegetal.Size = new System.Drawing.Size(1000, 640);
            this.pnCarvaoVegetal.Visible = false;
            this.pnCarvaoVegetal.Name = "pnCarvaoVegetal";
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.Size = new System.Drawing.Size(1000, 640);
            this.gridControl2.DataSource = this.bdsCarvaoVegetal;
            this.gridControl2.MainView = this.advBandedGridView3;
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpUsuario2,
            this.repoFornecedorCarvao});
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView3});
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Leave += new System.EventHandler(this.gridControl2_Leave);
            // 
            // bdsCarvaoVegetal
            // 
            this.bdsCarvaoVegetal.DataSource = typeof(RalnoTia.Dominio.Entidade.AnaliseCarvaoVegetal);
            // 
            // mBFBancoDataSetCarvaoVegetal
            // 
            this.mBFBancoDataSetCarvaoVegetal.DataSetName = "MBFBancoDataSetCarvaoVegetal";
            // 
            // analiseCarvaoVegetalTableAdapter
            // 
            // 
            // advBandedGridView3
            // 
            this.advBandedGridView3.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandCarvao,
            this.gridBandCarvaoAnalise});
            this.advBandedGridView3.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCarvaoData,
            this.colCarvaoHora,
            this.colCarvaoFornecedor,
            this.colCarvaoUsuario,
            this.colCarvaoH2O,
            this.colCarvaoMV,
            this.colCarvaoCinzas,
            this.colCarvaoCF});
            this.advBandedGridView3.GridControl = this.gridControl2;
            this.advBandedGridView3.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView3.Name = "advBandedGridView3";
            this.advBandedGridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView3_CellValueChanged);
            // 
            // gridBandCarvao
            // 
            this.gridBandCarvao.Caption = "Carvão Vegetal";
            this.gridBandCarvao.Columns.Add(this.colCarvaoData);
            this.gridBandCarvao.Columns.Add(this.colCarvaoHora);
            this.gridBandCarvao.Columns.Add(this.colCarvaoFornecedor);
            this.gridBandCarvao.Columns.Add(this.colCarvaoUsuario);
            this.gridBandCarvao.VisibleIndex = 0;
            this.gridBandCarvao.Name = "gridBandCarvao";
            // 
            // gridBandCarvaoAnalise
            // 
            this.gridBandCarvaoAnalise.Caption = "Análise (%)";
            this.gridBandCarvaoAnalise.Columns.Add(this.colCarvaoH2O);
            this.gridBandCarvaoAnalise.Columns.Add(this.colCarvaoMV);
            this.gridBandCarvaoAnalise.Columns.Add(this.colCarvaoCinzas);
            this.gridBandCarvaoAnalise.Columns.Add(this.colCarvaoCF);
            this.gridBandCarvaoAnalise.VisibleIndex = 1;
            this.gridBandCarvaoAnalise.Name = "gridBandCarvaoAnalise";
            // 
            // colCarvaoData
            // 
            this.colCarvaoData.Caption = "Data";
            this.colCarvaoData.FieldName = "data";
            this.colCarvaoData.Visible = true;
            this.colCarvaoData.VisibleIndex = 0;
            this.colCarvaoData.Name = "colCarvaoData";
            // 
            // colCarvaoHora
            // 
            this.colCarvaoHora.Caption = "Hora";
            this.colCarvaoHora.FieldName = "hora";
            this.colCarvaoHora.Visible = true;
            this.colCarvaoHora.VisibleIndex = 1;
            this.colCarvaoHora.Name = "colCarvaoHora";
            // 
            // colCarvaoFornecedor
            // 
            this.colCarvaoFornecedor.Caption = "Fornecedor";
            this.colCarvaoFornecedor.FieldName = "fornecedor";
            this.colCarvaoFornecedor.ColumnEdit = this.repoFornecedorCarvao;
            this.colCarvaoFornecedor.Visible = true;
            this.colCarvaoFornecedor.VisibleIndex = 2;
            this.colCarvaoFornecedor.Name = "colCarvaoFornecedor";
            // 
            // colCarvaoUsuario
            // 
            this.colCarvaoUsuario.Caption = "Usuário";
            this.colCarvaoUsuario.FieldName = "usuario";
            this.colCarvaoUsuario.ColumnEdit = this.rpUsuario2;
            this.colCarvaoUsuario.Visible = true;
            this.colCarvaoUsuario.VisibleIndex = 3;
            this.colCarvaoUsuario.Name = "colCarvaoUsuario";
            // 
            // colCarvaoH2O
            // 
            this.colCarvaoH2O.Caption = "H2O";
            this.colCarvaoH2O.FieldName = "H2O";
            this.colCarvaoH2O.Visible = true;
            this.colCarvaoH2O.VisibleIndex = 4;
            this.colCarvaoH2O.Name = "colCarvaoH2O";
            // 
            // colCarvaoMV
            // 
            this.colCarvaoMV.Caption = "MV";
            this.colCarvaoMV.FieldName = "MV";
            this.colCarvaoMV.Visible = true;
            this.colCarvaoMV.VisibleIndex = 5;
            this.colCarvaoMV.Name = "colCarvaoMV";
            // 
            // colCarvaoCinzas
            // 
            this.colCarvaoCinzas.Caption = "Cinzas";
            this.colCarvaoCinzas.FieldName = "cinzas";
            this.colCarvaoCinzas.Visible = true;
            this.colCarvaoCinzas.VisibleIndex = 6;
            this.colCarvaoCinzas.Name = "colCarvaoCinzas";
            // 
            // colCarvaoCF
            // 
            this.colCarvaoCF.Caption = "CF";
            this.colCarvaoCF.FieldName = "CF";
            this.colCarvaoCF.OptionsColumn.AllowEdit = false;
            this.colCarvaoCF.Visible = true;
            this.colCarvaoCF.VisibleIndex = 7;
            this.colCarvaoCF.Name = "colCarvaoCF";
            // 
            // rpUsuario2
            // 
            this.rpUsuario2.AutoHeight = false;
            this.rpUsuario2.Name = "rpUsuario2";
            // 
            // repoFornecedorCarvao
            // 
            this.repoFornecedorCarvao.AutoHeight = false;
            this.repoFornecedorCarvao.Name = "repoFornecedorCarvao";
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(236, 0);
            this.panel2.Size = new System.Drawing.Size(1000, 700);
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Name = "panel2";
            // 
            // pnInicioTop
            // 
            this.pnInicioTop.Location = new System.Drawing.Point(236, 0);
            this.pnInicioTop.Size = new System.Drawing.Size(1000, 60);
            this.pnInicioTop.BackColor = System.Drawing.Color.SteelBlue;
            this.pnInicioTop.Name = "pnInicioTop";
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(236, 60);
            this.panel3.Size = new System.Drawing.Size(1000, 640);
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Name = "panel3";
            // 
            // gbEscoria
            // 
            this.gbEscoria.Controls.Add(this.dtDe);
            this.gbEscoria.Controls.Add(this.lblNumCorrida);
            this.gbEscoria.Controls.Add(this.txtNumCorridaDia);
            this.gbEscoria.Controls.Add(this.lblOrigemGusa);
            this.gbEscoria.Controls.Add(this.cbOrigemGusa);
            this.gbEscoria.Controls.Add(this.lblOrigem);
            this.gbEscoria.Controls.Add(this.cbOrigemResiduo);
            this.gbEscoria.Controls.Add(this.lblforno);
            this.gbEscoria.Controls.Add(this.cbForno);
            this.gbEscoria.Location = new System.Drawing.Point(236, 0);
            this.gbEscoria.Size = new System.Drawing.Size(560, 110);
            this.gbEscoria.Text = "Dados da Análise";
            this.gbEscoria.Visible = false;
            this.gbEscoria.Name = "gbEscoria";
            // 
            // dtDe
            // 
            this.dtDe.Location = new System.Drawing.Point(24, 29);
            this.dtDe.Size = new System.Drawing.Size(120, 20);
            this.dtDe.TabIndex = 0;
            this.dtDe.Name = "dtDe";
            // 
            // lblNumCorrida
            // 
            this.lblNumCorrida.Location = new System.Drawing.Point(150, 12);
            this.lblNumCorrida.Size = new System.Drawing.Size(110, 15);
            this.lblNumCorrida.Text = "Nº Corrida do Dia";
            this.lblNumCorrida.Name = "lblNumCorrida";
            // 
            // txtNumCorridaDia
            // 
            this.txtNumCorridaDia.Location = new System.Drawing.Point(150, 29);
            this.txtNumCorridaDia.Size = new System.Drawing.Size(110, 20);
            this.txtNumCorridaDia.TabIndex = 1;
            this.txtNumCorridaDia.Name = "txtNumCorridaDia";
            // 
            // lblOrigemGusa
            // 
            this.lblOrigemGusa.Location = new System.Drawing.Point(286, 12);
            this.lblOrigemGusa.Size = new System.Drawing.Size(150, 15);
            this.lblOrigemGusa.Text = "Origem";
            this.lblOrigemGusa.Visible = false;
            this.lblOrigemGusa.Name = "lblOrigemGusa";
            // 
            // cbOrigemGusa
            // 
            this.cbOrigemGusa.Location = new System.Drawing.Point(286, 29);
            this.cbOrigemGusa.Size = new System.Drawing.Size(150, 20);
            this.cbOrigemGusa.Properties.Items.AddRange(new object[] {
            "Canal de Corrida",
            "Panela"});
            this.cbOrigemGusa.Visible = false;
            this.cbOrigemGusa.TabIndex = 2;
            this.cbOrigemGusa.Name = "cbOrigemGusa";
            // 
            // lblOrigem
            // 
            this.lblOrigem.Location = new System.Drawing.Point(286, 12);
            this.lblOrigem.Size = new System.Drawing.Size(150, 15);
            this.lblOrigem.Text = "Origem";
            this.lblOrigem.Visible = false;
            this.lblOrigem.Name = "lblOrigem";
            // 
            // cbOrigemResiduo
            // 
            this.cbOrigemResiduo.Location = new System.Drawing.Point(286, 29);
            this.cbOrigemResiduo.Size = new System.Drawing.Size(150, 20);
            this.cbOrigemResiduo.Properties.Items.AddRange(new object[] {
            "Interna",
            "Externa"});
            this.cbOrigemResiduo.Visible = false;
            this.cbOrigemResiduo.TabIndex = 3;
            this.cbOrigemResiduo.Name = "cbOrigemResiduo";
            // 
            // lblforno
            // 
            this.lblforno.Location = new System.Drawing.Point(286, 62);
            this.lblforno.Size = new System.Drawing.Size(150, 15);
            this.lblforno.Text = "Forno";
            this.lblforno.Name = "lblforno";
            // 
            // cbForno
            // 
            this.cbForno.Location = new System.Drawing.Point(286, 80);
            this.cbForno.Size = new System.Drawing.Size(150, 20);
            this.cbForno.Properties.DisplayMember = "Descricao";
            this.cbForno.Properties.ValueMember = "Id";
            this.cbForno.TabIndex = 4;
            this.cbForno.Name = "cbForno";
            // 
            // pnCorrida2
            // 
            this.pnCorrida2.Controls.Add(this.btnSalvarCorrida);
            this.pnCorrida2.Controls.Add(this.gbGusa);
            this.pnCorrida2.Controls.Add(this.gBoxEscoria);
            this.pnCorrida2.Location = new System.Drawing.Point(236, 120);
            this.pnCorrida2.Size = new System.Drawing.Size(1000, 580);
            this.pnCorrida2.Visible = false;
            this.pnCorrida2.Name = "pnCorrida2";
            // 
            // btnSalvarCorrida
            // 
            this.btnSalvarCorrida.Location = new System.Drawing.Point(500, 15);
            this.btnSalvarCorrida.Size = new System.Drawing.Size(120, 25);
            this.btnSalvarCorrida.Text = "Salvar Análise";
            this.btnSalvarCorrida.TabIndex = 2;
            this.btnSalvarCorrida.Name = "btnSalvarCorrida";
            this.btnSalvarCorrida.Click += new System.EventHandler(this.btnSalvarCorrida_Click);
            // 
            // gbGusa
            // 
            this.gbGusa.Controls.Add(this.gridGusa);
            this.gbGusa.Location = new System.Drawing.Point(10, 5);
            this.gbGusa.Size = new System.Drawing.Size(480, 200);
            this.gbGusa.Text = "Ferro Gusa";
            this.gbGusa.Visible = false;
            this.gbGusa.Name = "gbGusa";
            // 
            // gridGusa
            // 
            this.gridGusa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridGusa.Location = new System.Drawing.Point(3, 16);
            this.gridGusa.Size = new System.Drawing.Size(474, 181);
            this.gridGusa.MainView = this.gridView2;
            this.gridGusa.TabIndex = 0;
            this.gridGusa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridGusa.Name = "gridGusa";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridGusa;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.Name = "gridView2";
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // gBoxEscoria
            // 
            this.gBoxEscoria.Controls.Add(this.gridEscoria);
            this.gBoxEscoria.Location = new System.Drawing.Point(10, 5);
            this.gBoxEscoria.Size = new System.Drawing.Size(480, 330);
            this.gBoxEscoria.Text = "Escória";
            this.gBoxEscoria.Visible = false;
            this.gBoxEscoria.Name = "gBoxEscoria";
            // 
            // gridEscoria
            // 
            this.gridEscoria.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEscoria.Location = new System.Drawing.Point(3, 16);
            this.gridEscoria.Size = new System.Drawing.Size(474, 311);
            this.gridEscoria.MainView = this.gridView3;
            this.gridEscoria.TabIndex = 0;
            this.gridEscoria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gridEscoria.Name = "gridEscoria";
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEscoriaVariaveis,
            this.valorEscoria,
            this.colEscoriaUnidade});
            this.gridView3.GridControl = this.gridEscoria;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.Name = "gridView3";
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            // 
            // colEscoriaVariaveis
            // 
            this.colEscoriaVariaveis.Caption = "Variaveis";
            this.colEscoriaVariaveis.FieldName = "Variaveis";
            this.colEscoriaVariaveis.OptionsColumn.AllowEdit = false;
            this.colEscoriaVariaveis.Visible = true;
            this.colEscoriaVariaveis.VisibleIndex = 0;
            this.colEscoriaVariaveis.Name = "colEscoriaVariaveis";
            // 
            // valorEscoria
            // 
            this.valorEscoria.Caption = "Valor";
            this.valorEscoria.FieldName = "Valor";
            this.valorEscoria.Visible = true;
            this.valorEscoria.VisibleIndex = 1;
            this.valorEscoria.Name = "valorEscoria";
            // 
            // colEscoriaUnidade
            // 
            this.colEscoriaUnidade.Caption = "Unidade";
            this.colEscoriaUnidade.FieldName = "Unidade";
            this.colEscoriaUnidade.OptionsColumn.AllowEdit = false;
            this.colEscoriaUnidade.Visible = true;
            this.colEscoriaUnidade.VisibleIndex = 2;
            this.colEscoriaUnidade.Name = "colEscoriaUnidade";
            // 
            // lsMateriaPrima
            // 
            this.lsMateriaPrima.Location = new System.Drawing.Point(246, 30);
            this.lsMateriaPrima.Size = new System.Drawing.Size(200, 20);
            this.lsMateriaPrima.Properties.DisplayMember = "Descricao";
            this.lsMateriaPrima.Properties.ValueMember = "Codigo";
            this.lsMateriaPrima.TabIndex = 1;
            this.lsMateriaPrima.Name = "lsMateriaPrima";
            this.lsMateriaPrima.EditValueChanged += new System.EventHandler(this.lsMateriaPrima_EditValueChanged);
            this.lsMateriaPrima.Leave += new System.EventHandler(this.lsMateriaPrima_Leave);
            // 
            // lstMaterial1
            // 
            this.lstMaterial1.Location = new System.Drawing.Point(456, 30);
            this.lstMaterial1.Size = new System.Drawing.Size(120, 20);
            this.lstMaterial1.Properties.DisplayMember = "CodigoLoteUsina";
            this.lstMaterial1.Properties.ValueMember = "Id";
            this.lstMaterial1.TabIndex = 2;
            this.lstMaterial1.Name = "lstMaterial1";
            this.lstMaterial1.EditValueChanged += new System.EventHandler(this.lstMaterial1_EditValueChanged);
            // 
            // lstOrigem
            // 
            this.lstOrigem.Location = new System.Drawing.Point(586, 30);
            this.lstOrigem.Size = new System.Drawing.Size(150, 20);
            this.lstOrigem.Properties.Items.AddRange(new object[] {
            "Interna",
            "Externa",
            "Fornecedor"});
            this.lstOrigem.TabIndex = 3;
            this.lstOrigem.Name = "lstOrigem";
            this.lstOrigem.TextChanged += new System.EventHandler(this.lstOrigem_TextChanged);
            // 
            // btnIncluir
            // 
            this.btnIncluir.Location = new System.Drawing.Point(820, 28);
            this.btnIncluir.Size = new System.Drawing.Size(90, 25);
            this.btnIncluir.Text = "Incluir";
            this.btnIncluir.TabIndex = 4;
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(920, 28);
            this.btnSalvar.Size = new System.Drawing.Size(90, 25);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.TabIndex = 5;
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(1020, 28);
            this.btnCancelar.Size = new System.Drawing.Size(90, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // gcGrade
            // 
            this.gcGrade.Location = new System.Drawing.Point(246, 120);
            this.gcGrade.Size = new System.Drawing.Size(470, 570);
            this.gcGrade.MainView = this.gvGrade;
            this.gcGrade.TabIndex = 7;
            this.gcGrade.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGrade});
            this.gcGrade.Name = "gcGrade";
            // 
            // gvGrade
            // 
            this.gvGrade.GridControl = this.gcGrade;
            this.gvGrade.OptionsView.ShowGroupPanel = false;
            this.gvGrade.Name = "gvGrade";
            this.gvGrade.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvGrade_CellValueChanged);
            // 
            // panelGran
            // 
            this.panelGran.Controls.Add(this.gridControl1);
            this.panelGran.Location = new System.Drawing.Point(726, 120);
            this.panelGran.Size = new System.Drawing.Size(470, 300);
            this.panelGran.Name = "panelGran";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.Size = new System.Drawing.Size(470, 300);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Name = "gridControl1";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.Name = "gridView1";
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // txtAnaliseAl2O3
            // 
            this.txtAnaliseAl2O3.Name = "txtAnaliseAl2O3";
            // 
            // txtAnaliseBaO
            // 
            this.txtAnaliseBaO.Name = "txtAnaliseBaO";
            // 
            // txtAnaliseC
            // 
            this.txtAnaliseC.Name = "txtAnaliseC";
            // 
            // txtAnaliseCaO
            // 
            this.txtAnaliseCaO.Name = "txtAnaliseCaO";
            // 
            // txtAnaliseCU
            // 
            this.txtAnaliseCU.Name = "txtAnaliseCU";
            // 
            // txtAnaliseDensidade
            // 
            this.txtAnaliseDensidade.Name = "txtAnaliseDensidade";
            // 
            // txtAnaliseFeO
            // 
            this.txtAnaliseFeO.Name = "txtAnaliseFeO";
            // 
            // txtAnaliseFet
            // 
            this.txtAnaliseFet.Name = "txtAnaliseFet";
            // 
            // txtAnaliseH2
            // 
            this.txtAnaliseH2.Name = "txtAnaliseH2";
            // 
            // txtAnaliseH2O
            // 
            this.txtAnaliseH2O.Name = "txtAnaliseH2O";
            // 
            // txtAnaliseK2O
            // 
            this.txtAnaliseK2O.Name = "txtAnaliseK2O";
            // 
            // txtAnaliseMgO
            // 
            this.txtAnaliseMgO.Name = "txtAnaliseMgO";
            // 
            // txtAnaliseMn
            // 
            this.txtAnaliseMn.Name = "txtAnaliseMn";
            // 
            // txtAnaliseMnO
            // 
            this.txtAnaliseMnO.Name = "txtAnaliseMnO";
            // 
            // txtAnaliseN2
            // 
            this.txtAnaliseN2.Name = "txtAnaliseN2";
            // 
            // txtAnaliseNa2O
            // 
            this.txtAnaliseNa2O.Name = "txtAnaliseNa2O";
            // 
            // txtAnaliseP
            // 
            this.txtAnaliseP.Name = "txtAnaliseP";
            // 
            // txtAnaliseS
            // 
            this.txtAnaliseS.Name = "txtAnaliseS";
            // 
            // txtAnaliseSI
            // 
            this.txtAnaliseSI.Name = "txtAnaliseSI";
            // 
            // txtAnaliseSiO2
            // 
            this.txtAnaliseSiO2.Name = "txtAnaliseSiO2";
            // 
            // txtAnaliseZn
            // 
            this.txtAnaliseZn.Name = "txtAnaliseZn";
            // 
            // txtPercent_1
            // 
            this.txtPercent_1.Name = "txtPercent_1";
            // 
            // txtPercent_12
            // 
            this.txtPercent_12.Name = "txtPercent_12";
            // 
            // txtPercent_14
            // 
            this.txtPercent_14.Name = "txtPercent_14";
            // 
            // txtPercent_18
            // 
            this.txtPercent_18.Name = "txtPercent_18";
            // 
            // txtPercent_38
            // 
            this.txtPercent_38.Name = "txtPercent_38";
            // 
            // txtPercent_516
            // 
            this.txtPercent_516.Name = "txtPercent_516";
            // 
            // txtPercent_58
            // 
            this.txtPercent_58.Name = "txtPercent_58";
            // 
            // txtPercent_Fundo
            // 
            this.txtPercent_Fundo.Name = "txtPercent_Fundo";
            // 
            // txtPercent_Media
            // 
            this.txtPercent_Media.Name = "txtPercent_Media";
            this.txtPercent_Media.Enter += new System.EventHandler(this.txtPercent_Media_Enter);
            // 
            // txtPercent_Total
            // 
            this.txtPercent_Total.Name = "txtPercent_Total";
            this.txtPercent_Total.Enter += new System.EventHandler(this.txtPercent_Total_Enter);
            // 
            // frmCadAnaliseNovo
            // 
            this.ClientSize = new System.Drawing.Size(1240, 700);
            this.Text = "Cadastro de Análises";
            this.Name = "frmCadAnaliseNovo";
            this.Load += new System.EventHandler(this.frmCadAnalise_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCarvaoVegetal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpUsuario2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoFornecedorCarvao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGusa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEscoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).EndInit();
            this.pnlConteudo.ResumeLayout(false);
            this.pnGasSup.ResumeLayout(false);
            this.pnGas.ResumeLayout(false);
            this.pnCarvaoVegetal.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnInicioTop.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.gbEscoria.ResumeLayout(false);
            this.pnCorrida2.ResumeLayout(false);
            this.gbGusa.ResumeLayout(false);
            this.gBoxEscoria.ResumeLayout(false);
            this.panelGran.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TreeView tvTipos;
        private System.Windows.Forms.Panel pnGasSup;
        private DevExpress.XtraEditors.DateEdit dtAnaliseGas;
        private System.Windows.Forms.Label lblFornoCarvao;
        private DevExpress.XtraEditors.LookUpEdit cbFornoAnaliseGas;
        private DevExpress.XtraEditors.SimpleButton btAdicionarAnalise;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btSalvarAnalise;
        private System.Windows.Forms.Panel pnGas;
        private DevExpress.XtraGrid.GridControl c;
        private RalnoTia.WF.Dados.MBFBancoDataSetGasTopo mBFBancoDataSetGasTopo;
        private RalnoTia.WF.Dados.MBFBancoDataSetGasTopoTableAdapters.AnaliseGasTopoTableAdapter analiseGasTopoTableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandColeta;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandGas;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandProcesso;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colhora;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colintervalo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colusuario;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasCO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasCO2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasH2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasCH4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasO2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasN2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasCOCO2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasETACO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcoletaTempTopo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcoletaVazaoSopro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcoletaTempSopro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcoletaSonda;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rpUsuario;
        private System.Windows.Forms.Panel pnCarvaoVegetal;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource bdsCarvaoVegetal;
        private RalnoTia.WF.Dados.MBFBancoDataSetCarvaoVegetal mBFBancoDataSetCarvaoVegetal;
        private RalnoTia.WF.Dados.MBFBancoDataSetCarvaoVegetalTableAdapters.AnaliseCarvaoVegetalTableAdapter analiseCarvaoVegetalTableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandCarvao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandCarvaoAnalise;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarvaoData;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarvaoHora;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarvaoFornecedor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarvaoUsuario;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarvaoH2O;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarvaoMV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarvaoCinzas;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarvaoCF;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rpUsuario2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repoFornecedorCarvao;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pnInicioTop;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox gbEscoria;
        private DevExpress.XtraEditors.DateEdit dtDe;
        private System.Windows.Forms.Label lblNumCorrida;
        private DevExpress.XtraEditors.TextEdit txtNumCorridaDia;
        private System.Windows.Forms.Label lblOrigemGusa;
        private DevExpress.XtraEditors.ComboBoxEdit cbOrigemGusa;
        private System.Windows.Forms.Label lblOrigem;
        private DevExpress.XtraEditors.ComboBoxEdit cbOrigemResiduo;
        private System.Windows.Forms.Label lblforno;
        private DevExpress.XtraEditors.LookUpEdit cbForno;
        private System.Windows.Forms.Panel pnCorrida2;
        private DevExpress.XtraEditors.SimpleButton btnSalvarCorrida;
        private System.Windows.Forms.GroupBox gbGusa;
        private DevExpress.XtraGrid.GridControl gridGusa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.GroupBox gBoxEscoria;
        private DevExpress.XtraGrid.GridControl gridEscoria;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colEscoriaVariaveis;
        private DevExpress.XtraGrid.Columns.GridColumn valorEscoria;
        private DevExpress.XtraGrid.Columns.GridColumn colEscoriaUnidade;
        private DevExpress.XtraEditors.LookUpEdit lstMaterial1;
        private DevExpress.XtraEditors.ComboBoxEdit lstOrigem;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraGrid.GridControl gcGrade;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGrade;
        private System.Windows.Forms.Panel panelGran;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit txtAnaliseAl2O3;
        private DevExpress.XtraEditors.TextEdit txtAnaliseBaO;
        private DevExpress.XtraEditors.TextEdit txtAnaliseC;
        private DevExpress.XtraEditors.TextEdit txtAnaliseCaO;
        private DevExpress.XtraEditors.TextEdit txtAnaliseCU;
        private DevExpress.XtraEditors.TextEdit txtAnaliseDensidade;
        private DevExpress.XtraEditors.TextEdit txtAnaliseFeO;
        private DevExpress.XtraEditors.TextEdit txtAnaliseFet;
        private DevExpress.XtraEditors.TextEdit txtAnaliseH2;
        private DevExpress.XtraEditors.TextEdit txtAnaliseH2O;
        private DevExpress.XtraEditors.TextEdit txtAnaliseK2O;
        private DevExpress.XtraEditors.TextEdit txtAnaliseMgO;
        private DevExpress.XtraEditors.TextEdit txtAnaliseMn;
        private DevExpress.XtraEditors.TextEdit txtAnaliseMnO;
        private DevExpress.XtraEditors.TextEdit txtAnaliseN2;
        private DevExpress.XtraEditors.TextEdit txtAnaliseNa2O;
        private DevExpress.XtraEditors.TextEdit txtAnaliseP;
        private DevExpress.XtraEditors.TextEdit txtAnaliseS;
        private DevExpress.XtraEditors.TextEdit txtAnaliseSI;
        private DevExpress.XtraEditors.TextEdit txtAnaliseSiO2;
        private DevExpress.XtraEditors.TextEdit txtAnaliseZn;
        private DevExpress.XtraEditors.TextEdit txtPercent_1;
        private DevExpress.XtraEditors.TextEdit txtPercent_12;
        private DevExpress.XtraEditors.TextEdit txtPercent_14;
        private DevExpress.XtraEditors.TextEdit txtPercent_18;
        private DevExpress.XtraEditors.TextEdit txtPercent_38;
        private DevExpress.XtraEditors.TextEdit txtPercent_516;
        private DevExpress.XtraEditors.TextEdit txtPercent_58;
        private DevExpress.XtraEditors.TextEdit txtPercent_Fundo;
        private DevExpress.XtraEditors.TextEdit txtPercent_Media;
        private DevExpress.XtraEditors.TextEdit txtPercent_Total;
    }
}
