/*
 * Usuario entities are validated here. Inclusion runs the entity's own Validar and then the login
 * uniqueness check, while a change runs only the uniqueness check and deletion always passes. A
 * failure is signalled by an exception, not by returning false.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Excecoes;
using RalnoTia.Servico.Interfaces;
using System;
using System.Linq;

namespace RalnoTia.Servico.Validacao
{
    public class UsuarioValidacao : IEntidadeValidacao<Usuario>, IDisposable
    {
        readonly BaseContext _db;

        public UsuarioValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Usuario entidade)
        {
            entidade.Validar();
            VerificaLoginRepetido(entidade);
            return true;
        }

        public bool ValidaAlteracao(Usuario entidade)
        {
            VerificaLoginRepetido(entidade);
            return true;
        }

        private void VerificaLoginRepetido(Usuario entidade)
        {
            // The current Id is excluded so that a user can be saved again without clashing with
            // its own row. For example, saving Id 5 with login x while Id 9 already has x counts 1
            // and throws.
            int existe = _db.Usuarios.Where(q => q.Login == entidade.Login && q.Id != entidade.Id).Select(q => q.Id).Count();

            if (existe > 0)
                throw new CampoInvalidoException("Login");
        }

        public bool ValidaExclusao(Usuario entidade)
        {
            return true;
        }

        /// <summary>
        /// This disposes the BaseContext received in the constructor, so any other holder of that
        /// same context cannot use it afterwards.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }
}
