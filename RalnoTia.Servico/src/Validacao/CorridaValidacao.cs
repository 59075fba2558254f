/*
 * Validates Corrida records with three checks that each return the constant true, independent of
 * both the entity and the context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class CorridaValidacao : Interfaces.IEntidadeValidacao<Corrida>
    {
        private readonly BaseContext _db;

        public CorridaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// Unlike the Boletim validators, inclusion here does not call the entity's Validar, so
        /// null passes.
        /// </summary>
        public bool ValidaInclusao(Corrida entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Corrida entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Corrida entidade)
        {
            return true;
        }
    }
}
