namespace RalnoTia.WF.Formularios
{
    partial class frmPopUpCarregaReceita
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
            this.gcReceitas = new DevExpress.XtraGrid.GridControl();
            this.gvReceitas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomeReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btCarregar = new DevExpress.XtraEditors.SimpleButton();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcReceitas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceitas)).BeginInit();
            this.SuspendLayout();
            // 
            // gcReceitas
            // 
            this.gcReceitas.Location = new System.Drawing.Point(12, 12);
            this.gcReceitas.MainView = this.gvReceitas;
            this.gcReceitas.Name = "gcReceitas";
            this.gcReceitas.Size = new System.Drawing.Size(416, 260);
            this.gcReceitas.TabIndex = 0;
            this.gcReceitas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceitas});
            // 
            // gvReceitas
            // 
            this.gvReceitas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNomeReceita,
            this.colData,
            this.colUsuario});
            this.gvReceitas.GridControl = this.gcReceitas;
            this.gvReceitas.Name = "gvReceitas";
            this.gvReceitas.OptionsBehavior.Editable = false;
            this.gvReceitas.OptionsView.ShowGroupPanel = false;
            this.gvReceitas.OptionsView.ShowIndicator = false;
            // 
            // colNomeReceita
            // 
            this.colNomeReceita.Caption = "Receita";
            this.colNomeReceita.FieldName = "nomeReceita";
            this.colNomeReceita.Name = "colNomeReceita";
            this.colNomeReceita.Visible = true;
            this.colNomeReceita.VisibleIndex = 0;
            this.colNomeReceita.Width = 180;
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.FieldName = "data";
            this.colData.Name = "colData";
            this.colData.Visible = true;
            this.colData.VisibleIndex = 1;
            this.colData.Width = 100;
            // 
            // colUsuario
            // 
            this.colUsuario.Caption = "Usuário";
            this.colUsuario.FieldName = "usuario";
            this.colUsuario.Name = "colUsuario";
            this.colUsuario.Visible = true;
            this.colUsuario.VisibleIndex = 2;
            this.colUsuario.Width = 130;
            // 
            // btCarregar
            // 
            this.btCarregar.Location = new System.Drawing.Point(246, 282);
            this.btCarregar.Name = "btCarregar";
            this.btCarregar.Size = new System.Drawing.Size(88, 28);
            this.btCarregar.TabIndex = 1;
            this.btCarregar.Text = "Carregar";
            this.btCarregar.Click += new System.EventHandler(this.btCarregar_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.Location = new System.Drawing.Point(340, 282);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(88, 28);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // frmPopUpCarregaReceita
            // 
            this.ClientSize = new System.Drawing.Size(440, 322);
            this.Controls.Add(this.gcReceitas);
            this.Controls.Add(this.btCarregar);
            this.Controls.Add(this.btCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPopUpCarregaReceita";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Receitas do Leito de Fusão";
            this.Load += new System.EventHandler(this.frmPopUpCarregaReceita_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcReceitas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceitas)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcReceitas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReceitas;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeReceita;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
        private DevExpress.XtraEditors.SimpleButton btCarregar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
    }
}
