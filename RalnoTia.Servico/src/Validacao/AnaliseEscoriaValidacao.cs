/*
 * Validates AnaliseCorridaEscoria entities despite the shorter class name; inclusion, alteration
 * and deletion each return true without reading the entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseEscoriaValidacao : Interfaces.IEntidadeValidacao<AnaliseCorridaEscoria>
    {
        /// <summary>
        /// Context supplied by the caller; this class never disposes it, so its lifetime stays with
        /// whoever created it.
        /// </summary>
        private readonly BaseContext _db;

        public AnaliseEscoriaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(AnaliseCorridaEscoria entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(AnaliseCorridaEscoria entidade)
        {
            return true;
        }

        public bool ValidaExclusao(AnaliseCorridaEscoria entidade)
        {
            return true;
        }
    }
}
