using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    /// <summary>
    /// Validator for GALTENEX. Inclusion, alteration and deletion return true whatever the entity holds,
    /// null included.
    /// </summary>
    public class GALTENEXValidacao : Interfaces.IEntidadeValidacao<GALTENEX>
    {
        private readonly BaseContext _db;

        public GALTENEXValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(GALTENEX entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(GALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(GALTENEX entidade)
        {
            return true;
        }
    }
}
