/*
 * Holds a day's closing figures for a forno as a flat set of auto-properties with no behaviour.
 * Besides the forno number and the day, which is kept both as the datahora DateTime and as the
 * data string, the values fall into prefixed families: fechamento* and info* in slots 1 to 3, MP*
 * in slots 1 to 9, then single analise*, dadosSopro*, dadosTopo* and dadosForno* values. Every
 * measurement is Nullable<double> and every MPNome slot is a string, so an unset value is null
 * rather than 0.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BoletimFechamentoDia : BaseClass
    {
        public int forno { get; set; }
        /// <summary>
        /// datahora is lower-case here, while BoletimCarregamento and BoletimCorrida spell it
        /// DataHora, so anything matching property names by exact text must use each class's own
        /// spelling. Being non-nullable, it reads DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime datahora { get; set; }
        public string data { get; set; }
        /// <summary>
        /// Each fechamento family uses slots 1, 2 and 3 as separate properties rather than an
        /// array, so a fourth slot would mean a new property in every family.
        /// </summary>
        public Nullable<double> fechamentoGusa1 { get; set; }
        public Nullable<double> fechamentoGusa2 { get; set; }
        public Nullable<double> fechamentoGusa3 { get; set; }
        public Nullable<double> fechamentoCVBruto1 { get; set; }
        public Nullable<double> fechamentoCVBruto2 { get; set; }
        public Nullable<double> fechamentoCVBruto3 { get; set; }
        public Nullable<double> fechamentoCarbono1 { get; set; }
        public Nullable<double> fechamentoCarbono2 { get; set; }
        public Nullable<double> fechamentoCarbono3 { get; set; }
        public Nullable<double> fechamentoCF1 { get; set; }
        public Nullable<double> fechamentoCF2 { get; set; }
        public Nullable<double> fechamentoCF3 { get; set; }
        public Nullable<double> fechamentoRendMetalico1 { get; set; }
        public Nullable<double> fechamentoRendMetalico2 { get; set; }
        public Nullable<double> fechamentoRendMetalico3 { get; set; }
        /// <summary>
        /// MPNome1 to MPNome9 open five parallel families (MPNome, MPQuebra, MPConsumo,
        /// MPEnfornado, MPBruto) of nine numbered slots each. Only the shared number ties slot n of
        /// one family to slot n of another; nothing checks, for example, that MPConsumo4 is null
        /// when MPNome4 is null.
        /// </summary>
        public string MPNome1 { get; set; }
        public string MPNome2 { get; set; }
        public string MPNome3 { get; set; }
        public string MPNome4 { get; set; }
        public string MPNome5 { get; set; }
        public string MPNome6 { get; set; }
        public string MPNome7 { get; set; }
        public string MPNome8 { get; set; }
        public string MPNome9 { get; set; }
        /// <summary>
        /// Each MP numeric slot is nullable on its own, so a slot may carry a name with no figures
        /// or figures with no name. Summing a family such as MPConsumo1 through MPConsumo9 with
        /// lifted addition gives null if any term is null, unless a default is substituted first.
        /// </summary>
        public Nullable<double> MPQuebra1 { get; set; }
        public Nullable<double> MPQuebra2 { get; set; }
        public Nullable<double> MPQuebra3 { get; set; }
        public Nullable<double> MPQuebra4 { get; set; }
        public Nullable<double> MPQuebra5 { get; set; }
        public Nullable<double> MPQuebra6 { get; set; }
        public Nullable<double> MPQuebra7 { get; set; }
        public Nullable<double> MPQuebra8 { get; set; }
        public Nullable<double> MPQuebra9 { get; set; }
        public Nullable<double> MPConsumo1 { get; set; }
        public Nullable<double> MPConsumo2 { get; set; }
        public Nullable<double> MPConsumo3 { get; set; }
        public Nullable<double> MPConsumo4 { get; set; }
        public Nullable<double> MPConsumo5 { get; set; }
        public Nullable<double> MPConsumo6 { get; set; }
        public Nullable<double> MPConsumo7 { get; set; }
        public Nullable<double> MPConsumo8 { get; set; }
        public Nullable<double> MPConsumo9 { get; set; }
        public Nullable<double> MPEnfornado1 { get; set; }
        public Nullable<double> MPEnfornado2 { get; set; }
        public Nullable<double> MPEnfornado3 { get; set; }
        public Nullable<double> MPEnfornado4 { get; set; }
        public Nullable<double> MPEnfornado5 { get; set; }
        public Nullable<double> MPEnfornado6 { get; set; }
        public Nullable<double> MPEnfornado7 { get; set; }
        public Nullable<double> MPEnfornado8 { get; set; }
        public Nullable<double> MPEnfornado9 { get; set; }
        public Nullable<double> MPBruto1 { get; set; }
        public Nullable<double> MPBruto2 { get; set; }
        public Nullable<double> MPBruto3 { get; set; }
        public Nullable<double> MPBruto4 { get; set; }
        public Nullable<double> MPBruto5 { get; set; }
        public Nullable<double> MPBruto6 { get; set; }
        public Nullable<double> MPBruto7 { get; set; }
        public Nullable<double> MPBruto8 { get; set; }
        public Nullable<double> MPBruto9 { get; set; }
        public Nullable<double> infoSucata1 { get; set; }
        public Nullable<double> infoSucata2 { get; set; }
        public Nullable<double> infoSucata3 { get; set; }
        public Nullable<double> infoGusa1 { get; set; }
        public Nullable<double> infoGusa2 { get; set; }
        public Nullable<double> infoGusa3 { get; set; }
        public Nullable<double> infoCarvaoVegetal1 { get; set; }
        public Nullable<double> infoCarvaoVegetal2 { get; set; }
        public Nullable<double> infoCarvaoVegetal3 { get; set; }
        public Nullable<double> infoDensidade1 { get; set; }
        public Nullable<double> infoDensidade2 { get; set; }
        public Nullable<double> infoDensidade3 { get; set; }
        /// <summary>
        /// The first escoria slot is named infoEscoria without a 1, unlike the other info families,
        /// whose slot one ends in 1; infoEscoria2 and infoEscoria3 follow the usual pattern.
        /// </summary>
        public Nullable<double> infoEscoria { get; set; }
        public Nullable<double> infoEscoria2 { get; set; }
        public Nullable<double> infoEscoria3 { get; set; }
        /// <summary>
        /// The analise block holds one value per name with no slot number, in contrast to the
        /// numbered families above.
        /// </summary>
        public Nullable<double> analiseSiO2 { get; set; }
        public Nullable<double> analiseAl2O3 { get; set; }
        public Nullable<double> analiseCaO { get; set; }
        public Nullable<double> analiseMgO { get; set; }
        public Nullable<double> analiseMnO { get; set; }
        public Nullable<double> analiseFeO { get; set; }
        public Nullable<double> analiseSi { get; set; }
        public Nullable<double> analiseMn { get; set; }
        public Nullable<double> analiseC { get; set; }
        public Nullable<double> analiseP { get; set; }
        public Nullable<double> analiseS { get; set; }
        public Nullable<double> analiseFe { get; set; }
        public Nullable<double> analiseCF { get; set; }
        public Nullable<double> analiseUmidade { get; set; }
        public Nullable<double> analiseKg { get; set; }
        /// <summary>
        /// The dadosSopro, dadosTopo and dadosForno groups are single nullable values, separated
        /// only by prefix; the class groups them by name alone, with no nested types.
        /// </summary>
        public Nullable<double> dadosSoproVazao { get; set; }
        public Nullable<double> dadosSoproPressao { get; set; }
        public Nullable<double> dadosSoproTemperatura { get; set; }
        public Nullable<double> dadosSoproO2 { get; set; }
        public Nullable<double> dadosSoproEnriO2 { get; set; }
        public Nullable<double> dadosSoproVelAr { get; set; }
        public Nullable<double> dadosSoproUmidadeRelativaAr { get; set; }
        public Nullable<double> dadosSoproTempAr { get; set; }
        public Nullable<double> dadosSoproUmidadeAr { get; set; }
        public Nullable<double> dadosSoproCEAr { get; set; }
        public Nullable<double> dadosTopoPressao { get; set; }
        public Nullable<double> dadosTopoTemperatura { get; set; }
        public Nullable<double> dadosTopoVazao { get; set; }
        public Nullable<double> dadosTopoCO { get; set; }
        public Nullable<double> dadosTopoCo2 { get; set; }
        public Nullable<double> dadosTopoH2 { get; set; }
        public Nullable<double> dadosTopoCH4 { get; set; }
        public Nullable<double> dadosTopoPCI { get; set; }
        public Nullable<double> dadosTopoCOCO2 { get; set; }
        public Nullable<double> dadosTopoETACO { get; set; }
        public Nullable<double> dadosFornoPermeabilidade { get; set; }
        public Nullable<double> dadosFornoColunaCarga { get; set; }
        public Nullable<double> dadosFornoCargaHora { get; set; }
        public Nullable<double> dadosFornoResidenciaLeito { get; set; }
        public Nullable<double> dadosFornoRelacaoCM { get; set; }
        public Nullable<double> dadosFornoCarvaoVegetal { get; set; }
        public Nullable<double> dadosFornoVolumeLeito { get; set; }
        public Nullable<double> dadosFornoTemperaturaGusa { get; set; }
    }
}
