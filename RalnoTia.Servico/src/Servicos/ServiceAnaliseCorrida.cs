/*
 * Reads AnaliseCorrida rows through the context inherited from ServiceBase. Each query filters by
 * furnace number (forno), and most also filter by origin and by a day string, a run number or a
 * date range. Every method calls ToList before it does any further ordering, so that ordering runs
 * in memory.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class ServiceAnaliseCorrida : ServiceBase<AnaliseCorrida>
    {
        public ServiceAnaliseCorrida(BaseContext contexto) : base(contexto, new AnaliseCorridaValidacao(contexto))
        {
        }

        public IEnumerable<AnaliseCorrida> ListaAnalisesByDataCorrida(int NumeroCorrida, string data, int forno, string origem)
        {
             return _db.Set<AnaliseCorrida>().Where(p => p.CodigoCorridaDia == NumeroCorrida && p.Date == data && p.forno == forno && p.origem == origem).ToList().OrderBy(p => p.Date);
        }

        public IEnumerable<AnaliseCorrida> ListaAnalisesByData(string data, int forno, string origem)
        {
            return _db.Set<AnaliseCorrida>().Where(p => p.Date == data && p.forno == forno && p.origem == origem).ToList();
        }

        public IEnumerable<AnaliseCorrida> ListaAnalisesByDataGALTENEX(int forno)
        {
            // Returns at most the ten newest rows by Data for the furnace, newest first, keeping
            // only rows whose origem is the fixed text "Canal de Corrida" and whose AnaliseSi is
            // nonzero.
            return _db.Set<AnaliseCorrida>().Where(p => p.forno == forno && p.origem == "Canal de Corrida" && p.AnaliseSi != 0).OrderByDescending(p => p.Data).Take(10).ToList();
        }

        public IEnumerable<AnaliseCorrida> ListaAnalisesByIntervaloDatasCorrida(string dataInicio, string dataFim, int forno, string origem)
        {
            // Equal bounds are matched against the text field Date. Different bounds are parsed
            // with Convert.ToDateTime under the current culture, which throws on text it cannot
            // parse, and are then compared inclusively against Data, with results sorted by
            // CodigoCorridaDia.
            if (dataInicio.Equals(dataFim))
            {
                return _db.Set<AnaliseCorrida>().Where(p => p.Date == dataInicio && p.forno == forno && p.origem == origem).ToList().OrderBy(p => p.Date);
            }
            else
            {
                DateTime auxDataInicio = Convert.ToDateTime(dataInicio);
                DateTime auxDataFim = Convert.ToDateTime(dataFim);
                return _db.Set<AnaliseCorrida>().Where(p => p.Data >= auxDataInicio && p.Data <= auxDataFim && p.forno == forno && p.origem == origem).ToList().OrderBy(p => p.CodigoCorridaDia);
            }
        }
    }
}
