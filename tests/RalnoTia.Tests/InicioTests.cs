/*
 * Checks the program's start-up forms against the SQL Server fixture: the login form, filled and
 * submitted through Tela with its messages captured, and the furnace choice form, whose
 * confirmation sets the furnace in DadosUsuario. The constructor restores the default user with
 * Sessao.ConfiguraUsuarioPadrao before each test. Entrar clears the static frmLogin.Logado flag
 * before each attempt, so every assert on that flag reflects only the latest attempt.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Formularios;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// The program's start: the login with the default user, and the furnace choice.
    /// </summary>
    [Collection("SqlServer")]
    public class InicioTests
    {
        public InicioTests(ServidorSql servidor)
        {
            Sessao.ConfiguraUsuarioPadrao();
        }

        /// <summary>
        /// Returns the captured message texts joined with |, which is empty when the click raised
        /// none; the form is disposed after each attempt.
        /// </summary>
        private static string Entrar(string login, string senha)
        {
            frmLogin.Logado = false;
            using (var tela = new frmLogin())
            {
                Tela.Campo<TextEdit>(tela, "txtLogin").Text = login;
                Tela.Campo<TextEdit>(tela, "txtSenha").Text = senha;
                return string.Join("|", Mensagens.Capturar(() => Tela.Clicar(tela, "btnEntrar")));
            }
        }

        [Fact]
        public void LoginDoUsuarioPadraoPreencheDadosUsuario()
        {
            // A successful login raises no message box, so the joined text is empty; the name
            // comes back in upper case and the login as typed.
            Assert.Equal("", Entrar("dradero", "<senha-padrao>"));
            Assert.True(frmLogin.Logado);
            Assert.Equal("DRADERO", DadosUsuario.Nome);
            Assert.Equal("dradero", DadosUsuario.Login);
        }

        [Fact]
        public void LoginRecusaSenhaErradaECampoVazio()
        {
            Assert.Contains("Login ou senha inválidos.", Entrar("dradero", "outra"));
            Assert.False(frmLogin.Logado);
            // A password of one space gets the missing-field message rather than the invalid-login
            // message.
            Assert.Contains("Favor informar o login e a senha.", Entrar("dradero", " "));
            Assert.False(frmLogin.Logado);
        }

        [Fact]
        public void EscolhaDoFornoDefineOFornoDoUsuario()
        {
            var db = Sessao.RetornaConexaoBD();
            // Group, unit and furnace are created in that order, each referring to the previous
            // one by Id; the group's Id makes the furnace description unique for the lookup.
            var grupo = new GrupoService(db).Incluir(new Grupo { Descricao = "Grupo" });
            var unidade = new UnidadeService(db).Incluir(new Unidade { Descricao = "Gusa", GrupoId = grupo.Id });
            var forno = new FornoService(db).Incluir(new Forno { Descricao = "Alto Forno " + grupo.Id, UnidadeId = unidade.Id });

            using (var tela = Tela.Abrir(new frmEscolhaForno()))
            {
                Tela.Campo<LookUpEdit>(tela, "lstForno").Text = forno.Descricao;
                Tela.Clicar(tela, "btnConfirmar");
                // Confirming with a furnace chosen closes the dialog with OK, and the chosen
                // furnace's Id is then in DadosUsuario.Forno.
                Assert.Equal(DialogResult.OK, tela.DialogResult);
            }
            Assert.Equal(forno.Id, DadosUsuario.Forno);
        }
    }
}
