/*
 * Validation for MatrizLeito follows the IEntidadeValidacao contract. The inclusion, change and
 * deletion checks each return true unconditionally, so MatrizLeito operations are never stopped at
 * this step.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class MatrizLeitoValidacao : IEntidadeValidacao<MatrizLeito>
    {
        readonly BaseContext _db;

        public MatrizLeitoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(MatrizLeito entidade)
        {
            // Also true when the argument is null, since it is not read.
            return true;
        }

        public bool ValidaAlteracao(MatrizLeito entidade)
        {
            return true;
        }

        public bool ValidaExclusao(MatrizLeito entidade)
        {
            return true;
        }
    }
}
