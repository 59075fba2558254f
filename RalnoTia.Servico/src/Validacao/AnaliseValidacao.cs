/*
 * Provides the IEntidadeValidacao checks for Analise; all three return true, so acceptance never
 * depends on the record.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseValidacao : Interfaces.IEntidadeValidacao<Analise>
    {
        /// <summary>
        /// Held for the object's lifetime; the class has no Dispose, so the caller stays
        /// responsible for the context.
        /// </summary>
        private readonly BaseContext _db;

        public AnaliseValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Analise entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Analise entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Analise entidade)
        {
            return true;
        }
    }
}
