/*
 * Variaveis entities are validated through IEntidadeValidacao. ValidaInclusao, ValidaAlteracao and
 * ValidaExclusao each return true without reading their argument, so no Variaveis operation is
 * refused here.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class VariaveisValidacao : IEntidadeValidacao<Variaveis>
    {
        readonly BaseContext _db;

        public VariaveisValidacao(BaseContext contexto)
        {
            // The context is stored as given and is never disposed by this class.
            _db = contexto;
        }

        public bool ValidaInclusao(Variaveis entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Variaveis entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Variaveis entidade)
        {
            return true;
        }
    }
}
