/*
 * For BoletimCorrida, inclusion defers to the entity's Validar method, while alteration and
 * deletion simply return true.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class BoletimCorridaValidacao : Interfaces.IEntidadeValidacao<BoletimCorrida>
    {
        private readonly BaseContext _db;

        public BoletimCorridaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BoletimCorrida entidade)
        {
            // If Validar throws, true is never returned; a null entity throws
            // NullReferenceException here instead of passing.
            entidade.Validar();
            return true;
        }

        public bool ValidaAlteracao(BoletimCorrida entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BoletimCorrida entidade)
        {
            return true;
        }
    }
}
