/*
 * Stores one row for a furnace holding 41 numbered tempGusa values, tempGusa00 through tempGusa40,
 * with creation time, text date and user.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class TabTempGusa : BaseClass
    {
        /// <summary>
        /// DataHora and the text Data are independent; this class sets neither from the other.
        /// </summary>
        public DateTime DataHora { get; set; }

        public string Data { get; set; }

        public string Usuario { get; set; }

        public int Forno { get; set; }

        /// <summary>
        /// The values are 41 separate double properties numbered from 00, so tempGusa10 is the
        /// eleventh. Being non-nullable, a slot never written reads as 0, just like a recorded 0; a
        /// caller averaging the row counts unset slots as zeros, so 40 slots at 1500 plus one unset
        /// slot average about 1463 (60000 / 41).
        /// </summary>
        public double tempGusa00 { get; set; }
        public double tempGusa01 { get; set; }
        public double tempGusa02 { get; set; }
        public double tempGusa03 { get; set; }
        public double tempGusa04 { get; set; }
        public double tempGusa05 { get; set; }
        public double tempGusa06 { get; set; }
        public double tempGusa07 { get; set; }
        public double tempGusa08 { get; set; }
        public double tempGusa09 { get; set; }
        public double tempGusa10 { get; set; }
        public double tempGusa11 { get; set; }
        public double tempGusa12 { get; set; }
        public double tempGusa13 { get; set; }
        public double tempGusa14 { get; set; }
        public double tempGusa15 { get; set; }
        public double tempGusa16 { get; set; }
        public double tempGusa17 { get; set; }
        public double tempGusa18 { get; set; }
        public double tempGusa19 { get; set; }
        public double tempGusa20 { get; set; }
        public double tempGusa21 { get; set; }
        public double tempGusa22 { get; set; }
        public double tempGusa23 { get; set; }
        public double tempGusa24 { get; set; }
        public double tempGusa25 { get; set; }
        public double tempGusa26 { get; set; }
        public double tempGusa27 { get; set; }
        public double tempGusa28 { get; set; }
        public double tempGusa29 { get; set; }
        public double tempGusa30 { get; set; }
        public double tempGusa31 { get; set; }
        public double tempGusa32 { get; set; }
        public double tempGusa33 { get; set; }
        public double tempGusa34 { get; set; }
        public double tempGusa35 { get; set; }
        public double tempGusa36 { get; set; }
        public double tempGusa37 { get; set; }
        public double tempGusa38 { get; set; }
        public double tempGusa39 { get; set; }
        public double tempGusa40 { get; set; }


    }
}
