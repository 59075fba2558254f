/*
 * NivelTermico entities are validated through IEntidadeValidacao. ValidaInclusao, ValidaAlteracao
 * and ValidaExclusao all return true whatever they receive, null included.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class NivelTermicoValidacao : IEntidadeValidacao<NivelTermico>
    {
        readonly BaseContext _db;

        public NivelTermicoValidacao(BaseContext contexto)
        {
            // Holds the caller's BaseContext; this class has no Dispose, so the caller keeps
            // ownership.
            _db = contexto;
        }

        public bool ValidaInclusao(NivelTermico entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(NivelTermico entidade)
        {
            return true;
        }

        public bool ValidaExclusao(NivelTermico entidade)
        {
            return true;
        }
    }
}
