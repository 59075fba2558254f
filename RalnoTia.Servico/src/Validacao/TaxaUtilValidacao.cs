/*
 * TaxaUtil entities pass through IEntidadeValidacao here. All three checks return true whatever
 * entity they get, a null one included.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class TaxaUtilValidacao : IEntidadeValidacao<TaxaUtil>
    {
        readonly BaseContext _db;

        public TaxaUtilValidacao(BaseContext contexto)
        {
            // Stores the caller's context only; the caller stays responsible for disposing it.
            _db = contexto;
        }

        public bool ValidaInclusao(TaxaUtil entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(TaxaUtil entidade)
        {
            return true;
        }

        public bool ValidaExclusao(TaxaUtil entidade)
        {
            return true;
        }
    }
}
