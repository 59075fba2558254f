/*
 * Supplies the ServiceBase operations for AnaliseCarvaoVegetal, giving the base a new
 * AnaliseCarvaoVegetalValidacao built on the same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class AnaliseCarvaoVegetalService : ServiceBase<AnaliseCarvaoVegetal>
    {
        public AnaliseCarvaoVegetalService(BaseContext contexto)
            : base(contexto, new AnaliseCarvaoVegetalValidacao(contexto))
        { }
    }
}
