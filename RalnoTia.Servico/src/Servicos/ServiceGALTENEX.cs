/*
 * Serves GALTENEX entities, adding nothing to ServiceBase beyond wiring in a GALTENEXValidacao
 * built on the same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Data.Entity.Infrastructure;
using System.Linq.Expressions;

namespace RalnoTia.Servico.Servicos
{
    public class ServiceGALTENEX : ServiceBase<GALTENEX> {

        public ServiceGALTENEX(BaseContext contexto) : base(contexto, new GALTENEXValidacao(contexto)) {
        }
    }
}
