using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    /// <summary>
    /// Validates BalancoMassaVariaveisGALTENEX records. Inclusion, alteration and deletion all return
    /// true without reading the entity or querying the context.
    /// </summary>
    public class BalancoMassaGALTENEXVariaveisValidacao : Interfaces.IEntidadeValidacao<BalancoMassaVariaveisGALTENEX>
    {
        private readonly BaseContext _db;

        public BalancoMassaGALTENEXVariaveisValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BalancoMassaVariaveisGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BalancoMassaVariaveisGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BalancoMassaVariaveisGALTENEX entidade)
        {
            return true;
        }
    }
}
