using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    /// <summary>
    /// Validator for DadosComplementaresGALTENEX. Inclusion, alteration and deletion return true without
    /// reading the entity or querying the context.
    /// </summary>
    public class DadosComplementaresGALTENEXValidacao : Interfaces.IEntidadeValidacao<DadosComplementaresGALTENEX>
    {
        private readonly BaseContext _db;

        public DadosComplementaresGALTENEXValidacao(BaseContext contexto)
        {
            _db = contexto;
        }
        public bool ValidaInclusao(DadosComplementaresGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(DadosComplementaresGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(DadosComplementaresGALTENEX entidade)
        {
            return true;
        }
    }
}
