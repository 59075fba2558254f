using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace RalnoTia.Formularios
{
    /// <summary>
    /// Empty window: only its title is set.
    /// </summary>
    public class frnEscolhaForno : Form
    {
        private IContainer components = null;

        public frnEscolhaForno()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Skipped during finalization, when the managed container may already be gone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            Text = "frnEscolhaForno";
        }
    }
}
