/*
 * Runs the same query pattern as the run-analysis service, but for slag analyses
 * (AnaliseCorridaEscoria). It filters only by furnace and by a date or run number, with no origin
 * filter. Rows are loaded with ToList before any ordering, so ordering happens in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Dominio.Servico.Interfaces;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class ServiceAnaliseEscoria : ServiceBase<AnaliseCorridaEscoria>
    {
        public ServiceAnaliseEscoria(BaseContext contexto)
            : base(contexto, new AnaliseEscoriaValidacao(contexto))
        {
        }

        public IEnumerable<AnaliseCorridaEscoria> ListaAnalisesByDataCorrida(int NumeroCorrida, string data, int forno)
        {
            return _db.Set<AnaliseCorridaEscoria>().Where(p => p.CodigoCorridaDia == NumeroCorrida && p.Date == data && p.forno == forno).ToList().OrderBy(p => p.Data);
        }

        public IEnumerable<AnaliseCorridaEscoria> ListaAnaliseByData(string data, int forno)
        {
            return _db.Set<AnaliseCorridaEscoria>().Where(p => p.Date == data && p.forno == forno).ToList().OrderBy(p => p.Date);
        }

        public IEnumerable<AnaliseCorridaEscoria> ListaAnaliseByDataGALTENEX(int forno)
        {
            // Takes the ten newest rows by Data for the furnace across every origin, newest first;
            // unlike the run-analysis version, there is no origin or AnaliseSi filter.
            return _db.Set<AnaliseCorridaEscoria>().Where(p => p.forno == forno).OrderByDescending(p => p.Data).Take(10).ToList();
        }

        public IEnumerable<AnaliseCorridaEscoria> ListaAnalisesByIntervaloDatasCorrida(string dataInicio, string dataFim, int forno)
        {
            // With equal bounds, only rows whose Date text equals dataInicio match. Otherwise both
            // bounds go through Convert.ToDateTime, and rows with Data between them inclusive are
            // returned, sorted by CodigoCorridaDia.
            if (dataInicio.Equals(dataFim))
            {
                return _db.Set<AnaliseCorridaEscoria>().Where(p => p.Date == dataInicio && p.forno == forno).ToList().OrderBy(p => p.Date);
            }
            else
            {
                DateTime auxDataInicio = Convert.ToDateTime(dataInicio);
                DateTime auxDataFim = Convert.ToDateTime(dataFim);
                return _db.Set<AnaliseCorridaEscoria>().Where(p => p.Data >= auxDataInicio && p.Data <= auxDataFim && p.forno == forno).ToList().OrderBy(p => p.CodigoCorridaDia);
            }
        }
    }
}
