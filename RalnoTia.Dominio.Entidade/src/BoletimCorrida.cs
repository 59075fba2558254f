/*
 * Holds one corrida record for a forno as a plain auto-property class. It has status, the time
 * stored both as hora/data strings and as DataHora, optional start and end instants, and mostly
 * nullable numeric results with a few strings, followed by a block of escoria values typed as
 * plain double.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BoletimCorrida : BaseClass
    {
        public int status { get; set; }
        public int forno { get; set; }
        public string hora { get; set; }
        public string data { get; set; }
        public System.DateTime DataHora { get; set; }
        public Nullable<int> numeroCorridaDia { get; set; }
        public string supervisor { get; set; }
        /// <summary>
        /// inicio and final are nullable and duracao is a separate string; nothing in the class
        /// computes duracao from them or checks that final comes after inicio.
        /// </summary>
        public Nullable<System.DateTime> inicio { get; set; }
        public Nullable<System.DateTime> final { get; set; }
        public string duracao { get; set; }
        public Nullable<int> numCorrida { get; set; }
        public Nullable<double> comprimento { get; set; }
        public Nullable<double> fundidasInicio { get; set; }
        public Nullable<double> fundidasFim { get; set; }
        public Nullable<double> fundidasNumero { get; set; }
        public Nullable<double> fundidasCarbono { get; set; }
        public Nullable<double> fundidasGusaCarga { get; set; }
        public Nullable<double> TemperaturaGusa { get; set; }
        public Nullable<double> siVisual { get; set; }
        public string escoria { get; set; }
        public Nullable<double> gusaSi { get; set; }
        public Nullable<double> gusaMn { get; set; }
        public Nullable<double> gusaP { get; set; }
        public Nullable<double> gusaS { get; set; }
        public Nullable<double> gusaC { get; set; }
        public Nullable<double> pesoPreviso { get; set; }
        public Nullable<double> pesoEstimado { get; set; }
        public Nullable<double> pesoReal { get; set; }
        public Nullable<double> pesoAcumulado { get; set; }
        public Nullable<double> ritimoProducao { get; set; }
        public Nullable<double> ritimoCarbono { get; set; }
        public Nullable<double> corridasPeso { get; set; }
        public string corridaTipoGusa { get; set; }
        public Nullable<double> corridaPeso01 { get; set; }
        public string corridaTipoGusa1 { get; set; }
        /// <summary>
        /// From here on the escoria values are non-nullable double, unlike the nullable fields
        /// above: an unset one reads as 0, so a missing analysis cannot be told apart from a
        /// measured 0.
        /// </summary>
        public double escoriaSiO2 { get; set; }
        public double escoriaAl2O3 { get; set; }
        public double escoriaCaO { get; set; }
        public double escoriaMgO { get; set; }
        public double escoriaMnO { get; set; }
        public double escoriaFeO { get; set; }
        public double escoriaIB2 { get; set; }
        public double escoriaIB3 { get; set; }
        public double escoriaFechamento { get; set; }
        public double escoriaIF { get; set; }
    }
}
