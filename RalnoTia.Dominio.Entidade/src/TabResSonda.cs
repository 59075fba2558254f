/*
 * One row for a furnace with a reference value, three VDC readings and five resSonda results, plus
 * time, text date and user.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class TabResSonda : BaseClass
    {
        public DateTime DataHora { get; set; }

        public string Data { get; set; }

        public string Usuario { get; set; }

        public int Forno { get; set; }

        /// <summary>
        /// Stored on its own; nothing here relates it to the readings below.
        /// </summary>
        public double valorRef { get; set; }

        public double VDC01 { get; set; }

        public double VDC02 { get; set; }

        public double VDC03 { get; set; }

        public double resSonda01 { get; set; }

        public double resSonda02 { get; set; }

        public double resSonda03 { get; set; }

        public double resSonda04 { get; set; }

        public double resSonda05 { get; set; }


    }
}
