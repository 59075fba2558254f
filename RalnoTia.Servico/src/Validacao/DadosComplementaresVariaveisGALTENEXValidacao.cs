using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    /// <summary>
    /// Validator for DadosComplementaresVariaveisGALTENEX. All three operations return true regardless
    /// of the entity's content, including a null argument.
    /// </summary>
    public class DadosComplementaresVariaveisGALTENEXValidacao : Interfaces.IEntidadeValidacao<DadosComplementaresVariaveisGALTENEX>
    {
        private readonly BaseContext _db;

        public DadosComplementaresVariaveisGALTENEXValidacao(BaseContext contexto)
        {
            _db = contexto;
        }
        public bool ValidaInclusao(DadosComplementaresVariaveisGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(DadosComplementaresVariaveisGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(DadosComplementaresVariaveisGALTENEX entidade)
        {
            return true;
        }
    }
}
