/*
 * Provides the base service operations for Grupo, validated by a GrupoValidacao built on the same
 * context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class GrupoService : ServiceBase<Grupo>
    {
        public GrupoService(BaseContext contexto) : base(contexto, new GrupoValidacao(contexto)) { }
    }
}
