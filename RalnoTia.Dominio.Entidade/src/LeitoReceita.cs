using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "LeitoReceita".
    /// </summary>
    public class LeitoReceita : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: int? idReceita</summary>
        public int? idReceita { get; set; }
        /// <summary>Propriedade definida para a entidade: string usuario</summary>
        public string usuario { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime? dataHoraCadastro</summary>
        public DateTime? dataHoraCadastro { get; set; }
        /// <summary>Propriedade definida para a entidade: string data</summary>
        public string data { get; set; }
        /// <summary>Propriedade definida para a entidade: int forno</summary>
        public int forno { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime? dataHoraAtiva</summary>
        public DateTime? dataHoraAtiva { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime? dataHoraDesativa</summary>
        public DateTime? dataHoraDesativa { get; set; }
        /// <summary>Propriedade definida para a entidade: int? matrizLeitoIndex</summary>
        public int? matrizLeitoIndex { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomeReceita</summary>
        public string nomeReceita { get; set; }
        /// <summary>Propriedade definida para a entidade: double? gusaCarga</summary>
        public double? gusaCarga { get; set; }
        /// <summary>Propriedade definida para a entidade: double? gusaCargaTotal</summary>
        public double? gusaCargaTotal { get; set; }
        /// <summary>Propriedade definida para a entidade: double? participacaoMinerio</summary>
        public double? participacaoMinerio { get; set; }
        /// <summary>Propriedade definida para a entidade: double? participacaoSinter</summary>
        public double? participacaoSinter { get; set; }
        /// <summary>Propriedade definida para a entidade: double? participacaoPelota</summary>
        public double? participacaoPelota { get; set; }
        /// <summary>Propriedade definida para a entidade: double? taxaInjecaoCarvaoMineral</summary>
        public double? taxaInjecaoCarvaoMineral { get; set; }
        /// <summary>Propriedade definida para a entidade: double? taxaInjecaoGasNatural</summary>
        public double? taxaInjecaoGasNatural { get; set; }
        /// <summary>Propriedade definida para a entidade: double? metaProducaoGusa</summary>
        public double? metaProducaoGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double? ritmoDiarioCargas</summary>
        public double? ritmoDiarioCargas { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentGusaFe</summary>
        public double? resultadoPercentGusaFe { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentGusaC</summary>
        public double? resultadoPercentGusaC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentGusaInicialC</summary>
        public double? resultadoPercentGusaInicialC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentGusaMn</summary>
        public double? resultadoPercentGusaMn { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentGusaSi</summary>
        public double? resultadoPercentGusaSi { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentGusaP</summary>
        public double? resultadoPercentGusaP { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentGusaS</summary>
        public double? resultadoPercentGusaS { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentRendimentoFe</summary>
        public double? resultadoPercentRendimentoFe { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentRendimentoMn</summary>
        public double? resultadoPercentRendimentoMn { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentRendimentoP</summary>
        public double? resultadoPercentRendimentoP { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentRendimentoS</summary>
        public double? resultadoPercentRendimentoS { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoGusaFatorDessulfircao</summary>
        public double? resultadoGusaFatorDessulfircao { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoGusaPerdaCargas</summary>
        public double? resultadoGusaPerdaCargas { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoGusaPerdaRedutor</summary>
        public double? resultadoGusaPerdaRedutor { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentEscoriaSiO2</summary>
        public double? resultadoPercentEscoriaSiO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentEscoriaAl2O3</summary>
        public double? resultadoPercentEscoriaAl2O3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentEscoriaCaO</summary>
        public double? resultadoPercentEscoriaCaO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentEscoriaMgO</summary>
        public double? resultadoPercentEscoriaMgO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentEscoriaFeO</summary>
        public double? resultadoPercentEscoriaFeO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentEscoriaMnO</summary>
        public double? resultadoPercentEscoriaMnO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentEscoriaS</summary>
        public double? resultadoPercentEscoriaS { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentEscoriaP</summary>
        public double? resultadoPercentEscoriaP { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoPercentVolume</summary>
        public double? resultadoPercentVolume { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoTemperaturaGusa</summary>
        public double? resultadoTemperaturaGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoEscoriaCaOSiO2</summary>
        public double? resultadoEscoriaCaOSiO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoEscoriaCaOMgO</summary>
        public double? resultadoEscoriaCaOMgO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoEscoriaCaOAl2O3</summary>
        public double? resultadoEscoriaCaOAl2O3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? resultadoEscoriaViscosidade</summary>
        public double? resultadoEscoriaViscosidade { get; set; }
        /// <summary>Propriedade definida para a entidade: double? pesoCargaFerrifera</summary>
        public double? pesoCargaFerrifera { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaSinter01</summary>
        public double? distribuicaoCargaSinter01 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaSinter02</summary>
        public double? distribuicaoCargaSinter02 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaPelota01</summary>
        public double? distribuicaoCargaPelota01 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaPelota02</summary>
        public double? distribuicaoCargaPelota02 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaMinerio01</summary>
        public double? distribuicaoCargaMinerio01 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaMinerio02</summary>
        public double? distribuicaoCargaMinerio02 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaMinerio03</summary>
        public double? distribuicaoCargaMinerio03 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaMinerio04</summary>
        public double? distribuicaoCargaMinerio04 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaMinerio05</summary>
        public double? distribuicaoCargaMinerio05 { get; set; }

    }

}
