/*
 * Besides the three accepting checks, the class exposes a Dispose that disposes the context
 * supplied at construction.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    /// <summary>
    /// Validator for IndicesGALTENEXVariaveis. Inclusion, alteration and deletion all return true
    /// without inspecting the entity.
    /// </summary>
    public class IndicesGALTENEXVariaveisValidacao : Interfaces.IEntidadeValidacao<IndicesGALTENEXVariaveis>
    {
        /// <summary>
        /// Set once in the constructor and read only by Dispose.
        /// </summary>
        private readonly BaseContext _db;

        public IndicesGALTENEXVariaveisValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(IndicesGALTENEXVariaveis entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(IndicesGALTENEXVariaveis entidade)
        {
            return true;
        }

        public bool ValidaExclusao(IndicesGALTENEXVariaveis entidade)
        {
            return true;
        }
        /// <summary>
        /// The context belongs to whoever passed it in, so calling Dispose here ends it for every
        /// other holder too; call it only after all other users of that context are finished with
        /// it.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }
}
