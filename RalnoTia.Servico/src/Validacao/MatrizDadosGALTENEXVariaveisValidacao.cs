/*
 * MatrizDadosGALTENEXVariaveis entities are validated through IEntidadeValidacao, and the include,
 * change and delete checks all return true. None of the three reads its argument, so a null entity
 * also passes.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class MatrizDadosGALTENEXVariaveisValidacao : IEntidadeValidacao<MatrizDadosGALTENEXVariaveis>
    {
        readonly BaseContext _db;

        public MatrizDadosGALTENEXVariaveisValidacao(BaseContext contexto)
        {
            // Keeps the caller's BaseContext; nothing here disposes it.
            _db = contexto;
        }

        public bool ValidaInclusao(MatrizDadosGALTENEXVariaveis entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(MatrizDadosGALTENEXVariaveis entidade)
        {
            return true;
        }

        public bool ValidaExclusao(MatrizDadosGALTENEXVariaveis entidade)
        {
            return true;
        }
    }
}
