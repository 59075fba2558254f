/*
 * RelatorioAnomalias entities are validated through IEntidadeValidacao. ValidaInclusao,
 * ValidaAlteracao and ValidaExclusao all return true without reading their argument, so none of
 * these operations is ever refused.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class RelatorioAnomaliasValidacao : IEntidadeValidacao<RelatorioAnomalias>
    {
        readonly BaseContext _db;

        public RelatorioAnomaliasValidacao(BaseContext contexto)
        {
            // Only stores the caller's context; this class neither creates nor disposes it.
            _db = contexto;
        }

        public bool ValidaInclusao(RelatorioAnomalias entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(RelatorioAnomalias entidade)
        {
            return true;
        }

        public bool ValidaExclusao(RelatorioAnomalias entidade)
        {
            return true;
        }
    }
}
