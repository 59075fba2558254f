/*
 * Besides the three accepting checks, the class adds a Dispose that disposes the context received
 * in the constructor.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    /// <summary>
    /// Validator for IndicesGALTENEX. Every operation returns true without reading the entity.
    /// </summary>
    public class IndicesGALTENEXValidacao : Interfaces.IEntidadeValidacao<IndicesGALTENEX>
    {
        private readonly BaseContext _db;

        public IndicesGALTENEXValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(IndicesGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(IndicesGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(IndicesGALTENEX entidade)
        {
            return true;
        }
        /// <summary>
        /// Disposes the context passed to the constructor; because that object comes from the
        /// caller, anything else holding the same context sees it disposed, and this validator's
        /// own reference still points at the disposed object.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }
}
