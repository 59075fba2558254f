/*
 * Stores one Valor for a forno over an interval, naming the interval both as text in Intervalo and
 * as a number in nIntervalo, with an integer Status.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class TaxaUtil : BaseClass
    {
        public int Forno { get; set; }
        public int Status { get; set; }
        public DateTime DataHora { get; set; }
        public string Data { get; set; }
        public string Intervalo { get; set; }
        public double Valor { get; set; }
        public int nIntervalo { get; set; }
    }
}
