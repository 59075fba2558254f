/*
 * Queries GALTENEX matrix rows per furnace, either by the text date in data or by the dataHora
 * timestamp, loading the related materiaPrima for matrix views. The RetornaData methods find the
 * latest timestamp or day for a furnace. That value can then be passed to RetornaMatriz or
 * RetornaMatrizHistorico to fetch the rows of that snapshot, ordered by material.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class MatrizDadosGALTENEXService : ServiceBase<MatrizDadosGALTENEX>
    {
        public MatrizDadosGALTENEXService(BaseContext contexto)
          : base(contexto, new MatrizDadosGALTENEXValidacao(contexto))
        {
        }
        /// <summary>
        /// Gives the newest dataHora for the furnace. With no rows it returns the current local
        /// time, and a null dataHora converts to DateTime.MinValue.
        /// </summary>
        public DateTime RetornaData(int forno)
        {
            var obj = _db.MatrizDadosGALTENEX.Where(p => p.forno == forno).OrderByDescending(x => x.dataHora).Take(1).FirstOrDefault();
            if(obj != null)
            {
                return Convert.ToDateTime(obj.dataHora);
            }
            else
            {
                return DateTime.Now;
            }
        }
        public string RetornaData2(int forno)
        {
            // Rows stamped with today's text date are excluded, so the result is the data of the
            // most recent earlier day, or null when no such row exists.
            var hoje = DateTime.Now.ToString("dd/MM/yyyy");
            var obj = _db.MatrizDadosGALTENEX.Where(p => p.forno == forno && p.data != hoje).OrderByDescending(x => x.dataHora).Take(2).FirstOrDefault();
            if (obj == null)
            {
                return null;
            }
            else             
            {
                return obj.data;
            }
        }
        public DateTime RetornaDataHist(int forno,DateTime data)
        {
            // The date is matched against text made with ToShortDateString, which depends on the
            // current culture. If nothing is found, the current time is returned instead.
            var aux = data.ToShortDateString();
            var obj = _db.MatrizDadosGALTENEX.Where(p => p.data == aux && p.forno == forno).OrderByDescending(x => x.dataHora).Take(1).FirstOrDefault();
            if (obj == null)
            {
                return DateTime.Now;
            }
            return Convert.ToDateTime(obj.dataHora);
        }
        public IEnumerable<MatrizDadosGALTENEX> RetornaMatriz(int forno, DateTime data)
        {
            // Each date and time component is compared up to the second, so milliseconds are
            // ignored: data 10:15:30.500 matches a row at 10:15:30.000.
            return _db.MatrizDadosGALTENEX.Include("materiaPrima").Where(p => p.dataHora.Value.Day == data.Day && p.dataHora.Value.Month == data.Month && p.dataHora.Value.Year == data.Year && p.dataHora.Value.Hour == data.Hour && p.dataHora.Value.Minute == data.Minute && p.dataHora.Value.Second == data.Second && p.forno == forno).OrderBy(p => p.materiaPrima.materiaPrimaID);
        }
        public IEnumerable<MatrizDadosGALTENEX> RetornaMatrizHistorico(int forno, DateTime data)
        {
            var aux = data.ToShortDateString();
            return _db.MatrizDadosGALTENEX.Include("materiaPrima").Where(p => p.data.Equals(aux)  && p.forno == forno).OrderBy(p => p.materiaPrima.materiaPrimaID);
        }
        public MatrizDadosGALTENEX GetDadoMatriz(int idMaterial)
        {
            // This yields null rather than an empty entity when the material has no rows.
            return _db.MatrizDadosGALTENEX.Include("materiaPrima").Where(p => p.materiaPrima.Id == idMaterial).OrderByDescending(p => p.dataHora).FirstOrDefault();
        }
        public IEnumerable<MatrizDadosGALTENEX> GetDadoMatrizHistoricoforno(string Data,int forno)
        {
            return _db.MatrizDadosGALTENEX.Include("materiaPrima").Where(p => p.forno == forno && p.data == Data );
        }
        public IEnumerable<MatrizDadosGALTENEX> GetDadoMatrizdataHora(DateTime Data,int forno)
        {
            // Matches dataHora exactly, fractions of a second included, unlike the component-wise
            // match in RetornaMatriz.
            return _db.MatrizDadosGALTENEX.Include("materiaPrima").Where(p => p.forno == forno && p.dataHora == Data );
        }
    }
}
