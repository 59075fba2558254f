/*
 * Shows one furnace's process panel and charts of its stored variables in a Windows Forms window.
 * On load, CarregaVariaveis reads current values from a factory for the user's furnace and writes
 * them into labels, each coloured by ValidaValor against that variable's alarm limits. The latest
 * tap weight comes from the tap reports and a timer refreshes it. Selecting a variable in the tree
 * stores the event args in the tree's Tag, which the online timer and the query button read to
 * redraw the chart through AtualizaGrafico, over the last eight hours or over a chosen historic
 * range. Set-point edits and the injection popup depend on the user's profile.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Resources;
using RalnoTia.Servico.Servicos;
using RalnoTia.Servico.ServicosVariaveis;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Formularios.PopUp;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF
{
    public partial class frmPirometrias : Form
    {
        /// <summary>
        /// Built again on each CarregaVariaveis run for the user's furnace. All panel values in
        /// that run, including the ring temperatures read later, come from this one instance.
        /// </summary>
        private VariaveisFactory factory;
        private readonly IndicesGALTENEXService _indicesGALTENEXService;
        private readonly AjustesService _serviceAjustes;
        private readonly VariaveisService _serviceVariaveis;
        private readonly BoletimCorridaService _serviceBoletimCorrida;
        /// <summary>
        /// The furnace's stored settings, loaded on Load. txtConsumo_Leave edits this object in
        /// place, saves it and then reloads it.
        /// </summary>
        private Ajustes ajustes;
        /// <summary>
        /// Start of the online chart window. Online_Tick sets it to eight hours before the tick on
        /// every redraw.
        /// </summary>
        private DateTime dtInicial;
        /// <summary>
        /// Screen point where Consulta places the wait form. It is set to the fixed point (231, 57)
        /// before each query.
        /// </summary>
        private Point CoordenadasMain;

        /// <summary>
        /// The SQL expression that groups the chart's averages for each choice of lstIntervalo, in
        /// its order: minute, hour, day.
        /// </summary>
        private static readonly string[] agrupamentos =
        {
            "DATEADD(MINUTE, DATEDIFF(MINUTE, 0, DataHora), 0)",
            "DATEADD(HOUR, DATEDIFF(HOUR, 0, DataHora), 0)",
            "DATEADD(DAY, DATEDIFF(DAY, 0, DataHora), 0)"
        };

        /// <summary>
        /// Each service gets its own connection from Sessao.RetornaConexaoBD, so the four services
        /// do not share one connection object.
        /// </summary>
        public frmPirometrias()
        {
            InitializeComponent();

            // The index service supplies the combustion-zone length shown in the kinetic-energy
            // label. The other services supply settings, variables and tap reports.
            _indicesGALTENEXService = new IndicesGALTENEXService(Sessao.RetornaConexaoBD());
            _serviceAjustes = new AjustesService(Sessao.RetornaConexaoBD());
            _serviceVariaveis = new VariaveisService(Sessao.RetornaConexaoBD());
            _serviceBoletimCorrida = new BoletimCorridaService(Sessao.RetornaConexaoBD());
        }

        /// <summary>
        /// Fills the panel, the furnace's air-consumption set point and the tree of chartable
        /// variables: one node per group of the catalogue, its items under it.
        /// </summary>
        private void frmPirometrias_Load(object sender, EventArgs e)
        {
            // Order matters: CarregaVariaveis writes "0" into lblPesoGusa, and
            // preencheDadosCorrida then replaces it with the latest tap weight. Reversing the two
            // calls would leave "0" on screen until the next tap timer tick.
            CarregaVariaveis();
            preencheDadosCorrida();

            // ajustes must be loaded before the user can leave txtConsumo, because
            // txtConsumo_Leave writes into this object.
            ajustes = _serviceAjustes.SelecionaAjuste(DadosUsuario.Forno);
            txtConsumo.Text = ajustes.ConsumoEspecificoAr.ToString();

            // Groups appear in the order in which the catalogue first lists them. Items keep their
            // catalogue order under each group.
            foreach (var grupo in Pirometria.RetornaListaItensGraficoPirometria().GroupBy(p => p.Grupo))
                mnuVariaveis.Nodes.Add(new TreeNode(grupo.Key, grupo.Select(p => new TreeNode(p.Item)).ToArray()));
            // Index 0 chooses the per-minute grouping. AtualizaGrafico indexes agrupamentos with
            // this value, so it must stay between 0 and 2.
            lstIntervalo.SelectedIndex = 0;
        }

        /// <summary>
        /// A variable (a node under a group) is the chart's choice; a group clears it.
        /// </summary>
        private void mnuVariaveis_AfterSelect(object sender, TreeViewEventArgs e)
        {
            mnuVariaveis.Tag = e.Node.Parent != null ? e : null;
        }

        /// <summary>
        /// Reads each variable once from the factory and colours its label. It then formats all
        /// values into their labels with units. Any exception stops the run at that point: labels
        /// already written keep their new text, the rest keep what they showed before, and the
        /// error is logged with the user's first name and the furnace.
        /// </summary>
        void CarregaVariaveis()
        {
            try
            {
                factory = new VariaveisFactory(DadosUsuario.forno);

                var COCO2 = factory.COCO2();
                // Each label's colour comes from that variable's alarm limits (MinimoALR,
                // MaximoALR) and its current value. See ValidaValor for the three outcomes.
                lblCOCO2.ForeColor = ValidaValor(COCO2.MinimoALR, COCO2.MaximoALR, COCO2.Valor);

                var TemperaturaGasTopoEsq = factory.TemperaturaGasTopoEsq();
                lblTempTopoEsquerdo.ForeColor = ValidaValor(TemperaturaGasTopoEsq.MinimoALR, TemperaturaGasTopoEsq.MaximoALR, TemperaturaGasTopoEsq.Valor);

                var TemperaturaGasTopoDir = factory.TemperaturaGasTopoDir();
                lblTempTopoDireito.ForeColor = ValidaValor(TemperaturaGasTopoDir.MinimoALR, TemperaturaGasTopoDir.MaximoALR, TemperaturaGasTopoDir.Valor);

                var PressaoGasTopo = factory.PressaoGasTopo();
                lblPressaoTopoGas.ForeColor = ValidaValor(PressaoGasTopo.MinimoALR, PressaoGasTopo.MaximoALR, PressaoGasTopo.Valor);

                var TeorCoGasTopo = factory.TeorCoGasTopo();
                lblTeorCOGasTopo.ForeColor = ValidaValor(TeorCoGasTopo.MinimoALR, TeorCoGasTopo.MaximoALR, TeorCoGasTopo.Valor);

                var TeorCo2GasTopo = factory.TeorCo2GasTopo();
                lblTeorCO2GasTopo.ForeColor = ValidaValor(TeorCo2GasTopo.MinimoALR, TeorCo2GasTopo.MaximoALR, TeorCo2GasTopo.Valor);

                var TeorH2GasTopo = factory.TeorH2GasTopo();
                lblTeorH2GasTopo.ForeColor = ValidaValor(TeorH2GasTopo.MinimoALR, TeorH2GasTopo.MaximoALR, TeorH2GasTopo.Valor);

                var TeorCH4GasTopo = factory.TeorCH4GasTopo();
                lblTeorCH4GasTopo.ForeColor = ValidaValor(TeorCH4GasTopo.MinimoALR, TeorCH4GasTopo.MaximoALR, TeorCH4GasTopo.Valor);

                var TeorN2GasTopo = factory.TeorN2GasTopo();
                lblTeorN2GasTopo.ForeColor = ValidaValor(TeorN2GasTopo.MinimoALR, TeorN2GasTopo.MaximoALR, TeorN2GasTopo.Valor);

                var EtaCO = factory.EtaCO();
                lblEtaCO.ForeColor = ValidaValor(EtaCO.MinimoALR, EtaCO.MaximoALR, EtaCO.Valor);

                var PoderCalorificoGasTopo = factory.PoderCalorificoGasTopo();
                lblPoderCalorificoGasTopo.ForeColor = ValidaValor(PoderCalorificoGasTopo.MinimoALR, PoderCalorificoGasTopo.MaximoALR, PoderCalorificoGasTopo.Valor);

                var NivelSonda = factory.NivelSonda();
                lblNivelSonda.ForeColor = ValidaValor(NivelSonda.MinimoALR, NivelSonda.MaximoALR, NivelSonda.Valor);

                var Permeabilidade = factory.Permeabilidade();
                lblPermeabilidade.ForeColor = ValidaValor(Permeabilidade.MinimoALR, Permeabilidade.MaximoALR, Permeabilidade.Valor);

                var VazaoSopro = factory.VazaoSopro();
                lblVazaoSopro.ForeColor = ValidaValor(VazaoSopro.MinimoALR, VazaoSopro.MaximoALR, VazaoSopro.Valor);

                var PressaoSopro = factory.PressaoSopro();
                lblPressaoSopro.ForeColor = ValidaValor(PressaoSopro.MinimoALR, PressaoSopro.MaximoALR, PressaoSopro.Valor);

                var TemperaturaSopro = factory.TemperaturaSopro();
                lblTemperaturaSopro.ForeColor = ValidaValor(TemperaturaSopro.MinimoALR, TemperaturaSopro.MaximoALR, TemperaturaSopro.Valor);

                var TemperaturaAmbienteAr = factory.TemperaturaAmbienteAr();
                lblTemperaturaAmbienteAr.ForeColor = ValidaValor(TemperaturaAmbienteAr.MinimoALR, TemperaturaAmbienteAr.MaximoALR, TemperaturaAmbienteAr.Valor);

                var UmidadeRelativaAr = factory.UmidadeRelativaAr();
                lblUmidadeRelativaAr.ForeColor = ValidaValor(UmidadeRelativaAr.MinimoALR, UmidadeRelativaAr.MaximoALR, UmidadeRelativaAr.Valor);

                var UmidadeSopro = factory.UmidadeSopro();
                lblUmidadeSopro.ForeColor = ValidaValor(UmidadeSopro.MinimoALR, UmidadeSopro.MaximoALR, UmidadeSopro.Valor);

                var VazaoGasTopo = factory.VazaoGasTopo();
                lblVazaoGasTopo.ForeColor = ValidaValor(VazaoGasTopo.MinimoALR, VazaoGasTopo.MaximoALR, VazaoGasTopo.Valor);

                var TemperaturaGusa = factory.TemperaturaGusa();
                lblTemperaturaGusa.ForeColor = ValidaValor(TemperaturaGusa.MinimoALR, TemperaturaGusa.MaximoALR, TemperaturaGusa.Valor);

                var TemperaturaTeoricaChama = factory.TemperaturaTeoricaChama();
                lblTemperaturaTeoricaChama.ForeColor = ValidaValor(TemperaturaTeoricaChama.MinimoALR, TemperaturaTeoricaChama.MaximoALR, TemperaturaTeoricaChama.Valor);

                var EnergiaCinetica = factory.EnergiaCinetica();
                // Always black, because this label shows the combustion-zone length from the index
                // service, not this factory value, so no alarm limits apply.
                lblEnergiaCinetica.ForeColor = System.Drawing.Color.Black;

                var VelocidadeArVentaneiras = factory.VelocidadeArVentaneiras();
                lblVelocidadeArVentaneiras.ForeColor = ValidaValor(VelocidadeArVentaneiras.MinimoALR, VelocidadeArVentaneiras.MaximoALR, VelocidadeArVentaneiras.Valor);

                var VazaoOxigenioSopro = factory.VazaoOxigenioSopro();
                lblVazaoOxigenioSopro.ForeColor = ValidaValor(VazaoOxigenioSopro.MinimoALR, VazaoOxigenioSopro.MaximoALR, VazaoOxigenioSopro.Valor);

                var EnriquecimentoO2Sopro = factory.EnriquecimentoO2Sopro();
                lblEnriquecimentoO2.ForeColor = ValidaValor(EnriquecimentoO2Sopro.MinimoALR, EnriquecimentoO2Sopro.MaximoALR, EnriquecimentoO2Sopro.Valor);

                var TaxaInjecaoFinos = factory.TaxaInjecaoFinos();
                lblTaxaInjecaoFinos.ForeColor = ValidaValor(TaxaInjecaoFinos.MinimoALR, TaxaInjecaoFinos.MaximoALR, TaxaInjecaoFinos.Valor);

                var taxaInjecaoFinosKgt = factory.taxaInjecaoFinosKgt();
                lblTaxaInjecaoFinosKgt.ForeColor = ValidaValor(taxaInjecaoFinosKgt.MinimoALR, taxaInjecaoFinosKgt.MaximoALR, taxaInjecaoFinosKgt.Valor);

                #region RECUPERAÇÃO DE DADOS
                lblTempTopoEsquerdo.Text = string.Format("{0:N0} °C", TemperaturaGasTopoEsq.Valor);
                lblTempTopoDireito.Text = string.Format("{0:N0} °C", TemperaturaGasTopoDir.Valor);
                Double esq = Convert.ToDouble(TemperaturaGasTopoEsq.Valor.ToString());
                Double dir = Convert.ToDouble(TemperaturaGasTopoDir.Valor.ToString());
                // The displayed top-gas temperature is the mean of the left and right readings.
                // For example, 200 and 220 give 210, shown as "210 °C".
                Double temperaturaGasTopo = (esq + dir) / 2;
                // label47 shows the timestamp of the blast-flow reading as the panel's reading
                // time.
                label47.Text = VazaoSopro.TimeStamp.ToString();
                lblTaxaInjecaoFinosKgt.Text = string.Format("{0:N0} kg/t", taxaInjecaoFinosKgt.Valor);
                lblCOCO2.Text = string.Format("{0:N2} %", COCO2.Valor);
                lblPressaoTopoGas.Text = string.Format("{0:N1} mCA", PressaoGasTopo.Valor);
                lblTemperaturaGasTopo.Text = string.Format("{0:N0} °C", Convert.ToDecimal(temperaturaGasTopo));
                lblTeorCOGasTopo.Text = string.Format("{0:N2} %", TeorCoGasTopo.Valor);
                lblTeorCO2GasTopo.Text = string.Format("{0:N2} %", TeorCo2GasTopo.Valor);
                lblTeorH2GasTopo.Text = string.Format("{0:N2} %", TeorH2GasTopo.Valor);
                lblTeorCH4GasTopo.Text = string.Format("{0:N2} %", TeorCH4GasTopo.Valor);
                lblTeorN2GasTopo.Text = string.Format("{0:N2} %", TeorN2GasTopo.Valor);
                lblTeorN2GasTopo.Text = string.Format("{0:N2} %", TeorN2GasTopo.Valor);
                lblEtaCO.Text = string.Format("{0:N2} %", EtaCO.Valor);
                lblPoderCalorificoGasTopo.Text = string.Format("{0:N0} Kcal/Nm³", PoderCalorificoGasTopo.Valor);
                lblNivelSonda.Text = string.Format("{0:N0} mm", NivelSonda.Valor);
                lblPermeabilidade.Text = string.Format("{0:0.00}", Permeabilidade.Valor);
                lblVazaoSopro.Text = string.Format("{0:N0} Nm³/h", VazaoSopro.Valor);
                lblPressaoSopro.Text = string.Format("{0:N1} mCA", PressaoSopro.Valor);
                lblTemperaturaSopro.Text = string.Format("{0:N0} °C", TemperaturaSopro.Valor);
                lblTemperaturaAmbienteAr.Text = string.Format("{0:N0} °C", TemperaturaAmbienteAr.Valor);
                lblUmidadeRelativaAr.Text = string.Format("{0:N0} %", UmidadeRelativaAr.Valor);
                lblUmidadeSopro.Text = string.Format("{0:N0} g/Nm³", UmidadeSopro.Valor);
                lblVazaoGasTopo.Text = string.Format("{0:N0} Nm³/h", VazaoGasTopo.Valor);
                // Placeholder that preencheDadosCorrida overwrites when a tap report exists for
                // the furnace.
                lblPesoGusa.Text = "0";

                //OBTENDO OS DADOS PARA AS FORMULAÇÕES
                lblTemperaturaGusa.Text = string.Format("{0:N0} °C", TemperaturaGusa.Valor);
                lblTemperaturaTeoricaChama.Text = string.Format("{0:N0} °C", TemperaturaTeoricaChama.Valor);
                // This value comes from the index service by its fixed name, for the chosen furnace,
                // not from the factory, and it has no alarm limits applied.
                var ZonaCombustao = _indicesGALTENEXService.RetornaValorResumoIndice(DadosUsuario.forno, "Comprimento da Zona de Combustão");
                lblEnergiaCinetica.Text = string.Format("{0:N2} m", ZonaCombustao.valor);
                lblVelocidadeArVentaneiras.Text = string.Format("{0:N0} m/s", VelocidadeArVentaneiras.Valor);
                lblVazaoOxigenioSopro.Text = string.Format("{0:N0} Nm³/h", VazaoOxigenioSopro.Valor);
                lblEnriquecimentoO2.Text = string.Format("{0:N2}", EnriquecimentoO2Sopro.Valor);
                lblTaxaInjecaoFinos.Text = string.Format("{0:N0} kg/h", TaxaInjecaoFinos.Valor);
                // The blast-flow set-point box is reset to "0.0" on every run.
                tbSPVazaoSopro.Text = "0.0";

                // Per-ring temperatures, eight per group (G1, G2, G3). They are shown with no
                // alarm colouring, and each calls the factory directly without keeping the
                // variable.
                lblTemperatura01G1.Text = string.Format("{0:N0} ºC", factory.Temperatura01G1().Valor);
                lblTemperatura02G1.Text = string.Format("{0:N0} ºC", factory.Temperatura02G1().Valor);
                lblTemperatura03G1.Text = string.Format("{0:N0} ºC", factory.Temperatura03G1().Valor);
                lblTemperatura04G1.Text = string.Format("{0:N0} ºC", factory.Temperatura04G1().Valor);
                lblTemperatura05G1.Text = string.Format("{0:N0} ºC", factory.Temperatura05G1().Valor);
                lblTemperatura06G1a.Text = string.Format("{0:N0} ºC", factory.Temperatura06G1().Valor);
                label55.Text = string.Format("{0:N0} ºC", factory.Temperatura07G1().Valor);
                label63.Text = string.Format("{0:N0} ºC", factory.Temperatura08G1().Valor);

                lblTemperatura01G2.Text = string.Format("{0:N0} ºC", factory.Temperatura01G2().Valor);
                lblTemperatura02G2.Text = string.Format("{0:N0} ºC", factory.Temperatura02G2().Valor);
                lblTemperatura03G2.Text = string.Format("{0:N0} ºC", factory.Temperatura03G2().Valor);
                lblTemperatura04G2.Text = string.Format("{0:N0} ºC", factory.Temperatura04G2().Valor);
                lblTemperatura06G2.Text = string.Format("{0:N0} ºC", factory.Temperatura05G2().Valor);
                label45.Text = string.Format("{0:N0} ºC", factory.Temperatura06G2().Valor);
                label53.Text = string.Format("{0:N0} ºC", factory.Temperatura07G2().Valor);
                label61.Text = string.Format("{0:N0} ºC", factory.Temperatura08G2().Valor);

                lblTemperatura01G3.Text = string.Format("{0:N0} ºC", factory.Temperatura01G3().Valor);
                lblTemperatura02G3.Text = string.Format("{0:N0} ºC", factory.Temperatura02G3().Valor);
                lblTemperatura03G3.Text = string.Format("{0:N0} ºC", factory.Temperatura03G3().Valor);
                lblTemperatura04G3.Text = string.Format("{0:N0} ºC", factory.Temperatura04G3().Valor);
                lblTemperatura06G3.Text = string.Format("{0:N0} ºC", factory.Temperatura05G3().Valor);
                label41.Text = string.Format("{0:N0} ºC", factory.Temperatura06G3().Valor);
                label51.Text = string.Format("{0:N0} ºC", factory.Temperatura07G3().Valor);
                label59.Text = string.Format("{0:N0} ºC", factory.Temperatura08G3().Valor);

                #endregion
            }
            catch (Exception ex)
            {
                // Split(' ').First() keeps only the text before the first space of the user's
                // name. For example, a two-word name logs just the first word.
                Sessao.gravaLogSistema("- [Pirometria] - [Erro ao coletar dados do sistema.] - [Usuário: " + DadosUsuario.Nome.Split(' ').First()
                    + "] - [Forno: " + DadosUsuario.forno.ToString()
                    + "] - [Erro: " + ex.Message + "]");
            }

        }

        private void chartControl1_CustomDrawSeriesPoint_1(object sender, CustomDrawSeriesPointEventArgs e)
        {
            LineDrawOptions lineDrawOptions = e.SeriesDrawOptions as LineDrawOptions;
            if (lineDrawOptions != null)

            {
                lineDrawOptions.MarkerVisible = false;
                lineDrawOptions.Marker.Size = 6;
                lineDrawOptions.LineStyle.Thickness = 4;
            }
        }
        /// <summary>
        /// Limits are inclusive. With Min 10 and Max 20, a value of 9 gives RoyalBlue, 25 gives
        /// Red, and 10 or 20 give Black.
        /// </summary>
        public Color ValidaValor(double Min, double Max, double Valor)
        {
            if (Valor < Min)
                return Color.RoyalBlue;
            else if (Valor > Max)
                return Color.Red;
            else return Color.Black;
        }
        /// <summary>
        /// Saves the air-consumption set point when the box loses focus. Profiles other than the
        /// two listed get an information message each time they leave the box, and their typed text
        /// stays unsaved in the box.
        /// </summary>
        private void txtConsumo_Leave(object sender, EventArgs e)
        {

            // Only "Supervisor" and "Administrador Usina" may save here. btnAlterarClydes also
            // allows "Administrador Sistema" and reads the Perfil member instead of perfil.
            if (DadosUsuario.perfil == "Supervisor" ||DadosUsuario.perfil == "Administrador Usina")
                try
                {
                    ajustes.ConsumoEspecificoAr = Convert.ToDouble(txtConsumo.Text);

                    _serviceAjustes.Alterar(ajustes);
                    // Reloading and redisplaying makes the box show the stored value in its
                    // default number format, not the raw typed text.
                    ajustes = _serviceAjustes.SelecionaAjuste(DadosUsuario.Forno);
                    txtConsumo.Text = ajustes.ConsumoEspecificoAr.ToString();
                }

                catch (Exception ex)
                {
                    MessageBox.Show("Não foi possível salvar o consumo específico de ar: " + ex.Message, "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            else
                MessageBox.Show("Seu Usuário não possui permissão para alterar Set Point.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Live refresh of the chart. It redraws only while the "Gráficos" tab is open, a variable
        /// is selected and the historic box is unchecked, always over the eight hours up to the
        /// tick.
        /// </summary>
        private void Online_Tick(object sender, EventArgs e)
        {
            // The tab is matched by its caption text, so renaming the tab would stop both the live
            // refresh and Consulta.
            if (tabControl1.SelectedTab.Text == "Gráficos")
            {
                if (mnuVariaveis.Tag != null)
                {
                    // dtInicial is set even when the historic box is checked and no redraw
                    // follows.
                    dtInicial = System.DateTime.Now.AddHours(-8);

                    if ((mnuVariaveis.Tag as System.Windows.Forms.TreeViewEventArgs).Node.Parent != null)
                    {
                        // The historic view keeps the range the user asked for.
                        if (!ckHistorico.Checked)
                            AtualizaGrafico((mnuVariaveis.Tag as System.Windows.Forms.TreeViewEventArgs).Node.Parent.Text,
                                (mnuVariaveis.Tag as System.Windows.Forms.TreeViewEventArgs).Node.Text, dtInicial, System.DateTime.Now);
                    }
                }
            }
        }

        private void rbVisualProcesso_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only one of the two panels is visible at a time: the historic range panel when checked,
        /// otherwise the online panel.
        /// </summary>
        private void ckHistorico_CheckedChanged(object sender, EventArgs e)
        {
            if (ckHistorico.Checked)
            {
                pnGrupoHistorico.Visible = true;
                pnGrupoOnLine.Visible = false;
            }
            else
            {
                pnGrupoHistorico.Visible = false;
                pnGrupoOnLine.Visible = true;
            }
        }

        /// <summary>
        /// Draws the selected variable over the range in txtDe and txtAte. It needs a selected
        /// variable and a range whose start is before its end and whose two ends are both before
        /// now. Any other range gets the same start-after-end message, including a range that ends
        /// in the future.
        /// </summary>
        void Consulta()
        {
            if (tabControl1.SelectedTab.Text == "Gráficos")
            {
                if (mnuVariaveis.Tag == null)
                {
                    MessageBox.Show("Selecione uma variável: ", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    mnuVariaveis.Focus();
                }

                else if (txtDe.DateTime < txtAte.DateTime && txtDe.DateTime < DateTime.Now && txtAte.DateTime < DateTime.Now)
                {
                    // The wait form is shown at a fixed screen point, not relative to the form's
                    // position.
                    CoordenadasMain.X = 231;
                    CoordenadasMain.Y = 57;
                    splashScreenManager5.SplashFormLocation = CoordenadasMain;
                    splashScreenManager5.ShowWaitForm();
                    // The finally block closes the wait form even if AtualizaGrafico throws, for
                    // example when the selected item is missing from the catalogue.
                    try
                    {
                        AtualizaGrafico((mnuVariaveis.Tag as System.Windows.Forms.TreeViewEventArgs).Node.Parent.Text,
                   (mnuVariaveis.Tag as System.Windows.Forms.TreeViewEventArgs).Node.Text,
                   txtDe.DateTime, txtAte.DateTime);
                        chartControl1.CreateControl();
                    }
                    finally
                    {
                        if (splashScreenManager5.IsSplashFormVisible)
                        {
                            splashScreenManager5.CloseWaitForm();
                        }
                    }
                }
                else
                    MessageBox.Show("Datas de consulta inválida: Data Inicial não pode ser maior que a Data Final.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Draws the catalogue's variable of this group and item over the range: its column of the
        /// averages (Medias, or getGraficos for a range that starts within the last five days),
        /// averaged per interval of lstIntervalo. A range without averages leaves the chart empty.
        /// </summary>
        void AtualizaGrafico(string grupo, string item, DateTime de, DateTime ate)
        {
            // First throws if no catalogue entry matches both the group and the item. The tree is
            // built from the same catalogue, so a selected node normally matches.
            var pirometria = Pirometria.RetornaListaItensGraficoPirometria().First(p => p.Grupo == grupo && p.Item == item);
            chartControl1.Series.Clear();
            try
            {
                // The arguments are the catalogue column and legend, the range, whether the Y
                // range is automatic, and the SQL grouping expression for the chosen interval.
                Graficos.CriaPena(pirometria.Coluna, pirometria.Legenda, chartControl1, item, de, ate, true, cbRangeAuto.Checked, agrupamentos[lstIntervalo.SelectedIndex]);
            }
            catch (Exception ex)
            {
                Sessao.gravaLogSistema("- [Pirometria] - [Erro ao gerar o gráfico de " + pirometria.Coluna + ".] - [Forno: " + DadosUsuario.forno.ToString()
                    + "] - [Erro: " + ex.Message + "]");
            }
            // The chart is redrawn even when CriaPena failed. After the Clear above, that leaves
            // it with no series.
            chartControl1.Invalidate();
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            Consulta();
        }

        private void btnExpPDF_Click(object sender, EventArgs e)
        {
            // A chart with no title counts as no chart. Leaving the charts tab removes the title,
            // so export is refused until a chart is drawn again.
            if (chartControl1.Titles.Count == 0)
            {
                MessageBox.Show("Nenhum gráfico para exportar.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            save.Filter = "PDF|*.pdf";
            // The file name is the chart title with spaces turned into underscores, "/" into "-",
            // and "²", "³", "%" and "\" dropped, followed by the current time with "/" and ":"
            // replaced. For example, the title "Vazao Sopro Nm³/h" becomes "Vazao_Sopro_Nm-h" plus
            // the time. A chart with no title is not exported.
            save.FileName = chartControl1.Titles[0].ToString().Replace(" ", "_").
                    Replace("²", "").Replace("³", "").Replace("/", "-").Replace("%", "").Replace("\\", "") + DateTime.Now.ToString().Replace("/", "-").Replace(":", "_");
            save.Title = "Exportar Gráficos PDF";
            // The chart is scaled with Zoom so it fits the PDF page.
            if (save.ShowDialog() == DialogResult.OK && save.FileName != "")
            {
                chartControl1.OptionsPrint.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Zoom;
                chartControl1.ExportToPdf(save.FileName);
                MessageBox.Show("Gráfico exportado com Sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnExpXLS_Click(object sender, EventArgs e)
        {
            if (chartControl1.Titles.Count == 0)
            {
                MessageBox.Show("Nenhum gráfico para exportar.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            save.Filter = "Excel |*.xls";
            // The file name is built as in the PDF export: the cleaned chart title followed by the
            // current time.
            save.FileName = chartControl1.Titles[0].ToString().Replace(" ", "_").
                    Replace("²", "").Replace("³", "").Replace("/", "-").Replace("%", "").Replace("\\", "") + DateTime.Now.ToString().Replace("/", "-").Replace(":", "_");
            save.Title = "Exporta Gráficos Excel";
            if (save.ShowDialog() == DialogResult.OK && save.FileName != "")
            {
                System.Data.DataTable dt = ((System.Data.DataTable)chartControl1.DataSource);
                chartControl1.ExportToXlsx(save.FileName);
                MessageBox.Show("Gráfico exportado com Sucesso.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void tbProcesso_Click(object sender, EventArgs e)
        {
            tbProcesso.Focus();
        }

        private void lstIntervalo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void txtDe_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void txtAte_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void cbRangeAuto_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Entering the charts tab resets the query range to the last eight hours. Leaving it
        /// clears the selection, the series and the first title, and collapses the tree, so the
        /// live timer stops redrawing.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab.Text == "Gráficos")
            {
                txtAte.DateTime = System.DateTime.Now;
                txtDe.DateTime = System.DateTime.Now.AddHours(-8);
            }
            else
                try
                {
                    // Clearing the Tag first stops Online_Tick from redrawing, even if a later
                    // step in this block throws.
                    mnuVariaveis.Tag = null;
                    chartControl1.Series.Clear();
                    // Throws when the chart has no title. The empty catch absorbs that, and
                    // CollapseAll below is then skipped.
                    chartControl1.Titles.RemoveAt(0);
                    mnuVariaveis.CollapseAll();
                }
                catch
                { }
        }

        /// <summary>
        /// Refreshes only the tap weight. The other panel values are not reread by this timer.
        /// </summary>
        private void timerCorrida_Tick(object sender, EventArgs e)
        {
            preencheDadosCorrida();
        }

        /// <summary>
        /// The weight of the furnace's latest tap, from its tap report (BoletimCorrida); with no
        /// tap reported the panel keeps what it shows.
        /// </summary>
        void preencheDadosCorrida()
        {
            // Reads without change tracking, filters by the user's furnace and takes the newest
            // row. Id breaks ties between reports with the same DataHora, so the higher Id wins.
            var corrida = _serviceBoletimCorrida.SelecionarConsultaAsNoTracking()
                .Where(p => p.forno == DadosUsuario.forno)
                .OrderByDescending(p => p.DataHora).ThenByDescending(p => p.Id)
                .FirstOrDefault();
            // A report with no recorded weight shows "0.0 t", because a null pesoReal becomes 0.
            if (corrida != null)
                lblPesoGusa.Text = string.Format("{0:N1} t", corrida.pesoReal ?? 0);
        }

        /// <summary>
        /// Opens the popup that edits the stored fines-injection variable for the furnace. The
        /// popup is modal, and it is disposed once it closes.
        /// </summary>
        private void btnAlterarClydes_Click(object sender, EventArgs e)
        {
            if (DadosUsuario.Perfil == "Administrador Sistema" || DadosUsuario.Perfil == "Supervisor" || DadosUsuario.Perfil == "Administrador Usina")
            {

                // The variable is looked up by its stored name "TaxaInjecaoFinos" for the user's
                // furnace.
                var Clydes = _serviceVariaveis.SelecionarVariavel("TaxaInjecaoFinos", DadosUsuario.Forno);

                // The caption prefixes the furnace number with "Alto Forno 0". For example,
                // furnace 2 gives "Alto Forno 02".
                frmPopUpAlterarClydes FrmClydes = new frmPopUpAlterarClydes(Clydes, "Alto Forno 0" + DadosUsuario.Forno.ToString());
                FrmClydes.ShowDialog();
                // The panel labels are not reloaded after the popup closes, so they keep showing
                // the values read at load.
                FrmClydes.Dispose();
            }
            else
            {

                MessageBox.Show("Usuário não possui permissão para alterar a Clyde.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// Form release the window and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
