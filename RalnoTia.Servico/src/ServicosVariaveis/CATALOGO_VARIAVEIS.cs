/*
 * Public string constants, one per variable code, grouped by #region; the class holds no state and
 * has no methods. VariaveisFactory in this document compares against literal strings with the same
 * text rather than referring to these constants, so a value changed here has to be changed in the
 * matching lookup as well. Because these are const, their text is copied into each calling
 * assembly at compile time, and callers in other assemblies only see a new value after they are
 * rebuilt.
 */
namespace RalnoTia.Servico.ServicosVariaveis
{
    /// <summary>
    /// Catalogue of the standard variable codes. Each constant is the text stored in
    /// Variaveis.Variavel and is used with the service lookups, so changing a value breaks the
    /// match with rows already in the database.
    /// </summary>
    public class CATALOGO_VARIAVEIS
    {
        #region VARIÁVEIS DO SOPRO DE VENTO

        /// <summary>
        /// Most codes are the constant name in PascalCase with the underscores removed, e.g.
        /// VAZAO_SOPRO becomes "VazaoSopro"; the exceptions below show that the rule cannot be
        /// relied on, so copy the value rather than derive it.
        /// </summary>
        public const string VAZAO_SOPRO = "VazaoSopro";
        public const string VAZAO_OXIGENIO_SOPRO = "VazaoOxigenioSopro";
        public const string TEMPERATURA_AMBIENTE_AR = "TemperaturaAmbienteAr";
        public const string UMIDADE_RELATIVA_AR = "UmidadeRelativaAr";
        public const string UMIDADE_SOPRO = "UmidadeSopro";
        /// <summary>
        /// "O2" stays in capitals inside the code, so "EnriquecimentoO2Sopro" is the only spelling
        /// that matches.
        /// </summary>
        public const string ENRIQUECIMENTO_O2_SOPRO = "EnriquecimentoO2Sopro";
        public const string PRESSAO_SOPRO = "PressaoSopro";
        public const string TEMPERATURA_SOPRO = "TemperaturaSopro";
        public const string VELOCIDADE_AR_VENTANEIRAS = "VelocidadeArVentaneiras";
        #endregion VARIÁVEIS DO SOPRO DE VENTO
        /// <summary>
        /// Rate of fines injection; the per-tonne variant is kept separately as
        /// TAXA_INJECAO_FINOS_KGT.
        /// </summary>
        public const string TAXA_INJECAO_FINOS = "TaxaInjecaoFinos";

        #region VARIÁVEIS PARA CALCULO DA Tff
        /// <summary>
        /// The factory's TemperaturaTeoricaChama() matches exactly this text.
        /// </summary>
        public const string TEMPERATURA_TEORICA_CHAMA = "TemperaturaTeoricaChama";
        #endregion VARIÁVEIS PARA CALCULO DA Tff
        #region VARIÁVEIS CALCULAVEIS
        /// <summary>
        /// Both codes are looked up by the factory like any read value; nothing in this class
        /// computes them.
        /// </summary>
        public const string PERMEABILIDADE = "Permeabilidade";
        public const string ENERGIA_CINETICA = "EnergiaCinetica";
        #endregion VARIÁVEIS CALCULAVEIS

