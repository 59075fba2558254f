/*
 * Answers read-only queries over technological index rows for a furnace through the context field
 * _db inherited from ServiceBase. Most queries eagerly load the variavel navigation so callers can
 * read its name, group and ordem without extra lookups. Lookups take three forms: an exact
 * timestamp match to the second, a text match against the stored data column, and latest-row
 * queries ordered by dataHora descending. List queries are handed back unexecuted, so their
 * filters run only when the caller enumerates them, and the context must still be usable then.
 * None of these methods writes, and they can be called in any order.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;
namespace RalnoTia.Servico.Servicos
{
    /// <summary>
    /// Read queries over technological indices, ordered by the variable's ordem.
    /// </summary>
    public class IndicesGALTENEXService : ServiceBase<IndicesGALTENEX>
    {
        /// <summary>
        /// The context and a new IndicesGALTENEXValidacao built on that same context are both
        /// handed to ServiceBase, so validation and queries share one context.
        /// </summary>
        public IndicesGALTENEXService(BaseContext contexto) : base(contexto, new IndicesGALTENEXValidacao(contexto)) { }

        /// <summary>
        /// The date must equal the stored data text exactly; the query is returned unexecuted.
        /// </summary>
        public IEnumerable<IndicesGALTENEX> RetornaDadosIndice(int forno, string data)
        {
            // Include takes a string path, so renaming the variavel navigation property breaks
            // this query only at run time, not at compile time.
            IEnumerable<IndicesGALTENEX> indices = _db.IndicesGALTENEX.Include("variavel")
                                                            .Where(p => p.data == data 
                                                                    && p.forno == forno)
                                                            .OrderBy(p => p.variavel.ordem);
            // Because the declared type is IEnumerable, any LINQ a caller adds afterwards runs in
            // memory over the fetched rows and is not translated into the database query.
            return indices;
        }
        /// <summary>
        /// Exact-instant match down to the second, filtered by the ponderalTecnologico group.
        /// </summary>
        public IEnumerable<IndicesGALTENEX> RetornaIndicesTecnologicos(int forno, DateTime data, int ponderalTecnologico)
        {
            // Comparing six components instead of dataHora == data is what drops sub-second
            // precision: a stored 10:15:30.400 matches a data of 10:15:30.000, while 10:15:31.000
            // does not.
            IEnumerable<IndicesGALTENEX> indices = _db.IndicesGALTENEX.Include("variavel")
                                                            .Where(p => p.dataHora.Day == data.Day
                                                                        && p.dataHora.Month == data.Month
                                                                        && p.dataHora.Year == data.Year
                                                                        && p.dataHora.Hour == data.Hour
                                                                        && p.dataHora.Minute == data.Minute
                                                                        && p.dataHora.Second == data.Second
                                                                        && p.forno == forno
                                                                        && p.variavel.ponderalTecnologico == ponderalTecnologico)
                                                            .OrderBy(p => p.variavel.ordem);
            // Rows that share the same ordem value come back in no defined order relative to each
            // other.
            return indices;
        }

        /// <summary>
        /// Takes variables of the requested group or of group 3, and of those keeps only the listed
        /// ordem values; both conditions must hold.
        /// </summary>
        public IEnumerable<IndicesGALTENEX> RetornaIndicesTecnologicosDesempenho(int forno, DateTime data, int ponderalTecnologico)
        {
            // The group clause and the ordem list are joined by AND. A group 3 variable with ordem
            // 7 is excluded, and a group 1 variable with ordem 66 is kept only when
            // ponderalTecnologico is 1. Passing 3 reduces the group clause to group 3 alone.
            IEnumerable<IndicesGALTENEX> indices = _db.IndicesGALTENEX.Include("variavel")
                                                           .Where(p => p.dataHora.Day == data.Day
                                                                        && p.dataHora.Month == data.Month
                                                                        && p.dataHora.Year == data.Year
                                                                        && p.dataHora.Hour == data.Hour
                                                                        && p.dataHora.Minute == data.Minute
                                                                        && p.dataHora.Second == data.Second
                                                                        && p.forno == forno
                                                                        && (p.variavel.ponderalTecnologico == ponderalTecnologico
                                                                            || p.variavel.ponderalTecnologico == 3) && (p.variavel.ordem == 66
                                                                                                                    || p.variavel.ordem == 20
                                                                                                                    || p.variavel.ordem == 21
                                                                                                                    || p.variavel.ordem == 26
                                                                                                                    || p.variavel.ordem == 12
                                                                                                                    || p.variavel.ordem == 6
                                                                                                                    || p.variavel.ordem == 5
                                                                                                                    || p.variavel.ordem == 3
                                                                                                                    || p.variavel.ordem == 33
                                                                                                                    || p.variavel.ordem == 34
                                                                                                                    || p.variavel.ordem == 16
                                                                                                                    || p.variavel.ordem == 17
                                                                                                                    || p.variavel.ordem == 38
                                                                                                                    || p.variavel.ordem == 39
                                                                                                                    || p.variavel.ordem == 40
                                                                                                                    || p.variavel.ordem == 11
                                                                                                                    || p.variavel.ordem == 43
                                                                                                                    || p.variavel.ordem == 47
                                                                                                                    || p.variavel.ordem == 48
                                                                                                                    || p.variavel.ordem == 44
                                                                                                                    || p.variavel.ordem == 45
                                                                                                                    || p.variavel.ordem == 42
                                                                                                                    || p.variavel.ordem == 49
                                                                                                                    || p.variavel.ordem == 50 
                                                                                                                    || p.variavel.ordem == 4
                                                                                                                    || p.variavel.ordem == 36))
                                                                 .OrderBy(p => p.variavel.ordem);
            // The ordem values are listed in no particular order, but OrderBy sorts the result
            // ascending, so ordem 3, 4, 5 and 6 come first.
            return indices;
        }

        /// <summary>
        /// Culture-dependent short date, compared as text against the stored data column.
        /// </summary>
        public IEnumerable<IndicesGALTENEX> RetornaIndicesTecnologicosHistorico(int forno, DateTime data, int ponderalTecnologico)
        {
            // The text is built once, in the current culture, before the query runs and is
            // captured as a query parameter. A process running under a different culture produces
            // different text and finds no rows. RetornaDadosIndice, by contrast, uses the caller's
            // string as given.
            var auxData = data.ToShortDateString();
            // p.data.Equals(auxData) filters the same way as the == comparison in
            // RetornaDadosIndice.
            IEnumerable<IndicesGALTENEX> indices = _db.IndicesGALTENEX.Include("variavel")
                                                            .Where(p => p.data.Equals(auxData)
                                                                        && p.forno == forno
                                                                        && p.variavel.ponderalTecnologico == ponderalTecnologico)
                                                            .OrderBy(p => p.variavel.ordem);
            return indices;
        }

        /// <summary>
        /// Most recent value of the named index for the furnace, or null when none exists.
        /// </summary>
        public IndicesGALTENEX RetornaValorResumoIndice(int forno, string variavel)
        {
            // The match is on the variable's name text, not its Id. Ordering by dataHora
            // descending and taking one row returns the newest reading. When two rows share that
            // timestamp, either one may come back.
            var retorno = _db.IndicesGALTENEX.Include("variavel").Where(p => p.variavel.variavel == variavel && p.forno == forno).OrderByDescending(x => x.dataHora).Take(1).FirstOrDefault();

            // Unlike SelecionarVariavel, a miss here returns null, so callers must check for it.
            return retorno;
        }

        /// <summary>
        /// Both bounds are exclusive: readings exactly at inicio or fim are left out. The id is the
        /// variable's Id, not its ordem.
        /// </summary>
        public IEnumerable<IndicesGALTENEX> RetornaControleTermico(int forno, DateTime inicio, DateTime fim, int id)
        {
            // There is no OrderBy, so rows arrive in whatever order the database returns. Callers
            // that need chronological order must sort them. When inicio is not earlier than fim,
            // no row can satisfy both bounds and the result is empty.
            var indices = _db.IndicesGALTENEX.Include("variavel")
                                        .Where(p => p.forno == forno
                                                    && p.dataHora > inicio
                                                    && p.dataHora < fim 
                                                    && p.variavel.Id == id);
            // Returned unexecuted like the other list queries, so it is evaluated against the
            // context each time it is enumerated.
            return indices;
        }

        /// <summary>
        /// Latest index timestamp for the furnace; falls back to the current clock time when the
        /// furnace has no rows.
        /// </summary>
        public DateTime RetornaData(int forno)
        {
            // The whole entity row is loaded only to read its dataHora; the variavel navigation is
            // not included.
            var retorno = _db.IndicesGALTENEX.Where(p => p.forno == forno).OrderByDescending(x => x.dataHora).Take(1).FirstOrDefault();

            // The DateTime.Now fallback looks the same as a real reading time, so callers cannot
            // tell a furnace with no rows from one that was just updated.
            if (retorno != null)
            {
                return Convert.ToDateTime(retorno.dataHora);
            }
            else
            {
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Searches across all furnaces and takes whichever match comes first; a missing name
        /// yields an empty IndicesGALTENEX, not null.
        /// </summary>
        public IndicesGALTENEX SelecionarVariavel(string variavel)
        {
            // There is no forno filter and no ordering. When several furnaces or readings share
            // the name, the row returned is whichever the database yields first, and it can change
            // between calls.
            IndicesGALTENEX retorno = _db.IndicesGALTENEX.Include("variavel").Where(p => p.variavel.variavel == variavel).FirstOrDefault();
            // The replacement comes from the parameterless constructor, so callers never get null
            // here. They must instead recognise this fresh object as meaning that nothing was
            // found.
            return retorno == null ? new IndicesGALTENEX() : retorno;
        }
    }
}
