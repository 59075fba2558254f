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
            this.lblAguarde = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblAguarde
            // 
            this.lblAguarde.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAguarde.Font = new System.Drawing.Font("Arial", 11F);
            this.lblAguarde.Name = "lblAguarde";
            this.lblAguarde.Text = "Aguarde...";
            this.lblAguarde.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmWait
            // 
            this.ClientSize = new System.Drawing.Size(246, 73);
            this.Controls.Add(this.lblAguarde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmWait";
            this.ShowInTaskbar = false;
            this.Text = "frmWait";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblAguarde;
    }
}
