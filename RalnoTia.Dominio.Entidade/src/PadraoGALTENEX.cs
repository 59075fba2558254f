/*
 * Holds one reference set of values for a forno at one time; every measured value is nullable, so
 * any of them can be missing without reading as zero.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class PadraoGALTENEX : BaseClass
    {
        public DateTime dataHora { get; set; }
        public int forno { get; set; }
        public double? producao { get; set; }
        public double? temperatura_gusa { get; set; }
        public double? temperatura_sopro { get; set; }
        public double? taxa_injetante { get; set; }
        public double? temperatura_topo { get; set; }
    }
}
