/*
 * Validates LeitoReceita records; all three operations return true without reading the entity or
 * querying the context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class LeitoReceitaValidacao : Interfaces.IEntidadeValidacao<LeitoReceita>
    {
        private readonly BaseContext _db;

        public LeitoReceitaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(LeitoReceita entidade)
        {
            return true;
        }

        /// <summary>
        /// Alteration accepts any change, null included, so this layer places no limit on
        /// LeitoReceita values.
        /// </summary>
        public bool ValidaAlteracao(LeitoReceita entidade)
        {
            return true;
        }

        public bool ValidaExclusao(LeitoReceita entidade)
        {
            return true;
        }
    }
}
