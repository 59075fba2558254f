/*
 * NotasGerencia entities get their include, change and delete checks from IEntidadeValidacao here.
 * Each check returns true without reading the entity, so every operation is accepted.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class NotasGerenciaValidacao : IEntidadeValidacao<NotasGerencia>
    {
        readonly BaseContext _db;

        public NotasGerenciaValidacao(BaseContext contexto)
        {
            // The context passed in stays owned by the caller; it is only stored.
            _db = contexto;
        }

        public bool ValidaInclusao(NotasGerencia entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(NotasGerencia entidade)
        {
            return true;
        }

        public bool ValidaExclusao(NotasGerencia entidade)
        {
            return true;
        }
    }
}
