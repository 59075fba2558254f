using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "MatrizLeito".
    /// </summary>
    public class MatrizLeito : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string usuario</summary>
        public string usuario { get; set; }
        /// <summary>Propriedade definida para a entidade: string data</summary>
        public string data { get; set; }
        /// <summary>Propriedade definida para a entidade: int forno</summary>
        public int forno { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime dataHora</summary>
        public DateTime dataHora { get; set; }
        /// <summary>Propriedade definida para a entidade: int? IdAnalise</summary>
        public int? IdAnalise { get; set; }
        /// <summary>Propriedade definida para a entidade: int idTipo</summary>
        public int idTipo { get; set; }
        /// <summary>Propriedade definida para a entidade: int idMateriaPrima</summary>
        public int idMateriaPrima { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomeTipo</summary>
        public string nomeTipo { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomeMateriaPrima</summary>
        public string nomeMateriaPrima { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomeMaterial</summary>
        public string nomeMaterial { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomePilha</summary>
        public string nomePilha { get; set; }
        /// <summary>Propriedade definida para a entidade: int? codigoLeito</summary>
        public int? codigoLeito { get; set; }
        /// <summary>Propriedade definida para a entidade: double? pesoCarga</summary>
        public double? pesoCarga { get; set; }
        /// <summary>Propriedade definida para a entidade: double? consumoEspecifico</summary>
        public double? consumoEspecifico { get; set; }
        /// <summary>Propriedade definida para a entidade: double? codigoLote</summary>
        public double? codigoLote { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoSIO2</summary>
        public double? matrizLeitoSIO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoAL2O3</summary>
        public double? matrizLeitoAL2O3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoCAO</summary>
        public double? matrizLeitoCAO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoMGO</summary>
        public double? matrizLeitoMGO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoFET</summary>
        public double? matrizLeitoFET { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoFEO</summary>
        public double? matrizLeitoFEO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoC</summary>
        public double? matrizLeitoC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoMN</summary>
        public double? matrizLeitoMN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoSI</summary>
        public double? matrizLeitoSI { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoP</summary>
        public double? matrizLeitoP { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoS</summary>
        public double? matrizLeitoS { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPPC</summary>
        public double? matrizLeitoPPC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoO2</summary>
        public double? matrizLeitoO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoH2</summary>
        public double? matrizLeitoH2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoN2</summary>
        public double? matrizLeitoN2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoZN</summary>
        public double? matrizLeitoZN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoK2O</summary>
        public double? matrizLeitoK2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoNA2O</summary>
        public double? matrizLeitoNA2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoH2O</summary>
        public double? matrizLeitoH2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoSIO2</summary>
        public double? matrizLeitoPesoSIO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoAL2O3</summary>
        public double? matrizLeitoPesoAL2O3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoCAO</summary>
        public double? matrizLeitoPesoCAO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoMGO</summary>
        public double? matrizLeitoPesoMGO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoFET</summary>
        public double? matrizLeitoPesoFET { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoFEO</summary>
        public double? matrizLeitoPesoFEO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoC</summary>
        public double? matrizLeitoPesoC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoMN</summary>
        public double? matrizLeitoPesoMN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoSI</summary>
        public double? matrizLeitoPesoSI { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoP</summary>
        public double? matrizLeitoPesoP { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoS</summary>
        public double? matrizLeitoPesoS { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoPPC</summary>
        public double? matrizLeitoPesoPPC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoO2</summary>
        public double? matrizLeitoPesoO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoH2</summary>
        public double? matrizLeitoPesoH2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoN2</summary>
        public double? matrizLeitoPesoN2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoZN</summary>
        public double? matrizLeitoPesoZN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoK2O</summary>
        public double? matrizLeitoPesoK2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoNA2O</summary>
        public double? matrizLeitoPesoNA2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoPesoH2O</summary>
        public double? matrizLeitoPesoH2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? distribuicaoCargaFerrifera</summary>
        public double? distribuicaoCargaFerrifera { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalSIO2</summary>
        public double? matrizLeitoTotalSIO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalAL2O3</summary>
        public double? matrizLeitoTotalAL2O3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalCAO</summary>
        public double? matrizLeitoTotalCAO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalMGO</summary>
        public double? matrizLeitoTotalMGO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalFET</summary>
        public double? matrizLeitoTotalFET { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalFEO</summary>
        public double? matrizLeitoTotalFEO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalC</summary>
        public double? matrizLeitoTotalC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalMN</summary>
        public double? matrizLeitoTotalMN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalSI</summary>
        public double? matrizLeitoTotalSI { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalP</summary>
        public double? matrizLeitoTotalP { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalS</summary>
        public double? matrizLeitoTotalS { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalPPC</summary>
        public double? matrizLeitoTotalPPC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalO2</summary>
        public double? matrizLeitoTotalO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalH2</summary>
        public double? matrizLeitoTotalH2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalN2</summary>
        public double? matrizLeitoTotalN2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalZN</summary>
        public double? matrizLeitoTotalZN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalK2O</summary>
        public double? matrizLeitoTotalK2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalNA2O</summary>
        public double? matrizLeitoTotalNA2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizLeitoTotalH2O</summary>
        public double? matrizLeitoTotalH2O { get; set; }

    }

}
