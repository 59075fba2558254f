/*
 * One charcoal analysis for a furnace, with supplier, interval and four numeric results.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseCarvaoVegetal : BaseClass
    {
        /// <summary>
        /// Text data and hora sit beside DataHora; nothing here keeps them consistent.
        /// </summary>
        public string data { get; set; }
        public string hora { get; set; }
        public int forno { get; set; }
        public DateTime DataHora { get; set; }
        public string usuario { get; set; }
        public string fornecedor { get; set; }
        public string intervalo { get; set; }
        public double H2O { get; set; }
        public double MV { get; set; }
        public double CF { get; set; }
        public double cinzas { get; set; }
    }
}
