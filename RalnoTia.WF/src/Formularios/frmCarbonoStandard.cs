/*
 * Lets a user keep a furnace's carbon standard history, turn a carbon target into a charcoal
 * weight per charge, send that weight to a supervisory database, and chart carbon, hot-metal
 * temperature and utilisation rates. Load fills the history and selects the session furnace, then
 * loads the stored thermal-level record and reads the operating mode from it. Typing a target in
 * txtCarbonoProcesso sets auxCarbonoDesej and calls doCalc, which writes auxPesoCarvao.
 * btCarregarNivelTermico_Click then builds a new record from nivelTermicoTab and those two fields.
 * The form-level nivelTermicoTab, auxCarbonoDesej, auxPesoCarvao and the session flag
 * DadosUsuario.ModoAutomatico are shared by the handlers, the timer and the mode buttons.
 * Whichever of them ran last decides what Carregar sends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using System.Configuration;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using RalnoTia.Servico.Servicos;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.ServicosVariaveis;
using RalnoTia.Resources;
using ColumnView = DevExpress.XtraGrid.Views.Base.ColumnView;
using RowCellCustomDrawEventArgs = DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs;
namespace RalnoTia.WF.Formularios
{
    public partial class frmCarbonoStandard : Form
    {
        /// <summary>
        /// Each service is built with Sessao.RetornaConexaoBD() when the form instance is created,
        /// before the constructor body runs.
        /// </summary>
        private readonly VariaveisService _serviceVariaveis = new VariaveisService(Sessao.RetornaConexaoBD());
        private readonly BoletimCorridaService _serviceBoletimCorrida = new BoletimCorridaService(Sessao.RetornaConexaoBD());
        /// <summary>
        /// Built once, with the furnace the session held when this form was created.
        /// </summary>
        private readonly VariaveisFactory factory = new VariaveisFactory(DadosUsuario.forno);
        /// <summary>
        /// Filled in the constructor from the "Unidade" app setting. It is only the first value of
        /// that key.
        /// </summary>
        private string unidade;
        /// <summary>
        /// Connection string read when the form is created. GetFinosCFPo uses it for its
        /// BoletimCarregamento query.
        /// </summary>
        readonly string connMBF = Program.ConnectionString;
        private readonly FornoService _serviceForno = new FornoService(Sessao.RetornaConexaoBD());
        private readonly CarbonoStandardService _serviceCarbonoStandard = new CarbonoStandardService(Sessao.RetornaConexaoBD());
        /// <summary>
        /// Used by the save handler to copy a new standard into the hour's BoletimCarregamento row.
        /// </summary>
        private BoletimCarregamentoService _serviceBoletimCarregamento = new BoletimCarregamentoService(Sessao.RetornaConexaoBD());
        private readonly NivelTermicoService _serviceNivelTermico = new NivelTermicoService(Sessao.RetornaConexaoBD());
        private readonly AjustesService _serviceAjustes = new AjustesService(Sessao.RetornaConexaoBD());
        private readonly TaxaUtilService _serviceTaxaUtil = new TaxaUtilService(Sessao.RetornaConexaoBD());
        /// <summary>
        /// Shared thermal-level record. Load, geraTabelaNivelTermico and the key handlers replace
        /// it. doCalc reads its fields, Carregar copies them, and the mode buttons change and
        /// insert it. Whatever it holds when one of these runs is what that method uses.
        /// </summary>
        private NivelTermico nivelTermicoTab = new NivelTermico();

        /// <summary>
        /// Field initialisers run before this body, so every service field exists by the time the
        /// designer wires its handlers.
        /// </summary>
        public frmCarbonoStandard()
        {
            // Must come first: txtCarbonoProcesso is created inside InitializeComponent, and
            // subscribing to its KeyDown before this call would dereference null.
            InitializeComponent();
            // Requires an "Unidade" app setting. Without it GetValues returns null and First()
            // throws in the constructor.
            unidade = ConfigurationManager.AppSettings.GetValues("Unidade").First();
            // KeyDown is wired here; TextChanged is wired in the designer. Both feed doCalc.
            txtCarbonoProcesso.KeyDown += TxtCarbonoProcesso_KeyDown;
        }

        /// <summary>
        /// Point reused by Load and the furnace handler to place the wait form. Both write 231, 57
        /// into it before showing the form.
        /// </summary>
        Point CoordenadasMain;
        /// <summary>
        /// Reloads the carbon standard history, the stored thermal values and the charts whenever
        /// the lookup's value changes. It does this inside a wait form that is closed in finally.
        /// </summary>
        private void cbForno_EditValueChanged(object sender, EventArgs e)
        {
            // While a wait form is already open, as during Load, the whole reload is skipped. A
            // nested call therefore does nothing.
            if (!this.splashScreenManager1.IsSplashFormVisible)
            {
                try
                {
                    // Sets the start position to CenterScreen and also gives an explicit location.
                    // Both come from the shared CoordenadasMain point.
                    this.splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterScreen;
                    CoordenadasMain.X = 231;
                    CoordenadasMain.Y = 57;
                    this.splashScreenManager1.SplashFormLocation = CoordenadasMain;
                    this.splashScreenManager1.ShowWaitForm();
                    // History and charts follow the furnace chosen here, while the thermal table
                    // and mode always use the session furnace DadosUsuario.forno.
                    var auxForno = _serviceForno.GetIdByDescricao(cbForno.Text);

                    // Shows at most the 23 newest records of the furnace, and the label shows the
                    // newest one.
                    List<CarbonoStandard> carbonoHistorico = _serviceCarbonoStandard.SelecionarConsulta()
                        .Where(p => p.forno == auxForno)
                        .OrderByDescending(p => p.Id)
                        .Take(23)
                        .ToList();
                    // Cleared before filling, so the grid never mixes records of two furnaces.
                    bdsCarbono.Clear();
                    if (carbonoHistorico.Count() != 0)
                    {
                        foreach (var item in carbonoHistorico)
                        {
                            bdsCarbono.Add(item);
                        }
                        // The list is in descending Id order, so First() is the newest record. N0
                        // shows it as a whole number, e.g. 452.6 shows as 453.
                        lblCarbonoStandard.Text = string.Format("{0:N0}", carbonoHistorico.First().carbonoStandard);
                    }
                    else
                    {
                        // An empty history shows "0" here, while Load leaves the designer's "---".
                        lblCarbonoStandard.Text = "0";
                    }
                    // Reloads the stored target and weight of the session furnace. Any target
                    // typed but not loaded is discarded.
                    geraTabelaNivelTermico(true);
                    // Uses the current contents of the two date editors. If the range is not start
                    // before end before now, geraGraficos shows its error box instead of drawing.
                    geraGraficos(txtDe.DateTime, txtAte.DateTime);
                    // Empties the new-standard input, so a value typed while another furnace was
                    // selected must be typed again before saving.
                    txtCarbono.Text = "";
                    // Repaints the calculator tab so the reloaded target and weight appear at
                    // once.
                    tabPage2.Refresh();
                }
                finally
                {
                    // Checked because ShowWaitForm itself may have thrown, leaving no form to
                    // close.
                    if (this.splashScreenManager1.IsSplashFormVisible)
                    {
                        this.splashScreenManager1.CloseWaitForm();
                    }
                }
            }
        }
        /// <summary>
        /// Sets the chart range, the permissions and the history. It then selects the session
        /// furnace, loads the stored thermal values and mode inside a wait form, and draws the two
        /// utilisation charts once the wait form is closed.
        /// </summary>
        private void frmCarbonoStandard_Load(object sender, EventArgs e)
        {
            // The default chart range runs from midnight today to the moment of loading.
            txtDe.DateTime = DateTime.Now.Date;            
            txtAte.DateTime = DateTime.Now;
            // Only these three profiles may edit and save the carbon standard.
            if (DadosUsuario.perfil == "Administrador Sistema" || DadosUsuario.perfil == "Administrador Usina" || DadosUsuario.Perfil == "Supervisor")
            {
                txtCarbono.Enabled = true;
                btSalvarAnomalia.Enabled = true;
            }
            else
            {
                txtCarbono.Enabled = false;
                btSalvarAnomalia.Enabled = false;
            }
            // Starts at "0", a value the save handler refuses. A real value must be typed before
            // saving.
            txtCarbono.Text = "0";
            // Furnace list for the lookup. Its order matters to the ItemIndex assignment below.
            cbForno.Properties.DataSource = _serviceForno.Selecionar(1000);
            string descFornoAtual = _serviceForno.SelecionarByID(DadosUsuario.forno).Descricao;
            try
            {
                this.splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterScreen;
                CoordenadasMain.X = 231;
                CoordenadasMain.Y = 57;
                this.splashScreenManager1.SplashFormLocation = CoordenadasMain;
                this.splashScreenManager1.ShowWaitForm();
                bdsCarbono.Clear();
                // Same query as the furnace handler, filtered by the session furnace because the
                // lookup has no selection yet.
                List<CarbonoStandard> carbonoHistorico = _serviceCarbonoStandard.SelecionarConsulta().Where(p => p.forno == DadosUsuario.forno).OrderByDescending(p => p.Id).Take(23).ToList();
                if (carbonoHistorico.Count() != 0)
                {
                    foreach (var item in carbonoHistorico)
                    {
                        bdsCarbono.Add(item);
                    }
                    lblCarbonoStandard.Text = string.Format("{0:N0}", carbonoHistorico.First().carbonoStandard);
                }
                // Picks the furnace by position, so the lookup list must be in Id order starting
                // at 1. Setting it raises EditValueChanged. That handler skips its own reload
                // while this wait form is open, so Load does the loading here.
                cbForno.ItemIndex = DadosUsuario.forno - 1;
                // Moves focus to the history grid after the lookup has been set.
                gridControl1.Focus();

                // Setting txtCarbonoProcesso.Text here raises TextChanged, which in manual mode
                // reruns doCalc before the mode is read below.
                geraTabelaNivelTermico(true);
                // Draws the charts for the furnace that cbForno now shows, since ItemIndex was set
                // above.
                geraGraficos(txtDe.DateTime, txtAte.DateTime);

                // Replaces the record geraTabelaNivelTermico just loaded. From here on, the mode
                // and the target written below come from getModoCalculadora's record.
                nivelTermicoTab = _serviceNivelTermico.getModoCalculadora(DadosUsuario.forno);

                // This session flag is read by TextChanged, the timer, geraTabelaNivelTermico, the
                // editor gate and the two mode buttons.
                DadosUsuario.ModoAutomatico = nivelTermicoTab.modo;

                // In automatic mode the target box is locked, and the weight label keeps the
                // stored value loaded above.
                if (DadosUsuario.ModoAutomatico)
                {
                    modoAuto.Visible = true;
                    modoManual.Visible = false;
                    lblModo.Text = "Modelo Operacional em Automático";
                    txtCarbonoProcesso.Enabled = false;
                }
                else
                {
                    modoAuto.Visible = false;
                    modoManual.Visible = true;
                    lblModo.Text = "Modelo Operacional em Manual";
                    // On the TI network, only Administrador Sistema may type a target in manual
                    // mode. On other networks, anyone may.
                    if (Program.auxSelecBD == "TI")
                    {
                        if (DadosUsuario.Perfil == "Administrador Sistema")
                        {
                            txtCarbonoProcesso.Enabled = true;
                        }
                        else
                        {
                            txtCarbonoProcesso.Enabled = false;
                        }
                    }
                    else
                    {
                        txtCarbonoProcesso.Enabled = true;
                    }
                }
                // The text setter raises TextChanged only when the text differs from what
                // geraTabelaNivelTermico wrote. When it does, in manual mode with a value in (100,
                // 550), nivelTermicoTab is reloaded and doCalc recomputes the weight.
                if (DadosUsuario.modoAutomatico == false || Program.auxSelecBD == "TI")
                {
                    txtCarbonoProcesso.Text = nivelTermicoTab.carbonoDesejado.ToString();
                }
            }
            finally
            {
                if (this.splashScreenManager1.IsSplashFormVisible)
                {
                    this.splashScreenManager1.CloseWaitForm();
                }
            }
            // Runs outside the try, after the wait form is closed. An exception from either chart
            // call is not caught here.
            taxaUtilDia(DateTime.Now);
            // Fills the percentage chart for the session furnace over the last seven days up to
            // now.
            taxaUtilPerc(DadosUsuario.forno, DateTime.Now.AddDays(-7), DateTime.Now);
        }
        /// <summary>
        /// Saves a new carbon standard for the selected furnace in four steps. It closes the newest
        /// record with an end time and duration, inserts the new one, and copies the value into the
        /// current hour's BoletimCarregamento row. Finally it reloads the thermal values. Each
        /// refusal shows a message and stops.
        /// </summary>
        private void btSalvarAnomalia_Click(object sender, EventArgs e)
        {
            // Over the TI network, only Administrador Sistema may change the standard. txtCarbono
            // rejects only "" and "0".
            if (Program.auxSelecBD != "TI" || DadosUsuario.Perfil == "Administrador Sistema")
            {
                // With nothing selected the lookup shows its NullText, which the designer sets to
                // "".
                if (cbForno.Text != "")
                {
                    if (!txtCarbono.Text.Equals("") && !txtCarbono.Text.Equals("0"))
                    {
                        if (MessageBox.Show("Deseja confirmar alteração do Carbono Standard?", "GALTENEX System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            CarbonoStandard carbono = new CarbonoStandard();
                            try
                            {
                                // The day is stored as a short date string in the current culture,
                                // beside the full timestamp in datahora.
                                carbono.data = DateTime.Now.Date.ToShortDateString();
                                carbono.datahora = DateTime.Now;
                                carbono.carbonoStandard = Convert.ToDouble(txtCarbono.Text);
                                // The record belongs to the furnace selected in the lookup, which
                                // may differ from the session furnace.
                                carbono.forno = _serviceForno.GetIdByDescricao(cbForno.Text);
                                carbono.horaInicio = DateTime.Now.ToString();
                                // Split() with no arguments splits on white space, so only the
                                // first word of the user's name is stored.
                                carbono.usuario = DadosUsuario.nome.Split().First();
                                // After MoveFirst, Current is the top row. Because the list is
                                // newest first, that is the record still open.
                                bdsCarbono.MoveFirst();
                                CarbonoStandard carbonoAnt = (CarbonoStandard)bdsCarbono.Current;
                                // Current is null when the furnace has no history yet. The first
                                // standard then has no predecessor to close.
                                if (carbonoAnt != null)
                                {
                                    // The end time is written in the default DateTime format of
                                    // the current culture, the same way horaInicio is written for
                                    // the new record.
                                    carbonoAnt.horaFim = DateTime.Now.ToString();
                                    // horaInicio and horaFim are stored with DateTime.ToString()
                                    // and read back with DateTime.Parse. Both must use the same
                                    // culture.
                                    DateTime dateI = DateTime.Parse(carbonoAnt.horaInicio);
                                    DateTime dateF = DateTime.Parse(carbonoAnt.horaFim);
                                    // Only the day count goes through Duration(). Hours and
                                    // minutes come straight from the span, which is positive when
                                    // the end is after the start.
                                    TimeSpan result = dateF.Subtract(dateI);

                                    // Example: 1 day, 3 h, 5 min gives "1 Dias - 3:5". Minutes are
                                    // not padded.
                                    carbonoAnt.totalHoras = string.Format("{0} Dias - {1}:{2}", result.Duration().Days, result.Hours, result.Minutes);

                                    // The previous record is closed before the new one is
                                    // inserted. If Incluir then fails, the previous record stays
                                    // closed with no successor.
                                    _serviceCarbonoStandard.Alterar(carbonoAnt);
                                }
                                // The new record is stored only after the previous one has been
                                // altered.
                                _serviceCarbonoStandard.Incluir(carbono);
                                bdsCarbono.MoveFirst();
                                // Inserted at index 0 so the grid stays newest first. The next
                                // save then finds this record through MoveFirst and closes it.
                                bdsCarbono.Insert(0, carbono);
                                // Shows the new value as a whole number, e.g. 455 shows as 455.
                                lblCarbonoStandard.Text = string.Format("{0:N0}", carbono.carbonoStandard);
                                MessageBox.Show("Carbono Standard alterado com sucesso para " + carbono.carbonoStandard.ToString() + " kg/t", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                Sessao.gravaLogSistema("- [Carbono Standard] - [Sucesso ao alterar Carbono Standard para " + carbono.carbonoStandard.ToString() + " kg/t.] - [Usuário: " + DadosUsuario.nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno.ToString() + "]");
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Erro ao alterar Carbono Standard para " + carbono.carbonoStandard.ToString() + " kg/t . \n Favor tentar novamente.", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                Sessao.gravaLogSistema("- [Carbono Standard] - [Erro ao alterar Carbono Standard para " + carbono.carbonoStandard.ToString() + " kg/t.] - [Usuário: " + DadosUsuario.nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno.ToString() + "] - [Erro: " + ex.Message + " ]");
                                // Returning here skips the BoletimCarregamento update and the
                                // thermal reload when the standard itself was not saved.
                                return;
                            }
                            // A separate try keeps a failure in this step from undoing or hiding
                            // the success message already shown.
                            try
                            {
                                // The day's BoletimCarregamento list is indexed by the current
                                // hour. This assumes one row per hour starting at hour 0. A
                                // shorter list throws, and that is only logged.
                                IEnumerable<BoletimCarregamento> get_boleta = _serviceBoletimCarregamento.getBoletim(DateTime.Now.Date.ToShortDateString(), _serviceForno.GetIdByDescricao(cbForno.Text));
                                var boletabanco = get_boleta.ToList();
                                int hora_Atual = DateTime.Now.Hour;
                                // An empty day list skips the update, yet the success line below
                                // is still logged.
                                if (boletabanco.Count != 0)
                                {
                                    boletabanco[hora_Atual].carbonoStandart = carbono.carbonoStandard;
                                    _serviceBoletimCarregamento.Alterar(boletabanco[hora_Atual]);
                                }
                                Sessao.gravaLogSistema("- [Carbono Standard] - [Sucesso ao atualizar Carbono Standard no Boletim Carregamento ] - [Usuário: " + DadosUsuario.nome.Split(' ').First() + "] - [Forno: " + _serviceForno.GetIdByDescricao(cbForno.Text) + "]");
                            }
                            catch (Exception ex)
                            {
                                Sessao.gravaLogSistema("- [Carbono Standard] - [Erro ao atuliazar Carbono Standard no Boletim Carregamento] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + _serviceForno.GetIdByDescricao(cbForno.Text) + "] - [Erro: " + ex.Message + " ]");
                            }
                            // Runs after either outcome of the BoletimCarregamento step. It writes
                            // the stored target and weight of the session furnace back into the
                            // calculator.
                            geraTabelaNivelTermico(true);
                        }
                    }
                    else
                    {
                        MessageBox.Show("O valor não pode ser nulo ou 0.", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    MessageBox.Show("Favor selecionar o Forno.", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show("O valor não pode ser alterado usando a Rede de TI", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// Deletes only the focused record. The end time of the record before it is not reopened.
        /// </summary>
        private void btExclui_Click(object sender, EventArgs e)
        {
            // Current is the row focused in the grid through the binding source. The button starts
            // hidden in the designer.
            CarbonoStandard carbono = (CarbonoStandard)bdsCarbono.Current;
            if (carbono == null) return;
            bdsCarbono.Remove(carbono);
            // The row leaves the grid before the database call. If Excluir throws, the grid no
            // longer shows a record that is still stored.
            _serviceCarbonoStandard.Excluir(carbono.Id);
        }
        /// <summary>
        /// load = true forces a reload whatever the mode. The reload replaces nivelTermicoTab and
        /// overwrites the target text and the weight label with the stored values, so in automatic
        /// mode the shown weight is the stored one.
        /// </summary>
        private void geraTabelaNivelTermico(bool load)
        {
            // The single | evaluates both operands. When the mode is automatic, a tick or any
            // caller reloads even with load false.
            if (DadosUsuario.ModoAutomatico | load)
            {
                // Always the session furnace, whatever the lookup shows.
                nivelTermicoTab = _serviceNivelTermico.getNivelTermicoByForno(DadosUsuario.forno);
                // These two fields become the starting point for doCalc and for Carregar. Until
                // the user types a new target, Carregar sends the stored weight.
                auxCarbonoDesej = nivelTermicoTab.carbonoDesejado;
                auxPesoCarvao = nivelTermicoTab.pesoCarvao;
                // This setter raises TextChanged. In manual mode with a value in (100, 550), that
                // run reloads the record again, calls doCalc, and puts a computed weight in
                // auxPesoCarvao.
                txtCarbonoProcesso.Text = nivelTermicoTab.carbonoDesejado.ToString();
                // Replaces the label with the stored weight after any TextChanged run above. In
                // manual mode the label may then differ from auxPesoCarvao until the next
                // recalculation.
                lblPesoCarvao.Text = nivelTermicoTab.pesoCarvao.ToString("N0");
            }
        }
        /// <summary>
        /// Target carbon in kgC/t. It is set by a reload or by an accepted entry in the target box,
        /// and read by doCalc and by Carregar.
        /// </summary>
        double auxCarbonoDesej;
        /// <summary>
        /// Charcoal weight per charge in kg. It is whole kilograms after doCalc, and it is the
        /// value Carregar checks and sends.
        /// </summary>
        double auxPesoCarvao;
        private void TxtCarbonoProcesso_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a recalculation, so a target can be applied with the keyboard
            // even when TextChanged does nothing.
            if (e.KeyCode == Keys.Return)
            {
                // The cast holds because this handler is attached only to txtCarbonoProcesso in
                // the constructor.
                TextBox caixaTexto = (TextBox)sender;
                double valor;
                // TryParse uses the current culture's decimal separator.
                if (!double.TryParse(caixaTexto.Text, out valor)) return;
                // Exclusive range: 100 and 550 are ignored. This path runs in either mode, unlike
                // TextChanged, which runs only in manual mode.
                if (valor > 100 && valor < 550)
                {
                    // Reloaded before computing, so doCalc works with the latest stored injection
                    // rate, VDC, load, CF and moisture.
                    nivelTermicoTab = _serviceNivelTermico.getNivelTermicoByForno(DadosUsuario.forno);
                    auxCarbonoDesej = valor;
                    // The furnace argument reaches doCalc's GetFinosCFPo call. doCalc's own
                    // arithmetic reads nivelTermicoTab.
                    doCalc(DadosUsuario.forno, false);
                }
            }
        }
        /// <summary>
        /// In automatic mode typing never recalculates. Only the Enter path or a reload changes the
        /// weight.
        /// </summary>
        private void TxtCarbonoProcesso_TextChanged(object sender, EventArgs e)
        {
            if (DadosUsuario.ModoAutomatico == false)
            {
                TextBox caixaTexto = (TextBox)sender;
                double valor;
                // Runs on every change. Typing 450 passes through 4 and 45, which fall outside the
                // range and are skipped, and only 450 triggers a calculation.
                if (!double.TryParse(caixaTexto.Text, out valor)) return;
                // Each accepted keystroke reloads nivelTermicoTab from the service before
                // recomputing.
                if (valor > 100 && valor < 550)
                {

                    nivelTermicoTab = _serviceNivelTermico.getNivelTermicoByForno(DadosUsuario.forno);
                    auxCarbonoDesej = valor;
                    doCalc(DadosUsuario.forno, false);
                }
            }
        }
        /// <summary>
        /// Works out the charcoal weight per charge from auxCarbonoDesej and the fields of
        /// nivelTermicoTab, shows it, and stores it in auxPesoCarvao for
        /// btCarregarNivelTermico_Click. The arithmetic is in doubles, so a zero VDC or gusaCarga,
        /// or 100 % moisture, gives Infinity or NaN instead of an exception. The catch and the
        /// false result only cover exceptions.
        /// </summary>
        public bool doCalc(int forno, bool gravar)
        {
            // Reads auxCarbonoDesej and nivelTermicoTab as they stand. Callers set both just
            // before calling.
            try
            {
                double carbDesejado = auxCarbonoDesej;
                // Worked example: taxaInjecao 600, VDC 1.5, gusaCarga 2, finos 70 % gives injected
                // carbon 600/1.5/2*0.70 = 140. A target of 450 leaves 310 for the charge. With CF
                // 75 % and moisture 10 %: 310/0.75 * 2/0.9 = 918.5, rounded to 919 kg. When
                // GetFinosCFPo returns 0, injected carbon is 0 and the whole target comes from
                // charcoal.
                double finosCFPor = GetFinosCFPo(forno);
                //C_inj = TxLin / VDC / W_ton * C_cin_Por,
                double carbInjetado = (nivelTermicoTab.taxaInjecao / nivelTermicoTab.VDC / nivelTermicoTab.gusaCarga) * (finosCFPor / 100);
                //C_mp = C_std - C_inj;
                double carbMeta = carbDesejado - carbInjetado;
                //W_carvao = C_mp / (CF_carvao / 100) * W_ton / (1 - umid_carvao / 100);
                auxPesoCarvao = (carbMeta / (nivelTermicoTab.CFCarvao / 100)) * (nivelTermicoTab.gusaCarga / (1 - nivelTermicoTab.umidadeCarvao / 100));
                // Whole kilograms: this rounded value is what the range check, the supervisory
                // write and the saved NivelTermico record all receive.
                auxPesoCarvao = Math.Round(auxPesoCarvao, 0);
                // Displayed as a whole number, e.g. 918.5 rounded to 919 shows as 919.
                lblPesoCarvao.Text = auxPesoCarvao.ToString("N0");
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// Sends the calculator's charcoal weight and a derived meta value to the supervisory
        /// gateway, then records a new NivelTermico row. This happens only after the version check,
        /// the mode flags read from Variaveis, the range checks and a confirmation pass.
        /// </summary>
        private void btCarregarNivelTermico_Click(object sender, EventArgs e)

        {
            try
            {
                // The gates run in this order: TI network without Administrador Sistema, then a
                // version below versaoMin, then the mode and range checks. Any exception,
                // including a missing Variaveis row whose FirstOrDefault() is null, ends in the
                // empty catch at the bottom with no message.
                var retAjuste = _serviceAjustes.SelecionaAjuste(DadosUsuario.Forno);
                // versaoMin is turned into text so convertVersao can split it on dots.
                string versMin = retAjuste.versaoMin.ToString();
                int versaoAtualVal = convertVersao(Program.VersaoAtual);
                int versaoMinVal = convertVersao(versMin);
                if (Program.auxSelecBD == "TI" && DadosUsuario.Perfil != "Administrador Sistema")
                {
                    MessageBox.Show("O GALTENEX não pode fazer o carregamento usando a rede TI", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (versaoAtualVal < versaoMinVal)
                {
                    MessageBox.Show("Esta Versão do GALTENEX não pode fazer o carregamento", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // A local with the same source as the field connMBF.
                    string connMBF = Program.ConnectionString;

                    SqlConnection con = new SqlConnection(connMBF);
                    // Reads up to 1000 Variaveis rows of the session furnace. Every name looked up
                    // below must be among them.
                    string query = "SELECT TOP (1000) [Variavel], [Forno], [Valor], [TimeStamp], [MinProtecao], [MaxProtecao] FROM [Variaveis] "
                        + "WHERE  Forno = @forno ";

                    List<Variaveis> listVar = new List<Variaveis>();
                    con.Open();
                    using (SqlCommand cmd = new SqlCommand(query, con))
                    {
                        // The session furnace, not the one selected in the lookup, decides which
                        // Variaveis rows are read.
                        cmd.Parameters.AddWithValue("@forno", DadosUsuario.Forno);
                        SqlDataReader rdr = cmd.ExecuteReader();
                        while (rdr.Read())
                        {
                            // Convert.ToInt32 throws on a DBNull. A row with an empty MinProtecao
                            // or MaxProtecao therefore ends the click in the silent catch.
                            var novo = new Variaveis()
                            {
                                Variavel = rdr[0].ToString(),
                                Forno = Convert.ToInt32(rdr[1].ToString()),
                                Valor = Convert.ToDouble(rdr[2]),
                                TimeStamp = Convert.ToDateTime(rdr[3]),
                                MinProtecao = Convert.ToInt32(rdr[4]),
                                MaxProtecao = Convert.ToInt32(rdr[5]),
                            };
                            listVar.Add(novo);

                        }
                        // Closed inside the using block, after every row has been read.
                        con.Close();
                    }
                    // Convert.ToInt16 rounds the double to the nearest integer, so a stored 0.6
                    // reads as 1 and 1.4 reads as 1.
                    int modo = Convert.ToInt16(listVar.Where(p => p.Variavel == "ModoGALTENEX").FirstOrDefault().Valor);
                    int modoOTM = Convert.ToInt16(listVar.Where(p => p.Variavel == "ModoOTM").FirstOrDefault().Valor);

                    // This stored value is replaced by the calculated weight before its one use in
                    // the write.
                    var CarvaoPesoSP = listVar.Where(p => p.Variavel == "CarvaoPesoSP").FirstOrDefault().Valor;
                    var CarvaoSPMin = listVar.Where(p => p.Variavel == "CarvaoSPMin").FirstOrDefault().Valor;
                    var CarvaoSPMax = listVar.Where(p => p.Variavel == "CarvaoSPMax").FirstOrDefault().Valor;



                    // Each key must match the Variavel column exactly, spelling included. A name
                    // that is not found makes FirstOrDefault() null and throws.
                    var umidadeCarvao = listVar.Where(p => p.Variavel == "CarvaoUmidAual").FirstOrDefault().Valor;
                    var CarvaoPesoBase = listVar.Where(p => p.Variavel == "CarvaoBase").FirstOrDefault().Valor;
                    var finosCFCarvao = listVar.Where(p => p.Variavel == "CarbonoFixoPLC").FirstOrDefault().Valor;
                    var carvaoReserv = listVar.Where(p => p.Variavel == "CarvaoReserv").FirstOrDefault().Valor;
                    // The fixed-carbon and moisture limits come from the protection columns of one
                    // row each, not from separate Min/Max rows.
                    var CarbonoFixoCarvaoCPGMax = listVar.Where(p => p.Variavel == "CarbonoFixoCarvaoCPG").FirstOrDefault().MaxProtecao;
                    var CarbonoFixoCarvaoCPGMin = listVar.Where(p => p.Variavel == "CarbonoFixoCarvaoCPG").FirstOrDefault().MinProtecao;
                    var UmidadeCarvaoCPGMax = listVar.Where(p => p.Variavel == "UmidadeCarvaoCPG").FirstOrDefault().MaxProtecao;
                    var UmidadeCarvaoCPGMin = listVar.Where(p => p.Variavel == "UmidadeCarvaoCPG").FirstOrDefault().MinProtecao;

                    // Values go to the supervisory system only when both ModoGALTENEX and ModoOTM read
                    // 1.
                    if (modo == 1 && modoOTM == 1)
                    {
                        // Snapshot of nivelTermicoTab. Only pesoCarvao and carbonoDesejado come
                        // from the calculator, and modo comes from the session flag.
                        NivelTermico nivelTermicoNovo = new NivelTermico();
                        // The login is stored as the author of this calculation.
                        nivelTermicoNovo.usuario = DadosUsuario.login;
                        // Hour and day are stored as short strings in the current culture, beside
                        // the full timestamp in dataHora.
                        nivelTermicoNovo.hora = DateTime.Now.ToShortTimeString();
                        nivelTermicoNovo.gusaCarga = nivelTermicoTab.gusaCarga;
                        nivelTermicoNovo.taxaInjecao = nivelTermicoTab.taxaInjecao;
                        nivelTermicoNovo.VDC = nivelTermicoTab.VDC;
                        nivelTermicoNovo.CFCarvao = nivelTermicoTab.CFCarvao;
                        nivelTermicoNovo.temperaturaGusa = nivelTermicoTab.temperaturaGusa;
                        nivelTermicoNovo.carbonoObjetivado = nivelTermicoTab.carbonoObjetivado;
                        nivelTermicoNovo.pesoCarvao = auxPesoCarvao;
                        nivelTermicoNovo.reservaCarbono = nivelTermicoTab.reservaCarbono;
                        nivelTermicoNovo.reservaCarvao = nivelTermicoTab.reservaCarvao;
                        nivelTermicoNovo.umidadeCarvao = nivelTermicoTab.umidadeCarvao;
                        nivelTermicoNovo.forno = DadosUsuario.forno;
                        nivelTermicoNovo.data = DateTime.Now.Date.ToShortDateString();
                        nivelTermicoNovo.dataHora = System.DateTime.Now;
                        nivelTermicoNovo.carbonoStandard = nivelTermicoTab.carbonoStandard;
                        nivelTermicoNovo.carbonoDesejado = auxCarbonoDesej;
                        nivelTermicoNovo.carvaoDesejado = nivelTermicoTab.carvaoDesejado;
                        nivelTermicoNovo.modo = DadosUsuario.modoAutomatico;
                        nivelTermicoNovo.sonda = nivelTermicoTab.sonda;
                        nivelTermicoNovo.reservaSonda = nivelTermicoTab.reservaSonda;

                        // The bounds are inclusive. Only the first failing check is reported, in
                        // this order: weight, fixed carbon, moisture. The carbon and moisture
                        // limits come from the int MinProtecao/MaxProtecao columns.
                        if (nivelTermicoNovo.pesoCarvao > CarvaoSPMax || nivelTermicoNovo.pesoCarvao < CarvaoSPMin)
                        {
                            MessageBox.Show($"Peso de Biorredutor {nivelTermicoNovo.pesoCarvao}kg fora da faixa [{CarvaoSPMin} - {CarvaoSPMax}]. ", "Peso de bio fora da faixa", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (nivelTermicoNovo.CFCarvao > CarbonoFixoCarvaoCPGMax || nivelTermicoNovo.CFCarvao < CarbonoFixoCarvaoCPGMin)
                        {
                            MessageBox.Show($"Carbono Fixo ({nivelTermicoNovo.CFCarvao} %) fora da faixa ({CarbonoFixoCarvaoCPGMin}% - {CarbonoFixoCarvaoCPGMax}%). ", "Carbono Fixo fora da faixa", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (nivelTermicoNovo.umidadeCarvao > UmidadeCarvaoCPGMax || nivelTermicoNovo.umidadeCarvao < UmidadeCarvaoCPGMin)
                        {
                            MessageBox.Show($"Umidade do biorredutor ({nivelTermicoNovo.umidadeCarvao} %) fora da faixa ({UmidadeCarvaoCPGMin}% - {UmidadeCarvaoCPGMax}%). ", "Umidade fora da faixa", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // The figure in the prompt is auxPesoCarvao, the same value already
                            // range-checked as nivelTermicoNovo.pesoCarvao.
                            if (MessageBox.Show("Deseja enviar o peso " + auxPesoCarvao.ToString() + " kg/carga de Biorredutor para o supervisório?",
                            "GALTENEX System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {

                                // From here on the sent weight is the calculated one, not the
                                // Variaveis value read above.
                                CarvaoPesoSP = nivelTermicoNovo.pesoCarvao;
                                // Example: finosCFCarvao 70, weight 919 kg, moisture 10, base 500
                                // gives 70*919*0.90/100 - 500 = 78.97. The moisture and base come
                                // from the Variaveis rows just read, not from nivelTermicoTab.
                                double pesoMee = ((finosCFCarvao * CarvaoPesoSP * ((100 - umidadeCarvao) / 100)) / 100) - CarvaoPesoBase;
                                try
                                {
                                    // The writes go to the gateway database, a different
                                    // connection string from the one used for the Variaveis reads.
                                    string connMBFGATEW = Program.ConnectionStringGateway;
                                    string queryEscritaMee = "";
                                    // Only furnaces 1 and 3 have variable ids here. For any other
                                    // furnace the command text stays empty, ExecuteNonQuery
                                    // throws, and the error message below is shown.
                                    if (DadosUsuario.Forno == 1)
                                    {
                                        // Both values go in one multi-row INSERT. SQL Server
                                        // applies a single statement as a whole, so either both
                                        // rows are written or neither is.
                                        queryEscritaMee = "INSERT INTO [EscritaVariavel] ([valor],[variavel_Id]) VALUES (@pesoMee, 233) "
                                                 + ",(@pesoCarvao, 227) ";

                                    }
                                    else if (DadosUsuario.Forno == 3)
                                    {
                                        queryEscritaMee = "INSERT INTO [EscritaVariavel] ([valor],[variavel_Id]) VALUES (@pesoMee, 243) "
                                                 + ",(@pesoCarvao, 239) ";
                                    }
                                    SqlConnection conGATEW = new SqlConnection(connMBFGATEW);
                                    conGATEW.Open();
                                    SqlCommand cmdFiltro = new SqlCommand(queryEscritaMee, conGATEW);
                                    // The meta value is rounded to 2 decimals away from zero. The
                                    // charcoal weight is already whole kg from doCalc.
                                    cmdFiltro.Parameters.AddWithValue("@pesoMee", Math.Round(pesoMee, 2, MidpointRounding.AwayFromZero));
                                    // AddWithValue takes its SQL type from the double, so the
                                    // weight is sent as a number, not text.
                                    cmdFiltro.Parameters.AddWithValue("@pesoCarvao", CarvaoPesoSP);
                                    // Once this returns, the values have reached EscritaVariavel,
                                    // whatever happens in the NivelTermico insert below.
                                    cmdFiltro.ExecuteNonQuery();
                                    conGATEW.Close();

                                    // The supervisory write has already run at this point. If this
                                    // insert fails or returns null, the weight stays sent with no
                                    // NivelTermico record of it, and a null result shows no
                                    // message.
                                    if (_serviceNivelTermico.Incluir(nivelTermicoNovo) != null)
                                    {
                                        MessageBox.Show($"Informações Salvas com Sucesso. ", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        // Uses this form's own gravaLogSistema, which writes to
                                        // LogProcesso through Program.ConnectionString.
                                        gravaLogSistema($"- [Calculadora Nível Térmico] - [Sucesso ao salvar dados de Nível Térmico.] - [Usuário: {DadosUsuario.Nome.Split(' ').First()}] - [Forno: {_serviceForno.GetIdByDescricao(cbForno.Text)}]");
                                        // Redraws the charts for the current date range so the new
                                        // calculation can appear.
                                        geraGraficos(txtDe.DateTime, txtAte.DateTime);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show("Erro ao salvar informações. Favor tentar novamente.", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    gravaLogSistema($"- [Calculadora Nível Térmico] - [Erro ao salvar dados de Nível Térmico.] - [Usuário: {DadosUsuario.Nome.Split(' ').First()}] - [Forno: {_serviceForno.GetIdByDescricao(cbForno.Text)}]- [Erro: {ex.Message}]");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Shown when either ModoGALTENEX or ModoOTM reads other than 1.
                        MessageBox.Show("Biorredutor no modo Supervisório, mudar para modo GALTENEX antes de carregar valores.", "Biorredutor no modo Supervisório", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch { }

        }
        /// <summary>
        /// Wired to both the hidden btAutomatico button and the modoManual picture. Clicking the
        /// manual icon, visible in manual mode, asks to switch to automatic.
        /// </summary>
        private void btAutomatico_Click(object sender, EventArgs e)
        {
            // Does nothing when the session is already automatic.
            if (DadosUsuario.ModoAutomatico == false)
            {
                // On the TI network, only this one login may switch modes.
                if (Program.auxSelecBD != "TI" || DadosUsuario.login == "usuario.teste")
                {
                    if (MessageBox.Show("Deseja alterar para o modo Automático?", "GALTENEX System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // A mode change is stored by inserting a new NivelTermico row tagged
                        // "AltModo: " plus the login. The session flag and UI change only when the
                        // insert returns non-null.
                        geraTabelaNivelTermico(true);
                        // The reload just above refreshes nivelTermicoTab first, so the inserted
                        // row carries the stored values rather than a target typed since.
                        nivelTermicoTab.modo = true;
                        nivelTermicoTab.usuario = "AltModo: " + DadosUsuario.login;
                        if (_serviceNivelTermico.Incluir(nivelTermicoTab) != null)
                        {
                            // With both flags now true, the timer starts reloading the stored
                            // values every two minutes.
                            DadosUsuario.ModoAutomatico = true;
                            lblModoNivel.Text = "Automático";
                            modoAuto.Visible = true;
                            modoManual.Visible = false;
                            txtCarbonoProcesso.Enabled = false;
                            lblModo.Text = "Modelo Operacional em Automático";
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Não é possivel alterar o modo usando a Rede de TI", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        /// <summary>
        /// Wired to both the hidden btManual button and the modoAuto picture, so clicking the
        /// automatic icon asks to switch to manual.
        /// </summary>
        private void btManual_Click(object sender, EventArgs e)
        {
            if (DadosUsuario.ModoAutomatico == true)
            {
                if (Program.auxSelecBD != "TI" || DadosUsuario.login == "usuario.teste")
                {
                    if (MessageBox.Show("Deseja alterar para o modo Manual?", "GALTENEX System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // There is no reload here, unlike the switch to automatic. The inserted
                        // row copies nivelTermicoTab as last loaded by a tick, a keystroke or
                        // Load.
                        nivelTermicoTab.modo = false;
                        nivelTermicoTab.usuario = "AltModo: " + DadosUsuario.login;
                        if (_serviceNivelTermico.Incluir(nivelTermicoTab) != null)
                        {
                            DadosUsuario.ModoAutomatico = false;
                            lblModoNivel.Text = "Manual";
                            modoAuto.Visible = false;
                            modoManual.Visible = true;
                            // Unlocks the target box. From now on TextChanged recalculates the
                            // weight on each accepted entry.
                            txtCarbonoProcesso.Enabled = true;
                            lblModo.Text = "Modelo Operacional em Manual";
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Não é possivel alterar o modo usando a Rede de TI", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        /// <summary>
        /// Runs every 120000 ms (2 min). It refreshes only when both nivelTermicoTab.modo and the
        /// session automatic flag are true.
        /// </summary>
        private void TmNivelTermico_Tick(object sender, EventArgs e)
        {
            // The reload replaces nivelTermicoTab, so each tick tests the modo of the record
            // loaded by the previous tick or by Load.
            if (nivelTermicoTab.modo)
            {
                geraTabelaNivelTermico(false);
            }
        }
        /// <summary>
        /// Returns the first non-zero finosCFPo, rounded to 2 decimals, among the four newest
        /// BoletimCarregamento rows of the furnace with ArVazao &lt;&gt; 0. Returns 0 when there
        /// are no rows, when all four are zero, or on any error.
        /// </summary>
        public double GetFinosCFPo(int forno)
        {
            // Starts at 0. That value means "not found yet" in the loop and is also the result
            // when no row qualifies.
            double finosCFCarvao = 0;
            SqlConnection conMBF = new SqlConnection(connMBF);

            // Rows with zero airflow are excluded. Ordering by Id and then hora makes the first
            // row read the newest.
            string queryCarvao = "SELECT TOP (4) [finosCFPo] FROM [BoletimCarregamento] "
                + "where ArVazao <> 0 and forno = @forno order by Id desc, hora desc";
            try
            {
                conMBF.Open();
                SqlCommand cmdSelect = new SqlCommand(queryCarvao, conMBF);
                cmdSelect.Parameters.AddWithValue("@forno", forno);
                SqlDataReader rdr = cmdSelect.ExecuteReader();
                while (rdr.Read())
                {
                    // Later rows are still read after a non-zero value is found, but they are
                    // ignored. For rows 0, 0, 65.456 and 70, the result is 65.46.
                    if (finosCFCarvao == 0)
                    {
                        finosCFCarvao = Math.Round(Convert.ToDouble(rdr["finosCFPo"]), 2);
                    }
                }
                conMBF.Close();
                return finosCFCarvao;
            }
            catch (Exception)
            {
                // Closes the connection that the failed read left open.
                conMBF.Close();
                return 0;
            }

        }
        /// <summary>
        /// Needs a dotted version of at least four numeric parts. Fewer parts throw on the index,
        /// and parts after the fourth are ignored. The weights keep order only while parts two to
        /// four stay below 100.
        /// </summary>
        int convertVersao(string versao)
        {
            int resultado = 0;
            var split = versao.Split('.');
            resultado = (Convert.ToInt32(split[0]) * 1000000);
            resultado += (Convert.ToInt32(split[1]) * 10000);
            resultado += (Convert.ToInt32(split[2]) * 100);
            resultado += (Convert.ToInt32(split[3]));

            return resultado;
        }
        private void gridView2_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {

        }
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }
        /// <summary>
        /// Styling is tied to row positions 9–12. Reordering the rows moves the highlight.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Rows 9 and 10 are drawn bold on white, and rows 11 and 12 bold on light grey. A new
            // Font is created for each cell drawn.
            if (e.RowHandle == 9)
            {
                e.Appearance.Font = new Font("Arial", 10, FontStyle.Bold);
                e.Appearance.BackColor = Color.White;
            }
            if (e.RowHandle == 10)
            {
                e.Appearance.Font = new Font("Arial", 10, FontStyle.Bold);
                e.Appearance.BackColor = Color.White;
            }
            if (e.RowHandle == 11)
            {
                e.Appearance.Font = new Font("Arial", 10, FontStyle.Bold);
                e.Appearance.BackColor = Color.LightGray;
            }
            if (e.RowHandle == 12)
            {
                e.Appearance.Font = new Font("Arial", 10, FontStyle.Bold);
                e.Appearance.BackColor = Color.LightGray;
            }
        }
        /// <summary>
        /// Net effect after the final overrides: row 1 is never editable and row 8 always is. In
        /// automatic mode, rows 0–7 and 9–12 are locked. In manual mode, only rows 8 and 11 are
        /// editable. The rule uses the focused row, not a row passed in the event.
        /// </summary>
        private void gridView2_ShowingEditor(object sender, CancelEventArgs e)
        {
            // The as cast gives null if the event comes from something other than a GridView.
            GridView view = sender as GridView;

            int filteredComponentRow = view.FocusedRowHandle;
            if (DadosUsuario.ModoAutomatico)
            {
                if (filteredComponentRow < 8)
                {
                    e.Cancel = true;
                }
                if (filteredComponentRow == 9)
                {
                    e.Cancel = true;
                }
                if (filteredComponentRow == 10)
                {
                    e.Cancel = true;
                }
                if (filteredComponentRow == 11)
                {
                    e.Cancel = true;
                }
                if (filteredComponentRow == 12)
                {
                    e.Cancel = true;
                }
            }
            else
            {
                // Manual mode, traced: focused row 11 gives Cancel false and stays editable. Row 8
                // is cancelled here but reopened by the last check. Row 5 falls to the final else
                // and is locked.
                if (filteredComponentRow == 8 || filteredComponentRow == 10 || filteredComponentRow == 12)
                {
                    e.Cancel = true;
                }
                else if (filteredComponentRow == 0)
                    e.Cancel = true;
                else if (filteredComponentRow == 11)
                    e.Cancel = false;
                else
                    e.Cancel = true;
            }
            if (filteredComponentRow == 1)
            {
                e.Cancel = true;
            }
            // This runs last and overrides every branch above, so row 8 is editable in both modes.
            if (filteredComponentRow == 8)
                e.Cancel = false;
        }
        /// <summary>
        /// After row 0 is deleted in preencheCalculo, rows 8–11 show carbonoObjetivado, pesoCarvao,
        /// carbonoDesejado and carvaoDesejado.
        /// </summary>
        private void gridView3_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle == 8)
            {
                e.Appearance.Font = new Font("Arial", 12, FontStyle.Bold);
                e.Appearance.BackColor = Color.White;
            }
            if (e.RowHandle == 9)
            {
                e.Appearance.Font = new Font("Arial", 12, FontStyle.Bold);
                e.Appearance.BackColor = Color.White;
            }
            if (e.RowHandle == 10)
            {
                e.Appearance.Font = new Font("Arial", 12, FontStyle.Bold);
                e.Appearance.BackColor = Color.LightGray;
            }
            if (e.RowHandle == 11)
            {
                e.Appearance.Font = new Font("Arial", 12, FontStyle.Bold);
                e.Appearance.BackColor = Color.LightGray;
            }
        }
        public void geraGraficos(DateTime inicio, DateTime fim)
        {
            // Both limits are checked: start before end, and end before now. Load sets txtAte to
            // Now, and by the time this runs, Now has moved on, so the check passes.
            if ((inicio < fim) && (fim < DateTime.Now))
            {
                chartTemperatura.Series.Clear();
                chartCarbono.Series.Clear();
                // The charts use the furnace shown in the lookup, not the session furnace that the
                // thermal table uses.
                Graficos.geraGraficoCarbono(chartCarbono, inicio, fim, _serviceForno.GetIdByDescricao(cbForno.Text));
                Graficos.geraGraficoTemperaturaGusa(chartTemperatura, inicio, fim, _serviceForno.GetIdByDescricao(cbForno.Text));
            }
            else
            {
                // For example, equal start and end times, or an end set in the future, both land
                // here and draw nothing.
                MessageBox.Show("Data de consulta inválida.", "GALTENEX System", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            // Redraws with whatever the user set in the two date editors.
            geraGraficos(txtDe.DateTime, txtAte.DateTime);
        }
        /// <summary>
        /// Builds a 12-row display table of the three calculations returned by listaCalculos, one
        /// column each. The first calculation returned goes in the column headed "3", and the table
        /// is bound to gcCalculo.
        /// </summary>
        private void preencheCalculo()
        {

            DataTable table = new DataTable();

            // Calculations are listed for the furnace shown in the lookup.
            IEnumerable<NivelTermico> get_calculo = _serviceNivelTermico.listaCalculos(_serviceForno.GetIdByDescricao(cbForno.Text));

            // Row 0 becomes the column headers "3", "2", "1". The method needs at least three
            // calculations: fewer throw on the index, and none leaves null headers that throw.
            string[,] calculo = new string[13, 3];

            NivelTermico[] calculoArray = get_calculo.ToArray();
            if (calculoArray.Count() != 0)
            {
                for (int i = 0; i < 3; i++)
                {
                    calculo[0, i] = (3 - i).ToString();
                    calculo[1, i] = calculoArray[i].dataHora.ToShortTimeString();
                    // The value is turned into a string before formatting, so N0 has no effect:
                    // 452.6 shows as 452.6, in the current culture's default form.
                    calculo[2, i] = string.Format("{0:N0}", calculoArray[i].carbonoStandard.ToString());
                    calculo[3, i] = string.Format("{0:N0}", calculoArray[i].gusaCarga.ToString());
                    calculo[4, i] = string.Format("{0:N0}", calculoArray[i].taxaInjecao.ToString());
                    calculo[5, i] = string.Format("{0:N0}", calculoArray[i].VDC.ToString());
                    calculo[6, i] = string.Format("{0:N0}", calculoArray[i].CFCarvao.ToString());
                    calculo[7, i] = string.Format("{0:N0}", calculoArray[i].umidadeCarvao.ToString());
                    calculo[8, i] = string.Format("{0:N0}", calculoArray[i].temperaturaGusa.ToString());
                    calculo[9, i] = string.Format("{0:N0}", calculoArray[i].carbonoObjetivado.ToString());
                    calculo[10, i] = string.Format("{0:N0}", calculoArray[i].pesoCarvao.ToString());
                    calculo[11, i] = string.Format("{0:N0}", calculoArray[i].carbonoDesejado.ToString());
                    calculo[12, i] = string.Format("{0:N0}", calculoArray[i].carvaoDesejado.ToString());
                }
            }

            for (int row = 0; row < calculo.GetLength(0); row++)
            {
                List<string> columns = new List<string>();
                for (int col = 0; col < calculo.GetLength(1); col++)
                {
                    if (row == 0)
                    {
                        // Row 0 only names the columns. The columns list stays empty for this row.
                        table.Columns.Add(calculo.GetValue(row, col).ToString(), typeof(string));
                    }
                    else
                    {
                        if (calculo.GetValue(row, col) != null)
                            columns.Add(calculo.GetValue(row, col).ToString());
                        else
                            columns.Add("");

                    }

                }
                // For row 0 an empty array is added, which gives one blank row. Rows 1 to 12
                // become the data rows.
                table.Rows.Add(columns.ToArray());
            }
            // The blank row was added but never accepted, so Delete removes it outright. Twelve
            // rows remain, with indexes shifted down by one.
            table.Rows[0].Delete();

            this.gcCalculo.DataSource = table;
            gridView3.RowHeight = 36;
            for (int i = 0; i < 3; i++)
            {
                GridColumn column = gridView3.Columns[i];
                // Cells are left-aligned and headers centred. Sorting, grouping and editing are
                // turned off per column.
                column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                column.BestFit();
                column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
                column.OptionsColumn.AllowEdit = false;
                column.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
                column.AppearanceHeader.Font = new Font("Arial", 10, FontStyle.Regular);
                column.AppearanceCell.Font = new Font("Arial", 10, FontStyle.Regular);
                // The column colour follows the selected furnace: 1 is AliceBlue, 2 is MintCream,
                // any other keeps the default.
                if (_serviceForno.GetIdByDescricao(cbForno.Text) == 1) column.AppearanceCell.BackColor = Color.AliceBlue;
                if (_serviceForno.GetIdByDescricao(cbForno.Text) == 2) column.AppearanceCell.BackColor = Color.MintCream;
                column.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            }


        }
        /// <summary>
        /// Exports both charts into one PDF file chosen by the user. Any exception, including a
        /// failed export, is swallowed with no message.
        /// </summary>
        private void btnExpPDF_Click(object sender, EventArgs e)
        {
            try
            {
                save.Filter = "PDF|*.pdf";
                // The file name is the carbon chart title with spaces, slashes and unit marks
                // replaced, plus the current time with "/" and ":" made path-safe.
                save.FileName = chartCarbono.Titles[0].ToString().Replace(' ', '_').Replace("²", "").Replace("³", "").Replace("/", "-").Replace("%", "").Replace("\\", "") + DateTime.Now.ToString().Replace("/", "-").Replace(":", "_");
                save.Title = "Exportar gráficos Nível Térmico PDF";
                // Zoom scales each chart to fit the printed page.
                chartCarbono.OptionsPrint.SizeMode = PrintSizeMode.Zoom;
                chartTemperatura.OptionsPrint.SizeMode = PrintSizeMode.Zoom;
                

                List<ChartControl> charts = new List<ChartControl>{ chartCarbono,chartTemperatura} ;

                // A new printing system and composite link are built on every click, so links
                // never pile up across exports.
                DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();

                DevExpress.XtraPrintingLinks.CompositeLink compositeLink1 = new DevExpress.XtraPrintingLinks.CompositeLink();

                compositeLink1.PrintingSystem = printingSystem1;
                if (save.ShowDialog() == DialogResult.OK)
                {
                    // Checked again after OK, so an empty name never reaches the export.
                    if (save.FileName != "")
                    {
                        // Both charts go into one document, carbon first, then temperature.
                        foreach (ChartControl chart in charts)
                        {
                            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink();
                            link.Component = chart;
                            compositeLink1.Links.Add(link);
                        }

                        compositeLink1.CreateDocument();
                        // Writes the composed document to the chosen path.
                        compositeLink1.ExportToPdf(save.FileName);
                    }
                }
            }
            catch
            {
            }

        }
        /// <summary>
        /// Same flow as the PDF export, with an .xls filter and ExportToXls. Failures are swallowed
        /// in the same way.
        /// </summary>
        private void btnExpXLS_Click(object sender, EventArgs e)
        {
            try
            {
                save.Filter = "Excel|*.xls";
                save.FileName = chartCarbono.Titles[0].ToString().Replace(' ', '_').Replace("²", "").Replace("³", "").Replace("/", "-").Replace("%", "").Replace("\\", "") + DateTime.Now.ToString().Replace("/", "-").Replace(":", "_");
                save.Title = "Exportar gráficos Nível Térmico Excel";
                chartCarbono.OptionsPrint.SizeMode = PrintSizeMode.Zoom;
                chartTemperatura.OptionsPrint.SizeMode = PrintSizeMode.Zoom;
                List<ChartControl> charts = new List<ChartControl> { chartCarbono, chartTemperatura };

                DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();

                DevExpress.XtraPrintingLinks.CompositeLink compositeLink1 = new DevExpress.XtraPrintingLinks.CompositeLink();

                compositeLink1.PrintingSystem = printingSystem1;
                if (save.ShowDialog() == DialogResult.OK)
                {
                    if (save.FileName != "")
                    {
                        foreach (ChartControl chart in charts)
                        {
                            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink();
                            link.Component = chart;
                            compositeLink1.Links.Add(link);
                        }

                        compositeLink1.CreateDocument();
                        // Writes both charts into one Excel file at the chosen path.
                        compositeLink1.ExportToXls(save.FileName);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes one line to LogProcesso with its own connection, disposed by the using block. A
        /// null log is stored as "".
        /// </summary>
        public void gravaLogSistema(string log)
        {
            try
            {

                string connMBF = Program.ConnectionString;
                string insertOleDb = "INSERT INTO [LogProcesso] (Descricao,DataHora) VALUES (@descricao, @dataHora)";
                using (SqlConnection conMBF = new SqlConnection(connMBF))
                {
                    conMBF.Open();
                    SqlCommand cmdFiltro = new SqlCommand(insertOleDb, conMBF);
                    cmdFiltro.Parameters.AddWithValue("@descricao", log ?? "");
                    // The date is sent as "yyyy-MM-ddTHH:mm:ss", a form SQL Server reads the same
                    // under any language setting. Failures are swallowed.
                    cmdFiltro.Parameters.AddWithValue("@dataHora", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"));
                    cmdFiltro.ExecuteNonQuery();
                    conMBF.Close();
                }

            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Refreshes both the hidden MS chart and the visible DevExpress chart for the picked day.
        /// </summary>
        private void dtpDia1_ValueChanged(object sender, EventArgs e)
        {
            DateTime auxData = dtpDia1.Value;
            taxaUtilDia_old(auxData);
            taxaUtilDia(auxData);
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Uses the session furnace and the two pickers as given. Nothing here checks that the
            // start is before the end.
            taxaUtilPerc(DadosUsuario.forno, dateTimePicker1.Value, dateTimePicker2.Value);
        }
        /// <summary>
        /// Rebuilds the visible day chart from get_taxasDia for the session furnace. It replaces
        /// any previous series and title, then binds a two-column table as a step line.
        /// </summary>
        private void taxaUtilDia(DateTime auxData)
        {
            string dataAux = auxData.ToString("dd/MM/yyyy");
            // Create a new series
            Series newSeries = new Series("Taxa de Utilização por hora", ViewType.StepLine);
            // Clearing first keeps exactly one series, so the Series[0] reference below is this
            // new one.
            taxaUtil1.Series.Clear();

            // Add the series to the chart
            taxaUtil1.Series.Add(newSeries);

            taxaUtil1.Series[0].Visible = true;

            //Adicionando titulos no grafico
            DevExpress.XtraCharts.ChartTitle chartTitle = new DevExpress.XtraCharts.ChartTitle();
            chartTitle.Text = "Taxa de Utilização";
            taxaUtil1.Titles.Clear();
            taxaUtil1.Titles.Add(chartTitle);
            // table is assigned only inside the try. An exception from the service leaves the
            // empty finally and propagates to the caller, Load or the day picker.
            DataTable table;
            try
            {
                var res = _serviceTaxaUtil.get_taxasDia(DadosUsuario.forno, auxData);
                DataTable table1 = new DataTable();
                // Quantidade is an int column, so each Valor must convert to an integer when the
                // row is added.
                table1.Columns.Add("Quantidade", typeof(int));
                table1.Columns.Add("Hora", typeof(string));
                foreach (var item in res)
                {
                    // One row per hourly interval, in the order the service returns them.
                    table1.Rows.Add(item.Valor, item.Intervalo);
                }
                table = table1;

            }
            finally
            {
            }

            newSeries.DataSource = table;
            // Hour labels are categories, so they appear in the order the service returns them.
            newSeries.ArgumentScaleType = ScaleType.Qualitative;
            newSeries.ArgumentDataMember = "Hora";
            // The series is drawn in blue. Point labels and tooltips show whole numbers.
            newSeries.View.Color = Color.Blue;
            newSeries.LegendText = "Quantidade";
            newSeries.ValueDataMembers.AddRange(new string[] { "Quantidade" });
            newSeries.ValueScaleType = ScaleType.Numerical;
            newSeries.Label.TextPattern = "{V:N0}";
            newSeries.Label.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            newSeries.ToolTipPointPattern = "{V:N0}";
            newSeries.ToolTipSeriesPattern = "{V:N0}";
            newSeries.ToolTipEnabled = DevExpress.Utils.DefaultBoolean.Default;

        }
        /// <summary>
        /// Same pattern as taxaUtilDia for the percentage chart. Valor is a double column, one row
        /// is added per Data label, and exceptions from the service propagate to the caller.
        /// </summary>
        private void taxaUtilPerc(int forno, DateTime auxDataIni, DateTime auxDataFin)
        {
            // Create a new series
            Series newSeries = new Series("Percentual de Utilização", ViewType.StepLine);
            // Clearing first keeps exactly one series, so Series[0] below refers to the new one.
            chartperctaxa1.Series.Clear();

            // Add the series to the chart
            chartperctaxa1.Series.Add(newSeries);

            chartperctaxa1.Series[0].Visible = true;

            //Adicionando titulos no grafico
            DevExpress.XtraCharts.ChartTitle chartTitle = new DevExpress.XtraCharts.ChartTitle();
            chartTitle.Text = "Taxa de Utilização";
            chartperctaxa1.Titles.Clear();
            chartperctaxa1.Titles.Add(chartTitle);
            DataTable table;
            try
            {
                var res = _serviceTaxaUtil.get_taxasPerc(forno, auxDataIni, auxDataFin);
                DataTable table1 = new DataTable();
                // Valor keeps its fractional part in the table, but the label pattern shows it
                // rounded, e.g. 87.6 shows as 88.
                table1.Columns.Add("Valor", typeof(double));
                table1.Columns.Add("Data", typeof(string));
                foreach (var item in res)
                {
                    table1.Rows.Add(item.Valor, item.Data);
                }
                table = table1;

            }
            finally
            {
            }

            newSeries.DataSource = table;
            // Data labels are categories, so points appear in the order the service returns them.
            newSeries.ArgumentScaleType = ScaleType.Qualitative;
            newSeries.ArgumentDataMember = "Data";
            newSeries.View.Color = Color.Blue;
            newSeries.LegendText = "Percentual";
            newSeries.ValueDataMembers.AddRange(new string[] { "Valor" });
            newSeries.ValueScaleType = ScaleType.Numerical;
            newSeries.Label.TextPattern = "{V:N0}";
            newSeries.Label.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            newSeries.ToolTipPointPattern = "{V:N0}";
            newSeries.ToolTipSeriesPattern = "{V:N0}";
            newSeries.ToolTipEnabled = DevExpress.Utils.DefaultBoolean.Default;

        }
        /// <summary>
        /// Fills the MS chart that the designer keeps hidden, with one blue column per hourly
        /// interval for the session furnace.
        /// </summary>
        private void taxaUtilDia_old(DateTime auxData)
        {
            string tipoGrafico = "Serie";
            string dataAux = auxData.ToString("dd/MM/yyyy");
            //Função criar grafico
            var listaTaxasUtil = _serviceTaxaUtil.get_taxasDia(DadosUsuario.forno, auxData);
            //Adicionando dados no grafico
            TaxaUtilChart.Series.Clear();
            // Adds a series named "Serie", which the lookups by name below depend on.
            TaxaUtilChart.Series.Add(tipoGrafico);
            //Instancia para adicionar os dados no grafico
            foreach (var item in listaTaxasUtil)
            {
                var point1 = new System.Windows.Forms.DataVisualization.Charting.DataPoint();
                // A null interval label becomes "", so the point is still placed.
                point1.SetValueXY(item.Intervalo ?? "", item.Valor);
                point1.Color = Color.Blue;
                point1.ToolTip = $"{item.Valor}";
                TaxaUtilChart.Series[tipoGrafico].Points.Add(point1);
            }
            TaxaUtilChart.Series[tipoGrafico].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
            TaxaUtilChart.Series[tipoGrafico].IsVisibleInLegend = false;
            //Configurando grafico
            TaxaUtilChart.ChartAreas[0].AxisX.Interval = 1;
            TaxaUtilChart.ChartAreas[0].AxisX.LabelStyle.Angle = 90;
            TaxaUtilChart.ChartAreas[0].AxisY.Interval = 1;
            TaxaUtilChart.ChartAreas[0].RecalculateAxesScale();
        }
        /// <summary>
        /// Fills the hidden MS percentage chart with a thick blue line and red markers over the
        /// same points.
        /// </summary>
        private void taxaUtilPerc_old(int forno, DateTime auxDataIni, DateTime auxDataFin)
        {
            string tipoGrafico = "Serie1";
            string tipoGrafico2 = "Serie2";
            //Função criar grafico
            var listaTaxasPerc = _serviceTaxaUtil.get_taxasPerc(forno, auxDataIni, auxDataFin);
            //Adicionando dados no grafico
            TaxaUtilPercChart.Series.Clear();
            // The two series are named "Serie1" and "Serie2". The indexer lookups below depend on
            // those names.
            TaxaUtilPercChart.Series.Add(tipoGrafico);
            TaxaUtilPercChart.Series[tipoGrafico].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            TaxaUtilPercChart.Series.Add(tipoGrafico2);
            TaxaUtilPercChart.Series[tipoGrafico2].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
            //Instancia para adicionar os dados no grafico
            foreach (var item in listaTaxasPerc)
            {
                var point1 = new System.Windows.Forms.DataVisualization.Charting.DataPoint();
                var point2 = new System.Windows.Forms.DataVisualization.Charting.DataPoint();

                point1.SetValueXY(item.Data ?? "", item.Valor);
                point1.Color = Color.Red;
                point1.ToolTip = $" {item.Valor}% \n {item.Data}";
                point1.MarkerSize = 7;

                point2.SetValueXY(item.Data ?? "", item.Valor);
                point2.Color = Color.Blue;

                // The line series gets the plain blue points, and the marker series gets the red
                // points that carry the tooltip.
                TaxaUtilPercChart.Series[tipoGrafico].Points.Add(point2);
                TaxaUtilPercChart.Series[tipoGrafico2].Points.Add(point1);
            }
            // A border width of 4 draws the line series thicker than the default.
            TaxaUtilPercChart.Series[tipoGrafico].BorderWidth = 4;
            TaxaUtilPercChart.Series[tipoGrafico].IsVisibleInLegend = false;
            TaxaUtilPercChart.Series[tipoGrafico2].IsVisibleInLegend = false;

            // Integer division: 40 points gives 4, so every 4th label is shown. Below 9 points it
            // gives 0, which the MS chart treats as an automatic interval.
            double aux = listaTaxasPerc.Count() / 9;
            TaxaUtilPercChart.ChartAreas[0].AxisX.Interval = Math.Round(aux, 0);
            TaxaUtilPercChart.ChartAreas[0].AxisX.LabelStyle.Angle = 90;
        }
    }
}
