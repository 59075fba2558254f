/*
 * Implements IEntidadeValidacao<BoletimLeito> with inclusion, alteration and deletion all
 * returning true; unlike the other Boletim validators here, inclusion does not call Validar.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class BoletimLeitoValidacao : Interfaces.IEntidadeValidacao<BoletimLeito>
    {
        private readonly BaseContext _db;

        public BoletimLeitoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        /// <summary>
        /// Returns true for null as well, since the entity is never touched.
        /// </summary>
        public bool ValidaInclusao(BoletimLeito entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BoletimLeito entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BoletimLeito entidade)
        {
            return true;
        }
    }
}
