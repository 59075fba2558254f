using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    /// <summary>
    /// Validator for BalancoTermicoGALTENEX. Inclusion, alteration and deletion all return true, so no
    /// record of this type is rejected here.
    /// </summary>
    public class BalancoTermicoGALTENEXValidacao : Interfaces.IEntidadeValidacao<BalancoTermicoGALTENEX>
    {
        private readonly BaseContext _db;

        public BalancoTermicoGALTENEXValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BalancoTermicoGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BalancoTermicoGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BalancoTermicoGALTENEX entidade)
        {
            return true;
        }
    }
}
