using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    /// <summary>
    /// Validator for BalancoTermicoVariaveisGALTENEX. All three operations return true without reading
    /// the entity, so null or incomplete records pass.
    /// </summary>
    public class BalancoTermicoVariaveisGALTENEXValidacao : Interfaces.IEntidadeValidacao<BalancoTermicoVariaveisGALTENEX>
    {
        private readonly BaseContext _db;

        public BalancoTermicoVariaveisGALTENEXValidacao(BaseContext contexto)
        {
            _db = contexto;
        }
        public bool ValidaInclusao(BalancoTermicoVariaveisGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BalancoTermicoVariaveisGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BalancoTermicoVariaveisGALTENEX entidade)
        {
            return true;
        }
    }
}
