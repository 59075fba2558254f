/*
 * Implements IEntidadeValidacao<AnaliseGasTopo> with three checks that return true, so any
 * AnaliseGasTopo record, null included, is accepted for inclusion, alteration and deletion.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using System;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseGasTopoValidacao : Interfaces.IEntidadeValidacao<AnaliseGasTopo>
    {
        private readonly BaseContext _db;

        public AnaliseGasTopoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(AnaliseGasTopo entidade)
        {
            return true;
        }

        /// <summary>
        /// Alteration accepts the record whatever its current values, with no comparison against
        /// stored data.
        /// </summary>
        public bool ValidaAlteracao(AnaliseGasTopo entidade)
        {
            return true;
        }

        public bool ValidaExclusao(AnaliseGasTopo entidade)
        {
            return true;
        }
    }
}
