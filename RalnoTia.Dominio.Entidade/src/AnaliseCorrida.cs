/*
 * Holds Si, Mn, S, C and P results for one run of a furnace, with date, origin and run codes.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseCorrida : BaseClass
    {
        /// <summary>
        /// Nullable, unlike CodigoCorridaDia, which defaults to 0 when unset.
        /// </summary>
        public int? CodigoCorrida { get; set; }
        public int CodigoCorridaDia { get; set; }
        public double AnaliseSi { get; set; }
        public double AnaliseMn { get; set; }
        public double AnaliseS { get; set; }
        public double AnaliseC { get; set; }
        public double AnaliseP { get; set; }
        public DateTime Data { get; set; }
        public string Date { get; set; }
        public int forno { get; set; }
        public string origem { get; set; }
    }
}
