/*
 * Implements IEntidadeValidacao<MatrizBalancoMassas>; inclusion, alteration and deletion all
 * return true, so no MatrizBalancoMassas record is rejected here.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class MatrizBalancoMassasValidacao : Interfaces.IEntidadeValidacao<MatrizBalancoMassas>
    {
        private readonly BaseContext _db;

        public MatrizBalancoMassasValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(MatrizBalancoMassas entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(MatrizBalancoMassas entidade)
        {
            return true;
        }

        /// <summary>
        /// Deletion returns true without consulting the context, so nothing at this layer stops a
        /// record from being removed.
        /// </summary>
        public bool ValidaExclusao(MatrizBalancoMassas entidade)
        {
            return true;
        }
    }
}
