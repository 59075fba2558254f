/*
 * Looks up Processo records in two ways. One is the newest record whose Intervalo1 matches a
 * half-hour label computed from a time. The others list records by a date string, by date string
 * plus forno, or by a DataHora range. BalancoMatematico keeps its label in the field dat before
 * querying, so the value carries over between calls on one instance. Single-record lookups return
 * an empty Processo instead of null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class ProcessoService : ServiceBase<Processo>
    {
        /// <summary>
        /// This holds the last label built by BalancoMatematico and starts as null, so a first call
        /// with an intervalo other than 1 or 2 queries with a null label.
        /// </summary>
        string dat;

        public ProcessoService(BaseContext contexto) : base(contexto, new ProcessoValidacao(contexto))
        {
        }

        /// <summary>
        /// Builds the half-hour label matched against Intervalo1. Minute 45 at 14h gives "14:00 -
        /// 14:30", and minute 10 at 14h gives "13:30 - 14:00". Minutes 0 and 30 give the half hour
        /// just ended; any intervalo other than 1 or 2 leaves dat as it was.
        /// </summary>
        public Processo BalancoMatematico(int intervalo, DateTime data)
        {
            if (intervalo == 1)
            {
                if (data.Minute >= 30)
                {
                    // Only the first hour gets a leading zero. At minute 10 at 9h the result is
                    // "08:30 - 9:00". At 0h the label becomes "23:30 - 0:00".
                    if (data.Hour < 10)
                    {
                        // For hour 9 this gives "09:00 - 9:30": only the start hour is padded with
                        // a zero.
                        dat = "0" + data.Hour.ToString() + ":00 - " + data.Hour.ToString() + ":30";
                    }

                    else
                    {
                        dat = data.Hour.ToString() + ":00 - " + data.Hour.ToString() + ":30";
                    }
                }

                if (data.Minute < 30)
                {
                    if ((data.Hour > 0) && (data.Hour < 10))
                    {
                        dat = "0" + ((data.Hour) - 1).ToString() + ":30 - " + data.Hour.ToString() + ":00";
                    }
                    else
                    {
                        // Adding 23 and taking mod 24 subtracts one hour and wraps hour 0 round to
                        // 23; for hours 10 to 23 this is plain Hour - 1 with no padding.
                        dat = ((data.Hour + 23) % 24).ToString() + ":30 - " + data.Hour.ToString() + ":00";
                    }
                }
            }

            // This branch builds exactly the same labels as the intervalo 1 branch, so intervalo 1
            // and 2 give identical results.
            if (intervalo == 2)
            {
                if (data.Minute >= 30)
                {
                    if (data.Hour < 10)
                    {
                        dat = "0" + data.Hour.ToString() + ":00 - " + data.Hour.ToString() + ":30";
                    }

                    else
                    {
                        dat = data.Hour.ToString() + ":00 - " + data.Hour.ToString() + ":30";
                    }
                }

                if (data.Minute < 30)
                {
                    if ((data.Hour > 0) && (data.Hour < 10))
                    {
                        dat = "0" + ((data.Hour) - 1).ToString() + ":30 - " + data.Hour.ToString() + ":00";
                    }
                    else
                    {
                        dat = ((data.Hour + 23) % 24).ToString() + ":30 - " + data.Hour.ToString() + ":00";
                    }
                }
            }

            // There is no forno or date filter, so among all records carrying this label the one
            // with the newest DataHora is returned.
            var consulta = SelecionarConsultaAsNoTracking().Where(p => p.Intervalo1.Equals(dat)).OrderByDescending(a => a.DataHora).FirstOrDefault();

            return consulta != null ? consulta : new Processo();

        }

        public IEnumerable<Processo> ListaProcessoByDate(DateTime data)
        {
            // The "/" in the custom format is the current culture's date separator, so the built
            // string must match how Data is stored.
            var dat = string.Format("{0:dd/MM/yyyy}", data);

            var consulta = _db.Set<Processo>().Where(p => p.Data == dat);

            // The order is by label text, not by time: descending, "9:30 - 10:00" comes before
            // "23:00 - 23:30" because '9' is greater than '2'.
            return consulta.OrderByDescending(p => p.Intervalo1).ToList();
        }

        public IEnumerable<Processo> ListaProcessoByDate(string data, int forno)
        {          
            // The date arrives already formatted and is matched exactly, along with forno; the
            // order is the same descending text order on Intervalo1.
            var consulta = _db.Set<Processo>().Where(p => p.Data == data && p.Forno == forno);

            return consulta.OrderByDescending(p => p.Intervalo1).ToList();
        }

        public Processo Historico(string intervalo)
        {
            // The exact label is matched with no ordering, so when several records share it, this
            // query does not fix which one FirstOrDefault picks; no match gives an empty Processo.
            var consulta = SelecionarConsultaAsNoTracking().Where(p => p.Intervalo1 == intervalo).FirstOrDefault();

            return consulta != null ? consulta : new Processo();
        }

        public IEnumerable<Processo> ListaProcessosDatas(DateTime dataInicial, DateTime dataFinal)
        {
            // Both bounds are inclusive, and there is no forno filter and no ordering, so rows
            // come in whatever order the database returns them.
            var consulta = _db.Set<Processo>().Where(p => p.DataHora >= dataInicial && p.DataHora <= dataFinal);

            return consulta.ToList();
        }
    }
}
