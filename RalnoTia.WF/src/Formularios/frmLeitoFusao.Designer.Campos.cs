/*
 * Builds the charge-matrix screen's controls and wires the first grid. InitializeComponent creates
 * every grid, banded view, band, column, repository editor, panel, label, button, timer and worker
 * declared below. It opens BeginInit on each ISupportInitialize part and SuspendLayout on the
 * panels, the group box and the form, then configures the raw-material grid gridLeito and its view
 * advMatrizLeito. It hands off to InitializeComponentPart2 through InitializeComponentPart9, in
 * that order, while those batch modes are still open. Every field must be instantiated before
 * those calls, because they are made from this same method after all the constructors have run.
 * The grid binds rows through bdsMatrizLeito and routes editor, cell-change and row-filter events
 * to handlers on this form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmLeitoFusao : Form
    {
        /// <summary>
        /// Builds the charge grid and panels; setup continues in InitializeComponentPart2 through
        /// InitializeComponentPart9.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.repositoryItemComboBox8 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridLeito = new DevExpress.XtraGrid.GridControl();
            this.bdsMatrizLeito = new System.Windows.Forms.BindingSource(this.components);
            this.advMatrizLeito = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.leitoMateriasPrimas = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.banded = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.leitoNomeMateriaPrima = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rpCBoxMateriaPrima = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoCodigoLote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoPilha = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboPilha = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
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
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoMN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoSI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.leitoH2O = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn110 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.comboMateriaPrima = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.comboLote = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lookUpPilha = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblUsuario = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblDataDesativacao = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblDataAtivacao = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblNomeReceitaAtiva = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btDesabilitaSimulacao = new DevExpress.XtraEditors.SimpleButton();
            this.btDadosSimulacao = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvarMatrizPrincipal = new DevExpress.XtraEditors.SimpleButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.popupVolumesMaterial = new DevExpress.XtraEditors.GroupControl();
            this.gcVolumeMaterial = new DevExpress.XtraGrid.GridControl();
            this.advVolumeMaterial = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn38 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn39 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand42 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand43 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn42 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcTotalVolume = new DevExpress.XtraGrid.GridControl();
            this.advTotalVolume = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand45 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn43 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand46 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand47 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn45 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand48 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn46 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand49 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn47 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand50 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn48 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand51 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn49 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand52 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn50 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand53 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn52 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand55 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn53 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn54 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox6 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox7 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridAuxSIM = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView3 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand89 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn93 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn94 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand90 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn95 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn96 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand91 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand92 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn97 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand93 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn98 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand94 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn99 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand95 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn100 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand96 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn101 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand97 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn102 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand98 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn103 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand99 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn104 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand100 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn105 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand101 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn106 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand102 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn107 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand103 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn108 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn109 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridAUX = new DevExpress.XtraGrid.GridControl();
            this.advAUX = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand72 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn75 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn76 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand73 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn77 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn78 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox9 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridBand74 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn79 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand75 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn80 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox11 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridBand76 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand77 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn81 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand78 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn82 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand79 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn83 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand80 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn84 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand81 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn85 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand82 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn86 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand83 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn87 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand84 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn88 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand85 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn89 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand86 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand87 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn91 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand88 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn92 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.IdAnaliseqq = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand106 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox10 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lblTemperaturaFerroObjetivada = new System.Windows.Forms.Label();
            this.gcDistribuicaoCarga = new DevExpress.XtraGrid.GridControl();
            this.advDistCarga = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcComposicao = new DevExpress.XtraGrid.GridControl();
            this.advCompCargaFerrifera = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGusaCarga = new DevExpress.XtraGrid.GridControl();
            this.advGridGusaCarga = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn55 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn56 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn57 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridComponentesCarga = new DevExpress.XtraGrid.GridControl();
            this.advCompCarga = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.nomeMateriais = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.consumoEspecifico = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.pesoCarga = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcSimulacao = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn58 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn59 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn60 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn61 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand59 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand60 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn62 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand61 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn63 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand62 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn64 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand63 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn65 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand64 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn66 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand65 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn67 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand66 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn68 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand67 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn69 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand68 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn70 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand69 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn71 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand70 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn72 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand71 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn73 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn74 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGusa = new DevExpress.XtraGrid.GridControl();
            this.advPercentGusa = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lblModoSimulacao = new System.Windows.Forms.Label();
            this.gcEscoria = new DevExpress.XtraGrid.GridControl();
            this.advPercentEscoria = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gcTaxaInjecao = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView4 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcProducao = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView5 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btDiagramaEscoria = new DevExpress.XtraEditors.SimpleButton();
            this.btParametrosLeito = new DevExpress.XtraEditors.SimpleButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btConsultaVolumes = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.btSalvaReceita = new DevExpress.XtraEditors.SimpleButton();
            this.btAtualizaDados = new DevExpress.XtraEditors.SimpleButton();
            this.advBandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnInicio = new System.Windows.Forms.Panel();
            this.btSelecaoLeitoAtivo = new DevExpress.XtraEditors.SimpleButton();
            this.btSelecaoSimulacao = new DevExpress.XtraEditors.SimpleButton();
            this.btSelecaoLaboratorio = new DevExpress.XtraEditors.SimpleButton();
            this.tmAtualiza = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.tmBotaoSimulacao = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLeito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsMatrizLeito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advMatrizLeito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpCBoxMateriaPrima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboPilha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboMateriaPrima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPilha)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupVolumesMaterial)).BeginInit();
            this.popupVolumesMaterial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVolumeMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advVolumeMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTotalVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTotalVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAuxSIM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAUX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advAUX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDistribuicaoCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advDistCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComposicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advCompCargaFerrifera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGusaCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advGridGusaCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridComponentesCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advCompCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSimulacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGusa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advPercentGusa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEscoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advPercentEscoria)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTaxaInjecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProducao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnInicio.SuspendLayout();
            this.SuspendLayout();
            // 
            // repositoryItemComboBox8
            // 
            this.repositoryItemComboBox8.AutoHeight = false;
            this.repositoryItemComboBox8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox8.Name = "repositoryItemComboBox8";
            // 
            // gridLeito
            // 
            this.gridLeito.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridLeito.DataSource = this.bdsMatrizLeito;
            gridLevelNode1.RelationName = "Level1";
            this.gridLeito.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridLeito.Location = new System.Drawing.Point(9, 14);
            this.gridLeito.MainView = this.advMatrizLeito;
            this.gridLeito.Name = "gridLeito";
            this.gridLeito.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.rpCBoxMateriaPrima,
            this.comboMateriaPrima,
            this.comboLote,
            this.repositoryItemComboPilha,
            this.lookUpPilha});
            this.gridLeito.Size = new System.Drawing.Size(776, 232);
            this.gridLeito.TabIndex = 0;
            this.gridLeito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advMatrizLeito});
            // 
            // advMatrizLeito
            // 
            this.advMatrizLeito.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand16,
            this.gridBand27,
            this.gridBand3});
            this.advMatrizLeito.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.banded,
            this.bandedGridColumn22,
            this.leitoMateriasPrimas,
            this.leitoNomeMateriaPrima,
            this.leitoCodigoLote,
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
            this.bandedGridColumn110});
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
            this.advMatrizLeito.ShownEditor += new System.EventHandler(this.AdvBandedGridView1_ShownEditor);
            this.advMatrizLeito.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AdvBandedGridView1_CellValueChanged);
            this.advMatrizLeito.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.advMatrizLeito_CustomRowFilter);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new Font("Arial", 8.25F);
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
            this.gridBand1.Width = 110;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.Caption = "idTipo";
            this.bandedGridColumn22.FieldName = "idTipo";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowMove = false;
            this.bandedGridColumn22.Width = 20;
            // 
            // leitoMateriasPrimas
            // 
            this.leitoMateriasPrimas.AppearanceCell.BackColor = Color.AliceBlue;
            this.leitoMateriasPrimas.AppearanceCell.Font = new Font("Arial", 8.25F);
            this.leitoMateriasPrimas.AppearanceCell.Options.UseBackColor = true;
            this.leitoMateriasPrimas.AppearanceCell.Options.UseFont = true;
            this.leitoMateriasPrimas.AppearanceCell.Options.UseTextOptions = true;
            this.leitoMateriasPrimas.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMateriasPrimas.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.leitoMateriasPrimas.AppearanceHeader.Options.UseFont = true;
            this.leitoMateriasPrimas.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoMateriasPrimas.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoMateriasPrimas.Caption = "---";
            this.leitoMateriasPrimas.FieldName = "nomeMateriaPrima";
            this.leitoMateriasPrimas.Name = "leitoMateriasPrimas";
            this.leitoMateriasPrimas.OptionsColumn.AllowEdit = false;
            this.leitoMateriasPrimas.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.leitoMateriasPrimas.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.leitoMateriasPrimas.OptionsColumn.AllowMove = false;
            this.leitoMateriasPrimas.Visible = true;
            this.leitoMateriasPrimas.Width = 110;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand2.Caption = "Nome Matéria Prima";
            this.gridBand2.Columns.Add(this.banded);
            this.gridBand2.Columns.Add(this.leitoNomeMateriaPrima);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 202;
            // 
            // banded
            // 
            this.banded.Caption = "idNome";
            this.banded.FieldName = "idMateriaPrima";
            this.banded.Name = "banded";
            this.banded.OptionsColumn.AllowMove = false;
            this.banded.Width = 20;
            // 
            // leitoNomeMateriaPrima
            // 
            this.leitoNomeMateriaPrima.AppearanceCell.Font = new Font("Arial", 8.25F);
            this.leitoNomeMateriaPrima.AppearanceCell.Options.UseFont = true;
            this.leitoNomeMateriaPrima.AppearanceCell.Options.UseTextOptions = true;
            this.leitoNomeMateriaPrima.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.leitoNomeMateriaPrima.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.leitoNomeMateriaPrima.AppearanceHeader.Options.UseFont = true;
            this.leitoNomeMateriaPrima.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoNomeMateriaPrima.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoNomeMateriaPrima.Caption = "---";
            this.leitoNomeMateriaPrima.ColumnEdit = this.rpCBoxMateriaPrima;
            this.leitoNomeMateriaPrima.FieldName = "nomeMaterial";
            this.leitoNomeMateriaPrima.Name = "leitoNomeMateriaPrima";
            this.leitoNomeMateriaPrima.OptionsColumn.AllowMove = false;
            this.leitoNomeMateriaPrima.Visible = true;
            this.leitoNomeMateriaPrima.Width = 202;
            // 
            // rpCBoxMateriaPrima
            // 
            this.rpCBoxMateriaPrima.AutoHeight = false;
            this.rpCBoxMateriaPrima.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpCBoxMateriaPrima.Name = "rpCBoxMateriaPrima";
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.gridBand16.AppearanceHeader.Options.UseFont = true;
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "Lote";
            this.gridBand16.Columns.Add(this.leitoCodigoLote);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.OptionsBand.AllowMove = false;
            this.gridBand16.VisibleIndex = 2;
            this.gridBand16.Width = 43;
            // 
            // leitoCodigoLote
            // 
            this.leitoCodigoLote.AppearanceCell.Font = new Font("Arial", 8.25F);
            this.leitoCodigoLote.AppearanceCell.Options.UseFont = true;
            this.leitoCodigoLote.AppearanceCell.Options.UseTextOptions = true;
            this.leitoCodigoLote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoCodigoLote.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.leitoCodigoLote.AppearanceHeader.Options.UseFont = true;
            this.leitoCodigoLote.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoCodigoLote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoCodigoLote.Caption = "---";
            this.leitoCodigoLote.ColumnEdit = this.repositoryItemComboBox1;
            this.leitoCodigoLote.FieldName = "codigoLote";
            this.leitoCodigoLote.Name = "leitoCodigoLote";
            this.leitoCodigoLote.OptionsColumn.AllowMove = false;
            this.leitoCodigoLote.Visible = true;
            this.leitoCodigoLote.Width = 43;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // gridBand27
            // 
            this.gridBand27.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.gridBand27.AppearanceHeader.Options.UseFont = true;
            this.gridBand27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand27.Caption = "Pilha";
            this.gridBand27.Columns.Add(this.leitoPilha);
            this.gridBand27.Name = "gridBand27";
            this.gridBand27.OptionsBand.AllowMove = false;
            this.gridBand27.VisibleIndex = 3;
            this.gridBand27.Width = 43;
            // 
            // leitoPilha
            // 
            this.leitoPilha.AppearanceCell.Font = new Font("Arial", 8.25F);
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
            // 
            // repositoryItemComboPilha
            // 
            this.repositoryItemComboPilha.AutoHeight = false;
            this.repositoryItemComboPilha.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboPilha.Name = "repositoryItemComboPilha";
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Elementos";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand12,
            this.gridBand13,
            this.gridBand14,
            this.gridBand15});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowMove = false;
            this.gridBand3.VisibleIndex = 4;
            this.gridBand3.Width = 378;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "SiO2";
            this.gridBand4.Columns.Add(this.leitoSIO2);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 42;
            // 
            // leitoSIO2
            // 
            this.leitoSIO2.AppearanceCell.BackColor = Color.AliceBlue;
            this.leitoSIO2.AppearanceCell.Font = new Font("Arial", 8.25F);
            this.leitoSIO2.AppearanceCell.Options.UseBackColor = true;
            this.leitoSIO2.AppearanceCell.Options.UseFont = true;
            this.leitoSIO2.AppearanceCell.Options.UseTextOptions = true;
            this.leitoSIO2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoSIO2.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.leitoSIO2.AppearanceHeader.Options.UseFont = true;
            this.leitoSIO2.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoSIO2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoSIO2.Caption = "%";
            this.leitoSIO2.FieldName = "matrizLeitoSIO2";
            this.leitoSIO2.Name = "leitoSIO2";
            this.leitoSIO2.OptionsColumn.AllowEdit = false;
            this.leitoSIO2.OptionsColumn.AllowMove = false;
            this.leitoSIO2.Visible = true;
            this.leitoSIO2.Width = 42;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Al2O3";
            this.gridBand5.Columns.Add(this.leitoAL2O3);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.VisibleIndex = 1;
            this.gridBand5.Width = 42;
            // 
            // leitoAL2O3
            // 
            this.leitoAL2O3.AppearanceCell.BackColor = Color.AliceBlue;
            this.leitoAL2O3.AppearanceCell.Font = new Font("Arial", 8.25F);
            this.leitoAL2O3.AppearanceCell.Options.UseBackColor = true;
            this.leitoAL2O3.AppearanceCell.Options.UseFont = true;
            this.leitoAL2O3.AppearanceCell.Options.UseTextOptions = true;
            this.leitoAL2O3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoAL2O3.AppearanceHeader.Font = new Font("Arial", 8.25F);
            this.leitoAL2O3.AppearanceHeader.Options.UseFont = true;
            this.leitoAL2O3.AppearanceHeader.Options.UseTextOptions = true;
            this.leitoAL2O3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.leitoAL2O3.Caption = "%";
            this.leitoAL2O3.FieldName = "matrizLeitoAL2O3";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }

        /// <summary>
        /// Combo-box editor with one predefined Combo drop-down button and AutoHeight off, so it
        /// sizes to the cell instead of its own preferred height. It is not among the six editors
        /// registered with gridLeito in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox8;
        /// <summary>
        /// Main charge-matrix grid. It is anchored on all four sides so it stretches with its
        /// parent from its 776x232 start at (9,14), and it is fed by bdsMatrizLeito. advMatrizLeito
        /// is its main and only view, and one level node named "Level1" is added to its level tree.
        /// Its six registered editors are the ones the columns can use as ColumnEdit.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridLeito;
        /// <summary>
        /// Binding source that is owned by the components container and serves as gridLeito's
        /// DataSource. Whatever list is assigned to it supplies the rows, so its items must expose
        /// the FieldName values bound below, such as idTipo, idMateriaPrima, nomeMaterial,
        /// codigoLote, nomePilha and the matrizLeito* element fields.
        /// </summary>
        private System.Windows.Forms.BindingSource bdsMatrizLeito;
        /// <summary>
        /// Banded view holding five top-level bands and nineteen columns. Column moving, resizing,
        /// filtering, sorting, the filter editor, the find panel and the column menu are all
        /// disabled, and the group panel, filter panel, row indicator and horizontal scrollbar are
        /// hidden, so users cannot change the layout. ShownEditor and CellValueChanged go to
        /// handlers named AdvBandedGridView1_*, and CustomRowFilter goes to
        /// advMatrizLeito_CustomRowFilter, so changes to the rows or to the shown editor reach
        /// those handlers.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advMatrizLeito;
        /// <summary>
        /// "Matérias Primas" band with RowCount 2, which makes its header two rows tall. Its width
        /// of 110 equals its one visible column, because bandedGridColumn22 is left hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Column bound to idTipo. Visible is never set to true, so it stays out of the layout, but
        /// its value is still on each row for code to read. Its width of 20 does not add to
        /// gridBand1's width.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
        /// <summary>
        /// Read-only column (AllowEdit false) showing nomeMateriaPrima on an AliceBlue background.
        /// Grouping and cell merging are switched off so each row keeps its own cell.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoMateriasPrimas;
        /// <summary>
        /// "Nome Matéria Prima" band with a width of 202. That equals leitoNomeMateriaPrima alone,
        /// since the 20-wide banded column beside it is hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        /// <summary>
        /// Hidden column bound to idMateriaPrima, captioned idNome. It keeps the raw-material key
        /// on each row next to the editable name shown in leitoNomeMateriaPrima.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn banded;
        /// <summary>
        /// Editable column bound to nomeMaterial that uses rpCBoxMateriaPrima as its in-cell
        /// editor. Its text is left-aligned (Near), unlike the centred columns around it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoNomeMateriaPrima;
        /// <summary>
        /// Combo editor behind leitoNomeMateriaPrima. No items are added in InitializeComponent, so
        /// its drop-down list is empty until code fills it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpCBoxMateriaPrima;
        /// <summary>
        /// "Lote" band, 43 wide, holding only leitoCodigoLote.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        /// <summary>
        /// Editable column bound to codigoLote that edits through repositoryItemComboBox1. Its
        /// width matches its band at 43.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoCodigoLote;
        /// <summary>
        /// Combo editor used by leitoCodigoLote, set up with AutoHeight off and a single Combo
        /// button, and given no items in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// "Pilha" band, 43 wide, placed at VisibleIndex 3, between Lote and the Elementos group.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        /// <summary>
        /// Editable column bound to nomePilha that uses repositoryItemComboPilha. Unlike its
        /// neighbours, its header font is not overridden, so the header uses the view's default
        /// font.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoPilha;
        /// <summary>
        /// Combo editor for leitoPilha. It gets the same button and AutoHeight setup as the other
        /// combos and no items here.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboPilha;
        /// <summary>
        /// "Elementos" parent band. Its twelve child bands, gridBand4 to gridBand15, each hold one
        /// element column. Its own width is set to 378.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        /// <summary>
        /// "SiO2" child band, first under Elementos, 42 wide.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        /// <summary>
        /// Read-only percentage column (caption "%") bound to matrizLeitoSIO2, on an AliceBlue
        /// background like leitoMateriasPrimas to mark it as not editable.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoSIO2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        /// <summary>
        /// Percentage column bound to matrizLeitoAL2O3. InitializeComponent sets only its
        /// appearance, caption and FieldName before calling InitializeComponentPart2.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoAL2O3;
        /// <summary>
        /// From gridBand6 to gridBand15 with their leito* columns, InitializeComponent only
        /// constructs them, nests the bands under gridBand3 and lists the columns in
        /// advMatrizLeito.Columns. Their captions, bindings and widths are not assigned in this
        /// method.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoCAO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoMGO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoFET;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoFEO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoC;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoMN;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoSI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoP;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoS;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoH2O;
        /// <summary>
        /// Listed among advMatrizLeito's nineteen columns, but not added to any band configured in
        /// InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn110;
        /// <summary>
        /// Lookup editors registered with gridLeito next to the combo editors. None of the columns
        /// configured in InitializeComponent uses them as ColumnEdit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit comboMateriaPrima;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit comboLote;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpPilha;
        /// <summary>
        /// Panel whose layout is suspended during construction, along with panel5, panel4, panel1,
        /// pnInicio, groupBox3 and the form, so adding child controls does not trigger repeated
        /// layout passes.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Label controls. The lbl* fields carry names, while the labelControl* fields are only
        /// numbered. Their text and placement are not set in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblUsuario;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lblDataDesativacao;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl lblDataAtivacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblNomeReceitaAtiva;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Action buttons created here. Their click wiring, if any, is not set in
        /// InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btDesabilitaSimulacao;
        private DevExpress.XtraEditors.SimpleButton btDadosSimulacao;
        private DevExpress.XtraEditors.SimpleButton btnSalvarMatrizPrincipal;
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Group control that gets both BeginInit, as an ISupportInitialize component, and
        /// SuspendLayout, as a container, and holds its place in the same batch initialization as
        /// the grids.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl popupVolumesMaterial;
        /// <summary>
        /// Volume-per-material grid with its banded view. Bands 28 and 32 to 44 and their numbered
        /// columns are created for it in InitializeComponent, but none of them is configured in
        /// this method.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcVolumeMaterial;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advVolumeMaterial;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand36;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn34;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn35;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand39;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn37;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand40;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn38;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn39;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn40;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand43;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn27;
        /// <summary>
        /// Repository editors created alongside advVolumeMaterial's columns. Each one gets
        /// BeginInit in InitializeComponent, but none is registered with gridLeito.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        /// <summary>
        /// Total-volume grid with its own banded view advTotalVolume. Bands 29 to 31 and 45 to 55
        /// and columns 28 to 30 and 43 to 54 are created in InitializeComponent for it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcTotalVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advTotalVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn29;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand45;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn43;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand46;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn44;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand47;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn45;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand48;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn46;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand49;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn47;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn48;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn49;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand52;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn50;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand53;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn51;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn52;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand55;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn53;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn54;
        /// <summary>
        /// A second set of combo and lookup editors created beside the total-volume columns. Like
        /// the set above, each enters BeginInit here.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        /// <summary>
        /// Grid with view advBandedGridView3, whose bands 89 to 103 and columns 93 to 109 are
        /// constructed in InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridAuxSIM;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand89;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn93;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn94;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand90;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn95;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn96;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand91;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand92;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn97;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand93;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn98;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand94;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn99;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand95;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn100;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand96;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn101;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand97;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn102;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand98;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn103;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand99;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn104;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand100;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn105;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand101;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn106;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand102;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn107;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand103;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn108;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn109;
        /// <summary>
        /// Grid with view advAUX. Bands 72 to 88 and 106, columns 75 to 92 and 23, IdAnaliseqq, and
        /// the combo editors 9 and 11 are created in InitializeComponent alongside it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridAUX;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advAUX;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand72;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn75;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn76;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand73;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn77;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn78;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand74;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn79;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand75;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn80;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand76;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand77;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn81;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand78;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn82;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand79;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn83;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand80;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn84;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand81;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn85;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand82;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn86;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand83;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn87;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand84;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn88;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand85;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn89;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand86;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn90;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand87;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn91;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand88;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn92;
        /// <summary>
        /// Column field kept under this exact name. It is constructed with the advAUX set in
        /// InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn IdAnaliseqq;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand106;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
        /// <summary>
        /// Further editors created here and put into BeginInit. None of them is registered with
        /// gridLeito in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox10;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit9;
        /// <summary>
        /// Standard WinForms Label rather than a DevExpress LabelControl, so it needs no BeginInit,
        /// and none is called for it.
        /// </summary>
        private System.Windows.Forms.Label lblTemperaturaFerroObjetivada;
        /// <summary>
        /// Small banded grid with view advDistCarga, band gridBand20 and four numbered columns, all
        /// created in InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcDistribuicaoCarga;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advDistCarga;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn24;
        /// <summary>
        /// Grid with view advCompCargaFerrifera and three numbered columns under gridBand22.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcComposicao;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advCompCargaFerrifera;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        /// <summary>
        /// Grid with view advGridGusaCarga and three numbered columns under gridBand56.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcGusaCarga;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advGridGusaCarga;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn55;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn56;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn57;
        /// <summary>
        /// Grid with view advCompCarga. Its three bands each hold one named column: nomeMateriais,
        /// consumoEspecifico and pesoCarga.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridComponentesCarga;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advCompCarga;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn nomeMateriais;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn consumoEspecifico;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn pesoCarga;
        /// <summary>
        /// Column named id in the advCompCarga set. It is constructed in InitializeComponent but
        /// not placed in a band there.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn id;
        /// <summary>
        /// Grid with view advBandedGridView1, whose bands 57 to 71 and columns 58 to 74 are
        /// constructed in InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcSimulacao;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn58;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn59;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand58;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn60;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn61;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand59;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand60;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn62;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand61;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn63;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand62;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn64;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand63;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn65;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand64;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn66;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand65;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn67;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand66;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn68;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand67;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn69;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand68;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn70;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand69;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn71;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand70;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn72;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand71;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn73;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn74;
        /// <summary>
        /// Grid with view advPercentGusa and three numbered columns under gridBand25.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcGusa;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advPercentGusa;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
        /// <summary>
        /// Plain WinForms Label created with no BeginInit, like lblTemperaturaFerroObjetivada.
        /// </summary>
        private System.Windows.Forms.Label lblModoSimulacao;
        /// <summary>
        /// Grid with view advPercentEscoria and three numbered columns under gridBand26.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcEscoria;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advPercentEscoria;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn21;
        /// <summary>
        /// WinForms GroupBox whose layout is suspended in InitializeComponent while its children
        /// are built.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Grid that gets two views created with it: the banded advBandedGridView4, with three
        /// columns under gridBand23, and the plain GridView gridView2. Each view gets its own
        /// BeginInit.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcTaxaInjecao;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Grid paired, like gcTaxaInjecao, with a banded view, advBandedGridView5, and a plain
        /// GridView, gridView1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcProducao;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btDiagramaEscoria;
        private DevExpress.XtraEditors.SimpleButton btParametrosLeito;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.SimpleButton btConsultaVolumes;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton btSalvaReceita;
        private DevExpress.XtraEditors.SimpleButton btAtualizaDados;
        /// <summary>
        /// Banded view with gridBand21 and three numbered columns, and a separate gridControl1.
        /// Both are put into BeginInit, but InitializeComponent does not link them to each other.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Panel with suspended layout that is created together with the three btSelecao* buttons
        /// declared below.
        /// </summary>
        private System.Windows.Forms.Panel pnInicio;
        private DevExpress.XtraEditors.SimpleButton btSelecaoLeitoAtivo;
        private DevExpress.XtraEditors.SimpleButton btSelecaoSimulacao;
        private DevExpress.XtraEditors.SimpleButton btSelecaoLaboratorio;
        /// <summary>
        /// Timer owned by the components container. Its Interval and Enabled state are not set in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Timer tmAtualiza;
        /// <summary>
        /// Background worker created without the components container, unlike both timers, so it is
        /// not among that container's components.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Second timer owned by the components container, created right after backgroundWorker1.
        /// InitializeComponent does not set its interval or start it.
        /// </summary>
        private System.Windows.Forms.Timer tmBotaoSimulacao;
    }
}