        #region VARIÁVEIS DE GASES DO TOPO
        public const string PRESSAO_GAS_TOPO = "PressaoGasTopo";
        /// <summary>
        /// The constant names are abbreviated to DIR and ESQ, but the stored codes spell out
        /// "Direita" and "Esquerda", so a search on the abbreviated text finds no row.
        /// </summary>
        public const string TEMPERATURA_GAS_TOPO_DIR = "TemperaturaGasTopoDireita";
        public const string TEMPERATURA_GAS_TOPO_ESQ = "TemperaturaGasTopoEsquerda";
        /// <summary>
        /// General top gas temperature, held apart from the right and left readings above.
        /// </summary>
        public const string TEMPERATURA_GAS_TOPO = "TemperaturaGasTopo";
        /// <summary>
        /// Casing differs between gases: "Co", "Co2", "N2" and "H2" are mixed case while "CH4" is
        /// all capitals, and lookups need the exact case.
        /// </summary>
        public const string TEOR_CO_GAS_TOPO = "TeorCoGasTopo";
        public const string TEOR_CO2_GAS_TOPO = "TeorCo2GasTopo";
        public const string TEOR_N2_GAS_TOPO = "TeorN2GasTopo";
        public const string TEOR_H2_GAS_TOPO = "TeorH2GasTopo";
        public const string TEOR_CH4_GAS_TOPO = "TeorCH4GasTopo";
        /// <summary>
        /// Calculated N2 content, kept apart from the measured TEOR_N2_GAS_TOPO.
        /// </summary>
        public const string TEOR_N2_GAS_TOPO_CALC = "TeorN2GasTopoCalc";
        public const string VAZAO_GAS_TOPO = "VazaoGasTopo";
        public const string PODER_CALORIFICO_GAS_TOPO = "PoderCalorificoGasTopo";
        #endregion VARIÁVEIS DE GASES DO TOPO

        /// <summary>
        /// ETA_CO and NIVEL_SONDA sit outside any region; "EtaCO" ends in capital "CO", unlike the
        /// "Co" in TeorCoGasTopo.
        /// </summary>
        public const string ETA_CO = "EtaCO";
        public const string NIVEL_SONDA = "NivelSonda";
        
        #region CONDIÇÕES DE CORRIDA DA GUSA
        public const string TEMPERATURA_GUSA = "TemperaturaGusa";
        public const string PESO_GUSA = "PesoGusa";
        /// <summary>
        /// The tap number is stored as a variable row like the measurements, and the factory
        /// returns it as a Variaveis object.
        /// </summary>
        public const string NUMERO_CORRIDA = "NumeroCorrida";
        #endregion CONDIÇÕES DE CORRIDA DA GUSA

        #region COMPOSIÇÃO DA GUSA
        /// <summary>
        /// Hot metal codes are "Teor", the element symbol, then "Gusa", e.g. TEOR_C_GUSA gives
        /// "TeorCGusa".
        /// </summary>
        public const string TEOR_SI_GUSA = "TeorSiGusa";
        public const string TEOR_FE_GUSA = "TeorFeGusa";
        public const string TEOR_C_GUSA = "TeorCGusa";
        public const string TEOR_MN_GUSA = "TeorMnGusa";
        public const string TEOR_S_GUSA = "TeorSGusa";
        public const string TEOR_P_GUSA = "TeorPGusa";
        #endregion COMPOSIÇÃO DA GUSA

        #region COMPOSIÇÃO DA ESCORIA
        /// <summary>
        /// Slag codes keep the mixed case of the oxide formula, such as "CaO" and "SiO2".
        /// </summary>
        public const string TEOR_CAO_ESCORIA = "TeorCaOEscoria";
        public const string TEOR_SIO2_ESCORIA = "TeorSiO2Escoria";
        /// <summary>
        /// The stored code uses "AL2O3" in capitals, unlike the mixed case of the other oxide
        /// codes, and lookups compare the exact text.
        /// </summary>
        public const string TEOR_AL2O3_ESCORIA = "TeorAL2O3Escoria";
        public const string TEOR_MGO_ESCORIA = "TeorMgOEscoria";
        public const string TEOR_MNO_ESCORIA = "TeorMnOEscoria";
        public const string TEOR_FEO_ESCORIA = "TeorFeOEscoria";
        public const string BASICIDADE_TERNARIA_ESCORIA = "BasicidadeTernariaEscoria";
        #endregion COMPOSIÇÃO DA ESCORIA

        /// <summary>
        /// The code is the bare text "COCO2", with no prefix or suffix.
        /// </summary>
        public const string COCO2 = "COCO2";

