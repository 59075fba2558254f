/*
 * Implements IEntidadeValidacao for Ajustes, where inclusion, alteration and deletion each return
 * the constant true, so no Ajustes record is rejected at this layer.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using System;

namespace RalnoTia.Servico.Validacao
{
    public class AjustesValidacao : Interfaces.IEntidadeValidacao<Ajustes>
    {
        private readonly BaseContext _db;

        public AjustesValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// A null argument also passes, because the entity is never dereferenced.
        /// </summary>
        public bool ValidaInclusao(Ajustes entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Ajustes entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Ajustes entidade)
        {
            return true;
        }
    }
}
