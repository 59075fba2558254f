namespace RalnoTia.WF.Formularios
{
    partial class frmResumoIndices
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Desvio do Balanço Ind. de Ferro");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Desvio do Balanço Ind. de Oxigênio");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Desvio do Balanço Ind. de Carbono");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Rend. de Hidrogênio (EtaH2)");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Balanços", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Cons. Específico Redutor Sólido");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Cons. Específico do Injetante");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Consumo Carvão Total");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Consumo Carbono Topo");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Consumo Carbono Injeção");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Consumo Carbono Total");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Redutores", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11});
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Vazão Esp. Gás de Topo Seco");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Teor de CO");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Teor de CO2");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Teor de H2");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Teor de N2");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Teor de CH4");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Temperatura do Gás do Topo");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Permeabilidade");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("PCI Gás do Topo");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Rend. de Carbono (EtaCO)");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Gás de Topo", new System.Windows.Forms.TreeNode[] {
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22});
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Teor de Enr. de O2 no Ar Soprado");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Relação Excesso de O2 Vent.");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Comp. da Zona de Combustão");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Temp. Adiabática de Chama");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Teor de Si no Gusa");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Ventaneiras", new System.Windows.Forms.TreeNode[] {
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28});
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Produção Diária");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Desvio de Idealidade - Fator ω");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Carbono de Regeneração");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Temp. do Gusa");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Taxa de Redução Direta (TRD)");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Taxa de Red. Indireta CO (TRC)");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Taxa de Red. Indireta H2 (TRH)");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("Volume de Escória");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("Perdas Térmicas Globais");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("Rendimento Térmico Global");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("Relação Minério/Redutor");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("Processo", new System.Windows.Forms.TreeNode[] {
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40});
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmResumoIndices));
            this.controleBalancoTermicoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.resultadoModelo = new DevExpress.XtraTab.XtraTabControl();
            this.abaResumoModelo = new DevExpress.XtraTab.XtraTabPage();
            this.pnResumoModelo = new DevExpress.XtraEditors.PanelControl();
            this.lblTotalConsumoCarbono = new System.Windows.Forms.Label();
            this.lblConsumoCarbonoVent = new System.Windows.Forms.Label();
            this.lblConsumoCarbonoTopo = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotalConsumoCarvao = new System.Windows.Forms.Label();
            this.lblConsumoCarvaoVent = new System.Windows.Forms.Label();
            this.lblPesoTotalCarga = new System.Windows.Forms.Label();
            this.lblPesoCargaVent = new System.Windows.Forms.Label();
            this.lblPesoCargaTopo = new System.Windows.Forms.Label();
            this.lblConsumoCarvaoTopo = new System.Windows.Forms.Label();
            this.lblPCIGasTopVal = new System.Windows.Forms.Label();
            this.lblPCIGasTop = new System.Windows.Forms.Label();
            this.lblRendH2Val = new System.Windows.Forms.Label();
            this.lblRendH2 = new System.Windows.Forms.Label();
            this.lblTaxRedIndH2Val = new System.Windows.Forms.Label();
            this.lblTaxRedIndH2 = new System.Windows.Forms.Label();
            this.lblTaxRedIndCOVal = new System.Windows.Forms.Label();
            this.lblTaxRedIndCO = new System.Windows.Forms.Label();
            this.lblTaxRedDirVal = new System.Windows.Forms.Label();
            this.lblTaxRedDir = new System.Windows.Forms.Label();
            this.lblRendQuimCubaVal = new System.Windows.Forms.Label();
            this.lblRendQuimCuba = new System.Windows.Forms.Label();
            this.lblDesvIdeFatWVal = new System.Windows.Forms.Label();
            this.lblDesvIdeFatW = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVolEscoVal = new System.Windows.Forms.Label();
            this.lblVolEsco = new System.Windows.Forms.Label();
            this.lblPartMinFerCargVal = new System.Windows.Forms.Label();
            this.lblPartMinFerCarg = new System.Windows.Forms.Label();
            this.lblCargaBalancos = new System.Windows.Forms.Label();
            this.lblCarbTotGaseiVal = new System.Windows.Forms.Label();
            this.lblCarbTotGasei = new System.Windows.Forms.Label();
            this.lblCarbQueiVentVal = new System.Windows.Forms.Label();
            this.lblCarbQueiVent = new System.Windows.Forms.Label();
            this.lblUsoRedutores = new System.Windows.Forms.Label();
            this.lblTeorH2GasVenVal = new System.Windows.Forms.Label();
            this.lblTeorH2GasVen = new System.Windows.Forms.Label();
            this.lblTeorCOGasVenVal = new System.Windows.Forms.Label();
            this.lblTeorCOGasVen = new System.Windows.Forms.Label();
            this.lblTeorEnrO2ArSopVal = new System.Windows.Forms.Label();
            this.lblTeorEnrO2ArSop = new System.Windows.Forms.Label();
            this.lblVazEspGasTopSec = new System.Windows.Forms.Label();
            this.lblConsEspOxiEnr = new System.Windows.Forms.Label();
            this.lblVazEspGasTopSecVal = new System.Windows.Forms.Label();
            this.lblConsEspOxiEnrVal = new System.Windows.Forms.Label();
            this.lblRMArGases = new System.Windows.Forms.Label();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtInfoVisaoUltimaAlteracaoCarga = new System.Windows.Forms.Label();
            this.lblRMUltimaExecucaoCarga = new System.Windows.Forms.Label();
            this.abaGraficos = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.mnuRMGrafico = new System.Windows.Forms.TreeView();
            this.tabsRMGraficoControle = new DevExpress.XtraTab.XtraTabControl();
            this.tabGrafico = new DevExpress.XtraTab.XtraTabPage();
            this.abaGrafico = new DevExpress.XtraCharts.ChartControl();
            this.tabControle = new DevExpress.XtraTab.XtraTabPage();
            this.abaControle = new DevExpress.XtraCharts.ChartControl();
            this.tabRelacoes = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkMedia = new System.Windows.Forms.CheckBox();
            this.pnGrupoHistorico = new System.Windows.Forms.Panel();
            this.editDataInicial = new DevExpress.XtraEditors.DateEdit();
            this.lbl1DataFim = new System.Windows.Forms.Label();
            this.lbl2DataInicial = new System.Windows.Forms.Label();
            this.editDataFinal = new DevExpress.XtraEditors.DateEdit();
            this.btnExpXLS = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExpPDF = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridViewTermoquimicos2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmedia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldescricao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.boletimCarregamentoDataSet1 = new RalnoTia.WF.Dados.BoletimCarregamentoDataSet();
            this.save = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.controleBalancoTermicoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadoModelo)).BeginInit();
            this.resultadoModelo.SuspendLayout();
            this.abaResumoModelo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnResumoModelo)).BeginInit();
            this.pnResumoModelo.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.abaGraficos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabsRMGraficoControle)).BeginInit();
            this.tabsRMGraficoControle.SuspendLayout();
            this.tabGrafico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.abaGrafico)).BeginInit();
            this.tabControle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.abaControle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnGrupoHistorico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTermoquimicos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boletimCarregamentoDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // resultadoModelo
            // 
            this.resultadoModelo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultadoModelo.Location = new System.Drawing.Point(0, 0);
            this.resultadoModelo.Name = "resultadoModelo";
            this.resultadoModelo.SelectedTabPage = this.abaResumoModelo;
            this.resultadoModelo.Size = new System.Drawing.Size(1040, 640);
            this.resultadoModelo.TabIndex = 0;
            this.resultadoModelo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.abaGraficos,
            this.abaResumoModelo});
            // 
            // abaResumoModelo
            // 
            this.abaResumoModelo.Controls.Add(this.pnResumoModelo);
            this.abaResumoModelo.Controls.Add(this.panelControl2);
            this.abaResumoModelo.Name = "abaResumoModelo";
            this.abaResumoModelo.PageVisible = false;
            this.abaResumoModelo.Size = new System.Drawing.Size(1034, 612);
            this.abaResumoModelo.Text = "Resumo Modelo";
            // 
            // pnResumoModelo
            // 
            this.pnResumoModelo.Appearance.BackColor = System.Drawing.Color.Gray;
            this.pnResumoModelo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnResumoModelo.Appearance.Options.UseBackColor = true;
            this.pnResumoModelo.Controls.Add(this.lblTotalConsumoCarbono);
            this.pnResumoModelo.Controls.Add(this.lblConsumoCarbonoVent);
            this.pnResumoModelo.Controls.Add(this.lblConsumoCarbonoTopo);
            this.pnResumoModelo.Controls.Add(this.panel2);
            this.pnResumoModelo.Controls.Add(this.lblPCIGasTopVal);
            this.pnResumoModelo.Controls.Add(this.lblPCIGasTop);
            this.pnResumoModelo.Controls.Add(this.lblRendH2Val);
            this.pnResumoModelo.Controls.Add(this.lblRendH2);
            this.pnResumoModelo.Controls.Add(this.lblTaxRedIndH2Val);
            this.pnResumoModelo.Controls.Add(this.lblTaxRedIndH2);
            this.pnResumoModelo.Controls.Add(this.lblTaxRedIndCOVal);
            this.pnResumoModelo.Controls.Add(this.lblTaxRedIndCO);
            this.pnResumoModelo.Controls.Add(this.lblTaxRedDirVal);
            this.pnResumoModelo.Controls.Add(this.lblTaxRedDir);
            this.pnResumoModelo.Controls.Add(this.lblRendQuimCubaVal);
            this.pnResumoModelo.Controls.Add(this.lblRendQuimCuba);
            this.pnResumoModelo.Controls.Add(this.lblDesvIdeFatWVal);
            this.pnResumoModelo.Controls.Add(this.lblDesvIdeFatW);
            this.pnResumoModelo.Controls.Add(this.label1);
            this.pnResumoModelo.Controls.Add(this.lblVolEscoVal);
            this.pnResumoModelo.Controls.Add(this.lblVolEsco);
            this.pnResumoModelo.Controls.Add(this.lblPartMinFerCargVal);
            this.pnResumoModelo.Controls.Add(this.lblPartMinFerCarg);
            this.pnResumoModelo.Controls.Add(this.lblCargaBalancos);
            this.pnResumoModelo.Controls.Add(this.lblCarbTotGaseiVal);
            this.pnResumoModelo.Controls.Add(this.lblCarbTotGasei);
            this.pnResumoModelo.Controls.Add(this.lblCarbQueiVentVal);
            this.pnResumoModelo.Controls.Add(this.lblCarbQueiVent);
            this.pnResumoModelo.Controls.Add(this.lblUsoRedutores);
            this.pnResumoModelo.Controls.Add(this.lblTeorH2GasVenVal);
            this.pnResumoModelo.Controls.Add(this.lblTeorH2GasVen);
            this.pnResumoModelo.Controls.Add(this.lblTeorCOGasVenVal);
            this.pnResumoModelo.Controls.Add(this.lblTeorCOGasVen);
            this.pnResumoModelo.Controls.Add(this.lblTeorEnrO2ArSopVal);
            this.pnResumoModelo.Controls.Add(this.lblTeorEnrO2ArSop);
            this.pnResumoModelo.Controls.Add(this.lblVazEspGasTopSec);
            this.pnResumoModelo.Controls.Add(this.lblConsEspOxiEnr);
            this.pnResumoModelo.Controls.Add(this.lblVazEspGasTopSecVal);
            this.pnResumoModelo.Controls.Add(this.lblConsEspOxiEnrVal);
            this.pnResumoModelo.Controls.Add(this.lblRMArGases);
            this.pnResumoModelo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnResumoModelo.Location = new System.Drawing.Point(0, 35);
            this.pnResumoModelo.Name = "pnResumoModelo";
            this.pnResumoModelo.Size = new System.Drawing.Size(1034, 577);
            this.pnResumoModelo.TabIndex = 320;
            // 
            // lblTotalConsumoCarbono
            // 
            this.lblTotalConsumoCarbono.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTotalConsumoCarbono.BackColor = System.Drawing.Color.White;
            this.lblTotalConsumoCarbono.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalConsumoCarbono.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalConsumoCarbono.Location = new System.Drawing.Point(754, 361);
            this.lblTotalConsumoCarbono.Name = "lblTotalConsumoCarbono";
            this.lblTotalConsumoCarbono.Size = new System.Drawing.Size(114, 20);
            this.lblTotalConsumoCarbono.TabIndex = 422;
            this.lblTotalConsumoCarbono.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConsumoCarbonoVent
            // 
            this.lblConsumoCarbonoVent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblConsumoCarbonoVent.BackColor = System.Drawing.Color.White;
            this.lblConsumoCarbonoVent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConsumoCarbonoVent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumoCarbonoVent.Location = new System.Drawing.Point(754, 340);
            this.lblConsumoCarbonoVent.Name = "lblConsumoCarbonoVent";
            this.lblConsumoCarbonoVent.Size = new System.Drawing.Size(114, 20);
            this.lblConsumoCarbonoVent.TabIndex = 422;
            this.lblConsumoCarbonoVent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConsumoCarbonoTopo
            // 
            this.lblConsumoCarbonoTopo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblConsumoCarbonoTopo.BackColor = System.Drawing.Color.White;
            this.lblConsumoCarbonoTopo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConsumoCarbonoTopo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumoCarbonoTopo.Location = new System.Drawing.Point(754, 320);
            this.lblConsumoCarbonoTopo.Name = "lblConsumoCarbonoTopo";
            this.lblConsumoCarbonoTopo.Size = new System.Drawing.Size(114, 20);
            this.lblConsumoCarbonoTopo.TabIndex = 422;
            this.lblConsumoCarbonoTopo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel2.BackColor = System.Drawing.Color.AliceBlue;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.lblTotalConsumoCarvao);
            this.panel2.Controls.Add(this.lblConsumoCarvaoVent);
            this.panel2.Controls.Add(this.lblPesoTotalCarga);
            this.panel2.Controls.Add(this.lblPesoCargaVent);
            this.panel2.Controls.Add(this.lblPesoCargaTopo);
            this.panel2.Controls.Add(this.lblConsumoCarvaoTopo);
            this.panel2.Location = new System.Drawing.Point(439, 254);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(433, 129);
            this.panel2.TabIndex = 445;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.Window;
            this.label4.Location = new System.Drawing.Point(314, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 20);
            this.label4.TabIndex = 420;
            this.label4.Text = "CARBONO";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.Window;
            this.label8.Location = new System.Drawing.Point(314, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(114, 20);
            this.label8.TabIndex = 420;
            this.label8.Text = "kg/C";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.Window;
            this.label7.Location = new System.Drawing.Point(200, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(114, 20);
            this.label7.TabIndex = 420;
            this.label7.Text = "kg/t";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.BackColor = System.Drawing.Color.Blue;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.Window;
            this.label10.Location = new System.Drawing.Point(4, 65);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 20);
            this.label10.TabIndex = 420;
            this.label10.Text = "TOPO";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.BackColor = System.Drawing.Color.Blue;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.Window;
            this.label11.Location = new System.Drawing.Point(4, 106);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 20);
            this.label11.TabIndex = 420;
            this.label11.Text = "TOTAL";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.BackColor = System.Drawing.Color.Blue;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.Window;
            this.label9.Location = new System.Drawing.Point(4, 85);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 20);
            this.label9.TabIndex = 420;
            this.label9.Text = "VENT.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.Window;
            this.label13.Location = new System.Drawing.Point(4, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 20);
            this.label13.TabIndex = 420;
            this.label13.Text = "---";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.Window;
            this.label6.Location = new System.Drawing.Point(85, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(114, 20);
            this.label6.TabIndex = 420;
            this.label6.Text = "kg/t";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.Window;
            this.label2.Location = new System.Drawing.Point(4, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 20);
            this.label2.TabIndex = 420;
            this.label2.Text = "RESULTADO MODELO";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.SystemColors.Window;
            this.label12.Location = new System.Drawing.Point(4, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 20);
            this.label12.TabIndex = 420;
            this.label12.Text = "---";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.Window;
            this.label3.Location = new System.Drawing.Point(85, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(228, 20);
            this.label3.TabIndex = 420;
            this.label3.Text = "BIOREDUTOR";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalConsumoCarvao
            // 
            this.lblTotalConsumoCarvao.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTotalConsumoCarvao.BackColor = System.Drawing.Color.White;
            this.lblTotalConsumoCarvao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalConsumoCarvao.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalConsumoCarvao.Location = new System.Drawing.Point(85, 106);
            this.lblTotalConsumoCarvao.Name = "lblTotalConsumoCarvao";
            this.lblTotalConsumoCarvao.Size = new System.Drawing.Size(114, 20);
            this.lblTotalConsumoCarvao.TabIndex = 422;
            this.lblTotalConsumoCarvao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConsumoCarvaoVent
            // 
            this.lblConsumoCarvaoVent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblConsumoCarvaoVent.BackColor = System.Drawing.Color.White;
            this.lblConsumoCarvaoVent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConsumoCarvaoVent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumoCarvaoVent.Location = new System.Drawing.Point(85, 85);
            this.lblConsumoCarvaoVent.Name = "lblConsumoCarvaoVent";
            this.lblConsumoCarvaoVent.Size = new System.Drawing.Size(114, 20);
            this.lblConsumoCarvaoVent.TabIndex = 422;
            this.lblConsumoCarvaoVent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPesoTotalCarga
            // 
            this.lblPesoTotalCarga.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPesoTotalCarga.BackColor = System.Drawing.Color.White;
            this.lblPesoTotalCarga.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPesoTotalCarga.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPesoTotalCarga.Location = new System.Drawing.Point(200, 106);
            this.lblPesoTotalCarga.Name = "lblPesoTotalCarga";
            this.lblPesoTotalCarga.Size = new System.Drawing.Size(114, 20);
            this.lblPesoTotalCarga.TabIndex = 422;
            this.lblPesoTotalCarga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPesoCargaVent
            // 
            this.lblPesoCargaVent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPesoCargaVent.BackColor = System.Drawing.Color.White;
            this.lblPesoCargaVent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPesoCargaVent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPesoCargaVent.Location = new System.Drawing.Point(200, 85);
            this.lblPesoCargaVent.Name = "lblPesoCargaVent";
            this.lblPesoCargaVent.Size = new System.Drawing.Size(114, 20);
            this.lblPesoCargaVent.TabIndex = 422;
            this.lblPesoCargaVent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPesoCargaTopo
            // 
            this.lblPesoCargaTopo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPesoCargaTopo.BackColor = System.Drawing.Color.White;
            this.lblPesoCargaTopo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPesoCargaTopo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPesoCargaTopo.Location = new System.Drawing.Point(200, 65);
            this.lblPesoCargaTopo.Name = "lblPesoCargaTopo";
            this.lblPesoCargaTopo.Size = new System.Drawing.Size(114, 20);
            this.lblPesoCargaTopo.TabIndex = 422;
            this.lblPesoCargaTopo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConsumoCarvaoTopo
            // 
            this.lblConsumoCarvaoTopo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblConsumoCarvaoTopo.BackColor = System.Drawing.Color.White;
            this.lblConsumoCarvaoTopo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConsumoCarvaoTopo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumoCarvaoTopo.Location = new System.Drawing.Point(85, 65);
            this.lblConsumoCarvaoTopo.Name = "lblConsumoCarvaoTopo";
            this.lblConsumoCarvaoTopo.Size = new System.Drawing.Size(114, 20);
            this.lblConsumoCarvaoTopo.TabIndex = 422;
            this.lblConsumoCarvaoTopo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPCIGasTopVal
            // 
            this.lblPCIGasTopVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPCIGasTopVal.BackColor = System.Drawing.Color.White;
            this.lblPCIGasTopVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPCIGasTopVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPCIGasTopVal.Location = new System.Drawing.Point(-35, 521);
            this.lblPCIGasTopVal.Name = "lblPCIGasTopVal";
            this.lblPCIGasTopVal.Size = new System.Drawing.Size(309, 19);
            this.lblPCIGasTopVal.TabIndex = 444;
            this.lblPCIGasTopVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPCIGasTop
            // 
            this.lblPCIGasTop.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPCIGasTop.BackColor = System.Drawing.Color.Blue;
            this.lblPCIGasTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPCIGasTop.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblPCIGasTop.ForeColor = System.Drawing.Color.White;
            this.lblPCIGasTop.Location = new System.Drawing.Point(-35, 502);
            this.lblPCIGasTop.Name = "lblPCIGasTop";
            this.lblPCIGasTop.Size = new System.Drawing.Size(309, 19);
            this.lblPCIGasTop.TabIndex = 443;
            this.lblPCIGasTop.Text = "PCI Gás do Topo";
            this.lblPCIGasTop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRendH2Val
            // 
            this.lblRendH2Val.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRendH2Val.BackColor = System.Drawing.Color.White;
            this.lblRendH2Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRendH2Val.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRendH2Val.Location = new System.Drawing.Point(-35, 483);
            this.lblRendH2Val.Name = "lblRendH2Val";
            this.lblRendH2Val.Size = new System.Drawing.Size(309, 19);
            this.lblRendH2Val.TabIndex = 442;
            this.lblRendH2Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRendH2
            // 
            this.lblRendH2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRendH2.BackColor = System.Drawing.Color.Blue;
            this.lblRendH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRendH2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblRendH2.ForeColor = System.Drawing.Color.White;
            this.lblRendH2.Location = new System.Drawing.Point(-35, 464);
            this.lblRendH2.Name = "lblRendH2";
            this.lblRendH2.Size = new System.Drawing.Size(309, 19);
            this.lblRendH2.TabIndex = 441;
            this.lblRendH2.Text = "Rendimento de Hidrogênio (EtaH2)";
            this.lblRendH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxRedIndH2Val
            // 
            this.lblTaxRedIndH2Val.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTaxRedIndH2Val.BackColor = System.Drawing.Color.White;
            this.lblTaxRedIndH2Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTaxRedIndH2Val.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRedIndH2Val.Location = new System.Drawing.Point(-35, 445);
            this.lblTaxRedIndH2Val.Name = "lblTaxRedIndH2Val";
            this.lblTaxRedIndH2Val.Size = new System.Drawing.Size(309, 19);
            this.lblTaxRedIndH2Val.TabIndex = 440;
            this.lblTaxRedIndH2Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxRedIndH2
            // 
            this.lblTaxRedIndH2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTaxRedIndH2.BackColor = System.Drawing.Color.Blue;
            this.lblTaxRedIndH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTaxRedIndH2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblTaxRedIndH2.ForeColor = System.Drawing.Color.White;
            this.lblTaxRedIndH2.Location = new System.Drawing.Point(-35, 426);
            this.lblTaxRedIndH2.Name = "lblTaxRedIndH2";
            this.lblTaxRedIndH2.Size = new System.Drawing.Size(309, 19);
            this.lblTaxRedIndH2.TabIndex = 439;
            this.lblTaxRedIndH2.Text = "Taxa de Redução Indireta pelo H2 (TRH)";
            this.lblTaxRedIndH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxRedIndCOVal
            // 
            this.lblTaxRedIndCOVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTaxRedIndCOVal.BackColor = System.Drawing.Color.White;
            this.lblTaxRedIndCOVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTaxRedIndCOVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRedIndCOVal.Location = new System.Drawing.Point(-35, 407);
            this.lblTaxRedIndCOVal.Name = "lblTaxRedIndCOVal";
            this.lblTaxRedIndCOVal.Size = new System.Drawing.Size(309, 19);
            this.lblTaxRedIndCOVal.TabIndex = 438;
            this.lblTaxRedIndCOVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxRedIndCO
            // 
            this.lblTaxRedIndCO.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTaxRedIndCO.BackColor = System.Drawing.Color.Blue;
            this.lblTaxRedIndCO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTaxRedIndCO.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblTaxRedIndCO.ForeColor = System.Drawing.Color.White;
            this.lblTaxRedIndCO.Location = new System.Drawing.Point(-35, 388);
            this.lblTaxRedIndCO.Name = "lblTaxRedIndCO";
            this.lblTaxRedIndCO.Size = new System.Drawing.Size(309, 19);
            this.lblTaxRedIndCO.TabIndex = 437;
            this.lblTaxRedIndCO.Text = "Taxa de Redução Indireta pelo CO (TRC)";
            this.lblTaxRedIndCO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxRedDirVal
            // 
            this.lblTaxRedDirVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTaxRedDirVal.BackColor = System.Drawing.Color.White;
            this.lblTaxRedDirVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTaxRedDirVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRedDirVal.Location = new System.Drawing.Point(-35, 369);
            this.lblTaxRedDirVal.Name = "lblTaxRedDirVal";
            this.lblTaxRedDirVal.Size = new System.Drawing.Size(309, 19);
            this.lblTaxRedDirVal.TabIndex = 436;
            this.lblTaxRedDirVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxRedDir
            // 
            this.lblTaxRedDir.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTaxRedDir.BackColor = System.Drawing.Color.Blue;
            this.lblTaxRedDir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTaxRedDir.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblTaxRedDir.ForeColor = System.Drawing.Color.White;
            this.lblTaxRedDir.Location = new System.Drawing.Point(-35, 350);
            this.lblTaxRedDir.Name = "lblTaxRedDir";
            this.lblTaxRedDir.Size = new System.Drawing.Size(309, 19);
            this.lblTaxRedDir.TabIndex = 435;
            this.lblTaxRedDir.Text = "Taxa de Redução Direta (TRD)";
            this.lblTaxRedDir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRendQuimCubaVal
            // 
            this.lblRendQuimCubaVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRendQuimCubaVal.BackColor = System.Drawing.Color.White;
            this.lblRendQuimCubaVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRendQuimCubaVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRendQuimCubaVal.Location = new System.Drawing.Point(-35, 331);
            this.lblRendQuimCubaVal.Name = "lblRendQuimCubaVal";
            this.lblRendQuimCubaVal.Size = new System.Drawing.Size(309, 19);
            this.lblRendQuimCubaVal.TabIndex = 434;
            this.lblRendQuimCubaVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRendQuimCuba
            // 
            this.lblRendQuimCuba.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRendQuimCuba.BackColor = System.Drawing.Color.Blue;
            this.lblRendQuimCuba.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRendQuimCuba.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblRendQuimCuba.ForeColor = System.Drawing.Color.White;
            this.lblRendQuimCuba.Location = new System.Drawing.Point(-35, 312);
            this.lblRendQuimCuba.Name = "lblRendQuimCuba";
            this.lblRendQuimCuba.Size = new System.Drawing.Size(309, 19);
            this.lblRendQuimCuba.TabIndex = 433;
            this.lblRendQuimCuba.Text = "Rendimento Químico de Cuba (RQC)";
            this.lblRendQuimCuba.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDesvIdeFatWVal
            // 
            this.lblDesvIdeFatWVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblDesvIdeFatWVal.BackColor = System.Drawing.Color.White;
            this.lblDesvIdeFatWVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDesvIdeFatWVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesvIdeFatWVal.Location = new System.Drawing.Point(-35, 293);
            this.lblDesvIdeFatWVal.Name = "lblDesvIdeFatWVal";
            this.lblDesvIdeFatWVal.Size = new System.Drawing.Size(309, 19);
            this.lblDesvIdeFatWVal.TabIndex = 432;
            this.lblDesvIdeFatWVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDesvIdeFatW
            // 
            this.lblDesvIdeFatW.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblDesvIdeFatW.BackColor = System.Drawing.Color.Blue;
            this.lblDesvIdeFatW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDesvIdeFatW.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDesvIdeFatW.ForeColor = System.Drawing.Color.White;
            this.lblDesvIdeFatW.Location = new System.Drawing.Point(-35, 274);
            this.lblDesvIdeFatW.Name = "lblDesvIdeFatW";
            this.lblDesvIdeFatW.Size = new System.Drawing.Size(309, 19);
            this.lblDesvIdeFatW.TabIndex = 431;
            this.lblDesvIdeFatW.Text = "Desvio de Idealidade - Fator ω";
            this.lblDesvIdeFatW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Window;
            this.label1.Location = new System.Drawing.Point(-35, 254);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(309, 20);
            this.label1.TabIndex = 430;
            this.label1.Text = "TERMOQUÍMICOS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVolEscoVal
            // 
            this.lblVolEscoVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblVolEscoVal.BackColor = System.Drawing.Color.White;
            this.lblVolEscoVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVolEscoVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolEscoVal.Location = new System.Drawing.Point(685, 96);
            this.lblVolEscoVal.Name = "lblVolEscoVal";
            this.lblVolEscoVal.Size = new System.Drawing.Size(309, 19);
            this.lblVolEscoVal.TabIndex = 429;
            this.lblVolEscoVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVolEsco
            // 
            this.lblVolEsco.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblVolEsco.BackColor = System.Drawing.Color.Blue;
            this.lblVolEsco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVolEsco.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblVolEsco.ForeColor = System.Drawing.Color.White;
            this.lblVolEsco.Location = new System.Drawing.Point(685, 77);
            this.lblVolEsco.Name = "lblVolEsco";
            this.lblVolEsco.Size = new System.Drawing.Size(309, 19);
            this.lblVolEsco.TabIndex = 428;
            this.lblVolEsco.Text = "Volume de Escória";
            this.lblVolEsco.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPartMinFerCargVal
            // 
            this.lblPartMinFerCargVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPartMinFerCargVal.BackColor = System.Drawing.Color.White;
            this.lblPartMinFerCargVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPartMinFerCargVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartMinFerCargVal.Location = new System.Drawing.Point(685, 58);
            this.lblPartMinFerCargVal.Name = "lblPartMinFerCargVal";
            this.lblPartMinFerCargVal.Size = new System.Drawing.Size(309, 19);
            this.lblPartMinFerCargVal.TabIndex = 427;
            this.lblPartMinFerCargVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPartMinFerCarg
            // 
            this.lblPartMinFerCarg.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPartMinFerCarg.BackColor = System.Drawing.Color.Blue;
            this.lblPartMinFerCarg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPartMinFerCarg.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblPartMinFerCarg.ForeColor = System.Drawing.Color.White;
            this.lblPartMinFerCarg.Location = new System.Drawing.Point(685, 39);
            this.lblPartMinFerCarg.Name = "lblPartMinFerCarg";
            this.lblPartMinFerCarg.Size = new System.Drawing.Size(309, 19);
            this.lblPartMinFerCarg.TabIndex = 426;
            this.lblPartMinFerCarg.Text = "Participação Minério de Ferro na Carga";
            this.lblPartMinFerCarg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCargaBalancos
            // 
            this.lblCargaBalancos.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCargaBalancos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCargaBalancos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCargaBalancos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargaBalancos.ForeColor = System.Drawing.SystemColors.Window;
            this.lblCargaBalancos.Location = new System.Drawing.Point(685, 19);
            this.lblCargaBalancos.Name = "lblCargaBalancos";
            this.lblCargaBalancos.Size = new System.Drawing.Size(309, 20);
            this.lblCargaBalancos.TabIndex = 425;
            this.lblCargaBalancos.Text = "CARGA E BALANÇOS";
            this.lblCargaBalancos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarbTotGaseiVal
            // 
            this.lblCarbTotGaseiVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCarbTotGaseiVal.BackColor = System.Drawing.Color.White;
            this.lblCarbTotGaseiVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarbTotGaseiVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarbTotGaseiVal.Location = new System.Drawing.Point(317, 96);
            this.lblCarbTotGaseiVal.Name = "lblCarbTotGaseiVal";
            this.lblCarbTotGaseiVal.Size = new System.Drawing.Size(309, 19);
            this.lblCarbTotGaseiVal.TabIndex = 424;
            this.lblCarbTotGaseiVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarbTotGasei
            // 
            this.lblCarbTotGasei.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCarbTotGasei.BackColor = System.Drawing.Color.Blue;
            this.lblCarbTotGasei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarbTotGasei.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCarbTotGasei.ForeColor = System.Drawing.Color.White;
            this.lblCarbTotGasei.Location = new System.Drawing.Point(317, 77);
            this.lblCarbTotGasei.Name = "lblCarbTotGasei";
            this.lblCarbTotGasei.Size = new System.Drawing.Size(309, 19);
            this.lblCarbTotGasei.TabIndex = 423;
            this.lblCarbTotGasei.Text = "Carbono Total Gaseificado";
            this.lblCarbTotGasei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarbQueiVentVal
            // 
            this.lblCarbQueiVentVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCarbQueiVentVal.BackColor = System.Drawing.Color.White;
            this.lblCarbQueiVentVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarbQueiVentVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarbQueiVentVal.Location = new System.Drawing.Point(317, 58);
            this.lblCarbQueiVentVal.Name = "lblCarbQueiVentVal";
            this.lblCarbQueiVentVal.Size = new System.Drawing.Size(309, 19);
            this.lblCarbQueiVentVal.TabIndex = 422;
            this.lblCarbQueiVentVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarbQueiVent
            // 
            this.lblCarbQueiVent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCarbQueiVent.BackColor = System.Drawing.Color.Blue;
            this.lblCarbQueiVent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCarbQueiVent.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblCarbQueiVent.ForeColor = System.Drawing.Color.White;
            this.lblCarbQueiVent.Location = new System.Drawing.Point(317, 39);
            this.lblCarbQueiVent.Name = "lblCarbQueiVent";
            this.lblCarbQueiVent.Size = new System.Drawing.Size(309, 19);
            this.lblCarbQueiVent.TabIndex = 421;
            this.lblCarbQueiVent.Text = "Carbono Queimado nas Ventaneiras";
            this.lblCarbQueiVent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsoRedutores
            // 
            this.lblUsoRedutores.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblUsoRedutores.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblUsoRedutores.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUsoRedutores.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsoRedutores.ForeColor = System.Drawing.SystemColors.Window;
            this.lblUsoRedutores.Location = new System.Drawing.Point(317, 19);
            this.lblUsoRedutores.Name = "lblUsoRedutores";
            this.lblUsoRedutores.Size = new System.Drawing.Size(309, 20);
            this.lblUsoRedutores.TabIndex = 420;
            this.lblUsoRedutores.Text = "USO DE REDUTORES";
            this.lblUsoRedutores.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTeorH2GasVenVal
            // 
            this.lblTeorH2GasVenVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTeorH2GasVenVal.BackColor = System.Drawing.Color.White;
            this.lblTeorH2GasVenVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTeorH2GasVenVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeorH2GasVenVal.Location = new System.Drawing.Point(-36, 210);
            this.lblTeorH2GasVenVal.Name = "lblTeorH2GasVenVal";
            this.lblTeorH2GasVenVal.Size = new System.Drawing.Size(309, 19);
            this.lblTeorH2GasVenVal.TabIndex = 419;
            this.lblTeorH2GasVenVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTeorH2GasVen
            // 
            this.lblTeorH2GasVen.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTeorH2GasVen.BackColor = System.Drawing.Color.Blue;
            this.lblTeorH2GasVen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTeorH2GasVen.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblTeorH2GasVen.ForeColor = System.Drawing.Color.White;
            this.lblTeorH2GasVen.Location = new System.Drawing.Point(-36, 191);
            this.lblTeorH2GasVen.Name = "lblTeorH2GasVen";
            this.lblTeorH2GasVen.Size = new System.Drawing.Size(309, 19);
            this.lblTeorH2GasVen.TabIndex = 418;
            this.lblTeorH2GasVen.Text = "Teor de H2 do Gás de Ventaneiras";
            this.lblTeorH2GasVen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTeorCOGasVenVal
            // 
            this.lblTeorCOGasVenVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTeorCOGasVenVal.BackColor = System.Drawing.Color.White;
            this.lblTeorCOGasVenVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTeorCOGasVenVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeorCOGasVenVal.Location = new System.Drawing.Point(-36, 172);
            this.lblTeorCOGasVenVal.Name = "lblTeorCOGasVenVal";
            this.lblTeorCOGasVenVal.Size = new System.Drawing.Size(309, 19);
            this.lblTeorCOGasVenVal.TabIndex = 417;
            this.lblTeorCOGasVenVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTeorCOGasVen
            // 
            this.lblTeorCOGasVen.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTeorCOGasVen.BackColor = System.Drawing.Color.Blue;
            this.lblTeorCOGasVen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTeorCOGasVen.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblTeorCOGasVen.ForeColor = System.Drawing.Color.White;
            this.lblTeorCOGasVen.Location = new System.Drawing.Point(-36, 153);
            this.lblTeorCOGasVen.Name = "lblTeorCOGasVen";
            this.lblTeorCOGasVen.Size = new System.Drawing.Size(309, 19);
            this.lblTeorCOGasVen.TabIndex = 416;
            this.lblTeorCOGasVen.Text = "Teor de CO do Gás de Ventaneiras";
            this.lblTeorCOGasVen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTeorEnrO2ArSopVal
            // 
            this.lblTeorEnrO2ArSopVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTeorEnrO2ArSopVal.BackColor = System.Drawing.Color.White;
            this.lblTeorEnrO2ArSopVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTeorEnrO2ArSopVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeorEnrO2ArSopVal.Location = new System.Drawing.Point(-36, 134);
            this.lblTeorEnrO2ArSopVal.Name = "lblTeorEnrO2ArSopVal";
            this.lblTeorEnrO2ArSopVal.Size = new System.Drawing.Size(309, 19);
            this.lblTeorEnrO2ArSopVal.TabIndex = 415;
            this.lblTeorEnrO2ArSopVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTeorEnrO2ArSop
            // 
            this.lblTeorEnrO2ArSop.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTeorEnrO2ArSop.BackColor = System.Drawing.Color.Blue;
            this.lblTeorEnrO2ArSop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTeorEnrO2ArSop.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblTeorEnrO2ArSop.ForeColor = System.Drawing.Color.White;
            this.lblTeorEnrO2ArSop.Location = new System.Drawing.Point(-36, 115);
            this.lblTeorEnrO2ArSop.Name = "lblTeorEnrO2ArSop";
            this.lblTeorEnrO2ArSop.Size = new System.Drawing.Size(309, 19);
            this.lblTeorEnrO2ArSop.TabIndex = 414;
            this.lblTeorEnrO2ArSop.Text = "Teor de Enriquecimento de O2 no Ar Soprado";
            this.lblTeorEnrO2ArSop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVazEspGasTopSec
            // 
            this.lblVazEspGasTopSec.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblVazEspGasTopSec.BackColor = System.Drawing.Color.Blue;
            this.lblVazEspGasTopSec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVazEspGasTopSec.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblVazEspGasTopSec.ForeColor = System.Drawing.Color.White;
            this.lblVazEspGasTopSec.Location = new System.Drawing.Point(-36, 77);
            this.lblVazEspGasTopSec.Name = "lblVazEspGasTopSec";
            this.lblVazEspGasTopSec.Size = new System.Drawing.Size(309, 19);
            this.lblVazEspGasTopSec.TabIndex = 413;
            this.lblVazEspGasTopSec.Text = "Vazão Específica de Gás de Topo Seco";
            this.lblVazEspGasTopSec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConsEspOxiEnr
            // 
            this.lblConsEspOxiEnr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblConsEspOxiEnr.BackColor = System.Drawing.Color.Blue;
            this.lblConsEspOxiEnr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConsEspOxiEnr.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblConsEspOxiEnr.ForeColor = System.Drawing.Color.White;
            this.lblConsEspOxiEnr.Location = new System.Drawing.Point(-36, 39);
            this.lblConsEspOxiEnr.Name = "lblConsEspOxiEnr";
            this.lblConsEspOxiEnr.Size = new System.Drawing.Size(309, 19);
            this.lblConsEspOxiEnr.TabIndex = 412;
            this.lblConsEspOxiEnr.Text = "Consumo Específico de Oxigênio Enriquecimento";
            this.lblConsEspOxiEnr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVazEspGasTopSecVal
            // 
            this.lblVazEspGasTopSecVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblVazEspGasTopSecVal.BackColor = System.Drawing.Color.White;
            this.lblVazEspGasTopSecVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVazEspGasTopSecVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVazEspGasTopSecVal.Location = new System.Drawing.Point(-36, 96);
            this.lblVazEspGasTopSecVal.Name = "lblVazEspGasTopSecVal";
            this.lblVazEspGasTopSecVal.Size = new System.Drawing.Size(309, 19);
            this.lblVazEspGasTopSecVal.TabIndex = 411;
            this.lblVazEspGasTopSecVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConsEspOxiEnrVal
            // 
            this.lblConsEspOxiEnrVal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblConsEspOxiEnrVal.BackColor = System.Drawing.Color.White;
            this.lblConsEspOxiEnrVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConsEspOxiEnrVal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsEspOxiEnrVal.Location = new System.Drawing.Point(-36, 58);
            this.lblConsEspOxiEnrVal.Name = "lblConsEspOxiEnrVal";
            this.lblConsEspOxiEnrVal.Size = new System.Drawing.Size(309, 19);
            this.lblConsEspOxiEnrVal.TabIndex = 408;
            this.lblConsEspOxiEnrVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRMArGases
            // 
            this.lblRMArGases.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRMArGases.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblRMArGases.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRMArGases.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRMArGases.ForeColor = System.Drawing.SystemColors.Window;
            this.lblRMArGases.Location = new System.Drawing.Point(-35, 19);
            this.lblRMArGases.Name = "lblRMArGases";
            this.lblRMArGases.Size = new System.Drawing.Size(308, 20);
            this.lblRMArGases.TabIndex = 407;
            this.lblRMArGases.Text = "AR GASES";
            this.lblRMArGases.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtInfoVisaoUltimaAlteracaoCarga);
            this.panelControl2.Controls.Add(this.lblRMUltimaExecucaoCarga);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1034, 35);
            this.panelControl2.TabIndex = 319;
            // 
            // txtInfoVisaoUltimaAlteracaoCarga
            // 
            this.txtInfoVisaoUltimaAlteracaoCarga.AutoSize = true;
            this.txtInfoVisaoUltimaAlteracaoCarga.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInfoVisaoUltimaAlteracaoCarga.Location = new System.Drawing.Point(216, 6);
            this.txtInfoVisaoUltimaAlteracaoCarga.Name = "txtInfoVisaoUltimaAlteracaoCarga";
            this.txtInfoVisaoUltimaAlteracaoCarga.Size = new System.Drawing.Size(165, 22);
            this.txtInfoVisaoUltimaAlteracaoCarga.TabIndex = 3;
            this.txtInfoVisaoUltimaAlteracaoCarga.Text = "18/08/2018 18:30:20";
            // 
            // lblRMUltimaExecucaoCarga
            // 
            this.lblRMUltimaExecucaoCarga.AutoSize = true;
            this.lblRMUltimaExecucaoCarga.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRMUltimaExecucaoCarga.Location = new System.Drawing.Point(8, 6);
            this.lblRMUltimaExecucaoCarga.Name = "lblRMUltimaExecucaoCarga";
            this.lblRMUltimaExecucaoCarga.Size = new System.Drawing.Size(202, 22);
            this.lblRMUltimaExecucaoCarga.TabIndex = 2;
            this.lblRMUltimaExecucaoCarga.Text = "Última Execução de Carga:";
            // 
            // abaGraficos
            // 
            this.abaGraficos.Controls.Add(this.splitContainerControl2);
            this.abaGraficos.Controls.Add(this.panel1);
            this.abaGraficos.Name = "abaGraficos";
            this.abaGraficos.Size = new System.Drawing.Size(1034, 612);
            this.abaGraficos.Text = "Gráficos";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.IsSplitterFixed = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.mnuRMGrafico);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.tabsRMGraficoControle);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1034, 554);
            this.splitContainerControl2.SplitterPosition = 254;
            this.splitContainerControl2.TabIndex = 243;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // mnuRMGrafico
            // 
            this.mnuRMGrafico.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.mnuRMGrafico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mnuRMGrafico.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mnuRMGrafico.Location = new System.Drawing.Point(2, 0);
            this.mnuRMGrafico.Name = "mnuRMGrafico";
            treeNode1.Name = "Nó3";
            treeNode1.Text = "Desvio do Balanço Ind. de Ferro";
            treeNode2.Name = "Nó4";
            treeNode2.Text = "Desvio do Balanço Ind. de Oxigênio";
            treeNode3.Name = "Nó5";
            treeNode3.Text = "Desvio do Balanço Ind. de Carbono";
            treeNode4.Name = "Nó20";
            treeNode4.Text = "Rend. de Hidrogênio (EtaH2)";
            treeNode5.Name = "Nó10";
            treeNode5.Text = "Balanços";
            treeNode6.Name = "Nó2";
            treeNode6.Text = "Cons. Específico Redutor Sólido";
            treeNode7.Name = "Nó8";
            treeNode7.Text = "Cons. Específico do Injetante";
            treeNode8.Name = "Nó3";
            treeNode8.Text = "Consumo Carvão Total";
            treeNode9.Name = "Nó5";
            treeNode9.Text = "Consumo Carbono Topo";
            treeNode10.Name = "Nó6";
            treeNode10.Text = "Consumo Carbono Injeção";
            treeNode11.Name = "Nó7";
            treeNode11.Text = "Consumo Carbono Total";
            treeNode12.Name = "Nó7";
            treeNode12.Text = "Redutores";
            treeNode13.Name = "Nó2";
            treeNode13.Text = "Vazão Esp. Gás de Topo Seco";
            treeNode14.Name = "Nó4";
            treeNode14.Text = "Teor de CO";
            treeNode15.Name = "Nó0";
            treeNode15.Text = "Teor de CO2";
            treeNode16.Name = "Nó5";
            treeNode16.Text = "Teor de H2";
            treeNode17.Name = "Nó1";
            treeNode17.Text = "Teor de N2";
            treeNode18.Name = "Nó2";
            treeNode18.Text = "Teor de CH4";
            treeNode19.Name = "Nó8";
            treeNode19.Text = "Temperatura do Gás do Topo";
            treeNode20.Name = "Nó9";
            treeNode20.Text = "Permeabilidade";
            treeNode21.Name = "Nó22";
            treeNode21.Text = "PCI Gás do Topo";
            treeNode22.Name = "Nó7";
            treeNode22.Text = "Rend. de Carbono (EtaCO)";
            treeNode23.Name = "arGases";
            treeNode23.Text = "Gás de Topo";
            treeNode24.Name = "Nó3";
            treeNode24.Text = "Teor de Enr. de O2 no Ar Soprado";
            treeNode25.Name = "Nó24";
            treeNode25.Text = "Relação Excesso de O2 Vent.";
            treeNode26.Name = "Nó27";
            treeNode26.Text = "Comp. da Zona de Combustão";
            treeNode27.Name = "Nó1";
            treeNode27.Text = "Temp. Adiabática de Chama";
            treeNode28.Name = "Nó28";
            treeNode28.Text = "Teor de Si no Gusa";
            treeNode29.Name = "Nó23";
            treeNode29.Text = "Ventaneiras";
            treeNode30.Name = "Nó1";
            treeNode30.Text = "Produção Diária";
            treeNode31.Name = "Nó15";
            treeNode31.Text = "Desvio de Idealidade - Fator ω";
            treeNode32.Name = "Carbono de Regeneração";
            treeNode32.Text = "Carbono de Regeneração";
            treeNode33.Name = "Nó6";
            treeNode33.Text = "Temp. do Gusa";
            treeNode34.Name = "Nó17";
            treeNode34.Text = "Taxa de Redução Direta (TRD)";
            treeNode35.Name = "Nó18";
            treeNode35.Text = "Taxa de Red. Indireta CO (TRC)";
            treeNode36.Name = "Nó19";
            treeNode36.Text = "Taxa de Red. Indireta H2 (TRH)";
            treeNode37.Name = "Nó12";
            treeNode37.Text = "Volume de Escória";
            treeNode38.Name = "Nó16";
            treeNode38.Text = "Perdas Térmicas Globais";
            treeNode39.Name = "Nó26";
            treeNode39.Text = "Rendimento Térmico Global";
            treeNode40.Name = "Nó25";
            treeNode40.Text = "Relação Minério/Redutor";
            treeNode41.Name = "Nó0";
            treeNode41.Text = "Processo";
            this.mnuRMGrafico.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode12,
            treeNode23,
            treeNode29,
            treeNode41});
            this.mnuRMGrafico.Scrollable = false;
            this.mnuRMGrafico.Size = new System.Drawing.Size(248, 549);
            this.mnuRMGrafico.TabIndex = 0;
            this.mnuRMGrafico.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.mnuRMGrafico_AfterSelect);
            // 
            // tabsRMGraficoControle
            // 
            this.tabsRMGraficoControle.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.tabsRMGraficoControle.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabsRMGraficoControle.Appearance.Options.UseBorderColor = true;
            this.tabsRMGraficoControle.Appearance.Options.UseFont = true;
            this.tabsRMGraficoControle.Appearance.Options.UseTextOptions = true;
            this.tabsRMGraficoControle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabsRMGraficoControle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabsRMGraficoControle.Location = new System.Drawing.Point(0, 0);
            this.tabsRMGraficoControle.Margin = new System.Windows.Forms.Padding(0);
            this.tabsRMGraficoControle.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabsRMGraficoControle.Name = "tabsRMGraficoControle";
            this.tabsRMGraficoControle.SelectedTabPage = this.tabGrafico;
            this.tabsRMGraficoControle.Size = new System.Drawing.Size(775, 554);
            this.tabsRMGraficoControle.TabIndex = 2;
            this.tabsRMGraficoControle.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGrafico,
            this.tabControle,
            this.tabRelacoes});
            // 
            // tabGrafico
            // 
            this.tabGrafico.Appearance.Header.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabGrafico.Appearance.Header.Options.UseFont = true;
            this.tabGrafico.Controls.Add(this.abaGrafico);
            this.tabGrafico.Name = "tabGrafico";
            this.tabGrafico.Size = new System.Drawing.Size(769, 519);
            this.tabGrafico.Text = "GRÁFICO";
            // 
            // abaGrafico
            // 
            this.abaGrafico.BorderOptions.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.abaGrafico.DataBindings = null;
            this.abaGrafico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.abaGrafico.Legend.Border.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.abaGrafico.Legend.Name = "Default Legend";
            this.abaGrafico.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.abaGrafico.Location = new System.Drawing.Point(0, 0);
            this.abaGrafico.Name = "abaGrafico";
            this.abaGrafico.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.abaGrafico.Size = new System.Drawing.Size(769, 519);
            this.abaGrafico.TabIndex = 3;
            this.abaGrafico.CustomDrawSeriesPoint += new DevExpress.XtraCharts.CustomDrawSeriesPointEventHandler(this.graficoControle_CustomDrawSeriesPoint);
            // 
            // tabControle
            // 
            this.tabControle.Appearance.Header.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControle.Appearance.Header.Options.UseFont = true;
            this.tabControle.Controls.Add(this.abaControle);
            this.tabControle.Name = "tabControle";
            this.tabControle.Size = new System.Drawing.Size(769, 519);
            this.tabControle.Text = "CONTROLE";
            // 
            // abaControle
            // 
            this.abaControle.BorderOptions.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.abaControle.DataBindings = null;
            this.abaControle.DataSource = this.controleBalancoTermicoBindingSource;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.abaControle.Diagram = xyDiagram1;
            this.abaControle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.abaControle.Legend.Border.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.abaControle.Legend.Name = "Default Legend";
            this.abaControle.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.abaControle.Location = new System.Drawing.Point(0, 0);
            this.abaControle.Name = "abaControle";
            series1.ArgumentDataMember = "id";
            series1.Name = "Series 1";
            series1.ValueDataMembersSerializable = "valor";
            series1.View = lineSeriesView1;
            this.abaControle.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            this.abaControle.Size = new System.Drawing.Size(769, 519);
            this.abaControle.TabIndex = 4;
            this.abaControle.CustomDrawSeriesPoint += new DevExpress.XtraCharts.CustomDrawSeriesPointEventHandler(this.graficoControle_CustomDrawSeriesPoint);
            // 
            // tabRelacoes
            // 
            this.tabRelacoes.Appearance.Header.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabRelacoes.Appearance.Header.Options.UseFont = true;
            this.tabRelacoes.Name = "tabRelacoes";
            this.tabRelacoes.Size = new System.Drawing.Size(769, 519);
            this.tabRelacoes.Text = "RELAÇÕES";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.checkMedia);
            this.panel1.Controls.Add(this.pnGrupoHistorico);
            this.panel1.Controls.Add(this.btnExpXLS);
            this.panel1.Controls.Add(this.btnConsultar);
            this.panel1.Controls.Add(this.btnExpPDF);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 554);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1034, 58);
            this.panel1.TabIndex = 242;
            // 
            // checkMedia
            // 
            this.checkMedia.AutoSize = true;
            this.checkMedia.Font = new System.Drawing.Font("Arial", 9.75F);
            this.checkMedia.Location = new System.Drawing.Point(471, 17);
            this.checkMedia.Name = "checkMedia";
            this.checkMedia.Size = new System.Drawing.Size(99, 20);
            this.checkMedia.TabIndex = 267;
            this.checkMedia.Text = "Média Diária";
            this.checkMedia.UseVisualStyleBackColor = true;
            this.checkMedia.CheckedChanged += new System.EventHandler(this.checkMedia_CheckedChanged);
            // 
            // pnGrupoHistorico
            // 
            this.pnGrupoHistorico.Controls.Add(this.editDataInicial);
            this.pnGrupoHistorico.Controls.Add(this.lbl1DataFim);
            this.pnGrupoHistorico.Controls.Add(this.lbl2DataInicial);
            this.pnGrupoHistorico.Controls.Add(this.editDataFinal);
            this.pnGrupoHistorico.Location = new System.Drawing.Point(3, 4);
            this.pnGrupoHistorico.Name = "pnGrupoHistorico";
            this.pnGrupoHistorico.Size = new System.Drawing.Size(462, 44);
            this.pnGrupoHistorico.TabIndex = 264;
            // 
            // editDataInicial
            // 
            this.editDataInicial.EditValue = new System.DateTime(2015, 6, 23, 14, 35, 57, 0);
            this.editDataInicial.EnterMoveNextControl = true;
            this.editDataInicial.Location = new System.Drawing.Point(87, 13);
            this.editDataInicial.Name = "editDataInicial";
            this.editDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editDataInicial.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.editDataInicial.Properties.Mask.EditMask = "G";
            this.editDataInicial.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.editDataInicial.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.editDataInicial.Size = new System.Drawing.Size(143, 20);
            this.editDataInicial.TabIndex = 240;
            // 
            // lbl1DataFim
            // 
            this.lbl1DataFim.AutoSize = true;
            this.lbl1DataFim.Location = new System.Drawing.Point(236, 15);
            this.lbl1DataFim.Name = "lbl1DataFim";
            this.lbl1DataFim.Size = new System.Drawing.Size(47, 13);
            this.lbl1DataFim.TabIndex = 232;
            this.lbl1DataFim.Text = "Data fim";
            // 
            // lbl2DataInicial
            // 
            this.lbl2DataInicial.AutoSize = true;
            this.lbl2DataInicial.Location = new System.Drawing.Point(9, 15);
            this.lbl2DataInicial.Name = "lbl2DataInicial";
            this.lbl2DataInicial.Size = new System.Drawing.Size(60, 13);
            this.lbl2DataInicial.TabIndex = 232;
            this.lbl2DataInicial.Text = "Data Inicial";
            // 
            // editDataFinal
            // 
            this.editDataFinal.EditValue = new System.DateTime(2015, 6, 23, 14, 35, 41, 0);
            this.editDataFinal.Location = new System.Drawing.Point(298, 13);
            this.editDataFinal.Name = "editDataFinal";
            this.editDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editDataFinal.Properties.Mask.EditMask = "G";
            this.editDataFinal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.editDataFinal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.editDataFinal.Size = new System.Drawing.Size(143, 20);
            this.editDataFinal.TabIndex = 240;
            // 
            // btnExpXLS
            // 
            this.btnExpXLS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpXLS.Appearance.BackColor = System.Drawing.Color.White;
            this.btnExpXLS.Appearance.Options.UseBackColor = true;
            this.btnExpXLS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExpXLS.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExpXLS.ImageOptions.Image")));
            this.btnExpXLS.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExpXLS.Location = new System.Drawing.Point(978, 11);
            this.btnExpXLS.Name = "btnExpXLS";
            this.btnExpXLS.Size = new System.Drawing.Size(39, 34);
            this.btnExpXLS.TabIndex = 260;
            this.btnExpXLS.Click += new System.EventHandler(this.btnExpXLS_Click);
            // 
            // btnConsultar
            // 
            this.btnConsultar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConsultar.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btnConsultar.Appearance.Options.UseFont = true;
            this.btnConsultar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConsultar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultar.Location = new System.Drawing.Point(855, 17);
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
            this.btnExpPDF.Location = new System.Drawing.Point(974, 12);
            this.btnExpPDF.Name = "btnExpPDF";
            this.btnExpPDF.Size = new System.Drawing.Size(39, 34);
            this.btnExpPDF.TabIndex = 259;
            this.btnExpPDF.Click += new System.EventHandler(this.btnExpPDF_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(426, 76);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl2;
            this.gridView1.Name = "gridView1";
            // 
            // gridViewTermoquimicos2
            // 
            this.gridViewTermoquimicos2.ActiveFilterEnabled = false;
            this.gridViewTermoquimicos2.Name = "gridViewTermoquimicos2";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            // 
            // colmedia1
            // 
            this.colmedia1.FieldName = "media";
            this.colmedia1.Name = "colmedia1";
            // 
            // colvalor1
            // 
            this.colvalor1.FieldName = "valor";
            this.colvalor1.Name = "colvalor1";
            // 
            // coldescricao1
            // 
            this.coldescricao1.FieldName = "descricao";
            this.coldescricao1.Name = "coldescricao1";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(0, 0);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // boletimCarregamentoDataSet1
            // 
            this.boletimCarregamentoDataSet1.DataSetName = "BoletimCarregamentoDataSet";
            this.boletimCarregamentoDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmResumoIndices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 640);
            this.ControlBox = false;
            this.Controls.Add(this.resultadoModelo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmResumoIndices";
            this.Text = "frmBalancoTermico";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmResumoIndices_Load);
            ((System.ComponentModel.ISupportInitialize)(this.controleBalancoTermicoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadoModelo)).EndInit();
            this.resultadoModelo.ResumeLayout(false);
            this.abaResumoModelo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnResumoModelo)).EndInit();
            this.pnResumoModelo.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.abaGraficos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabsRMGraficoControle)).EndInit();
            this.tabsRMGraficoControle.ResumeLayout(false);
            this.tabGrafico.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.abaGrafico)).EndInit();
            this.tabControle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.abaControle)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnGrupoHistorico.ResumeLayout(false);
            this.pnGrupoHistorico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTermoquimicos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boletimCarregamentoDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTab.XtraTabControl resultadoModelo;
        private DevExpress.XtraTab.XtraTabPage abaResumoModelo;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTermoquimicos2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colmedia1;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor1;
        private DevExpress.XtraGrid.Columns.GridColumn coldescricao1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Label txtInfoVisaoUltimaAlteracaoCarga;
        private System.Windows.Forms.Label lblRMUltimaExecucaoCarga;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private RalnoTia.WF.Dados.BoletimCarregamentoDataSet boletimCarregamentoDataSet1;
        private DevExpress.XtraTab.XtraTabPage abaGraficos;
        private DevExpress.XtraTab.XtraTabControl tabsRMGraficoControle;
        private DevExpress.XtraTab.XtraTabPage tabGrafico;
        private DevExpress.XtraCharts.ChartControl abaGrafico;
        private DevExpress.XtraTab.XtraTabPage tabControle;
        private DevExpress.XtraTab.XtraTabPage tabRelacoes;
        private DevExpress.XtraCharts.ChartControl abaControle;
        private System.Windows.Forms.BindingSource controleBalancoTermicoBindingSource;
        private System.Windows.Forms.TreeView mnuRMGrafico;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnGrupoHistorico;
        private DevExpress.XtraEditors.DateEdit editDataInicial;
        private System.Windows.Forms.Label lbl1DataFim;
        private System.Windows.Forms.Label lbl2DataInicial;
        private DevExpress.XtraEditors.DateEdit editDataFinal;
        private DevExpress.XtraEditors.SimpleButton btnExpXLS;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraEditors.SimpleButton btnExpPDF;
        private DevExpress.XtraEditors.PanelControl pnResumoModelo;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private System.Windows.Forms.Label lblConsEspOxiEnrVal;
        private System.Windows.Forms.Label lblRMArGases;
        private System.Windows.Forms.Label lblVazEspGasTopSecVal;
        private System.Windows.Forms.Label lblTeorH2GasVenVal;
        private System.Windows.Forms.Label lblTeorH2GasVen;
        private System.Windows.Forms.Label lblTeorCOGasVenVal;
        private System.Windows.Forms.Label lblTeorCOGasVen;
        private System.Windows.Forms.Label lblTeorEnrO2ArSopVal;
        private System.Windows.Forms.Label lblTeorEnrO2ArSop;
        private System.Windows.Forms.Label lblVazEspGasTopSec;
        private System.Windows.Forms.Label lblConsEspOxiEnr;
        private System.Windows.Forms.Label lblCarbQueiVentVal;
        private System.Windows.Forms.Label lblCarbQueiVent;
        private System.Windows.Forms.Label lblUsoRedutores;
        private System.Windows.Forms.Label lblCarbTotGaseiVal;
        private System.Windows.Forms.Label lblCarbTotGasei;
        private System.Windows.Forms.Label lblVolEscoVal;
        private System.Windows.Forms.Label lblVolEsco;
        private System.Windows.Forms.Label lblPartMinFerCargVal;
        private System.Windows.Forms.Label lblPartMinFerCarg;
        private System.Windows.Forms.Label lblCargaBalancos;
        private System.Windows.Forms.Label lblPCIGasTopVal;
        private System.Windows.Forms.Label lblPCIGasTop;
        private System.Windows.Forms.Label lblRendH2Val;
        private System.Windows.Forms.Label lblRendH2;
        private System.Windows.Forms.Label lblTaxRedIndH2Val;
        private System.Windows.Forms.Label lblTaxRedIndH2;
        private System.Windows.Forms.Label lblTaxRedIndCOVal;
        private System.Windows.Forms.Label lblTaxRedIndCO;
        private System.Windows.Forms.Label lblTaxRedDirVal;
        private System.Windows.Forms.Label lblTaxRedDir;
        private System.Windows.Forms.Label lblRendQuimCubaVal;
        private System.Windows.Forms.Label lblRendQuimCuba;
        private System.Windows.Forms.Label lblDesvIdeFatWVal;
        private System.Windows.Forms.Label lblDesvIdeFatW;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SaveFileDialog save;
        private System.Windows.Forms.CheckBox checkMedia;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTotalConsumoCarbono;
        private System.Windows.Forms.Label lblTotalConsumoCarvao;
        private System.Windows.Forms.Label lblConsumoCarvaoVent;
        private System.Windows.Forms.Label lblPesoTotalCarga;
        private System.Windows.Forms.Label lblPesoCargaVent;
        private System.Windows.Forms.Label lblPesoCargaTopo;
        private System.Windows.Forms.Label lblConsumoCarbonoVent;
        private System.Windows.Forms.Label lblConsumoCarbonoTopo;
        private System.Windows.Forms.Label lblConsumoCarvaoTopo;
    }
}
