/*
 * Reads NivelTermico rows of one forno through the ServiceBase context _db. It returns the latest
 * row by Id, the four latest rows, and time-ordered lists for charts, one day or a date range,
 * which skip the ModTermico and AltModo: rows. Single-row lookups hand back an empty NivelTermico
 * instead of null. The constructor passes a NivelTermicoValidacao built on the same context to
 * ServiceBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;


namespace RalnoTia.Servico.Servicos
{
    public class NivelTermicoService : ServiceBase<NivelTermico>
    {
        public NivelTermicoService(BaseContext contexto) : base(contexto, new NivelTermicoValidacao(contexto))
        {
        }             

        public NivelTermico getNivelTermicoByForno(int forno)
        {
            // The highest Id counts as the latest row, and FirstOrDefault gives null when the
            // forno has no rows at all.
            var consulta = _db.NivelTermico.Where(x => x.forno == forno).OrderByDescending(x => x.Id).FirstOrDefault();

            // Null is turned into a new NivelTermico, so callers never get null and must tell an
            // empty entity from a stored one by its fields.
            return consulta != null ? consulta : new NivelTermico();
        }

        public IEnumerable<NivelTermico> listaCalculos(int forno)
        {
            // ToList loads every row of the forno here, so the sort and the Take(4) below run in
            // memory rather than in the database.
            var consultaParcial = (from n in _db.Set<NivelTermico>() where n.forno == forno select n).ToList();

            // The four highest Ids come back newest first, or fewer when the forno has fewer than
            // four rows.
            var consulta = consultaParcial.OrderByDescending(p => p.Id).Take(4);

            return consulta;
        }

        /// <summary>
        /// Obter pontos de inicio e fim dos calculos para gerar grafico
        /// </summary>
        /// <param name="inicio">Hora Inicio</param>
        /// <param name="fim">Hora Fim</param>
        /// <returns></returns>
        public IEnumerable<NivelTermico> getInfoGraficos(DateTime inicio, DateTime fim, int forno)
        {
            // Rows whose usuario equals "ModTermico" or begins with "AltModo:" (the mode changes)
            // are left out. Both bounds are inclusive.
            var consulta = (from n in _db.Set<NivelTermico>()
                            where n.forno == forno && n.dataHora >= inicio && n.dataHora <= fim && n.usuario != "ModTermico" && !n.usuario.StartsWith("AltModo:")
                            select n).ToList().OrderBy(p => p.dataHora);
            
            return consulta;
        }

        /// <summary>
        /// Obtem inforamções para notificação no email do gerente
        /// </summary>
        /// <param name="forno">Forno selecionado</param>
        /// <returns></returns>
        public NivelTermico getModoCalculadora(int forno)
        {
            // This is the same query as getNivelTermicoByForno: the highest-Id row of the forno,
            // or an empty NivelTermico when there is none.
            var consulta = _db.NivelTermico.Where(x => x.forno == forno).OrderByDescending(x => x.Id).FirstOrDefault();

            return consulta != null ? consulta : new NivelTermico();
        }

        public IEnumerable<NivelTermico> getUtilDia(string data, int forno)
        {
            // The data string is matched exactly, so it must be in the stored text format; the
            // usuario exclusions match getInfoGraficos, and the sort by dataHora runs in memory
            // after ToList.
            var consulta = (from n in _db.Set<NivelTermico>()
                            where n.forno == forno && n.data == data && n.usuario != "ModTermico" && !n.usuario.StartsWith("AltModo:")
                            select n).ToList().OrderBy(p => p.dataHora);

            return consulta;
        }

        public IEnumerable<NivelTermico> getUtilSemana(DateTime inicio, DateTime fim, int forno)
        {
            // The filter is identical to getInfoGraficos, with both bounds inclusive, so a row
            // stamped exactly at fim is still returned.
            var consulta = (from n in _db.Set<NivelTermico>()
                            where n.forno == forno && n.dataHora >= inicio && n.dataHora <= fim && n.usuario != "ModTermico" && !n.usuario.StartsWith("AltModo:")
                            select n).ToList().OrderBy(p => p.dataHora);

            return consulta;
        }

    }
}
