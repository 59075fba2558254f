/*
 * Reads BalancoTermicoGALTENEX rows for a furnace with their variavel loaded. Rows are found by
 * the stored date string, by a timestamp matched to the second, or by a DateTime turned into a
 * short date string. The entrada and termico flags pick rows by the variable's entradaSaida and
 * termicoCombustao. RetornaData gives a furnace's newest timestamp, or the current time when it
 * has none.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Data.Entity.SqlServer;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class BalancoTermicoGALTENEXService : ServiceBase<BalancoTermicoGALTENEX>
    {
        public BalancoTermicoGALTENEXService(BaseContext contexto) : base(contexto, new BalancoTermicoGALTENEXValidacao(contexto)) { }

        /// <summary>
        /// Sorted by ordem. The query is deferred and runs against this context only when the
        /// caller enumerates it.
        /// </summary>
        public IEnumerable<BalancoTermicoGALTENEX> RetornaDadosBalancoTermico(int forno, string data)
        {           
            var ret = _db.BalancoTermicoGALTENEX.Include("variavel")
                                           .Where(p => p.forno == forno &&
                                                  p.data == data)
                                           .OrderBy(p => p.ordem);
            return ret;
        }
        public IEnumerable<BalancoTermicoGALTENEX> RetornaBalancoTermico(int forno, DateTime data, bool entrada, bool termico)
        {
             var ret = _db.BalancoTermicoGALTENEX.Include("variavel")
                                           .Where(p => p.dataHora.Day == data.Day &&
                                                       p.dataHora.Month == data.Month &&
                                                       p.dataHora.Year == data.Year &&
                                                       p.dataHora.Hour == data.Hour &&
                                                       p.dataHora.Minute == data.Minute &&
                                                       p.dataHora.Second == data.Second &&
                                                       p.forno == forno &&
                                                       p.variavel.entradaSaida == entrada &&
                                                       p.variavel.termicoCombustao == termico)
                                           .OrderBy(p => p.ordem);
            return ret;
        }
        public IEnumerable<BalancoTermicoGALTENEX> RetornaBalancoTermicoHistorico(int forno, DateTime data, bool entrada, bool termico)
        {
            // This only finds rows if the current culture's short date format matches how the data
            // strings were stored.
            string auxData = data.ToShortDateString();
            var ret = _db.BalancoTermicoGALTENEX.Include("variavel")
                                           .Where(p => p.data.Equals(auxData) &&
                                                       p.forno == forno &&                                     
                                                       p.variavel.entradaSaida == entrada &&
                                                       p.variavel.termicoCombustao == termico)
                                           .OrderBy(p => p.variavel.Id);
            return ret;
        }

        public DateTime RetornaData(int forno)
        {
            var result = _db.BalancoTermicoGALTENEX.Where(p=>p.forno == forno)
                            .OrderByDescending(x => x.dataHora).Take(1)                            
                            .FirstOrDefault();
            // A furnace with no rows yields DateTime.Now rather than null or an error.
            if (result != null)
                return Convert.ToDateTime(result.dataHora);
            return DateTime.Now;
        }
    }
}
