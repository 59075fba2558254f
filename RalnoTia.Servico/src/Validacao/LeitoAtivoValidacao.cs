/*
 * Implements IEntidadeValidacao<LeitoAtivo> with inclusion, alteration and deletion each returning
 * true, whatever the entity holds.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class LeitoAtivoValidacao : Interfaces.IEntidadeValidacao<LeitoAtivo>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// The context reference is stored without a null check.
        /// </summary>
        public LeitoAtivoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// No null check is made, so a null LeitoAtivo still yields true.
        /// </summary>
        public bool ValidaInclusao(LeitoAtivo entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(LeitoAtivo entidade)
        {
            return true;
        }

        public bool ValidaExclusao(LeitoAtivo entidade)
        {
            return true;
        }
    }
}
