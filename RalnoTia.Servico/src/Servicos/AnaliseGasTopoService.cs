/*
 * Supplies the ServiceBase operations for AnaliseGasTopo, validated by an AnaliseGasTopoValidacao
 * on the same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class AnaliseGasTopoService : ServiceBase<AnaliseGasTopo>
    {
        public AnaliseGasTopoService(BaseContext contexto)
            : base(contexto, new AnaliseGasTopoValidacao(contexto))
        { }
    }
}
