/*
 * Carries one set of carbon, charcoal, injection and hot-metal figures for a forno at one moment,
 * with the user who entered it and a modo flag, and adds no logic of its own.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class NivelTermico : BaseClass
    {
        public string usuario { get; set; }
        public string hora { get; set; }
        public double gusaCarga { get; set; }
        public double taxaInjecao { get; set; }
        public double VDC { get; set; }
        public double CFCarvao { get; set; }
        public double temperaturaGusa { get; set; }
        public double carbonoObjetivado { get; set; }
        public double pesoCarvao { get; set; }
        public double reservaCarbono { get; set; }
        public double reservaCarvao { get; set; }
        public double umidadeCarvao { get; set; }
        public int forno { get; set; }
        /// <summary>
        /// The moment is stored twice, as text in data and hora and as dataHora, and nothing here
        /// keeps them in step.
        /// </summary>
        public string data { get; set; }
        public DateTime dataHora { get; set; }
        public double carbonoStandard { get; set; }
        public double carbonoDesejado { get; set; }
        public double carvaoDesejado { get; set; }
        public bool modo { get; set; }
        /// <summary>
        /// sonda and reservaSonda are the only nullable values, so they alone can be absent; every
        /// other double reads 0 when unset.
        /// </summary>
        public double? sonda { get; set; }
        public double? reservaSonda { get; set; }
    }
}
