/*
 * Starts the WinForms program and holds process-wide state. Main shows a first dialog, then a
 * login dialog if the first one set its static flag, and opens the main form in Application.Run
 * only when the login form's static Logado is true. Program and DadosUsuario hold static values
 * that any form can read or set for the whole run. Sessao hands out one shared database context,
 * adds a default user when its login is missing, and writes log rows straight to SQL Server
 * through Program.ConnectionString.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico;
using RalnoTia.Servico.Servicos;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Text;
using RalnoTia.WF.Formularios;

namespace RalnoTia.WF
{
    static class Program
    {
    /// <summary>
    /// gravaLogSistema reads this on every call, so it must be set before logging can succeed.
    /// </summary>
    public static string ConnectionString;
        public static string ConnectionStringGateway;
        public static string atualizString;
        public static string dirlocal;
        public static string VersaoAtual;
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]

       

        static void Main()
        {
            // Runs first so the DevExpress framework defaults are in place before any form is
            // created.
            DevExpress.ExpressApp.FrameworkSettings.DefaultSettingsCompatibilityMode = DevExpress.ExpressApp.FrameworkSettingsCompatibilityMode.v20_1;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As WinForms does on Windows, an exception that a form does not catch is shown and the
            // program goes on; Mono would end the program.
            Application.ThreadException += (s, e) =>
            {
                // Choosing Abort in the dialog ends the program; any other choice returns to the
                // message loop.
                if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort)
                    Application.Exit();
            };

            inicioProg frm = new inicioProg();
            frmLogin login = new frmLogin();

            // ShowDialog blocks until the form closes; the static inicioProg.retorno it leaves
            // decides whether the login dialog is shown.
            frm.ShowDialog();

            if (inicioProg.retorno == true)
            {
                frm.Dispose();
                login.ShowDialog();
            }
            else
            {
                Application.Exit();
            }

            // Logado is a static flag on the login form, so it can be read after the dialog has
            // closed.
            if (frmLogin.Logado == true)
            {
                frm.Dispose();

                Application.EnableVisualStyles();
                // Application.Run makes frmPrincipal the main form and blocks until it closes,
                // then Main returns.
                Application.Run(new frmPrincipal());
            }
            else
            {
                Application.Exit();
            }
        }

        public static string auxSelecBD = "";
    }



    /// <summary>
    /// Static storage for the logged-in user's data, shared by the whole process. Each public field
    /// and its matching property use the same storage, so a write through either one is seen by
    /// both.
    /// </summary>
    public class DadosUsuario
    {
        public static string nome;
        public static string login;
        public static string grupo;
        public static string unidade;
        public static string email;
        public static int forno;
        public static string perfil;
        public static string telaatual;
        public static int contador;
        public static bool edicaoBoletim;
        public static bool modoAutomatico;
        public static string Nome
        {
            get
            {
                return nome;
            }
            set
            {
                nome = value;
            }
        }
        public static string Login
        {
            get
            {
                return login;
            }
            set
            {
                login = value;
            }
        }
        public static string Grupo
        {
            get
            {
                return grupo;
            }
            set
            {
                grupo = value;
            }
        }
        public static string Unidade
        {
            get
            {
                return unidade;
            }
            set
            {
                unidade = value;
            }
        }
        public static string Email
        {
            get
            {
                return email;
            }
            set
            {
                email = value;
            }
        }
        public static int Forno
        {
            get
            {
                return forno;
            }
            set
            {
                forno = value;
            }
        }
        public static string Perfil
        {
            get
            {
                return perfil;
            }
            set
            {
                perfil = value;
            }
        }
        public static string TelaAtual
        {
            get
            {
                return telaatual;
            }
            set
            {
                telaatual = value;
            }
        }
        public static int Contador
        {
            get
            {
                return contador;
            }
            set
            {
                contador = value;
            }
        }

        public static bool EdicaoBoletim
        {
            get
            {
                return edicaoBoletim;
            }
            set
            {
                edicaoBoletim = value;
            }
        }

        public static bool ModoAutomatico
        {
            get
            {
                return modoAutomatico;
            }
            set
            {
                modoAutomatico = value;
            }
        }
    }

    public static class Sessao
    {
        private static BaseContext _db;

        /// <summary>
        /// Creates the context on the first call and returns that same instance on every later
        /// call, so all callers share one context.
        /// </summary>
        public static BaseContext RetornaConexaoBD()
        {
            if (_db == null)
                _db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto();

            return _db;
        }


        public static void ConfiguraUsuarioPadrao()
        {
            UsuarioService UsuarioService = new UsuarioService(RetornaConexaoBD());
            var usuarioPadrao = UsuarioService.SelecionarByLogin("dradero");

            // MD5 gives 16 bytes, and "X2" turns each byte into two uppercase hex digits (10
            // becomes "0A"), so the stored value is a 32-character string.
            MD5 md5Hash = MD5.Create();
            // Convert the input string to a byte array and compute the hash
            byte[] data = md5Hash.ComputeHash(Encoding.ASCII.GetBytes("<senha-padrao>"));

            // Create a new Stringbuilder to collect the bytes
            // and create a string.
            StringBuilder sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data 
            // and format each one as a hexadecimal string.
            for (int i = 0; i < data.Length; i++)
            {
                sBuilder.Append(data[i].ToString("X2"));
            }

            string testesenha = sBuilder.ToString();

            // A user is only created when the login lookup returned null; an existing user keeps
            // its stored password and flags.
            if (usuarioPadrao == null)
            {
                usuarioPadrao = new RalnoTia.Dominio.Entidade.Usuario();
                usuarioPadrao.Nome = "DRADERO";
                usuarioPadrao.Login = "dradero";
                usuarioPadrao.Senha = testesenha;
                usuarioPadrao.VisualizaForno = true;
                usuarioPadrao.OperacaoForno = true;
                UsuarioService.Incluir(usuarioPadrao);
            }
        }

        /// <summary>
        /// Opens its own SqlConnection on each call instead of using the shared context. Any
        /// failure, including an unset connection string, is caught and ignored, so logging never
        /// throws to the caller.
        /// </summary>
        public static void gravaLogSistema(string log)
        {
            try
            {
                string stringConexao = Program.ConnectionString;
                string sql = "INSERT INTO [LogProcesso] (Descricao,DataHora) VALUES (@Descricao,@DataHora)";
                using (SqlConnection conexaoBanco = new SqlConnection(stringConexao))
                {
                    conexaoBanco.Open();

                    using (SqlCommand comando = new SqlCommand(sql, conexaoBanco))
                    {
                        // A null description is stored as an empty string.
                        comando.Parameters.AddWithValue("@Descricao", log ?? "");
                        // The local time is sent as text in a fixed order, so 2:05 pm is written
                        // as "... 14:05:00".
                        comando.Parameters.AddWithValue("@DataHora", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        comando.ExecuteNonQuery();
                    }
                    conexaoBanco.Close();
                }
            }
            catch { }
        }
    }
}
