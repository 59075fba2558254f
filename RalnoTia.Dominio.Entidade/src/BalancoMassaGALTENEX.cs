/*
 * One mass-balance value and percentage for a furnace at a given time, tied to its variable
 * definition.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BalancoMassaGALTENEX : BaseClass
    {
        /// <summary>
        /// Virtual, so a derived type can override it; nothing here requires it to be set.
        /// </summary>
        public virtual BalancoMassaVariaveisGALTENEX variavel { get; set; }
        public int forno { get; set; }
        public DateTime dataHora { get; set; }
        public string data { get; set; }
        public double valor { get; set; }
        public double valorPercent { get; set; }


    }
}
