using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    /// <summary>
    /// Validator for BalancoMassaGALTENEX. Every operation returns true, so no BalancoMassaGALTENEX record is
    /// rejected at this layer.
    /// </summary>
    public class BalancoMassasGALTENEXValidacao : Interfaces.IEntidadeValidacao<BalancoMassaGALTENEX>
    {
        private readonly BaseContext _db;

        public BalancoMassasGALTENEXValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BalancoMassaGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BalancoMassaGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BalancoMassaGALTENEX entidade)
        {
            return true;
        }
    }
}
