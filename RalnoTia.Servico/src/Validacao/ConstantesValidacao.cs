/*
 * Implements IEntidadeValidacao<Constantes>; inclusion, alteration and deletion each return true
 * without examining the entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using System;

namespace RalnoTia.Servico.Validacao
{
    public class ConstantesValidacao : Interfaces.IEntidadeValidacao<Constantes>
    {
        private readonly BaseContext _db;

        public ConstantesValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Constantes entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Constantes entidade)
        {
            return true;
        }

        /// <summary>
        /// Deletion is accepted unconditionally; nothing here checks whether a Constantes record is
        /// still referenced.
        /// </summary>
        public bool ValidaExclusao(Constantes entidade)
        {
            return true;
        }
    }
}
