/*
 * AjustesService reads Ajustes records through ServiceBase and validates them with an
 * AjustesValidacao built on the same context. SelecionaAjuste returns the record for a Forno
 * value, or a new empty Ajustes when none matches.
 */
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class AjustesService : ServiceBase<Ajustes>
    {
        /// <summary>
        /// The context is passed both to the base service and to the validator, so reads and
        /// validation use the same BaseContext instance.
        /// </summary>
        public AjustesService(BaseContext contexto)
            :base(contexto, new AjustesValidacao(contexto))
        {

        }

        public Ajustes SelecionaAjuste(int forno)
        {
            // The Forno filter runs on whatever Selecionar(1000) returns; if several rows match,
            // the first one in that sequence is used.
            var retorno = Selecionar(1000).Where(p => p.Forno == forno).FirstOrDefault();
            // Callers never get null; a missing record comes back as a newly constructed Ajustes
            // instead.
            return retorno ?? new Ajustes();
        }
    }
}
