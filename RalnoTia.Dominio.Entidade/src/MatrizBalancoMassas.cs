using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "MatrizBalancoMassas".
    /// </summary>
    public class MatrizBalancoMassas : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string data</summary>
        public string data { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime? dataHora</summary>
        public DateTime? dataHora { get; set; }
        /// <summary>Propriedade definida para a entidade: int forno</summary>
        public int forno { get; set; }
        /// <summary>Propriedade definida para a entidade: bool habilitado</summary>
        public bool habilitado { get; set; }
        /// <summary>Propriedade definida para a entidade: int idTipo</summary>
        public int idTipo { get; set; }
        /// <summary>Propriedade definida para a entidade: int idMateriaPrima</summary>
        public int idMateriaPrima { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomeTipo</summary>
        public string nomeTipo { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomeMateriaPrima</summary>
        public string nomeMateriaPrima { get; set; }
        /// <summary>Propriedade definida para a entidade: double? valorCarga</summary>
        public double? valorCarga { get; set; }
        /// <summary>Propriedade definida para a entidade: double? pesoPorCarga</summary>
        public double? pesoPorCarga { get; set; }
        /// <summary>Propriedade definida para a entidade: double? consumoEspecifico</summary>
        public double? consumoEspecifico { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizSIO2</summary>
        public double? matrizSIO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizAL2O3</summary>
        public double? matrizAL2O3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizCAO</summary>
        public double? matrizCAO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizMGO</summary>
        public double? matrizMGO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizFET</summary>
        public double? matrizFET { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizFEO</summary>
        public double? matrizFEO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizC</summary>
        public double? matrizC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizMN</summary>
        public double? matrizMN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizSI</summary>
        public double? matrizSI { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizP</summary>
        public double? matrizP { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizS</summary>
        public double? matrizS { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizPPC</summary>
        public double? matrizPPC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizO2</summary>
        public double? matrizO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizH2</summary>
        public double? matrizH2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizN2</summary>
        public double? matrizN2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizZN</summary>
        public double? matrizZN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizK2O</summary>
        public double? matrizK2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizNA2O</summary>
        public double? matrizNA2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizH2O</summary>
        public double? matrizH2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizPE</summary>
        public double? matrizPE { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizTemperatura</summary>
        public double? matrizTemperatura { get; set; }
        /// <summary>Propriedade definida para a entidade: double? matrizEntalpia</summary>
        public double? matrizEntalpia { get; set; }

    }

}
