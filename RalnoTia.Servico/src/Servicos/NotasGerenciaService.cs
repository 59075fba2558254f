/*
 * Service for NotasGerencia that adds no members and only hands a NotasGerenciaValidacao on the
 * same context to ServiceBase.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class NotasGerenciaService : ServiceBase<NotasGerencia>
    {
        public NotasGerenciaService(BaseContext contexto) : base(contexto, new NotasGerenciaValidacao(contexto))
        {
        }
    }
}
