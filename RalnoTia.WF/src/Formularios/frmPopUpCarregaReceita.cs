using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using System;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Lists the saved fusion-bed recipes, newest first. The recipe picked is loaded into the bed
    /// form together with the active bed, which tells the form whether that recipe is the active one.
    /// </summary>
    public partial class frmPopUpCarregaReceita : Form
    {
        private readonly frmLeitoFusao frmLeito;
        readonly LeitoReceitaService _serviceLeitoReceita;
        readonly LeitoAtivoService _serviceLeitoAtivo;

        public frmPopUpCarregaReceita(frmLeitoFusao form)
        {
            InitializeComponent();
            frmLeito = form;
            _serviceLeitoReceita = new LeitoReceitaService(Sessao.RetornaConexaoBD());
            _serviceLeitoAtivo = new LeitoAtivoService(Sessao.RetornaConexaoBD());
        }

        private void frmPopUpCarregaReceita_Load(object sender, EventArgs e)
        {
            gcReceitas.DataSource = _serviceLeitoReceita.Selecionar(1000).OrderByDescending(p => p.dataHoraCadastro).ToList();
        }

        private void btCarregar_Click(object sender, EventArgs e)
        {
            var receita = gvReceitas.GetFocusedRow() as LeitoReceita;
            if (receita == null)
            {
                MessageBox.Show("Favor selecionar uma receita.", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            frmLeito.CarregaLeitoReceita(receita, _serviceLeitoAtivo.carregaLeitoAtivo());
            Close();
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
