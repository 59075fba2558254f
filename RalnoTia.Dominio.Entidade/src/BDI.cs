/*
 * Holds one input record for a furnace in groups: charge weights per material, instrumentation
 * readings, model parameters, per-material analyses as text, then top-gas contents. Every number
 * is double?, so an unfilled input stays null instead of silently becoming 0. A weight and its
 * analysis are paired only by the matching suffix in their names; nothing in the class links them.
 * Only dataHoraCriacao is non-nullable, so it reads as DateTime.MinValue if never set.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BDI : BaseClass
    {
        public int? forno { get; set; }
        public DateTime dataHoraCriacao { get; set; }
        /// <summary>
        /// Free text beside dataHoraCriacao; neither is derived from the other here.
        /// </summary>
        public string dataHora { get; set; }
        /// <summary>
        /// Thirty-one weight fields follow, one per material; numbered suffixes such as 01 to 05
        /// give several slots for the same kind of material.
        /// </summary>
        public double? pesoCargaSinter01 { get; set; }
        public double? pesoCargaSinter02 { get; set; }
        public double? pesoCargaPelotas01 { get; set; }
        public double? pesoCargaPelotas02 { get; set; }
        public double? pesoCargaMinerio01 { get; set; }
        public double? pesoCargaMinerio02 { get; set; }
        public double? pesoCargaMinerio03 { get; set; }
        public double? pesoCargaMinerio04 { get; set; }
        public double? pesoCargaMinerio05 { get; set; }
        public double? pesoCargaSucata01 { get; set; }
        public double? pesoCargaSucata02 { get; set; }
        public double? pesoCargaCarepa { get; set; }
        public double? pesoCargaMinerioMN { get; set; }
        public double? pesoCargaEscoriaFESI { get; set; }
        public double? pesoCargaEscoriaAciaria { get; set; }
        public double? pesoCargaBauxita { get; set; }
        public double? pesoCargaCalcario { get; set; }
        public double? pesoCargaDolomita { get; set; }
        /// <summary>
        /// Spelled Quartizito here but Quartzito in the analysis group, so code matching the groups
        /// by name cannot rely on an exact suffix.
        /// </summary>
        public double? pesoCargaQuartizito { get; set; }
        public double? pesoCargaSerpentinito { get; set; }
        public double? pesoCargaDunito { get; set; }
        public double? pesoCargaRedutor01 { get; set; }
        public double? pesoCargaRedutor02 { get; set; }
        public double? pesoCargaRedutor03 { get; set; }
        public double? pesoCargaRedutor04 { get; set; }
        public double? pesoCargaInjeCarvaoVegetal { get; set; }
        public double? pesoCargaInjeCarvaoMineral { get; set; }
        public double? pesoCargaGLP { get; set; }
        public double? pesoCargaOleos { get; set; }
        public double? pesoCargaAlcatrao { get; set; }
        public double? pesoCargaGasNatural { get; set; }

        /// <summary>
        /// Instrumentation readings; the class applies no unit or range check to them.
        /// </summary>
        public double? instrumentacaoVolumeArSoprado { get; set; }
        public double? instrumentacaoTaxaInjecaoVapor { get; set; }
        public double? instrumentacaoUmidadeNatural { get; set; }
        public double? instrumentacaoVazaoO2Enriquicimento { get; set; }
        public double? instrumentacaoTaxaInjecaoHidrocar { get; set; }
        public double? instrumentacaoTempArSoprado { get; set; }
        public double? instrumentacaoTempGusa { get; set; }
        public double? instrumentacaoTempEscoria { get; set; }
        public double? instrumentacaoTempGasTopo { get; set; }
        public double? instrumentacaoPressaoArSoprado { get; set; }
        public double? instrumentacaoPressaoTopo { get; set; }
        /// <summary>
        /// Model parameters, kept as nullable doubles like the readings above.
        /// </summary>
        public double? parametrosPesoEspecificoInjetante { get; set; }
        public double? parametrosTempZonaReserva { get; set; }
        public double? parametrosGrauOxiFeZonaReserva { get; set; }
        public double? parametrosTempInjetante { get; set; }
        public double? parametrosEntalpiaCraqueamento { get; set; }
        public double? parametrosDeltaHTempEscoria { get; set; }
        public double? parametrosPerdasTermicasGlobais { get; set; }
        public double? parametrosPerdaTermicaZonaElaboracao { get; set; }
        public double? parametrosPerdaTermicaZonaPreparacao { get; set; }
        public double? parametrosDiametroVentaneiras { get; set; }
        public double? parametrosNumeroVentaneiras { get; set; }
        /// <summary>
        /// Analyses are strings whose layout this class does not define, so any parsing lives with
        /// the code that reads them. The list mirrors the weight materials and adds PoColetor,
        /// LamaEspessador, Escoria and Gusa, which have no weight field.
        /// </summary>
        public string analisesQuimicasSinter01	{ get; set; }
		public string analisesQuimicasSinter02	{ get; set; }
		public string analisesQuimicasPelotas01	{ get; set; }
		public string analisesQuimicasPelotas02	{ get; set; }
		public string analisesQuimicasMinerio01	{ get; set; }
		public string analisesQuimicasMinerio02	{ get; set; }
		public string analisesQuimicasMinerio03	{ get; set; }
		public string analisesQuimicasMinerio04	{ get; set; }
		public string analisesQuimicasMinerio05	{ get; set; }
		public string analisesQuimicasSucata01	{ get; set; }
		public string analisesQuimicasSucata02	{ get; set; }
		public string analisesQuimicasCarepa	{ get; set; }
		public string analisesQuimicasMinerioMN	{ get; set; }
		public string analisesQuimicasEscoriaFESI	{ get; set; }
		public string analisesQuimicasEscoriaAciaria	{ get; set; }
		public string analisesQuimicasBauxita	{ get; set; }
		public string analisesQuimicasCalcario	{ get; set; }
		public string analisesQuimicasDolomita	{ get; set; }
		public string analisesQuimicasQuartzito	{ get; set; }
		public string analisesQuimicasSerpentinito	{ get; set; }
		public string analisesQuimicasDunito	{ get; set; }
		public string analisesQuimicasRedutor01	{ get; set; }
		public string analisesQuimicasRedutor02	{ get; set; }
		public string analisesQuimicasRedutor03	{ get; set; }
		public string analisesQuimicasRedutor04	{ get; set; }
		public string analisesQuimicasInjeCarvaoVegetal { get; set; }
		public string analisesQuimicasInjeCarvaoMineral	{ get; set; }
		public string analisesQuimicasGLP	{ get; set; }
		public string analisesQuimicasOleos	{ get; set; }
		public string analisesQuimicasAlcatrao	{ get; set; }
		public string analisesQuimicasGasNatural { get; set; }
        public string analisesQuimicasPoColetor { get; set; }
        public string analisesQuimicasLamaEspessador { get; set; }

        public string analisesQuimicasEscoria { get; set; }

        public string analisesQuimicasGusa { get; set; }


        /// <summary>
        /// Top-gas contents held separately from AnaliseGasTopo; nothing here fills them from it.
        /// </summary>
        public double? TeorCOGasTopo { get; set; }
        public double? TeorCO2GasTopo { get; set; }
        public double? TeorH2GasTopo { get; set; }
        public double? TeorN2GasTopo { get; set; }
        public double? TeorCH4GasTopo { get; set; }
    }
}