        #region INJEÇÃO DE FINOS
        /// <summary>
        /// The suffix is "Kgt" with lower-case "gt"; the factory method for it starts in lower case
        /// while this value starts with "Taxa".
        /// </summary>
        public const string TAXA_INJECAO_FINOS_KGT = "TaxaInjecaoFinosKgt";
        /// <summary>
        /// The factory trims stored names only for this code and the three injection codes that
        /// follow, so only these four still match a row saved with surrounding spaces.
        /// </summary>
        public const string INJECAO_NITROGENIO = "InjecaoNitrogenio";
        public const string INJECAO_OXIGENIO = "InjecaoOxigenio";
        public const string TOTAL_INJECAO_NITROGENIO = "TotalInjecaoNitrogenio";
        public const string TOTAL_INJECAO_OXIGENIO = "TotalInjecaoOxigenio";
        /// <summary>
        /// This code sits in the injection region here, but region placement has no effect on
        /// matching; only the text counts.
        /// </summary>
        public const string PRESSAO_FUNIL_INFERIOR = "PressaoFunilInferior";
        #endregion INJEÇÃO DE FINOS


        #region GRUPO 1
        /// <summary>
        /// Groups 1 to 3 share one pattern: two gas flows, two air flows and the matching gas and
        /// air openings, with the group number as the final G suffix.
        /// </summary>
        public const string VAZAO_GAS_01_G1 = "VazaoGas01G1";
        public const string VAZAO_GAS_02_G1 = "VazaoGas02G1";
        public const string VAZAO_AR_01_G1 = "VazaoAr01G1";
        public const string VAZAO_AR_02_G1 = "VazaoAr02G1";
        /// <summary>
        /// Opening codes start with "Abertura" and otherwise follow the same numbering as the flow
        /// codes above.
        /// </summary>
        public const string ABERTURA_GAS_01_G1 = "AberturaGas01G1";
        public const string ABERTURA_GAS_02_G1 = "AberturaGas02G1";
        public const string ABERTURA_AR_01_G1 = "AberturaAr01G1";
        public const string ABERTURA_AR_02_G1 = "AberturaAr02G1"; 
        #endregion GRUPO 1
        #region GRUPO 2
        /// <summary>
        /// Group 2 repeats group 1 with the suffix G2; a further group needs new constants here and
        /// one new factory method per code, since the factory has a method for each.
        /// </summary>
        public const string VAZAO_GAS_01_G2 = "VazaoGas01G2";
        public const string VAZAO_GAS_02_G2 = "VazaoGas02G2";
        public const string VAZAO_AR_01_G2 = "VazaoAr01G2";
        public const string VAZAO_AR_02_G2 = "VazaoAr02G2";
        public const string ABERTURA_GAS_01_G2 = "AberturaGas01G2";
        public const string ABERTURA_GAS_02_G2 = "AberturaGas02G2";
        public const string ABERTURA_AR_01_G2 = "AberturaAr01G2";
        public const string ABERTURA_AR_02_G2 = "AberturaAr02G2"; 
        #endregion GRUPO 2
        #region GRUPO 3
        public const string VAZAO_GAS_01_G3 = "VazaoGas01G3";
        public const string VAZAO_GAS_02_G3 = "VazaoGas02G3";
        public const string VAZAO_AR_01_G3 = "VazaoAr01G3";
        public const string VAZAO_AR_02_G3 = "VazaoAr02G3";
        public const string ABERTURA_GAS_01_G3 = "AberturaGas01G3";
        public const string ABERTURA_GAS_02_G3 = "AberturaGas02G3";
        public const string ABERTURA_AR_01_G3 = "AberturaAr01G3";
        public const string ABERTURA_AR_02_G3 = "AberturaAr02G3"; 
        #endregion GRUPO 3

