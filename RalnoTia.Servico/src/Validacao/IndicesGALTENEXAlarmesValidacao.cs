using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using System;

namespace RalnoTia.Servico.Validacao
{
    public class IndicesGALTENEXAlarmesValidacao : Interfaces.IEntidadeValidacao<IndicesGALTENEXAlarmes>
    {
        private readonly BaseContext _db;

        public IndicesGALTENEXAlarmesValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// Alteration returns true without inspecting the entity, so any IndicesGALTENEXAlarmes change,
        /// including null, is accepted at this layer.
        /// </summary>
        public bool ValidaAlteracao(IndicesGALTENEXAlarmes entidade)
        {
            return true;
        }

        public bool ValidaExclusao(IndicesGALTENEXAlarmes entidade)
        {
            return true;
        }

        public bool ValidaInclusao(IndicesGALTENEXAlarmes entidade)
        {
            return true;
        }
    }
}
