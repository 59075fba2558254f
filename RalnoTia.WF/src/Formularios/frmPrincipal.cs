using System;
using System.Windows.Forms;
using RalnoTia.Formularios;
using RalnoTia.Servico.Servicos;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Main window: its menu opens the program's forms inside the window, one at a time; the bar at
    /// the bottom shows the user and the chosen furnace.
    /// </summary>
    public partial class frmPrincipal : Form
    {
        private Form telaAtual;
        // Runs the alarm checks (timerAlarme) while the program runs; never shown.
        private frmAlarmes alarmes;

        public frmPrincipal()
        {
            InitializeComponent();
        }

        private void frmPrincipal_Load(object sender, EventArgs e)
        {
            EscolheForno();
            alarmes = new frmAlarmes();
            alarmes.IniciaTimer();
        }

        private void EscolheForno()
        {
            using (var escolha = new frmEscolhaForno())
                escolha.ShowDialog(this);

            var forno = new FornoService(Sessao.RetornaConexaoBD()).SelecionarByID(DadosUsuario.Forno);
            lblUsuario.Text = "Usuário: " + DadosUsuario.Nome;
            lblForno.Text = "Forno: " + (forno == null ? "" : forno.Descricao);
        }

        /// <summary>
        /// Shows the form inside the main window, in place of the one shown before.
        /// </summary>
        private void AbreTela(Form tela)
        {
            if (telaAtual != null)
                telaAtual.Dispose();

            telaAtual = tela;
            tela.TopLevel = false;
            tela.FormBorderStyle = FormBorderStyle.None;
            tela.Dock = DockStyle.Fill;
            pnlTela.Controls.Add(tela);
            tela.Show();
        }

        private void mnuLotes_Click(object sender, EventArgs e)
        {
            AbreTela(new frmCadLote());
        }

        private void mnuCorridas_Click(object sender, EventArgs e)
        {
            AbreTela(new frmCadinho());
        }

        private void mnuCadAnaliseNovo_Click(object sender, EventArgs e)
        {
            AbreTela(new frmCadAnaliseNovo());
        }

        private void mnuCadAnalise_Click(object sender, EventArgs e)
        {
            AbreTela(new frmCadAnalise());
        }

        private void mnuConsultaAnalises_Click(object sender, EventArgs e)
        {
            AbreTela(new frmAnalises());
        }

        private void mnuRelatorioOperacional_Click(object sender, EventArgs e)
        {
            AbreTela(new frmRelatorioOperacional());
        }

        private void mnuAgenda_Click(object sender, EventArgs e)
        {
            AbreTela(new frmAgenda());
        }

        private void mnuConstantes_Click(object sender, EventArgs e)
        {
            AbreTela(new frmConfigConstantes());
        }

        private void mnuAlarmes_Click(object sender, EventArgs e)
        {
            AbreTela(new frmAlarmes());
        }

        private void mnuCarbonoStandard_Click(object sender, EventArgs e)
        {
            AbreTela(new frmCarbonoStandard());
        }

        private void mnuColunaCarga_Click(object sender, EventArgs e)
        {
            AbreTela(new frmColunaCarga());
        }

        /// <summary>
        /// The fusion bed opens on the active recipe's bed.
        /// </summary>
        private void mnuLeitoFusao_Click(object sender, EventArgs e)
        {
            AbreTela(new frmLeitoFusao { modoLeitoAtivo = true });
        }

        private void mnuRelatorioEscoria_Click(object sender, EventArgs e)
        {
            AbreTela(new frmRelatorioEscoria());
        }

        private void mnuResultadoModelo_Click(object sender, EventArgs e)
        {
            AbreTela(new frmResultadoModelo());
        }

        /// <summary>
        /// frmResultadoModelo enters its history mode when this method, by this name, opens it
        /// (its Load looks for it on the call stack).
        /// </summary>
        private void mnuRelRelatorioDadosHistoricos_LinkClicked(object sender, EventArgs e)
        {
            AbreTela(new frmResultadoModelo());
        }

        private void mnuResultadoModeloHist_Click(object sender, EventArgs e)
        {
            AbreTela(new frmResultadoModeloHist());
        }

        private void mnuResumoIndices_Click(object sender, EventArgs e)
        {
            AbreTela(new frmResumoIndices());
        }

        private void mnuPirometrias_Click(object sender, EventArgs e)
        {
            AbreTela(new frmPirometrias());
        }

        private void mnuEscolhaForno_Click(object sender, EventArgs e)
        {
            EscolheForno();
        }

        private void mnuSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
