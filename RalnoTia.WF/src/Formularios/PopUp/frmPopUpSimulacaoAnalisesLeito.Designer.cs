namespace RalnoTia.WF.Formularios.PopUp
{
    partial class frmPopUpSimulacaoAnalisesLeito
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
            this.gcSimulacoes = new DevExpress.XtraGrid.GridControl();
            this.gvSimulacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomeSimulacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAnalises = new DevExpress.XtraGrid.GridControl();
            this.gvAnalises = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomeMateriaPrima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAL2O3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFEO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNomeSimulacao = new DevExpress.XtraEditors.LabelControl();
            this.txtNomeSimulacao = new DevExpress.XtraEditors.TextEdit();
            this.btSalvarSimulacao = new DevExpress.XtraEditors.SimpleButton();
            this.btAplicarSimulacao = new DevExpress.XtraEditors.SimpleButton();
            this.btDesabilitarSimulacao = new DevExpress.XtraEditors.SimpleButton();
            this.btFechar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcSimulacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSimulacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnalises)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnalises)).BeginInit();
            this.SuspendLayout();
            // 
            // gcSimulacoes
            // 
            this.gcSimulacoes.Location = new System.Drawing.Point(12, 12);
            this.gcSimulacoes.MainView = this.gvSimulacoes;
            this.gcSimulacoes.Name = "gcSimulacoes";
            this.gcSimulacoes.Size = new System.Drawing.Size(180, 330);
            this.gcSimulacoes.TabIndex = 0;
            this.gcSimulacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSimulacoes});
            // 
            // gvSimulacoes
            // 
            this.gvSimulacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNomeSimulacao});
            this.gvSimulacoes.GridControl = this.gcSimulacoes;
            this.gvSimulacoes.Name = "gvSimulacoes";
            this.gvSimulacoes.OptionsBehavior.Editable = false;
            this.gvSimulacoes.OptionsView.ShowGroupPanel = false;
            this.gvSimulacoes.OptionsView.ShowIndicator = false;
            this.gvSimulacoes.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSimulacoes_FocusedRowChanged);
            // 
            // colNomeSimulacao
            // 
            this.colNomeSimulacao.Caption = "Simulações";
            this.colNomeSimulacao.FieldName = "nomeSimulacao";
            this.colNomeSimulacao.Name = "colNomeSimulacao";
            this.colNomeSimulacao.Visible = true;
            this.colNomeSimulacao.VisibleIndex = 0;
            this.colNomeSimulacao.Width = 170;
            // 
            // gcAnalises
            // 
            this.gcAnalises.Location = new System.Drawing.Point(200, 12);
            this.gcAnalises.MainView = this.gvAnalises;
            this.gcAnalises.Name = "gcAnalises";
            this.gcAnalises.Size = new System.Drawing.Size(860, 330);
            this.gcAnalises.TabIndex = 1;
            this.gcAnalises.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAnalises});
            // 
            // gvAnalises
            // 
            this.gvAnalises.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNomeMateriaPrima,
            this.colNomeMaterial,
            this.colSIO2,
            this.colAL2O3,
            this.colCAO,
            this.colMGO,
            this.colFET,
            this.colFEO,
            this.colC,
            this.colMN,
            this.colSI,
            this.colP,
            this.colS,
            this.colH2O});
            this.gvAnalises.GridControl = this.gcAnalises;
            this.gvAnalises.Name = "gvAnalises";
            this.gvAnalises.OptionsView.ShowGroupPanel = false;
            this.gvAnalises.OptionsView.ShowIndicator = false;
            // 
            // colNomeMateriaPrima
            // 
            this.colNomeMateriaPrima.Caption = "Matéria Prima";
            this.colNomeMateriaPrima.FieldName = "nomeMateriaPrima";
            this.colNomeMateriaPrima.Name = "colNomeMateriaPrima";
            this.colNomeMateriaPrima.OptionsColumn.AllowEdit = false;
            this.colNomeMateriaPrima.Visible = true;
            this.colNomeMateriaPrima.VisibleIndex = 0;
            this.colNomeMateriaPrima.Width = 130;
            // 
            // colNomeMaterial
            // 
            this.colNomeMaterial.Caption = "Material";
            this.colNomeMaterial.FieldName = "nomeMaterial";
            this.colNomeMaterial.Name = "colNomeMaterial";
            this.colNomeMaterial.OptionsColumn.AllowEdit = false;
            this.colNomeMaterial.Visible = true;
            this.colNomeMaterial.VisibleIndex = 1;
            this.colNomeMaterial.Width = 130;
            // 
            // colSIO2
            // 
            this.colSIO2.Caption = "SiO2";
            this.colSIO2.FieldName = "matrizLeitoSIO2";
            this.colSIO2.Name = "colSIO2";
            this.colSIO2.Visible = true;
            this.colSIO2.VisibleIndex = 2;
            this.colSIO2.Width = 50;
            // 
            // colAL2O3
            // 
            this.colAL2O3.Caption = "Al2O3";
            this.colAL2O3.FieldName = "matrizLeitoAL2O3";
            this.colAL2O3.Name = "colAL2O3";
            this.colAL2O3.Visible = true;
            this.colAL2O3.VisibleIndex = 3;
            this.colAL2O3.Width = 50;
            // 
            // colCAO
            // 
            this.colCAO.Caption = "CaO";
            this.colCAO.FieldName = "matrizLeitoCAO";
            this.colCAO.Name = "colCAO";
            this.colCAO.Visible = true;
            this.colCAO.VisibleIndex = 4;
            this.colCAO.Width = 50;
            // 
            // colMGO
            // 
            this.colMGO.Caption = "MgO";
            this.colMGO.FieldName = "matrizLeitoMGO";
            this.colMGO.Name = "colMGO";
            this.colMGO.Visible = true;
            this.colMGO.VisibleIndex = 5;
            this.colMGO.Width = 50;
            // 
            // colFET
            // 
            this.colFET.Caption = "FeT";
            this.colFET.FieldName = "matrizLeitoFET";
            this.colFET.Name = "colFET";
            this.colFET.Visible = true;
            this.colFET.VisibleIndex = 6;
            this.colFET.Width = 50;
            // 
            // colFEO
            // 
            this.colFEO.Caption = "FeO";
            this.colFEO.FieldName = "matrizLeitoFEO";
            this.colFEO.Name = "colFEO";
            this.colFEO.Visible = true;
            this.colFEO.VisibleIndex = 7;
            this.colFEO.Width = 50;
            // 
            // colC
            // 
            this.colC.Caption = "C";
            this.colC.FieldName = "matrizLeitoC";
            this.colC.Name = "colC";
            this.colC.Visible = true;
            this.colC.VisibleIndex = 8;
            this.colC.Width = 50;
            // 
            // colMN
            // 
            this.colMN.Caption = "Mn";
            this.colMN.FieldName = "matrizLeitoMN";
            this.colMN.Name = "colMN";
            this.colMN.Visible = true;
            this.colMN.VisibleIndex = 9;
            this.colMN.Width = 50;
            // 
            // colSI
            // 
            this.colSI.Caption = "Si";
            this.colSI.FieldName = "matrizLeitoSI";
            this.colSI.Name = "colSI";
            this.colSI.Visible = true;
            this.colSI.VisibleIndex = 10;
            this.colSI.Width = 50;
            // 
            // colP
            // 
            this.colP.Caption = "P";
            this.colP.FieldName = "matrizLeitoP";
            this.colP.Name = "colP";
            this.colP.Visible = true;
            this.colP.VisibleIndex = 11;
            this.colP.Width = 50;
            // 
            // colS
            // 
            this.colS.Caption = "S";
            this.colS.FieldName = "matrizLeitoS";
            this.colS.Name = "colS";
            this.colS.Visible = true;
            this.colS.VisibleIndex = 12;
            this.colS.Width = 50;
            // 
            // colH2O
            // 
            this.colH2O.Caption = "H2O";
            this.colH2O.FieldName = "matrizLeitoH2O";
            this.colH2O.Name = "colH2O";
            this.colH2O.Visible = true;
            this.colH2O.VisibleIndex = 13;
            this.colH2O.Width = 50;
            // 
            // lblNomeSimulacao
            // 
            this.lblNomeSimulacao.Location = new System.Drawing.Point(12, 357);
            this.lblNomeSimulacao.Name = "lblNomeSimulacao";
            this.lblNomeSimulacao.Size = new System.Drawing.Size(110, 20);
            this.lblNomeSimulacao.Text = "Nome da Simulação";
            // 
            // txtNomeSimulacao
            // 
            this.txtNomeSimulacao.Location = new System.Drawing.Point(128, 354);
            this.txtNomeSimulacao.Name = "txtNomeSimulacao";
            this.txtNomeSimulacao.Size = new System.Drawing.Size(180, 20);
            this.txtNomeSimulacao.TabIndex = 2;
            // 
            // btSalvarSimulacao
            // 
            this.btSalvarSimulacao.Location = new System.Drawing.Point(316, 350);
            this.btSalvarSimulacao.Name = "btSalvarSimulacao";
            this.btSalvarSimulacao.Size = new System.Drawing.Size(120, 28);
            this.btSalvarSimulacao.TabIndex = 3;
            this.btSalvarSimulacao.Text = "Salvar Simulação";
            this.btSalvarSimulacao.Click += new System.EventHandler(this.btSalvarSimulacao_Click);
            // 
            // btAplicarSimulacao
            // 
            this.btAplicarSimulacao.Location = new System.Drawing.Point(690, 350);
            this.btAplicarSimulacao.Name = "btAplicarSimulacao";
            this.btAplicarSimulacao.Size = new System.Drawing.Size(120, 28);
            this.btAplicarSimulacao.TabIndex = 4;
            this.btAplicarSimulacao.Text = "Aplicar Simulação";
            this.btAplicarSimulacao.Click += new System.EventHandler(this.btAplicarSimulacao_Click);
            // 
            // btDesabilitarSimulacao
            // 
            this.btDesabilitarSimulacao.Location = new System.Drawing.Point(816, 350);
            this.btDesabilitarSimulacao.Name = "btDesabilitarSimulacao";
            this.btDesabilitarSimulacao.Size = new System.Drawing.Size(140, 28);
            this.btDesabilitarSimulacao.TabIndex = 5;
            this.btDesabilitarSimulacao.Text = "Desabilitar Simulação";
            this.btDesabilitarSimulacao.Click += new System.EventHandler(this.btDesabilitarSimulacao_Click);
            // 
            // btFechar
            // 
            this.btFechar.Location = new System.Drawing.Point(962, 350);
            this.btFechar.Name = "btFechar";
            this.btFechar.Size = new System.Drawing.Size(98, 28);
            this.btFechar.TabIndex = 6;
            this.btFechar.Text = "Fechar";
            this.btFechar.Click += new System.EventHandler(this.btFechar_Click);
            // 
            // frmPopUpSimulacaoAnalisesLeito
            // 
            this.ClientSize = new System.Drawing.Size(1072, 390);
            this.Controls.Add(this.gcSimulacoes);
            this.Controls.Add(this.gcAnalises);
            this.Controls.Add(this.lblNomeSimulacao);
            this.Controls.Add(this.txtNomeSimulacao);
            this.Controls.Add(this.btSalvarSimulacao);
            this.Controls.Add(this.btAplicarSimulacao);
            this.Controls.Add(this.btDesabilitarSimulacao);
            this.Controls.Add(this.btFechar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPopUpSimulacaoAnalisesLeito";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Simulação das Análises do Leito";
            this.Load += new System.EventHandler(this.frmPopUpSimulacaoAnalisesLeito_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcSimulacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSimulacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnalises)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnalises)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcSimulacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSimulacoes;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeSimulacao;
        private DevExpress.XtraGrid.GridControl gcAnalises;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAnalises;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeMateriaPrima;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colSIO2;
        private DevExpress.XtraGrid.Columns.GridColumn colAL2O3;
        private DevExpress.XtraGrid.Columns.GridColumn colCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colMGO;
        private DevExpress.XtraGrid.Columns.GridColumn colFET;
        private DevExpress.XtraGrid.Columns.GridColumn colFEO;
        private DevExpress.XtraGrid.Columns.GridColumn colC;
        private DevExpress.XtraGrid.Columns.GridColumn colMN;
        private DevExpress.XtraGrid.Columns.GridColumn colSI;
        private DevExpress.XtraGrid.Columns.GridColumn colP;
        private DevExpress.XtraGrid.Columns.GridColumn colS;
        private DevExpress.XtraGrid.Columns.GridColumn colH2O;
        private DevExpress.XtraEditors.LabelControl lblNomeSimulacao;
        private DevExpress.XtraEditors.TextEdit txtNomeSimulacao;
        private DevExpress.XtraEditors.SimpleButton btSalvarSimulacao;
        private DevExpress.XtraEditors.SimpleButton btAplicarSimulacao;
        private DevExpress.XtraEditors.SimpleButton btDesabilitarSimulacao;
        private DevExpress.XtraEditors.SimpleButton btFechar;
    }
}
