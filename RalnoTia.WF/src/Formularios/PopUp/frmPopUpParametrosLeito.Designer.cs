namespace RalnoTia.WF.Formularios.PopUp
{
    partial class frmPopUpParametrosLeito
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
            this.gcParametros = new DevExpress.XtraGrid.GridControl();
            this.gvParametros = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colParametro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btAplicar = new DevExpress.XtraEditors.SimpleButton();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcParametros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParametros)).BeginInit();
            this.SuspendLayout();
            // 
            // gcParametros
            // 
            this.gcParametros.Location = new System.Drawing.Point(12, 12);
            this.gcParametros.MainView = this.gvParametros;
            this.gcParametros.Name = "gcParametros";
            this.gcParametros.Size = new System.Drawing.Size(360, 384);
            this.gcParametros.TabIndex = 0;
            this.gcParametros.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvParametros});
            // 
            // gvParametros
            // 
            this.gvParametros.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colParametro,
            this.colValor,
            this.colUnidade});
            this.gvParametros.GridControl = this.gcParametros;
            this.gvParametros.Name = "gvParametros";
            this.gvParametros.OptionsCustomization.AllowSort = false;
            this.gvParametros.OptionsView.ShowGroupPanel = false;
            this.gvParametros.OptionsView.ShowIndicator = false;
            // 
            // colParametro
            // 
            this.colParametro.Caption = "Parâmetro";
            this.colParametro.FieldName = "parametro";
            this.colParametro.Name = "colParametro";
            this.colParametro.OptionsColumn.AllowEdit = false;
            this.colParametro.Visible = true;
            this.colParametro.VisibleIndex = 0;
            this.colParametro.Width = 170;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor";
            this.colValor.FieldName = "valor";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 1;
            this.colValor.Width = 100;
            // 
            // colUnidade
            // 
            this.colUnidade.Caption = "Unidade";
            this.colUnidade.FieldName = "unidade";
            this.colUnidade.Name = "colUnidade";
            this.colUnidade.OptionsColumn.AllowEdit = false;
            this.colUnidade.Visible = true;
            this.colUnidade.VisibleIndex = 2;
            this.colUnidade.Width = 70;
            // 
            // btAplicar
            // 
            this.btAplicar.Location = new System.Drawing.Point(190, 406);
            this.btAplicar.Name = "btAplicar";
            this.btAplicar.Size = new System.Drawing.Size(88, 28);
            this.btAplicar.TabIndex = 1;
            this.btAplicar.Text = "Aplicar";
            this.btAplicar.Click += new System.EventHandler(this.btAplicar_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.Location = new System.Drawing.Point(284, 406);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(88, 28);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // frmPopUpParametrosLeito
            // 
            this.ClientSize = new System.Drawing.Size(384, 446);
            this.Controls.Add(this.gcParametros);
            this.Controls.Add(this.btAplicar);
            this.Controls.Add(this.btCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPopUpParametrosLeito";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parâmetros do Leito";
            this.Load += new System.EventHandler(this.frmPopUpParametrosLeito_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcParametros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParametros)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcParametros;
        private DevExpress.XtraGrid.Views.Grid.GridView gvParametros;
        private DevExpress.XtraGrid.Columns.GridColumn colParametro;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraEditors.SimpleButton btAplicar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
    }
}
