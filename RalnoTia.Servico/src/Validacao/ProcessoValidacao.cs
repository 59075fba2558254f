/*
 * Processo entities are checked through IEntidadeValidacao. Inclusion, change and deletion each
 * return true without looking at the entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class ProcessoValidacao : IEntidadeValidacao<Processo>
    {
        readonly BaseContext _db;

        public ProcessoValidacao(BaseContext contexto)
        {
            // The BaseContext is kept as given; disposing it is left to whoever created it.
            _db = contexto;
        }

        public bool ValidaInclusao(Processo entidade)
        {
            // A null Processo also passes, as the argument is unused here.
            return true;
        }

        public bool ValidaAlteracao(Processo entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Processo entidade)
        {
            return true;
        }
    }
}
