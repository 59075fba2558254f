/*
 * Checks the model-result, control-chart and slag forms against rows that the tests insert
 * straight into the database through the shared context. The constructor points the program at the
 * fixture's server and sets a Supervisor user. Each test then sets DadosUsuario.Forno, seeds rows
 * with Inclui (one at a time, or a whole model run through Execucao), opens a form with Tela.Abrir
 * and reads its grids, labels and charts by field name. Variavel caches variable rows per test
 * instance so that every run written by Execucao shares them, and _sufixo keeps those names apart
 * from other tests' rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Formularios;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// The model's results (written by the process model, here rows of our own), the index control
    /// chart and the slag report and diagram, through their forms. Each test takes a furnace of its own.
    /// </summary>
    [Collection("SqlServer")]
    public class ModeloTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own five-digit suffix.
        /// The suffix goes into every variable name Execucao writes, so variables created by
        /// different tests never share a name.
        /// </summary>
        private readonly string _sufixo = new Random().Next(10000, 99999).ToString();

        /// <summary>
        /// The fixture comes from the "SqlServer" collection. Every setting here is static, so it
        /// has to be written again before each test.
        /// </summary>
        public ModeloTests(ServidorSql servidor)
        {
            Program.ConnectionString = servidor.ConnectionString;
            // The gateway database sits on the same server and differs only in its catalog name.
            Program.ConnectionStringGateway = new SqlConnectionStringBuilder(servidor.ConnectionString) { InitialCatalog = "Gateway" }.ConnectionString;
            Program.auxSelecBD = "TA";
            Sessao.ConfiguraUsuarioPadrao();
            ObjetosBanco.Cria();
            DadosUsuario.Nome = "Operador Teste";
            DadosUsuario.Perfil = "Supervisor";
        }

        /// <summary>
        /// The entity is saved as soon as it is added, and the same instance is returned. Later
        /// rows can then point to it, as with the variable rows in Execucao and the furnace chain
        /// in the slag test.
        /// </summary>
        private static T Inclui<T>(T entidade) where T : BaseClass
        {
            Sessao.RetornaConexaoBD().Set<T>().Add(entidade);
            Sessao.RetornaConexaoBD().SaveChanges();
            return entidade;
        }

        /// <summary>
        /// Cells are looked up by row handle and field name. The tests compare them with
        /// culture-formatted strings such as "1.200,00", so these grids hold text and not numbers.
        /// </summary>
        private static object Valor(GridControl grade, int linha, string campo)
        {
            return ((ColumnView)grade.MainView).GetRowCellValue(linha, campo);
        }

        /// <summary>One model run of the furnace at the instant given, every value times fator: two
        /// materials; the Fe balance (two inputs and their total, one output and its total); the
        /// thermal balance; supporting data whose summary rows 1 to 5 are the closure deviations of
        /// Fe, N2, H2, O2 and C; eleven thermochemical indices whose rows 9 and 10 are the flame
        /// temperature and the combustion-zone length.</summary>
        private void Execucao(int forno, DateTime quando, double fator)
        {
            // This is the short date in the current culture, the same text the other test rows
            // store in their data columns.
            string data = quando.ToShortDateString();
            // The weights scale with fator. With fator 1.2, material 1 has a wet weight of 1000 ×
            // 1 × 1.2 = 1200 and material 2 has 2400, which are the values the latest-run test
            // reads back.
            for (int i = 1; i <= 2; i++)
                Inclui(new MatrizDadosGALTENEX { forno = forno, dataHora = quando, data = data, pesoUmido = 1000 * i * fator, pesoSeco = 900 * i * fator,
                    pesoKGT = 500 * fator, SIO2 = 5, materiaPrima = Variavel(() => new MatrizDadosGALTENEXVariaveis { materiaPrima = "Material " + i + " " + _sufixo, nomeProduto = "Produto " + i, materiaPrimaID = i }) });
            // Each entry holds a name, an input flag (1 means input) and a base value. With fator
            // 1.2, the Gusa output becomes 96. The output total is also 80 × 1.2 = 96, which is
            // the value expected on the last output row.
            foreach (var v in new[] { "Minério|1|30", "Carvão|1|60", "Total Entradas|1|90", "Gusa|0|80", "Total Saídas|0|80" })
            {
                var p = v.Split('|');
                Inclui(new BalancoMassaGALTENEX { forno = forno, dataHora = quando, data = data, valor = double.Parse(p[2]) * fator, valorPercent = 10 * fator,
                    variavel = Variavel(() => new BalancoMassaVariaveisGALTENEX { variavel = p[0] + " " + _sufixo, tipoBalanco = "FE", entradaSaida = p[1] == "1" }) });
            }
            // Eight thermal rows: even indices are inputs and the first four belong to combustion.
            for (int i = 0; i < 8; i++)
                Inclui(new BalancoTermicoGALTENEX { forno = forno, dataHora = quando, data = data, valorKCAL = 1000 * fator, valorTH = 10, valorMJ = 4, valorPercent = 25, ordem = i,
                    variavel = Variavel(() => new BalancoTermicoVariaveisGALTENEX { varivael = "Térmico " + i + " " + _sufixo, entradaSaida = i % 2 == 0, termicoCombustao = i < 4 }) });
            // Element 0 (100) and the seventh row (7) are outside the five deviations. With fator
            // 1.2 the deviations become 0.96, -1.44, 3.00, -0.48 and 1.32, which are the label
            // texts the latest-run test expects for Fe, N, H, O and C.
            double[] desvios = { 100, 0.8, -1.2, 2.5, -0.4, 1.1 };
            for (int i = 0; i < 7; i++)
                Inclui(new DadosComplementaresGALTENEX { forno = forno, dataHora = quando, data = data, valor = (i < 6 ? desvios[i] : 7) * fator,
                    variavel = Variavel(() => new DadosComplementaresVariaveisGALTENEX { variavel = "Dado " + i + " " + _sufixo, unidade = "%", resumo = i < 6, order = i + 1 }) });
            // The other indices take their own position as value. With fator 1.2, index 9 gives
            // 2100 × 1.2 = 2520 °C and index 10 gives 0.9 × 1.2 = 1.08 m.
            for (int i = 0; i < 11; i++)
                Inclui(new IndicesGALTENEX { forno = forno, dataHora = quando, data = data, valor = (i == 9 ? 2100 : i == 10 ? 0.9 : i) * fator,
                    variavel = Variavel(() => new IndicesGALTENEXVariaveis { variavel = "Índice " + i + " " + _sufixo, unidade = i == 9 ? "°C" : "m", ponderalTecnologico = 0, ordem = i + 1 }) });
        }

        /// <summary>
        /// Maps a key built from the type and property values to the row already saved for that
        /// key. It lives only as long as one test instance.
        /// </summary>
        private readonly Dictionary<string, object> _variaveis = new Dictionary<string, object>();

        /// <summary>The variable rows are made once per test, in order, and shared by its runs.</summary>
        private T Variavel<T>(Func<T> nova) where T : BaseClass
        {
            var v = nova();
            // The key leaves out Id, so a freshly built object matches the saved one that has the
            // same field values. A second Execucao with the same names therefore finds the rows of
            // the first.
            string chave = typeof(T).Name + "|" + string.Join("|", typeof(T).GetProperties().Where(p => p.Name != "Id").Select(p => p.GetValue(v)));
            object existente;
            // Only the first object built with a given key is saved. Later calls drop their new
            // object and return the saved one, so the runs at different instants point to the same
            // variable row.
            if (!_variaveis.TryGetValue(chave, out existente)) _variaveis[chave] = existente = Inclui(v);
            return (T)existente;
        }

        [Fact]
        public void CartaDeControleTemLimitesDaMediaMaisOuMenosTresDesviosComESemMediaDiaria()
        {
            DadosUsuario.Forno = 71;
            var chama = Inclui(new IndicesGALTENEXVariaveis { variavel = "Temperatura Adiabática de Chama", unidade = "°C", ponderalTecnologico = 0, ordem = 10 });
            var hoje = DateTime.Today;
            // Two points on each of two days. The hour offset is value / 10, so the points fall at
            // 1, 2, 3 and 5 o'clock and none of them share a timestamp.
            foreach (var ponto in new[] { Tuple.Create(-2, 10.0), Tuple.Create(-2, 20.0), Tuple.Create(-1, 30.0), Tuple.Create(-1, 50.0) })
                Inclui(new IndicesGALTENEX { forno = 71, variavel = chama, valor = ponto.Item2, dataHora = hoje.AddDays(ponto.Item1).AddHours(ponto.Item2 / 10), data = hoje.AddDays(ponto.Item1).ToShortDateString() });

            using (var tela = Tela.Abrir(new frmResumoIndices()))
            {
                // The range that the form opens with ends at the last second of yesterday.
                Assert.Equal(hoje.AddSeconds(-1), Tela.Campo<DateEdit>(tela, "editDataFinal").DateTime);
                var arvore = Tela.Campo<TreeView>(tela, "mnuRMGrafico");
                // The node is found at the second level of the tree by its display text. First
                // throws if no node has that text.
                arvore.SelectedNode = arvore.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "Temp. Adiabática de Chama");
                Tela.Campo<DateEdit>(tela, "editDataInicial").DateTime = hoje.AddDays(-3);
                // The range runs from three days back to now, so it covers both days of points.
                Tela.Campo<DateEdit>(tela, "editDataFinal").DateTime = DateTime.Now;
                var grafico = Tela.Campo<ChartControl>(tela, "abaControle");
                // Reads the Y axis's constant lines rounded to two places, in the order the chart
                // holds them: lower limit, mean, upper limit.
                Func<double[]> limites = () => ((XYDiagram)grafico.Diagram).AxisY.ConstantLines.Select(c => Math.Round((double)c.AxisValue, 2)).ToArray();

                // A normal query shows no message box at all.
                Assert.Empty(Mensagens.Capturar(() => Tela.Clicar(tela, "btnConsultar")));
                // Mean 27.5, population deviation sqrt(218.75) = 14.79: LIC, mean and LSC.
                Assert.Equal(new[] { -16.87, 27.5, 71.87 }, limites());
                // Without daily means, each of the four rows is a point of its own.
                Assert.Equal(4, grafico.Series.Single().Points.Count);

                // The daily means (15 and 40) over the last 7 days: deviation 12.5.
                Mensagens.Capturar(() => Tela.Campo<CheckBox>(tela, "checkMedia").Checked = true);
                Assert.Equal(new[] { -10.0, 27.5, 65.0 }, limites());
                // With daily means, each day is reduced to one point.
                Assert.Equal(2, grafico.Series.Single().Points.Count);

                // A range without values draws an empty chart.
                Mensagens.Capturar(() => Tela.Campo<CheckBox>(tela, "checkMedia").Checked = false);
                Tela.Campo<DateEdit>(tela, "editDataInicial").DateTime = hoje.AddDays(-30);
                Tela.Campo<DateEdit>(tela, "editDataFinal").DateTime = hoje.AddDays(-20);
                Assert.Empty(Mensagens.Capturar(() => Tela.Clicar(tela, "btnConsultar")));
                Assert.Empty(grafico.Series.Single().Points);
            }
        }

        [Fact]
        public void UltimaExecucaoPreencheAsAbasEOsDesviosDeFechamento()
        {
            DadosUsuario.Forno = 72;
            // Yesterday at noon. The earlier run, a day before, must not be the one shown.
            var ultima = DateTime.Today.AddDays(-1).AddHours(12);
            Execucao(72, ultima.AddDays(-1), 1.0);
            Execucao(72, ultima, 1.2);
            // This O2 row is outside Execucao and is not scaled. It is the only O2 input, so the
            // O2 grid's first row must show exactly 40.
            Inclui(new BalancoMassaGALTENEX { forno = 72, dataHora = ultima, data = ultima.ToShortDateString(), valor = 40, valorPercent = 10,
                variavel = Variavel(() => new BalancoMassaVariaveisGALTENEX { variavel = "Oxigênio " + _sufixo, tipoBalanco = "O2", entradaSaida = true }) });

            frmResultadoModelo tela = null;
            // The form opens inside Capturar so that any message box shown while it loads is
            // answered instead of waiting for a click.
            Mensagens.Capturar(() => tela = Tela.Abrir(new frmResultadoModelo()));
            using (tela)
            {
                Assert.Contains(ultima.ToString(), Tela.Campo<LabelControl>(tela, "lblUltimaExecucao").Text);
                var entradas = Tela.Campo<GridControl>(tela, "lblCarga");
                Assert.Equal("1.200,00", Valor(entradas, 0, "valoresKg/Carga"));
                Assert.Equal("2.400,00", Valor(entradas, 1, "valoresKg/Carga"));

                // The output side is padded to the input side's rows, its total on the last one.
                var saidas = Tela.Campo<GridControl>(tela, "gcBalancoMassaFeSaida");
                // The output side has two rows (Gusa and its total) and the input side has three
                // (two materials and their total). The output grid therefore has three rows.
                Assert.Equal(3, ((ColumnView)saidas.MainView).RowCount);
                Assert.Equal("96,00", Valor(saidas, 2, "valores"));

                Assert.Equal("0,96 %", Tela.Campo<Label>(tela, "labelFe").Text);
                Assert.Equal("-1,44 %", Tela.Campo<Label>(tela, "labelN").Text);
                Assert.Equal("3,00 %", Tela.Campo<Label>(tela, "labelH").Text);
                Assert.Equal("-0,48 %", Tela.Campo<Label>(tela, "labelO").Text);
                Assert.Equal("1,32 %", Tela.Campo<Label>(tela, "labelC").Text);
                // 2100 × 1.2, shown with the group separator and two decimals.
                Assert.Equal("2.520,00 °C", Tela.Campo<Label>(tela, "labelTempChama").Text);
                Assert.Equal("1,08 m", Tela.Campo<Label>(tela, "labelCompZonaComb").Text);

                // Each element's balance loads when its tab is chosen, also from a tab other than Fe's.
                Mensagens.Capturar(() => Tela.Campo<XtraTabControl>(tela, "tabResultadoModelo").SelectedTabPage = Tela.Campo<XtraTabPage>(tela, "abaBalancoMassa"));
                foreach (var aba in new[] { "balancoC", "balancoO" })
                    Mensagens.Capturar(() => Tela.Campo<XtraTabControl>(tela, "tabBalancoMassa").SelectedTabPage = Tela.Campo<XtraTabPage>(tela, aba));
                // The O tab was chosen last, after the C tab, so its grid is loaded even though
                // the Fe tab was not the one selected before.
                Assert.Equal("40,00", Valor(Tela.Campo<GridControl>(tela, "gcBalancoMassaO2Entrada"), 0, "valores"));
            }
        }

        /// <summary>The main window's two menu entries, as the user clicks them: the historical data
        /// opens the midnight run of the day before, and refuses a later date; the ordinary entry
        /// opens the latest run.</summary>
        [Fact]
        public void MenuDeDadosHistoricosAbreOModoHistoricoEOMenuComumAUltimaExecucao()
        {
            DadosUsuario.Forno = 73;
            var ontem = DateTime.Today.AddDays(-1);
            Execucao(73, ontem, 1.0);
            Execucao(73, ontem.AddHours(12), 1.2);

            // frmPrincipal shows a furnace-choice form while it opens. Every 50 ms this timer sets
            // Cancel on any open frmEscolhaForno, so that Tela.Abrir can return.
            var escolha = new Timer { Interval = 50 };
            escolha.Tick += (s, e) => { foreach (var f in Application.OpenForms.OfType<frmEscolhaForno>().ToList()) f.DialogResult = DialogResult.Cancel; };
            escolha.Start();
            var principal = Tela.Abrir(new frmPrincipal());
            escolha.Stop();
            using (principal)
            {
                // The alarm form's timer is turned off so that its ticks don't run during the menu
                // clicks below.
                Tela.Campo<frmAlarmes>(principal, "alarmes").timerAlarme.Enabled = false;

                Mensagens.Capturar(() => Tela.Campo<ToolStripMenuItem>(principal, "mnuRelRelatorioDadosHistoricos").PerformClick());
                // The menu places the form it opens in the main window's telaAtual field.
                var historico = Tela.Campo<frmResultadoModelo>(principal, "telaAtual");
                Assert.True(Tela.Campo<DateEdit>(historico, "dtResultadoModeloHist").Visible);
                Assert.False(Tela.Campo<LabelControl>(historico, "lblUltimaExecucao").Visible);
                // 1000 is the unscaled run at midnight (fator 1.0), not the noon run at fator 1.2.
                Assert.Equal("1.000,00", Valor(Tela.Campo<GridControl>(historico, "lblCarga"), 0, "valoresKg/Carga"));
                Assert.Equal("0,80 %", Tela.Campo<Label>(historico, "labelFe").Text);

                // Today is later than the latest date the historical mode accepts, so the query is
                // refused with a message that names yesterday.
                Tela.Campo<DateEdit>(historico, "dtResultadoModeloHist").DateTime = DateTime.Now;
                Assert.Contains("Favor selecionar data menor ou igual a  " + DateTime.Now.AddDays(-1).ToString("dd/MM/yyyy") + ".",
                    string.Join("|", Mensagens.Capturar(() => Tela.Clicar(historico, "btnConsultar"))));

                Mensagens.Capturar(() => Tela.Campo<ToolStripMenuItem>(principal, "mnuResultadoModelo").PerformClick());
                var ultima = Tela.Campo<frmResultadoModelo>(principal, "telaAtual");
                Assert.True(Tela.Campo<LabelControl>(ultima, "lblUltimaExecucao").Visible);
                // The ordinary entry shows the noon run at fator 1.2, so material 1 reads 1200.
                Assert.Equal("1.200,00", Valor(Tela.Campo<GridControl>(ultima, "lblCarga"), 0, "valoresKg/Carga"));
            }
        }

        [Fact]
        public void HistoricoMostraAMediaDoDiaNaAbaDoBalancoDeMassaAoConsultar()
        {
            DadosUsuario.Forno = 74;
            var dia = DateTime.Today.AddDays(-3);
            Execucao(74, dia.AddHours(6), 1.0);
            // Two runs on the same day. The historical view averages them per variable, which
            // works because Variavel gives both runs the same variable rows.
            Execucao(74, dia.AddHours(18), 1.5);

            using (var tela = Tela.Abrir(new frmResultadoModeloHist()))
            {
                var abas = Tela.Campo<XtraTabControl>(tela, "tabResultadoModelo");
                // The mass balance tab is selected before the query, so the query has to fill the
                // tab that is already showing.
                abas.SelectedTabPage = Tela.Campo<XtraTabPage>(tela, "abaBalancoMassa");
                Tela.Campo<DateEdit>(tela, "dtResultadoModeloHist").DateTime = dia;
                Tela.Clicar(tela, "btnConsultar");

                // (30 + 45) / 2 and (60 + 90) / 2 per input, (90 + 135) / 2 for their total.
                var entradas = Tela.Campo<GridControl>(tela, "gcBalancoMassaFeEntrada");
                Assert.Equal(new object[] { "37,5", "75", "112,5" }, Enumerable.Range(0, 3).Select(i => Valor(entradas, i, "valores")).ToArray());
            }
        }

        [Fact]
        public void RelatorioDeEscoriaNormalizaA100ECalculaBasicidadesEViscosidade()
        {
            DadosUsuario.Forno = 1;
            var db = Sessao.RetornaConexaoBD();
            // A group, a unit and a furnace are created in turn, each one needing the previous
            // one's Id. That gives the slag rows a furnace of their own to select in cbForno.
            var forno = new FornoService(db).Incluir(new Forno { Descricao = "Forno Escória " + _sufixo, UnidadeId = new UnidadeService(db).Incluir(new Unidade { Descricao = "Gusa", GrupoId = new GrupoService(db).Incluir(new Grupo { Descricao = "Grupo" }).Id }).Id });
            var dia = new DateTime(2021, 3, 10);
            Inclui(new AnaliseCorridaEscoria { forno = forno.Id, CodigoCorridaDia = 1, AnaliseSiO2 = 35, AnaliseAl2O3 = 12, AnaliseCaO = 40, AnaliseMgO = 8, AnaliseFeO = 0.8, AnaliseMnO = 0.5,
                AnaliseIB2 = 1.14, AnaliseIB3 = 1.37, AnaliseIF = 1.02, AnaliseFechamento = 96.3, Data = dia.AddHours(6), Date = dia.ToShortDateString() });
            // The second analysis sums to 34 + 18 + 40 + 8 = 100 and has no FeO, MnO or index
            // values. Its Al2O3 of 18, together with 12 from the first, gives the mean of 15.
            Inclui(new AnaliseCorridaEscoria { forno = forno.Id, CodigoCorridaDia = 2, AnaliseSiO2 = 34, AnaliseAl2O3 = 18, AnaliseCaO = 40, AnaliseMgO = 8,
                Data = dia.AddHours(8), Date = dia.ToShortDateString() });

            frmRelatorioEscoria tela = null;
            Mensagens.Capturar(() => tela = Tela.Abrir(new frmRelatorioEscoria()));
            using (tela)
            {
                Tela.Campo<LookUpEdit>(tela, "cbForno").EditValue = forno.Id;
                var data = Tela.Campo<DateEdit>(tela, "dtConsultaAnalises");
                // There are no analyses on the day after, so the form shows a message and the
                // panel for the empty state.
                data.DateTime = dia.AddDays(1);
                Assert.Contains("Data selecionada sem Análises de Escória cadastradas.", string.Join("|", Mensagens.Capturar(() => Tela.Clicar(tela, "btBuscaAnalisesEscoria"))));
                Assert.True(Tela.Campo<Panel>(tela, "pnSemAnalise").Visible);

                data.DateTime = dia;
                Assert.Empty(Mensagens.Capturar(() => Tela.Clicar(tela, "btBuscaAnalisesEscoria")));
                Assert.False(Tela.Campo<Panel>(tela, "pnSemAnalise").Visible);
                // Mean Al2O3 15 %: the 15 % diagram.
                Assert.Equal(2, Tela.Campo<DevExpress.XtraBars.Navigation.TabPane>(tela, "al2o310").SelectedPageIndex);

                // The first analysis: 35 + 12 + 40 + 8 = 95 scaled to 100; viscosity from the fractions.
                var info = Tela.Campo<GridControl>(tela, "gcEscoria");
                // The rows are CaO, SiO2, MgO and Al2O3: 40/95 = 42.11, 35/95 = 36.84, 8/95 = 8.42
                // and 12/95 = 12.63.
                Assert.Equal(new object[] { "42,11 %", "36,84 %", "8,42 %", "12,63 %" }, Enumerable.Range(0, 4).Select(i => Valor(info, i, "AnaliseCorrigida")).ToArray());
                Assert.Equal("100,00 %", Valor(info, 6, "AnaliseCorrigida"));
                // Rows 7 to 9 are the three stored indices of the first analysis, shown unchanged
                // with an empty unit.
                Assert.Equal(new object[] { "1,14 ", "1,37 ", "1,02 " }, Enumerable.Range(7, 3).Select(i => Valor(info, i, "AnaliseCorrigida")).ToArray());
                Assert.Equal("5,12 poise", Valor(info, 10, "Analise"));
                Assert.Equal("3,96 poise", Valor(info, 10, "AnaliseCorrigida"));
            }
        }

        [Fact]
        public void DiagramaDeEscoriaCruzaAsTresIsolinhasNoPontoDaAnaliseCorrigida()
        {
            // The list is SiO2, Al2O3, CaO, MgO, the three indices, and a last value whose
            // corrected form is the viscosity row. The first four sum to 93, which lblTotal shows.
            var analise = new List<double> { 35, 10, 40, 8, 1.14, 1.37, 1.07, 4.2 };
            frmPopUpDiagramaEscoria tela = null;
            Mensagens.Capturar(() => tela = Tela.Abrir(new frmPopUpDiagramaEscoria(analise)));
            using (tela)
            {
                Assert.Equal("93,00", Tela.Campo<Label>(tela, "lblTotal").Text);
                var info = Tela.Campo<GridControl>(tela, "gcEscoria");
                // Each oxide is divided by 93: CaO 40 → 43.01, SiO2 35 → 37.63, MgO 8 → 8.60,
                // Al2O3 10 → 10.75.
                Assert.Equal(new object[] { "43,01 %", "37,63 %", "8,60 %", "10,75 %", "1,14 ", "1,37 ", "1,07 " },
                    Enumerable.Range(0, 7).Select(i => Valor(info, i, "AnaliseCorrigida")).ToArray());
                Assert.Equal("3,60 poise", Valor(info, 7, "AnaliseCorrigida"));

                // Constant SiO2 at height 0.866 x 37.63; constant CaO and constant MgO lines; all
                // three pass through (MgO + SiO2 / 2, 0.866 x SiO2) = (27.42, 32.59).
                var grafico = Tela.Campo<ChartControl>(tela, "chartAL2O3_10");
                var pontos = grafico.Series.Select(s => s.Points.Select(p => Tuple.Create(Convert.ToDouble(p.Argument), p.Values[0])).ToArray()).ToArray();
                // The expected ends fit a triangle of side 100 − 10.75 = 89.25. The SiO2 line runs
                // from 37.63 / 2 = 18.82 to 89.25 − 18.82 = 70.43, the CaO line meets the base at
                // 89.25 − 43.01 = 46.24, and the MgO line rises 0.866 × (89.25 − 8.60) = 69.84.
                Assert.Equal(new[] { Tuple.Create(18.82, 32.59), Tuple.Create(70.43, 32.59) }, pontos[0]);
                Assert.Equal(new[] { Tuple.Create(23.12, 40.04), Tuple.Create(46.24, 0.0) }, pontos[1]);
                Assert.Equal(new[] { Tuple.Create(8.6, 0.0), Tuple.Create(48.92, 69.84) }, pontos[2]);
            }
        }
    }
}
