/*
 * Supplies the IEntidadeValidacao<AnaliseCorrida> checks; every one returns true, so callers that
 * branch on the result always take the accepting path.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseCorridaValidacao : Interfaces.IEntidadeValidacao<AnaliseCorrida>
    {
        private readonly BaseContext _db;

        public AnaliseCorridaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(AnaliseCorrida entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(AnaliseCorrida entidade)
        {
            return true;
        }

        /// <summary>
        /// Deletion returns true without consulting the context, so nothing here blocks removing a
        /// record.
        /// </summary>
        public bool ValidaExclusao(AnaliseCorrida entidade)
        {
            return true;
        }
    }
}
