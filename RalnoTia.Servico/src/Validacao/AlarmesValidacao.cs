/*
 * Validates Alarmes through IEntidadeValidacao; all three checks return true, so the result never
 * depends on the record or on the database context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class AlarmesValidacao : Interfaces.IEntidadeValidacao<Alarmes>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the caller's context reference as given, with no null check.
        /// </summary>
        public AlarmesValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaAlteracao(Alarmes entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Alarmes entidade)
        {
            return true;
        }

        public bool ValidaInclusao(Alarmes entidade)
        {
            return true;
        }
    }
}
