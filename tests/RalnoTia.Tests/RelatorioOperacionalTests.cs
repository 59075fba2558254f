/*
 * Tests the operational report on one seeded furnace day. SemeiaDia writes 24 charging hours, two
 * taps with analyses and one burden change through the services, each test under a different
 * furnace number. AbreDia then opens frmRelatorioOperacional and consults that day, so it must
 * come after the seeding. Tests edit grid cells and switch tabs, which recompute and save rows,
 * and check message texts through Mensagens.Capturar. A fresh context afterwards reads what was
 * stored. The constructor points both the typed DataSets' setting and Program.ConnectionString at
 * the test server, so the TableAdapters and the services see the same rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.Reporting.WinForms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// The operational report's jobs, on a day of charging log, taps and burden changes written for
    /// the test, through frmRelatorioOperacional, its TableAdapters and services.
    /// </summary>
    [Collection("SqlServer")]
    public class RelatorioOperacionalTests
    {
        /// <summary>
        /// A fixed day, so seeding, consulting and reading back agree; Data is its short date in
        /// the current culture, the string form the services take for the day.
        /// </summary>
        private static readonly DateTime Dia = new DateTime(2024, 3, 12);
        private static readonly string Data = Dia.ToShortDateString();

        public RelatorioOperacionalTests(ServidorSql servidor)
        {
            // The typed DataSets connect with the program's setting, as App.config gives it: on this test's server.
            RalnoTia.WF.Properties.Settings.Default["MBFBancoConnectionString"] = servidor.ConnectionString + ";Enlist=false";
            Program.ConnectionString = servidor.ConnectionString;
            // The supervisor column of the taps later expects the first word of this name.
            DadosUsuario.Nome = "Marta Ribeiro Lima";
            DadosUsuario.Unidade = "Gusa";
            DadosUsuario.Perfil = "Administrador Usina";
        }

        /// <summary>A day of the furnace: 24 hours of charging, two taps with their analyses, one burden change.</summary>
        private static void SemeiaDia(int forno)
        {
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                var carregamento = new BoletimCarregamentoService(db);
                // Every hour carries 10 charges, so cargaAcumulado runs 10, 20 and on to 240 at
                // hour 23, and each hour has leitoHora 1000 and carvaoPesoAcumulado 5000.
                for (int h = 0; h < 24; h++)
                {
                    var hora = new BoletimCarregamento
                    {
                        forno = forno, data = Data, hora = h.ToString("00") + ":00", DataHora = Dia.AddHours(h), intervaloHora = h.ToString("00") + ":00",
                        cargaCargaHora = 10, cargaAcumulado = 10 * (h + 1), carvaoPesoAcumulado = 5000, carvaoPEU = 250, carvaoCF = 75, carvaoU = 10,
                        finosTaxaKgh = 300, finosCFPo = 80, leitoHora = 1000, gusaCarga = 0.6, carbonoStandart = 700, arVazao = 1000
                    };
                    // Run before Incluir so every nullable measurement left unset is stored as 0
                    // rather than NULL.
                    ZeraVazios(hora);
                    carregamento.Incluir(hora);
                }
                var corridas = new BoletimCorridaService(db);
                // Tap 1 runs 08:00 to 09:30 with 12 casts and 30 t; tap 2 runs 13:00 to 14:15 with
                // 10 casts and 25 t.
                corridas.Incluir(Corrida(forno, 1, Dia.AddHours(8), Dia.AddHours(9.5), 12, 30));
                corridas.Incluir(Corrida(forno, 2, Dia.AddHours(13), Dia.AddHours(14.25), 10, 25));
                var analises = new ServiceAnaliseCorrida(db);
                // Silicon is 0.4 + n / 10, so 0.5 for tap 1 and 0.6 for tap 2.
                for (int n = 1; n <= 2; n++)
                    analises.Incluir(new AnaliseCorrida { CodigoCorridaDia = n, AnaliseSi = 0.4 + n / 10.0, AnaliseMn = 0.3, AnaliseS = 0.02, AnaliseC = 4.2, AnaliseP = 0.1, Data = Dia, Date = Data, forno = forno, origem = "Canal de Corrida" });
                // The one burden change of the day, at 06:00 with 240 charges: MF1 50, MF5 3000
                // and RE1 5000.
                var leito = new BoletimLeito
                {
                    forno = forno, data = Data, datahora = Dia.AddHours(6), leitoNumero = 1, leitoCargaTotal = 240, leitoHora = "06:00", GusaCarga = 0.6,
                    MF1_Nome = "Sinter A", MF1_Valor = 50, MF5_Nome = "Minério Lump", MF5_Valor = 3000, RE1_Nome = "Carvão", RE1_Valor = 5000
                };
                ZeraVazios(leito);
                new BoletimLeitoService(db).Incluir(leito);
            }
        }

        /// <summary>The measurements left empty are zero, as the records the furnace writes have them.</summary>
        private static void ZeraVazios(object registro)
        {
            // Only public properties of type double? that are null are touched; plain double, text
            // and other types keep their values.
            foreach (var p in registro.GetType().GetProperties().Where(p => p.PropertyType == typeof(double?) && p.GetValue(registro) == null))
                p.SetValue(registro, 0d);
        }

        private static BoletimCorrida Corrida(int forno, int numero, DateTime inicio, DateTime final, double fundidas, double peso)
        {
            return new BoletimCorrida
            {
                forno = forno, data = Data, hora = inicio.ToString("HH:00"), DataHora = inicio, numeroCorridaDia = numero, supervisor = "0", inicio = inicio, final = final,
                duracao = "", comprimento = 2, fundidasNumero = fundidas, fundidasGusaCarga = 0, pesoPreviso = 0, pesoReal = peso, pesoAcumulado = 0, ritimoProducao = 0
            };
        }

        /// <summary>Opens the report as the main window does and consults the test's day.</summary>
        private static frmRelatorioOperacional AbreDia(int forno)
        {
            // Set before the form is built, as the report reads the furnace from DadosUsuario.
            DadosUsuario.forno = forno;
            var form = new frmRelatorioOperacional();
            Mensagens.Capturar(() => Tela.Abrir(form));
            Tela.Campo<DevExpress.XtraEditors.DateEdit>(form, "dtConsultaBoletim").DateTime = Dia;
            Mensagens.Capturar(() => Tela.Clicar(form, "btAtualizaBoletim"));
            return form;
        }

        private static ColumnView Vista(Form form, string grade)
        {
            return (ColumnView)Tela.Campo<GridControl>(form, grade).MainView;
        }

        private static List<string> Aba(Form form, int indice, DialogResult resposta = DialogResult.OK)
        {
            // Selecting a tab inside Capturar collects the save questions and results that leaving
            // a tab raises; resposta goes along to Capturar with the action.
            return Mensagens.Capturar(() => Tela.Campo<TabControl>(form, "tabControl1").SelectedIndex = indice, resposta);
        }

        [Fact]
        public void CarregamentoDoDiaERecalculadoESalvo()
        {
            SemeiaDia(31);
            using (var form = AbreDia(31))
            {
                var carregamento = Vista(form, "c");
                Assert.Equal(24, carregamento.RowCount);

                // The operator corrects the charges of the first hour: the whole log is recomputed.
                carregamento.SetRowCellValue(0, "cargaCargaHora", 12);
                // Hour 1 now accumulates 12 + 10 = 22, with a mean of 22 / 2 = 11 per hour.
                Assert.Equal(22, Convert.ToInt32(carregamento.GetRowCellValue(1, "cargaAcumulado")));
                Assert.Equal(11d, Convert.ToDouble(carregamento.GetRowCellValue(1, "cargaMedia")), 6);
                // 5000 / 12: the seeded 5000 over the first hour's new 12 charges.
                Assert.Equal(5000d / 12, Convert.ToDouble(carregamento.GetRowCellValue(0, "carvaoPeso")), 6);
                // 1000 × 0.95 × 0.63 / 1000 = 0.5985.
                Assert.Equal(1000 * 0.95 * 0.63 / 1000, Convert.ToDouble(carregamento.GetRowCellValue(0, "gusaCarga")), 6);

                // An hour without charges has no reserve on either side.
                Assert.NotEqual(0d, Convert.ToDouble(carregamento.GetRowCellValue(2, "reservaPositivo")) + Convert.ToDouble(carregamento.GetRowCellValue(2, "reservaNegativo")));
                carregamento.SetRowCellValue(2, "cargaCargaHora", 0);
                Assert.Equal(0d, Convert.ToDouble(carregamento.GetRowCellValue(2, "reservaPositivo")) + Convert.ToDouble(carregamento.GetRowCellValue(2, "reservaNegativo")));

                // The mouse entering the log with the first hour's charge emptied leaves it empty.
                carregamento.SetRowCellValue(0, "cargaCargaHora", DBNull.Value);
                // Control.OnMouseEnter is protected, so it is invoked by reflection to raise
                // MouseEnter on the grid.
                typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Tela.Campo<GridControl>(form, "c"), new object[] { EventArgs.Empty });
                Assert.Equal(DBNull.Value, carregamento.GetRowCellValue(0, "cargaCargaHora"));
                // Put back to 12 so the save stores the values checked below.
                carregamento.SetRowCellValue(0, "cargaCargaHora", 12);

                Mensagens.Capturar(() => Tela.Clicar(form, "btSalvarBoletimCarregamento"));
            }
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                // Ordered by DataHora so index n is hour n.
                var salvo = new BoletimCarregamentoService(db).getBoletim(Data, 31).OrderBy(p => p.DataHora).ToList();
                Assert.Equal(12, salvo[0].cargaCargaHora);
                Assert.Equal(22, salvo[1].cargaAcumulado);
                Assert.Equal(5000d / 12, salvo[0].carvaoPeso.Value, 6);
                // Hour 23 has the same leitoHora as hour 0, so it too gives 0.5985.
                Assert.Equal(0.5985, salvo[23].gusaCarga.Value, 6);
            }
        }

        [Fact]
        public void CorridaTemDuracaoPesosESupervisorCalculados()
        {
            SemeiaDia(32);
            using (var form = AbreDia(32))
            {
                var corridas = Vista(form, "gridControl2");
                Assert.Equal(2, corridas.RowCount);
                // 13:00 to 14:15 is one hour and fifteen minutes.
                Assert.Equal("01:15:00", corridas.GetRowCellValue(1, "duracao"));
                // Expected weight: 10 casts of the hot metal per charge stored for 13:00.
                Assert.Equal(0.6, Convert.ToDouble(corridas.GetRowCellValue(1, "fundidasGusaCarga")), 6);
                // 10 casts × 0.6 = 6.
                Assert.Equal(6d, Convert.ToDouble(corridas.GetRowCellValue(1, "pesoPreviso")), 6);
                // 30 t of tap 1 plus 25 t of tap 2.
                Assert.Equal(55d, Convert.ToDouble(corridas.GetRowCellValue(1, "pesoAcumulado")), 6);
                // 55 t by 14:15 (855 min) is 55 / 855 × 1440 t/day.
                Assert.Equal(55d / 855 * 1440, Convert.ToDouble(corridas.GetRowCellValue(1, "ritimoProducao")), 6);
                Assert.Equal("Marta", corridas.GetRowCellValue(0, "supervisor"));
                // The tap's analysis was copied into it when the day was consulted.
                Assert.Equal(0.5, Convert.ToDouble(corridas.GetRowCellValue(0, "gusaSi")), 6);

                // Leaving the taps' tab stores what was computed.
                corridas.SetRowCellValue(1, "comprimento", 2.5);
                Aba(form, 1);
                // Coming back to the first tab raises no message at all.
                Assert.Empty(Aba(form, 0));
            }
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                var salvas = new BoletimCorridaService(db).ListaBoletimByData(Data, 32).OrderBy(p => p.numeroCorridaDia).ToList();
                Assert.Equal(55, salvas[1].pesoAcumulado);
                Assert.Equal("01:15:00", salvas[1].duracao);
                Assert.Equal("Marta", salvas[1].supervisor);

                // Opening the report on a day of two taps keeps the second tap's own length.
                var corridas = new BoletimCorridaService(db);
                // Two taps on today for furnace 37, with lengths 2 and 3, for a form that is
                // opened without a consult.
                for (int n = 1; n <= 2; n++)
                {
                    var hoje = Corrida(37, n, DateTime.Today.AddHours(n), DateTime.Today.AddHours(n + 0.5), 10, 25);
                    hoje.data = DateTime.Today.ToShortDateString();
                    hoje.comprimento = 1 + n;
                    corridas.Incluir(hoje);
                }
            }
            DadosUsuario.forno = 37;
            using (var form = new frmRelatorioOperacional())
            {
                Mensagens.Capturar(() => Tela.Abrir(form));
                // The second row keeps its stored length of 3.
                Assert.Equal(3d, Convert.ToDouble(Vista(form, "gridControl2").GetRowCellValue(1, "comprimento")));
            }
        }

        [Fact]
        public void AlteracaoDoLeitoEditadaESalvaAoTrocarDeAba()
        {
            SemeiaDia(33);
            using (var form = AbreDia(33))
            {
                Aba(form, 2);
                var leito = Vista(form, "gcAlteracaoLeito");
                // Row 8 holds MF5: its name in column 2 and its editable value in column 3.
                Assert.Equal("Minério Lump", leito.GetRowCellValue(8, leito.Columns[2]));
                Assert.True(leito.Columns[3].OptionsColumn.AllowEdit);
                leito.SetRowCellValue(8, leito.Columns[3], "3200");
                // The grand total of the materials, each weighted by the 240 charges of the change, is in the last row.
                Assert.Equal(((50 + 3200) * 240d).ToString("N0"), leito.GetRowCellValue(33, leito.Columns[15]));

                // Leaving the tab with Yes answered asks to save and then reports the save.
                var perguntas = Aba(form, 0, DialogResult.Yes);
                Assert.Contains(perguntas, m => m.Contains("Deseja salvar?"));
                Assert.Contains(perguntas, m => m.Contains("Alteração do Leito salva com sucesso."));
            }
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                // Single() requires exactly one burden change stored for the day.
                var salvo = new BoletimLeitoService(db).ListaBoletimByData(Data, 33).Single();
                Assert.Equal(3200, salvo.MF5_Valor);
                Assert.Equal(50, salvo.MF1_Valor);
                Assert.Equal("Minério Lump", salvo.MF5_Nome);
            }

            // The next day has no change yet: the last one is copied to that day.
            using (var form = AbreDia(33))
            {
                Tela.Campo<DevExpress.XtraEditors.DateEdit>(form, "dtConsultaBoletim").DateTime = Dia.AddDays(1);
                Mensagens.Capturar(() => Tela.Clicar(form, "btAtualizaBoletim"));
                // Opening the burden tab on the next day is what copies the last change there.
                Aba(form, 2);
            }
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
                Assert.Equal(3200, new BoletimLeitoService(db).ListaBoletimByData(Dia.AddDays(1).ToShortDateString(), 33).Single().MF5_Valor);
        }

        [Fact]
        public void FechamentoDoDiaCalculadoGravadoEMostradoNoRelatorio()
        {
            SemeiaDia(34);
            // No phosphorus was measured that day.
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                // Every analysis of furnace 34 gets phosphorus 0 before the day is consulted.
                foreach (var analise in db.Set<AnaliseCorrida>().Where(p => p.forno == 34)) analise.AnaliseP = 0;
                db.SaveChanges();
            }
            using (var form = AbreDia(34))
            {
                Aba(form, 3);
                var relatorio = Tela.Campo<ReportViewer>(form, "reportViewer2");
                string m, e, x; string[] s; Warning[] w;
                // The rendered bytes are read as UTF-8 text and split into non-empty lines: a
                // header naming fechamentoGusa1 and one row with the day's date.
                var texto = System.Text.Encoding.UTF8.GetString(relatorio.LocalReport.Render("PDF", null, out m, out e, out x, out s, out w));
                var linhas = texto.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(2, linhas.Length);
                Assert.Contains("fechamentoGusa1", linhas[0]);
                Assert.Contains(Data, linhas[1]);
            }
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                var fechamento = new BoletimFechamentoDiaService(db).getBoletimByData(Data, 34).Single();
                // 30 t + 25 t from the two taps.
                Assert.Equal(55, fechamento.fechamentoGusa1);
                // 5000 kg in each of the 24 hours, 120000 in all; divided by the 55 t of metal for
                // fechamentoCarbono2.
                Assert.Equal(5000d * 24, fechamento.fechamentoCVBruto2.Value, 6);
                Assert.Equal(5000d * 24 / 55, fechamento.fechamentoCarbono2.Value, 6);
                Assert.Equal("Sinter A", fechamento.MPNome1);
                // 0.55 is the mean of the two taps' 0.5 and 0.6.
                Assert.Equal(0.55, fechamento.analiseSi.Value, 6);
                Assert.Equal(0, fechamento.analiseP.Value);
                Assert.NotEqual(0, fechamento.MPConsumo1.Value);
                // Consumption per tonne: MPConsumo1 divided by the 55 t of the day.
                Assert.Equal(fechamento.MPConsumo1.Value / 55, fechamento.MPEnfornado1.Value, 6);
            }
        }

        [Fact]
        public void AlteracaoDoLeitoQueNaoSeSalvaFechaAEspera()
        {
            SemeiaDia(37);
            try
            {
                using (var form = AbreDia(37))
                {
                    Aba(form, 2);
                    var leito = Vista(form, "gcAlteracaoLeito");
                    leito.SetRowCellValue(8, leito.Columns[3], "3200");
                    // The change is gone from the database meanwhile, so saving it fails and it stays pending.
                    using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
                        db.Database.ExecuteSqlCommand("DELETE FROM BoletimLeito WHERE forno = 37");
                    Assert.Contains(Aba(form, 0, DialogResult.Yes), m => m.Contains("Erro ao salvar Alteração do Leito"));
                    // After the failed save the splash screen must no longer be shown.
                    Assert.False(Tela.Campo<DevExpress.XtraSplashScreen.SplashScreenManager>(form, "splashScreenManager1").IsSplashFormVisible);
                }
            }
            finally
            {
                // The rows of the failed save stay tracked in the shared session context;
                // detaching them keeps a later SaveChanges there from retrying them.
                foreach (var registro in Sessao.RetornaConexaoBD().ChangeTracker.Entries<BoletimLeito>().ToList())
                    registro.State = System.Data.Entity.EntityState.Detached;
            }
        }

        [Fact]
        public void AlteracaoDoLeitoAceitaSomenteNumeros()
        {
            SemeiaDia(36);
            using (var form = AbreDia(36))
            {
                Aba(form, 2);
                var leito = Vista(form, "gcAlteracaoLeito");
                // A non-numeric value raises a warning, and the cell is set back to "0.0".
                var avisos = Mensagens.Capturar(() => leito.SetRowCellValue(8, leito.Columns[3], "muito"));
                Assert.Contains(avisos, m => m.Contains("Favor Inserir Somente Números"));
                Assert.Equal("0.0", leito.GetRowCellValue(8, leito.Columns[3]));
            }
        }

        [Fact]
        public void DataFuturaERecusada()
        {
            List<string> mensagens;
            // Furnace 35 has no seeded rows; only the date check is exercised.
            DadosUsuario.forno = 35;
            using (var form = new frmRelatorioOperacional())
            {
                Mensagens.Capturar(() => Tela.Abrir(form));
                Tela.Campo<DevExpress.XtraEditors.DateEdit>(form, "dtConsultaBoletim").DateTime = DateTime.Today.AddDays(1);
                mensagens = Mensagens.Capturar(() => Tela.Clicar(form, "btAtualizaBoletim"));
            }
            // The message names today's short date as the latest date allowed.
            Assert.Contains(mensagens, m => m.Contains("Entre com data menor ou igual a " + DateTime.Now.ToShortDateString() + "."));
        }
    }
}
