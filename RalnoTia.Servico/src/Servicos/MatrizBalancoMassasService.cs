/*
 * Binds MatrizBalancoMassas entities to ServiceBase with their validator on the same context and
 * adds no queries.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class MatrizBalancoMassasService : ServiceBase<MatrizBalancoMassas>
    {
        public MatrizBalancoMassasService(BaseContext contexto)
          : base(contexto, new MatrizBalancoMassasValidacao(contexto))
      {
      }
        
    }
}
