using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using System;

namespace RalnoTia.Servico.Validacao
{
    public class BelneZaValidacao : Interfaces.IEntidadeValidacao<BelneZa>
    {
        private readonly BaseContext _db;

        public BelneZaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BelneZa entidade)
        {
            return true;
        }

        /// <summary>
        /// Alteration returns true without reading the entity, so any BelneZa change, including a
        /// null argument, passes this check.
        /// </summary>
        public bool ValidaAlteracao(BelneZa entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BelneZa entidade)
        {
            return true;
        }
    }
}
