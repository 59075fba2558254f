/*
 * Shows model indices for DadosUsuario.forno, read through services that all share one database
 * context taken from Sessao. A child node picked in the index tree, the Consultar button or the
 * daily-average box sends the node text through RetornaTipo and ExibeCartaControle to
 * preencheControle. That method maps short tree labels to full index names and has
 * Graficos.CriaPenaCartaControle draw the series for the range in the two date editors. Those
 * editors are the shared state: Load sets a default range, and checkMedia_CheckedChanged
 * overwrites it before redrawing. preencheResumo fills the summary labels with one service lookup
 * per index name, and the control chart can be exported to PDF or shown in print preview.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;
using DevExpress.XtraCharts;
using RalnoTia.Resources;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResumoIndices : Form
    {
        /// <summary>
        /// Database context passed to every service below, so all lookups on this form use the same
        /// connection.
        /// </summary>
        private RalnoTia.InfraEstrutura.Data.BaseContext _db;
        private bool collapse = false;
        private int accHeaderExpanded = 0;
        private readonly IndicesGALTENEXService _indicesGALTENEXService;
        private readonly DadosComplementaresGALTENEXService _dadosComplementaresGALTENEXService;
        private readonly IndicesGALTENEXVariaveisService _indicesGALTENEXVariaveisService;
        /// <summary>
        /// Filled once in the constructor from Pirometria.RetornaListaItensGraficoPirometria.
        /// </summary>
        private readonly List<Pirometria> _listaItensPirometria;
        private readonly List<DadosComplementaresGALTENEXService> _listaItensDadosComplementares;

        public frmResumoIndices()
        {
            // Must run first: it creates the tab pages and the button that the lines below hide.
            InitializeComponent();
            _db = Sessao.RetornaConexaoBD();
            _indicesGALTENEXService = new IndicesGALTENEXService(_db);
            _indicesGALTENEXVariaveisService = new IndicesGALTENEXVariaveisService(_db);
            _dadosComplementaresGALTENEXService = new DadosComplementaresGALTENEXService(_db);
            _listaItensPirometria = Pirometria.RetornaListaItensGraficoPirometria();
            // The chart pages start hidden. ExibeCartaControle shows the page that fits the chosen
            // index.
            tabGrafico.PageVisible = false;
            tabControle.PageVisible = false;
            tabRelacoes.PageVisible = false;
            btnExpXLS.Visible = false;
        }

        private void frmResumoIndices_Load(object sender, EventArgs e)
        {
            DateTime zero = DateTime.Now;
            // The range runs from 00:00:00 eight days ago to 23:59:59 yesterday. For example, if
            // today is the 10th, it runs from the 2nd 00:00:00 to the 9th 23:59:59.
            DateTime de_ate_7_inicial = new DateTime(zero.Year, zero.Month, zero.Day, 0, 0,0);

            DateTime de_ate_7_final = new DateTime(zero.Year, zero.Month, zero.Day, 23, 59, 59);

            editDataInicial.DateTime = de_ate_7_inicial.AddDays(-8);
            editDataFinal.DateTime = de_ate_7_final.AddDays(-1);
        }

        private void btnExpPDF_Click(object sender, EventArgs e)
        {
            // The guard and the export both use abaControle, the control-chart page, and not
            // abaGrafico. With no title on that chart, nothing is exported and the dialog never
            // opens.
            if (abaControle.Titles.Count == 0)
            {
                MessageBox.Show("Nenhum gráfico para exportar.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            save.Filter = "PDF|*.pdf";
            // Characters that are not allowed or are unwanted in a file name are removed from the
            // chart title, and the timestamp has "/" and ":" replaced. For example, "Vazão m³/t"
            // becomes "Vazão_m-t" followed by the date. A chart with no title is not exported.
            save.FileName = abaControle.Titles[0].ToString().Replace(" ", "_").Replace("²", "").Replace("³", "").Replace("/", "-").Replace("%", "").Replace("\\", "") + DateTime.Now.ToString().Replace("/", "-").Replace(":", "_");
            save.Title = "Exportar Gráficos PDF";

            // The confirmation message appears only when the user accepts the dialog with a
            // non-empty file name. Cancelling writes nothing.
            if (save.ShowDialog() == System.Windows.Forms.DialogResult.OK && save.FileName != "")
            {
                // Zoom mode scales the chart to fit the PDF page instead of printing it at screen
                // size.
                abaControle.OptionsPrint.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Zoom;
                abaControle.ExportToPdf(save.FileName);
                MessageBox.Show("Gráfico exportado com Sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnExpXLS_Click(object sender, EventArgs e)
        {
            // Shows the print preview of the control chart. The button that raises this is hidden
            // in the constructor.
            abaControle.ShowPrintPreview();
        }

        /// <summary>
        /// Fills the summary tab. Each value label is looked up by the text of the heading label
        /// placed above it, so editing a heading's Text changes which index is fetched. The
        /// carbon/charcoal grid below uses fixed index names instead.
        /// </summary>
        private void preencheResumo()
        {
            atualizaLabel(lblConsEspOxiEnrVal, lblConsEspOxiEnr.Text);
            atualizaLabel(lblVazEspGasTopSecVal, lblVazEspGasTopSec.Text);
            atualizaLabel(lblTeorEnrO2ArSopVal, lblTeorEnrO2ArSop.Text);
            atualizaLabel(lblTeorCOGasVenVal, lblTeorCOGasVen.Text);
            atualizaLabel(lblTeorH2GasVenVal, lblTeorH2GasVen.Text);
            atualizaLabel(lblCarbQueiVentVal, lblCarbQueiVent.Text);
            atualizaLabel(lblCarbTotGaseiVal, lblCarbTotGasei.Text);
            atualizaLabel(lblPartMinFerCargVal, lblPartMinFerCarg.Text);
            atualizaLabel(lblVolEscoVal, lblVolEsco.Text);
            atualizaLabel(lblDesvIdeFatWVal, lblDesvIdeFatW.Text);
            atualizaLabel(lblRendQuimCubaVal, lblRendQuimCuba.Text);
            atualizaLabel(lblTaxRedDirVal, lblTaxRedDir.Text);
            atualizaLabel(lblTaxRedIndCOVal, lblTaxRedIndCO.Text);
            atualizaLabel(lblTaxRedIndH2Val, lblTaxRedIndH2.Text);
            atualizaLabel(lblRendH2Val, lblRendH2.Text);
            atualizaLabel(lblPCIGasTopVal, lblPCIGasTop.Text);
            lblPesoCargaTopo.Text = _indicesGALTENEXService.RetornaValorResumoIndice(DadosUsuario.forno, "Peso Redutor por Carga").valor.ToString();
            lblPesoCargaVent.Text = _indicesGALTENEXService.RetornaValorResumoIndice(DadosUsuario.forno, "Peso Injetante por Carga").valor.ToString();
            lblConsumoCarbonoTopo.Text = _indicesGALTENEXService.RetornaValorResumoIndice(DadosUsuario.forno, "Consumo Carbono Topo").valor.ToString();
            lblConsumoCarbonoVent.Text = _indicesGALTENEXService.RetornaValorResumoIndice(DadosUsuario.forno, "Consumo Carbono Ventaneiras").valor.ToString();
            lblConsumoCarvaoTopo.Text = _indicesGALTENEXService.RetornaValorResumoIndice(DadosUsuario.forno, "Consumo Carvão Topo").valor.ToString();
            lblConsumoCarvaoVent.Text = _indicesGALTENEXService.RetornaValorResumoIndice(DadosUsuario.forno, "Consumo Carvão injeção").valor.ToString();
            // The carbon total comes from the "Carbono Standard" index and is not the sum of the
            // top and tuyere carbon values shown above it.
            lblTotalConsumoCarbono.Text = _indicesGALTENEXService.RetornaValorResumoIndice(DadosUsuario.forno, "Carbono Standard").valor.ToString();
            // Both totals are added from the label texts set just above, so those lines must run
            // first. The parse uses the current culture. For example, 450.5 and 120 give "570.5".
            lblTotalConsumoCarvao.Text = Convert.ToString(Convert.ToDouble(lblConsumoCarvaoTopo.Text) + Convert.ToDouble(lblConsumoCarvaoVent.Text));
            lblPesoTotalCarga.Text = Convert.ToString(Convert.ToDouble(lblPesoCargaTopo.Text) + Convert.ToDouble(lblPesoCargaVent.Text));
        }

        /// <summary>
        /// Looks up one summary index for the current furnace and writes "value unit" into the
        /// label, for example "312 kg/t".
        /// </summary>
        private void atualizaLabel(Label label, string variavel)
        {
            // The heading shows the Greek ω, but the lookup name uses the letter W.
            // ExibeCartaControle applies the same mapping for the charts.
            if (variavel == "Desvio de Idealidade - Fator ω")
            {
                variavel = "Desvio de Idealidade - Fator W";
            }
            IndicesGALTENEX valorEntrada = _indicesGALTENEXService.RetornaValorResumoIndice(DadosUsuario.forno, variavel);
            label.Text = valorEntrada.valor.ToString() + " " + valorEntrada.variavel.unidade;
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            DateTime agora = DateTime.Now;
            // Writes the current local time, in the culture's default format, over the placeholder
            // timestamp from the designer.
            txtInfoVisaoUltimaAlteracaoCarga.Text = agora.ToString();
        }        

        public void preencheControle(string variavel, string tipo)
        {
            // Both charts are cleared before drawing, so a new selection replaces the previous
            // series instead of adding to them.
            abaControle.Series.Clear();
            abaGrafico.Series.Clear();

            // Passed unchanged to Graficos.CriaPenaCartaControle on every path.
            int tipoSerie = 3;

            DateTime ate = editDataFinal.DateTime;
            DateTime de = editDataInicial.DateTime;

            // In the "grafico" path the control tab is renamed "GRÁFICO", the series goes to
            // abaGrafico, and the name is passed as received.
            if (tipo == "grafico")
            {
                tabControle.Text = "GRÁFICO";

                // The only difference between the two calls is the last argument, which follows
                // the daily-average box.
                if (checkMedia.Checked)
                {
                    Graficos.CriaPenaCartaControle(variavel, variavel, abaGrafico, de, ate, tipoSerie, tipo, true);
                }
                else
                {
                    Graficos.CriaPenaCartaControle(variavel, variavel, abaGrafico, de, ate, tipoSerie, tipo, false);
                }
            }
            else
            { 
                tabControle.Text = "CARTA CONTROLE";

                // Both branches map the short tree labels to the full index names used for lookup.
                // Names not listed, such as "Permeabilidade", pass through unchanged. The two
                // mapping lists must be kept identical, because only the last argument of the call
                // differs.
                if (checkMedia.Checked)
                {
                    if (variavel == "Desvio do Balanço Ind. de Ferro")  variavel = "Desvio de Fechamento do Balanço Industrial de Ferro";
                    if (variavel == "Desvio do Balanço Ind. de Oxigênio") variavel = "Desvio de Fechamento do Balanço Industrial de Oxigênio";
                    if (variavel == "Desvio do Balanço Ind. de Carbono") variavel = "Desvio de Fechamento do Balanço Industrial de Carbono";
                    if (variavel == "Rend. de Hidrogênio (EtaH2)") variavel = "Rendimento de Hidrogênio (EtaH2)";
                    if (variavel == "Cons. Específico Redutor Sólido") variavel = "Consumo Específico Ponderal de Redutor Sólido";
                    if (variavel == "Cons. Específico do Injetante") variavel = "Consumo Específico Ponderal do Injetante";
                    if (variavel == "Rend. de Carbono (EtaCO)") variavel = "Rendimento de CO (EtaCO)";
                    if (variavel == "Teor de Enr. de O2 no Ar Soprado") variavel = "Teor de Enriquecimento de O2 no Ar Soprado";
                    if (variavel == "Teor de Si no Gusa") variavel = "Teor de Silício no Gusa";
                    if (variavel == "Vazão Esp. Gás de Topo Seco") variavel = "Vazão Específica de Gás de Topo Seco";                   
                    // The top-gas content entries also switch the type to "Dados". For example,
                    // "Teor de CO" becomes "Teor de CO do Gás de Topo" with type "Dados", while
                    // every other entry keeps type "indice".
                    if (variavel == "Teor de CO") { variavel = "Teor de CO do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Teor de CO2") { variavel = "Teor de CO2 do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Teor de N2") { variavel = "Teor de N2 do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Teor de H2") { variavel = "Teor de H2 do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Teor de CH4") { variavel = "Teor de CH4 do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Taxa de Red. Indireta CO (TRC)") variavel = "Taxa de Redução Indireta pelo CO (TRC)";
                    if (variavel == "Taxa de Red. Indireta H2 (TRH)") variavel = "Taxa de Redução Indireta pelo H2 (TRH)";
                    if (variavel == "Relação Excesso de O2 Vent.") variavel = "Relação Excesso Real de O2 Ventaneiras";
                    if (variavel == "Comp. da Zona de Combustão") variavel = "Comprimento da Zona de Combustão";
                    if (variavel == "Temp. Adiabática de Chama") variavel = "Temperatura Adiabática de Chama";
                    if (variavel == "Temp. do Gusa") variavel = "Temperatura do Gusa";

                    Graficos.CriaPenaCartaControle(variavel, variavel, abaControle, de, ate, tipoSerie, tipo, true);
                }
                else
                {
                    if (variavel == "Desvio do Balanço Ind. de Ferro") variavel = "Desvio de Fechamento do Balanço Industrial de Ferro";
                    if (variavel == "Desvio do Balanço Ind. de Oxigênio") variavel = "Desvio de Fechamento do Balanço Industrial de Oxigênio";
                    if (variavel == "Desvio do Balanço Ind. de Carbono") variavel = "Desvio de Fechamento do Balanço Industrial de Carbono";
                    if (variavel == "Rend. de Hidrogênio (EtaH2)") variavel = "Rendimento de Hidrogênio (EtaH2)";
                    if (variavel == "Cons. Específico Redutor Sólido") variavel = "Consumo Específico Ponderal de Redutor Sólido";
                    if (variavel == "Cons. Específico do Injetante") variavel = "Consumo Específico Ponderal do Injetante";
                    if (variavel == "Rend. de Carbono (EtaCO)") variavel = "Rendimento de CO (EtaCO)";
                    if (variavel == "Teor de Enr. de O2 no Ar Soprado") variavel = "Teor de Enriquecimento de O2 no Ar Soprado";
                    if (variavel == "Teor de Si no Gusa") variavel = "Teor de Silício no Gusa";
                    if (variavel == "Vazão Esp. Gás de Topo Seco") variavel = "Vazão Específica de Gás de Topo Seco";
                    if (variavel == "Teor de CO") { variavel = "Teor de CO do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Teor de CO2") { variavel = "Teor de CO2 do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Teor de N2") { variavel = "Teor de N2 do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Teor de H2") { variavel = "Teor de H2 do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Teor de CH4") { variavel = "Teor de CH4 do Gás de Topo"; tipo = "Dados"; }
                    if (variavel == "Taxa de Red. Indireta CO (TRC)") variavel = "Taxa de Redução Indireta pelo CO (TRC)";
                    if (variavel == "Taxa de Red. Indireta H2 (TRH)") variavel = "Taxa de Redução Indireta pelo H2 (TRH)";
                    if (variavel == "Relação Excesso de O2 Vent.") variavel = "Relação Excesso Real de O2 Ventaneiras";
                    if (variavel == "Comp. da Zona de Combustão") variavel = "Comprimento da Zona de Combustão";
                    if (variavel == "Temp. Adiabática de Chama") variavel = "Temperatura Adiabática de Chama";
                    if (variavel == "Temp. do Gusa") variavel = "Temperatura do Gusa";

                    Graficos.CriaPenaCartaControle(variavel, variavel, abaControle, de, ate, tipoSerie, tipo, false);
                }
            }

              
        }

        private void graficoControle_CustomDrawSeriesPoint(object sender, CustomDrawSeriesPointEventArgs e)
        {
            // Only line-type views produce LineDrawOptions. For any other view the cast yields
            // null and the point is drawn unchanged.
            LineDrawOptions options = e.SeriesDrawOptions as LineDrawOptions;
            if (options != null)
            {
                options.MarkerVisible = true;
                ((SimpleMarker)options.Marker).Size = 6;
                options.LineStyle.Thickness = 4;
            }
        }

        /// <summary>
        /// Unlike AfterSelect, this also redraws when a top-level group node such as "Balanços" is
        /// selected, using the group's text as the index name.
        /// </summary>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            if (mnuRMGrafico.SelectedNode != null)
                ExibeCartaControle(mnuRMGrafico.SelectedNode.Text, RetornaTipo(mnuRMGrafico.SelectedNode.Text));
            else
                MessageBox.Show("Favor selecionar um índice.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void mnuRMGrafico_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only child nodes trigger a chart. Selecting a group node just expands or highlights
            // it.
            if (e.Node.Parent != null)
            {
                ExibeCartaControle(e.Node.Text, RetornaTipo(e.Node.Text));
            }
        }
        /// <summary>
        /// Maps a full index name to its chart type. The tree sends short labels, so many of them,
        /// such as "Teor de CO", match no case and get "". No case returns "grafico", so every
        /// result, including the matrix types, reaches the control-chart path in
        /// ExibeCartaControle.
        /// </summary>
        private string RetornaTipo(string no)
        {
            string tipo = "";
            switch (no)
            {
                case "Teor de CO do Gás de Ventaneiras":
                    tipo = "indice";
                    break;
                case "Teor de CaO da Escória":
                    tipo = "matrizCaO";
                    break;
                case "Desvio de Fechamento do Balanço Industrial de Ferro":
                    tipo = "indice";
                    break;
                case "Teor de H2 do Gás de Ventaneiras":
                    tipo = "indice";
                    break;
                case "Desvio de Fechamento do Balanço Industrial de Carbono":
                    tipo = "indice";
                    break;
                case "Consumo Específico Ponderal de Redutor Sólido":
                    tipo = "indice";
                    break;
                case "Desvio de Fechamento do Balanço Industrial de Oxigênio":
                    tipo = "indice";
                    break;
                case "Consumo Específico de Oxigênio Enriquecimento":
                    tipo = "indice";
                    break;
                case "Temperatura do Gusa":
                    tipo = "indice";
                    break;
                case "Teor de SiO2 da Escória":
                    tipo = "matrizSiO2";
                    break;
                case "Rendimento Químico de Cuba (RQC)":
                    tipo = "indice";
                    break;
                case "PCI Gás do Topo":
                    tipo = "indice";
                    break;
                case "Teor de MgO da Escória":
                    tipo = "matrizMgO";
                    break;
                case "Rendimento de Hidrogênio (EtaH2)":
                    tipo = "indice";
                    break;
                case "Rendimento de CO (EtaCO)":
                    tipo = "indice";
                    break;
                case "Temperatura do Gás do Topo":
                    tipo = "indice";
                    break;
                case "Permeabilidade":
                    tipo = "indice";
                    break;
                case "Vazão Específica de Gás de Topo Seco":
                    tipo = "indice";
                    break;
                case "Carbono de Regeneração":
                    tipo = "indice";
                    break;
                case "Teor de Enriquecimento de O2 no Ar Soprado":
                    tipo = "indice";
                    break;
                case "Taxa de Redução Indireta pelo CO (TRC)":
                    tipo = "indice";
                    break;
                case "Taxa de Redução Indireta pelo H2 (TRH)":
                    tipo = "indice";
                    break;
                case "Temperatura Adiabática de Chama":
                    tipo = "indice";
                    break;
                case "Comprimento da Zona de Combustão":
                    tipo = "indice";
                    break;
                case "Carbono Total Gaseificado":
                    tipo = "indice";
                    break;
                case "Participação Minério de Ferro na Carga":
                    tipo = "indice";
                    break;
                case "Volume de Escória":
                    tipo = "indice";
                    break;
                case "Desvio de Idealidade - Fator ω":
                    tipo = "indice";
                    break;
                case "Taxa de Redução Direta (TRD)":
                    tipo = "indice";
                    break;
                case "Carbono Queimado nas Ventaneiras":
                    tipo = "indice";
                    break;
                case "Potencial de Sopro":
                    tipo = "indice";
                    break;
            }

            return tipo;
        }

        private void ExibeCartaControle(string variavel, string tipo)
        {
            // Same ω to W mapping as atualizaLabel. It runs before the tree-label mapping in
            // preencheControle, which passes this name through unchanged.
            if (variavel == "Desvio de Idealidade - Fator ω")
            {
                variavel = "Desvio de Idealidade - Fator W";
            }

            // Page visibility is set before drawing so that exactly one chart page is shown for
            // the chosen type.
            if (tipo == "grafico")
            {
                tabGrafico.PageVisible = true;
                tabControle.PageVisible = false;
                tabRelacoes.PageVisible = false;

                preencheControle(variavel, tipo);
            }
            else
            {
                // Any type other than "grafico", including "" from RetornaTipo, is forced to
                // "indice" and shown on the control tab.
                tipo = "indice";
                tabGrafico.PageVisible = false;
                tabControle.PageVisible = true;
                tabRelacoes.PageVisible = false;

                preencheControle(variavel, tipo);
            }
        }

        private void checkMedia_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the box overwrites any range the user typed. Checked gives the last 7 days
            // up to now, and unchecked gives the last 8 hours. For example, at 10:00 unchecked,
            // the range is 02:00 to 10:00 today.
            if (checkMedia.Checked)
            {
                DateTime agora = DateTime.Now;

                editDataInicial.DateTime = agora.AddDays(-7);
                editDataFinal.DateTime = DateTime.Now;

                
                // The range is changed even when no node is selected. In that case only the
                // message is shown and no chart is drawn.
                if (mnuRMGrafico.SelectedNode != null)
                    ExibeCartaControle(mnuRMGrafico.SelectedNode.Text, RetornaTipo(mnuRMGrafico.SelectedNode.Text));
                else
                    MessageBox.Show("Favor selecionar um índice.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // This value is not read. The lines below call DateTime.Now again.
                DateTime agora = DateTime.Now;

                editDataInicial.DateTime = DateTime.Now.AddHours(-8);
                editDataFinal.DateTime = DateTime.Now;

                if (mnuRMGrafico.SelectedNode != null)
                    ExibeCartaControle(mnuRMGrafico.SelectedNode.Text, RetornaTipo(mnuRMGrafico.SelectedNode.Text));
                else
                    MessageBox.Show("Favor selecionar um índice.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
