/*
 * Holds one set of numeric adjustment values as doubles, tagged with a furnace number and a
 * version string; it has no logic beyond the Id and Validar it inherits from BaseClass.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class Ajustes : BaseClass
    {
        public Double Standard { get; set; }
        public Double Combustivel { get; set; }
        public Double CargaFerrifera { get; set; }
        public Double Fundentes { get; set; }
        public Double Ferro { get; set; }
        public Double Fosforo { get; set; }
        public Double Manganes { get; set; }
        public Double Enxofre { get; set; }
        public Double TeorCarbonoNoGusa { get; set; }
        public Double CargasHora { get; set; }
        public Double EscoriaK2oNa2O { get; set; }
        public Double PerdasTermicas { get; set; }
        public Double TemperaturaGusa { get; set; }

        public Double PoLamaPeso { get; set; }
        public Double PoLamaCF { get; set; }

        public Double Carvao_Cinzas { get; set; }
        public Double Carvao_CF { get; set; }
        public Double Carvao_MV { get; set; }
        public Double Carvao_Umidade { get; set; }

        /// <summary>
        /// Plain int, so an unset furnace reads as 0 rather than null.
        /// </summary>
        public int Forno { get; set; }
        public Double ConsumoEspecificoAr { get; set; }
        /// <summary>
        /// The only text field in the class; no member here parses or compares it.
        /// </summary>
        public String versaoMin { get; set; }
    }
}
