/*
 * Grupo inclusion delegates to the entity's Validar and then returns true; alteration and deletion
 * accept any record.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class GrupoValidacao : Interfaces.IEntidadeValidacao<Grupo>
    {
        private readonly BaseContext _db;

        public GrupoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Grupo entidade)
        {
            // Because the boolean result is fixed at true, a rejection can only surface as an
            // exception from this call.
            entidade.Validar();
            return true;
        }

        public bool ValidaAlteracao(Grupo entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Grupo entidade)
        {
            return true;
        }
    }
}
