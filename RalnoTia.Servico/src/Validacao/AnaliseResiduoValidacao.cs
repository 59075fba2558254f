/*
 * Validates AnaliseResiduos records; each of the three operations returns true without reading the
 * entity or querying the stored context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using System;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseResiduoValidacao : Interfaces.IEntidadeValidacao<AnaliseResiduos>
    {
        private readonly BaseContext _db;

        public AnaliseResiduoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// Because the entity is never dereferenced, passing null here returns true rather than
        /// throwing.
        /// </summary>
        public bool ValidaInclusao(AnaliseResiduos entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(AnaliseResiduos entidade)
        {
            return true;
        }

        public bool ValidaExclusao(AnaliseResiduos entidade)
        {
            return true;
        }
    }
}
