/*
 * Validates CarbonoStandard records for inclusion, alteration and deletion, with each check
 * returning true whatever the record holds.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class CarbonoStandardValidacao : Interfaces.IEntidadeValidacao<CarbonoStandard>
    {
        private readonly BaseContext _db;

        public CarbonoStandardValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// No duplicate or range check is made, so any record, null included, is accepted.
        /// </summary>
        public bool ValidaInclusao(CarbonoStandard entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(CarbonoStandard entidade)
        {
            return true;
        }

        public bool ValidaExclusao(CarbonoStandard entidade)
        {
            return true;
        }
    }
}
