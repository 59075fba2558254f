/*
 * Stores one timestamped set of carbon, charge, injection and moisture values.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class AporteTermico : BaseClass
    {
        public double CarbonoCalculado { get; set; }
        public double CarbonoTopo { get; set; }
        public double GusaCarga { get; set; }
        public double CargaHora { get; set; }
        public double InjecaoFinos { get; set; }
        public double CarbonoInjecao { get; set; }
        /// <summary>
        /// Stored as given; nothing here computes it from the other carbon fields.
        /// </summary>
        public double CarbonoReal { get; set; }
        public double UmidadeReal { get; set; }
        public double PesoCarvaoCalculado { get; set; }
        public DateTime DataHora { get; set; }
    }
}
