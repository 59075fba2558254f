/*
 * Binds MatrizDadosGALTENEXVariaveis entities to ServiceBase with their validator on the same
 * context and offers only the base operations.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class MatrizDadosGALTENEXVariaveisService : ServiceBase<MatrizDadosGALTENEXVariaveis>
    {
        public MatrizDadosGALTENEXVariaveisService(BaseContext contexto)
          : base(contexto, new MatrizDadosGALTENEXVariaveisValidacao(contexto))
      {
        }
        
    }
}
