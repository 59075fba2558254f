/*
 * Holds a slag analysis for one run of a furnace, with oxide contents and a date kept both as
 * DateTime and as text.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseCorridaEscoria : BaseClass
    {
        public int? CodigoCorrida { get; set; }
        public int CodigoCorridaDia { get; set; }
        public double AnaliseSiO2 { get; set; }
        public double AnaliseAl2O3 { get; set; }
        public double AnaliseCaO { get; set; }
        public double AnaliseMgO { get; set; }
        public double AnaliseMnO { get; set; }
        public double AnaliseFeO { get; set; }
        /// <summary>
        /// IB2, IB3, IF and Fechamento are stored as given; no member here computes them from the
        /// oxides.
        /// </summary>
        public double AnaliseIB2 { get; set; }
        public double AnaliseIB3 { get; set; }
        public double AnaliseFechamento { get; set; }
        public DateTime Data { get; set; }
        public string Date { get; set; }
        public double AnaliseIF { get; set; }
        public int forno { get; set; }
        /// <summary>
        /// Unlike the oxides, these four are nullable, so an unreported element stays null instead
        /// of 0.
        /// </summary>
        public double? AnaliseS { get; set; }
        public double? AnaliseZn { get; set; }
        public double? AnaliseP { get; set; }
        public double? AnaliseMn { get; set; }
    }
}
