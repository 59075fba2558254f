/*
 * Checks the typed login and password against the user service, then copies the user's name,
 * login, profile, e-mail and group and unit descriptions into the static DadosUsuario and sets the
 * static Logado flag before closing. Both buttons close the form, and only a successful login sets
 * Logado.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Login: the password is compared as Sessao.ConfiguraUsuarioPadrao stores it, the MD5 of its
    /// ASCII text in upper-case hex. On success the user's data go into DadosUsuario.
    /// </summary>
    public partial class frmLogin : Form
    {
        public static bool Logado;

        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnEntrar_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only fields stop here, before any database call.
            if (string.IsNullOrWhiteSpace(txtLogin.Text) || string.IsNullOrWhiteSpace(txtSenha.Text))
            {
                MessageBox.Show("Favor informar o login e a senha.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var db = Sessao.RetornaConexaoBD();
            var usuarioService = new UsuarioService(db);
            // The 16-byte hash becomes a 32-character hex string; any non-ASCII character turns
            // into '?' before hashing.
            string senha = string.Concat(MD5.Create().ComputeHash(Encoding.ASCII.GetBytes(txtSenha.Text)).Select(b => b.ToString("X2")));

            if (!usuarioService.ValidarLogin(txtLogin.Text, senha))
            {
                MessageBox.Show("Login ou senha inválidos.", "GALTENEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var usuario = usuarioService.SelecionarByLogin(txtLogin.Text);
            DadosUsuario.Nome = usuario.Nome;
            DadosUsuario.Login = usuario.Login;
            DadosUsuario.Perfil = usuario.Perfil;
            DadosUsuario.Email = usuario.Email;
            // A null group or unit id leaves that field null instead of querying its description.
            DadosUsuario.Grupo = usuario.GrupoId == null ? null : new GrupoService(db).SelecionarByID(usuario.GrupoId.Value).Descricao;
            DadosUsuario.Unidade = usuario.UnidadeId == null ? null : new UnidadeService(db).SelecionarByID(usuario.UnidadeId.Value).Descricao;

            // Logado is set only after DadosUsuario is filled.
            Logado = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
