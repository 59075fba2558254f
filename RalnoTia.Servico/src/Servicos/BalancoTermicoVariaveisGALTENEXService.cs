/*
 * Gives BalancoTermicoVariaveisGALTENEX entities the service base's behaviour, validated by a
 * BalancoTermicoVariaveisGALTENEXValidacao over the same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class BalancoTermicoVariaveisGALTENEXService : ServiceBase<BalancoTermicoVariaveisGALTENEX>
    {
        public BalancoTermicoVariaveisGALTENEXService(BaseContext contexto) : base(contexto, new BalancoTermicoVariaveisGALTENEXValidacao(contexto)) { }
    }
}
