/*
 * Implements IEntidadeValidacao<Lote> with three accepting checks and a Dispose that disposes the
 * context received at construction.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class LoteValidacao : Interfaces.IEntidadeValidacao<Lote>
    {
        private readonly BaseContext _db;

        public LoteValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Lote entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Lote entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Lote entidade)
        {
            return true;
        }
        /// <summary>
        /// Disposing the caller's context affects every other object sharing that instance, so call
        /// this only once the context is no longer needed.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }
}