        #region CALHA GRUPO 1
        /// <summary>
        /// Each chute group has eight temperature points, numbered 01 to 08, with the group given
        /// by the G suffix.
        /// </summary>
        public const string TEMPERATURA_01_G1 = "Temperatura01G1";
        /// <summary>
        /// These share the "Temperatura" prefix with other codes and differ only by the two digits
        /// and the G suffix, so a new code must not reuse that pattern.
        /// </summary>
        public const string TEMPERATURA_02_G1 = "Temperatura02G1";
        public const string TEMPERATURA_03_G1 = "Temperatura03G1";
        public const string TEMPERATURA_04_G1 = "Temperatura04G1";
        public const string TEMPERATURA_05_G1 = "Temperatura05G1";
        public const string TEMPERATURA_06_G1 = "Temperatura06G1";
        public const string TEMPERATURA_07_G1 = "Temperatura07G1";
        public const string TEMPERATURA_08_G1 = "Temperatura08G1"; 
        #endregion CALHA GRUPO 1
        #region CALHA GRUPO 2
        /// <summary>
        /// Group 2 uses the same eight numbers with the suffix G2.
        /// </summary>
        public const string TEMPERATURA_01_G2 = "Temperatura01G2";
        public const string TEMPERATURA_02_G2 = "Temperatura02G2";
        public const string TEMPERATURA_03_G2 = "Temperatura03G2";
        public const string TEMPERATURA_04_G2 = "Temperatura04G2";
        public const string TEMPERATURA_05_G2 = "Temperatura05G2";
        public const string TEMPERATURA_06_G2 = "Temperatura06G2";
        public const string TEMPERATURA_07_G2 = "Temperatura07G2";
        public const string TEMPERATURA_08_G2 = "Temperatura08G2"; 
        #endregion CALHA GRUPO 2
        #region CALHA GRUPO 3
        /// <summary>
        /// Group 3 uses the same eight numbers with the suffix G3.
        /// </summary>
        public const string TEMPERATURA_01_G3 = "Temperatura01G3";
        public const string TEMPERATURA_02_G3 = "Temperatura02G3";
        public const string TEMPERATURA_03_G3 = "Temperatura03G3";
        public const string TEMPERATURA_04_G3 = "Temperatura04G3";
        public const string TEMPERATURA_05_G3 = "Temperatura05G3";
        public const string TEMPERATURA_06_G3 = "Temperatura06G3";
        public const string TEMPERATURA_07_G3 = "Temperatura07G3";
        public const string TEMPERATURA_08_G3 = "Temperatura08G3"; 
        #endregion CALHA GRUPO 3

        #region BALANÇA GRUPO 1
        /// <summary>
        /// Fifteen scale weights, numbered 01 to 15 and padded to two digits; only group 1 is
        /// defined.
        /// </summary>
        public const string PESO_BALANCA_01 = "PesoBalanca01";
        public const string PESO_BALANCA_02 = "PesoBalanca02";
        public const string PESO_BALANCA_03 = "PesoBalanca03";
        public const string PESO_BALANCA_04 = "PesoBalanca04";
        public const string PESO_BALANCA_05 = "PesoBalanca05";
        public const string PESO_BALANCA_06 = "PesoBalanca06";
        public const string PESO_BALANCA_07 = "PesoBalanca07";
        public const string PESO_BALANCA_08 = "PesoBalanca08";
        public const string PESO_BALANCA_09 = "PesoBalanca09";
        /// <summary>
        /// From 10 on the two digits need no padding, so the text is simply "PesoBalanca10".
        /// </summary>
        public const string PESO_BALANCA_10 = "PesoBalanca10";
        public const string PESO_BALANCA_11 = "PesoBalanca11";
        public const string PESO_BALANCA_12 = "PesoBalanca12";
        public const string PESO_BALANCA_13 = "PesoBalanca13";
        public const string PESO_BALANCA_14 = "PesoBalanca14";
        /// <summary>
        /// Scale 15 is the highest; the factory's PesoBalanca15() matches this text.
        /// </summary>
        public const string PESO_BALANCA_15 = "PesoBalanca15"; 
        #endregion BALANÇA GRUPO 1
    }
}
