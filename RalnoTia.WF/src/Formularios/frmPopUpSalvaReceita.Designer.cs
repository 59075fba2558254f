namespace RalnoTia.WF.Formularios
{
    partial class frmPopUpSalvaReceita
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
            this.lblNomeReceita = new DevExpress.XtraEditors.LabelControl();
            this.txtNomeReceita = new DevExpress.XtraEditors.TextEdit();
            this.btSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblNomeReceita
            // 
            this.lblNomeReceita.Appearance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblNomeReceita.Appearance.Options.UseFont = true;
            this.lblNomeReceita.Location = new System.Drawing.Point(12, 18);
            this.lblNomeReceita.Name = "lblNomeReceita";
            this.lblNomeReceita.Size = new System.Drawing.Size(100, 20);
            this.lblNomeReceita.Text = "Nome da Receita";
            // 
            // txtNomeReceita
            // 
            this.txtNomeReceita.Location = new System.Drawing.Point(118, 15);
            this.txtNomeReceita.Name = "txtNomeReceita";
            this.txtNomeReceita.Size = new System.Drawing.Size(220, 20);
            this.txtNomeReceita.TabIndex = 0;
            // 
            // btSalvar
            // 
            this.btSalvar.Location = new System.Drawing.Point(156, 52);
            this.btSalvar.Name = "btSalvar";
            this.btSalvar.Size = new System.Drawing.Size(88, 28);
            this.btSalvar.TabIndex = 1;
            this.btSalvar.Text = "Salvar";
            this.btSalvar.Click += new System.EventHandler(this.btSalvar_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.Location = new System.Drawing.Point(250, 52);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(88, 28);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // frmPopUpSalvaReceita
            // 
            this.AcceptButton = this.btSalvar;
            this.ClientSize = new System.Drawing.Size(352, 92);
            this.Controls.Add(this.lblNomeReceita);
            this.Controls.Add(this.txtNomeReceita);
            this.Controls.Add(this.btSalvar);
            this.Controls.Add(this.btCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPopUpSalvaReceita";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Salvar Receita";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblNomeReceita;
        private DevExpress.XtraEditors.TextEdit txtNomeReceita;
        private DevExpress.XtraEditors.SimpleButton btSalvar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
    }
}
