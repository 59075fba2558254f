/*
 * Shows stored furnace alarms in a grid and, while timerAlarme runs, checks live variable values
 * every minute and raises pop-up alerts. timerAlarme_Tick reads each furnace's variables and
 * classifies each one against its MinimoALR/MaximoALR limits. It hands the result to VerifAlarme,
 * which compares it with the latest stored alarm for that variable and decides whether to alert
 * through Notificar and persist through SalvaNotif. The same tick raises timed reminders through
 * Notificar2, using counters and a flag kept in fields between ticks. Browsing runs separately:
 * the buttons call TipoBuscaAlm, which picks a query from checkConsulta and label1's text and
 * copies the rows into bdsAlarme via CriaGrid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;
using DevExpress.XtraBars.Alerter;
using System.Drawing;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using DevExpress.XtraEditors.Controls;

namespace RalnoTia.WF.Formularios
{
    public partial class frmAlarmes : Form
    {
        /// <summary>
        /// One context from Sessao is shared by every service below, so all reads and writes of
        /// this form go through the same connection object.
        /// </summary>
        BaseContext _db;
        private readonly VariaveisService _variaveisService;
        private readonly AlarmesService _alarmesService;
        private readonly IndicesGALTENEXAlarmesService _indicesGALTENEXAlarmesService;
        private readonly IndicesGALTENEXService _indicesGALTENEXService;
        private readonly CarbonoStandardService _serviceCarbonoStandard;

        /// <summary>
        /// Furnace ids polled on each alarm tick; 1 is labelled "AF3" and 3 "AF2" in the alerts,
        /// and any other id falls back to a generic label.
        /// </summary>
        private int[] IDsFornos = { 1, 3 };

        /// <summary>
        /// Fixed screen position (231, 57) for the wait form, reassigned before every ShowWaitForm
        /// call.
        /// </summary>
        private Point CoordenadasMain;

        /// <summary>
        /// Latest stored alarm fetched by VerifAlarme; overwritten on every call, so it only
        /// reflects the variable being checked at that moment.
        /// </summary>
        Alarmes listaAlarmes;
        private IEnumerable<Alarmes> listaAlarmeData;
        private IEnumerable<Variaveis> variaveisAlarme;

        int tempo = 0;
        /// <summary>
        /// True until the biorredutor reminder fires inside minutes 8 to 15 of the hour; reset once
        /// the clock leaves that window, giving at most one reminder per window.
        /// </summary>
        private bool notMin = true;

        /// <summary>
        /// Captured when the form is built; every query in this form filters by this furnace.
        /// </summary>
        int fornoLogado = DadosUsuario.forno;

        /// <summary>
        /// Tick counters for the carbon standard and pig iron temperature checks; starting at 60
        /// makes both checks eligible on the first tick (61 &gt;= 25, 61 &gt; 20).
        /// </summary>
        int contCarbStd = 60;
        int contAlmTempGusa = 60;
        public frmAlarmes()
        {
            InitializeComponent();

            _db = Sessao.RetornaConexaoBD();
            _variaveisService = new VariaveisService(_db);
            _alarmesService = new AlarmesService(_db);
            _indicesGALTENEXAlarmesService = new IndicesGALTENEXAlarmesService(_db);
            _indicesGALTENEXService = new IndicesGALTENEXService(_db);
            _serviceCarbonoStandard = new CarbonoStandardService(_db);
        }

        private void frmAlarmes_Load(object sender, EventArgs e)
        {
            try
            {
                lblSemAlarmes.Visible = false;
                // The wait form is placed manually; the finally block closes it only if it is
                // still visible, so an exception during loading still removes it.
                this.splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                CoordenadasMain.X = 231;
                CoordenadasMain.Y = 57;
                splashScreenManager1.SplashFormLocation = CoordenadasMain;
                splashScreenManager1.ShowWaitForm();

                PreencheVariaveis();
                // Setting false on an already unchecked box raises no CheckedChanged, so this does
                // not trigger the reload in checkConsulta_CheckedChanged.
                checkConsulta.Checked = false;
                dtAlarmes.DateTime = DateTime.Now;
                // The designer starts timerAlarme enabled; it is switched off here and only
                // restarted through IniciaTimer.
                timerAlarme.Enabled = false;
                // Starts in date mode: the date picker, its Consultar button and btnVariavel stay
                // visible while the variable controls are hidden.
                cbVariaveis.Visible = false;
                btnConsultarVariavel.Visible = false;
                checkConsulta.Visible = false;
                
                // The grid is filled first, and lblSemAlarmes is shown afterwards only if
                // bdsAlarme came back empty.
                TipoBuscaAlm();
                if (bdsAlarme.Count == 0)
                {
                    lblSemAlarmes.Visible = true;
                }
                else
                {
                    lblSemAlarmes.Visible = false;
                }
            }
            finally
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                {
                }
                else
                {
                    splashScreenManager1.CloseWaitForm();
                }
            }
        }

        /// <summary>
        /// Every alert window is forced to 280 x 280 pixels when it loads.
        /// </summary>
        private void alertAlarmeSis_FormLoad(object sender, AlertFormLoadEventArgs e)
        {
            e.AlertForm.Height = 280;
            e.AlertForm.Width = 280;
        }

        private void timerAlarme_Tick(object sender, EventArgs e)
        {
            // Counters advance once per tick (60000 ms interval) and return to 0 only after the
            // check they guard has run, so the carbon check recurs every 25 ticks and the
            // temperature check, once it alerts, waits 21 ticks.
            contCarbStd++;
            contAlmTempGusa++;
            bool fezCarbStd = false, fezAlmTempGusa = false;

            // Both furnaces are processed in one tick; fezCarbStd and fezAlmTempGusa record
            // whether either furnace ran its check, and the counters are reset after the loop.
            foreach (int forno in IDsFornos)
            {
                string descForno = "AF";

                if (forno == 1)
                    descForno = "AF3";
                else if (forno == 3)
                    descForno = "AF2";


                // Current values for this furnace; the VazaoSopro entry gates all further checks,
                // so nothing is evaluated for a furnace whose value is 100 or less.
                variaveisAlarme = _variaveisService.SelecionarByForno(forno);
                var ss = variaveisAlarme.Where(a => a.Variavel == "VazaoSopro").FirstOrDefault();

                if (ss.Valor > 100)
                {
                    var tempGusa = variaveisAlarme.Where(a => a.Variavel == "TemperaturaGusa").FirstOrDefault();
                    foreach (var var in variaveisAlarme)
                    {
                        // A limit of 0 (minimum) or 50000 (maximum) means no limit on that side.
                        // Example: MinimoALR 1100, MaximoALR 50000, Valor 1050 gives type 1; Valor
                        // 1200 falls through to the third branch and reports type 0.
                        if (var.MinimoALR != 0 && var.Valor < var.MinimoALR)
                        {
                            // Low values are type 1, except the three top gas composition
                            // variables, which are reported as type 3.
                            int tp = 1;
                            if (var.Variavel == "TeorCoGasTopo" || var.Variavel == "TeorCo2GasTopo" || var.Variavel == "TeorN2GasTopo")
                                tp = 3;
                            VerifAlarme(forno, var.Variavel, var.DescricaoVariavel, var.Valor, tp);
                        }
                        else if (var.MaximoALR != 50000 && var.Valor > var.MaximoALR)
                        {
                            VerifAlarme(forno, var.Variavel, var.DescricaoVariavel, var.Valor, 2);
                        }
                        else if (var.MinimoALR != 0 || var.MaximoALR != 50000)
                        {
                            // Within limits but with at least one limit set: type 0 lets
                            // VerifAlarme close any open alarm; variables with neither limit set
                            // are never passed on.
                            VerifAlarme(forno, var.Variavel, var.DescricaoVariavel, var.Valor, 0);//Variavel retorno à normalidade
                        }
                    }

                    //---------------Hora de carregar biorredutor------
                    int min = DateTime.Now.Minute;

                    // Minutes 8 to 15 inclusive; notMin is shared by both furnaces, so the second
                    // furnace in the same tick does not repeat the reminder.
                    if (min > 7 && min < 16)
                    {
                        if (notMin == true)
                        {
                            notMin = false;
                            Notificar2("Carregar Biorredutor", "Carregar peso do Biorredutor", 20);
                        }
                    }
                    else
                    {
                        notMin = true;
                    }

                    //-----------Alarme Carbono Standard-----------

                    if (contCarbStd >= 25)
                    {
                        // Marked as done even when no alert follows, so the counter resets and the
                        // next carbon check waits another 25 ticks.
                        fezCarbStd = true;
                        // Only the first record returned is compared with the clock; an alert is
                        // raised when it is more than 24 hours old.
                        IEnumerable<CarbonoStandard> carbStd = _serviceCarbonoStandard.ListaCarbonoStdByForno(forno, 5);
                        DateTime carbstdData = carbStd.FirstOrDefault().datahora;
                        DateTime dateTime = DateTime.Now;
                        if ((dateTime - carbstdData).TotalHours > 24)
                        {
                            Notificar2("Carbono Standard", "Verificar carbono Standard do " + descForno, 20);
                        }
                    }

                    //--------Alarme tempGusa não medida------------
                    if (contAlmTempGusa > 20)
                    {
                        // A TimeStamp older than 60 minutes raises the alert. Unlike the carbon
                        // check, the counter resets only when the alert fires, so while readings
                        // stay fresh this check runs on every tick.
                        if ((DateTime.Now - tempGusa.TimeStamp).TotalMinutes > 60)
                        {
                            fezAlmTempGusa = true;
                            Notificar2("Temperatura do Gusa " + descForno, "Temperatura de gusa há mais de 01 hora sem medir", 20);
                        }
                    }

                }
            }

            // Resets happen after both furnaces are processed, so one furnace triggering a check
            // also delays that check for the other.
            if (fezCarbStd) contCarbStd = 0;
            if (fezAlmTempGusa) contAlmTempGusa = 0;
        }

        public void VerifAlarme(int forno, string nomeVar, string descVar, double valorvar, int tipoAlm)
        {
            // Sentinel end date passed to SalvaNotif; SalvaNotif compares against the same value
            // to tell a renotification from a closing.
            DateTime dataFim = Convert.ToDateTime("01/01/1990");
            listaAlarmes = _alarmesService.SelecionarAlarmeForno(descVar, forno);

            // If there is no stored alarm, or the last one already has Data_Fim, a new alarm is
            // opened for types 1 to 3, while types 0 and 4 open nothing.
            if (listaAlarmes == null || listaAlarmes.Data_Fim != null)
            {
                if (tipoAlm != 0 && tipoAlm != 4)
                {
                    Notificar(forno, nomeVar, descVar, valorvar, tipoAlm);
                    SalvaNotif(forno, nomeVar, descVar, valorvar, DateTime.Now, dataFim, tipoAlm, 0);
                }
            }
            else
            {
                // An alarm is still open, so its Id, stored type and start time are reused and the
                // record is updated rather than duplicated.
                int id = listaAlarmes.Id;
                int tipo = listaAlarmes.TipoAlarme;
                DateTime data = listaAlarmes.Data_Inicio;

                if (tipoAlm == 0)
                {
                    // Closing keeps the stored type, not tipoAlm, and SalvaNotif computes the
                    // duration from data.
                    SalvaNotif(forno, nomeVar, descVar, valorvar, data, DateTime.Now, tipo, id);
                }
                else if(tipoAlm == 4)
                {
                    Notificar(forno, nomeVar, descVar, valorvar, tipoAlm);
                }
                else
                {
                    // Reminders repeat at most every 18 minutes, counted from Data_Notif when set
                    // and otherwise from Data_Inicio. Example: last notification at 10:00, a tick
                    // at 10:19 re-alerts and SalvaNotif stamps a new Data_Notif, while a tick at
                    // 10:15 does nothing. Round-tripping through ToString and Parse drops
                    // fractions of a second.
                    DateTime listaFim = System.DateTime.Parse(listaAlarmes.Data_Inicio.ToString());
                    DateTime date = System.DateTime.Parse(DateTime.Now.ToString());

                    if (listaAlarmes.Data_Notif != null)
                    {
                        listaFim = System.DateTime.Parse(listaAlarmes.Data_Notif.ToString());
                    }

                    DateTime listaAlarmeFim = listaFim.AddMinutes(18);

                    if (date > listaAlarmeFim)
                    {
                        Notificar(forno, nomeVar, descVar, valorvar, tipoAlm);
                        SalvaNotif(forno, nomeVar, descVar, valorvar, data, dataFim, tipoAlm, id);
                    }
                }
            }
        }

        public void Notificar(int forno, string nomeVar, string descricao, double valorVar, int tipo)
        {
            // attentionImage holds Resources.warning and warningImage holds Resources.attention;
            // type 1 uses the former, types 2 and 3 the latter.
            Bitmap warningImage = RalnoTia.WF.Properties.Resources.attention;
            Bitmap attentionImage = RalnoTia.WF.Properties.Resources.warning;

            string auxForno = "AFs";

            string formatoPorcentagem;
            // These two descriptions show two decimals; every other value is rounded to a whole
            // number with group separators (N0).
            if(descricao == "Permeabilidade [--]" || descricao == "Teor N2 Gás do Topo [%]")
            {
                formatoPorcentagem = "{0:N2}";
            }
            else
            {
                formatoPorcentagem = "{0:N0}";
            }

            if (forno == 1)
                auxForno = "AF3";
            else if (forno == 3)
                auxForno = "AF2";

            alertAlarmeSis.AllowHotTrack = false;
            // Settings are written to the shared AlertControl before each show, so they also apply
            // to later alerts until Notificar2 rewrites them; here the alert closes after 120000
            // ms (2 minutes).
            alertAlarmeSis.AutoFormDelay = 120000;
            alertAlarmeSis.AutoHeight = true;
            alertAlarmeSis.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            alertAlarmeSis.AppearanceText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

            //setando nova fonte
            alertAlarmeSis.AppearanceText.Options.UseFont = true;
            alertAlarmeSis.AppearanceText.Font = new Font("Tahoma", 10, FontStyle.Bold);

            // The description is split on brackets into name and unit. Example: "Permeabilidade
            // [--]" gives "Permeabilidade " and "--", and the "--" unit is then blanked; a
            // description without brackets is padded with an empty unit, and a null one ends up as
            // two empty parts.
            char[] delimitador = { '[', ']' };
            var problema = new string[] { "" };

            if(descricao != null) 
                problema = descricao.Split(delimitador);

            if (problema.Length < 2)
                problema = new string[] { problema[0], "" };

            if(descricao != "") 
            {
                if (problema[1] == "--")
                    problema[1] = "";
                // A unit of "m" is displayed as "mm".
                if (problema[1] == "m")
                    problema[1] = "mm";
            }

            // Type 0, or any value outside 1 to 4, shows nothing.
            if (tipo == 1)
            {
                alertAlarmeSis.Show(this, auxForno, problema[0] + ": " + string.Format(formatoPorcentagem, valorVar) + " " + problema[1], attentionImage);
            }
            else if (tipo == 2 || tipo == 3)
            {
                alertAlarmeSis.Show(this, auxForno, problema[0] + ": " + string.Format(formatoPorcentagem, valorVar) + " " + problema[1], warningImage);
            }
            else if(tipo == 4)
            {
                // Type 4 ignores the value and shows a fixed message.
                alertAlarmeSis.Show(this, auxForno, "Alterar valor carvão calculado no supervisório", attentionImage);
            }
        }

        public void SalvaNotif(int forno, string nomeVar, string descricao, double valorVar, DateTime DataIni, DateTime dataFim, int tipoAlarme, int ID)
        {
            // Nothing is written unless Program.auxSelecBD is "TA" or the user profile is
            // "Administrador Sistema"; the alerts from Notificar still appear either way.
            if (Program.auxSelecBD == "TA" || DadosUsuario.Perfil == "Administrador Sistema")
            {
                DateTime dataNull = Convert.ToDateTime("01/01/1990");

                // Type 0 or any unknown type stores an empty message.
                string tipoMsg = "";
                if (tipoAlarme == 1)
                {
                    tipoMsg = "Valor abaixo do normal";
                }
                else if (tipoAlarme == 2)
                {
                    tipoMsg = "Valor acima do normal";
                }
                else if (tipoAlarme == 3)
                {
                    tipoMsg = "Valor abaixo do esperado";
                }
                else if (tipoAlarme == 4)
                {
                    tipoMsg = "Alterar valor Carvão Calculado";
                }

                // ID 0 inserts a new alarm with no Data_Fim; a nonzero ID updates the existing
                // record through AlterarNovo.
                if (ID == 0)
                {
                    Alarmes alarmes = new Alarmes()
                    {
                        Mensagem = tipoMsg,
                        Local = descricao,  //Variavel.
                        TipoAlarme = tipoAlarme,
                        Valor = valorVar,
                        Data_Inicio = DataIni,
                        Duracao = "",
                        forno = forno,
                        Data_Notif = DateTime.Now
                    };
                    _alarmesService.Incluir(alarmes);
                }
                else if (dataFim == Convert.ToDateTime("01/01/1990"))
                {
                    // With the sentinel end date, the record is rewritten with that same Data_Fim
                    // and a fresh Data_Notif, which restarts the 18-minute wait in VerifAlarme.
                    Alarmes alarmes = new Alarmes()
                    {
                        Id = ID,
                        Mensagem = tipoMsg,
                        Local = descricao,  //Variavel.
                        TipoAlarme = tipoAlarme,
                        Valor = valorVar,
                        Data_Inicio = DataIni,
                        Data_Fim = dataFim,
                        Duracao = "",
                        forno = forno,
                        Data_Notif = DateTime.Now
                    };
                    _alarmesService.AlterarNovo(alarmes);
                }
                else
                {
                    // Any other end date closes the alarm at the current time, with the duration
                    // in whole minutes from DataIni. Example: started 09:00 and closed 09:47:40
                    // gives 47.67 minutes, which the "0" format rounds to "48 min".
                    string alarmeDuracao = "";
                    TimeSpan tempo = DateTime.Now - DataIni;
                    alarmeDuracao = tempo.TotalMinutes.ToString("0") + " min";

                    Alarmes alarmes = new Alarmes()
                    {
                        Id = ID,
                        Mensagem = tipoMsg,
                        Local = descricao,  //Variavel.
                        TipoAlarme = tipoAlarme,
                        Valor = valorVar,
                        Data_Inicio = DataIni,
                        Data_Fim = DateTime.Now,
                        Duracao = alarmeDuracao,
                        forno = forno,
                        Data_Notif = DateTime.Now
                    };
                    _alarmesService.AlterarNovo(alarmes);
                }
            }
        }

        public void Notificar2(string nomeVar, string descricao, int tempo)
        {
            Bitmap attentionImage2 = RalnoTia.WF.Properties.Resources.attention;

            alertAlarmeSis.AllowHotTrack = false;
            // tempo is in minutes, so 20 gives 1200000 ms. The same AlertControl settings as in
            // Notificar are rewritten, and the attention image is always used.
            alertAlarmeSis.AutoFormDelay = 60000 * tempo;
            alertAlarmeSis.AutoHeight = true;
            alertAlarmeSis.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            alertAlarmeSis.AppearanceText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

            //Setando nova fonte
            alertAlarmeSis.AppearanceText.Options.UseFont = true;
            alertAlarmeSis.AppearanceText.Font =
                new Font("Tahoma", 10, FontStyle.Bold);

            alertAlarmeSis.Show(this, nomeVar, descricao, attentionImage2);
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            try
            {
                this.splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                CoordenadasMain.X = 231;
                CoordenadasMain.Y = 57;
                splashScreenManager1.SplashFormLocation = CoordenadasMain;
                splashScreenManager1.ShowWaitForm();

                // Future dates are rejected with a message, and the grid is left as it was.
                if (dtAlarmes.DateTime > DateTime.Now)
                {
                    MessageBox.Show("Entre com data menor ou igual a " + DateTime.Now.ToShortDateString() + ".", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    TipoBuscaAlm();
                    if (bdsAlarme.Count == 0)
                    {
                        lblSemAlarmes.Visible = true;
                    }
                    else
                    {
                        lblSemAlarmes.Visible = false;
                    }
                }
            }
            finally
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                {
                }
                else
                {
                    splashScreenManager1.CloseWaitForm();
                }
            }
        }

        private void btnVariavel_Click(object sender, EventArgs e)
        {
            // label1's text also serves as the mode flag read by TipoBuscaAlm; this only switches
            // the panel to variable mode and runs no query.
            label1.Text = "Variável: ";
            VisibilidadeBuscaAlarme(false);
        }

        private void btnConsultarVariavel_Click(object sender, EventArgs e)
        {
            try
            {
                this.splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                CoordenadasMain.X = 231;
                CoordenadasMain.Y = 57;
                splashScreenManager1.SplashFormLocation = CoordenadasMain;
                splashScreenManager1.ShowWaitForm();

                // Checking first switches TipoBuscaAlm to the variable query; CheckedChanged
                // reacts only to unchecking, so nothing reloads here. The box stays checked even
                // when no variable is selected.
                checkConsulta.Checked = true;

                if (cbVariaveis.SelectedItem == null)
                {
                    MessageBox.Show("Por favor selecione a variável desejada.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    TipoBuscaAlm();
                    if (bdsAlarme.Count == 0)
                    {
                        lblSemAlarmes.Visible = true;
                    }
                    else
                    {
                        lblSemAlarmes.Visible = false;
                    }
                }
            }
            finally
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                {
                }
                else
                {
                    splashScreenManager1.CloseWaitForm();
                }
            }
        }

        private void checkConsulta_CheckedChanged(object sender, EventArgs e)
        {
            if (checkConsulta.Checked == false)
            {
                try
                {
                    this.splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                    CoordenadasMain.X = 231;
                    CoordenadasMain.Y = 57;
                    splashScreenManager1.SplashFormLocation = CoordenadasMain;
                    splashScreenManager1.ShowWaitForm();

                    // Unchecking is only possible in variable mode, where label1 still reads
                    // "Variável: ", so TipoBuscaAlm takes its today's alarms branch before the
                    // label and date are reset.
                    cbVariaveis.SelectedIndex = -1;
                    TipoBuscaAlm();
                    PreencheVariaveis();
                    label1.Text = "Data: ";
                    VisibilidadeBuscaAlarme(true);
                    dtAlarmes.DateTime = DateTime.Now;

                    if (bdsAlarme.Count == 0)
                    {
                        lblSemAlarmes.Visible = true;
                    }
                    else
                    {
                        lblSemAlarmes.Visible = false;
                    }
                }
                finally
                {
                    if (!splashScreenManager1.IsSplashFormVisible)
                    {
                    }
                    else
                    {
                        splashScreenManager1.CloseWaitForm();
                    }
                }
            }
        }

        private void TipoBuscaAlm()
        {

            DateTime data = dtAlarmes.DateTime;
            string variavel = "";

            // There are three modes: a checked box queries the selected variable over the last 90
            // days; unchecked with label1 set to "Variável: " lists today's alarms; otherwise the
            // alarms for the picked date are listed. All of them filter by fornoLogado.
            if (checkConsulta.Checked == true)
            {
                // Requires a selected item; btnConsultarVariavel reaches this call only after
                // checking SelectedItem.
                variavel = cbVariaveis.SelectedItem.ToString();

                DateTime d = DateTime.Now.AddDays(-90);

                var lista = _alarmesService.RetornaAlarmeLocalData(variavel, fornoLogado, d);

                CriaGrid(lista);
            }
            else if (checkConsulta.Checked == false && label1.Text == "Variável: ")
            {
                var result = _alarmesService.RetornaAlarmeDataForno(DateTime.Now, fornoLogado);
                CriaGrid(result);
            }
            else
            {
                listaAlarmeData = _alarmesService.RetornaAlarmeDataForno(data, fornoLogado);

                CriaGrid(listaAlarmeData);
            }
        }

        public void CriaGrid(IEnumerable<Alarmes> lista)
        {
            // Rows are copied into bdsAlarme in order and the grid is rebound, so callers can read
            // bdsAlarme.Count to decide whether to show lblSemAlarmes.
            bdsAlarme.Clear();
            { 
                for (int i = 0; i < lista.Count(); i++)
                {
                    bdsAlarme.Add(lista.ElementAt(i));
                }
            }
            gcAlarmes.DataSource = bdsAlarme;
        }


        private void PreencheVariaveis()
        {
            // Fills the combo with each distinct Local value, in order of first appearance, from
            // the alarms returned for the logged furnace.
            IEnumerable<Alarmes> listaVariaveis = _alarmesService.RetornaAlarmesForno(3000, fornoLogado);
            cbVariaveis.Items.Clear();

            foreach (var item in listaVariaveis)
            {
                if (!cbVariaveis.Items.Contains(item.Local))
                {
                    cbVariaveis.Items.Add(item.Local);
                }
            }
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the Grau column is painted: the text colour equals the background, so the
            // number shows as a colour block (1 orange, 2 red, 3 orange-red, 4 dark orange); other
            // values keep the default look.
            if (e.Column.FieldName.Equals("TipoAlarme"))
            {
                // Equals compares boxed values, so it matches only when the cell holds an int.
                if (e.CellValue.Equals(1))
                {
                    e.Appearance.BackColor = Color.Orange;
                    e.Appearance.ForeColor = Color.Orange;
                    e.Appearance.BorderColor = Color.Black;
                }
                else if (e.CellValue.Equals(2))
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.Red;
                    e.Appearance.BorderColor = Color.Black;
                }
                else if (e.CellValue.Equals(3))
                {
                    e.Appearance.BackColor = Color.OrangeRed;
                    e.Appearance.ForeColor = Color.OrangeRed;
                    e.Appearance.BorderColor = Color.Black;
                }
                else if(e.CellValue.Equals(4))
                {
                    e.Appearance.BackColor = Color.DarkOrange;
                    e.Appearance.ForeColor = Color.DarkOrange;
                    e.Appearance.BorderColor = Color.Black;
                }
            }
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            // The first tick, at the designer's default interval, lengthens the interval to 60 s;
            // no other work is done here.
            timerRefresh.Interval = 60000;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
        }

        public void IniciaTimer()
        {
            // Re-enables the alarm checks that frmAlarmes_Load turns off; it is public so callers
            // outside this form can start them.
            timerAlarme.Enabled = true;
        }

        private void alertAlarmeSis_BeforeFormShow(object sender, AlertFormEventArgs e)
        {
            // Every alert is fully opaque, slides in vertically and has a red background.
            e.AlertForm.OpacityLevel = 1;

            e.AlertForm.FormShowingEffect = AlertFormShowingEffect.MoveVertical;
            e.AlertForm.BackColor = Color.Red;
        }

        //Visibilis = false - comboBox e botao consultar
        //Visibles = true - calendar e botao consultar
        public void VisibilidadeBuscaAlarme(bool visibilidade)
        {
            // In variable mode checkConsulta is also shown, and unchecking it is how the user
            // returns to date mode.
            dtAlarmes.Visible = visibilidade;
            btnConsultar.Visible = visibilidade;
            btnVariavel.Visible = visibilidade;

            cbVariaveis.Visible = !visibilidade;
            btnConsultarVariavel.Visible = !visibilidade;
            checkConsulta.Visible = !visibilidade;
        }
    }
}
