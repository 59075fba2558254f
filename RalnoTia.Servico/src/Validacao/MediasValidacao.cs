/*
 * Medias entities pass through IEntidadeValidacao here. All three checks return true without
 * reading the entity, so nothing is rejected, null included.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class MediasValidacao : IEntidadeValidacao<Medias>
    {
        readonly BaseContext _db;

        public MediasValidacao(BaseContext contexto)
        {
            // The stored context is owned by the caller and is not disposed here.
            _db = contexto;
        }

        public bool ValidaInclusao(Medias entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Medias entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Medias entidade)
        {
            return true;
        }
    }
}
