/*
 * StatusCarga entities are checked through IEntidadeValidacao. Inclusion, change and deletion each
 * return true without reading the entity, so every StatusCarga operation is accepted.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class StatusCargaValidacao : IEntidadeValidacao<StatusCarga>
    {
        readonly BaseContext _db;

        public StatusCargaValidacao(BaseContext contexto)
        {
            // Keeps the caller's BaseContext; nothing in this class disposes it.
            _db = contexto;
        }

        public bool ValidaInclusao(StatusCarga entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(StatusCarga entidade)
        {
            return true;
        }

        public bool ValidaExclusao(StatusCarga entidade)
        {
            return true;
        }
    }
}
