/*
 * Provides the base service operations for IndexLeito, validated by an IndexLeitoValidacao sharing
 * the same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class IndexLeitoService : ServiceBase<IndexLeito>
    {
        public IndexLeitoService(BaseContext contexto) : base(contexto, new IndexLeitoValidacao(contexto)) { }
    }
}
