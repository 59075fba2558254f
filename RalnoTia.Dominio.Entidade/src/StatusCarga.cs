/*
 * Records one charged load: its number NumCarga, the recipe IdReceita, the forno and the time,
 * plus one nullable quantity per charge material.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class StatusCarga : BaseClass
    {
        /// <summary>
        /// NumCarga and IdReceita are plain ints, so an unset one reads 0 and cannot be told apart
        /// from a real zero.
        /// </summary>
        public int NumCarga { get; set; }
        public int IdReceita { get; set; }
        public DateTime DataHora { get; set; }
        public string Data { get; set; }
        public int forno { get; set; }
        /// <summary>
        /// Each Carga quantity is nullable: null means no value for that material, which differs
        /// from a charged amount of 0. Numbered pairs such as CargaSinter01 and CargaSinter02 are
        /// separate fields, and no total is kept here.
        /// </summary>
        public double? CargaSinter01 { get; set; }
        public double? CargaSinter02 { get; set; }
        public double? CargaPelotas01 { get; set; }
        public double? CargaPelotas02 { get; set; }
        public double? CargaMinerio01 { get; set; }
        public double? CargaMinerio02 { get; set; }
        public double? CargaMinerio03 { get; set; }
        public double? CargaMinerio04 { get; set; }
        public double? CargaMinerio05 { get; set; }
        public double? CargaSucataMetalica01 { get; set; }
        public double? CargaSucataMetalica02 { get; set; }
        public double? CargaCarepa { get; set; }
        public double? CargaMinerioManganes { get; set; }
        public double? CargaEscoriaFESI { get; set; }
        public double? CargaEscoriaAciaria { get; set; }
        public double? CargaBauxita { get; set; }
        public double? CargaCalcario { get; set; }
        public double? CargaDolomita { get; set; }
        public double? CargaQuartzito { get; set; }
        public double? CargaSerpentinito { get; set; }
        public double? CargaDunito { get; set; }
        public double? CargaCarvaoVegetal { get; set; }
        public double? CargaNutCoque { get; set; }
        public double? CargaCoque { get; set; }
        public double? CargaCoquePetroleo { get; set; }
        public double? CargaPoColetor { get; set; }
        public double? CargaLamaEspessador { get; set; }
        /// <summary>
        /// The two injection fields share the record with the charged materials and follow the same
        /// nullable rule.
        /// </summary>
        public double? CargaInjecaoCarvaoVegetal { get; set; }
        public double? CargaInjecaoCarvaoMineral { get; set; }

    }
}
