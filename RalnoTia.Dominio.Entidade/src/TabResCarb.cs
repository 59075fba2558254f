/*
 * Stores one row for a furnace: creation time, text date, user and 41 numbered values, reserv00 to
 * reserv40.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class TabResCarb : BaseClass
    {

        public DateTime DataHora { get; set; }

        public string Data { get; set; }

        public string Usuario { get; set; }

        /// <summary>
        /// Plain int, so a row created without a furnace reads as furnace 0.
        /// </summary>
        public int Forno { get; set; }

        /// <summary>
        /// The 41 values are separate properties rather than an array, so code that walks them must
        /// name each one or use reflection, and adding a slot means adding a property. Numbering
        /// starts at 00, so reserv07 is the eighth slot. Being non-nullable, any slot never written
        /// reads as 0, the same as a recorded zero.
        /// </summary>
        public double reserv00 { get; set; }
        public double reserv01 { get; set; }
        public double reserv02 { get; set; }
        public double reserv03 { get; set; }
        public double reserv04 { get; set; }
        public double reserv05 { get; set; }
        public double reserv06 { get; set; }
        public double reserv07 { get; set; }
        public double reserv08 { get; set; }
        public double reserv09 { get; set; }
        public double reserv10 { get; set; }
        public double reserv11 { get; set; }
        public double reserv12 { get; set; }
        public double reserv13 { get; set; }
        public double reserv14 { get; set; }
        public double reserv15 { get; set; }
        public double reserv16 { get; set; }
        public double reserv17 { get; set; }
        public double reserv18 { get; set; }
        public double reserv19 { get; set; }
        public double reserv20 { get; set; }
        public double reserv21 { get; set; }
        public double reserv22 { get; set; }
        public double reserv23 { get; set; }
        public double reserv24 { get; set; }
        public double reserv25 { get; set; }
        public double reserv26 { get; set; }
        public double reserv27 { get; set; }
        public double reserv28 { get; set; }
        public double reserv29 { get; set; }
        public double reserv30 { get; set; }
        public double reserv31 { get; set; }
        public double reserv32 { get; set; }
        public double reserv33 { get; set; }
        public double reserv34 { get; set; }
        public double reserv35 { get; set; }
        public double reserv36 { get; set; }
        public double reserv37 { get; set; }
        public double reserv38 { get; set; }
        public double reserv39 { get; set; }
        public double reserv40 { get; set; }



    }
}
