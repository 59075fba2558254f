/*
 * Reads BalancaoMassaGALTENEX rows, and each query eager-loads variavel so its tipoBalanco and
 * entradaSaida can be filtered on. A furnace's rows can be found by the stored date string, by a
 * timestamp matched to the second, or by a DateTime turned into a short date string. RetornaData
 * gives the newest timestamp a furnace has. Validation uses a BalancoMassasGALTENEXValidacao over
 * the same context.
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
    public class BalancoMassaGALTENEXService : ServiceBase<BalancoMassaGALTENEX>
    {
        public BalancoMassaGALTENEXService(BaseContext contexto) : base(contexto, new BalancoMassasGALTENEXValidacao(contexto)) { }

        /// <summary>
        /// The query is returned unexecuted, so it runs only when the caller enumerates it, and the
        /// context must still be open then. data must equal the stored string exactly.
        /// </summary>
        public IEnumerable<BalancoMassaGALTENEX> RetornaDadosBalancoMassa(int forno, string data)
        {
            return _db.BalancaoMassaGALTENEX.Include("variavel").Where(p => p.data == data && p.forno == forno);
        }
        public IEnumerable<BalancoMassaGALTENEX> RetornaBalancoMassa(int forno, DateTime data, string tipoBalancoMassa, bool entradaSaida)
        {
            // Comparing each component from Day to Second ignores fractions of a second: a row at
            // 10:15:30.250 matches data 10:15:30.000, but a row at 10:15:31 does not. Results are
            // ordered by Id.
            var ret = _db.BalancaoMassaGALTENEX.Include("variavel").Where(p => p.dataHora.Day == data.Day &&
                                                                     p.dataHora.Month == data.Month &&
                                                                     p.dataHora.Year == data.Year &&
                                                                     p.dataHora.Hour == data.Hour &&
                                                                     p.dataHora.Minute == data.Minute &&
                                                                     p.dataHora.Second == data.Second &&
                                                                     p.forno == forno &&
                                                                     p.variavel.tipoBalanco == tipoBalancoMassa &&
                                                                     p.variavel.entradaSaida == entradaSaida).OrderBy(p=> p.Id);
            return ret;
        }
        public IEnumerable<BalancoMassaGALTENEX> RetornaBalancoMassaHistorico(int forno, DateTime data, string tipoBalancoMassa, bool entradaSaida)
        {
            // ToShortDateString follows the current culture, so rows only match when their data
            // strings were stored in that same format.
            string auxData = data.ToShortDateString();
            var ret = _db.BalancaoMassaGALTENEX.Include("variavel").Where(p => p.data.Equals(auxData) &&                                                                    
                                                                     p.forno == forno &&
                                                                     p.variavel.tipoBalanco == tipoBalancoMassa &&
                                                                     p.variavel.entradaSaida == entradaSaida).OrderBy(p => p.variavel.Id);
            return ret;
        }
        /// <summary>
        /// Takes the most recent value across all furnaces. With no matching row it returns 0.
        /// </summary>
        public double GetValorBalanco(string variavel, string balanco)
        {
            // When several rows tie for the newest dataHora, they can come back in any order, so
            // which valor is returned is then not fixed.
            var ret = _db.BalancaoMassaGALTENEX.Include("variavel").Where(p => p.variavel.variavel == variavel && p.variavel.tipoBalanco.Equals(balanco))
                                                              .OrderByDescending(p => p.dataHora)
                                                              .Select(p => p.valor).FirstOrDefault();
            return ret;
        }
        public DateTime RetornaData(int forno)
        {
            var result = _db.BalancaoMassaGALTENEX.Where(p => p.forno == forno)
                            .OrderByDescending(x => x.dataHora).Take(1)                            
                            .FirstOrDefault();
            if (result != null)
                return Convert.ToDateTime(result.dataHora);
            return DateTime.Now;
        }
    }
}
