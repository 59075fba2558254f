/*
 * Stores one lot analysis: who recorded it and when, the lot reference, chemical results, sieve
 * retention percentages, origin and pile text. Every numeric field is a non-nullable double, so a
 * missing result reads as 0 and cannot be told from a measured zero.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class Analise : BaseClass
    {
        public DateTime DataHora { get; set; }
        public string UsuarioLogado { get; set; }
        /// <summary>
        /// Lote, LoteID and CodigoLote are three separate properties; this class does not keep them
        /// in step, so code that sets one must set any of the others it depends on.
        /// </summary>
        public Lote Lote { get; set; }
        public int CodigoLote { get; set; }
        public int LoteID { get; set; }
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
        public double PercentualRetido_1 { get; set; }
        public double PercentualRetido_58 { get; set; }
        public double PercentualRetido_12 { get; set; }
        public double PercentualRetido_38 { get; set; }
        public double PercentualRetido_516 { get; set; }
        public double PercentualRetido_14 { get; set; }
        public double PercentualRetido_18 { get; set; }
        public double PercentualRetido_Fundo { get; set; }
        /// <summary>
        /// Total and Media are stored, not computed: fractions of 10, 20 and 70 show Total 100 only
        /// if the caller writes it.
        /// </summary>
        public double PercentualRetido_Total { get; set; }
        public double PercentualRetido_Media { get; set; }
        public string OrigemAnalise { get; set; }
        public double AnalisePPC {get;set;}
        public string AnalisePilha { get; set; }
    }
}
