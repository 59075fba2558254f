using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios.PopUp
{
    /// <summary>
    /// The simulations of the bed's analyses. The rows handed over are the stored simulations of the
    /// bed, or the bed's own analyses when it has none; the simulations stored for the bed since are
    /// listed too. A simulation picked and applied replaces the
    /// bed's analyses on the bed form; disabling brings the bed's own back. The analyses shown can be
    /// edited and stored as a new simulation under a name of its own.
    /// </summary>
    public partial class frmPopUpSimulacaoAnalisesLeito : Form
    {
        private readonly frmLeitoFusao frmLeito;
        private readonly List<SimulacaoMatriz> simulacoes;
        private readonly int numeroSimulacoes;
        readonly SimulacaoMatrizService _serviceSimulacaoMatriz;

        public frmPopUpSimulacaoAnalisesLeito(frmLeitoFusao form, IEnumerable<SimulacaoMatriz> simulacaoLeito, int numeroSimulacao)
        {
            InitializeComponent();
            frmLeito = form;
            simulacoes = simulacaoLeito.ToList();
            numeroSimulacoes = numeroSimulacao;
            _serviceSimulacaoMatriz = new SimulacaoMatrizService(Sessao.RetornaConexaoBD());

            // With the bed's own analyses come the simulations stored for the bed since.
            var codigoLeito = simulacoes.Select(p => p.codigoLeito).FirstOrDefault();
            simulacoes.AddRange(_serviceSimulacaoMatriz.CarregaSimulacaoMatrizByCodigo(codigoLeito).Where(p => !simulacoes.Contains(p)).ToList());
        }

        private void frmPopUpSimulacaoAnalisesLeito_Load(object sender, EventArgs e)
        {
            txtNomeSimulacao.Text = "Simulação " + (numeroSimulacoes > 0 ? numeroSimulacoes + 1 : 1);
            AtualizaListaSimulacoes(null);
        }

        /// <summary>
        /// Lists the names of the simulations and shows the analyses of the one named, or of the first;
        /// with none stored, the bed's own analyses.
        /// </summary>
        private void AtualizaListaSimulacoes(string nomeSelecionado)
        {
            var nomes = simulacoes.Where(p => !string.IsNullOrEmpty(p.nomeSimulacao)).Select(p => p.nomeSimulacao).Distinct()
                                  .Select(p => new GridMatriz { nomeSimulacao = p }).ToList();
            gcSimulacoes.DataSource = nomes;

            var indice = nomes.FindIndex(p => p.nomeSimulacao == nomeSelecionado);
            gvSimulacoes.FocusedRowHandle = indice >= 0 ? indice : (nomes.Count > 0 ? 0 : -1);
            MostraAnalises();
        }

        private void gvSimulacoes_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            MostraAnalises();
        }

        /// <summary>
        /// Shows copies of the analyses, so that editing them changes no stored simulation.
        /// </summary>
        private void MostraAnalises()
        {
            var selecionada = gvSimulacoes.GetFocusedRow() as GridMatriz;
            var linhas = selecionada == null
                ? simulacoes.Where(p => string.IsNullOrEmpty(p.nomeSimulacao))
                : simulacoes.Where(p => p.nomeSimulacao == selecionada.nomeSimulacao);
            gcAnalises.DataSource = linhas.Select(p => Copia(p, p.nomeSimulacao)).ToList();
        }

        private static SimulacaoMatriz Copia(SimulacaoMatriz origem, string nomeSimulacao)
        {
            return new SimulacaoMatriz
            {
                codigoLeito = origem.codigoLeito,
                nomeSimulacao = nomeSimulacao,
                nomeMateriaPrima = origem.nomeMateriaPrima,
                nomeMaterial = origem.nomeMaterial,
                matrizLeitoSIO2 = origem.matrizLeitoSIO2,
                matrizLeitoAL2O3 = origem.matrizLeitoAL2O3,
                matrizLeitoCAO = origem.matrizLeitoCAO,
                matrizLeitoMGO = origem.matrizLeitoMGO,
                matrizLeitoFET = origem.matrizLeitoFET,
                matrizLeitoFEO = origem.matrizLeitoFEO,
                matrizLeitoC = origem.matrizLeitoC,
                matrizLeitoMN = origem.matrizLeitoMN,
                matrizLeitoSI = origem.matrizLeitoSI,
                matrizLeitoP = origem.matrizLeitoP,
                matrizLeitoS = origem.matrizLeitoS,
                matrizLeitoPPC = origem.matrizLeitoPPC,
                matrizLeitoH2O = origem.matrizLeitoH2O,
                Data = DateTime.Now.Date.ToShortDateString(),
                DataHora = DateTime.Now
            };
        }

        private void btSalvarSimulacao_Click(object sender, EventArgs e)
        {
            gvAnalises.UpdateCurrentRow();
            var nome = txtNomeSimulacao.Text.Trim();

            if (nome == "")
            {
                MessageBox.Show("Favor inserir um nome para a simulação!", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (simulacoes.Any(p => p.nomeSimulacao == nome))
            {
                MessageBox.Show("Já existe uma simulação com o nome " + nome + ".", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var analises = (List<SimulacaoMatriz>)gcAnalises.DataSource;
            foreach (var linha in analises)
            {
                var nova = Copia(linha, nome);
                _serviceSimulacaoMatriz.Incluir(nova);
                simulacoes.Add(nova);
            }

            MessageBox.Show("Simulação " + nome + " salva com sucesso!", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
            AtualizaListaSimulacoes(nome);
        }

        private void btAplicarSimulacao_Click(object sender, EventArgs e)
        {
            var selecionada = gvSimulacoes.GetFocusedRow() as GridMatriz;
            if (selecionada == null)
            {
                MessageBox.Show("Favor selecionar uma simulação salva.", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            frmLeito._nomeSimulacao = selecionada.nomeSimulacao;
            frmLeito.modoSimulacao = true;
            frmLeito.AtualizaMatrizSimulacao();
            Close();
        }

        private void btDesabilitarSimulacao_Click(object sender, EventArgs e)
        {
            frmLeito.DesabilitarSimulacao();
            Close();
        }

        private void btFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
