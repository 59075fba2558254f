/*
 * Stores one analysis of a residue material for a furnace, with material and origin text, the same
 * Analise* fields as Analise and an optional weight. Unlike Analise it has no lot reference and no
 * sieve fractions.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseResiduos : BaseClass
    {
       
        public DateTime DataHora { get; set; }

        /// <summary>
        /// Text date beside DataHora; this class does not keep the two in step.
        /// </summary>
        public string Data { get; set; }

        public string UsuarioLogado { get; set; }

        public int Forno { get; set; }

        public string Material { get; set; }

        public string Origem { get; set; }

        public double AnaliseDensidade { get; set; }

        public double AnaliseH2O { get; set; }

        public double AnaliseFet { get; set; }

        public double AnaliseSiO2 { get; set; }

        public double AnaliseAl2O3 { get; set; }

        public double AnaliseCaO { get; set; }

        public double AnaliseMgO { get; set; }

        public double AnaliseMn { get; set; }

        public double AnaliseSi { get; set; }

        public double AnaliseP { get; set; }

        public double AnaliseS { get; set; }

        public double AnaliseK2O { get; set; }

        public double AnaliseNa2O { get; set; }

        public double AnaliseZn { get; set; }

        public double AnaliseFeO { get; set; }

        public double AnaliseMnO { get; set; }

        public double AnaliseC { get; set; }

        public double AnaliseBaO { get; set; }

        public double AnaliseCU { get; set; }

        public double AnaliseN2 { get; set; }

        public double AnaliseH2 { get; set; }

        public double AnalisePPC { get; set; }

        public string AnalisePilha { get; set; }

        /// <summary>
        /// The only nullable number here: weight may be absent, while each analysis field reads 0
        /// when unset.
        /// </summary>
        public double? Peso { get; set; }

    }
}
