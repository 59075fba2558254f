/*
 * One heat-balance value for a furnace at a given time, with a percentage and an ordem position.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BalancoTermicoGALTENEX : BaseClass
    {
        public virtual BalancoTermicoVariaveisGALTENEX variavel { get; set; }
        public int forno { get; set; }
        public DateTime dataHora { get; set; }
        public string data { get; set; }
        /// <summary>
        /// The kcal, TH and MJ fields are stored separately; this class does not convert between
        /// them.
        /// </summary>
        public double valorKCAL { get; set; }
        public double valorTH { get; set; }
        public double valorMJ { get; set; }
        public double valorPercent { get; set; }
        public int ordem { get; set; }


    }
}
