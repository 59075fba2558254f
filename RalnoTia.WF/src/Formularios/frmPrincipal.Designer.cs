namespace RalnoTia.WF.Formularios
{
    partial class frmPrincipal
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
            this.mnuPrincipal = new System.Windows.Forms.MenuStrip();
            this.mnuCadastros = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLotes = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCorridas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnalises = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCadAnaliseNovo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCadAnalise = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConsultaAnalises = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAgenda = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProcesso = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConstantes = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlarmes = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCarbonoStandard = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuColunaCarga = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLeitoFusao = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPirometrias = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRelatorioOperacional = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRelatorioEscoria = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModelo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuResultadoModelo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRelRelatorioDadosHistoricos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuResultadoModeloHist = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuResumoIndices = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEscolhaForno = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSair = new System.Windows.Forms.ToolStripMenuItem();
            this.stsPrincipal = new System.Windows.Forms.StatusStrip();
            this.lblUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblForno = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlTela = new System.Windows.Forms.Panel();
            this.mnuPrincipal.SuspendLayout();
            this.stsPrincipal.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuPrincipal
            // 
            this.mnuPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCadastros,
            this.mnuAnalises,
            this.mnuProcesso,
            this.mnuModelo,
            this.mnuRelatorioOperacional,
            this.mnuAgenda,
            this.mnuEscolhaForno,
            this.mnuSair});
            this.mnuPrincipal.Name = "mnuPrincipal";
            // 
            // mnuCadastros
            // 
            this.mnuCadastros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLotes,
            this.mnuCorridas});
            this.mnuCadastros.Name = "mnuCadastros";
            this.mnuCadastros.Text = "Cadastros";
            // 
            // mnuLotes
            // 
            this.mnuLotes.Name = "mnuLotes";
            this.mnuLotes.Text = "Lotes";
            this.mnuLotes.Click += new System.EventHandler(this.mnuLotes_Click);
            // 
            // mnuCorridas
            // 
            this.mnuCorridas.Name = "mnuCorridas";
            this.mnuCorridas.Text = "Corridas";
            this.mnuCorridas.Click += new System.EventHandler(this.mnuCorridas_Click);
            // 
            // mnuAnalises
            // 
            this.mnuAnalises.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCadAnaliseNovo,
            this.mnuCadAnalise,
            this.mnuConsultaAnalises});
            this.mnuAnalises.Name = "mnuAnalises";
            this.mnuAnalises.Text = "Análises";
            // 
            // mnuCadAnaliseNovo
            // 
            this.mnuCadAnaliseNovo.Name = "mnuCadAnaliseNovo";
            this.mnuCadAnaliseNovo.Text = "Cadastro de Análises";
            this.mnuCadAnaliseNovo.Click += new System.EventHandler(this.mnuCadAnaliseNovo_Click);
            // 
            // mnuCadAnalise
            // 
            this.mnuCadAnalise.Name = "mnuCadAnalise";
            this.mnuCadAnalise.Text = "Análise de Lote";
            this.mnuCadAnalise.Click += new System.EventHandler(this.mnuCadAnalise_Click);
            // 
            // mnuConsultaAnalises
            // 
            this.mnuConsultaAnalises.Name = "mnuConsultaAnalises";
            this.mnuConsultaAnalises.Text = "Consulta de Análises";
            this.mnuConsultaAnalises.Click += new System.EventHandler(this.mnuConsultaAnalises_Click);
            // 
            // mnuProcesso
            // 
            this.mnuProcesso.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCarbonoStandard,
            this.mnuColunaCarga,
            this.mnuPirometrias,
            this.mnuAlarmes,
            this.mnuConstantes,
            this.mnuLeitoFusao,
            this.mnuRelatorioEscoria});
            this.mnuProcesso.Name = "mnuProcesso";
            this.mnuProcesso.Text = "Processo";
            // 
            // mnuCarbonoStandard
            // 
            this.mnuCarbonoStandard.Name = "mnuCarbonoStandard";
            this.mnuCarbonoStandard.Text = "Carbono Standard";
            this.mnuCarbonoStandard.Click += new System.EventHandler(this.mnuCarbonoStandard_Click);
            // 
            // mnuColunaCarga
            // 
            this.mnuColunaCarga.Name = "mnuColunaCarga";
            this.mnuColunaCarga.Text = "Coluna de Carga";
            this.mnuColunaCarga.Click += new System.EventHandler(this.mnuColunaCarga_Click);
            // 
            // mnuPirometrias
            // 
            this.mnuPirometrias.Name = "mnuPirometrias";
            this.mnuPirometrias.Text = "Pirometrias";
            this.mnuPirometrias.Click += new System.EventHandler(this.mnuPirometrias_Click);
            // 
            // mnuAlarmes
            // 
            this.mnuAlarmes.Name = "mnuAlarmes";
            this.mnuAlarmes.Text = "Alarmes";
            this.mnuAlarmes.Click += new System.EventHandler(this.mnuAlarmes_Click);
            // 
            // mnuConstantes
            // 
            this.mnuConstantes.Name = "mnuConstantes";
            this.mnuConstantes.Text = "Configurar Constantes";
            this.mnuConstantes.Click += new System.EventHandler(this.mnuConstantes_Click);
            // 
            // mnuLeitoFusao
            // 
            this.mnuLeitoFusao.Name = "mnuLeitoFusao";
            this.mnuLeitoFusao.Text = "Leito de Fusão";
            this.mnuLeitoFusao.Click += new System.EventHandler(this.mnuLeitoFusao_Click);
            // 
            // mnuRelatorioEscoria
            // 
            this.mnuRelatorioEscoria.Name = "mnuRelatorioEscoria";
            this.mnuRelatorioEscoria.Text = "Relatório de Escória";
            this.mnuRelatorioEscoria.Click += new System.EventHandler(this.mnuRelatorioEscoria_Click);
            // 
            // mnuModelo
            // 
            this.mnuModelo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuResultadoModelo,
            this.mnuRelRelatorioDadosHistoricos,
            this.mnuResultadoModeloHist,
            this.mnuResumoIndices});
            this.mnuModelo.Name = "mnuModelo";
            this.mnuModelo.Text = "Modelo";
            // 
            // mnuResultadoModelo
            // 
            this.mnuResultadoModelo.Name = "mnuResultadoModelo";
            this.mnuResultadoModelo.Text = "Resultado do Modelo";
            this.mnuResultadoModelo.Click += new System.EventHandler(this.mnuResultadoModelo_Click);
            // 
            // mnuRelRelatorioDadosHistoricos
            // 
            this.mnuRelRelatorioDadosHistoricos.Name = "mnuRelRelatorioDadosHistoricos";
            this.mnuRelRelatorioDadosHistoricos.Text = "Dados Históricos do Modelo";
            this.mnuRelRelatorioDadosHistoricos.Click += new System.EventHandler(this.mnuRelRelatorioDadosHistoricos_LinkClicked);
            // 
            // mnuResultadoModeloHist
            // 
            this.mnuResultadoModeloHist.Name = "mnuResultadoModeloHist";
            this.mnuResultadoModeloHist.Text = "Médias do Modelo por Dia";
            this.mnuResultadoModeloHist.Click += new System.EventHandler(this.mnuResultadoModeloHist_Click);
            // 
            // mnuResumoIndices
            // 
            this.mnuResumoIndices.Name = "mnuResumoIndices";
            this.mnuResumoIndices.Text = "Resumo dos Índices";
            this.mnuResumoIndices.Click += new System.EventHandler(this.mnuResumoIndices_Click);
            // 
            // mnuRelatorioOperacional
            // 
            this.mnuRelatorioOperacional.Name = "mnuRelatorioOperacional";
            this.mnuRelatorioOperacional.Text = "Relatório Operacional";
            this.mnuRelatorioOperacional.Click += new System.EventHandler(this.mnuRelatorioOperacional_Click);
            // 
            // mnuAgenda
            // 
            this.mnuAgenda.Name = "mnuAgenda";
            this.mnuAgenda.Text = "Agenda";
            this.mnuAgenda.Click += new System.EventHandler(this.mnuAgenda_Click);
            // 
            // mnuEscolhaForno
            // 
            this.mnuEscolhaForno.Name = "mnuEscolhaForno";
            this.mnuEscolhaForno.Text = "Forno";
            this.mnuEscolhaForno.Click += new System.EventHandler(this.mnuEscolhaForno_Click);
            // 
            // mnuSair
            // 
            this.mnuSair.Name = "mnuSair";
            this.mnuSair.Text = "Sair";
            this.mnuSair.Click += new System.EventHandler(this.mnuSair_Click);
            // 
            // stsPrincipal
            // 
            this.stsPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUsuario,
            this.lblForno});
            this.stsPrincipal.Name = "stsPrincipal";
            // 
            // lblUsuario
            // 
            this.lblUsuario.Name = "lblUsuario";
            // 
            // lblForno
            // 
            this.lblForno.Name = "lblForno";
            // 
            // pnlTela
            // 
            this.pnlTela.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTela.Name = "pnlTela";
            // 
            // frmPrincipal
            // 
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.pnlTela);
            this.Controls.Add(this.stsPrincipal);
            this.Controls.Add(this.mnuPrincipal);
            this.MainMenuStrip = this.mnuPrincipal;
            this.Name = "frmPrincipal";
            this.Text = "GALTENEX";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPrincipal_Load);
            this.mnuPrincipal.ResumeLayout(false);
            this.stsPrincipal.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip mnuPrincipal;
        private System.Windows.Forms.ToolStripMenuItem mnuCadastros;
        private System.Windows.Forms.ToolStripMenuItem mnuLotes;
        private System.Windows.Forms.ToolStripMenuItem mnuCorridas;
        private System.Windows.Forms.ToolStripMenuItem mnuAnalises;
        private System.Windows.Forms.ToolStripMenuItem mnuCadAnaliseNovo;
        private System.Windows.Forms.ToolStripMenuItem mnuCadAnalise;
        private System.Windows.Forms.ToolStripMenuItem mnuConsultaAnalises;
        private System.Windows.Forms.ToolStripMenuItem mnuAgenda;
        private System.Windows.Forms.ToolStripMenuItem mnuProcesso;
        private System.Windows.Forms.ToolStripMenuItem mnuCarbonoStandard;
        private System.Windows.Forms.ToolStripMenuItem mnuColunaCarga;
        private System.Windows.Forms.ToolStripMenuItem mnuPirometrias;
        private System.Windows.Forms.ToolStripMenuItem mnuAlarmes;
        private System.Windows.Forms.ToolStripMenuItem mnuConstantes;
        private System.Windows.Forms.ToolStripMenuItem mnuLeitoFusao;
        private System.Windows.Forms.ToolStripMenuItem mnuRelatorioOperacional;
        private System.Windows.Forms.ToolStripMenuItem mnuRelatorioEscoria;
        private System.Windows.Forms.ToolStripMenuItem mnuModelo;
        private System.Windows.Forms.ToolStripMenuItem mnuResultadoModelo;
        private System.Windows.Forms.ToolStripMenuItem mnuRelRelatorioDadosHistoricos;
        private System.Windows.Forms.ToolStripMenuItem mnuResultadoModeloHist;
        private System.Windows.Forms.ToolStripMenuItem mnuResumoIndices;
        private System.Windows.Forms.ToolStripMenuItem mnuEscolhaForno;
        private System.Windows.Forms.ToolStripMenuItem mnuSair;
        private System.Windows.Forms.StatusStrip stsPrincipal;
        private System.Windows.Forms.ToolStripStatusLabel lblUsuario;
        private System.Windows.Forms.ToolStripStatusLabel lblForno;
        private System.Windows.Forms.Panel pnlTela;
    }
}
