using System;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Asks for the name under which the fusion bed on screen is saved as a recipe. The bed form
    /// does the saving and its checks; the pop-up closes only when the recipe was stored.
    /// </summary>
    public partial class frmPopUpSalvaReceita : Form
    {
        private readonly frmLeitoFusao frmLeito;

        public frmPopUpSalvaReceita(frmLeitoFusao form)
        {
            InitializeComponent();
            frmLeito = form;
        }

        private void btSalvar_Click(object sender, EventArgs e)
        {
            if (frmLeito.SalvarReceita(txtNomeReceita.Text))
                Close();
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
