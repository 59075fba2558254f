/*
 * Provides the base service operations for IndicesGALTENEXVariaveis, using an
 * IndicesGALTENEXVariaveisValidacao over the same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class IndicesGALTENEXVariaveisService : ServiceBase<IndicesGALTENEXVariaveis>
    {
        public IndicesGALTENEXVariaveisService(BaseContext contexto) : base(contexto, new IndicesGALTENEXVariaveisValidacao(contexto)) { }
    }
}
