/*
 * Checks BoletimFechamentoDia records: inclusion runs the entity's Validar before returning true,
 * and alteration and deletion return true without that call.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class BoletimFechamentoDiaValidacao : Interfaces.IEntidadeValidacao<BoletimFechamentoDia>
    {
        private readonly BaseContext _db;

        public BoletimFechamentoDiaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BoletimFechamentoDia entidade)
        {
            entidade.Validar();
            return true;
        }

        /// <summary>
        /// Altered records skip Validar, so values accepted here are not rechecked by the entity's
        /// own rules.
        /// </summary>
        public bool ValidaAlteracao(BoletimFechamentoDia entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BoletimFechamentoDia entidade)
        {
            return true;
        }
    }
}
