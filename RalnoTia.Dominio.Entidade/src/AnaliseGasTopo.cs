/*
 * Captures one top-gas reading for a furnace: gas contents plus temperature, blast and probe
 * readings. Every number, the furnace and DataHora are nullable, so any reading can stay unset.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseGasTopo : BaseClass
    {

        public string data { get; set; }
        public int? forno { get; set; }
        public string hora { get; set; }
        public string usuario { get; set; }
        public DateTime? DataHora { get; set; }
        public string intervalo { get; set; }
        public double? gasTopoCO { get; set; }
        public double? gasTopoCO2 { get; set; }
        public double? gasTopoH2 { get; set; }
        public double? gasTopoCH4 { get; set; }
        public double? gasTopoN2 { get; set; }
        /// <summary>
        /// gasTopoCOCO2 and gasTopoETACO are stored values; nothing here derives them from the CO
        /// and CO2 fields.
        /// </summary>
        public double? gasTopoCOCO2 { get; set; }
        public double? gasTopoETACO { get; set; }
        public double? coletaTempTopo { get; set; }
        public double? coletaVazaoSopro { get; set; }
        public double? coletaSonda { get; set; }
        public double? coletaTempSopro { get; set; }

        public double? gasTopoO2 { get; set; }
    }
}
