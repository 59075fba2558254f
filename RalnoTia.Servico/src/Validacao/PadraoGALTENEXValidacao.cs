/*
 * PadraoGALTENEX entities are validated through IEntidadeValidacao. The three checks return true
 * for any entity, a null one included, so no PadraoGALTENEX operation is blocked here.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class PadraoGALTENEXValidacao : IEntidadeValidacao<PadraoGALTENEX>
    {
        readonly BaseContext _db;

        public PadraoGALTENEXValidacao(BaseContext contexto)
        {
            // Stores the caller's context without taking ownership of it.
            _db = contexto;
        }

        public bool ValidaInclusao(PadraoGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(PadraoGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(PadraoGALTENEX entidade)
        {
            return true;
        }
    }
}
