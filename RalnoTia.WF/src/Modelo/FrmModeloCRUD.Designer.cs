namespace RalnoTia.WF.Modelo
{
    partial class FrmModeloCRUD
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
            this.bdsPrincipal = new System.Windows.Forms.BindingSource(this.components);
            this.pnlConteudo = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlConteudo.Name = "pnlConteudo";
            // 
            // FrmModeloCRUD
            // 
            this.Controls.Add(this.pnlConteudo);
            this.Name = "FrmModeloCRUD";
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).EndInit();
            this.ResumeLayout(false);
        }

        protected System.Windows.Forms.BindingSource bdsPrincipal;
        protected DevExpress.XtraEditors.PanelControl pnlConteudo;
    }
}
