namespace RalnoTia.WF.Formularios
{
    partial class frmAnalises
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Pó de Balão");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Lama");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Gás de Topo");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Rejeitos Gás Topo", new System.Windows.Forms.TreeNode[] {
                        treeNode31,
            treeNode32,
            treeNode33});
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Ferro Gusa");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Escória");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("Produtos", new System.Windows.Forms.TreeNode[] {
                        treeNode35,
            treeNode36});
            this.tvTipos = new System.Windows.Forms.TreeView();
            this.pnInicioTop = new System.Windows.Forms.Panel();
            this.pnGasSup = new System.Windows.Forms.Panel();
            this.dtAnaliseGas = new DevExpress.XtraEditors.DateEdit();
            this.lblCbFornoGas = new System.Windows.Forms.Label();
            this.cbFornoAnaliseGas = new DevExpress.XtraEditors.LookUpEdit();
            this.btConsultaAnaliseGasTopo = new DevExpress.XtraEditors.SimpleButton();
            this.pnSubProdutos = new System.Windows.Forms.Panel();
            this.dtConsultaResiduo = new DevExpress.XtraEditors.DateEdit();
            this.rbResiduoIndividual = new System.Windows.Forms.RadioButton();
            this.rbResiduoTodos = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.cbForno = new DevExpress.XtraEditors.LookUpEdit();
            this.dtResiduoInicio = new DevExpress.XtraEditors.DateEdit();
            this.dtResiduoFim = new DevExpress.XtraEditors.DateEdit();
            this.btConsultaAnaliseResiduo = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDataConsulta = new DevExpress.XtraEditors.DateEdit();
            this.txtDataConsultaFim = new DevExpress.XtraEditors.DateEdit();
            this.cbFornoCorridas = new DevExpress.XtraEditors.LookUpEdit();
            this.lblOrigemGusa = new System.Windows.Forms.Label();
            this.cbOrigemGusa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rbVisualizaTodasCorridas = new System.Windows.Forms.RadioButton();
            this.rbVisualizaIndividualCorrida = new System.Windows.Forms.RadioButton();
            this.lblNumeroCorridaDia = new System.Windows.Forms.Label();
            this.lstCorridas = new DevExpress.XtraEditors.LookUpEdit();
            this.txtNumeroCorridaDia = new DevExpress.XtraEditors.TextEdit();
            this.btConsultaAnaliseCorrida = new DevExpress.XtraEditors.SimpleButton();
            this.btEditaAnáliseCorrida = new DevExpress.XtraEditors.SimpleButton();
            this.btExcluiAnaliseCorrida = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lsMateriaPrima = new DevExpress.XtraEditors.LookUpEdit();
            this.dtDe = new DevExpress.XtraEditors.DateEdit();
            this.dtAte = new DevExpress.XtraEditors.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lstMaterial1 = new DevExpress.XtraEditors.LookUpEdit();
            this.rbVisuIndividual = new System.Windows.Forms.RadioButton();
            this.rbVisuTodos = new System.Windows.Forms.RadioButton();
            this.pnAnalises = new System.Windows.Forms.Panel();
            this.rbIntensas = new System.Windows.Forms.RadioButton();
            this.rbExternas = new System.Windows.Forms.RadioButton();
            this.rbFornecedor = new System.Windows.Forms.RadioButton();
            this.btConsultaAnalise = new DevExpress.XtraEditors.SimpleButton();
            this.btEditarAnalise = new DevExpress.XtraEditors.SimpleButton();
            this.btExcluirAnaliseLote = new DevExpress.XtraEditors.SimpleButton();
            this.rbAnalisesQuimica = new System.Windows.Forms.RadioButton();
            this.rbAnaliseGran = new System.Windows.Forms.RadioButton();
            this.pnGas = new System.Windows.Forms.Panel();
            this.gcAnaliseGasTopo = new DevExpress.XtraGrid.GridControl();
            this.gvAnaliseGasTopo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mbfBancoDataSetGasTopo1 = new RalnoTia.WF.Dados.MBFBancoDataSetGasTopo();
            this.analiseGasTopoTableAdapter1 = new RalnoTia.WF.Dados.MBFBancoDataSetGasTopoTableAdapters.AnaliseGasTopoTableAdapter();
            this.pnCarvaoVegetal = new System.Windows.Forms.Panel();
            this.gcCarvaoVegetal = new DevExpress.XtraGrid.GridControl();
            this.gvCarvaoVegetal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bdsCarvaoVegetal = new System.Windows.Forms.BindingSource(this.components);
            this.pnInicioMeio = new System.Windows.Forms.Panel();
            this.pnAux = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnaliseGasTopo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnaliseGasTopo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCarvaoVegetal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarvaoVegetal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCarvaoVegetal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).BeginInit();
            this.pnlConteudo.SuspendLayout();
            this.pnInicioTop.SuspendLayout();
            this.pnGasSup.SuspendLayout();
            this.pnSubProdutos.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.pnAnalises.SuspendLayout();
            this.pnGas.SuspendLayout();
            this.pnCarvaoVegetal.SuspendLayout();
            this.pnInicioMeio.SuspendLayout();
            this.pnAux.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Controls.Add(this.pnInicioTop);
            this.pnlConteudo.Controls.Add(this.pnGasSup);
            this.pnlConteudo.Controls.Add(this.pnSubProdutos);
            this.pnlConteudo.Controls.Add(this.panel1);
            this.pnlConteudo.Controls.Add(this.groupBox4);
            this.pnlConteudo.Controls.Add(this.rbAnalisesQuimica);
            this.pnlConteudo.Controls.Add(this.rbAnaliseGran);
            this.pnlConteudo.Controls.Add(this.pnGas);
            this.pnlConteudo.Controls.Add(this.pnCarvaoVegetal);
            this.pnlConteudo.Controls.Add(this.pnInicioMeio);
            this.pnlConteudo.Controls.Add(this.pnAux);
            this.pnlConteudo.Controls.Add(this.gridControl1);
            this.pnlConteudo.Controls.Add(this.tvTipos);
            // 
            // tvTipos
            // 
            this.tvTipos.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvTipos.HideSelection = false;
            this.tvTipos.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode9,
            treeNode18,
            treeNode23,
            treeNode30,
            treeNode34,
            treeNode37});
            this.tvTipos.Size = new System.Drawing.Size(230, 700);
            this.tvTipos.TabIndex = 0;
            this.tvTipos.Name = "tvTipos";
            this.tvTipos.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvTipos_AfterSelect);
            // 
            // pnInicioTop
            // 
            this.pnInicioTop.Location = new System.Drawing.Point(236, 0);
            this.pnInicioTop.Size = new System.Drawing.Size(1000, 150);
            this.pnInicioTop.BackColor = System.Drawing.Color.SteelBlue;
            this.pnInicioTop.Name = "pnInicioTop";
            // 
            // pnGasSup
            // 
            this.pnGasSup.Controls.Add(this.dtAnaliseGas);
            this.pnGasSup.Controls.Add(this.lblCbFornoGas);
            this.pnGasSup.Controls.Add(this.cbFornoAnaliseGas);
            this.pnGasSup.Controls.Add(this.btConsultaAnaliseGasTopo);
            this.pnGasSup.Location = new System.Drawing.Point(236, 0);
            this.pnGasSup.Size = new System.Drawing.Size(1000, 150);
            this.pnGasSup.Visible = false;
            this.pnGasSup.Name = "pnGasSup";
            // 
            // dtAnaliseGas
            // 
            this.dtAnaliseGas.Location = new System.Drawing.Point(10, 35);
            this.dtAnaliseGas.Size = new System.Drawing.Size(120, 20);
            this.dtAnaliseGas.TabIndex = 0;
            this.dtAnaliseGas.Name = "dtAnaliseGas";
            this.dtAnaliseGas.EditValueChanged += new System.EventHandler(this.dtAnaliseGas_EditValueChanged);
            this.dtAnaliseGas.Leave += new System.EventHandler(this.dtAnaliseGas_Leave);
            // 
            // lblCbFornoGas
            // 
            this.lblCbFornoGas.Location = new System.Drawing.Point(140, 18);
            this.lblCbFornoGas.Size = new System.Drawing.Size(120, 15);
            this.lblCbFornoGas.Text = "Forno";
            this.lblCbFornoGas.Name = "lblCbFornoGas";
            // 
            // cbFornoAnaliseGas
            // 
            this.cbFornoAnaliseGas.Location = new System.Drawing.Point(140, 35);
            this.cbFornoAnaliseGas.Size = new System.Drawing.Size(150, 20);
            this.cbFornoAnaliseGas.Properties.DisplayMember = "Descricao";
            this.cbFornoAnaliseGas.Properties.ValueMember = "Id";
            this.cbFornoAnaliseGas.TabIndex = 1;
            this.cbFornoAnaliseGas.Name = "cbFornoAnaliseGas";
            this.cbFornoAnaliseGas.EditValueChanged += new System.EventHandler(this.cbFornoAnaliseGas_EditValueChanged);
            // 
            // btConsultaAnaliseGasTopo
            // 
            this.btConsultaAnaliseGasTopo.Location = new System.Drawing.Point(310, 32);
            this.btConsultaAnaliseGasTopo.Size = new System.Drawing.Size(100, 25);
            this.btConsultaAnaliseGasTopo.Text = "Consultar";
            this.btConsultaAnaliseGasTopo.TabIndex = 2;
            this.btConsultaAnaliseGasTopo.Name = "btConsultaAnaliseGasTopo";
            this.btConsultaAnaliseGasTopo.Click += new System.EventHandler(this.btConsultaAnaliseGasTopo_Click);
            // 
            // pnSubProdutos
            // 
            this.pnSubProdutos.Controls.Add(this.dtConsultaResiduo);
            this.pnSubProdutos.Controls.Add(this.rbResiduoIndividual);
            this.pnSubProdutos.Controls.Add(this.rbResiduoTodos);
            this.pnSubProdutos.Controls.Add(this.label4);
            this.pnSubProdutos.Controls.Add(this.cbForno);
            this.pnSubProdutos.Controls.Add(this.dtResiduoInicio);
            this.pnSubProdutos.Controls.Add(this.dtResiduoFim);
            this.pnSubProdutos.Controls.Add(this.btConsultaAnaliseResiduo);
            this.pnSubProdutos.Location = new System.Drawing.Point(236, 0);
            this.pnSubProdutos.Size = new System.Drawing.Size(1000, 150);
            this.pnSubProdutos.Visible = false;
            this.pnSubProdutos.Name = "pnSubProdutos";
            // 
            // dtConsultaResiduo
            // 
            this.dtConsultaResiduo.Location = new System.Drawing.Point(10, 35);
            this.dtConsultaResiduo.Size = new System.Drawing.Size(120, 20);
            this.dtConsultaResiduo.TabIndex = 0;
            this.dtConsultaResiduo.Name = "dtConsultaResiduo";
            // 
            // rbResiduoIndividual
            // 
            this.rbResiduoIndividual.Location = new System.Drawing.Point(10, 70);
            this.rbResiduoIndividual.Size = new System.Drawing.Size(110, 20);
            this.rbResiduoIndividual.Text = "Por Forno";
            this.rbResiduoIndividual.Checked = true;
            this.rbResiduoIndividual.TabStop = true;
            this.rbResiduoIndividual.TabIndex = 1;
            this.rbResiduoIndividual.Name = "rbResiduoIndividual";
            this.rbResiduoIndividual.CheckedChanged += new System.EventHandler(this.rbResiduoIndividual_CheckedChanged);
            // 
            // rbResiduoTodos
            // 
            this.rbResiduoTodos.Location = new System.Drawing.Point(130, 70);
            this.rbResiduoTodos.Size = new System.Drawing.Size(110, 20);
            this.rbResiduoTodos.Text = "Todos";
            this.rbResiduoTodos.TabIndex = 2;
            this.rbResiduoTodos.Name = "rbResiduoTodos";
            this.rbResiduoTodos.CheckedChanged += new System.EventHandler(this.rbResiduoTodos_CheckedChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(140, 18);
            this.label4.Size = new System.Drawing.Size(120, 15);
            this.label4.Text = "Forno";
            this.label4.Name = "label4";
            // 
            // cbForno
            // 
            this.cbForno.Location = new System.Drawing.Point(140, 35);
            this.cbForno.Size = new System.Drawing.Size(150, 20);
            this.cbForno.Properties.DisplayMember = "Descricao";
            this.cbForno.Properties.ValueMember = "Id";
            this.cbForno.TabIndex = 3;
            this.cbForno.Name = "cbForno";
            this.cbForno.EditValueChanged += new System.EventHandler(this.cbForno_EditValueChanged);
            // 
            // dtResiduoInicio
            // 
            this.dtResiduoInicio.Location = new System.Drawing.Point(310, 35);
            this.dtResiduoInicio.Size = new System.Drawing.Size(120, 20);
            this.dtResiduoInicio.TabIndex = 4;
            this.dtResiduoInicio.Name = "dtResiduoInicio";
            // 
            // dtResiduoFim
            // 
            this.dtResiduoFim.Location = new System.Drawing.Point(440, 35);
            this.dtResiduoFim.Size = new System.Drawing.Size(120, 20);
            this.dtResiduoFim.TabIndex = 5;
            this.dtResiduoFim.Name = "dtResiduoFim";
            // 
            // btConsultaAnaliseResiduo
            // 
            this.btConsultaAnaliseResiduo.Location = new System.Drawing.Point(580, 32);
            this.btConsultaAnaliseResiduo.Size = new System.Drawing.Size(100, 25);
            this.btConsultaAnaliseResiduo.Text = "Consultar";
            this.btConsultaAnaliseResiduo.TabIndex = 6;
            this.btConsultaAnaliseResiduo.Name = "btConsultaAnaliseResiduo";
            this.btConsultaAnaliseResiduo.Click += new System.EventHandler(this.btConsultaAnaliseResiduo_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtDataConsulta);
            this.panel1.Controls.Add(this.txtDataConsultaFim);
            this.panel1.Controls.Add(this.cbFornoCorridas);
            this.panel1.Controls.Add(this.lblOrigemGusa);
            this.panel1.Controls.Add(this.cbOrigemGusa);
            this.panel1.Controls.Add(this.rbVisualizaTodasCorridas);
            this.panel1.Controls.Add(this.rbVisualizaIndividualCorrida);
            this.panel1.Controls.Add(this.lblNumeroCorridaDia);
            this.panel1.Controls.Add(this.lstCorridas);
            this.panel1.Controls.Add(this.txtNumeroCorridaDia);
            this.panel1.Controls.Add(this.btConsultaAnaliseCorrida);
            this.panel1.Controls.Add(this.btEditaAnáliseCorrida);
            this.panel1.Controls.Add(this.btExcluiAnaliseCorrida);
            this.panel1.Location = new System.Drawing.Point(236, 0);
            this.panel1.Size = new System.Drawing.Size(1000, 150);
            this.panel1.Visible = false;
            this.panel1.Name = "panel1";
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            // 
            // txtDataConsulta
            // 
            this.txtDataConsulta.Location = new System.Drawing.Point(10, 35);
            this.txtDataConsulta.Size = new System.Drawing.Size(120, 20);
            this.txtDataConsulta.TabIndex = 0;
            this.txtDataConsulta.Name = "txtDataConsulta";
            this.txtDataConsulta.Leave += new System.EventHandler(this.txtDataConsulta_Leave);
            // 
            // txtDataConsultaFim
            // 
            this.txtDataConsultaFim.Location = new System.Drawing.Point(140, 35);
            this.txtDataConsultaFim.Size = new System.Drawing.Size(120, 20);
            this.txtDataConsultaFim.TabIndex = 1;
            this.txtDataConsultaFim.Name = "txtDataConsultaFim";
            // 
            // cbFornoCorridas
            // 
            this.cbFornoCorridas.Location = new System.Drawing.Point(270, 35);
            this.cbFornoCorridas.Size = new System.Drawing.Size(150, 20);
            this.cbFornoCorridas.Properties.DisplayMember = "Descricao";
            this.cbFornoCorridas.Properties.ValueMember = "Id";
            this.cbFornoCorridas.TabIndex = 2;
            this.cbFornoCorridas.Name = "cbFornoCorridas";
            // 
            // lblOrigemGusa
            // 
            this.lblOrigemGusa.Location = new System.Drawing.Point(430, 18);
            this.lblOrigemGusa.Size = new System.Drawing.Size(150, 15);
            this.lblOrigemGusa.Text = "Origem";
            this.lblOrigemGusa.Visible = false;
            this.lblOrigemGusa.Name = "lblOrigemGusa";
            // 
            // cbOrigemGusa
            // 
            this.cbOrigemGusa.Location = new System.Drawing.Point(430, 35);
            this.cbOrigemGusa.Size = new System.Drawing.Size(150, 20);
            this.cbOrigemGusa.Properties.Items.AddRange(new object[] {
            "Canal de Corrida",
            "Panela"});
            this.cbOrigemGusa.Visible = false;
            this.cbOrigemGusa.TabIndex = 3;
            this.cbOrigemGusa.Name = "cbOrigemGusa";
            // 
            // rbVisualizaTodasCorridas
            // 
            this.rbVisualizaTodasCorridas.Location = new System.Drawing.Point(10, 70);
            this.rbVisualizaTodasCorridas.Size = new System.Drawing.Size(130, 20);
            this.rbVisualizaTodasCorridas.Text = "Todas as Corridas";
            this.rbVisualizaTodasCorridas.Checked = true;
            this.rbVisualizaTodasCorridas.TabStop = true;
            this.rbVisualizaTodasCorridas.TabIndex = 4;
            this.rbVisualizaTodasCorridas.Name = "rbVisualizaTodasCorridas";
            this.rbVisualizaTodasCorridas.CheckedChanged += new System.EventHandler(this.rbVisualizaTodasCorridas_CheckedChanged);
            // 
            // rbVisualizaIndividualCorrida
            // 
            this.rbVisualizaIndividualCorrida.Location = new System.Drawing.Point(150, 70);
            this.rbVisualizaIndividualCorrida.Size = new System.Drawing.Size(130, 20);
            this.rbVisualizaIndividualCorrida.Text = "Por Corrida";
            this.rbVisualizaIndividualCorrida.TabIndex = 5;
            this.rbVisualizaIndividualCorrida.Name = "rbVisualizaIndividualCorrida";
            this.rbVisualizaIndividualCorrida.CheckedChanged += new System.EventHandler(this.rbVisualizaIndividualCorrida_CheckedChanged);
            // 
            // lblNumeroCorridaDia
            // 
            this.lblNumeroCorridaDia.Location = new System.Drawing.Point(290, 72);
            this.lblNumeroCorridaDia.Size = new System.Drawing.Size(80, 15);
            this.lblNumeroCorridaDia.Text = "Corrida";
            this.lblNumeroCorridaDia.Visible = false;
            this.lblNumeroCorridaDia.Name = "lblNumeroCorridaDia";
            // 
            // lstCorridas
            // 
            this.lstCorridas.Location = new System.Drawing.Point(370, 70);
            this.lstCorridas.Size = new System.Drawing.Size(100, 20);
            this.lstCorridas.Properties.DisplayMember = "CodigoCorridaDia";
            this.lstCorridas.Properties.ValueMember = "Id";
            this.lstCorridas.Visible = false;
            this.lstCorridas.TabIndex = 6;
            this.lstCorridas.Name = "lstCorridas";
            this.lstCorridas.Leave += new System.EventHandler(this.lstCorridas_Leave);
            // 
            // txtNumeroCorridaDia
            // 
            this.txtNumeroCorridaDia.Location = new System.Drawing.Point(480, 70);
            this.txtNumeroCorridaDia.Size = new System.Drawing.Size(80, 20);
            this.txtNumeroCorridaDia.Visible = false;
            this.txtNumeroCorridaDia.TabIndex = 7;
            this.txtNumeroCorridaDia.Name = "txtNumeroCorridaDia";
            this.txtNumeroCorridaDia.Leave += new System.EventHandler(this.txtNumeroCorridaDia_Leave);
            // 
            // btConsultaAnaliseCorrida
            // 
            this.btConsultaAnaliseCorrida.Location = new System.Drawing.Point(600, 32);
            this.btConsultaAnaliseCorrida.Size = new System.Drawing.Size(100, 25);
            this.btConsultaAnaliseCorrida.Text = "Consultar";
            this.btConsultaAnaliseCorrida.TabIndex = 8;
            this.btConsultaAnaliseCorrida.Name = "btConsultaAnaliseCorrida";
            this.btConsultaAnaliseCorrida.Click += new System.EventHandler(this.btConsultaAnaliseCorrida_Click);
            // 
            // btEditaAnáliseCorrida
            // 
            this.btEditaAnáliseCorrida.Location = new System.Drawing.Point(710, 32);
            this.btEditaAnáliseCorrida.Size = new System.Drawing.Size(100, 25);
            this.btEditaAnáliseCorrida.Text = "Editar";
            this.btEditaAnáliseCorrida.Visible = false;
            this.btEditaAnáliseCorrida.TabIndex = 9;
            this.btEditaAnáliseCorrida.Name = "btEditaAnáliseCorrida";
            this.btEditaAnáliseCorrida.Click += new System.EventHandler(this.btEditaAnáliseCorrida_Click);
            // 
            // btExcluiAnaliseCorrida
            // 
            this.btExcluiAnaliseCorrida.Location = new System.Drawing.Point(820, 32);
            this.btExcluiAnaliseCorrida.Size = new System.Drawing.Size(100, 25);
            this.btExcluiAnaliseCorrida.Text = "Excluir";
            this.btExcluiAnaliseCorrida.Visible = false;
            this.btExcluiAnaliseCorrida.TabIndex = 10;
            this.btExcluiAnaliseCorrida.Name = "btExcluiAnaliseCorrida";
            this.btExcluiAnaliseCorrida.Click += new System.EventHandler(this.btExcluiAnaliseCorrida_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lsMateriaPrima);
            this.groupBox4.Controls.Add(this.dtDe);
            this.groupBox4.Controls.Add(this.dtAte);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.lstMaterial1);
            this.groupBox4.Controls.Add(this.rbVisuIndividual);
            this.groupBox4.Controls.Add(this.rbVisuTodos);
            this.groupBox4.Controls.Add(this.pnAnalises);
            this.groupBox4.Controls.Add(this.btConsultaAnalise);
            this.groupBox4.Controls.Add(this.btEditarAnalise);
            this.groupBox4.Controls.Add(this.btExcluirAnaliseLote);
            this.groupBox4.Location = new System.Drawing.Point(236, 0);
            this.groupBox4.Size = new System.Drawing.Size(760, 150);
            this.groupBox4.Text = "Matéria Prima - Período - Lote";
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Enter += new System.EventHandler(this.groupBox4_Enter);
            // 
            // lsMateriaPrima
            // 
            this.lsMateriaPrima.Location = new System.Drawing.Point(10, 35);
            this.lsMateriaPrima.Size = new System.Drawing.Size(220, 20);
            this.lsMateriaPrima.Properties.DisplayMember = "Descricao";
            this.lsMateriaPrima.Properties.ValueMember = "Codigo";
            this.lsMateriaPrima.TabIndex = 0;
            this.lsMateriaPrima.Name = "lsMateriaPrima";
            this.lsMateriaPrima.EditValueChanged += new System.EventHandler(this.lsMateriaPrima_EditValueChanged);
            this.lsMateriaPrima.Leave += new System.EventHandler(this.lsMateriaPrima_Leave);
            // 
            // dtDe
            // 
            this.dtDe.Location = new System.Drawing.Point(240, 35);
            this.dtDe.Size = new System.Drawing.Size(110, 20);
            this.dtDe.TabIndex = 1;
            this.dtDe.Name = "dtDe";
            // 
            // dtAte
            // 
            this.dtAte.Location = new System.Drawing.Point(360, 35);
            this.dtAte.Size = new System.Drawing.Size(110, 20);
            this.dtAte.TabIndex = 2;
            this.dtAte.Name = "dtAte";
            this.dtAte.Leave += new System.EventHandler(this.dtAte_Leave);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(480, 18);
            this.label3.Size = new System.Drawing.Size(100, 15);
            this.label3.Text = "Lote";
            this.label3.Name = "label3";
            // 
            // lstMaterial1
            // 
            this.lstMaterial1.Location = new System.Drawing.Point(480, 35);
            this.lstMaterial1.Size = new System.Drawing.Size(110, 20);
            this.lstMaterial1.Properties.DisplayMember = "CodigoLoteUsina";
            this.lstMaterial1.Properties.ValueMember = "Id";
            this.lstMaterial1.TabIndex = 3;
            this.lstMaterial1.Name = "lstMaterial1";
            this.lstMaterial1.EditValueChanged += new System.EventHandler(this.lstMaterial1_EditValueChanged);
            // 
            // rbVisuIndividual
            // 
            this.rbVisuIndividual.Location = new System.Drawing.Point(10, 70);
            this.rbVisuIndividual.Size = new System.Drawing.Size(110, 20);
            this.rbVisuIndividual.Text = "Individual";
            this.rbVisuIndividual.Checked = true;
            this.rbVisuIndividual.TabStop = true;
            this.rbVisuIndividual.TabIndex = 4;
            this.rbVisuIndividual.Name = "rbVisuIndividual";
            // 
            // rbVisuTodos
            // 
            this.rbVisuTodos.Location = new System.Drawing.Point(130, 70);
            this.rbVisuTodos.Size = new System.Drawing.Size(110, 20);
            this.rbVisuTodos.Text = "Todos os Lotes";
            this.rbVisuTodos.TabIndex = 5;
            this.rbVisuTodos.Name = "rbVisuTodos";
            this.rbVisuTodos.CheckedChanged += new System.EventHandler(this.rbVisuTodos_CheckedChanged);
            // 
            // pnAnalises
            // 
            this.pnAnalises.Controls.Add(this.rbIntensas);
            this.pnAnalises.Controls.Add(this.rbExternas);
            this.pnAnalises.Controls.Add(this.rbFornecedor);
            this.pnAnalises.Location = new System.Drawing.Point(250, 64);
            this.pnAnalises.Size = new System.Drawing.Size(340, 30);
            this.pnAnalises.Visible = false;
            this.pnAnalises.Name = "pnAnalises";
            this.pnAnalises.Leave += new System.EventHandler(this.pnAnalises_Leave);
            this.pnAnalises.VisibleChanged += new System.EventHandler(this.pnAnalises_VisibleChanged);
            // 
            // rbIntensas
            // 
            this.rbIntensas.Location = new System.Drawing.Point(0, 5);
            this.rbIntensas.Size = new System.Drawing.Size(100, 20);
            this.rbIntensas.Text = "Internas";
            this.rbIntensas.TabIndex = 0;
            this.rbIntensas.Name = "rbIntensas";
            this.rbIntensas.CheckedChanged += new System.EventHandler(this.rbIntensas_CheckedChanged);
            // 
            // rbExternas
            // 
            this.rbExternas.Location = new System.Drawing.Point(110, 5);
            this.rbExternas.Size = new System.Drawing.Size(100, 20);
            this.rbExternas.Text = "Externas";
            this.rbExternas.TabIndex = 1;
            this.rbExternas.Name = "rbExternas";
            this.rbExternas.CheckedChanged += new System.EventHandler(this.rbExternas_CheckedChanged);
            // 
            // rbFornecedor
            // 
            this.rbFornecedor.Location = new System.Drawing.Point(220, 5);
            this.rbFornecedor.Size = new System.Drawing.Size(110, 20);
            this.rbFornecedor.Text = "Fornecedor";
            this.rbFornecedor.TabIndex = 2;
            this.rbFornecedor.Name = "rbFornecedor";
            this.rbFornecedor.CheckedChanged += new System.EventHandler(this.rbFornecedor_CheckedChanged);
            // 
            // btConsultaAnalise
            // 
            this.btConsultaAnalise.Location = new System.Drawing.Point(640, 30);
            this.btConsultaAnalise.Size = new System.Drawing.Size(100, 25);
            this.btConsultaAnalise.Text = "Consultar";
            this.btConsultaAnalise.TabIndex = 6;
            this.btConsultaAnalise.Name = "btConsultaAnalise";
            this.btConsultaAnalise.Click += new System.EventHandler(this.btConsultaAnalise_Click);
            // 
            // btEditarAnalise
            // 
            this.btEditarAnalise.Location = new System.Drawing.Point(640, 70);
            this.btEditarAnalise.Size = new System.Drawing.Size(100, 25);
            this.btEditarAnalise.Text = "Editar";
            this.btEditarAnalise.Visible = false;
            this.btEditarAnalise.TabIndex = 7;
            this.btEditarAnalise.Name = "btEditarAnalise";
            this.btEditarAnalise.Click += new System.EventHandler(this.btEditarAnalise_Click);
            // 
            // btExcluirAnaliseLote
            // 
            this.btExcluirAnaliseLote.Location = new System.Drawing.Point(640, 110);
            this.btExcluirAnaliseLote.Size = new System.Drawing.Size(100, 25);
            this.btExcluirAnaliseLote.Text = "Excluir";
            this.btExcluirAnaliseLote.Visible = false;
            this.btExcluirAnaliseLote.TabIndex = 8;
            this.btExcluirAnaliseLote.Name = "btExcluirAnaliseLote";
            this.btExcluirAnaliseLote.Click += new System.EventHandler(this.btExcluirAnaliseLote_Click);
            // 
            // rbAnalisesQuimica
            // 
            this.rbAnalisesQuimica.Location = new System.Drawing.Point(1010, 30);
            this.rbAnalisesQuimica.Size = new System.Drawing.Size(150, 20);
            this.rbAnalisesQuimica.Text = "Análise Química";
            this.rbAnalisesQuimica.Checked = true;
            this.rbAnalisesQuimica.TabStop = true;
            this.rbAnalisesQuimica.TabIndex = 1;
            this.rbAnalisesQuimica.Name = "rbAnalisesQuimica";
            this.rbAnalisesQuimica.CheckedChanged += new System.EventHandler(this.rbAnalisesQuimica_CheckedChanged);
            // 
            // rbAnaliseGran
            // 
            this.rbAnaliseGran.Location = new System.Drawing.Point(1010, 60);
            this.rbAnaliseGran.Size = new System.Drawing.Size(150, 20);
            this.rbAnaliseGran.Text = "Granulometria";
            this.rbAnaliseGran.TabIndex = 2;
            this.rbAnaliseGran.Name = "rbAnaliseGran";
            // 
            // pnGas
            // 
            this.pnGas.Controls.Add(this.gcAnaliseGasTopo);
            this.pnGas.Location = new System.Drawing.Point(236, 175);
            this.pnGas.Size = new System.Drawing.Size(1000, 525);
            this.pnGas.Visible = false;
            this.pnGas.Name = "pnGas";
            // 
            // gcAnaliseGasTopo
            // 
            this.gcAnaliseGasTopo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAnaliseGasTopo.Location = new System.Drawing.Point(0, 0);
            this.gcAnaliseGasTopo.Size = new System.Drawing.Size(1000, 525);
            this.gcAnaliseGasTopo.DataMember = "AnaliseGasTopo";
            this.gcAnaliseGasTopo.DataSource = this.mbfBancoDataSetGasTopo1;
            this.gcAnaliseGasTopo.MainView = this.gvAnaliseGasTopo;
            this.gcAnaliseGasTopo.TabIndex = 0;
            this.gcAnaliseGasTopo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAnaliseGasTopo});
            this.gcAnaliseGasTopo.Name = "gcAnaliseGasTopo";
            // 
            // gvAnaliseGasTopo
            // 
            this.gvAnaliseGasTopo.GridControl = this.gcAnaliseGasTopo;
            this.gvAnaliseGasTopo.OptionsBehavior.Editable = false;
            this.gvAnaliseGasTopo.OptionsView.ShowGroupPanel = false;
            this.gvAnaliseGasTopo.Name = "gvAnaliseGasTopo";
            // 
            // mbfBancoDataSetGasTopo1
            // 
            this.mbfBancoDataSetGasTopo1.DataSetName = "MBFBancoDataSetGasTopo";
            // 
            // analiseGasTopoTableAdapter1
            // 
            this.analiseGasTopoTableAdapter1.ClearBeforeFill = true;
            // 
            // pnCarvaoVegetal
            // 
            this.pnCarvaoVegetal.Controls.Add(this.gcCarvaoVegetal);
            this.pnCarvaoVegetal.Location = new System.Drawing.Point(236, 175);
            this.pnCarvaoVegetal.Size = new System.Drawing.Size(1000, 525);
            this.pnCarvaoVegetal.Visible = false;
            this.pnCarvaoVegetal.Name = "pnCarvaoVegetal";
            // 
            // gcCarvaoVegetal
            // 
            this.gcCarvaoVegetal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCarvaoVegetal.Location = new System.Drawing.Point(0, 0);
            this.gcCarvaoVegetal.Size = new System.Drawing.Size(1000, 525);
            this.gcCarvaoVegetal.DataSource = this.bdsCarvaoVegetal;
            this.gcCarvaoVegetal.MainView = this.gvCarvaoVegetal;
            this.gcCarvaoVegetal.TabIndex = 0;
            this.gcCarvaoVegetal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarvaoVegetal});
            this.gcCarvaoVegetal.Name = "gcCarvaoVegetal";
            // 
            // gvCarvaoVegetal
            // 
            this.gvCarvaoVegetal.GridControl = this.gcCarvaoVegetal;
            this.gvCarvaoVegetal.OptionsBehavior.Editable = false;
            this.gvCarvaoVegetal.OptionsView.ShowGroupPanel = false;
            this.gvCarvaoVegetal.Name = "gvCarvaoVegetal";
            // 
            // bdsCarvaoVegetal
            // 
            this.bdsCarvaoVegetal.DataSource = typeof(RalnoTia.Dominio.Entidade.AnaliseCarvaoVegetal);
            // 
            // pnInicioMeio
            // 
            this.pnInicioMeio.Location = new System.Drawing.Point(236, 152);
            this.pnInicioMeio.Size = new System.Drawing.Size(1000, 20);
            this.pnInicioMeio.BackColor = System.Drawing.Color.SteelBlue;
            this.pnInicioMeio.Name = "pnInicioMeio";
            // 
            // pnAux
            // 
            this.pnAux.Location = new System.Drawing.Point(236, 175);
            this.pnAux.Size = new System.Drawing.Size(1000, 525);
            this.pnAux.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnAux.Name = "pnAux";
            this.pnAux.Click += new System.EventHandler(this.pnAux_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(236, 175);
            this.gridControl1.Size = new System.Drawing.Size(1000, 525);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Name = "gridControl1";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.Name = "gridView1";
            // 
            // frmAnalises
            // 
            this.ClientSize = new System.Drawing.Size(1240, 700);
            this.Text = "Análises";
            this.Name = "frmAnalises";
            ((System.ComponentModel.ISupportInitialize)(this.gcAnaliseGasTopo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnaliseGasTopo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCarvaoVegetal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarvaoVegetal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCarvaoVegetal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).EndInit();
            this.pnlConteudo.ResumeLayout(false);
            this.pnInicioTop.ResumeLayout(false);
            this.pnGasSup.ResumeLayout(false);
            this.pnSubProdutos.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.pnAnalises.ResumeLayout(false);
            this.pnGas.ResumeLayout(false);
            this.pnCarvaoVegetal.ResumeLayout(false);
            this.pnInicioMeio.ResumeLayout(false);
            this.pnAux.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TreeView tvTipos;
        private System.Windows.Forms.Panel pnGasSup;
        private DevExpress.XtraEditors.DateEdit dtAnaliseGas;
        private System.Windows.Forms.Label lblCbFornoGas;
        private DevExpress.XtraEditors.LookUpEdit cbFornoAnaliseGas;
        private DevExpress.XtraEditors.SimpleButton btConsultaAnaliseGasTopo;
        private System.Windows.Forms.Panel pnSubProdutos;
        private DevExpress.XtraEditors.DateEdit dtConsultaResiduo;
        private System.Windows.Forms.RadioButton rbResiduoIndividual;
        private System.Windows.Forms.RadioButton rbResiduoTodos;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.LookUpEdit cbForno;
        private DevExpress.XtraEditors.DateEdit dtResiduoInicio;
        private DevExpress.XtraEditors.DateEdit dtResiduoFim;
        private DevExpress.XtraEditors.SimpleButton btConsultaAnaliseResiduo;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.DateEdit txtDataConsulta;
        private DevExpress.XtraEditors.DateEdit txtDataConsultaFim;
        private DevExpress.XtraEditors.LookUpEdit cbFornoCorridas;
        private System.Windows.Forms.Label lblOrigemGusa;
        private DevExpress.XtraEditors.ComboBoxEdit cbOrigemGusa;
        private System.Windows.Forms.RadioButton rbVisualizaTodasCorridas;
        private System.Windows.Forms.RadioButton rbVisualizaIndividualCorrida;
        private System.Windows.Forms.Label lblNumeroCorridaDia;
        private DevExpress.XtraEditors.LookUpEdit lstCorridas;
        private DevExpress.XtraEditors.TextEdit txtNumeroCorridaDia;
        private DevExpress.XtraEditors.SimpleButton btConsultaAnaliseCorrida;
        private DevExpress.XtraEditors.SimpleButton btEditaAnáliseCorrida;
        private DevExpress.XtraEditors.SimpleButton btExcluiAnaliseCorrida;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.LookUpEdit lsMateriaPrima;
        private DevExpress.XtraEditors.DateEdit dtDe;
        private DevExpress.XtraEditors.DateEdit dtAte;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LookUpEdit lstMaterial1;
        private System.Windows.Forms.RadioButton rbVisuIndividual;
        private System.Windows.Forms.RadioButton rbVisuTodos;
        private System.Windows.Forms.Panel pnAnalises;
        private System.Windows.Forms.RadioButton rbIntensas;
        private System.Windows.Forms.RadioButton rbExternas;
        private System.Windows.Forms.RadioButton rbFornecedor;
        private DevExpress.XtraEditors.SimpleButton btConsultaAnalise;
        private DevExpress.XtraEditors.SimpleButton btEditarAnalise;
        private DevExpress.XtraEditors.SimpleButton btExcluirAnaliseLote;
        private System.Windows.Forms.RadioButton rbAnalisesQuimica;
        private System.Windows.Forms.RadioButton rbAnaliseGran;
        private System.Windows.Forms.Panel pnGas;
        private DevExpress.XtraGrid.GridControl gcAnaliseGasTopo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAnaliseGasTopo;
        private RalnoTia.WF.Dados.MBFBancoDataSetGasTopo mbfBancoDataSetGasTopo1;
        private RalnoTia.WF.Dados.MBFBancoDataSetGasTopoTableAdapters.AnaliseGasTopoTableAdapter analiseGasTopoTableAdapter1;
        private System.Windows.Forms.Panel pnCarvaoVegetal;
        private DevExpress.XtraGrid.GridControl gcCarvaoVegetal;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCarvaoVegetal;
        private System.Windows.Forms.BindingSource bdsCarvaoVegetal;
        private System.Windows.Forms.Panel pnAux;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
