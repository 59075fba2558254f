/*
 * For Forno, inclusion runs the entity's Validar before returning true; alteration and deletion
 * return true without reading the entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class FornoValidacao : Interfaces.IEntidadeValidacao<Forno>
    {
        private readonly BaseContext _db;

        public FornoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Forno entidade)
        {
            // An exception from Validar, or a null entity, ends the call before true is returned.
            entidade.Validar();
            return true;
        }

        public bool ValidaAlteracao(Forno entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Forno entidade)
        {
            return true;
        }
    }
}
