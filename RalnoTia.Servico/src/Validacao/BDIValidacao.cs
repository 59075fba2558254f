/*
 * Implements IEntidadeValidacao<BDI>; inclusion, alteration and deletion each return true without
 * inspecting the entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class BDIValidacao : Interfaces.IEntidadeValidacao<BDI>
    {
        private readonly BaseContext _db;

        public BDIValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// Null or incomplete BDI records pass, since no property is read.
        /// </summary>
        public bool ValidaInclusao(BDI entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BDI entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BDI entidade)
        {
            return true;
        }
    }
}
