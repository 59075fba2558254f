using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmConfigConstantes : Form
    {
        /// <summary>
        /// Owns the four binding sources, so they are disposed together with this container.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Binding source for the constants grid; it is created here but bound to a grid elsewhere.
        /// </summary>
        private BindingSource bdsConstantes;

        private BindingSource bdsAnaliseResiduos;

        /// <summary>
        /// Editor for the material-name column, whose band is hidden, so this combo is not shown to
        /// the user.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpCBoxMateriaPrima;

        /// <summary>
        /// Editor for the pile column. Its list items are not filled in here.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboPilha;

        private BindingSource bdsConfigAlarmeInst;

        private BindingSource bdsConfigAlarmeGALTENEX;

        private TabControl tabControl2;

        private TabPage tbConfiguracao;

        private GroupBox groupBox15;

        private Panel panel2;

        private DevExpress.XtraEditors.SimpleButton btnSalvar;

        /// <summary>
        /// Holds three views, but only gridView2 is the main view. The other two get no data unless
        /// a caller switches MainView.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

        /// <summary>
        /// Despite the banded names, these three are plain GridColumns in gridView2. Only the value
        /// column can be edited.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;

        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn2;

        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn3;

        /// <summary>
        /// Spin editor capped at 1000 with a three-character limit. It is registered on
        /// gridControl1 but no column here uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repNumero;

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repTxtMinAlarme;

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;

        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;

        /// <summary>
        /// Secondary view of gridControl1. Its bands have captions but no columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Descricao;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Min;

        private DevExpress.XtraGrid.Columns.GridColumn Forno;

        /// <summary>
        /// Secondary view with graph, alarm and protection limits. It shares the DescricaoVariavel
        /// and MinimoALR field names with gridView4.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private DevExpress.XtraGrid.Columns.GridColumn colVariavel;

        private DevExpress.XtraGrid.Columns.GridColumn colMinimoGRF;

        private DevExpress.XtraGrid.Columns.GridColumn colMaximoGRF;

        private DevExpress.XtraGrid.Columns.GridColumn colMinimoALR;

        private DevExpress.XtraGrid.Columns.GridColumn colMaximoALR;

        private DevExpress.XtraGrid.Columns.GridColumn colMinProtecao;

        private DevExpress.XtraGrid.Columns.GridColumn colMaxProtecao;

        private TabPage tabPage1;

        private Panel panel3;

        private DevExpress.XtraGrid.GridControl gcConfigPesoCarga;

        /// <summary>
        /// Its ShowingEditor handler decides per row whether supplier and type can be edited.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvConfigCarga;

        private DevExpress.XtraGrid.Columns.GridColumn Codigo_Fornecedor;

        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbFornecedor;

        private DevExpress.XtraGrid.Columns.GridColumn tipo;

        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbTipo;

        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;

        private DevExpress.XtraGrid.GridControl gcConfigCarga;

        private DevExpress.XtraGrid.Views.Grid.GridView viewConfigCarga;

        private DevExpress.XtraGrid.Columns.GridColumn nomeTipoCarga;

        private DevExpress.XtraGrid.Columns.GridColumn nomeMPCarga;

        /// <summary>
        /// Bound to nomeMaterial but not visible, so the grid shows only type, raw-material name
        /// and the enabled check.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn nomeMaterial;

        private DevExpress.XtraGrid.Columns.GridColumn habilitado;

        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

        private Panel panel1;

        private DevExpress.XtraEditors.SimpleButton btSalvarCargas;

        private TabPage constantesLeito;

        private Panel panel5;

        private GroupBox groupBox2;

        /// <summary>
        /// Hidden label. It can hold a value without showing it.
        /// </summary>
        private Label lblID;

        private DevExpress.XtraGrid.GridControl gcPadroes;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;

        private GroupBox groupBox1;

        /// <summary>
        /// Hidden along with label2 and label3, so the hot-metal temperature input is not shown.
        /// </summary>
        private TextBox textBox2;

        /// <summary>
        /// Despite the lbl prefix, this and the next two are editable TextBoxes, not labels.
        /// </summary>
        private TextBox lblLama;

        private TextBox lblPoColetor;

        private TextBox lblPerdasTermicas;

        private Label label7;

        private Label label8;

        private Label label4;

        private Label label3;

        private Label label2;

        private Label label6;

        private Label label5;

        private Label label1;

        private DevExpress.XtraGrid.GridControl gridLeito;

        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advMatrizLeito;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        /// <summary>
        /// The idTipo and idMateriaPrima columns are never made visible. They carry ids for the
        /// rows without showing them.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoMateriasPrimas;

        /// <summary>
        /// Band is hidden with VisibleIndex -1, which also hides the material-name combo inside it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoNomeMateriaPrima;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoSIO2;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoAL2O3;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoCAO;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoMGO;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoFET;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoFEO;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoMN;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoP;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoS;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoC;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoSI;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;

        /// <summary>
        /// Under the band captioned O2, but bound to the AnaliseCU field.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoO2;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoH2;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoN2;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;

        /// <summary>
        /// Under the band captioned PPC, and bound to AnaliseH2O.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoH2O;

        /// <summary>
        /// Belongs to no band, so where it is placed depends on the banded view's defaults.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoPilha;

        private Panel panel4;

        private DevExpress.XtraEditors.SimpleButton btSalvarAnaliseResiduos;

        private TabPage tabPage2;

        private Panel panel7;

        private GroupBox groupBox3;

        private DevExpress.XtraGrid.GridControl gcConfigAlarmeInst;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;

        private DevExpress.XtraGrid.Columns.GridColumn variavelInst;

        private DevExpress.XtraGrid.Columns.GridColumn alarmeMinimoInst;

        private DevExpress.XtraGrid.Columns.GridColumn alarmeMaximoInst;

        private GroupBox groupBox4;

        private DevExpress.XtraGrid.GridControl gcConfigAlarmeGALTENEX;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;

        /// <summary>
        /// Bound to the nested path Variavel.variavel, so each row object must expose a Variavel
        /// with a variavel member.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn variavelDescricaoGALTENEX;

        private DevExpress.XtraGrid.Columns.GridColumn alarmeMinimoGALTENEX_Baixo;

        /// <summary>
        /// VisibleIndex 3 puts this after MaximoALR_Alto (index 2). The displayed order is low,
        /// high, low-low, high-high.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn alarmeMinimoGALTENEX_Baixo_Baixo;

        private DevExpress.XtraGrid.Columns.GridColumn alarmeMaximoGALTENEX_Alto;

        private DevExpress.XtraGrid.Columns.GridColumn alarmeMaximoGALTENEX_Alto_Alto;

        private Panel panel6;

        private DevExpress.XtraEditors.SimpleButton BtnSalvarAlarmes;

        /// <summary>
        /// Designer layout. Every BeginInit and SuspendLayout must be matched by an EndInit or
        /// ResumeLayout at the end, or the grids and layout stay suspended.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            this.rpCBoxMateriaPrima = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboPilha = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tbConfiguracao = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Forno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repNumero = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repTxtMinAlarme = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.Descricao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Min = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVariavel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinimoGRF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaximoGRF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinimoALR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaximoALR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinProtecao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaxProtecao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gcConfigPesoCarga = new DevExpress.XtraGrid.GridControl();
            this.gvConfigCarga = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Codigo_Fornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbFornecedor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbTipo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcConfigCarga = new DevExpress.XtraGrid.GridControl();
            this.viewConfigCarga = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nomeTipoCarga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nomeMPCarga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nomeMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.habilitado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btSalvarCargas = new DevExpress.XtraEditors.SimpleButton();
            this.constantesLeito = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblID = new System.Windows.Forms.Label();
            this.gcPadroes = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.lblLama = new System.Windows.Forms.TextBox();
            this.lblPoColetor = new System.Windows.Forms.TextBox();
            this.lblPerdasTermicas = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gridLeito = new DevExpress.XtraGrid.GridControl();
            this.advMatrizLeito = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.leitoMateriasPrimas = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.leitoNomeMateriaPrima = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoSIO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoAL2O3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoCAO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoMGO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoFET = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoFEO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoMN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoSI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoH2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoN2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoH2O = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.leitoPilha = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btSalvarAnaliseResiduos = new DevExpress.XtraEditors.SimpleButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gcConfigAlarmeInst = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.variavelInst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alarmeMinimoInst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alarmeMaximoInst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.gcConfigAlarmeGALTENEX = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.variavelDescricaoGALTENEX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alarmeMinimoGALTENEX_Baixo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alarmeMinimoGALTENEX_Baixo_Baixo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alarmeMaximoGALTENEX_Alto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alarmeMaximoGALTENEX_Alto_Alto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.BtnSalvarAlarmes = new DevExpress.XtraEditors.SimpleButton();
            this.bdsConstantes = new System.Windows.Forms.BindingSource(this.components);
            this.bdsAnaliseResiduos = new System.Windows.Forms.BindingSource(this.components);
            this.bdsConfigAlarmeInst = new System.Windows.Forms.BindingSource(this.components);
            this.bdsConfigAlarmeGALTENEX = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)this.rpCBoxMateriaPrima).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemComboPilha).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tbConfiguracao.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repNumero).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repTxtMinAlarme).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemColorEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.advBandedGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView1).BeginInit();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gcConfigPesoCarga).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gvConfigCarga).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cbFornecedor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cbTipo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gcConfigCarga).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.viewConfigCarga).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit1).BeginInit();
            this.panel1.SuspendLayout();
            this.constantesLeito.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gcPadroes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView3).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridLeito).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.advMatrizLeito).BeginInit();
            this.panel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gcConfigAlarmeInst).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView4).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gcConfigAlarmeGALTENEX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView5).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.bdsConstantes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bdsAnaliseResiduos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bdsConfigAlarmeInst).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bdsConfigAlarmeGALTENEX).BeginInit();
            base.SuspendLayout();
            this.rpCBoxMateriaPrima.AutoHeight = false;
            this.rpCBoxMateriaPrima.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.rpCBoxMateriaPrima.Name = "rpCBoxMateriaPrima";
            this.repositoryItemComboPilha.AutoHeight = false;
            this.repositoryItemComboPilha.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemComboPilha.Name = "repositoryItemComboPilha";
            this.tabControl2.Controls.Add(this.tbConfiguracao);
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.constantesLeito);
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1127, 627);
            this.tabControl2.TabIndex = 1;
            this.tbConfiguracao.Controls.Add(this.groupBox15);
            this.tbConfiguracao.Location = new System.Drawing.Point(4, 25);
            this.tbConfiguracao.Name = "tbConfiguracao";
            this.tbConfiguracao.Padding = new System.Windows.Forms.Padding(3);
            this.tbConfiguracao.Size = new System.Drawing.Size(1119, 598);
            this.tbConfiguracao.TabIndex = 1;
            this.tbConfiguracao.Text = " Constantes Base Cálculo";
            this.tbConfiguracao.UseVisualStyleBackColor = true;
            this.groupBox15.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.groupBox15.Controls.Add(this.panel2);
            this.groupBox15.Controls.Add(this.gridControl1);
            this.groupBox15.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox15.Location = new System.Drawing.Point(6, 3);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(1105, 589);
            this.groupBox15.TabIndex = 243;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Ajustes Constantes";
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btnSalvar);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 539);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1099, 47);
            this.panel2.TabIndex = 247;
            this.btnSalvar.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnSalvar.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnSalvar.Appearance.Font = new System.Drawing.Font("Arial", 10f);
            this.btnSalvar.Appearance.Options.UseBackColor = true;
            this.btnSalvar.Appearance.Options.UseFont = true;
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnSalvar.Location = new System.Drawing.Point(973, 10);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(112, 25);
            this.btnSalvar.TabIndex = 245;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.ToolTip = "Salvar cadastro";
            this.btnSalvar.ToolTipTitle = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click_1);
            this.gridControl1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.Font = new System.Drawing.Font("Arial", 9f);
            this.gridControl1.Location = new System.Drawing.Point(5, 22);
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
                this.repNumero,
                this.repTxtMinAlarme,
                this.repositoryItemTextEdit1,
                this.repositoryItemColorEdit1
            });
            this.gridControl1.Size = new System.Drawing.Size(1094, 511);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.gridView2,
                this.advBandedGridView1,
                this.gridView1
            });
            this.gridView2.Appearance.FocusedCell.BackColor = System.Drawing.Color.AliceBlue;
            this.gridView2.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.Menu;
            this.gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.gridView2.Appearance.GroupRow.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 128);
            this.gridView2.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView2.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.Row.Options.UseBackColor = true;
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.bandedGridColumn1,
                this.bandedGridColumn2,
                this.bandedGridColumn3,
                this.Forno
            });
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsMenu.EnableColumnMenu = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.bandedGridColumn1.Caption = "Variável";
            this.bandedGridColumn1.FieldName = "Variavel";
            this.bandedGridColumn1.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn1.OptionsColumn.AllowMove = false;
            this.bandedGridColumn1.OptionsColumn.AllowSize = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.VisibleIndex = 0;
            this.bandedGridColumn1.Width = 234;
            this.bandedGridColumn2.Caption = "Descrição";
            this.bandedGridColumn2.FieldName = "Descricao";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn2.OptionsColumn.AllowMove = false;
            this.bandedGridColumn2.OptionsColumn.AllowSize = false;
            this.bandedGridColumn2.OptionsEditForm.ColumnSpan = 2;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 1;
            this.bandedGridColumn2.Width = 568;
            this.bandedGridColumn3.Caption = "Valor Constante";
            this.bandedGridColumn3.FieldName = "Valor";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowMove = false;
            this.bandedGridColumn3.OptionsColumn.AllowSize = false;
            this.bandedGridColumn3.OptionsEditForm.ColumnSpan = 2;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.VisibleIndex = 2;
            this.bandedGridColumn3.Width = 195;
            this.Forno.Caption = "Forno";
            this.Forno.FieldName = "Forno";
            this.Forno.Name = "Forno";
            this.Forno.Visible = true;
            this.Forno.VisibleIndex = 3;
            this.repNumero.Appearance.Options.UseTextOptions = true;
            this.repNumero.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repNumero.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.repNumero.AppearanceFocused.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 192);
            this.repNumero.AppearanceFocused.Options.UseBackColor = true;
            this.repNumero.AutoHeight = false;
            this.repNumero.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repNumero.MaxLength = 3;
            this.repNumero.MaxValue = new decimal(new int[]
            {
                1000,
                0,
                0,
                0
            });
            this.repNumero.Name = "repNumero";
            this.repTxtMinAlarme.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.repTxtMinAlarme.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.repTxtMinAlarme.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.repTxtMinAlarme.AppearanceFocused.Options.UseBackColor = true;
            this.repTxtMinAlarme.AppearanceFocused.Options.UseForeColor = true;
            this.repTxtMinAlarme.AutoHeight = false;
            this.repTxtMinAlarme.Name = "repTxtMinAlarme";
            this.repositoryItemTextEdit1.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.repositoryItemTextEdit1.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[]
            {
                this.Descricao,
                this.Min
            });
            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.Descricao.Caption = "gridBand1";
            this.Descricao.Name = "Descricao";
            this.Descricao.VisibleIndex = 0;
            this.Descricao.Width = 73;
            this.Min.Caption = "gridBand2";
            this.Min.Name = "Min";
            this.Min.VisibleIndex = 1;
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridView1.Appearance.FocusedCell.BackColor2 = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.Red;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.colVariavel,
                this.colMinimoGRF,
                this.colMaximoGRF,
                this.colMinimoALR,
                this.colMaximoALR,
                this.colMinProtecao,
                this.colMaxProtecao
            });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colVariavel.Caption = "Descrição";
            this.colVariavel.FieldName = "DescricaoVariavel";
            this.colVariavel.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.colVariavel.Name = "colVariavel";
            this.colVariavel.OptionsColumn.AllowEdit = false;
            this.colVariavel.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colVariavel.Visible = true;
            this.colVariavel.VisibleIndex = 0;
            this.colVariavel.Width = 199;
            this.colMinimoGRF.Caption = "Mínimo";
            this.colMinimoGRF.FieldName = "MinimoGRF";
            this.colMinimoGRF.Name = "colMinimoGRF";
            this.colMinimoGRF.OptionsEditForm.ColumnSpan = 2;
            this.colMinimoGRF.Visible = true;
            this.colMinimoGRF.VisibleIndex = 1;
            this.colMinimoGRF.Width = 48;
            this.colMaximoGRF.Caption = "Máximo";
            this.colMaximoGRF.FieldName = "MaximoGRF";
            this.colMaximoGRF.Name = "colMaximoGRF";
            this.colMaximoGRF.OptionsEditForm.ColumnSpan = 2;
            this.colMaximoGRF.Visible = true;
            this.colMaximoGRF.VisibleIndex = 2;
            this.colMaximoGRF.Width = 50;
            this.colMinimoALR.Caption = "Mínimo";
            this.colMinimoALR.FieldName = "MinimoALR";
            this.colMinimoALR.Name = "colMinimoALR";
            this.colMinimoALR.Visible = true;
            this.colMinimoALR.VisibleIndex = 3;
            this.colMinimoALR.Width = 51;
            this.colMaximoALR.Caption = "Máximo";
            this.colMaximoALR.FieldName = "MaximoALR";
            this.colMaximoALR.Name = "colMaximoALR";
            this.colMaximoALR.Visible = true;
            this.colMaximoALR.VisibleIndex = 4;
            this.colMaximoALR.Width = 52;
            this.colMinProtecao.Caption = "Mínimo";
            this.colMinProtecao.FieldName = "MinProtecao";
            this.colMinProtecao.Name = "colMinProtecao";
            this.colMinProtecao.Visible = true;
            this.colMinProtecao.VisibleIndex = 5;
            this.colMinProtecao.Width = 51;
            this.colMaxProtecao.Caption = "Máximo";
            this.colMaxProtecao.FieldName = "MaxProtecao";
            this.colMaxProtecao.Name = "colMaxProtecao";
            this.colMaxProtecao.Visible = true;
            this.colMaxProtecao.VisibleIndex = 6;
            this.colMaxProtecao.Width = 53;
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1119, 598);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Carga";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.panel3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.gcConfigPesoCarga);
            this.panel3.Controls.Add(this.gcConfigCarga);
            this.panel3.Location = new System.Drawing.Point(0, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1118, 547);
            this.panel3.TabIndex = 249;
            this.gcConfigPesoCarga.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gcConfigPesoCarga.Location = new System.Drawing.Point(497, 3);
            this.gcConfigPesoCarga.MainView = this.gvConfigCarga;
            this.gcConfigPesoCarga.Name = "gcConfigPesoCarga";
            this.gcConfigPesoCarga.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
                this.repositoryItemCheckEdit2,
                this.cbTipo,
                this.cbFornecedor
            });
            this.gcConfigPesoCarga.Size = new System.Drawing.Size(608, 538);
            this.gcConfigPesoCarga.TabIndex = 1;
            this.gcConfigPesoCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.gvConfigCarga
            });
            this.gvConfigCarga.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.Codigo_Fornecedor,
                this.tipo
            });
            this.gvConfigCarga.GridControl = this.gcConfigPesoCarga;
            this.gvConfigCarga.Name = "gvConfigCarga";
            this.gvConfigCarga.OptionsCustomization.AllowColumnMoving = false;
            this.gvConfigCarga.OptionsCustomization.AllowColumnResizing = false;
            this.gvConfigCarga.OptionsCustomization.AllowSort = false;
            this.gvConfigCarga.OptionsFind.AllowFindPanel = false;
            this.gvConfigCarga.OptionsLayout.StoreAppearance = true;
            this.gvConfigCarga.OptionsView.ShowGroupPanel = false;
            this.gvConfigCarga.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvConfigCarga_ShowingEditor);
            this.Codigo_Fornecedor.Caption = "Fornecedor";
            this.Codigo_Fornecedor.ColumnEdit = this.cbFornecedor;
            this.Codigo_Fornecedor.FieldName = "Codigo_Fornecedor";
            this.Codigo_Fornecedor.Name = "Codigo_Fornecedor";
            this.Codigo_Fornecedor.Visible = true;
            this.Codigo_Fornecedor.VisibleIndex = 0;
            this.cbFornecedor.AutoHeight = false;
            this.cbFornecedor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbFornecedor.Name = "cbFornecedor";
            this.tipo.Caption = "Tipo";
            this.tipo.ColumnEdit = this.cbTipo;
            this.tipo.FieldName = "Tipo";
            this.tipo.Name = "tipo";
            this.tipo.Visible = true;
            this.tipo.VisibleIndex = 1;
            this.cbTipo.AutoHeight = false;
            this.cbTipo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbTipo.Name = "cbTipo";
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.gcConfigCarga.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gcConfigCarga.Location = new System.Drawing.Point(3, 3);
            this.gcConfigCarga.MainView = this.viewConfigCarga;
            this.gcConfigCarga.Name = "gcConfigCarga";
            this.gcConfigCarga.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
                this.repositoryItemCheckEdit1
            });
            this.gcConfigCarga.Size = new System.Drawing.Size(488, 538);
            this.gcConfigCarga.TabIndex = 0;
            this.gcConfigCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.viewConfigCarga
            });
            this.viewConfigCarga.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.nomeTipoCarga,
                this.nomeMPCarga,
                this.nomeMaterial,
                this.habilitado
            });
            this.viewConfigCarga.GridControl = this.gcConfigCarga;
            this.viewConfigCarga.Name = "viewConfigCarga";
            this.viewConfigCarga.OptionsCustomization.AllowColumnMoving = false;
            this.viewConfigCarga.OptionsCustomization.AllowColumnResizing = false;
            this.viewConfigCarga.OptionsCustomization.AllowSort = false;
            this.viewConfigCarga.OptionsFind.AllowFindPanel = false;
            this.viewConfigCarga.OptionsLayout.StoreAppearance = true;
            this.viewConfigCarga.OptionsView.ShowGroupPanel = false;
            this.viewConfigCarga.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.viewConfigCarga_CellMerge);
            this.nomeTipoCarga.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1, true);
            this.nomeTipoCarga.AppearanceCell.Options.UseFont = true;
            this.nomeTipoCarga.AppearanceCell.Options.UseTextOptions = true;
            this.nomeTipoCarga.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nomeTipoCarga.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.nomeTipoCarga.AppearanceHeader.Options.UseFont = true;
            this.nomeTipoCarga.AppearanceHeader.Options.UseTextOptions = true;
            this.nomeTipoCarga.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nomeTipoCarga.Caption = "Tipo";
            this.nomeTipoCarga.FieldName = "nomeTipo";
            this.nomeTipoCarga.Name = "nomeTipoCarga";
            this.nomeTipoCarga.OptionsColumn.AllowEdit = false;
            this.nomeTipoCarga.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.nomeTipoCarga.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.nomeTipoCarga.OptionsFilter.AllowAutoFilter = false;
            this.nomeTipoCarga.OptionsFilter.AllowFilter = false;
            this.nomeTipoCarga.Visible = true;
            this.nomeTipoCarga.VisibleIndex = 0;
            this.nomeTipoCarga.Width = 115;
            this.nomeMPCarga.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.nomeMPCarga.AppearanceCell.Options.UseFont = true;
            this.nomeMPCarga.AppearanceCell.Options.UseTextOptions = true;
            this.nomeMPCarga.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.nomeMPCarga.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.nomeMPCarga.AppearanceHeader.Options.UseFont = true;
            this.nomeMPCarga.AppearanceHeader.Options.UseTextOptions = true;
            this.nomeMPCarga.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nomeMPCarga.Caption = "Nome Matéria Prima";
            this.nomeMPCarga.FieldName = "nomeMateriaPrima";
            this.nomeMPCarga.Name = "nomeMPCarga";
            this.nomeMPCarga.OptionsColumn.AllowEdit = false;
            this.nomeMPCarga.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.nomeMPCarga.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.nomeMPCarga.OptionsFilter.AllowAutoFilter = false;
            this.nomeMPCarga.OptionsFilter.AllowFilter = false;
            this.nomeMPCarga.Visible = true;
            this.nomeMPCarga.VisibleIndex = 1;
            this.nomeMPCarga.Width = 155;
            this.nomeMaterial.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.nomeMaterial.AppearanceCell.Options.UseFont = true;
            this.nomeMaterial.AppearanceCell.Options.UseTextOptions = true;
            this.nomeMaterial.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nomeMaterial.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.nomeMaterial.AppearanceHeader.Options.UseFont = true;
            this.nomeMaterial.AppearanceHeader.Options.UseTextOptions = true;
            this.nomeMaterial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nomeMaterial.Caption = "Nome";
            this.nomeMaterial.FieldName = "nomeMaterial";
            this.nomeMaterial.Name = "nomeMaterial";
            this.nomeMaterial.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.nomeMaterial.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.nomeMaterial.Width = 120;
            this.habilitado.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.habilitado.AppearanceCell.Options.UseFont = true;
            this.habilitado.AppearanceCell.Options.UseTextOptions = true;
            this.habilitado.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.habilitado.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.habilitado.AppearanceHeader.Options.UseFont = true;
            this.habilitado.AppearanceHeader.Options.UseTextOptions = true;
            this.habilitado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.habilitado.Caption = "Habilitado";
            this.habilitado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.habilitado.FieldName = "habilitado";
            this.habilitado.Name = "habilitado";
            this.habilitado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.habilitado.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.habilitado.OptionsFilter.AllowAutoFilter = false;
            this.habilitado.OptionsFilter.AllowFilter = false;
            this.habilitado.Visible = true;
            this.habilitado.VisibleIndex = 2;
            this.habilitado.Width = 74;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btSalvarCargas);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 551);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1119, 47);
            this.panel1.TabIndex = 248;
            this.btSalvarCargas.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btSalvarCargas.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btSalvarCargas.Appearance.Font = new System.Drawing.Font("Arial", 10f);
            this.btSalvarCargas.Appearance.Options.UseBackColor = true;
            this.btSalvarCargas.Appearance.Options.UseFont = true;
            this.btSalvarCargas.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btSalvarCargas.Location = new System.Drawing.Point(993, 11);
            this.btSalvarCargas.Name = "btSalvarCargas";
            this.btSalvarCargas.Size = new System.Drawing.Size(112, 25);
            this.btSalvarCargas.TabIndex = 245;
            this.btSalvarCargas.Text = "Salvar";
            this.btSalvarCargas.ToolTip = "Salvar cadastro";
            this.btSalvarCargas.ToolTipTitle = "Salvar";
            this.btSalvarCargas.Click += new System.EventHandler(this.btSalvarCargas_Click);
            this.constantesLeito.Controls.Add(this.panel5);
            this.constantesLeito.Controls.Add(this.panel4);
            this.constantesLeito.Location = new System.Drawing.Point(4, 25);
            this.constantesLeito.Name = "constantesLeito";
            this.constantesLeito.Size = new System.Drawing.Size(1119, 598);
            this.constantesLeito.TabIndex = 3;
            this.constantesLeito.Text = "Constantes Leito";
            this.constantesLeito.UseVisualStyleBackColor = true;
            this.panel5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.groupBox2);
            this.panel5.Controls.Add(this.groupBox1);
            this.panel5.Controls.Add(this.gridLeito);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1119, 549);
            this.panel5.TabIndex = 249;
            this.groupBox2.Controls.Add(this.lblID);
            this.groupBox2.Controls.Add(this.gcPadroes);
            this.groupBox2.Location = new System.Drawing.Point(449, 277);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(562, 267);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Padrões GALTENEX";
            this.lblID.AutoSize = true;
            this.lblID.Location = new System.Drawing.Point(7, 230);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(41, 16);
            this.lblID.TabIndex = 2;
            this.lblID.Text = "label9";
            this.lblID.Visible = false;
            this.gcPadroes.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            gridLevelNode1.RelationName = "Level1";
            this.gcPadroes.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[]
            {
                gridLevelNode1
            });
            this.gcPadroes.Location = new System.Drawing.Point(6, 21);
            this.gcPadroes.MainView = this.gridView3;
            this.gcPadroes.Name = "gcPadroes";
            this.gcPadroes.Size = new System.Drawing.Size(550, 165);
            this.gcPadroes.TabIndex = 1;
            this.gcPadroes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.gridView3
            });
            this.gridView3.GridControl = this.gcPadroes;
            this.gridView3.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowColumnResizing = false;
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsFilter.AllowFilterEditor = false;
            this.gridView3.OptionsFind.AllowFindPanel = false;
            this.gridView3.OptionsMenu.EnableColumnMenu = false;
            this.gridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Controls.Add(this.lblLama);
            this.groupBox1.Controls.Add(this.lblPoColetor);
            this.groupBox1.Controls.Add(this.lblPerdasTermicas);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox1.Location = new System.Drawing.Point(7, 277);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(436, 138);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Constantes GALTENEX";
            this.textBox2.Location = new System.Drawing.Point(224, 111);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(74, 22);
            this.textBox2.TabIndex = 1;
            this.textBox2.Visible = false;
            this.lblLama.Location = new System.Drawing.Point(224, 86);
            this.lblLama.Name = "lblLama";
            this.lblLama.Size = new System.Drawing.Size(74, 22);
            this.lblLama.TabIndex = 1;
            this.lblPoColetor.Location = new System.Drawing.Point(224, 57);
            this.lblPoColetor.Name = "lblPoColetor";
            this.lblPoColetor.Size = new System.Drawing.Size(74, 22);
            this.lblPoColetor.TabIndex = 1;
            this.lblPerdasTermicas.Location = new System.Drawing.Point(224, 28);
            this.lblPerdasTermicas.Name = "lblPerdasTermicas";
            this.lblPerdasTermicas.Size = new System.Drawing.Size(74, 22);
            this.lblPerdasTermicas.TabIndex = 1;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(304, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "[Mcal/min]";
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(304, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "[kg/C]";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(304, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "[kg/C]";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(304, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "[Cº]";
            this.label3.Visible = false;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Temperatura Gusa:";
            this.label2.Visible = false;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(23, 89);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Peso Lama:";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Peso Pó Coletor:";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(157, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Perdas Térmicas Globais:";
            this.gridLeito.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            gridLevelNode.RelationName = "Level1";
            this.gridLeito.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[]
            {
                gridLevelNode
            });
            this.gridLeito.Location = new System.Drawing.Point(7, 12);
            this.gridLeito.MainView = this.advMatrizLeito;
            this.gridLeito.Name = "gridLeito";
            this.gridLeito.Size = new System.Drawing.Size(995, 259);
            this.gridLeito.TabIndex = 1;
            this.gridLeito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.advMatrizLeito
            });
            this.advMatrizLeito.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[]
            {
                this.gridBand1,
                this.gridBand2,
                this.gridBand3
            });
            this.advMatrizLeito.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[]
            {
                this.bandedGridColumn23,
                this.bandedGridColumn22,
                this.leitoMateriasPrimas,
                this.leitoNomeMateriaPrima,
                this.leitoSIO2,
                this.leitoAL2O3,
                this.leitoCAO,
                this.leitoMGO,
                this.leitoFET,
                this.leitoFEO,
                this.leitoC,
                this.leitoMN,
                this.leitoSI,
                this.leitoP,
                this.leitoS,
                this.leitoH2O,
                this.leitoPilha,
                this.leitoO2,
                this.leitoH2,
                this.leitoN2
            });
            this.advMatrizLeito.GridControl = this.gridLeito;
            this.advMatrizLeito.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advMatrizLeito.Name = "advMatrizLeito";
            this.advMatrizLeito.OptionsCustomization.AllowColumnMoving = false;
            this.advMatrizLeito.OptionsCustomization.AllowColumnResizing = false;
            this.advMatrizLeito.OptionsCustomization.AllowFilter = false;
            this.advMatrizLeito.OptionsCustomization.AllowSort = false;
            this.advMatrizLeito.OptionsFilter.AllowFilterEditor = false;
            this.advMatrizLeito.OptionsFind.AllowFindPanel = false;
            this.advMatrizLeito.OptionsMenu.EnableColumnMenu = false;
            this.advMatrizLeito.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.advMatrizLeito.OptionsView.ShowGroupPanel = false;
            this.advMatrizLeito.OptionsView.ShowIndicator = false;
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand1.Caption = "Matérias Primas";
            this.gridBand1.Columns.Add(this.bandedGridColumn22);
            this.gridBand1.Columns.Add(this.leitoMateriasPrimas);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.RowCount = 2;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 178;
            this.bandedGridColumn22.Caption = "idTipo";
            this.bandedGridColumn22.FieldName = "idTipo";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowMove = false;
            this.bandedGridColumn22.Width = 20;
            this.leitoMateriasPrimas.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.leitoMateriasPrimas.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoMateriasPrimas.AppearanceCell.Options.UseBackColor = true;
            this.leitoMateriasPrimas.AppearanceCell.Options.UseFont = true;
            this.leitoMateriasPrimas.AppearanceCell.Options.UseTextOptions = true;
            this.leitoMateriasPrimas.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMateriasPrimas.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoMateriasPrimas.AppearanceHeader.Options.UseFont = true;
            this.leitoMateriasPrimas.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoMateriasPrimas.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMateriasPrimas.Caption = "---";
            this.leitoMateriasPrimas.FieldName = "Material";
            this.leitoMateriasPrimas.Name = "leitoMateriasPrimas";
            this.leitoMateriasPrimas.OptionsColumn.AllowEdit = false;
            this.leitoMateriasPrimas.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.leitoMateriasPrimas.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.leitoMateriasPrimas.OptionsColumn.AllowMove = false;
            this.leitoMateriasPrimas.Visible = true;
            this.leitoMateriasPrimas.Width = 178;
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand2.Caption = "Nome Matéria Prima";
            this.gridBand2.Columns.Add(this.bandedGridColumn23);
            this.gridBand2.Columns.Add(this.leitoNomeMateriaPrima);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.Visible = false;
            this.gridBand2.VisibleIndex = -1;
            this.gridBand2.Width = 274;
            this.bandedGridColumn23.Caption = "idNome";
            this.bandedGridColumn23.FieldName = "idMateriaPrima";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.AllowMove = false;
            this.bandedGridColumn23.Width = 20;
            this.leitoNomeMateriaPrima.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoNomeMateriaPrima.AppearanceCell.Options.UseFont = true;
            this.leitoNomeMateriaPrima.AppearanceCell.Options.UseTextOptions = true;
            this.leitoNomeMateriaPrima.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.leitoNomeMateriaPrima.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoNomeMateriaPrima.AppearanceHeader.Options.UseFont = true;
            this.leitoNomeMateriaPrima.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoNomeMateriaPrima.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoNomeMateriaPrima.Caption = "---";
            this.leitoNomeMateriaPrima.ColumnEdit = this.rpCBoxMateriaPrima;
            this.leitoNomeMateriaPrima.FieldName = "nomeMaterial";
            this.leitoNomeMateriaPrima.Name = "leitoNomeMateriaPrima";
            this.leitoNomeMateriaPrima.OptionsColumn.AllowMove = false;
            this.leitoNomeMateriaPrima.Visible = true;
            this.leitoNomeMateriaPrima.Width = 274;
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Elementos";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[]
            {
                this.gridBand4,
                this.gridBand5,
                this.gridBand6,
                this.gridBand7,
                this.gridBand8,
                this.gridBand9,
                this.gridBand11,
                this.gridBand13,
                this.gridBand14,
                this.gridBand10,
                this.gridBand12,
                this.gridBand16,
                this.gridBand17,
                this.gridBand18,
                this.gridBand15
            });
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowMove = false;
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 826;
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "SiO2";
            this.gridBand4.Columns.Add(this.leitoSIO2);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 54;
            this.leitoSIO2.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.leitoSIO2.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoSIO2.AppearanceCell.Options.UseBackColor = true;
            this.leitoSIO2.AppearanceCell.Options.UseFont = true;
            this.leitoSIO2.AppearanceCell.Options.UseTextOptions = true;
            this.leitoSIO2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoSIO2.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoSIO2.AppearanceHeader.Options.UseFont = true;
            this.leitoSIO2.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoSIO2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoSIO2.Caption = "%";
            this.leitoSIO2.FieldName = "AnaliseSiO2";
            this.leitoSIO2.Name = "leitoSIO2";
            this.leitoSIO2.OptionsColumn.AllowMove = false;
            this.leitoSIO2.Visible = true;
            this.leitoSIO2.Width = 54;
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Al2O3";
            this.gridBand5.Columns.Add(this.leitoAL2O3);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.VisibleIndex = 1;
            this.gridBand5.Width = 54;
            this.leitoAL2O3.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.leitoAL2O3.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoAL2O3.AppearanceCell.Options.UseBackColor = true;
            this.leitoAL2O3.AppearanceCell.Options.UseFont = true;
            this.leitoAL2O3.AppearanceCell.Options.UseTextOptions = true;
            this.leitoAL2O3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoAL2O3.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoAL2O3.AppearanceHeader.Options.UseFont = true;
            this.leitoAL2O3.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoAL2O3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoAL2O3.Caption = "%";
            this.leitoAL2O3.FieldName = "AnaliseAl2O3";
            this.leitoAL2O3.Name = "leitoAL2O3";
            this.leitoAL2O3.OptionsColumn.AllowMove = false;
            this.leitoAL2O3.Visible = true;
            this.leitoAL2O3.Width = 54;
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "CaO";
            this.gridBand6.Columns.Add(this.leitoCAO);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowMove = false;
            this.gridBand6.VisibleIndex = 2;
            this.gridBand6.Width = 54;
            this.leitoCAO.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.leitoCAO.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoCAO.AppearanceCell.Options.UseBackColor = true;
            this.leitoCAO.AppearanceCell.Options.UseFont = true;
            this.leitoCAO.AppearanceCell.Options.UseTextOptions = true;
            this.leitoCAO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoCAO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoCAO.AppearanceHeader.Options.UseFont = true;
            this.leitoCAO.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoCAO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoCAO.Caption = "%";
            this.leitoCAO.FieldName = "AnaliseCaO";
            this.leitoCAO.Name = "leitoCAO";
            this.leitoCAO.OptionsColumn.AllowMove = false;
            this.leitoCAO.Visible = true;
            this.leitoCAO.Width = 54;
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "MgO";
            this.gridBand7.Columns.Add(this.leitoMGO);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.OptionsBand.AllowMove = false;
            this.gridBand7.VisibleIndex = 3;
            this.gridBand7.Width = 54;
            this.leitoMGO.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.leitoMGO.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoMGO.AppearanceCell.Options.UseBackColor = true;
            this.leitoMGO.AppearanceCell.Options.UseFont = true;
            this.leitoMGO.AppearanceCell.Options.UseTextOptions = true;
            this.leitoMGO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMGO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoMGO.AppearanceHeader.Options.UseFont = true;
            this.leitoMGO.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoMGO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMGO.Caption = "%";
            this.leitoMGO.FieldName = "AnaliseMgO";
            this.leitoMGO.Name = "leitoMGO";
            this.leitoMGO.OptionsColumn.AllowMove = false;
            this.leitoMGO.Visible = true;
            this.leitoMGO.Width = 54;
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "Fet";
            this.gridBand8.Columns.Add(this.leitoFET);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.OptionsBand.AllowMove = false;
            this.gridBand8.VisibleIndex = 4;
            this.gridBand8.Width = 54;
            this.leitoFET.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.leitoFET.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoFET.AppearanceCell.Options.UseBackColor = true;
            this.leitoFET.AppearanceCell.Options.UseFont = true;
            this.leitoFET.AppearanceCell.Options.UseTextOptions = true;
            this.leitoFET.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoFET.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoFET.AppearanceHeader.Options.UseFont = true;
            this.leitoFET.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoFET.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoFET.Caption = "%";
            this.leitoFET.FieldName = "AnaliseFet";
            this.leitoFET.Name = "leitoFET";
            this.leitoFET.OptionsColumn.AllowMove = false;
            this.leitoFET.Visible = true;
            this.leitoFET.Width = 54;
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "FeO";
            this.gridBand9.Columns.Add(this.leitoFEO);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.OptionsBand.AllowMove = false;
            this.gridBand9.VisibleIndex = 5;
            this.gridBand9.Width = 54;
            this.leitoFEO.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoFEO.AppearanceCell.Options.UseFont = true;
            this.leitoFEO.AppearanceCell.Options.UseTextOptions = true;
            this.leitoFEO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoFEO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoFEO.AppearanceHeader.Options.UseFont = true;
            this.leitoFEO.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoFEO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoFEO.Caption = "%";
            this.leitoFEO.FieldName = "AnaliseFeO";
            this.leitoFEO.Name = "leitoFEO";
            this.leitoFEO.OptionsColumn.AllowMove = false;
            this.leitoFEO.Visible = true;
            this.leitoFEO.Width = 54;
            this.gridBand11.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand11.AppearanceHeader.Options.UseFont = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "Mn";
            this.gridBand11.Columns.Add(this.leitoMN);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.OptionsBand.AllowMove = false;
            this.gridBand11.VisibleIndex = 6;
            this.gridBand11.Width = 54;
            this.leitoMN.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.leitoMN.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoMN.AppearanceCell.Options.UseBackColor = true;
            this.leitoMN.AppearanceCell.Options.UseFont = true;
            this.leitoMN.AppearanceCell.Options.UseTextOptions = true;
            this.leitoMN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMN.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoMN.AppearanceHeader.Options.UseFont = true;
            this.leitoMN.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoMN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMN.Caption = "%";
            this.leitoMN.FieldName = "AnaliseMn";
            this.leitoMN.Name = "leitoMN";
            this.leitoMN.OptionsColumn.AllowMove = false;
            this.leitoMN.Visible = true;
            this.leitoMN.Width = 54;
            this.gridBand13.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand13.AppearanceHeader.Options.UseFont = true;
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "P";
            this.gridBand13.Columns.Add(this.leitoP);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.OptionsBand.AllowMove = false;
            this.gridBand13.VisibleIndex = 7;
            this.gridBand13.Width = 54;
            this.leitoP.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.leitoP.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoP.AppearanceCell.Options.UseBackColor = true;
            this.leitoP.AppearanceCell.Options.UseFont = true;
            this.leitoP.AppearanceCell.Options.UseTextOptions = true;
            this.leitoP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoP.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoP.AppearanceHeader.Options.UseFont = true;
            this.leitoP.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoP.Caption = "%";
            this.leitoP.FieldName = "AnaliseP";
            this.leitoP.Name = "leitoP";
            this.leitoP.OptionsColumn.AllowMove = false;
            this.leitoP.Visible = true;
            this.leitoP.Width = 54;
            this.gridBand14.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand14.AppearanceHeader.Options.UseFont = true;
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "S";
            this.gridBand14.Columns.Add(this.leitoS);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.OptionsBand.AllowMove = false;
            this.gridBand14.VisibleIndex = 8;
            this.gridBand14.Width = 54;
            this.leitoS.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.leitoS.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoS.AppearanceCell.Options.UseBackColor = true;
            this.leitoS.AppearanceCell.Options.UseFont = true;
            this.leitoS.AppearanceCell.Options.UseTextOptions = true;
            this.leitoS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoS.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoS.AppearanceHeader.Options.UseFont = true;
            this.leitoS.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoS.Caption = "%";
            this.leitoS.FieldName = "AnaliseS";
            this.leitoS.Name = "leitoS";
            this.leitoS.OptionsColumn.AllowMove = false;
            this.leitoS.Visible = true;
            this.leitoS.Width = 54;
            this.gridBand10.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand10.AppearanceHeader.Options.UseFont = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "C";
            this.gridBand10.Columns.Add(this.leitoC);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.OptionsBand.AllowMove = false;
            this.gridBand10.VisibleIndex = 9;
            this.gridBand10.Width = 54;
            this.leitoC.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoC.AppearanceCell.Options.UseFont = true;
            this.leitoC.AppearanceCell.Options.UseTextOptions = true;
            this.leitoC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoC.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoC.AppearanceHeader.Options.UseFont = true;
            this.leitoC.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoC.Caption = "%";
            this.leitoC.FieldName = "AnaliseC";
            this.leitoC.Name = "leitoC";
            this.leitoC.OptionsColumn.AllowMove = false;
            this.leitoC.Visible = true;
            this.leitoC.Width = 54;
            this.gridBand12.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "Si";
            this.gridBand12.Columns.Add(this.leitoSI);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.OptionsBand.AllowMove = false;
            this.gridBand12.VisibleIndex = 10;
            this.gridBand12.Width = 54;
            this.leitoSI.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoSI.AppearanceCell.Options.UseFont = true;
            this.leitoSI.AppearanceCell.Options.UseTextOptions = true;
            this.leitoSI.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoSI.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoSI.AppearanceHeader.Options.UseFont = true;
            this.leitoSI.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoSI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoSI.Caption = "%";
            this.leitoSI.FieldName = "AnaliseSi";
            this.leitoSI.Name = "leitoSI";
            this.leitoSI.OptionsColumn.AllowMove = false;
            this.leitoSI.Visible = true;
            this.leitoSI.Width = 54;
            this.gridBand16.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand16.AppearanceHeader.Options.UseFont = true;
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "O2";
            this.gridBand16.Columns.Add(this.leitoO2);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.OptionsBand.AllowMove = false;
            this.gridBand16.VisibleIndex = 11;
            this.gridBand16.Width = 54;
            this.leitoO2.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoO2.AppearanceCell.Options.UseFont = true;
            this.leitoO2.AppearanceCell.Options.UseTextOptions = true;
            this.leitoO2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoO2.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoO2.AppearanceHeader.Options.UseFont = true;
            this.leitoO2.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoO2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoO2.Caption = "%";
            this.leitoO2.FieldName = "AnaliseCU";
            this.leitoO2.Name = "leitoO2";
            this.leitoO2.OptionsColumn.AllowMove = false;
            this.leitoO2.Visible = true;
            this.leitoO2.Width = 54;
            this.gridBand17.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand17.AppearanceHeader.Options.UseFont = true;
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "H2";
            this.gridBand17.Columns.Add(this.leitoH2);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.VisibleIndex = 12;
            this.gridBand17.Width = 54;
            this.leitoH2.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoH2.AppearanceCell.Options.UseFont = true;
            this.leitoH2.AppearanceCell.Options.UseTextOptions = true;
            this.leitoH2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoH2.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoH2.AppearanceHeader.Options.UseFont = true;
            this.leitoH2.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoH2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoH2.Caption = "%";
            this.leitoH2.FieldName = "AnaliseH2";
            this.leitoH2.Name = "leitoH2";
            this.leitoH2.OptionsColumn.AllowMove = false;
            this.leitoH2.Visible = true;
            this.leitoH2.Width = 54;
            this.gridBand18.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand18.AppearanceHeader.Options.UseFont = true;
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "N2";
            this.gridBand18.Columns.Add(this.leitoN2);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.VisibleIndex = 13;
            this.gridBand18.Width = 54;
            this.leitoN2.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoN2.AppearanceCell.Options.UseFont = true;
            this.leitoN2.AppearanceCell.Options.UseTextOptions = true;
            this.leitoN2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoN2.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoN2.AppearanceHeader.Options.UseFont = true;
            this.leitoN2.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoN2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoN2.Caption = "%";
            this.leitoN2.FieldName = "AnaliseN2";
            this.leitoN2.Name = "leitoN2";
            this.leitoN2.OptionsColumn.AllowMove = false;
            this.leitoN2.Visible = true;
            this.leitoN2.Width = 54;
            this.gridBand15.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.gridBand15.AppearanceHeader.Options.UseFont = true;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "PPC";
            this.gridBand15.Columns.Add(this.leitoH2O);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.OptionsBand.AllowMove = false;
            this.gridBand15.VisibleIndex = 14;
            this.leitoH2O.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.leitoH2O.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoH2O.AppearanceCell.Options.UseBackColor = true;
            this.leitoH2O.AppearanceCell.Options.UseFont = true;
            this.leitoH2O.AppearanceCell.Options.UseTextOptions = true;
            this.leitoH2O.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoH2O.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoH2O.AppearanceHeader.Options.UseFont = true;
            this.leitoH2O.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoH2O.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoH2O.Caption = "%";
            this.leitoH2O.FieldName = "AnaliseH2O";
            this.leitoH2O.Name = "leitoH2O";
            this.leitoH2O.OptionsColumn.AllowMove = false;
            this.leitoH2O.Visible = true;
            this.leitoH2O.Width = 70;
            this.leitoPilha.AppearanceCell.Font = new System.Drawing.Font("Arial", 8.25f);
            this.leitoPilha.AppearanceCell.Options.UseFont = true;
            this.leitoPilha.AppearanceCell.Options.UseTextOptions = true;
            this.leitoPilha.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoPilha.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoPilha.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoPilha.Caption = "---";
            this.leitoPilha.ColumnEdit = this.repositoryItemComboPilha;
            this.leitoPilha.FieldName = "nomePilha";
            this.leitoPilha.Name = "leitoPilha";
            this.leitoPilha.OptionsColumn.AllowMove = false;
            this.leitoPilha.Visible = true;
            this.leitoPilha.Width = 43;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.btSalvarAnaliseResiduos);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 551);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1119, 47);
            this.panel4.TabIndex = 248;
            this.btSalvarAnaliseResiduos.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btSalvarAnaliseResiduos.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btSalvarAnaliseResiduos.Appearance.Font = new System.Drawing.Font("Arial", 10f);
            this.btSalvarAnaliseResiduos.Appearance.Options.UseBackColor = true;
            this.btSalvarAnaliseResiduos.Appearance.Options.UseFont = true;
            this.btSalvarAnaliseResiduos.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btSalvarAnaliseResiduos.Location = new System.Drawing.Point(993, 10);
            this.btSalvarAnaliseResiduos.Name = "btSalvarAnaliseResiduos";
            this.btSalvarAnaliseResiduos.Size = new System.Drawing.Size(112, 25);
            this.btSalvarAnaliseResiduos.TabIndex = 245;
            this.btSalvarAnaliseResiduos.Text = "Salvar";
            this.btSalvarAnaliseResiduos.ToolTip = "Salvar cadastro";
            this.btSalvarAnaliseResiduos.ToolTipTitle = "Salvar";
            this.btSalvarAnaliseResiduos.Click += new System.EventHandler(this.btSalvarAnaliseResiduos_Click);
            this.tabPage2.Controls.Add(this.panel7);
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1119, 598);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "Alarmes";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.panel7.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.panel7.Controls.Add(this.groupBox3);
            this.panel7.Controls.Add(this.groupBox4);
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1119, 547);
            this.panel7.TabIndex = 5;
            this.groupBox3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.groupBox3.Controls.Add(this.gcConfigAlarmeInst);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.groupBox3.Location = new System.Drawing.Point(3, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(556, 537);
            this.groupBox3.TabIndex = 250;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ajustes Alarmes Instrumentação";
            this.gcConfigAlarmeInst.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode2.RelationName = "Level1";
            this.gcConfigAlarmeInst.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[]
            {
                gridLevelNode2
            });
            this.gcConfigAlarmeInst.Location = new System.Drawing.Point(3, 19);
            this.gcConfigAlarmeInst.MainView = this.gridView4;
            this.gcConfigAlarmeInst.Name = "gcConfigAlarmeInst";
            this.gcConfigAlarmeInst.Size = new System.Drawing.Size(550, 515);
            this.gcConfigAlarmeInst.TabIndex = 4;
            this.gcConfigAlarmeInst.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.gridView4
            });
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.variavelInst,
                this.alarmeMinimoInst,
                this.alarmeMaximoInst
            });
            this.gridView4.GridControl = this.gcConfigAlarmeInst;
            this.gridView4.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowColumnMoving = false;
            this.gridView4.OptionsCustomization.AllowColumnResizing = false;
            this.gridView4.OptionsCustomization.AllowFilter = false;
            this.gridView4.OptionsCustomization.AllowSort = false;
            this.gridView4.OptionsFilter.AllowFilterEditor = false;
            this.gridView4.OptionsFind.AllowFindPanel = false;
            this.gridView4.OptionsMenu.EnableColumnMenu = false;
            this.gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            this.variavelInst.Caption = "Descrição";
            this.variavelInst.FieldName = "DescricaoVariavel";
            this.variavelInst.Name = "variavelInst";
            this.variavelInst.OptionsColumn.AllowEdit = false;
            this.variavelInst.OptionsColumn.AllowFocus = false;
            this.variavelInst.OptionsFilter.AllowAutoFilter = false;
            this.variavelInst.OptionsFilter.AllowFilter = false;
            this.variavelInst.Visible = true;
            this.variavelInst.VisibleIndex = 0;
            this.variavelInst.Width = 328;
            this.alarmeMinimoInst.Caption = "Mínimo";
            this.alarmeMinimoInst.FieldName = "MinimoALR";
            this.alarmeMinimoInst.Name = "alarmeMinimoInst";
            this.alarmeMinimoInst.OptionsFilter.AllowAutoFilter = false;
            this.alarmeMinimoInst.OptionsFilter.AllowFilter = false;
            this.alarmeMinimoInst.Visible = true;
            this.alarmeMinimoInst.VisibleIndex = 1;
            this.alarmeMinimoInst.Width = 105;
            this.alarmeMaximoInst.Caption = "Máximo";
            this.alarmeMaximoInst.FieldName = "MaximoALR";
            this.alarmeMaximoInst.Name = "alarmeMaximoInst";
            this.alarmeMaximoInst.OptionsFilter.AllowAutoFilter = false;
            this.alarmeMaximoInst.OptionsFilter.AllowFilter = false;
            this.alarmeMaximoInst.Visible = true;
            this.alarmeMaximoInst.VisibleIndex = 2;
            this.alarmeMaximoInst.Width = 107;
            this.groupBox4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.groupBox4.Controls.Add(this.gcConfigAlarmeGALTENEX);
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.groupBox4.Location = new System.Drawing.Point(560, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(556, 537);
            this.groupBox4.TabIndex = 251;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Ajustes Alarmes GALTENEX";
            this.gcConfigAlarmeGALTENEX.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode3.RelationName = "Level1";
            this.gcConfigAlarmeGALTENEX.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[]
            {
                gridLevelNode3
            });
            this.gcConfigAlarmeGALTENEX.Location = new System.Drawing.Point(3, 19);
            this.gcConfigAlarmeGALTENEX.MainView = this.gridView5;
            this.gcConfigAlarmeGALTENEX.Name = "gcConfigAlarmeGALTENEX";
            this.gcConfigAlarmeGALTENEX.Size = new System.Drawing.Size(550, 515);
            this.gcConfigAlarmeGALTENEX.TabIndex = 3;
            this.gcConfigAlarmeGALTENEX.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.gridView5
            });
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.variavelDescricaoGALTENEX,
                this.alarmeMinimoGALTENEX_Baixo,
                this.alarmeMinimoGALTENEX_Baixo_Baixo,
                this.alarmeMaximoGALTENEX_Alto,
                this.alarmeMaximoGALTENEX_Alto_Alto
            });
            this.gridView5.GridControl = this.gcConfigAlarmeGALTENEX;
            this.gridView5.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsCustomization.AllowColumnMoving = false;
            this.gridView5.OptionsCustomization.AllowColumnResizing = false;
            this.gridView5.OptionsCustomization.AllowFilter = false;
            this.gridView5.OptionsCustomization.AllowSort = false;
            this.gridView5.OptionsFilter.AllowFilterEditor = false;
            this.gridView5.OptionsFind.AllowFindPanel = false;
            this.gridView5.OptionsMenu.EnableColumnMenu = false;
            this.gridView5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.OptionsView.ShowIndicator = false;
            this.variavelDescricaoGALTENEX.Caption = "Descrição";
            this.variavelDescricaoGALTENEX.FieldName = "Variavel.variavel";
            this.variavelDescricaoGALTENEX.Name = "variavelDescricaoGALTENEX";
            this.variavelDescricaoGALTENEX.OptionsColumn.AllowEdit = false;
            this.variavelDescricaoGALTENEX.OptionsColumn.AllowFocus = false;
            this.variavelDescricaoGALTENEX.OptionsFilter.AllowAutoFilter = false;
            this.variavelDescricaoGALTENEX.OptionsFilter.AllowFilter = false;
            this.variavelDescricaoGALTENEX.Visible = true;
            this.variavelDescricaoGALTENEX.VisibleIndex = 0;
            this.variavelDescricaoGALTENEX.Width = 290;
            this.alarmeMinimoGALTENEX_Baixo.Caption = "Mín. Baixo";
            this.alarmeMinimoGALTENEX_Baixo.FieldName = "MinimoALR_Baixo";
            this.alarmeMinimoGALTENEX_Baixo.Name = "alarmeMinimoGALTENEX_Baixo";
            this.alarmeMinimoGALTENEX_Baixo.OptionsFilter.AllowAutoFilter = false;
            this.alarmeMinimoGALTENEX_Baixo.OptionsFilter.AllowFilter = false;
            this.alarmeMinimoGALTENEX_Baixo.Visible = true;
            this.alarmeMinimoGALTENEX_Baixo.VisibleIndex = 1;
            this.alarmeMinimoGALTENEX_Baixo.Width = 60;
            this.alarmeMinimoGALTENEX_Baixo_Baixo.Caption = "Mín. B_Baixo";
            this.alarmeMinimoGALTENEX_Baixo_Baixo.FieldName = "MinimoALR_Baixo_Baixo";
            this.alarmeMinimoGALTENEX_Baixo_Baixo.Name = "alarmeMinimoGALTENEX_Baixo_Baixo";
            this.alarmeMinimoGALTENEX_Baixo_Baixo.Visible = true;
            this.alarmeMinimoGALTENEX_Baixo_Baixo.VisibleIndex = 3;
            this.alarmeMinimoGALTENEX_Baixo_Baixo.Width = 72;
            this.alarmeMaximoGALTENEX_Alto.Caption = "Máx. Alto";
            this.alarmeMaximoGALTENEX_Alto.FieldName = "MaximoALR_Alto";
            this.alarmeMaximoGALTENEX_Alto.Name = "alarmeMaximoGALTENEX_Alto";
            this.alarmeMaximoGALTENEX_Alto.OptionsFilter.AllowAutoFilter = false;
            this.alarmeMaximoGALTENEX_Alto.OptionsFilter.AllowFilter = false;
            this.alarmeMaximoGALTENEX_Alto.Visible = true;
            this.alarmeMaximoGALTENEX_Alto.VisibleIndex = 2;
            this.alarmeMaximoGALTENEX_Alto.Width = 57;
            this.alarmeMaximoGALTENEX_Alto_Alto.Caption = "Máx. A_Alto";
            this.alarmeMaximoGALTENEX_Alto_Alto.FieldName = "MaximoALR_Alto_Alto";
            this.alarmeMaximoGALTENEX_Alto_Alto.Name = "alarmeMaximoGALTENEX_Alto_Alto";
            this.alarmeMaximoGALTENEX_Alto_Alto.Visible = true;
            this.alarmeMaximoGALTENEX_Alto_Alto.VisibleIndex = 4;
            this.alarmeMaximoGALTENEX_Alto_Alto.Width = 69;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.BtnSalvarAlarmes);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(3, 548);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1113, 47);
            this.panel6.TabIndex = 249;
            this.BtnSalvarAlarmes.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.BtnSalvarAlarmes.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.BtnSalvarAlarmes.Appearance.Font = new System.Drawing.Font("Arial", 10f);
            this.BtnSalvarAlarmes.Appearance.Options.UseBackColor = true;
            this.BtnSalvarAlarmes.Appearance.Options.UseFont = true;
            this.BtnSalvarAlarmes.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.BtnSalvarAlarmes.Location = new System.Drawing.Point(987, 10);
            this.BtnSalvarAlarmes.Name = "BtnSalvarAlarmes";
            this.BtnSalvarAlarmes.Size = new System.Drawing.Size(112, 25);
            this.BtnSalvarAlarmes.TabIndex = 245;
            this.BtnSalvarAlarmes.Text = "Salvar";
            this.BtnSalvarAlarmes.ToolTip = "Salvar cadastro";
            this.BtnSalvarAlarmes.ToolTipTitle = "Salvar";
            this.BtnSalvarAlarmes.Click += new System.EventHandler(this.BtnSalvarAlarmes_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            base.ClientSize = new System.Drawing.Size(1127, 627);
            base.ControlBox = false;
            base.Controls.Add(this.tabControl2);
            base.Name = "frmConfigConstantes";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            base.Load += new System.EventHandler(this.frmConfigConstantes_Load);
            ((System.ComponentModel.ISupportInitialize)this.rpCBoxMateriaPrima).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemComboPilha).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tbConfiguracao.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repNumero).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repTxtMinAlarme).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemColorEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.advBandedGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView1).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gcConfigPesoCarga).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gvConfigCarga).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cbFornecedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cbTipo).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gcConfigCarga).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.viewConfigCarga).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit1).EndInit();
            this.panel1.ResumeLayout(false);
            this.constantesLeito.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gcPadroes).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView3).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridLeito).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.advMatrizLeito).EndInit();
            this.panel4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gcConfigAlarmeInst).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView4).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gcConfigAlarmeGALTENEX).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView5).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.bdsConstantes).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bdsAnaliseResiduos).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bdsConfigAlarmeInst).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bdsConfigAlarmeGALTENEX).EndInit();
            base.ResumeLayout(false);
        }
    }
}
