/*
 * Holds one snapshot of process data for a forno: blast and top-gas readings, gusa and escoria
 * analyses, charcoal figures, thermal-balance results, and the flows, openings and temperatures of
 * three groups G1 to G3. Every member is an auto-property with no logic, so the class only carries
 * values, and the code that fills it supplies each figure, the calculated ones included. Most
 * members are non-nullable doubles that read 0 until set; only the four injection fields at the
 * end are nullable.
 */
using RalnoTia.Dominio.Entidade;
using System;

namespace RalnoTia.Dominio.Entidade
{
    /// <summary>
    /// Entidade do banco processo.
    /// </summary>
    public class Processo : BaseClass
    {
        ////Balanco Processo
        public double VazaoSopro { get; set; }
        /// <summary>
        /// As plain doubles, the blast and top-gas readings read 0 until set, so a missing reading
        /// and a true zero look the same.
        /// </summary>
        public double VazaoOxigenioSopro { get; set; }
        public double TemperaturaAmbienteAr { get; set; }
        public double UmidadeSopro { get; set; }
        public double UmidadeRelativaAr { get; set; }
        public double EnriquecimentoO2Sopro { get; set; }
        public double PressaoSopro { get; set; }
        public double TemperaturaSopro { get; set; }
        public double TaxaInjecaoFinos { get; set; }
        public double TemperaturaTeoricaChama { get; set; }
        public double Permeabilidade { get; set; }
        public double PressaoGasTopo { get; set; }
        public double TemperaturaGasTopo { get; set; }
        public double TeorCoGasTopo { get; set; }
        public double TeorCo2GasTopo { get; set; }
        public double TeorN2GasTopo { get; set; }
        public double TeorH2GasTopo { get; set; }
        public double TeorCH4GasTopo { get; set; }

        ////Gusa Escoria
        public double TemperaturaGusa { get; set; }
        /// <summary>
        /// BasicidadeTernariaEscoria is stored, not derived: nothing here recomputes it from
        /// TeorCaOEscoria, TeorSiO2Escoria and TeorMgOEscoria, so changing those leaves it as it
        /// was.
        /// </summary>
        public double TeorSIGusa { get; set; }
        public double TeorFeGusa { get; set; }
        public double TeorCGusa { get; set; }
        public double TeorMnGusa { get; set; }
        public double TeorSGusa { get; set; }
        public double TeorPGusa { get; set; }
        public double TeorCaOEscoria { get; set; }
        public double TeorSiO2Escoria { get; set; }
        public double TeorMgOEscoria { get; set; }
        public double TeorMnOEscoria { get; set; }
        public double TeorAL2O3Escoria { get; set; }
        public double TeorFeOEscoria { get; set; }
        public double TeorFeK2ONa2OEscoria { get; set; }
        public double BasicidadeTernariaEscoria { get; set; }
        public double Escoria { get; set; }

        //Carvao
        public double CarvaoVegetalCarbonoFixo { get; set; }
        /// <summary>
        /// The CarvaoVegetal fields hold the charcoal analysis, while CarbonoFixo,
        /// CarbonoFixoEnfornado and UmidadeCalculada sit beside them as separately stored figures;
        /// no field here is computed from another.
        /// </summary>
        public double CarvaoVegetalMV { get; set; }
        public double CarvaoVegetalUmidade { get; set; }
        public double CarvaoVegetalCinzas { get; set; }
        public double PesoRedSeco { get; set; }
        public double VolumeRedSeco { get; set; }
        public double VolumeArUmido { get; set; }
        public double CarbonoFixo { get; set; }
        public double CaOKgt { get; set; }
        public double MgOKgt { get; set; }
        public double PoLamaKgT { get; set; }
        public double PoLamaCarbonoFixo { get; set; }
        public double PerdasTermicas { get; set; }
        public double CarbonoFixoEnfornado { get; set; }
        public double UmidadeCalculada { get; set; }

        //Balanco Termico
        public double EtaCo { get; set; }
        public double CoCo2 { get; set; }
        public double CarvaoVegetalCarbonoReal { get; set; }
        public double CarbonoInjecao { get; set; }
        public double CarbonoTopo { get; set; }
        public double TaxaInjecaoFinosCalculada { get; set; }
        public double GusaCargaCalculado { get; set; }
        public double CargaHoraCalculado { get; set; }
        public double CarbonoCalculado { get; set; }

