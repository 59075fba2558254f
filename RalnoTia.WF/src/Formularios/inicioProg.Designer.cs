namespace RalnoTia.WF.Formularios
{
    partial class inicioProg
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
            this.gbRede = new System.Windows.Forms.GroupBox();
            this.rbRedeTA = new System.Windows.Forms.RadioButton();
            this.rbRedeTI = new System.Windows.Forms.RadioButton();
            this.btnIniciar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.gbRede.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbRede
            // 
            this.gbRede.Controls.Add(this.rbRedeTA);
            this.gbRede.Controls.Add(this.rbRedeTI);
            this.gbRede.Location = new System.Drawing.Point(12, 12);
            this.gbRede.Name = "gbRede";
            this.gbRede.Size = new System.Drawing.Size(296, 80);
            this.gbRede.Text = "Rede";
            // 
            // rbRedeTA
            // 
            this.rbRedeTA.Checked = true;
            this.rbRedeTA.Location = new System.Drawing.Point(16, 22);
            this.rbRedeTA.Name = "rbRedeTA";
            this.rbRedeTA.Size = new System.Drawing.Size(270, 22);
            this.rbRedeTA.Text = "Rede TA (automação)";
            // 
            // rbRedeTI
            // 
            this.rbRedeTI.Location = new System.Drawing.Point(16, 48);
            this.rbRedeTI.Name = "rbRedeTI";
            this.rbRedeTI.Size = new System.Drawing.Size(270, 22);
            this.rbRedeTI.Text = "Rede TI";
            // 
            // btnIniciar
            // 
            this.btnIniciar.Location = new System.Drawing.Point(132, 104);
            this.btnIniciar.Name = "btnIniciar";
            this.btnIniciar.Size = new System.Drawing.Size(85, 28);
            this.btnIniciar.Text = "Iniciar";
            this.btnIniciar.Click += new System.EventHandler(this.btnIniciar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(223, 104);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 28);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // inicioProg
            // 
            this.AcceptButton = this.btnIniciar;
            this.ClientSize = new System.Drawing.Size(320, 144);
            this.Controls.Add(this.gbRede);
            this.Controls.Add(this.btnIniciar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "inicioProg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GALTENEX";
            this.gbRede.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbRede;
        private System.Windows.Forms.RadioButton rbRedeTA;
        private System.Windows.Forms.RadioButton rbRedeTI;
        private DevExpress.XtraEditors.SimpleButton btnIniciar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
