/*
 * Gives AnaliseCarvaoVegetal records the IEntidadeValidacao checks for inclusion, alteration and
 * deletion, each of which returns true whatever the entity holds.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseCarvaoVegetalValidacao : Interfaces.IEntidadeValidacao<AnaliseCarvaoVegetal>
    {
        private readonly BaseContext _db;

        public AnaliseCarvaoVegetalValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// Null or partly filled records pass, since no property is read.
        /// </summary>
        public bool ValidaInclusao(AnaliseCarvaoVegetal entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(AnaliseCarvaoVegetal entidade)
        {
            return true;
        }

        public bool ValidaExclusao(AnaliseCarvaoVegetal entidade)
        {
            return true;
        }
    }
}
