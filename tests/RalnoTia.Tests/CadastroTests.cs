/*
 * Drives the lot and tap registration windows end to end against a SQL Server fixture. Each test
 * opens a form through Tela, types into its named controls and clicks its named buttons. Mensagens
 * captures the message boxes those clicks raise, and the test checks both the captured text and
 * what the service classes read back from the database. The constructor sets the connection string
 * and the user name before any form is built, so saved rows carry that name. Random codes and day
 * numbers keep each run's rows apart from the rows of earlier runs in the shared database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// Lots through frmCadLote and taps through frmCadinho, as the main window opens them.
    /// </summary>
    [Collection("SqlServer")]
    public class CadastroTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so these two static settings are set again
        /// before each one; the name set here is what the asserts on the saved Usuario fields
        /// expect.
        /// </summary>
        public CadastroTests(ServidorSql servidor)
        {
            Program.ConnectionString = servidor.ConnectionString;
            DadosUsuario.Nome = "Operador Teste";
        }

        [Fact]
        public void LoteIncluidoEditadoListadoPorMaterialEExcluido()
        {
            // Random.Next excludes its upper bound, so the code runs from 100000 to 999998. It
            // ties the material, the lot and the lookup by material to this run, so Single and
            // Empty below see only this run's rows.
            int codigo = new Random().Next(100000, 999999);
            // The material is inserted through its service rather than a form, so the lot typed
            // below can refer to it by code and the filter at the end can pick it by subtype and
            // description.
            var material = new MateriaPrimaService(Sessao.RetornaConexaoBD()).Incluir(new MateriaPrima
            { Tipo = "Carga Ferrífera", SubTipo = "Minério de Ferro", Codigo = codigo, Descricao = "Minério " + codigo });

            using (var tela = Tela.Abrir(new frmCadLote()))
            {
                // Incluir comes first, so the fields typed next belong to a new lot.
                Tela.Clicar(tela, "btnIncluir");
                Tela.Campo<TextEdit>(tela, "txtCodigoMateriaPrima").Text = codigo.ToString();
                Tela.Campo<TextEdit>(tela, "txtCodigoLoteUsina").Text = "4711";
                Tela.Campo<TextEdit>(tela, "txtPesoUsina").Text = "31";
                Tela.Campo<TextEdit>(tela, "txtCodigoLoteFornecedor").Text = "12";
                Tela.Campo<TextEdit>(tela, "txtPesoFornecedor").Text = "30";
                // Capturar returns the texts of the message boxes raised during the click; joining
                // them with | lets Contains find the success text wherever it sits among them.
                Assert.Contains("Lote salvo com Sucesso!", string.Join("|", Mensagens.Capturar(() => Tela.Clicar(tela, "btnSalvar"))));

                // Single fails if the save wrote no row, or more than one, for this material code.
                var lote = new LoteService(Sessao.RetornaConexaoBD()).ListaLotesByMaterial(codigo).Single();
                Assert.Equal(4711, lote.CodigoLoteUsina);
                Assert.Equal(31, lote.PesoUsina);
                Assert.Equal("Operador Teste", lote.Usuario);

                var lista = Tela.Campo<BindingSource>(tela, "bdsPrincipal");
                // The BindingSource is moved to the saved lot's item, found by Id, so that Editar
                // opens that lot rather than whatever row happened to be current.
                lista.Position = lista.IndexOf(lista.Cast<Lote>().First(l => l.Id == lote.Id));
                Tela.Clicar(tela, "btnEditar");
                Tela.Campo<TextEdit>(tela, "txtPesoFornecedor").Text = "35";
                Assert.Contains("Lote salvo com Sucesso!", string.Join("|", Mensagens.Capturar(() => Tela.Clicar(tela, "btnSalvar"))));
                // Reading by Id after the second save shows that the edit changed the same row (35
                // replacing 30) rather than adding a new one.
                Assert.Equal(35, new LoteService(Sessao.RetornaConexaoBD()).SelecionarByID(lote.Id).PesoFornecedor);

                var tipos = Tela.Campo<TreeView>(tela, "tvTipos");
                // Only the children of the top-level nodes are searched, so the node picked is the
                // second-level node whose text equals the material's subtype.
                tipos.SelectedNode = tipos.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "Minério de Ferro");
                Tela.Campo<LookUpEdit>(tela, "lsMateriaPrima").Text = material.Descricao;
                // After the subtype and the material are chosen, the BindingSource itself must
                // hold exactly this one lot.
                Assert.Equal(new[] { lote.Id }, lista.Cast<Lote>().Select(l => l.Id).ToArray());

                // Answering Yes to the confirmation lets the deletion go ahead; the success
                // message then names the lot by its plant code, 4711.
                var mensagens = Mensagens.Capturar(() => Tela.Clicar(tela, "btnExcluir"), DialogResult.Yes);
                Assert.Contains("Lote 4711 excluído com sucesso!", string.Join("|", mensagens));
                Assert.Empty(new LoteService(Sessao.RetornaConexaoBD()).ListaLotesByMaterial(codigo));
            }
        }

        [Fact]
        public void LoteInseridoECanceladoVoltaAConsulta()
        {
            using (var tela = Tela.Abrir(new frmCadLote()))
            {
                var tab = Tela.Campo<TabControl>(tela, "tab");
                Tela.Clicar(tela, "btnIncluir");
                // Incluir adds a second page to the tab control, next to Consulta.
                Assert.Equal(2, tab.TabCount);
                // Cancelar is answered Yes. DoEvents lets the queued window messages run, so the
                // page change is finished before the asserts read the tabs.
                var mensagens = Mensagens.Capturar(() => { Tela.Clicar(tela, "btnCancelar"); Application.DoEvents(); }, DialogResult.Yes);
                Assert.Contains("Deseja realmente sair do cadastro de Lotes?", string.Join("|", mensagens));
                Assert.Equal(new[] { "Consulta" }, tab.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                Assert.True(tab.SelectedTab.Visible);

                Tela.Clicar(tela, "btnIncluir");
                // Selecting the first tab is the other way out of entry. Answered Yes, it too
                // leaves Consulta as the only page.
                Mensagens.Capturar(() => { tab.SelectedIndex = 0; Application.DoEvents(); }, DialogResult.Yes);
                Assert.Equal(new[] { "Consulta" }, tab.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                Assert.True(tab.SelectedTab.Visible);

                // "No", through Cancelar or the tab, stays in Cadastro with the lot being entered, which can then be saved.
                int codigo = new Random().Next(100000, 999999);
                Tela.Clicar(tela, "btnIncluir");
                Tela.Campo<TextEdit>(tela, "txtCodigoLoteUsina").Text = codigo.ToString();
                // Both exit routes are tried in turn with No; each must leave both pages, keep
                // Cadastro selected and visible with Consulta hidden, and keep the typed values.
                foreach (Action sair in new Action[] { () => Tela.Clicar(tela, "btnCancelar"), () => tab.SelectedIndex = 0 })
                {
                    mensagens = Mensagens.Capturar(() => { sair(); Application.DoEvents(); }, DialogResult.No);
                    Assert.Contains("Deseja realmente sair do cadastro de Lotes?", Assert.Single(mensagens));
                    Assert.Equal(new[] { "Consulta", "Cadastro" }, tab.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                    Assert.Equal("Cadastro", tab.SelectedTab.Text);
                    Assert.True(tab.SelectedTab.Visible);
                    Assert.False(tab.TabPages[0].Visible);
                    // Id 0 on the current item shows that the unsaved lot is still the one being
                    // entered.
                    Assert.Equal(0, ((Lote)Tela.Campo<BindingSource>(tela, "bdsPrincipal").Current).Id);
                    Assert.Equal(codigo.ToString(), Tela.Campo<TextEdit>(tela, "txtCodigoLoteUsina").Text);
                }
                // The same random number is used as material code, so the lot can be read back by
                // it below.
                Tela.Campo<TextEdit>(tela, "txtCodigoMateriaPrima").Text = codigo.ToString();
                Tela.Campo<TextEdit>(tela, "txtCodigoLoteFornecedor").Text = "12";
                Tela.Campo<TextEdit>(tela, "txtPesoFornecedor").Text = "30";
                Assert.Contains("Lote salvo com Sucesso!", string.Join("|", Mensagens.Capturar(() => Tela.Clicar(tela, "btnSalvar"))));
                // The plant code typed before both No answers is the one that was saved.
                Assert.Equal(codigo, new LoteService(Sessao.RetornaConexaoBD()).ListaLotesByMaterial(codigo).Single().CodigoLoteUsina);

                // After a save, leaving a new lot asks again.
                Tela.Clicar(tela, "btnIncluir");
                mensagens = Mensagens.Capturar(() => { Tela.Clicar(tela, "btnCancelar"); Application.DoEvents(); }, DialogResult.Yes);
                Assert.Contains("Deseja realmente sair do cadastro de Lotes?", string.Join("|", mensagens));
            }
        }

        [Fact]
        public void CorridaCadastradaERepetidaRecusada()
        {
            // Day run numbers from 100 to 998 keep this test's taps apart from other runs on the
            // same date; dia + 1 below is another fresh number.
            int dia = new Random().Next(100, 999);
            using (var tela = Tela.Abrir(new frmCadinho()))
            {
                // cadastra types the same tap and submits it; it runs twice, once to save and once
                // to hit the duplicate check.
                Action cadastra = () =>
                {
                    Tela.Campo<TextEdit>(tela, "txtNumeroCorridaDia").Text = dia.ToString();
                    // The weight is typed with a decimal comma and expected back below as 42.5.
                    Tela.Campo<TextEdit>(tela, "txtPesoCorrida").Text = "42,5";
                    Tela.Campo<TextEdit>(tela, "txtTemperaturaGusa").Text = "1450";
                    Tela.Clicar(tela, "btnIncluir");
                };
                Assert.Contains("Corrida Cadastrada com Sucesso!", string.Join("|", Mensagens.Capturar(cadastra)));
                // The tap is found by its day number and today's date.
                var corrida = new CorridaService(Sessao.RetornaConexaoBD()).CarregaCorridaByDataCodigoDia(dia, DateTime.Now.Date);
                Assert.Equal(42.5, corrida.Peso);
                Assert.Equal("Operador Teste", corrida.Usuario);

                // A second submission with the same day number is refused with the duplicate
                // message instead of being saved.
                Assert.Contains("Corrida Já Cadastrada.", string.Join("|", Mensagens.Capturar(cadastra)));

                // The weight left empty, as after a save, is asked for.
                Tela.Campo<TextEdit>(tela, "txtNumeroCorridaDia").Text = (dia + 1).ToString();
                Tela.Campo<TextEdit>(tela, "txtPesoCorrida").Text = "";
                Assert.Contains("Preencha os campos numéricos corretamente.", string.Join("|", Mensagens.Capturar(() => Tela.Clicar(tela, "btnIncluir"))));
            }
        }
    }
}
