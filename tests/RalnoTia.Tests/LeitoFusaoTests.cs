/*
 * Exercises the fusion bed window and its parameter, recipe, simulation and slag diagram pop-ups,
 * each test using its own furnace number and matrix code. Matriz seeds the matrix rows and the
 * fuel analyses. PreencheLeito fills in the charge distribution and the limestone, then applies
 * the bed parameters through Parametros. The tests read results from the grid views by column
 * index or field name. The pop-ups are modal, so ComDialogo drives them from a timer that fires
 * inside their modal loop, while Texto captures the message boxes an action raises. Several
 * asserts recompute a figure from the grids and compare it, within a tolerance, with the form's
 * own result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using RalnoTia.WF.Formularios.PopUp;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// The fusion bed through frmLeitoFusao and its pop-ups, on a furnace of each test's own: sinter,
    /// pellet and lump ore, limestone, charcoal and petroleum coke with their analyses.
    /// </summary>
    [Collection("SqlServer")]
    public class LeitoFusaoTests
    {
        // One furnace, and matrix codes of its own, per test: the recipes and the active bed are shared.
        private readonly int _forno = new Random().Next(1000, 3200);
        /// <summary>
        /// The matrix code follows from the furnace, for example 1234 gives 12340, so it is as
        /// unique per test as _forno.
        /// </summary>
        private int Codigo { get { return _forno * 10; } }

        /// <summary>
        /// This runs before every test on a fresh instance; DadosUsuario.Forno gets this instance's
        /// furnace so the form works on it.
        /// </summary>
        public LeitoFusaoTests(ServidorSql servidor)
        {
            Program.ConnectionString = servidor.ConnectionString;
            DadosUsuario.Nome = "Marta Ribeiro Lima";
            DadosUsuario.Forno = _forno;
        }

        /// <summary>The matrix of the furnace: idTipo, id, name, SiO2, Al2O3, CaO, MgO, FeT, Mn, P, S, H2O.</summary>
        private void Matriz(int codigo)
        {
            // Each tuple holds type, raw material id, name and the nine analyses in the order of
            // the summary; the sinter row, for example, has SiO2 5.6, FeT 57.0 and H2O 0.5.
            var linhas = new[]
            {
                Tuple.Create(1, 1, "Sinter", new[] { 5.6, 1.6, 10.2, 1.5, 57.0, 0.40, 0.050, 0.020, 0.5 }),
                Tuple.Create(1, 3, "Pelota", new[] { 3.0, 0.6, 1.0, 0.3, 65.5, 0.10, 0.030, 0.005, 1.0 }),
                Tuple.Create(1, 5, "Minério de Ferro", new[] { 4.5, 1.2, 0.1, 0.05, 64.0, 0.30, 0.060, 0.010, 5.0 }),
                Tuple.Create(2, 20, "Calcário", new[] { 2.0, 0.5, 52.0, 2.0, 0.3, 0.02, 0.010, 0.020, 1.0 }),
                Tuple.Create(3, 40, "Carvão Vegetal", new[] { 1.5, 0.5, 1.0, 0.2, 0.3, 0.05, 0.030, 0.020, 7.0 }),
                Tuple.Create(3, 41, "Coque Petróleo", new[] { 0.2, 0.1, 0.1, 0.0, 0.5, 0.01, 0.010, 0.900, 2.0 }),
            };
            var servico = new MatrizLeitoService(Sessao.RetornaConexaoBD());
            foreach (var l in linhas)
            {
                // a is read by position, 0 to 8; FEO, C and SI have no column in the table and are
                // written as 0.
                var a = l.Item4;
                servico.Incluir(new MatrizLeito
                {
                    forno = _forno, codigoLeito = codigo, idTipo = l.Item1, idMateriaPrima = l.Item2, nomeMateriaPrima = l.Item3, nomeMaterial = l.Item3,
                    usuario = "marta", data = "01/07/2024", dataHora = DateTime.Now, IdAnalise = 0,
                    matrizLeitoSIO2 = a[0], matrizLeitoAL2O3 = a[1], matrizLeitoCAO = a[2], matrizLeitoMGO = a[3], matrizLeitoFET = a[4],
                    matrizLeitoFEO = 0, matrizLeitoC = 0, matrizLeitoMN = a[5], matrizLeitoSI = 0, matrizLeitoP = a[6], matrizLeitoS = a[7], matrizLeitoH2O = a[8]
                });
            }

            // The constant analyses of the fuels, which the bed parameters write into the matrix.
            var residuos = new ResiduoService(Sessao.RetornaConexaoBD());
            // The fuel analyses are not per furnace. One is added only when none with this
            // material, Origem Constante and status Ativado is among the rows Selecionar(1000)
            // returns, so repeated runs don't pile up copies.
            foreach (var combustivel in new[] { Tuple.Create("Carvão Vegetal", 1.5, 0.5, 1.0, 7.0), Tuple.Create("Coque Petróleo", 0.2, 0.1, 0.1, 2.0) })
                if (!residuos.Selecionar(1000).Any(p => p.Material == combustivel.Item1 && p.Origem == "Constante" && p.AnalisePilha == "Ativado"))
                    residuos.Incluir(new AnaliseResiduos
                    {
                        Material = combustivel.Item1, Origem = "Constante", AnalisePilha = "Ativado", DataHora = DateTime.Now, Data = "01/07/2024",
                        UsuarioLogado = "marta", Forno = _forno, AnaliseSiO2 = combustivel.Item2, AnaliseAl2O3 = combustivel.Item3,
                        AnaliseCaO = combustivel.Item4, AnaliseH2O = combustivel.Item5, AnaliseFet = 0.3, AnaliseC = 70
                    });
        }

        /// <summary>Runs abrir, and operar on the dialog of type T once it shows (in its modal loop).</summary>
        private static void ComDialogo<T>(Action abrir, Action<T> operar) where T : Form
        {
            // feito makes operar run at most once, although the timer keeps ticking for as long as
            // the dialog stays open.
            var feito = false;
            // A Windows Forms timer ticks on the UI thread, so its ticks are handled by the
            // message loop the modal dialog runs while abrir is blocked inside it.
            var relogio = new Timer { Interval = 50 };
            relogio.Tick += (s, e) =>
            {
                // Only a visible form of type T counts, so an instance that is not yet shown is
                // skipped until a later tick.
                var dialogo = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialogo == null || feito) return;
                feito = true;
                operar(dialogo);
            };
            relogio.Start();
            // abrir returns once the dialog closes. The timer is stopped and disposed even if
            // abrir throws, so it cannot fire during later tests.
            try { abrir(); }
            finally { relogio.Stop(); relogio.Dispose(); }
            // If no dialog of type T ever became visible, the test fails here with the type's
            // name.
            Assert.True(feito, typeof(T).Name + " não abriu");
        }

        private static ColumnView View(object tela, string grid)
        {
            // Casting the grid's MainView to ColumnView gives cell access by row handle and by
            // column.
            return (ColumnView)Tela.Campo<GridControl>(tela, grid).MainView;
        }

        private static double Valor(ColumnView view, int linha, int coluna = 1)
        {
            // Reads the cell at row linha and column index coluna (1 unless given) as a double; a
            // null cell reads as 0.
            return Convert.ToDouble(view.GetRowCellValue(linha, view.Columns[coluna]));
        }

        private static int Linha(ColumnView view, string campo, string valor)
        {
            // A linear search that compares the cell text as a string; the first match wins, and
            // no match throws, so a missing material fails the test at once.
            for (int i = 0; i < view.RowCount; i++)
                if (Convert.ToString(view.GetRowCellValue(i, campo)) == valor) return i;
            throw new ArgumentException("Linha não encontrada: " + valor);
        }

        /// <summary>
        /// resposta is the answer given to any message box raised during acao, OK unless told
        /// otherwise.
        /// </summary>
        private static string Texto(Action acao, DialogResult resposta = DialogResult.OK)
        {
            return string.Join("|", Mensagens.Capturar(acao, resposta));
        }

        /// <summary>The user's bed: 6 t of ferrous charge per charge, 50 % sinter, 20 % pellet and 30 % ore,
        /// 40 kg/t of limestone; then the bed parameters: Si 0.5, C 4.2, yields Fe 99, Mn 60, P 95, S 10,
        /// charcoal 700 kg/t, petroleum coke 30 kg/t.</summary>
        private static void PreencheLeito(frmLeitoFusao tela, string modo = "btSelecaoLaboratorio")
        {
            // modo picks the source of the analyses: the laboratory selection by default, and the
            // simulation in one test.
            Tela.Clicar(tela, modo);
            var distribuicao = View(tela, "gcDistribuicaoCarga");
            // Row 0, column 1 takes the ferrous charge per charge, 6000 for the summary's 6 t; the
            // three shares below go into their material rows and add up to 100.
            distribuicao.SetRowCellValue(0, distribuicao.Columns[1], 6000.0);
            distribuicao.SetRowCellValue(Linha(distribuicao, "nomeMateriaPrima", "Sinter"), distribuicao.Columns[1], 50.0);
            distribuicao.SetRowCellValue(Linha(distribuicao, "nomeMateriaPrima", "Pelota"), distribuicao.Columns[1], 20.0);
            distribuicao.SetRowCellValue(Linha(distribuicao, "nomeMateriaPrima", "Minério de Ferro"), distribuicao.Columns[1], 30.0);
            var componentes = View(tela, "gridComponentesCarga");
            // Limestone is set by field name on the components grid, with a specific consumption
            // of 40.
            componentes.SetRowCellValue(Linha(componentes, "nomeMateriaPrima", "Calcário"), "consumoEspecifico", 40.0);

            Parametros(tela, new Dictionary<string, double>
            {
                { "Si", 0.5 }, { "C", 4.2 }, { "Rendimento Fe", 99 }, { "Rendimento Mn", 60 }, { "Rendimento P", 95 }, { "Rendimento S", 10 },
                { "Carvão Vegetal", 700 }, { "Coque Petróleo", 30 }
            });
        }

        /// <summary>Opens the bed parameters, types the values given and applies them.</summary>
        private static void Parametros(frmLeitoFusao tela, Dictionary<string, double> valores)
        {
            // Types each value into the row whose parametro matches its key, then applies; an
            // empty dictionary only clicks Aplicar, as the simulation test does after switching
            // the simulation off.
            ComDialogo<frmPopUpParametrosLeito>(() => Tela.Clicar(tela, "btParametrosLeito"), dialogo =>
            {
                var parametros = View(dialogo, "gcParametros");
                foreach (var v in valores)
                    parametros.SetRowCellValue(Linha(parametros, "parametro", v.Key), "valor", v.Value);
                Tela.Clicar(dialogo, "btAplicar");
            });
        }

        /// <summary>
        /// The ore figure is read from row 2 of the gcGusaCarga grid.
        /// </summary>
        private static double Minerio(frmLeitoFusao tela) { return Valor(View(tela, "gcGusaCarga"), 2); }

        [Fact]
        public void LeitoCalculadoFechaOFerroEmCemComEscoriaEBasicidadeDasCargas()
        {
            Matriz(Codigo);
            using (var tela = Tela.Abrir(new frmLeitoFusao()))
            {
                PreencheLeito(tela);

                var gusa = View(tela, "gcGusa");
                double fe = Valor(gusa, 0);
                // The first six rows of the pig iron grid, Fe and the rest, must add up to 100 to
                // two decimals.
                Assert.Equal(100, fe + Valor(gusa, 1) + Valor(gusa, 2) + Valor(gusa, 3) + Valor(gusa, 4) + Valor(gusa, 5), 2);

                // Ore per tonne: the iron of a tonne over the Fe yield and the shares' weighted Fe (60.8 %).
                Assert.Equal(fe * 10 / 0.99 / 0.608, Minerio(tela), 1.0);
                var componentes = View(tela, "gridComponentesCarga");
                // The sinter's specific consumption must be its 50 % share of the ore figure times
                // 0.995, within 1.
                Assert.Equal(0.50 * Minerio(tela) * 0.995, Convert.ToDouble(componentes.GetRowCellValue(Linha(componentes, "nomeMateriaPrima", "Sinter"), "consumoEspecifico")), 1.0);

                // The CaO of the slag is the CaO the charges bring, over the slag's mass.
                double cao = 0;
                var matriz = View(tela, "gridLeito");
                // The components grid and the matrix grid are taken to line up row by row:
                // consumption times CaO percent over 100 gives the kg of CaO each row brings.
                for (int i = 0; i < componentes.RowCount; i++)
                    cao += Convert.ToDouble(componentes.GetRowCellValue(i, "consumoEspecifico")) * Convert.ToDouble(matriz.GetRowCellValue(i, "matrizLeitoCAO")) / 100;
                var totais = View(tela, "gcTotalVolume");
                Assert.Equal(cao, Convert.ToDouble(totais.GetRowCellValue(0, "matrizLeitoTotalCAO")), 1);

                var escoria = View(tela, "gcEscoria");
                // Column 8 of the slag grid is taken as the slag mass and column 2 as its CaO %,
                // so 300 kg of CaO in 700 kg of slag would have to read 42.9.
                Assert.Equal(100 * cao / Valor(escoria, 8), Valor(escoria, 2), 1);
                // Column 9 must be column 2 over column 0, and column 10 must be column 2 plus
                // column 3 over column 0, each to three decimals.
                Assert.Equal(Valor(escoria, 2) / Valor(escoria, 0), Valor(escoria, 9), 3);
                Assert.Equal((Valor(escoria, 2) + Valor(escoria, 3)) / Valor(escoria, 0), Valor(escoria, 10), 3);
            }
        }

        [Fact]
        public void ReceitaRecusadaSemNomeSalvaECarregadaDeVolta()
        {
            Matriz(Codigo);
            var nome = "Receita" + _forno;
            // These figures from the first window are compared later with the stored recipe and
            // with the reloaded one.
            double minerio, cao, basicidade;
            using (var tela = Tela.Abrir(new frmLeitoFusao()))
            {
                PreencheLeito(tela);
                var escoria = View(tela, "gcEscoria");
                minerio = Minerio(tela);
                cao = Valor(escoria, 2);
                basicidade = Valor(escoria, 9);

                // Inside the save pop-up, an empty name is refused and the pop-up stays open; the
                // same pop-up then saves the recipe under its per-furnace name.
                ComDialogo<frmPopUpSalvaReceita>(() => Tela.Clicar(tela, "btSalvaReceita"), dialogo =>
                {
                    Tela.Campo<TextEdit>(dialogo, "txtNomeReceita").Text = "";
                    Assert.Contains("Favor inserir um nome para a receita!", Texto(() => Tela.Clicar(dialogo, "btSalvar")));
                    Assert.True(dialogo.Visible);
                    Tela.Campo<TextEdit>(dialogo, "txtNomeReceita").Text = nome;
                    Assert.Contains("Receita " + nome + " Salva com sucesso!", Texto(() => Tela.Clicar(dialogo, "btSalvar")));
                });
            }

            // The stored recipe keeps the CaO % and the basicity as they were calculated, to six
            // decimals.
            var receita = new LeitoReceitaService(Sessao.RetornaConexaoBD()).getLeitoReceitaByNome(nome);
            Assert.Equal(cao, receita.resultadoPercentEscoriaCaO.Value, 6);
            Assert.Equal(basicidade, receita.resultadoEscoriaCaOSiO2.Value, 6);

            // The main window opens the active bed: the saved figures as they were stored, uncalculated.
            using (var tela = Tela.Abrir(new frmLeitoFusao { modoLeitoAtivo = true }))
            {
                Assert.Equal(nome, Tela.Campo<LabelControl>(tela, "lblNomeReceitaAtiva").Text);
                Assert.Equal("Ativada", Tela.Campo<LabelControl>(tela, "lblStatus").Text);
                Assert.Equal(30, Valor(View(tela, "gcComposicao"), 0));
                var escoria = View(tela, "gcEscoria");
                Assert.Equal(cao, Valor(escoria, 2), 6);
                Assert.Equal(basicidade, Valor(escoria, 9), 6);
            }

            // Outside it the furnace shows its first rows and the recipe's copy: the user loads the recipe.
            using (var tela = Tela.Abrir(new frmLeitoFusao()))
            {
                // simpleButton3 opens the load-recipe pop-up, where the recipe's row is focused by
                // name before Carregar.
                ComDialogo<frmPopUpCarregaReceita>(() => Tela.Clicar(tela, "simpleButton3"), dialogo =>
                {
                    var receitas = View(dialogo, "gcReceitas");
                    receitas.FocusedRowHandle = Linha(receitas, "nomeReceita", nome);
                    Tela.Clicar(dialogo, "btCarregar");
                });
                Assert.Equal(nome, Tela.Campo<LabelControl>(tela, "lblNomeReceitaAtiva").Text);
                // After loading, the six materials seeded by Matriz are back as components, the
                // ore figure matches within 1 and the slag CaO matches to six decimals.
                Assert.Equal(6, View(tela, "gridComponentesCarga").RowCount);
                Assert.Equal(minerio, Minerio(tela), 1.0);
                Assert.Equal(cao, Valor(View(tela, "gcEscoria"), 2), 6);
            }
        }

        [Fact]
        public void DistribuicaoAcimaDeCemPorCentoRecusada()
        {
            Matriz(Codigo);
            using (var tela = Tela.Abrir(new frmLeitoFusao()))
            {
                Tela.Clicar(tela, "btSelecaoLaboratorio");
                var distribuicao = View(tela, "gcDistribuicaoCarga");
                distribuicao.SetRowCellValue(Linha(distribuicao, "nomeMateriaPrima", "Sinter"), distribuicao.Columns[1], 60.0);
                // The last row of the distribution grid holds the running total, 60 after the
                // sinter alone.
                Assert.Equal(60, Valor(distribuicao, distribuicao.RowCount - 1));

                // Pelota 50 would bring the total to 110, so the edit raises the refusal message,
                // and afterwards the total row reads 0.
                var texto = Texto(() => distribuicao.SetRowCellValue(Linha(distribuicao, "nomeMateriaPrima", "Pelota"), distribuicao.Columns[1], 50.0));
                Assert.Contains("Total é 110. Valor não pode ultrapassar os 100%!", texto);
                Assert.Equal(0, Valor(distribuicao, distribuicao.RowCount - 1));
            }
        }

        [Fact]
        public void ParametrosDoLeitoMudamOResultado()
        {
            Matriz(Codigo);
            using (var tela = Tela.Abrir(new frmLeitoFusao()))
            {
                PreencheLeito(tela);
                var escoria = View(tela, "gcEscoria");
                double minerio = Minerio(tela), volume = Valor(escoria, 8);

                // A click on the Valor header first: each value still lands in the row it is typed into.
                ComDialogo<frmPopUpParametrosLeito>(() => Tela.Clicar(tela, "btParametrosLeito"), dialogo =>
                {
                    var parametros = View(dialogo, "gcParametros");
                    // The row indices are found by name before the header click and then used for
                    // the edits.
                    var linhas = new[] { "Rendimento Fe", "Carvão Vegetal", "Coque Petróleo" }.Select(p => Linha(parametros, "parametro", p)).ToList();
                    // The protected OnColumnHeaderMouseClick is invoked by reflection; column 1
                    // with row -1 is the header of that column.
                    typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Tela.Campo<GridControl>(dialogo, "gcParametros"),
                        new object[] { new DataGridViewCellMouseEventArgs(1, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                    // The Fe yield goes from 99 to 95, charcoal from 700 to 900 and petroleum coke
                    // from 30 to 50.
                    parametros.SetRowCellValue(linhas[0], "valor", 95.0);
                    parametros.SetRowCellValue(linhas[1], "valor", 900.0);
                    parametros.SetRowCellValue(linhas[2], "valor", 50.0);
                    Tela.Clicar(dialogo, "btAplicar");
                });

                var componentes = View(tela, "gridComponentesCarga");
                // The fuel rates from the parameters become the fuels' specific consumptions, and
                // the Fe yield shows in row 6 of the pig iron grid.
                Assert.Equal(900, Convert.ToDouble(componentes.GetRowCellValue(Linha(componentes, "nomeMateriaPrima", "Carvão Vegetal"), "consumoEspecifico")));
                Assert.Equal(50, Convert.ToDouble(componentes.GetRowCellValue(Linha(componentes, "nomeMateriaPrima", "Coque Petróleo"), "consumoEspecifico")));
                Assert.Equal(95, Valor(View(tela, "gcGusa"), 6));
                // A lower yield needs more ore: 99 / 95 ≈ 1.042, which is more than 3 % above the
                // earlier figure; the slag mass in column 8 must grow as well.
                Assert.True(Minerio(tela) > minerio * 1.03, Minerio(tela) + " / " + minerio);
                Assert.True(Valor(escoria, 8) > volume, Valor(escoria, 8) + " / " + volume);
            }
        }

        [Fact]
        public void SimulacaoAplicadaERemovida()
        {
            Matriz(Codigo);
            using (var tela = Tela.Abrir(new frmLeitoFusao()))
            {
                PreencheLeito(tela, "btSelecaoSimulacao");
                double minerio = Minerio(tela);
                // Messages are pumped for 1.5 s before btDadosSimulacao is checked, giving
                // anything pending on the message loop time to run.
                var inicio = DateTime.Now;
                while (DateTime.Now - inicio < TimeSpan.FromSeconds(1.5)) Application.DoEvents();
                Assert.True(Tela.Campo<SimpleButton>(tela, "btDadosSimulacao").Visible);

                var nome = "Sinter pobre " + _forno;
                ComDialogo<frmPopUpSimulacaoAnalisesLeito>(() => Tela.Clicar(tela, "btDadosSimulacao"), dialogo =>
                {
                    var analises = View(dialogo, "gcAnalises");
                    // The sinter's FeT is lowered from 57 to 52, saved under a per-furnace name,
                    // and the simulation is then applied.
                    analises.SetRowCellValue(Linha(analises, "nomeMateriaPrima", "Sinter"), "matrizLeitoFET", 52.0);
                    Tela.Campo<TextEdit>(dialogo, "txtNomeSimulacao").Text = nome;
                    Assert.Contains("Simulação " + nome + " salva com sucesso!", Texto(() => Tela.Clicar(dialogo, "btSalvarSimulacao")));
                    Tela.Clicar(dialogo, "btAplicarSimulacao");
                });
                Assert.True(Tela.Campo<GridControl>(tela, "gcSimulacao").Visible);
                // 58.3 is 0.5·52 + 0.2·65.5 + 0.3·64.0, so the updated ore figure must be about
                // 4.3 % higher, within 2.
                Tela.Clicar(tela, "btAtualizaDados");
                // Less iron in the sinter: more ore for the tonne (weighted Fe 58.3 % instead of 60.8 %).
                Assert.Equal(minerio * 60.8 / 58.3, Minerio(tela), 2.0);

                ComDialogo<frmPopUpSimulacaoAnalisesLeito>(() => Tela.Clicar(tela, "btDadosSimulacao"), dialogo =>
                {
                    // The saved simulation is in the first row of the list when the pop-up opens
                    // again.
                    Assert.Equal(nome, View(dialogo, "gcSimulacoes").GetRowCellValue(0, "nomeSimulacao"));
                    Tela.Clicar(dialogo, "btDesabilitarSimulacao");
                });
                Assert.False(tela.modoSimulacao);
                Parametros(tela, new Dictionary<string, double>());
                // With the simulation off, reapplying the unchanged parameters brings the ore
                // figure back to the one read before the simulation was applied, within 1.
                Assert.Equal(minerio, Minerio(tela), 1.0);
            }
        }

        [Fact]
        public void DiagramaDeEscoriaRecebeOsValoresDoCalculo()
        {
            Matriz(Codigo);
            using (var tela = Tela.Abrir(new frmLeitoFusao()))
            {
                PreencheLeito(tela);
                var escoria = View(tela, "gcEscoria");
                ComDialogo<frmPopUpDiagramaEscoria>(() => Tela.Clicar(tela, "btDiagramaEscoria"), dialogo =>
                {
                    var info = View(dialogo, "gcEscoria");
                    // The diagram's grid shows the same figures as text with two decimals:
                    // percentages followed by " %", the basicity followed by a space, and the
                    // viscosity from slag column 12 in poise.
                    Assert.Equal(string.Format("{0:N2} %", Valor(escoria, 2)), info.GetRowCellValue(Linha(info, "Materia", "CaO"), "Analise"));
                    Assert.Equal(string.Format("{0:N2} %", Valor(escoria, 0)), info.GetRowCellValue(Linha(info, "Materia", "SiO2"), "Analise"));
                    Assert.Equal(string.Format("{0:N2} ", Valor(escoria, 9)), info.GetRowCellValue(Linha(info, "Materia", "Cao / SiO2"), "Analise"));
                    Assert.Equal(string.Format("{0:N2} poise", Valor(escoria, 12)), info.GetRowCellValue(Linha(info, "Materia", "Viscosidade"), "Analise"));
                    // Closing the pop-up ends its modal loop, so abrir returns and ComDialogo can
                    // finish.
                    dialogo.Close();
                });
            }
        }

        [Fact]
        public void LeitoDeUmaReceitaAbertoForaDoModoAtivoMostraAReceitaDesativada()
        {
            Matriz(Codigo);
            var db = Sessao.RetornaConexaoBD();
            var receita = new LeitoReceita { nomeReceita = "Antiga" + _forno, usuario = "Marta Lima", data = "01/07/2024", dataHoraCadastro = DateTime.Now };
            // As a saved recipe holds them: every figure, here 0 but the shares and the slag's CaO.
            foreach (var campo in typeof(LeitoReceita).GetProperties().Where(p => p.PropertyType == typeof(double?)))
                campo.SetValue(receita, 0.0);
            receita.distribuicaoCargaSinter01 = 50;
            receita.distribuicaoCargaPelota01 = 20;
            receita.distribuicaoCargaMinerio01 = 30;
            receita.resultadoPercentEscoriaCaO = 46;
            new LeitoReceitaService(db).Incluir(receita);
            // The index row links the recipe's Id to this test's matrix code.
            new IndexLeitoService(db).Incluir(new IndexLeito { receitaId = receita.Id, matrizLeitoId = Codigo });

            using (var tela = Tela.Abrir(new frmLeitoFusao()))
            {
                Assert.Equal("Antiga" + _forno, Tela.Campo<LabelControl>(tela, "lblNomeReceitaAtiva").Text);
                Assert.Equal("Desativada", Tela.Campo<LabelControl>(tela, "lblStatus").Text);
                // The slag CaO shown is the stored 46.
                Assert.Equal(46, Valor(View(tela, "gcEscoria"), 2));
            }
        }
    }
}
