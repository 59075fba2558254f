/*
 * Implements IEntidadeValidacao<IndexLeito>; each of the three checks returns true without reading
 * the entity or the context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class IndexLeitoValidacao : Interfaces.IEntidadeValidacao<IndexLeito>
    {
        private readonly BaseContext _db;

        public IndexLeitoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }
        /// <summary>
        /// Null and incomplete IndexLeito records are accepted, since no member is accessed.
        /// </summary>
        public bool ValidaInclusao(IndexLeito entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(IndexLeito entidade)
        {
            return true;
        }

        public bool ValidaExclusao(IndexLeito entidade)
        {
            return true;
        }
    }
}
