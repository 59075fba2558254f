/*
 * Runs user queries on the context's Usuarios set: a login check, lookups by login or email, and a
 * count of users holding editing roles.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class UsuarioService : ServiceBase<Usuario>
    {
        public UsuarioService(BaseContext contexto) : base(contexto, new UsuarioValidacao(contexto)) { }

        public bool ValidarLogin(string usuario, string senha)
        {
            // Counts rows whose Login and Senha both equal the arguments; any count above zero
            // yields true.
            int valor = _db.Usuarios.Where(p => p.Login.Equals(usuario) && p.Senha.Equals(senha)).Count();

            return (valor > 0);
        }

        public Usuario SelecionarByLogin(string login)
        {
            return _db.Usuarios.Where(p => p.Login == login).FirstOrDefault();
        }

        public string VerificaEmail(string email)
        {
            // Returns the stored email when some user has it, or null when none does.
            return _db.Usuarios.Where(p => p.Email == email).Select(p => p.Email).FirstOrDefault();
        }

        public int verificaEdicao(string login)
        {
            // Counts users other than the given login who have OperacaoForno set and the profile
            // Supervisor or Administrador Usina.
            return _db.Usuarios.Where(p => p.OperacaoForno == true && (p.Perfil == "Supervisor" || p.Perfil == "Administrador Usina") && p.Login != login).Count();
        }
    }
}
