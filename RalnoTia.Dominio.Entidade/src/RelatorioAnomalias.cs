/*
 * Records one reported anomaly with its supervisor, shift and forno; forno is text here, not the
 * int used in the other entities, and status is nullable, so it may be unset.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class RelatorioAnomalias: BaseClass
    {
        public DateTime datahora { get; set; }
        public string data { get; set; }
        public string supervisor { get; set; }
        public string turno { get; set; }
        public string anomalia { get; set; }
        public string forno { get; set; }
        public int? status { get; set; }
    }
}
