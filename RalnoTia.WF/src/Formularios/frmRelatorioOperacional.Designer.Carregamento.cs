/*
 * Creates the form's grids, tabs, panels, binding sources and table adapters, then sets up the
 * carregamento grid; later InitializeComponentPart methods finish the setup.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RalnoTia.WF.Dados;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        /// <summary>
        /// Every control is built before any property is set, because bands, columns and grids
        /// refer to one another.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            mBFBancoDataSetBindingSource = new System.Windows.Forms.BindingSource(components);
            mBFBancoDataSet = new MBFBancoDataSet();
            boletimCarregamentoBindingSource = new System.Windows.Forms.BindingSource(components);
            boletimCarregamentoDataSet = new BoletimCarregamentoDataSet();
            c = new DevExpress.XtraGrid.GridControl();
            advBandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            leitoHora = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand47 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            cargaCargaHora = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand75 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            cargaAcumulado = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand76 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            cargaMedia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand77 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            cargaSonda = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand78 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            arVazao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand79 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            arPressao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            coroaPermeabilidade = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand65 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gasTemp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand82 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            topoPressao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand83 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            coroaTemp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            secadorMinerio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand84 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carvaoPEU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand88 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carvaoCF = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand87 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carvaoU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand85 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carvaoPesoAcumulado = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand86 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carvaoPeso = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand89 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carvaoVolume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand90 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            finosTaxaKgh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand91 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            finosCFPo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand92 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            finosTaxaKgt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand93 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            intervaloHora = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gusaCarga = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            oxigenio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            tTTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand94 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carbonoStandart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand95 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carbonoTopo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand97 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carbonoInjecao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand96 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            carbonoTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand100 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            reservaPositivo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand101 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            reservaNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand102 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            reservaNegativo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand103 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            reservaTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand104 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gasCO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand99 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gasCO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand98 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gasH2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand109 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gasCOCO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand108 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gasETACO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand107 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gasPCI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand106 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            topoTemperatura = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand110 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ritimoProducao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand111 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ritimoCarbono = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gasCarbono = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            hora1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ch = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            acum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            med = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            sonda = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            vazao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            pressao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            k = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            temp2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            pressao1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            temp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            sec_minerio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            peu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            u = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            peso_acm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            peso = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            volume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            taxa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cf_po = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            taxa1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            hora = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gusa_carga = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            o2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ttc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            standart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            topo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            injecao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            total = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            mais = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            num = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            menos = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            total1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            co = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            co2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            h2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            coco2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            etaco = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            pci = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            temp1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            carbono = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            prod = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            carb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            bdsCarregamento = new System.Windows.Forms.BindingSource(components);
            panel1 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            tabControl1 = new System.Windows.Forms.TabControl();
            carregamento = new System.Windows.Forms.TabPage();
            panel7 = new System.Windows.Forms.Panel();
            btSalvarBoletimCarregamento = new DevExpress.XtraEditors.SimpleButton();
            simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            corridas = new System.Windows.Forms.TabPage();
            panel6 = new System.Windows.Forms.Panel();
            btSalvarBoletimCorrida = new DevExpress.XtraEditors.SimpleButton();
            btEditarCorrida = new DevExpress.XtraEditors.SimpleButton();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            boletimCorridaBindingSource = new System.Windows.Forms.BindingSource(components);
            advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand115 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand42 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            CORRIDA = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            Nº = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand43 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corSupervisor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corInicio1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand45 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corFinal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand46 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corDuracao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand48 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corCompri = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand51 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corNum1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand52 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corCarbono = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand53 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corGusaCarga = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corTempGusa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corSiVisual = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoria = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand59 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corSi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand63 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corMn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand60 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand61 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand62 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand49 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaSIO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            corInicio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand50 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaAL2O3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaCAO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand55 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaMGO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaMNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand74 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaFEO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand105 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaIB2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand112 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaIB3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand113 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaIF = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand114 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corEscoriaFechamento = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            OrigemGusa = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corriTipoGusa1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cbOrigemGusa = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridBand64 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corPrevisto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand67 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corReal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand66 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corAcum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand68 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            corProducao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            corFim = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            corEstimado = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            corCarbono1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cbEscoria = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            cbSupervisor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            alteracoesLeito = new System.Windows.Forms.TabPage();
            panel5 = new System.Windows.Forms.Panel();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            btSalvarAlteracoesLeito = new DevExpress.XtraEditors.SimpleButton();
            btExcluirAlteracaoLeito = new DevExpress.XtraEditors.SimpleButton();
            gcAlteracaoLeito = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            fechamentodia = new System.Windows.Forms.TabPage();
            painelFechamento = new System.Windows.Forms.Panel();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txtGeracaoEscoria = new DevExpress.XtraEditors.TextEdit();
            label4 = new System.Windows.Forms.Label();
            txtCarvaoVegetal = new DevExpress.XtraEditors.TextEdit();
            txtDensidadeCarvao = new DevExpress.XtraEditors.TextEdit();
            txtGeracaoSucata = new DevExpress.XtraEditors.TextEdit();
            label5 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            gridInfo = new DevExpress.XtraGrid.GridControl();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            btFechaDia = new System.Windows.Forms.Button();
            panel4 = new System.Windows.Forms.Panel();
            btCancelaInformacoes = new System.Windows.Forms.Button();
            btAddInformacoes = new System.Windows.Forms.Button();
            btImprimirRelatorio = new System.Windows.Forms.Button();
            btVisualizaFechamento = new System.Windows.Forms.Button();
            reportViewer2 = new Microsoft.Reporting.WinForms.ReportViewer();
            Relatório = new System.Windows.Forms.TabPage();
            reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            panel2 = new System.Windows.Forms.Panel();
            button1 = new System.Windows.Forms.Button();
            btAtualizaBoletim = new DevExpress.XtraEditors.SimpleButton();
            label1 = new System.Windows.Forms.Label();
            dtConsultaBoletim = new DevExpress.XtraEditors.DateEdit();
            bdsCorrida = new System.Windows.Forms.BindingSource(components);
            boletimCarregamentoTableAdapter = new Dados.BoletimCarregamentoDataSetTableAdapters.BoletimCarregamentoTableAdapter();
            timer1 = new System.Windows.Forms.Timer(components);
            boletimCorridaTableAdapter = new Dados.BoletimCarregamentoDataSetTableAdapters.BoletimCorridaTableAdapter();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(frmWait), true, true);
            boletimFechamentoDiaTableAdapter = new Dados.MBFBancoDataSetTableAdapters.BoletimFechamentoDiaTableAdapter();
            button2 = new System.Windows.Forms.Button();
            button3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(mBFBancoDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mBFBancoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(boletimCarregamentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(boletimCarregamentoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(advBandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bdsCarregamento)).BeginInit();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            tabControl1.SuspendLayout();
            carregamento.SuspendLayout();
            panel7.SuspendLayout();
            corridas.SuspendLayout();
            panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(boletimCorridaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbOrigemGusa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbEscoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbSupervisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTimeEdit1)).BeginInit();
            alteracoesLeito.SuspendLayout();
            panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcAlteracaoLeito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            fechamentodia.SuspendLayout();
            painelFechamento.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtGeracaoEscoria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCarvaoVegetal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDensidadeCarvao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtGeracaoSucata.Properties)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            panel4.SuspendLayout();
            Relatório.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dtConsultaBoletim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtConsultaBoletim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bdsCorrida)).BeginInit();
            SuspendLayout();
            // 
            // mBFBancoDataSetBindingSource
            // 
            mBFBancoDataSetBindingSource.DataMember = "BoletimFechamentoDia";
            mBFBancoDataSetBindingSource.DataSource = mBFBancoDataSet;
            // 
            // mBFBancoDataSet
            // 
            mBFBancoDataSet.DataSetName = "MBFBancoDataSet";
            mBFBancoDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // boletimCarregamentoBindingSource
            // 
            boletimCarregamentoBindingSource.DataMember = "BoletimCarregamento";
            boletimCarregamentoBindingSource.DataSource = boletimCarregamentoDataSet;
            // 
            // boletimCarregamentoDataSet
            // 
            boletimCarregamentoDataSet.DataSetName = "BoletimCarregamentoDataSet";
            boletimCarregamentoDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // c
            // 
            this.c.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c.DataSource = boletimCarregamentoBindingSource;
            this.c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c.Location = new System.Drawing.Point(3, 3);
            this.c.LookAndFeel.UseDefaultLookAndFeel = false;
            this.c.MainView = advBandedGridView2;
            this.c.Name = "c";
            this.c.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit1});
            this.c.Size = new System.Drawing.Size(1108, 586);
            this.c.TabIndex = 0;
            this.c.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            advBandedGridView2,
            bandedGridView1,
            this.gridView1});
            this.c.Leave += new System.EventHandler(this.c_Leave);
            this.c.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c_MouseMove);
            // 
            // advBandedGridView2
            // 
            advBandedGridView2.Appearance.FocusedCell.BackColor = Color.LightSkyBlue;
            advBandedGridView2.Appearance.FocusedCell.Options.UseBackColor = true;
            advBandedGridView2.Appearance.HeaderPanel.BackColor = Color.White;
            advBandedGridView2.Appearance.HeaderPanel.Options.UseBackColor = true;
            advBandedGridView2.BandPanelRowHeight = 2;
            advBandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand26,
            gridBand27,
            gridBand28,
            gridBand30,
            gridBand31,
            gridBand32,
            gridBand33,
            gridBand34,
            gridBand35,
            gridBand36,
            gridBand37,
            gridBand38,
            gridBand39,
            gridBand40,
            gridBand41});
            advBandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            intervaloHora,
            cargaCargaHora,
            cargaAcumulado,
            cargaMedia,
            cargaSonda,
            arVazao,
            arPressao,
            coroaPermeabilidade,
            coroaTemp,
            topoPressao,
            topoTemperatura,
            secadorMinerio,
            carvaoPEU,
            carvaoCF,
            carvaoU,
            carvaoPesoAcumulado,
            carvaoPeso,
            carvaoVolume,
            finosTaxaKgh,
            finosCFPo,
            finosTaxaKgt,
            leitoHora,
            gusaCarga,
            oxigenio,
            tTTC,
            carbonoStandart,
            carbonoTopo,
            carbonoInjecao,
            carbonoTotal,
            reservaPositivo,
            reservaNum,
            reservaNegativo,
            reservaTotal,
            gasCO,
            gasCO2,
            gasH2,
            gasCOCO2,
            gasETACO,
            gasPCI,
            gasTemp,
            gasCarbono,
            ritimoProducao,
            ritimoCarbono});
            advBandedGridView2.GridControl = c;
            advBandedGridView2.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            advBandedGridView2.Name = "advBandedGridView2";
            advBandedGridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            advBandedGridView2.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            advBandedGridView2.OptionsCustomization.AllowBandMoving = false;
            advBandedGridView2.OptionsCustomization.AllowBandResizing = false;
            advBandedGridView2.OptionsCustomization.AllowColumnMoving = false;
            advBandedGridView2.OptionsCustomization.AllowColumnResizing = false;
            advBandedGridView2.OptionsCustomization.AllowFilter = false;
            advBandedGridView2.OptionsCustomization.AllowGroup = false;
            advBandedGridView2.OptionsCustomization.AllowSort = false;
            advBandedGridView2.OptionsCustomization.ShowBandsInCustomizationForm = false;
            advBandedGridView2.OptionsHint.ShowColumnHeaderHints = false;
            advBandedGridView2.OptionsMenu.EnableColumnMenu = false;
            advBandedGridView2.OptionsMenu.EnableFooterMenu = false;
            advBandedGridView2.OptionsMenu.EnableGroupPanelMenu = false;
            advBandedGridView2.OptionsNavigation.AutoMoveRowFocus = false;
            advBandedGridView2.OptionsNavigation.EnterMoveNextColumn = true;
            advBandedGridView2.OptionsNavigation.UseAdvHorzNavigation = false;
            advBandedGridView2.OptionsSelection.MultiSelect = true;
            advBandedGridView2.OptionsView.ShowGroupPanel = false;
            advBandedGridView2.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.None;
            advBandedGridView2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            advBandedGridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(advBandedgridView2_CellValueChanged);
            advBandedGridView2.PrintInitialize += new DevExpress.XtraGrid.Views.Base.PrintInitializeEventHandler(advBandedGridView2_PrintInitialize);
            advBandedGridView2.MouseEnter += new System.EventHandler(advBandedGridView2_MouseEnter);
            // 
            // gridBand26
            // 
            gridBand26.Columns.Add(leitoHora);
            gridBand26.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gridBand26.Name = "gridBand26";
            gridBand26.OptionsBand.AllowMove = false;
            gridBand26.OptionsBand.AllowPress = false;
            gridBand26.OptionsBand.AllowSize = false;
            gridBand26.VisibleIndex = 0;
            gridBand26.Width = 87;
            // 
            // leitoHora
            // 
            leitoHora.AppearanceCell.Font = new Font("Arial", 9.25F);
            leitoHora.AppearanceCell.Options.UseFont = true;
            leitoHora.AppearanceCell.Options.UseTextOptions = true;
            leitoHora.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            leitoHora.AppearanceHeader.Font = new Font("Arial", 9.25F);
            leitoHora.AppearanceHeader.Options.UseFont = true;
            leitoHora.AppearanceHeader.Options.UseTextOptions = true;
            leitoHora.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            leitoHora.Caption = "Hora";
            leitoHora.DisplayFormat.FormatString = "0,000";
            leitoHora.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            leitoHora.FieldName = "intervaloHora";
            leitoHora.Name = "leitoHora";
            leitoHora.OptionsColumn.AllowEdit = false;
            leitoHora.OptionsColumn.ReadOnly = true;
            leitoHora.Visible = true;
            leitoHora.Width = 87;
            // 
            // gridBand27
            // 
            gridBand27.AppearanceHeader.Font = new Font("Arial", 9.25F);
            gridBand27.AppearanceHeader.Options.UseFont = true;
            gridBand27.AppearanceHeader.Options.UseTextOptions = true;
            gridBand27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand27.Caption = "CARGA";
            gridBand27.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand47,
            gridBand75,
            gridBand76,
            gridBand77});
            gridBand27.Name = "gridBand27";
            gridBand27.OptionsBand.AllowMove = false;
            gridBand27.OptionsBand.AllowPress = false;
            gridBand27.OptionsBand.AllowSize = false;
            gridBand27.VisibleIndex = 1;
            gridBand27.Width = 243;
            // 
            // gridBand47
            // 
            gridBand47.AppearanceHeader.Font = new Font("Arial", 9.25F);
            gridBand47.AppearanceHeader.Options.UseFont = true;
            gridBand47.AppearanceHeader.Options.UseTextOptions = true;
            gridBand47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand47.Caption = "C\\H";
            gridBand47.Columns.Add(cargaCargaHora);
            gridBand47.Name = "gridBand47";
            gridBand47.OptionsBand.AllowMove = false;
            gridBand47.OptionsBand.AllowPress = false;
            gridBand47.OptionsBand.AllowSize = false;
            gridBand47.VisibleIndex = 0;
            gridBand47.Width = 55;
            // 
            // cargaCargaHora
            // 
            cargaCargaHora.AppearanceCell.Font = new Font("Arial", 9.25F);
            cargaCargaHora.AppearanceCell.Options.UseFont = true;
            cargaCargaHora.AppearanceCell.Options.UseTextOptions = true;
            cargaCargaHora.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cargaCargaHora.AppearanceHeader.BackColor = Color.White;
            cargaCargaHora.AppearanceHeader.BackColor2 = Color.White;
            cargaCargaHora.AppearanceHeader.Font = new Font("Arial", 9.25F);
            cargaCargaHora.AppearanceHeader.Options.UseBackColor = true;
            cargaCargaHora.AppearanceHeader.Options.UseFont = true;
            cargaCargaHora.AppearanceHeader.Options.UseTextOptions = true;
            cargaCargaHora.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cargaCargaHora.Caption = "---";
            cargaCargaHora.DisplayFormat.FormatString = "0";
            cargaCargaHora.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cargaCargaHora.FieldName = "cargaCargaHora";
            cargaCargaHora.ImageOptions.Alignment = StringAlignment.Center;
            cargaCargaHora.Name = "cargaCargaHora";
            cargaCargaHora.Visible = true;
            cargaCargaHora.Width = 55;
            // 
            // gridBand75
            // 
            gridBand75.AppearanceHeader.Font = new Font("Arial", 9.25F);
            gridBand75.AppearanceHeader.Options.UseFont = true;
            gridBand75.AppearanceHeader.Options.UseTextOptions = true;
            gridBand75.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand75.Caption = "Acum.";
            gridBand75.Columns.Add(cargaAcumulado);
            gridBand75.Name = "gridBand75";
            gridBand75.OptionsBand.AllowMove = false;
            gridBand75.OptionsBand.AllowPress = false;
            gridBand75.OptionsBand.AllowSize = false;
            gridBand75.VisibleIndex = 1;
            gridBand75.Width = 60;
            // 
            // cargaAcumulado
            // 
            cargaAcumulado.AppearanceCell.Font = new Font("Arial", 9.25F);
            cargaAcumulado.AppearanceCell.Options.UseFont = true;
            cargaAcumulado.AppearanceCell.Options.UseTextOptions = true;
            cargaAcumulado.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cargaAcumulado.AppearanceHeader.Font = new Font("Arial", 9.25F);
            cargaAcumulado.AppearanceHeader.Options.UseFont = true;
            cargaAcumulado.AppearanceHeader.Options.UseTextOptions = true;
            cargaAcumulado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cargaAcumulado.Caption = "---";
            cargaAcumulado.DisplayFormat.FormatString = "0";
            cargaAcumulado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cargaAcumulado.FieldName = "cargaAcumulado";
            cargaAcumulado.Name = "cargaAcumulado";
            cargaAcumulado.OptionsColumn.AllowEdit = false;
            cargaAcumulado.Visible = true;
            cargaAcumulado.Width = 60;
            // 
            // gridBand76
            // 
            gridBand76.AppearanceHeader.Font = new Font("Arial", 9.25F);
            gridBand76.AppearanceHeader.Options.UseFont = true;
            gridBand76.AppearanceHeader.Options.UseTextOptions = true;
            gridBand76.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand76.Caption = "Méd";
            gridBand76.Columns.Add(cargaMedia);
            gridBand76.Name = "gridBand76";
            gridBand76.OptionsBand.AllowMove = false;
            gridBand76.OptionsBand.AllowPress = false;
            gridBand76.OptionsBand.AllowSize = false;
            gridBand76.VisibleIndex = 2;
            gridBand76.Width = 50;
            // 
            // cargaMedia
            // 
            cargaMedia.AppearanceCell.Font = new Font("Arial", 9.25F);
            cargaMedia.AppearanceCell.Options.UseFont = true;
            cargaMedia.AppearanceCell.Options.UseTextOptions = true;
            cargaMedia.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cargaMedia.AppearanceHeader.Font = new Font("Arial", 9.25F);
            cargaMedia.AppearanceHeader.Options.UseFont = true;
            cargaMedia.AppearanceHeader.Options.UseTextOptions = true;
            cargaMedia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cargaMedia.Caption = "---";
            cargaMedia.DisplayFormat.FormatString = "0.0";
            cargaMedia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cargaMedia.FieldName = "cargaMedia";
            cargaMedia.Name = "cargaMedia";
            cargaMedia.OptionsColumn.AllowEdit = false;
            cargaMedia.Visible = true;
            cargaMedia.Width = 50;
            // 
            // gridBand77
            // 
            gridBand77.AppearanceHeader.Font = new Font("Arial", 9.25F);
            gridBand77.AppearanceHeader.Options.UseFont = true;
            gridBand77.AppearanceHeader.Options.UseTextOptions = true;
            gridBand77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand77.Caption = "Sonda";
            gridBand77.Columns.Add(cargaSonda);
            gridBand77.Name = "gridBand77";
            gridBand77.OptionsBand.AllowMove = false;
            gridBand77.OptionsBand.AllowPress = false;
            gridBand77.OptionsBand.AllowSize = false;
            gridBand77.VisibleIndex = 3;
            gridBand77.Width = 78;
            // 
            // cargaSonda
            // 
            cargaSonda.AppearanceCell.Font = new Font("Arial", 9.25F);
            cargaSonda.AppearanceCell.Options.UseFont = true;
            cargaSonda.AppearanceCell.Options.UseTextOptions = true;
            cargaSonda.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cargaSonda.AppearanceHeader.Font = new Font("Arial", 9.25F);
            cargaSonda.AppearanceHeader.Options.UseFont = true;
            cargaSonda.AppearanceHeader.Options.UseTextOptions = true;
            cargaSonda.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cargaSonda.Caption = "---";
            cargaSonda.DisplayFormat.FormatString = "0";
            cargaSonda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cargaSonda.FieldName = "cargaSonda";
            cargaSonda.Name = "cargaSonda";
            cargaSonda.OptionsColumn.AllowEdit = false;
            cargaSonda.Visible = true;
            cargaSonda.Width = 78;
            // 
            // gridBand28
            // 
            gridBand28.AppearanceHeader.Font = new Font("Arial", 9.25F);
            gridBand28.AppearanceHeader.Options.UseFont = true;
            gridBand28.AppearanceHeader.Options.UseTextOptions = true;
            gridBand28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand28.Caption = "AR SOPRADO";
            gridBand28.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand78,
            gridBand79,
            gridBand24,
            gridBand65});
            gridBand28.Name = "gridBand28";
            gridBand28.OptionsBand.AllowMove = false;
            gridBand28.OptionsBand.AllowPress = false;
            gridBand28.OptionsBand.AllowSize = false;
            gridBand28.VisibleIndex = 2;
            gridBand28.Width = 276;
            // 
            // gridBand78
            // 
            gridBand78.AppearanceHeader.Font = new Font("Arial", 9.25F);
            gridBand78.AppearanceHeader.Options.UseFont = true;
            gridBand78.AppearanceHeader.Options.UseTextOptions = true;
            gridBand78.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand78.Caption = "Vazão";
            gridBand78.Columns.Add(arVazao);
            gridBand78.Name = "gridBand78";
            gridBand78.OptionsBand.AllowMove = false;
            gridBand78.OptionsBand.AllowPress = false;
            gridBand78.OptionsBand.AllowSize = false;
            gridBand78.VisibleIndex = 0;
            gridBand78.Width = 107;
            // 
            // arVazao
            // 
            arVazao.AppearanceCell.Font = new Font("Arial", 9.25F);
            arVazao.AppearanceCell.ForeColor = Color.Black;
            arVazao.AppearanceCell.Options.UseFont = true;
            arVazao.AppearanceCell.Options.UseForeColor = true;
            arVazao.AppearanceCell.Options.UseTextOptions = true;
            arVazao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            arVazao.AppearanceHeader.Font = new Font("Arial", 9.25F);
            arVazao.AppearanceHeader.Options.UseFont = true;
            arVazao.AppearanceHeader.Options.UseTextOptions = true;
            arVazao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            arVazao.Caption = "Nm³/h";
            arVazao.DisplayFormat.FormatString = "0,000";
            arVazao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            arVazao.FieldName = "arVazao";
            arVazao.Name = "arVazao";
            arVazao.OptionsColumn.AllowEdit = false;
            arVazao.Visible = true;
            arVazao.Width = 107;
            // 
            // gridBand79
            // 
            gridBand79.AppearanceHeader.Font = new Font("Arial", 9.25F);
            gridBand79.AppearanceHeader.Options.UseFont = true;
            gridBand79.AppearanceHeader.Options.UseTextOptions = true;
            gridBand79.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand79.Caption = "Pressão";
            gridBand79.Columns.Add(arPressao);
            gridBand79.Name = "gridBand79";
            gridBand79.OptionsBand.AllowMove = false;
            gridBand79.OptionsBand.AllowPress = false;
            gridBand79.OptionsBand.AllowSize = false;
            gridBand79.VisibleIndex = 1;
            gridBand79.Width = 60;
            // 
            // arPressao
            // 
            arPressao.AppearanceCell.Font = new Font("Arial", 9.25F);
            arPressao.AppearanceCell.Options.UseFont = true;
            arPressao.AppearanceCell.Options.UseTextOptions = true;
            arPressao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            arPressao.AppearanceHeader.Font = new Font("Arial", 9.25F);
            arPressao.AppearanceHeader.Options.UseFont = true;
            arPressao.AppearanceHeader.Options.UseTextOptions = true;
            arPressao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            arPressao.Caption = "mCA";
            arPressao.DisplayFormat.FormatString = "0.0";
            arPressao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            arPressao.FieldName = "arPressao";
            arPressao.Name = "arPressao";
            arPressao.OptionsColumn.AllowEdit = false;
            arPressao.Visible = true;
            arPressao.Width = 60;
            // 
            // gridBand24
            // 
            gridBand24.AppearanceHeader.Font = new Font("Arial", 9.25F);
            gridBand24.AppearanceHeader.Options.UseFont = true;
            gridBand24.AppearanceHeader.Options.UseTextOptions = true;
            gridBand24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand24.Caption = "K";
            gridBand24.Columns.Add(coroaPermeabilidade);
            gridBand24.Name = "gridBand24";
            gridBand24.VisibleIndex = 2;
            gridBand24.Width = 49;
            // 
            // coroaPermeabilidade
            // 
            coroaPermeabilidade.AppearanceCell.Font = new Font("Arial", 9.25F);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
