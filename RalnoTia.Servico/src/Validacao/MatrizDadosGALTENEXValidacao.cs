/*
 * MatrizDadosGALTENEX entities are checked here through IEntidadeValidacao. ValidaInclusao,
 * ValidaAlteracao and ValidaExclusao each return true for any argument, so these checks never
 * block an operation.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class MatrizDadosGALTENEXValidacao : IEntidadeValidacao<MatrizDadosGALTENEX>
    {
        readonly BaseContext _db;

        public MatrizDadosGALTENEXValidacao(BaseContext contexto)
        {
            // The context belongs to the caller; this class stores it but never disposes it.
            _db = contexto;
        }

        public bool ValidaInclusao(MatrizDadosGALTENEX entidade)
        {
            // Returns true even for a null entity, because the argument is never read.
            return true;
        }

        public bool ValidaAlteracao(MatrizDadosGALTENEX entidade)
        {
            return true;
        }

        public bool ValidaExclusao(MatrizDadosGALTENEX entidade)
        {
            return true;
        }
    }
}
