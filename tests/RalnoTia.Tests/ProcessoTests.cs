/*
 * Drives the furnace-process forms against the shared SQL Server database. Each test seeds rows,
 * either through the shared session context (Inclui, Variavel) or through raw SQL (Sql). It then
 * opens a form with Tela, edits grid cells or text boxes and clicks buttons. Finally it checks the
 * captured message texts and what a separate connection reads back. The constructor re-sets the
 * global state the program's start sets up (connection strings, version, network "TA", default
 * user, database objects, a supervisor on furnace 1) before every test. Random suffixes, and rows
 * added only when missing, keep reruns on the same database from colliding.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// Constants, alarms, carbon standard and charge column through their forms, as the main window
    /// opens them, with the database objects that the start creates.
    /// </summary>
    [Collection("SqlServer")]
    public class ProcessoTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test draws its own suffix between
        /// 10000 and 99998; appending it to names, codes and descriptions keeps rows left by
        /// earlier runs from matching this test's lookups.
        /// </summary>
        private readonly int _sufixo = new Random().Next(10000, 99999);

        /// <summary>
        /// The ServidorSql comes from the "SqlServer" collection fixture, whose tests xUnit does
        /// not run in parallel; since every test passes through here, a test that switches to "TI"
        /// or to furnace 7 leaves nothing behind for the next one.
        /// </summary>
        public ProcessoTests(ServidorSql servidor)
        {
            // As the start (inicioProg) sets them, on the automation network.
            Program.ConnectionString = servidor.ConnectionString;
            // Same server with the catalog swapped to Gateway, where the supervisory writes
            // (EscritaVariavel) are counted.
            Program.ConnectionStringGateway = new SqlConnectionStringBuilder(servidor.ConnectionString) { InitialCatalog = "Gateway" }.ConnectionString;
            Program.VersaoAtual = typeof(Program).Assembly.GetName().Version.ToString();
            Program.auxSelecBD = "TA";
            Sessao.ConfiguraUsuarioPadrao();
            ObjetosBanco.Cria();
            DadosUsuario.Nome = "Operador Teste";
            DadosUsuario.Login = "operador";
            DadosUsuario.Perfil = "Supervisor";
            // Furnace 1 is where the constants, alarm and carbon-standard tests seed their rows.
            DadosUsuario.Forno = 1;
        }

        /// <summary>
        /// Entity Framework writes the generated identity key back into the entity on SaveChanges,
        /// so callers read .Id from the returned object. Add and SaveChanges each call
        /// RetornaConexaoBD, so the row is stored only if both calls yield the same context.
        /// </summary>
        private static T Inclui<T>(T entidade) where T : BaseClass
        {
            Sessao.RetornaConexaoBD().Set<T>().Add(entidade);
            Sessao.RetornaConexaoBD().SaveChanges();
            return entidade;
        }

        private static object Sql(string conexao, string sql, params object[] valores)
        {
            // A separate ADO.NET connection per call, outside the session context, so reads show
            // what was really stored rather than what the context holds; the using block closes
            // it.
            using (var conexaoBanco = new SqlConnection(conexao))
            {
                conexaoBanco.Open();
                var comando = new SqlCommand(sql, conexaoBanco);
                // Values bind by position to @p0, @p1 and so on, so the SQL text must use those
                // names; Sql(cs, "... WHERE Id = @p0", 5) binds 5 to @p0.
                for (int i = 0; i < valores.Length; i++)
                    comando.Parameters.AddWithValue("@p" + i, valores[i]);
                // Returns the first column of the first row; statements with no result set, like
                // the INSERT, UPDATE and DELETE calls here, give null, which their callers ignore.
                return comando.ExecuteScalar();
            }
        }

        private static Variaveis Variavel(int forno, string nome, string descricao, double valor, double minimo = 0, double maximo = 50000, double minProtecao = 0, double maxProtecao = 0)
        {
            // The PLC tag is the variable name itself. The default alarm range of 0 to 50000 keeps
            // a seeded value quiet unless a test passes a narrower one, as the blast-pressure test
            // does with 1.5 to 2.5.
            return Inclui(new Variaveis { Variavel = nome, DescricaoVariavel = descricao, TagPLC = nome, Valor = valor, TimeStamp = DateTime.Now, Forno = forno,
                MinimoALR = minimo, MaximoALR = maximo, MinProtecao = minProtecao, MaxProtecao = maxProtecao });
        }

        private static string Texto(Action acao, DialogResult resposta = DialogResult.OK)
        {
            // Joining with "|" lets a single Assert.Contains or DoesNotContain search every
            // captured message at once.
            return string.Join("|", Mensagens.Capturar(acao, resposta));
        }

        private static int Linha(GridView view, string campo, object valor)
        {
            // String forms are compared, so an int Id in the cell matches the same number passed
            // as int or string; the first match wins, and no match throws with the sought value in
            // the message.
            for (int i = 0; i < view.RowCount; i++)
                if (Equals(Convert.ToString(view.GetRowCellValue(i, campo)), Convert.ToString(valor)))
                    return i;
            throw new ArgumentException("Linha não encontrada: " + valor);
        }

        /// <summary>Furnace 1 (the carbon-standard form picks it by position) and its last thermal-level
        /// calculation: 2 t of pig iron per charge, 600 kg/h injected, VDC 1.5, charcoal with 75 % fixed
        /// carbon and 10 % moisture, 930 kg last sent.</summary>
        private static void DadosNivelTermico()
        {
            var db = Sessao.RetornaConexaoBD();
            // Adds a group, a unit and a furnace per pass until a furnace with Id 1 is found;
            // where it already exists nothing is added.
            while (new FornoService(db).SelecionarByID(1) == null)
            {
                var grupo = new GrupoService(db).Incluir(new Grupo { Descricao = "Grupo" });
                var unidade = new UnidadeService(db).Incluir(new Unidade { Descricao = "Gusa", GrupoId = grupo.Id });
                new FornoService(db).Incluir(new Forno { Descricao = "AF3", UnidadeId = unidade.Id });
            }
            // Stamped five seconds back, so it falls inside the -10 s to -1 s chart window of the
            // mode-change test; pesoCarvao 930 is what the carbon-standard label shows before a
            // goal is typed.
            Inclui(new NivelTermico { usuario = "operador", hora = "07:00", gusaCarga = 2, taxaInjecao = 600, VDC = 1.5, CFCarvao = 75, umidadeCarvao = 10,
                temperaturaGusa = 1450, carbonoDesejado = 455, pesoCarvao = 930, carbonoStandard = 480, forno = 1,
                data = DateTime.Now.ToShortDateString(), dataHora = DateTime.Now.AddSeconds(-5) });
            // finosCFPo 70 is the 70 % in the calculator test's injected-carbon figure, and
            // arVazao 1500 is a nonzero blast.
            Inclui(new BoletimCarregamento { forno = 1, status = 1, hora = "07:00", data = DateTime.Now.ToShortDateString(), DataHora = DateTime.Now,
                arVazao = 1500, finosCFPo = 70, finosTaxaKgt = 140 });
        }

        private static frmCarbonoStandard AbreCarbonoStandard()
        {
            frmCarbonoStandard tela = null;
            // Messages raised while the form opens are captured and dropped; the form leaves the
            // lambda through the local, and the caller disposes it.
            Mensagens.Capturar(() => tela = Tela.Abrir(new frmCarbonoStandard()));
            return tela;
        }

        [Fact]
        public void ConstanteELimiteDeAlarmeSalvosNaConfiguracao()
        {
            // Valor is text with a comma decimal, and the edit later is expected back verbatim as
            // "4,5".
            var constante = Inclui(new Constantes { Variavel = "Constante" + _sufixo, Valor = "4,3", Descricao = "Teor de carbono [%]", Forno = 1 });
            var variavel = Variavel(1, "Variavel" + _sufixo, "Variável " + _sufixo + " [ºC]", 10);

            using (var tela = Tela.Abrir(new frmConfigConstantes()))
            {
                var constantes = Tela.Campo<GridView>(tela, "gridView2");
                // The row is found by the suffixed name, since the grid also lists constants from
                // other tests and runs.
                constantes.SetRowCellValue(Linha(constantes, "Variavel", constante.Variavel), "Valor", "4,5");
                Assert.Contains("Salvo com Sucesso!", Texto(() => Tela.Clicar(tela, "btnSalvar")));

                var alarmes = Tela.Campo<GridView>(tela, "gridView4");
                alarmes.SetRowCellValue(Linha(alarmes, "DescricaoVariavel", variavel.DescricaoVariavel), "MaximoALR", 900.0);
                Assert.Contains("Salvo com Sucesso!", Texto(() => Tela.Clicar(tela, "BtnSalvarAlarmes")));
            }
            // Read after the form is disposed, on its own connection, so it proves both saves
            // reached the database.
            Assert.Equal("4,5", Sql(Program.ConnectionString, "SELECT Valor FROM Constantes WHERE Id = @p0", constante.Id));
            Assert.Equal(900.0, Convert.ToDouble(Sql(Program.ConnectionString, "SELECT MaximoALR FROM Variaveis WHERE Id = @p0", variavel.Id)));
        }

        [Fact]
        public void TipoDoFornecedorSalvoNaRedeTAERecusadoNaTI()
        {
            string codigo = "F" + _sufixo;
            // Seeded by raw SQL as Calcário under the suffixed supplier code.
            Sql(Program.ConnectionString, "INSERT INTO auxFornecedorCPG (Codigo_Fornecedor, Tipo) VALUES (@p0, @p1)", codigo, "Calcário");

            // On the TI network the save is refused even with the confirmation answered Yes, and
            // the stored type stays Calcário.
            Program.auxSelecBD = "TI";
            using (var tela = Tela.Abrir(new frmConfigConstantes()))
            {
                var fornecedores = Tela.Campo<GridView>(tela, "gvConfigCarga");
                fornecedores.SetRowCellValue(Linha(fornecedores, "Codigo_Fornecedor", codigo), "Tipo", "Dolomita");
                Assert.Contains("Esta alteração só poderá ser salva pela operação ou perfil autorizado!", Texto(() => Tela.Clicar(tela, "btSalvarCargas"), DialogResult.Yes));
            }
            Assert.Equal("Calcário", Sql(Program.ConnectionString, "SELECT Tipo FROM auxFornecedorCPG WHERE Codigo_Fornecedor = @p0", codigo));

            Program.auxSelecBD = "TA";
            using (var tela = Tela.Abrir(new frmConfigConstantes()))
            {
                var fornecedores = Tela.Campo<GridView>(tela, "gvConfigCarga");
                fornecedores.SetRowCellValue(Linha(fornecedores, "Codigo_Fornecedor", codigo), "Tipo", "Dolomita");
                Assert.Contains("Dados Salvos com Sucesso!", Texto(() => Tela.Clicar(tela, "btSalvarCargas"), DialogResult.Yes));
            }
            Assert.Equal("Dolomita", Sql(Program.ConnectionString, "SELECT Tipo FROM auxFornecedorCPG WHERE Codigo_Fornecedor = @p0", codigo));

            // A load row that fails (no 'habilitado') is reported, and the save is not called a success.
            var semHabilitado = Inclui(new ConfigCarga { nomeTipo = "Fundentes", nomeMateriaPrima = "Calcário " + _sufixo, idTipo = 9 });
            // The finally deletes the incomplete ConfigCarga row even when the assert fails, so
            // later saves of the load grid do not meet it.
            try
            {
                using (var tela = Tela.Abrir(new frmConfigConstantes()))
                    Assert.DoesNotContain("Dados Salvos com Sucesso!", Texto(() => Tela.Clicar(tela, "btSalvarCargas"), DialogResult.Yes));
            }
            finally
            {
                Sql(Program.ConnectionString, "DELETE FROM ConfigCarga WHERE Id = @p0", semHabilitado.Id);
            }
        }

        /// <summary>The minute check as the main window runs it (frmAlarmes.timerAlarme); the value
        /// changes in the database, as the supervisory system writes it.</summary>
        [Fact]
        public void AlarmeAbertoForaDoLimiteEFechadoQuandoOValorVolta()
        {
            string descricao = "Pressão de Sopro " + _sufixo + " [kgf/cm²]";
            // Furnace 3's VazaoSopro is added only when missing, so reruns do not pile up copies.
            if (!new VariaveisService(Sessao.RetornaConexaoBD()).SelecionarByForno(3).Any(v => v.Variavel == "VazaoSopro"))
                Variavel(3, "VazaoSopro", "Vazão de Sopro [Nm³/h]", 0);
            // Furnace 1 gets another VazaoSopro row on every run; the UPDATE then sets all of them
            // to 1500, so whichever one the check reads holds the same value.
            Variavel(1, "VazaoSopro", "Vazão de Sopro [Nm³/h]", 1500);
            Sql(Program.ConnectionString, "UPDATE Variaveis SET Valor = 1500 WHERE Variavel = 'VazaoSopro' AND Forno = 1");
            Variavel(1, "TemperaturaGusa", "Temperatura do Gusa [ºC]", 1450);
            Inclui(new CarbonoStandard { forno = 1, carbonoStandard = 480, datahora = DateTime.Now, horaInicio = DateTime.Now.ToString(), data = DateTime.Now.ToShortDateString() });
            // 2.8 lies above the alarm maximum of 2.5 (minimum 1.5), so the first tick must open
            // an alarm with "Valor acima do normal" and value 2.8.
            var pressao = Variavel(1, "PressaoSopro", descricao, 2.8, 1.5, 2.5);
            string semUnidade = "Pressão de Topo " + _sufixo;
            // Same out-of-range value under a description with no bracketed unit; it must raise
            // the same alarm.
            Variavel(1, "PressaoGasTopo", semUnidade, 2.8, 1.5, 2.5);
            // The private tick handler is fetched by reflection so the check runs at once instead
            // of after a timer interval.
            var verificacao = typeof(frmAlarmes).GetMethod("timerAlarme_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
            var servico = new AlarmesService(Sessao.RetornaConexaoBD());

            using (var alarmes = new frmAlarmes())
            {
                // IniciaTimer comes before the first tick, and the form's own timer is passed as
                // sender.
                alarmes.IniciaTimer();
                verificacao.Invoke(alarmes, new object[] { alarmes.timerAlarme, EventArgs.Empty });
                var aberto = servico.SelecionarAlarmeForno(descricao, 1);
                Assert.Equal("Valor acima do normal", aberto.Mensagem);
                Assert.Equal(2.8, aberto.Valor);
                Assert.Null(aberto.Data_Fim);
                Assert.Equal("Valor acima do normal", servico.SelecionarAlarmeForno(semUnidade, 1).Mensagem);

                // 2.0 lies inside 1.5 to 2.5, so the next tick must close the open alarm.
                Sql(Program.ConnectionString, "UPDATE Variaveis SET Valor = @p0 WHERE Id = @p1", 2.0, pressao.Id);
                verificacao.Invoke(alarmes, new object[] { alarmes.timerAlarme, EventArgs.Empty });
                var fechado = servico.SelecionarAlarmeForno(descricao, 1);
                // An equal Id means the open alarm was closed, not a new one written; both ticks
                // run seconds apart, reported as "0 min".
                Assert.Equal(aberto.Id, fechado.Id);
                Assert.NotNull(fechado.Data_Fim);
                Assert.Equal("0 min", fechado.Duracao);
            }
        }

        [Fact]
        public void CalculadoraDaOPesoDeCarvaoDaMetaERecusaMetaForaDe100a550()
        {
            DadosNivelTermico();
            using (var tela = AbreCarbonoStandard())
            {
                var meta = Tela.Campo<TextBox>(tela, "txtCarbonoProcesso");
                var peso = Tela.Campo<Label>(tela, "lblPesoCarvao");
                // The label starts at the 930 kg of the last thermal-level calculation.
                Assert.Equal("930", peso.Text);
                meta.Text = "550";
                meta.Text = "100";
                // After 550 and then 100 the label still shows 930: neither value is taken as a
                // goal.
                Assert.Equal("930", peso.Text);
                // Injected carbon 600 / 1.5 / 2 x 70 % = 140; (450 - 140) / 75 % x 2 / 90 % = 918.5 kg.
                meta.Text = "450";
                // 918.5 kg is displayed whole, as 919.
                Assert.Equal("919", peso.Text);
            }
        }

        [Fact]
        public void EnvioAoSupervisorioGravaEscritaVariavelNaRedeTAERecusadoNaTI()
        {
            DadosNivelTermico();
            // An Ajustes row for furnace 1 is added when SelecionaAjuste returns one with Id 0.
            if (new AjustesService(Sessao.RetornaConexaoBD()).SelecionaAjuste(1).Id == 0)
                Inclui(new Ajustes { Forno = 1, versaoMin = "1.0.0.0" });
            // Each entry is "name=value": the part before '=' names the variable, the part after
            // is its seed value; a variable furnace 1 already has is left as it is.
            foreach (var v in new[] { "ModoGALTENEX=1", "ModoOTM=1", "CarvaoPesoSP=900", "CarvaoSPMin=500", "CarvaoSPMax=1500", "CarvaoUmidAual=10", "CarvaoBase=500", "CarbonoFixoPLC=70", "CarvaoReserv=0" })
                if (!new VariaveisService(Sessao.RetornaConexaoBD()).SelecionarByForno(1).Any(p => p.Variavel == v.Split('=')[0]))
                    Variavel(1, v.Split('=')[0], v.Split('=')[0] + " [--]", double.Parse(v.Split('=')[1]));
            // Both charcoal variables are added together, keyed on the moisture one, with
            // protection ranges 60 to 85 and 0 to 20.
            if (!new VariaveisService(Sessao.RetornaConexaoBD()).SelecionarByForno(1).Any(p => p.Variavel == "UmidadeCarvaoCPG"))
            {
                Variavel(1, "CarbonoFixoCarvaoCPG", "Carbono Fixo [%]", 75, minProtecao: 60, maxProtecao: 85);
                Variavel(1, "UmidadeCarvaoCPG", "Umidade [%]", 10, minProtecao: 0, maxProtecao: 20);
            }
            string contagem = "SELECT COUNT(*) FROM EscritaVariavel";
            // Counted before the sends, so the checks compare differences rather than totals left
            // by other runs.
            int antes = Convert.ToInt32(Sql(Program.ConnectionStringGateway, contagem));

            Program.auxSelecBD = "TI";
            using (var tela = AbreCarbonoStandard())
                Assert.Contains("O GALTENEX não pode fazer o carregamento usando a rede TI", Texto(() => Tela.Clicar(tela, "btCarregarNivelTermico"), DialogResult.Yes));
            // The refused TI send wrote nothing to EscritaVariavel.
            Assert.Equal(antes, Convert.ToInt32(Sql(Program.ConnectionStringGateway, contagem)));

            Program.auxSelecBD = "TA";
            using (var tela = AbreCarbonoStandard())
            {
                // A goal of 450 gives the 919 kg of the calculator test, which the confirmation
                // text repeats.
                Tela.Campo<TextBox>(tela, "txtCarbonoProcesso").Text = "450";
                var mensagens = Texto(() => Tela.Clicar(tela, "btCarregarNivelTermico"), DialogResult.Yes);
                Assert.Contains("Deseja enviar o peso 919 kg/carga de Biorredutor para o supervisório?", mensagens);
                Assert.Contains("Informações Salvas com Sucesso.", mensagens);
            }
            // The accepted send writes exactly two rows.
            Assert.Equal(antes + 2, Convert.ToInt32(Sql(Program.ConnectionStringGateway, contagem)));
            string ultimo = "SELECT valor FROM EscritaVariavel WHERE id = (SELECT MAX(id) FROM EscritaVariavel WHERE variavel_Id = @p0)";
            // The newest row for variable id 227 carries the 919 kg weight.
            Assert.Equal(919.0, Convert.ToDouble(Sql(Program.ConnectionStringGateway, ultimo, 227)));
            // 70 % x 919 kg x 90 % - 500 kg of base charcoal.
            Assert.Equal(78.97, Convert.ToDouble(Sql(Program.ConnectionStringGateway, ultimo, 233)), 2);
        }

        /// <summary>A mode change is stored as a thermal-level row tagged "AltModo: " and the login; it is
        /// no calculation, so the charts leave it out.</summary>
        [Fact]
        public void GraficosDoNivelTermicoDeixamForaAsTrocasDeModo()
        {
            DadosNivelTermico();
            // Mode-change row at -3 s with 1300 °C, beside the 1450 °C calculation row at -5 s.
            Inclui(new NivelTermico { usuario = "AltModo: operador", temperaturaGusa = 1300, forno = 1, modo = true,
                data = DateTime.Now.ToShortDateString(), dataHora = DateTime.Now.AddSeconds(-3) });

            using (var tela = AbreCarbonoStandard())
            {
                // The -10 s to -1 s window covers both rows, so only the "AltModo: " tag can keep
                // 1300 out of the chart.
                Tela.Campo<DateEdit>(tela, "txtDe").DateTime = DateTime.Now.AddSeconds(-10);
                Tela.Campo<DateEdit>(tela, "txtAte").DateTime = DateTime.Now.AddSeconds(-1);
                Tela.Clicar(tela, "btnConsultar");
                // Single() requires the temperature chart to hold exactly one series.
                var temperaturas = Tela.Campo<DevExpress.XtraCharts.ChartControl>(tela, "chartTemperatura").Series.Single().Points.Select(p => p.Values[0]).ToList();
                Assert.Contains(1450.0, temperaturas);
                Assert.DoesNotContain(1300.0, temperaturas);
            }
        }

        [Fact]
        public void NovoCarbonoStandardFechaOAnterior()
        {
            DadosNivelTermico();
            // The earlier standard started two hours back and is still open.
            var anterior = Inclui(new CarbonoStandard { forno = 1, carbonoStandard = 480, datahora = DateTime.Now.AddHours(-2),
                horaInicio = DateTime.Now.AddHours(-2).ToString(), data = DateTime.Now.ToShortDateString() });

            using (var tela = AbreCarbonoStandard())
            {
                Tela.Campo<TextEdit>(tela, "txtCarbono").Text = "510";
                Assert.Contains("Carbono Standard alterado com sucesso para 510 kg/t", Texto(() => Tela.Clicar(tela, "btSalvarAnomalia"), DialogResult.Yes));
            }
            Assert.Equal(510.0, Convert.ToDouble(Sql(Program.ConnectionString, "SELECT carbonoStandard FROM CarbonoStandard WHERE Id = (SELECT MAX(Id) FROM CarbonoStandard)")));
            // Closing it records the two hours since its start as "0 Dias - 2:0": zero days, two
            // hours, zero minutes.
            Assert.Equal("0 Dias - 2:0", Sql(Program.ConnectionString, "SELECT totalHoras FROM CarbonoStandard WHERE Id = @p0", anterior.Id));
        }

        /// <summary>Furnace 7 has charges of its own; the newer carbon standard of furnace 8 is not
        /// its standard.</summary>
        [Fact]
        public void ColunaDeCargaDaCarbonoInjetadoEReservasDasCargas()
        {
            // The two top-gas temperatures average to (210 + 190) / 2 = 200 °C on the label.
            Variavel(7, "TemperaturaGasTopoDireita", "Temperatura Gás Topo Direita [ºC]", 210);
            Variavel(7, "TemperaturaGasTopoEsquerda", "Temperatura Gás Topo Esquerda [ºC]", 190);
            Variavel(7, "TemperaturaGusa", "Temperatura do Gusa [ºC]", 1450);
            Inclui(new CarbonoStandard { forno = 7, carbonoStandard = 500, datahora = DateTime.Now });
            // Furnace 8's 450 is inserted after furnace 7's 500, so a lookup that ignored the
            // furnace would show 450.
            Inclui(new CarbonoStandard { forno = 8, carbonoStandard = 450, datahora = DateTime.Now });
            // 24 charges numbered 101 to 124, the first 12 at 480 kg/t and the last 12 at 500.
            for (int i = 0; i < 24; i++)
                Sql(Program.ConnectionString, "INSERT INTO CarbonoCarga (forno, Carbono, NumeroCarga) VALUES (7, @p0, @p1)", i < 12 ? 480 : 500, 101 + i);
            foreach (var finos in new[] { 120, 130, 140, 150 })
                Inclui(new BoletimCarregamento { forno = 7, status = 1, DataHora = DateTime.Now, arVazao = 1500, finosTaxaKgt = finos });
            // Zero blast flow marks this charge, whose 999 kg/t must not enter the fines average.
            Inclui(new BoletimCarregamento { forno = 7, status = 1, DataHora = DateTime.Now, arVazao = 0, finosTaxaKgt = 999 });
            // The form reads the furnace from DadosUsuario; the constructor puts it back to 1 for
            // the next test.
            DadosUsuario.Forno = 7;

            using (var tela = Tela.Abrir(new frmColunaCarga()))
            {
                Assert.Equal("200 °C", Tela.Campo<Label>(tela, "lblTempTopo").Text);
                Assert.Equal("500 kg/t", Tela.Campo<Label>(tela, "lblCarbStandard").Text);
                Assert.Equal("500 kg/t", Tela.Campo<Label>(tela, "lblCarb24").Text);
                // 124 and 101 are the last and first seeded charge numbers.
                Assert.Equal("124", Tela.Campo<Label>(tela, "lblNun24").Text);
                Assert.Equal("101", Tela.Campo<Label>(tela, "lblNun1").Text);
                // (120 + 130 + 140 + 150) / 4; the charge at zero blast is left out.
                Assert.Equal("135 kg/t", Tela.Campo<Label>(tela, "lblCarbonoInjecao").Text);
                // (12 x 500 / 12 + 135 - 500) x 12 and (12 x 480 / 12 + 135 - 500) x 12.
                Assert.Equal("1620 kg/t", Tela.Campo<Label>(tela, "lblReservaCarb1").Text);
                Assert.Equal("1380 kg/t", Tela.Campo<Label>(tela, "lblReservaCarb2").Text);
            }
        }

        [Fact]
        public void MediaDiariaDaAMediaDeCadaDiaDoIndice()
        {
            // The suffixed index name keeps the average to this test's values.
            var indice = Inclui(new IndicesGALTENEXVariaveis { variavel = "Indice" + _sufixo, unidade = "kg/t" });
            var dia = DateTime.Today.AddDays(-1);
            // Yesterday 08:00 and 16:00 at 10 and 20 average to 15; the day before holds 40; the
            // furnace 3 row of 70 must be left out.
            Inclui(new IndicesGALTENEX { variavel = indice, forno = 1, dataHora = dia.AddHours(8), valor = 10 });
            Inclui(new IndicesGALTENEX { variavel = indice, forno = 1, dataHora = dia.AddHours(16), valor = 20 });
            Inclui(new IndicesGALTENEX { variavel = indice, forno = 1, dataHora = dia.AddDays(-1).AddHours(9), valor = 40 });
            Inclui(new IndicesGALTENEX { variavel = indice, forno = 3, dataHora = dia.AddHours(9), valor = 70 });

            // Graficos.CriaPenaCartaControle's query with "Média" ticked.
            var graficos = typeof(Program).Assembly.GetType("RalnoTia.Resources.Graficos");
            // Graficos is found by name and its static method invoked by reflection, with furnace
            // 1 and a range from midnight three days ago to now.
            var tabela = (DataTable)graficos.GetMethod("fillDataTableResumoIndice").Invoke(null, new object[] { 1, dia.AddDays(-2), DateTime.Now, indice.variavel, "indice", true });
            // Rows come oldest first: 40 for the day before yesterday, then 15 for yesterday, each
            // dated at midnight in dt.
            Assert.Equal(new[] { 40.0, 15.0 }, tabela.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r[indice.variavel])).ToArray());
            Assert.Equal(new[] { dia.AddDays(-1), dia }, tabela.Rows.Cast<DataRow>().Select(r => (DateTime)r["dt"]).ToArray());
        }
    }
}
