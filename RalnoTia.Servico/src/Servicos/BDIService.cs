/*
 * Hooks BDI entities into the service base, with a BDIValidacao that shares the same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class BDIService : ServiceBase<BDI>
    {
        public BDIService(BaseContext contexto) : base(contexto, new BDIValidacao(contexto)) { }
    }
}
