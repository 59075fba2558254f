/*
 * Drives the laboratory-analysis forms of the WinForms program as a user would, through the Tela
 * helpers, against the SQL Server of the shared ServidorSql fixture. Each test first puts its own
 * rows in place, mostly through the service layer, with a new furnace or a random code, so that
 * rows left by earlier runs in the same database do not match its queries. Forms are opened with
 * Tela.Abrir, filled by setting editor and grid-cell values, and acted on through Clica, whose
 * joined message text most assertions search. What a save stored is then read back with a fresh
 * context from Novo, or through the list form itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Dados;
using RalnoTia.WF.Dados.MBFBancoDataSetGasTopoTableAdapters;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// Lab analyses entered through frmCadAnaliseNovo and frmCadAnalise, listed, edited and deleted
    /// through frmAnalises and its pop-ups, as the main window opens them.
    /// </summary>
    [Collection("SqlServer")]
    public class AnalisesTests
    {
        /// <summary>
        /// Both the settings entry and Program.ConnectionString point at the fixture's server
        /// before any form is built; Enlist=false keeps SqlClient from enlisting those connections
        /// in an ambient System.Transactions transaction.
        /// </summary>
        public AnalisesTests(ServidorSql servidor)
        {
            RalnoTia.WF.Properties.Settings.Default["MBFBancoConnectionString"] = servidor.ConnectionString + ";Enlist=false";
            Program.ConnectionString = servidor.ConnectionString;
            DadosUsuario.Nome = "Ana Maria Souza";
            DadosUsuario.Perfil = "Laboratório";
        }

        /// <summary>
        /// Each call gives a new context, which the using that takes it disposes.
        /// </summary>
        private static BaseContextoNovo Novo() { return new BaseContextoNovo(); }

        /// <summary>A context of its own, so that what a check reads comes from the database.</summary>
        private sealed class BaseContextoNovo : IDisposable
        {
            /// <summary>
            /// The context is made once, when the wrapper is built, from the same factory the
            /// program uses for SQL Server.
            /// </summary>
            public readonly RalnoTia.InfraEstrutura.Data.BaseContext Db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto();
            public void Dispose() { Db.Dispose(); }
        }

        /// <summary>
        /// Builds a group, a unit in it and a furnace in that unit, each through its service, so
        /// every foreign key the furnace needs exists; eight hex characters of a new Guid make the
        /// description unique, since the forms' lookups pick the furnace by that text.
        /// </summary>
        private static Forno NovoForno()
        {
            using (var c = Novo())
            {
                var grupo = new GrupoService(c.Db).Incluir(new Grupo { Descricao = "Grupo" });
                var unidade = new UnidadeService(c.Db).Incluir(new Unidade { Descricao = "Gusa", GrupoId = grupo.Id });
                return new FornoService(c.Db).Incluir(new Forno { Descricao = "Forno " + Guid.NewGuid().ToString("N").Substring(0, 8), UnidadeId = unidade.Id });
            }
        }

        /// <summary>
        /// Flattens the tree depth-first, each node before its children, so that a node at any
        /// depth can be found by its text.
        /// </summary>
        private static IEnumerable<TreeNode> Nos(TreeNodeCollection nos)
        {
            return nos.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nos(n.Nodes)));
        }

        /// <summary>
        /// The tests rely on this selection to change what the form shows; First throws if no node
        /// has exactly that text.
        /// </summary>
        private static void Seleciona(Form tela, string no)
        {
            var arvore = Tela.Campo<TreeView>(tela, "tvTipos");
            arvore.SelectedNode = Nos(arvore.Nodes).First(n => n.Text == no);
        }

        /// <summary>What the user sees at the middle of the named control: the topmost visible control of its parent there.</summary>
        private static Control Visto(Form tela, string nome)
        {
            var controle = Tela.Campo<Control>(tela, nome);
            // Location is in the parent's coordinates, so adding half the size gives the control's
            // centre there; hidden siblings are skipped, so the result is the visible sibling on
            // top at that point, which is the control itself only when nothing covers it.
            return controle.Parent.GetChildAtPoint(controle.Location + new System.Drawing.Size(controle.Width / 2, controle.Height / 2), GetChildAtPointSkip.Invisible);
        }

        private static string Clica(Form tela, string botao, DialogResult resposta = DialogResult.OK)
        {
            // resposta goes to Mensagens.Capturar with the click; the texts it gives are joined
            // with '|', so Assert.Contains can find one message among several.
            return string.Join("|", Mensagens.Capturar(() => Tela.Clicar(tela, botao), resposta));
        }

        /// <summary>The hot-metal analyses of the furnace from inicio to fim, as frmAnalises lists them.</summary>
        private static DataTable ListaGusa(frmAnalises tela, Forno forno, DateTime inicio, DateTime fim)
        {
            // The filters are set in the same way a user would set them, and only the query button
            // fills the grid; the returned DataTable is the grid's own source, so callers see the
            // rows exactly as the form lists them.
            Seleciona(tela, "Ferro Gusa");
            Tela.Campo<DateEdit>(tela, "txtDataConsulta").EditValue = inicio;
            Tela.Campo<DateEdit>(tela, "txtDataConsultaFim").EditValue = fim;
            Tela.Campo<LookUpEdit>(tela, "cbFornoCorridas").Text = forno.Descricao;
            Tela.Campo<ComboBoxEdit>(tela, "cbOrigemGusa").Text = "Canal de Corrida";
            Clica(tela, "btConsultaAnaliseCorrida");
            return (DataTable)Tela.Campo<GridControl>(tela, "gridControl1").DataSource;
        }

        private static AnaliseCorrida NovaAnaliseGusa(Forno forno, DateTime dia, int corrida)
        {
            // Inserted through the service rather than the form, so a test can start with one
            // analysis already stored; Date holds the day in the current culture's short format,
            // the same text the listing's Data column is later compared with.
            using (var c = Novo())
                return new ServiceAnaliseCorrida(c.Db).Incluir(new AnaliseCorrida
                { CodigoCorridaDia = corrida, AnaliseSi = 0.45, AnaliseMn = 0.3, AnaliseP = 0.08, AnaliseS = 0.02, AnaliseC = 4.3, Data = dia, Date = dia.ToShortDateString(), forno = forno.Id, origem = "Canal de Corrida" });
        }

        [Fact]
        public void AnaliseDeLoteLancadaEListadaPeloLote()
        {
            // A random six-digit code keeps this run's material and lot apart from rows that
            // earlier runs left in the same database.
            int codigo = new Random().Next(100000, 999999);
            var material = new MateriaPrimaService(Sessao.RetornaConexaoBD()).Incluir(new MateriaPrima
            { Tipo = "Carga Ferrífera", SubTipo = "Sinter", Codigo = codigo, Descricao = "Sinter " + codigo });
            new LoteService(Sessao.RetornaConexaoBD()).Incluir(new Lote
            { NomeMaterial = material.Descricao, CodigoMaterial = codigo, CodigoLoteUsina = codigo, PesoUsina = 80, DataCriacao = DateTime.Today, ValidadeLote = DateTime.Today.AddDays(30) });

            using (var tela = Tela.Abrir(new frmCadAnaliseNovo()))
            {
                Seleciona(tela, "Sinter");
                Tela.Campo<LookUpEdit>(tela, "lsMateriaPrima").Text = material.Descricao;
                Tela.Campo<LookUpEdit>(tela, "lstMaterial1").Text = codigo.ToString();
                Tela.Campo<ComboBoxEdit>(tela, "lstOrigem").Text = "Interna";
                var quimica = Tela.Campo<GridView>(tela, "gvGrade");
                // Rows are addressed by position; the checks below show where each value lands:
                // 5,25 as SiO2, 64,3 as Fet, 0,8 as O2, 1,5 as PE and, in the database, 2,5 as
                // BaO.
                quimica.SetRowCellValue(2, "Valor", "5,25");
                quimica.SetRowCellValue(6, "Valor", "64,3");
                quimica.SetRowCellValue(14, "Valor", "0,8");
                quimica.SetRowCellValue(21, "Valor", "1,5");
                quimica.SetRowCellValue(23, "Valor", "2,5");
                Tela.Campo<GridView>(tela, "gridView1").SetRowCellValue(0, "Valor", "12,5");
                Assert.Contains("Análise salva com sucesso", Clica(tela, "btnSalvar"));
            }

            using (var tela = Tela.Abrir(new frmAnalises()))
            {
                Seleciona(tela, "Sinter");
                Tela.Campo<LookUpEdit>(tela, "lsMateriaPrima").Text = material.Descricao;
                Tela.Campo<LookUpEdit>(tela, "lstMaterial1").Text = codigo.ToString();
                // The listing is pivoted: each row is one field, named in column '-', and each
                // analysis is a column such as 'Análise - 1'; values come back as text with two
                // decimals, so 64,3 reads as 64,30.
                var linhas = ((DataTable)Tela.Campo<GridControl>(tela, "gridControl1").DataSource).Rows.Cast<DataRow>().ToList();
                Assert.Equal("5,25", linhas.First(l => (string)l["-"] == "SiO2")["Análise - 1"]);
                Assert.Equal("64,30", linhas.First(l => (string)l["-"] == "Fet")["Análise - 1"]);
                Assert.Equal("Interna", linhas.First(l => (string)l["-"] == "Origem")["Análise - 1"]);
                Assert.Equal("0,80", linhas.First(l => (string)l["-"] == "O2")["Análise - 1"]);
                Assert.Equal("1,50", linhas.First(l => (string)l["-"] == "PE")["Análise - 1"]);

                // Editar, as btEditaAnalise opens it for analysis number 1: SiO2 changed, Cu kept.
                int id = Tela.Campo<List<int>>(tela, "listaId")[0];
                // The popup gets the listed table, the analysis number, its database id and the
                // list form itself.
                using (var popup = Tela.Abrir(new frmPopUpEditaAnalise((DataTable)Tela.Campo<GridControl>(tela, "gridControl1").DataSource, 1, id, tela, false)))
                {
                    // Row 6 of the popup's grid is the one the check below expects to reach SiO2.
                    Tela.Campo<GridView>(popup, "gridView1").SetRowCellValue(6, "Analise1", "4,35");
                    Assert.Contains("Análise alterada com Sucesso.", Clica(popup, "btSalvarEdicaoAnalises"));
                }
                using (var c = Novo())
                {
                    // Cu and BaO still hold the values entered at first, so saving the edit did
                    // not clear the fields it left alone.
                    var editada = new AnaliseService(c.Db).SelecionarByID(id);
                    Assert.Equal(4.35, editada.AnaliseSiO2);
                    Assert.Equal(1.5, editada.AnaliseCU);
                    Assert.Equal(2.5, editada.AnaliseBaO);
                }
            }
        }

        [Fact]
        public void AnaliseDeResiduoLancadaComCadaValorNoSeuCampo()
        {
            // The residue analysis is tied to a new furnace, so Single below finds exactly this
            // test's row.
            var forno = NovoForno();
            using (var tela = Tela.Abrir(new frmCadAnaliseNovo()))
            {
                Seleciona(tela, "Lama");
                Tela.Campo<DateEdit>(tela, "dtDe").EditValue = DateTime.Today;
                Tela.Campo<LookUpEdit>(tela, "cbForno").Text = forno.Descricao;
                Tela.Campo<ComboBoxEdit>(tela, "cbOrigemResiduo").Text = "Interna";
                var quimica = Tela.Campo<GridView>(tela, "gvGrade");
                // The same grid rows as in the lot test; for a residue the check expects them as
                // MnO, CU and BaO, each in its own field.
                quimica.SetRowCellValue(14, "Valor", "0,8");
                quimica.SetRowCellValue(21, "Valor", "1,5");
                quimica.SetRowCellValue(23, "Valor", "2,5");
                Assert.Contains("Análise salva com sucesso", Clica(tela, "btnSalvar"));
            }
            using (var c = Novo())
            {
                var salva = c.Db.Set<AnaliseResiduos>().Single(p => p.Forno == forno.Id);
                Assert.Equal(new[] { 0.8, 1.5, 2.5 }, new[] { salva.AnaliseMnO, salva.AnaliseCU, salva.AnaliseBaO });
            }
        }

        [Fact]
        public void AnaliseDeGusaRecusadaSemCorridaLancadaEListadaPorIntervalo()
        {
            var forno = NovoForno();
            // The tap is dated yesterday, so the listing range used later spans it.
            var dia = DateTime.Today.AddDays(-1);
            using (var tela = Tela.Abrir(new frmCadAnaliseNovo()))
            {
                // Straight after Carvão Vegetal, whose grid the charcoal node shows over the tap panel.
                Seleciona(tela, "Carvão Vegetal");
                Seleciona(tela, "Ferro Gusa");
                Assert.Equal("pnCorrida2", Visto(tela, "pnCorrida2").Name);
                // Saving with no date, tap number or furnace is refused with this message.
                Assert.Contains("Favor inserir informações de Data, Corrida e Forno.", Clica(tela, "btnSalvarCorrida"));

                Tela.Campo<DateEdit>(tela, "dtDe").EditValue = dia;
                // A tap number that is not a whole number gets the same refusal, even with date
                // and furnace filled in.
                Tela.Campo<TextEdit>(tela, "txtNumCorridaDia").Text = "7a";
                Tela.Campo<LookUpEdit>(tela, "cbForno").Text = forno.Descricao;
                Tela.Campo<ComboBoxEdit>(tela, "cbOrigemGusa").Text = "Canal de Corrida";
                Assert.Contains("Favor inserir informações de Data, Corrida e Forno.", Clica(tela, "btnSalvarCorrida"));
                Tela.Campo<TextEdit>(tela, "txtNumCorridaDia").Text = "7";
                var gusa = Tela.Campo<GridView>(tela, "gridView2");
                // Row 0 lands in Si and row 4 in C, as the listing checks show, where values are
                // given with three decimals.
                gusa.SetRowCellValue(0, "Valor", "0,45");
                gusa.SetRowCellValue(4, "Valor", "4,35");
                Assert.Contains("Analise da Corrida 7 inserida com sucesso.", Clica(tela, "btnSalvarCorrida"));
            }

            using (var tela = Tela.Abrir(new frmAnalises()))
            {
                // From two days before the tap up to today, the new furnace has only this
                // analysis, so row 0 is it.
                var linha = ListaGusa(tela, forno, dia.AddDays(-2), DateTime.Today).Rows[0];
                Assert.Equal("Analise - 1", linha["-"]);
                Assert.Equal(dia.ToShortDateString(), linha["Data"]);
                Assert.Equal("7", linha["Código Corrida Dia"]);
                Assert.Equal("0,450", linha["Si"]);
                Assert.Equal("4,350", linha["C"]);
            }
        }

        [Fact]
        public void AnaliseDeEscoriaComIndicesCalculados()
        {
            var forno = NovoForno();
            using (var tela = Tela.Abrir(new frmCadAnaliseNovo()))
            {
                Seleciona(tela, "Carvão Vegetal");
                Seleciona(tela, "Escória");
                // As in the hot-metal test, the tap panel must not stay covered after the charcoal
                // node's grid was shown.
                Assert.Equal("pnCorrida2", Visto(tela, "pnCorrida2").Name);
                Tela.Campo<DateEdit>(tela, "dtDe").EditValue = DateTime.Today;
                Tela.Campo<TextEdit>(tela, "txtNumCorridaDia").Text = "8";
                Tela.Campo<LookUpEdit>(tela, "cbForno").Text = forno.Descricao;
                var escoria = Tela.Campo<GridView>(tela, "gridView3");
                // The six values fill rows 0 to 5; rows 6 to 9 are computed by the form as soon as
                // the values are set, shown with two decimals, and 96,00 equals the sum of the
                // six.
                string[] oxidos = { "35", "12", "40", "8", "0,5", "0,5" };
                for (int i = 0; i < oxidos.Length; i++)
                    escoria.SetRowCellValue(i, "Valor", oxidos[i]);
                Assert.Equal(new[] { "1,14", "1,37", "0,98", "96,00" }, Enumerable.Range(6, 4).Select(i => escoria.GetRowCellValue(i, "Valor")).ToArray());
                Assert.Contains("Análise Escória 8 inserida com Sucesso.", Clica(tela, "btnSalvarCorrida"));
            }
            using (var c = Novo())
            {
                var analise = new ServiceAnaliseEscoria(c.Db).ListaAnaliseByData(DateTime.Today.ToShortDateString(), forno.Id).Single();
                // The stored analysis keeps the computed values as numbers, alongside the entered
                // SiO2.
                Assert.Equal(new[] { 35, 1.14, 1.37, 0.98, 96 }, new[] { analise.AnaliseSiO2, analise.AnaliseIB2, analise.AnaliseIB3, analise.AnaliseIF, analise.AnaliseFechamento });
            }
        }

        [Fact]
        public void GasDeTopoComEtacoCalculadoSalvoPeloTableAdapterELidoPorFillBy()
        {
            var forno = NovoForno();
            string data = DateTime.Today.ToShortDateString();
            // The gas form edits rows that already exist: one is written first through the typed
            // table adapter, with every analysis column zeroed, and the form must list exactly
            // that row.
            var tabela = new MBFBancoDataSetGasTopo().AnaliseGasTopo;
            var linha = tabela.NewAnaliseGasTopoRow();
            linha.data = data;
            linha.forno = forno.Id;
            linha.hora = "06:00";
            linha.DataHora = DateTime.Today.AddHours(6);
            foreach (var coluna in new[] { "gasTopoCO", "gasTopoCO2", "gasTopoH2", "gasTopoCH4", "gasTopoN2", "gasTopoO2", "gasTopoCOCO2", "gasTopoETACO" })
                linha[coluna] = 0d;
            tabela.AddAnaliseGasTopoRow(linha);
            // Update returns the count of rows written, so the single insert gives 1.
            Assert.Equal(1, new AnaliseGasTopoTableAdapter().Update(tabela));

            using (var tela = Tela.Abrir(new frmCadAnaliseNovo()))
            {
                Seleciona(tela, "Gás de Topo");
                Tela.Campo<LookUpEdit>(tela, "cbFornoAnaliseGas").Text = forno.Descricao;
                var gas = Tela.Campo<GridView>(tela, "advBandedGridView2");
                Assert.Equal(1, gas.RowCount);
                // No save button is clicked; the read after the form is disposed expects each cell
                // edit to be already written.
                gas.SetRowCellValue(0, "gasTopoCO", 22d);
                gas.SetRowCellValue(0, "gasTopoCO2", 18d);
                gas.SetRowCellValue(0, "gasTopoH2", 3d);
                gas.SetRowCellValue(0, "gasTopoCH4", 2d);
                gas.SetRowCellValue(0, "gasTopoO2", 0.5);
            }

            var lida = new MBFBancoDataSetGasTopo().AnaliseGasTopo;
            new AnaliseGasTopoTableAdapter().FillBy(lida, data, forno.Id);
            var gravada = lida.Single();
            // The derived columns checked below: ETACO 45 is 18/(22+18) as a percentage, N2 54.5
            // is 100 less the five entered gases, and COCO2 is 22/18; each is compared to nine
            // decimal places.
            Assert.Equal(22, gravada.gasTopoCO);
            Assert.Equal(45, gravada.gasTopoETACO, 9);
            Assert.Equal(54.5, gravada.gasTopoN2, 9);
            Assert.Equal(22 / 18d, gravada.gasTopoCOCO2, 9);
        }

        [Fact]
        public void CarvaoVegetalComCarbonoFixoCalculado()
        {
            // A random day several years back keeps the Single lookup below from meeting charcoal
            // analyses saved for the same day by other runs.
            var dia = DateTime.Today.AddDays(-new Random().Next(10, 3000));
            using (var tela = Tela.Abrir(new frmCadAnaliseNovo()))
            {
                // A root node after the charcoal one leaves no charcoal date or buttons to act on a hidden grid.
                Seleciona(tela, "Finos Carvão Vegetal");
                Seleciona(tela, "Matérias Primas");
                Assert.False(Tela.Campo<Control>(tela, "pnGasSup").Visible);
                Seleciona(tela, "Finos Carvão Vegetal");
                Tela.Campo<DateEdit>(tela, "dtAnaliseGas").EditValue = dia;
                // The add button asks a question first; answering Yes adds an empty row to fill
                // in.
                Assert.Contains("Análise de Carvão adicionda, favor inserir as informações.", Clica(tela, "btAdicionarAnalise", DialogResult.Yes));
                var carvao = Tela.Campo<GridView>(tela, "advBandedGridView3");
                carvao.SetRowCellValue(0, "fornecedor", "Fazenda Boa Vista");
                carvao.SetRowCellValue(0, "H2O", 5d);
                carvao.SetRowCellValue(0, "MV", 25d);
                carvao.SetRowCellValue(0, "cinzas", 3d);
                // CF is worked out in the grid as soon as the other cells are set: 100 less 5, 25
                // and 3 gives 67.
                Assert.Equal(67d, carvao.GetRowCellValue(0, "CF"));
                Assert.Contains("Análise Carvão Vegetal salva com sucesso.", Clica(tela, "btSalvarAnalise"));

                // An analysis added and not saved leaves the list when it is deleted.
                Clica(tela, "btAdicionarAnalise", DialogResult.Yes);
                // The new unsaved row is row 1, after the saved one, and it is focused so the
                // delete acts on it.
                Assert.Equal(2, carvao.RowCount);
                carvao.FocusedRowHandle = 1;
                Assert.Contains("Análise excluída com sucesso!", Clica(tela, "simpleButton1", DialogResult.Yes));
                Assert.Equal(1, carvao.RowCount);
            }
            using (var c = Novo())
            {
                var salva = new AnaliseCarvaoVegetalService(c.Db).SelecionarConsulta().ToList().Single(p => p.data == dia.ToShortDateString());
                Assert.Equal(67, salva.CF);
                Assert.Equal("Fazenda Boa Vista", salva.fornecedor);
            }
        }

        [Fact]
        public void AnaliseDeCorridaEditadaPeloPopUp()
        {
            var forno = NovoForno();
            var dia = DateTime.Today.AddDays(-3);
            // Tap 5, three days back, is stored directly so the listing for that single day holds
            // only it.
            var analise = NovaAnaliseGusa(forno, dia, 5);
            using (var tela = Tela.Abrir(new frmAnalises()))
            {
                var tabela = ListaGusa(tela, forno, dia, dia);
                // As btEditaAnáliseCorrida opens it for analysis number 1 of the list.
                using (var popup = Tela.Abrir(new frmPopUpEditaAnalisesCorrida(tabela, 1, analise.Id, tela, 1)))
                {
                    var grade = Tela.Campo<GridView>(popup, "gridView1");
                    // The popup's value column is named after the analysis number it was opened
                    // for.
                    Assert.Equal("Analise 1", grade.Columns[1].FieldName);
                    // An empty value is refused with the numbers-only message before anything is
                    // saved.
                    grade.SetRowCellValue(0, "Analise 1", "");
                    Assert.Contains("Favor adicionar somente números.", Clica(popup, "btSalvarEdicaoAnalises"));
                    grade.SetRowCellValue(0, "Analise 1", "0,47");
                    Assert.Contains("Análise Corrida número 5 alterada com sucesso.", Clica(popup, "btSalvarEdicaoAnalises"));
                }
                // The list form, handed to the popup, shows the new value in its grid right after
                // the popup closes.
                Assert.Equal("0,470", ((DataTable)Tela.Campo<GridControl>(tela, "gridControl1").DataSource).Rows[0]["Si"]);
            }
            using (var c = Novo())
                Assert.Equal(0.47, new ServiceAnaliseCorrida(c.Db).SelecionarByID(analise.Id).AnaliseSi);
        }

        [Fact]
        public void AnaliseDeCorridaExcluidaZeraOBoletimDoDiaDaCorrida()
        {
            var forno = NovoForno();
            var dia = DateTime.Today.AddDays(-1);
            // The bulletin for tap 3, on the same day and furnace, carries status 1 and the tap's
            // Si and C, so deleting the analysis has something to zero.
            var analise = NovaAnaliseGusa(forno, dia, 3);
            using (var c = Novo())
                new BoletimCorridaService(c.Db).Incluir(new BoletimCorrida
                { forno = forno.Id, data = dia.ToShortDateString(), DataHora = dia.AddHours(10), numeroCorridaDia = 3, status = 1, gusaSi = 0.45, gusaC = 4.3 });

            using (var tela = Tela.Abrir(new frmAnalises()))
            {
                // The range starts the day before the tap, so the tap's bulletin is found by its own date.
                ListaGusa(tela, forno, dia.AddDays(-1), DateTime.Today);
                // The delete acts with row 0 of the listed grid focused.
                Tela.Campo<GridView>(tela, "gridView1").FocusedRowHandle = 0;
                Assert.Contains("Análise da Corrida Número:3 Excluída com sucesso.", Clica(tela, "btExcluiAnaliseCorrida", DialogResult.Yes));

                // A tap with no bulletin has nothing to zero.
                NovaAnaliseGusa(forno, dia, 4);
                ListaGusa(tela, forno, dia.AddDays(-1), DateTime.Today);
                Tela.Campo<GridView>(tela, "gridView1").FocusedRowHandle = 0;
                Assert.Contains("Análise da Corrida Número:4 Excluída com sucesso.", Clica(tela, "btExcluiAnaliseCorrida", DialogResult.Yes));
            }
            using (var c = Novo())
            {
                // The analysis is gone, and its bulletin, found by tap number, day text and
                // furnace, has status, Si and C back at zero.
                Assert.Null(new ServiceAnaliseCorrida(c.Db).SelecionarByID(analise.Id));
                var boletim = new BoletimCorridaService(c.Db).GetBoletimCorridaData(3, dia.ToShortDateString(), forno.Id);
                Assert.Equal(0, boletim.status);
                Assert.Equal(0, boletim.gusaSi);
                Assert.Equal(0, boletim.gusaC);
            }
        }

        [Fact]
        public void AnaliseDeFornecedorLancadaNoLoteEscolhido()
        {
            // A random six-digit lot code keeps this lot apart from lots left by other runs.
            int codigo = new Random().Next(100000, 999999);
            using (var c = Novo())
                new LoteService(c.Db).Incluir(new Lote
                { NomeMaterial = "Pelota", CodigoMaterial = 7, CodigoLoteUsina = codigo, PesoUsina = 50, DataCriacao = DateTime.Today, ValidadeLote = DateTime.Today.AddDays(30) });

            using (var tela = Tela.Abrir(new frmCadAnalise()))
            {
                var lotes = Tela.Campo<BindingSource>(tela, "bdsPrincipal");
                // The form's lot list is moved to this test's lot before Incluir, so the new
                // analysis belongs to that lot.
                lotes.Position = lotes.IndexOf(lotes.Cast<Lote>().First(l => l.CodigoLoteUsina == codigo));
                Clica(tela, "btnIncluir");
                Tela.Campo<TextEdit>(tela, "txtAnaliseSiO2").Text = "4,9";
                Tela.Campo<TextEdit>(tela, "txtAnaliseFet").Text = "65,2";
                Tela.Campo<ComboBoxEdit>(tela, "lstOrigem").Text = "Fornecedor";
                Assert.Contains("Análise Salva com Sucesso", Clica(tela, "btnSalvar"));
            }
            using (var c = Novo())
            {
                // The supplier analysis is looked up by the lot's plant code.
                var analise = new AnaliseService(c.Db).ListaAnaliseFornecedor(codigo);
                Assert.Equal(new[] { 4.9, 65.2 }, new[] { analise.AnaliseSiO2, analise.AnaliseFet });
            }
        }
    }
}
