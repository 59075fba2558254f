/*
 * Queries DadosComplementaresGALTENEX rows for one furnace in three ways: by a text date, by an
 * exact timestamp, or by the newest timestamp. Most of these queries also load the linked variavel
 * and sort by its order. RetornaData yields the newest dataHora for a furnace, which is the kind
 * of value the timestamp methods match to the second. Most methods return the query without
 * running it, so it runs against the shared context each time the caller enumerates the result.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class DadosComplementaresGALTENEXService : ServiceBase<DadosComplementaresGALTENEX>
    {
        public DadosComplementaresGALTENEXService(BaseContext contexto) : base(contexto, new DadosComplementaresGALTENEXValidacao(contexto)) { }

        public IEnumerable<DadosComplementaresGALTENEX> RetornaDados(int forno, string data)
        {
            // Matches the text data column exactly, so the caller must pass the date in the same
            // format it was stored in; results are sorted by the linked variavel's order.
            IEnumerable<DadosComplementaresGALTENEX> dadosComplementares = _db.DadosComplementaresGALTENEX.Include("variavel")
                                                                                                 .Where(p => p.data == data 
                                                                                                     && p.forno == forno)
                                                                                                 .OrderBy(p => p.variavel.order);
            // The query is not run here: the database is hit when the result is enumerated, and
            // again on every further enumeration.
            return dadosComplementares;
        }

        public IEnumerable<DadosComplementaresGALTENEX> RetornaDadosComplementares(int forno, DateTime data, bool resumo)
        {
            // Comparing each date part down to Second ignores milliseconds, so a row at
            // 10:15:30.500 matches a data of 10:15:30.000; only variables whose resumo flag equals
            // the argument are kept.
            IEnumerable<DadosComplementaresGALTENEX> dadosComplementares = _db.DadosComplementaresGALTENEX.Include("variavel")
                                                                         .Where(p => p.dataHora.Day == data.Day
                                                                                     && p.dataHora.Month == data.Month
                                                                                     && p.dataHora.Year == data.Year
                                                                                     && p.dataHora.Hour == data.Hour
                                                                                     && p.dataHora.Minute == data.Minute
                                                                                     && p.dataHora.Second == data.Second
                                                                                     && p.forno == forno
                                                                                     && p.variavel.resumo == resumo)
                                                                        .OrderBy(p => p.variavel.order);
            return dadosComplementares;
        }


        public IEnumerable<DadosComplementaresGALTENEX> RetornaDadosComplementaresDesempenho(int forno, DateTime data, bool resumo)
        {
            // Uses the same to-the-second match as RetornaDadosComplementares, but a variable is
            // also kept when its order is one of the listed values, whatever its resumo flag.
            IEnumerable<DadosComplementaresGALTENEX> dadosComplementares = _db.DadosComplementaresGALTENEX.Include("variavel")
                                                                         .Where(p => p.dataHora.Day == data.Day
                                                                                     && p.dataHora.Month == data.Month
                                                                                     && p.dataHora.Year == data.Year
                                                                                     && p.dataHora.Hour == data.Hour
                                                                                     && p.dataHora.Minute == data.Minute
                                                                                     && p.dataHora.Second == data.Second
                                                                                     && p.forno == forno
                                                                                     && (p.variavel.resumo == resumo ||
                                                                                     p.variavel.order == 1 ||
                                                                                     p.variavel.order == 30 ||
                                                                                     p.variavel.order == 26 ||
                                                                                     p.variavel.order == 17 ||
                                                                                     p.variavel.order == 18 ||
                                                                                     p.variavel.order == 19 ||
                                                                                     p.variavel.order == 20 ||
                                                                                     p.variavel.order == 21 ||
                                                                                     p.variavel.order == 13))
                                                                                     .OrderBy(p => p.variavel.order);
            return dadosComplementares;
        }

        public IEnumerable<DadosComplementaresGALTENEX> RetornaCargas(int forno, DateTime data)
        {
            // Formats the date as day/month/year to compare with the text data column; only rows
            // whose variavel Id is 31 are returned.
            string dataString = data.ToString("dd/MM/yyyy");

            // There is no Include here, so the returned rows do not have variavel eagerly loaded,
            // even though the filter uses it.
            return _db.DadosComplementaresGALTENEX.Where(p => p.data == dataString && p.forno == forno && p.variavel.Id == 31);
        }
        public IEnumerable<DadosComplementaresGALTENEX> RetornaDadosComplementaresHistorico(int forno, DateTime data, bool resumo)
        {
            // ToShortDateString follows the current culture's short date pattern, so matching
            // depends on that pattern agreeing with how the data column was written.
            var auxData = data.ToShortDateString();
            IEnumerable<DadosComplementaresGALTENEX> dadosComplementares = _db.DadosComplementaresGALTENEX.Include("variavel")
                                                                         .Where(p => p.data.Equals(auxData)
                                                                                     && p.forno == forno
                                                                                     && p.variavel.resumo == resumo)
                                                                        .OrderBy(p => p.variavel.order);
            return dadosComplementares;
        }

        public DateTime RetornaData(int forno)
        {
            // Takes the furnace's row with the greatest dataHora; Take(1) before FirstOrDefault
            // limits the query to a single row.
            var retorno = _db.DadosComplementaresGALTENEX.Where(p => p.forno == forno).OrderByDescending(x => x.dataHora).Take(1).FirstOrDefault();

            if (retorno != null)
            {
                return Convert.ToDateTime(retorno.dataHora);
            }
            else
            {
                // When the furnace has no rows, the current local time is returned instead of a
                // default DateTime.
                return DateTime.Now;
            }
        }
    }
}
