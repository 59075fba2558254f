namespace RalnoTia.WF.Formularios
{
    partial class frmWait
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
            this.lblCaption = new System.Windows.Forms.Label();
            this.lblDescricao = new System.Windows.Forms.Label();
            this.pbEspera = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.lblCaption.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblCaption.Location = new System.Drawing.Point(12, 10);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(222, 22);
            this.lblCaption.Text = "Aguarde";
            // 
            // lblDescricao
            // 
            this.lblDescricao.Font = new System.Drawing.Font("Arial", 9F);
            this.lblDescricao.Location = new System.Drawing.Point(12, 34);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(222, 18);
            this.lblDescricao.Text = "Carregando...";
            // 
            // pbEspera
            // 
            this.pbEspera.Location = new System.Drawing.Point(12, 56);
            this.pbEspera.Name = "pbEspera";
            this.pbEspera.Size = new System.Drawing.Size(222, 12);
            this.pbEspera.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // frmWait
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(246, 80);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.pbEspera);
            this.Name = "frmWait";
            this.Text = "frmWait";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblCaption;
        private System.Windows.Forms.Label lblDescricao;
        private System.Windows.Forms.ProgressBar pbEspera;
    }
}
