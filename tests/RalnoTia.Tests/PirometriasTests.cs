/*
 * Tests frmPirometrias, the furnace panel, against rows inserted through the shared context and
 * read back with plain SQL. Each test seeds Variaveis, Medias, Ajustes or other rows for its own
 * furnace, then opens the form through Abre, which sets DadosUsuario.Forno first. It then reads
 * labels and chart points or drives the form. Protected members such as OnLeave and Online_Tick
 * are reached by reflection with Metodos, and timers answer the message boxes and the Clyde pop-up
 * while a click runs. Switching DadosUsuario.Perfil from Supervisor to Operador checks that the
 * set point and the Clyde changes are refused.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using RalnoTia.WF;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Formularios.PopUp;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// The process panel and its variable charts through frmPirometrias, as the main window opens
    /// it; each test has a furnace of its own.
    /// </summary>
    [Collection("SqlServer")]
    public class PirometriasTests
    {
        /// <summary>
        /// These flags find the non-public instance methods called below: Control.OnLeave and
        /// frmPirometrias.Online_Tick.
        /// </summary>
        private const BindingFlags Metodos = BindingFlags.NonPublic | BindingFlags.Instance;

        public PirometriasTests(ServidorSql servidor)
        {
            Program.ConnectionString = servidor.ConnectionString;
            Program.ConnectionStringGateway = new SqlConnectionStringBuilder(servidor.ConnectionString) { InitialCatalog = "Gateway" }.ConnectionString;
            Sessao.ConfiguraUsuarioPadrao();
            ObjetosBanco.Cria();
            DadosUsuario.Nome = "Operador Teste";
            DadosUsuario.Perfil = "Supervisor";
        }

        private static T Inclui<T>(T entidade) where T : BaseClass
        {
            Sessao.RetornaConexaoBD().Set<T>().Add(entidade);
            Sessao.RetornaConexaoBD().SaveChanges();
            return entidade;
        }

        /// <summary>
        /// Each call saves a new row stamped with the current time. The default alarm range of 0 to
        /// 50000 keeps a value such as 10 inside its limits.
        /// </summary>
        private static Variaveis Variavel(int forno, string nome, double valor, double minimo = 0, double maximo = 50000)
        {
            return Inclui(new Variaveis { Variavel = nome, DescricaoVariavel = nome + " [--]", Valor = valor, TimeStamp = DateTime.Now, Forno = forno, MinimoALR = minimo, MaximoALR = maximo });
        }

        private static double Valor(string sql, int id)
        {
            using (var conexaoBanco = new SqlConnection(Program.ConnectionString))
            {
                conexaoBanco.Open();
                var comando = new SqlCommand(sql, conexaoBanco);
                comando.Parameters.AddWithValue("@p0", id);
                return Convert.ToDouble(comando.ExecuteScalar());
            }
        }

        private static T Campo<T>(Form tela, string nome) { return Tela.Campo<T>(tela, nome); }

        private static frmPirometrias Abre(int forno)
        {
            DadosUsuario.Forno = forno;
            return Tela.Abrir(new frmPirometrias());
        }

        /// <summary>Opens the chart tab and picks the variable of this group and item in the tree.</summary>
        private static void Escolhe(frmPirometrias tela, string grupo, string item)
        {
            Campo<TabControl>(tela, "tabControl1").SelectedIndex = 1;
            var arvore = Campo<TreeView>(tela, "mnuVariaveis");
            // Single throws when the group or the item is missing or appears twice in the tree.
            arvore.SelectedNode = arvore.Nodes.Cast<TreeNode>().Single(n => n.Text == grupo).Nodes.Cast<TreeNode>().Single(n => n.Text == item);
        }

        private static double[] Valores(frmPirometrias tela)
        {
            return Campo<ChartControl>(tela, "chartControl1").Series.Single().Points.Select(p => p.Values[0]).ToArray();
        }

        /// <summary>
        /// Each average is stamped m minutes back and has a blow flow of 1000 + m, so a point's
        /// value shows its age: 180 becomes 1180.
        /// </summary>
        private static void Medias(int forno, params int[] minutosAtras)
        {
            foreach (var m in minutosAtras)
                Inclui(new Medias { Forno = forno, DataHora = DateTime.Now.AddMinutes(-m), Cadastro = DateTime.Now, VazaoSopro = 1000 + m });
        }

        [Fact]
        public void PainelColoreOsValoresPelosLimitesDeAlarme()
        {
            const int forno = 21;
            string[] nomes = { "COCO2", "TemperaturaGasTopoEsquerda", "TemperaturaGasTopoDireita", "PressaoGasTopo", "TeorCoGasTopo", "TeorCo2GasTopo",
                "TeorH2GasTopo", "TeorCH4GasTopo", "TeorN2GasTopo", "EtaCO", "PoderCalorificoGasTopo", "NivelSonda", "Permeabilidade",
                "TemperaturaAmbienteAr", "UmidadeRelativaAr", "UmidadeSopro", "VazaoGasTopo", "TemperaturaGusa", "TemperaturaTeoricaChama", "EnergiaCinetica",
                "VelocidadeArVentaneiras", "VazaoOxigenioSopro", "EnriquecimentoO2Sopro", "TaxaInjecaoFinos", "TaxaInjecaoFinosKgt" };
            // Adds 24 names Temperatura0{1..8}G{1..3}. For i = 24, (23 % 8) + 1 = 8 and 23 / 8 + 1
            // = 3, which gives Temperatura08G3.
            foreach (var nome in nomes.Concat(Enumerable.Range(1, 24).Select(i => "Temperatura0" + ((i - 1) % 8 + 1) + "G" + ((i - 1) / 8 + 1))))
                Variavel(forno, nome, 10);
            // 1500 lies within 1000 to 2000 and is shown in black. The pressure of 1.2 is below
            // its minimum of 1.5 (blue), and the temperature of 1000 is above its maximum of 950
            // (red).
            Variavel(forno, "VazaoSopro", 1500, 1000, 2000);
            Variavel(forno, "PressaoSopro", 1.2, 1.5, 2.5);
            Variavel(forno, "TemperaturaSopro", 1000, 800, 950);
            var zona = Inclui(new IndicesGALTENEXVariaveis { variavel = "Comprimento da Zona de Combustão", unidade = "m" });
            Inclui(new IndicesGALTENEX { variavel = zona, forno = forno, dataHora = DateTime.Now, valor = 1.25 });
            // Furnace 1's length, newer, is not this furnace's.
            Inclui(new IndicesGALTENEX { variavel = zona, forno = 1, dataHora = DateTime.Now.AddMinutes(1), valor = 1.65 });
            Inclui(new BoletimCorrida { forno = forno, DataHora = DateTime.Now.AddHours(-3), pesoReal = 30 });
            // The cast from one hour ago is the latest, so its 42.5 t is the weight expected on
            // the panel, not 30.
            Inclui(new BoletimCorrida { forno = forno, DataHora = DateTime.Now.AddHours(-1), pesoReal = 42.5 });

            using (var tela = Abre(forno))
            {
                Assert.Equal("1.500 Nm³/h", Campo<Label>(tela, "lblVazaoSopro").Text);
                Assert.Equal(Color.Black, Campo<Label>(tela, "lblVazaoSopro").ForeColor);
                Assert.Equal(Color.RoyalBlue, Campo<Label>(tela, "lblPressaoSopro").ForeColor);
                Assert.Equal(Color.Red, Campo<Label>(tela, "lblTemperaturaSopro").ForeColor);
                // The combustion-zone length of 1.25 is expected in the label named
                // lblEnergiaCinetica.
                Assert.Equal("1,25 m", Campo<Label>(tela, "lblEnergiaCinetica").Text);
                // Temperatura08G3, the last reading of the panel.
                Assert.Equal("10 ºC", Campo<Label>(tela, "label59").Text);
                Assert.Equal("42,5 t", Campo<Label>(tela, "lblPesoGusa").Text);
            }
        }

        [Fact]
        public void SetPointDeConsumoDeArSalvoERecusadoSemPermissao()
        {
            const int forno = 22;
            var ajuste = Inclui(new Ajustes { Forno = forno, ConsumoEspecificoAr = 1.1, versaoMin = "1.0.0.0" });
            Func<double> gravado = () => Valor("SELECT ConsumoEspecificoAr FROM Ajustes WHERE Id = @p0", ajuste.Id);
            Action<frmPirometrias, string> digita = (tela, texto) =>
            {
                var consumo = Campo<TextEdit>(tela, "txtConsumo");
                consumo.Text = texto;
                // Setting Text alone does not save anything. The protected OnLeave is called by
                // reflection so the control acts as if focus had left it, and that is what
                // triggers the save.
                typeof(Control).GetMethod("OnLeave", Metodos).Invoke(consumo, new object[] { EventArgs.Empty });
            };

            using (var tela = Abre(forno))
            {
                Assert.Equal("1,1", Campo<TextEdit>(tela, "txtConsumo").Text);
                digita(tela, "1,35");
            }
            // The Supervisor's change is now in the table.
            Assert.Equal(1.35, gravado());

            DadosUsuario.Perfil = "Operador";
            using (var tela = Abre(forno))
                Assert.Contains("Seu Usuário não possui permissão para alterar Set Point.", string.Join("|", Mensagens.Capturar(() => digita(tela, "2"))));
            // The Operador's attempt leaves the stored value at 1.35.
            Assert.Equal(1.35, gravado());
        }

        /// <summary>Averages of the last hours (getGraficos); the on-line timer redraws the last eight
        /// hours.</summary>
        [Fact]
        public void GraficoDaVariavelNoIntervaloERedesenhadoOnLine()
        {
            const int forno = 23;
            // 600 minutes is ten hours back, outside both the query range and the eight-hour
            // on-line window.
            Medias(forno, 180, 120, 60, 600);
            // Furnace 24's average lies inside the queried range but must not appear on furnace
            // 23's chart.
            Medias(24, 150);

            using (var tela = Abre(forno))
            {
                Escolhe(tela, "Sopro", "Vazão Sopro");
                Campo<DateEdit>(tela, "txtDe").DateTime = DateTime.Now.AddMinutes(-200);
                Campo<DateEdit>(tela, "txtAte").DateTime = DateTime.Now.AddMinutes(-90);
                Assert.Empty(Mensagens.Capturar(() => Tela.Clicar(tela, "btnConsultar")));
                // Only the averages 180 and 120 minutes back fall between 200 and 90 minutes back.
                // They appear oldest first.
                Assert.Equal(new[] { 1180.0, 1120.0 }, Valores(tela));
                Assert.Equal("Vazão Sopro ", Campo<ChartControl>(tela, "chartControl1").Titles[0].Text);

                // The handler is called directly instead of waiting for the timer. The last eight
                // hours add the average from 60 minutes back.
                typeof(frmPirometrias).GetMethod("Online_Tick", Metodos).Invoke(tela, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { 1180.0, 1120.0, 1060.0 }, Valores(tela));

                Campo<DateEdit>(tela, "txtDe").DateTime = DateTime.Now.AddMinutes(-90);
                // The start is now later than the end, so the query is refused with a message.
                Campo<DateEdit>(tela, "txtAte").DateTime = DateTime.Now.AddMinutes(-200);
                Assert.Contains("Datas de consulta inválida: Data Inicial não pode ser maior que a Data Final.",
                    string.Join("|", Mensagens.Capturar(() => Tela.Clicar(tela, "btnConsultar"))));
            }
        }

        /// <summary>Under Mono an exception in a timer ends the program: a variable without averages
        /// in the last eight hours leaves the chart empty.</summary>
        [Fact]
        public void GraficoOnLineSemMediasFicaVazio()
        {
            using (var tela = Abre(25))
            {
                Escolhe(tela, "Sopro", "Pressão Sopro");
                // Furnace 25 has no averages at all. The tick has to finish without an exception
                // and leave no points.
                typeof(frmPirometrias).GetMethod("Online_Tick", Metodos).Invoke(tela, new object[] { null, EventArgs.Empty });
                Assert.Empty(Valores(tela));
            }
        }

        [Fact]
        public void ClydeAlteradaPeloPopUpERecusadaSemPermissao()
        {
            const int forno = 6;
            var clyde = Inclui(new Variaveis { Variavel = "TaxaInjecaoFinos", DescricaoVariavel = "Taxa de Injeção de Finos [kg/h]", Valor = 600, TimeStamp = DateTime.Now, Forno = forno });
            string titulo = null, valorMostrado = null;
            // The pop-up opens during the click below. Every 50 ms this timer looks for a visible
            // frmPopUpAlterarClydes, reads what it shows, types the new value and saves.
            var relogio = new Timer { Interval = 50 };
            relogio.Tick += (s, e) =>
            {
                var popup = Application.OpenForms.OfType<frmPopUpAlterarClydes>().FirstOrDefault(f => f.Visible);
                if (popup == null) return;
                // The timer stops before the pop-up is handled, so the pop-up is handled only once
                // even if saving takes longer than one interval.
                relogio.Stop();
                titulo = Campo<Label>(popup, "lblForno").Text;
                valorMostrado = Campo<TextEdit>(popup, "txtValor").Text;
                Campo<TextEdit>(popup, "txtValor").Text = "750,5";
                Tela.Clicar(popup, "btnSalvar");
            };

            using (var tela = Abre(forno))
            {
                relogio.Start();
                // Capturar answers only the message boxes, such as the success message. The pop-up
                // itself is left to the timer above.
                var mensagens = Mensagens.Capturar(() => Tela.Clicar(tela, "btnAlterarClydes"));
                relogio.Dispose();
                Assert.Contains("Clyde alterada com sucesso.", string.Join("|", mensagens));
            }
            // Furnace 6 appears in the title with two digits.
            Assert.Equal("Alto Forno 06", titulo);
            Assert.Equal("600", valorMostrado);
            // "750,5" is parsed as 750.5, so the decimal comma is read under the test culture.
            Assert.Equal(750.5, Valor("SELECT Valor FROM Variaveis WHERE Id = @p0", clyde.Id));

            DadosUsuario.Perfil = "Operador";
            using (var tela = Abre(forno))
                Assert.Contains("Usuário não possui permissão para alterar a Clyde.", string.Join("|", Mensagens.Capturar(() => Tela.Clicar(tela, "btnAlterarClydes"))));
        }
    }
}
