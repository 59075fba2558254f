/*
 * Lists RelatorioAnomalias entries for a date string, optionally narrowed to a forno given as
 * text, loading the matches and then ordering them by datahora in memory.
 */
using System.Collections.Generic;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class RelatorioAnomaliasService : ServiceBase<RelatorioAnomalias>
    {
        public RelatorioAnomaliasService(BaseContext contexto) : base(contexto, new RelatorioAnomaliasValidacao(contexto))
        {

        }

        public IEnumerable<RelatorioAnomalias> ListaAnomaliasByData(string data, string forno)
        {
            // Both data and forno are compared as exact strings, so the caller's text must match
            // the stored format.
            return _db.Set<RelatorioAnomalias>().Where(p => p.data == data && p.forno == forno)
                                                .ToList()
                                                .OrderBy(p => p.datahora);
        }

        public IEnumerable<RelatorioAnomalias> ListaAnomaliasByData(string data)
        {
            // Without a forno, the anomalies of every forno on that date come back together in a
            // single time-ordered list.
            return _db.Set<RelatorioAnomalias>().Where(p => p.data == data)
                                                .ToList()
                                                .OrderBy(p => p.datahora);
        }
    }
}