        /// <summary>
        /// These figures have no section heading; NivelSonda here is a plain double, unlike the
        /// nullable sonda in NivelTermico.
        /// </summary>
        public double NivelSonda { get; set; }
        public double VazaoGasTopo { get; set; }
        public double VelocidadeArVentaneiras { get; set; }
        public double EnergiaCinetica { get; set; }
        public double TaxaInjecaoFinosKgt { get; set; }
        public double CargaHora { get; set; }

        /// <summary>
        /// Cadastro and DataHora are both DateTime values, while Data and Hora repeat a moment as
        /// text; nothing here keeps the four in agreement.
        /// </summary>
        public DateTime Cadastro { get; set; }
        public int Forno { get; set; }
        /// <summary>
        /// Ordem and the two Intervalo strings are kept exactly as given, and their format is not
        /// checked here.
        /// </summary>
        public int Ordem { get; set; }
        public string Intervalo1 { get; set; }

        public string Intervalo2 { get; set; }

        public string Data { get; set; }

        public string Hora { get; set; }
        public DateTime DataHora { get; set; }

        //Valida Processo

        public double PoderCalorificoGasTopo { get; set; }
        /// <summary>
        /// The Valida Processo block repeats one layout for G1, G2 and G3: two gas flows, two air
        /// flows and four openings each, 24 fields in all, followed by six temperatures per group,
        /// 18 more. There is no collection, so any further group needs its own named properties.
        /// </summary>
        public double VazaoGas01G1 { get; set; }
        public double VazaoGas02G1 { get; set; }
        public double VazaoAr01G1 { get; set; }
        public double VazaoAr02G1 { get; set; }
        public double AberturaGas01G1 { get; set; }
        public double AberturaGas02G1 { get; set; }
        public double AberturaAr01G1 { get; set; }
        public double AberturaAr02G1 { get; set; }
        public double VazaoGas01G2 { get; set; }
        public double VazaoGas02G2 { get; set; }
        public double VazaoAr01G2 { get; set; }
        public double VazaoAr02G2 { get; set; }
        public double AberturaGas01G2 { get; set; }
        public double AberturaGas02G2 { get; set; }
        public double AberturaAr01G2 { get; set; }
        public double AberturaAr02G2 { get; set; }
        public double VazaoGas01G3 { get; set; }
        public double VazaoGas02G3 { get; set; }
        public double VazaoAr01G3 { get; set; }
        public double VazaoAr02G3 { get; set; }
        public double AberturaGas01G3 { get; set; }
        public double AberturaGas02G3 { get; set; }
        public double AberturaAr01G3 { get; set; }
        public double AberturaAr02G3 { get; set; }
        public double Temperatura01G1 { get; set; }
        public double Temperatura02G1 { get; set; }
        public double Temperatura03G1 { get; set; }
        public double Temperatura04G1 { get; set; }
        public double Temperatura05G1 { get; set; }
        public double Temperatura06G1 { get; set; }
        public double Temperatura01G2 { get; set; }
        public double Temperatura02G2 { get; set; }
        public double Temperatura03G2 { get; set; }
        public double Temperatura04G2 { get; set; }
        public double Temperatura05G2 { get; set; }
        public double Temperatura06G2 { get; set; }
        public double Temperatura01G3 { get; set; }
        public double Temperatura02G3 { get; set; }
        public double Temperatura03G3 { get; set; }
        public double Temperatura04G3 { get; set; }
        public double Temperatura05G3 { get; set; }
        public double Temperatura06G3 { get; set; }

        /// <summary>
        /// These four are the only nullable members of Processo, so they alone can be absent; the
        /// totals are stored separately, and no sum of InjecaoNitrogenio or InjecaoOxigenio is
        /// formed here.
        /// </summary>
        public double? InjecaoNitrogenio { get; set; }
        public double? InjecaoOxigenio { get; set; }
        public double? TotalInjecaoNitrogenio { get; set; }
        public double? TotalInjecaoOxigenio { get; set; }
    }
}
