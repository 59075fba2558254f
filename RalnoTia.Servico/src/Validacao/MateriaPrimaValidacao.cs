/*
 * Validates MateriaPrima records with checks that always return true, plus a Dispose that disposes
 * the constructor's context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class MateriaPrimaValidacao : Interfaces.IEntidadeValidacao<MateriaPrima>
    {
        private readonly BaseContext _db;

        public MateriaPrimaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// Returns true for any argument, null included.
        /// </summary>
        public bool ValidaInclusao(MateriaPrima entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(MateriaPrima entidade)
        {
            return true;
        }

        public bool ValidaExclusao(MateriaPrima entidade)
        {
            return true;
        }
        /// <summary>
        /// The disposed context is the caller's own instance, so every other holder sees it
        /// disposed; a second call repeats Dispose on it.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }
}
