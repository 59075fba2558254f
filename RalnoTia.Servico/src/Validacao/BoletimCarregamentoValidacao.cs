/*
 * Only inclusion does work, by calling the entity's own Validar; alteration and deletion of
 * BoletimCarregamento return true unchecked.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class BoletimCarregamentoValidacao : Interfaces.IEntidadeValidacao<BoletimCarregamento>
    {
        private readonly BaseContext _db;

        public BoletimCarregamentoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BoletimCarregamento entidade)
        {
            // An exception from Validar propagates, so true means Validar returned normally; a
            // null entity throws NullReferenceException here.
            entidade.Validar();
            return true;
        }

        public bool ValidaAlteracao(BoletimCarregamento entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BoletimCarregamento entidade)
        {
            return true;
        }
    }
}
