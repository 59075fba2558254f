using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "Medias".
    /// </summary>
    public class Medias : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: double VazaoSopro</summary>
        public double VazaoSopro { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoOxigenioSopro</summary>
        public double VazaoOxigenioSopro { get; set; }
        /// <summary>Propriedade definida para a entidade: double TemperaturaAmbienteAr</summary>
        public double TemperaturaAmbienteAr { get; set; }
        /// <summary>Propriedade definida para a entidade: double UmidadeRelativaAr</summary>
        public double UmidadeRelativaAr { get; set; }
        /// <summary>Propriedade definida para a entidade: double EnriquecimentoO2Sopro</summary>
        public double EnriquecimentoO2Sopro { get; set; }
        /// <summary>Propriedade definida para a entidade: double PressaoSopro</summary>
        public double PressaoSopro { get; set; }
        /// <summary>Propriedade definida para a entidade: double TemperaturaSopro</summary>
        public double TemperaturaSopro { get; set; }
        /// <summary>Propriedade definida para a entidade: double TaxaInjecaoFinos</summary>
        public double TaxaInjecaoFinos { get; set; }
        /// <summary>Propriedade definida para a entidade: double TemperaturaTeoricaChama</summary>
        public double TemperaturaTeoricaChama { get; set; }
        /// <summary>Propriedade definida para a entidade: double Permeabilidade</summary>
        public double Permeabilidade { get; set; }
        /// <summary>Propriedade definida para a entidade: double PressaoGasTopo</summary>
        public double PressaoGasTopo { get; set; }
        /// <summary>Propriedade definida para a entidade: double TemperaturaGasTopoDireita</summary>
        public double TemperaturaGasTopoDireita { get; set; }
        /// <summary>Propriedade definida para a entidade: double TemperaturaGasTopoEsquerda</summary>
        public double TemperaturaGasTopoEsquerda { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorCoGasTopo</summary>
        public double TeorCoGasTopo { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorCo2GasTopo</summary>
        public double TeorCo2GasTopo { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorN2GasTopo</summary>
        public double TeorN2GasTopo { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorH2GasTopo</summary>
        public double TeorH2GasTopo { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorCH4GasTopo</summary>
        public double TeorCH4GasTopo { get; set; }
        /// <summary>Propriedade definida para a entidade: double TemperaturaGusa</summary>
        public double TemperaturaGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorSIGusa</summary>
        public double TeorSIGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorFeGusa</summary>
        public double TeorFeGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorCGusa</summary>
        public double TeorCGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorMnGusa</summary>
        public double TeorMnGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorSGusa</summary>
        public double TeorSGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorPGusa</summary>
        public double TeorPGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorCaOEscoria</summary>
        public double TeorCaOEscoria { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorSiO2Escoria</summary>
        public double TeorSiO2Escoria { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorMgOEscoria</summary>
        public double TeorMgOEscoria { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorMnOEscoria</summary>
        public double TeorMnOEscoria { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorAL2O3Escoria</summary>
        public double TeorAL2O3Escoria { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorFeOEscoria</summary>
        public double TeorFeOEscoria { get; set; }
        /// <summary>Propriedade definida para a entidade: double TeorFeK2ONa2OEscoria</summary>
        public double TeorFeK2ONa2OEscoria { get; set; }
        /// <summary>Propriedade definida para a entidade: double BasicidadeTernariaEscoria</summary>
        public double BasicidadeTernariaEscoria { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime Cadastro</summary>
        public DateTime Cadastro { get; set; }
        /// <summary>Propriedade definida para a entidade: int Forno</summary>
        public int Forno { get; set; }
        /// <summary>Propriedade definida para a entidade: int Ordem</summary>
        public int Ordem { get; set; }
        /// <summary>Propriedade definida para a entidade: string Intervalo1</summary>
        public string Intervalo1 { get; set; }
        /// <summary>Propriedade definida para a entidade: string Intervalo2</summary>
        public string Intervalo2 { get; set; }
        /// <summary>Propriedade definida para a entidade: string Data</summary>
        public string Data { get; set; }
        /// <summary>Propriedade definida para a entidade: string Hora</summary>
        public string Hora { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime DataHora</summary>
        public DateTime DataHora { get; set; }
        /// <summary>Propriedade definida para a entidade: double NivelSonda</summary>
        public double NivelSonda { get; set; }
        /// <summary>Propriedade definida para a entidade: double PoderCalorificoGasTopo</summary>
        public double PoderCalorificoGasTopo { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoGasTopo</summary>
        public double VazaoGasTopo { get; set; }
        /// <summary>Propriedade definida para a entidade: double VelocidadeArVentaneiras</summary>
        public double VelocidadeArVentaneiras { get; set; }
        /// <summary>Propriedade definida para a entidade: double EnergiaCinetica</summary>
        public double EnergiaCinetica { get; set; }
        /// <summary>Propriedade definida para a entidade: double EtaCO</summary>
        public double EtaCO { get; set; }
        /// <summary>Propriedade definida para a entidade: double CoCo2</summary>
        public double CoCo2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double UmidadeSopro</summary>
        public double UmidadeSopro { get; set; }
        /// <summary>Propriedade definida para a entidade: double CargaHora</summary>
        public double CargaHora { get; set; }
        /// <summary>Propriedade definida para a entidade: double TaxaInjecaoFinosKgt</summary>
        public double TaxaInjecaoFinosKgt { get; set; }
        /// <summary>Propriedade definida para a entidade: double CarbonoFixo</summary>
        public double CarbonoFixo { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoGas01G1</summary>
        public double VazaoGas01G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoGas02G1</summary>
        public double VazaoGas02G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoAr01G1</summary>
        public double VazaoAr01G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoAr02G1</summary>
        public double VazaoAr02G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaGas01G1</summary>
        public double AberturaGas01G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaGas02G1</summary>
        public double AberturaGas02G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaAr01G1</summary>
        public double AberturaAr01G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaAr02G1</summary>
        public double AberturaAr02G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoGas01G2</summary>
        public double VazaoGas01G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoGas02G2</summary>
        public double VazaoGas02G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoAr01G2</summary>
        public double VazaoAr01G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoAr02G2</summary>
        public double VazaoAr02G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaGas01G2</summary>
        public double AberturaGas01G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaGas02G2</summary>
        public double AberturaGas02G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaAr01G2</summary>
        public double AberturaAr01G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaAr02G2</summary>
        public double AberturaAr02G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoGas01G3</summary>
        public double VazaoGas01G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoGas02G3</summary>
        public double VazaoGas02G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoAr01G3</summary>
        public double VazaoAr01G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double VazaoAr02G3</summary>
        public double VazaoAr02G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaGas01G3</summary>
        public double AberturaGas01G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaGas02G3</summary>
        public double AberturaGas02G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaAr01G3</summary>
        public double AberturaAr01G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double AberturaAr02G3</summary>
        public double AberturaAr02G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura01G1</summary>
        public double Temperatura01G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura02G1</summary>
        public double Temperatura02G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura03G1</summary>
        public double Temperatura03G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura04G1</summary>
        public double Temperatura04G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura05G1</summary>
        public double Temperatura05G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura06G1</summary>
        public double Temperatura06G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura01G2</summary>
        public double Temperatura01G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura02G2</summary>
        public double Temperatura02G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura03G2</summary>
        public double Temperatura03G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura04G2</summary>
        public double Temperatura04G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura05G2</summary>
        public double Temperatura05G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura06G2</summary>
        public double Temperatura06G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura01G3</summary>
        public double Temperatura01G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura02G3</summary>
        public double Temperatura02G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura03G3</summary>
        public double Temperatura03G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura04G3</summary>
        public double Temperatura04G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura05G3</summary>
        public double Temperatura05G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double Temperatura06G3</summary>
        public double Temperatura06G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? InjecaoNitrogenio</summary>
        public double? InjecaoNitrogenio { get; set; }
        /// <summary>Propriedade definida para a entidade: double? InjecaoOxigenio</summary>
        public double? InjecaoOxigenio { get; set; }
        /// <summary>Propriedade definida para a entidade: double? TotalInjecaoNitrogenio</summary>
        public double? TotalInjecaoNitrogenio { get; set; }
        /// <summary>Propriedade definida para a entidade: double? TotalInjecaoOxigenio</summary>
        public double? TotalInjecaoOxigenio { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca01</summary>
        public double? PesoBalanca01 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca02</summary>
        public double? PesoBalanca02 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca03</summary>
        public double? PesoBalanca03 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca04</summary>
        public double? PesoBalanca04 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca05</summary>
        public double? PesoBalanca05 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca06</summary>
        public double? PesoBalanca06 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca07</summary>
        public double? PesoBalanca07 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca08</summary>
        public double? PesoBalanca08 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca09</summary>
        public double? PesoBalanca09 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca10</summary>
        public double? PesoBalanca10 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca11</summary>
        public double? PesoBalanca11 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca12</summary>
        public double? PesoBalanca12 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca13</summary>
        public double? PesoBalanca13 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca14</summary>
        public double? PesoBalanca14 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoBalanca15</summary>
        public double? PesoBalanca15 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? Temperatura07G1</summary>
        public double? Temperatura07G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? Temperatura07G2</summary>
        public double? Temperatura07G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? Temperatura07G3</summary>
        public double? Temperatura07G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? Temperatura08G1</summary>
        public double? Temperatura08G1 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? Temperatura08G2</summary>
        public double? Temperatura08G2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? Temperatura08G3</summary>
        public double? Temperatura08G3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? CarbonoFixoCarvaoCPG</summary>
        public double? CarbonoFixoCarvaoCPG { get; set; }
        /// <summary>Propriedade definida para a entidade: double? UmidadeCarvaoCPG</summary>
        public double? UmidadeCarvaoCPG { get; set; }
        /// <summary>Propriedade definida para a entidade: double? DensidadeCarvaoCPG</summary>
        public double? DensidadeCarvaoCPG { get; set; }
        /// <summary>Propriedade definida para a entidade: double? TemperaturaMinerio</summary>
        public double? TemperaturaMinerio { get; set; }
        /// <summary>Propriedade definida para a entidade: double? NumeroCargasHora</summary>
        public double? NumeroCargasHora { get; set; }
        /// <summary>Propriedade definida para a entidade: double? SondaEnfornamento01</summary>
        public double? SondaEnfornamento01 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? SondaEnfornamento02</summary>
        public double? SondaEnfornamento02 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? NumeroCargasDia</summary>
        public double? NumeroCargasDia { get; set; }
        /// <summary>Propriedade definida para a entidade: double? CarbonoFixoFinosCPG</summary>
        public double? CarbonoFixoFinosCPG { get; set; }
        /// <summary>Propriedade definida para a entidade: double? CargaLeitoCPG</summary>
        public double? CargaLeitoCPG { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoCarvaoAcumulado</summary>
        public double? PesoCarvaoAcumulado { get; set; }
        /// <summary>Propriedade definida para a entidade: double? GuscaCarga</summary>
        public double? GuscaCarga { get; set; }
        /// <summary>Propriedade definida para a entidade: double? SondaEnfornamento</summary>
        public double? SondaEnfornamento { get; set; }

    }

}
