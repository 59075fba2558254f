/*
 * SimulacaoMatriz entities are validated through IEntidadeValidacao. Each of the three checks
 * returns true for any input, null included, so a SimulacaoMatriz is never rejected at this step.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class SimulacaoMatrizValidacao : IEntidadeValidacao<SimulacaoMatriz>
    {
        readonly BaseContext _db;

        public SimulacaoMatrizValidacao(BaseContext context)
        {
            // The context is stored as received and stays owned by the caller.
            _db = context;
        }

        public bool ValidaInclusao(SimulacaoMatriz entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(SimulacaoMatriz entidade)
        {
            return true;
        }

        public bool ValidaExclusao(SimulacaoMatriz entidade)
        {
            return true;
        }
    }
}
