using System;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico;
using RalnoTia.Servico.Servicos;

namespace RalnoTia.WF.Formularios.PopUp
{
    /// <summary>
    /// Shows the furnace's fines-injection rate (the TaxaInjecaoFinos row it is given) and saves the
    /// value typed. It saves through a context of its own: the row was read untracked, and the
    /// program's shared context may already hold the same row.
    /// </summary>
    public partial class frmPopUpAlterarClydes : Form
    {
        private readonly Variaveis _clydes;

        public frmPopUpAlterarClydes(Variaveis clydes, string forno)
        {
            InitializeComponent();

            _clydes = clydes;
            lblForno.Text = forno;
            lblDescricao.Text = clydes.DescricaoVariavel;
            txtValor.Text = clydes.Valor.ToString();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            double valor;
            if (!double.TryParse(txtValor.Text, out valor))
            {
                MessageBox.Show("Informe um valor numérico para a Clyde.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtValor.Focus();
                return;
            }

            _clydes.Valor = valor;
            try
            {
                using (var servico = new VariaveisService(new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto()))
                    servico.Alterar(_clydes);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao alterar a Clyde: " + ex.Message, "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show("Clyde alterada com sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
