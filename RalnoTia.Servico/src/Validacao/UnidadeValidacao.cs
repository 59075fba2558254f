/*
 * Unidade entities are validated through IEntidadeValidacao. Only inclusion does any work, by
 * delegating to the entity's own Validar. Change and deletion return true without reading the
 * entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class UnidadeValidacao : IEntidadeValidacao<Unidade>
    {
        readonly BaseContext _db;

        public UnidadeValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Unidade entidade)
        {
            // Any exception from Validar propagates to the caller, and any value it returns is
            // ignored. A null entity throws NullReferenceException at this call.
            entidade.Validar();

            return true;
        }

        /// <summary>
        /// Unlike inclusion, this check does not call Validar.
        /// </summary>
        public bool ValidaAlteracao(Unidade entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Unidade entidade)
        {
            return true;
        }
    }
}
