using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "Lote".
    /// </summary>
    public class Lote : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string NomeMaterial</summary>
        public string NomeMaterial { get; set; }
        /// <summary>Propriedade definida para a entidade: int CodigoMaterial</summary>
        public int CodigoMaterial { get; set; }
        /// <summary>Propriedade definida para a entidade: int CodigoLoteUsina</summary>
        public int CodigoLoteUsina { get; set; }
        /// <summary>Propriedade definida para a entidade: int? CodigoLoteFornecedor</summary>
        public int? CodigoLoteFornecedor { get; set; }
        /// <summary>Propriedade definida para a entidade: double PesoUsina</summary>
        public double PesoUsina { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PesoFornecedor</summary>
        public double? PesoFornecedor { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime DataCriacao</summary>
        public DateTime DataCriacao { get; set; }
        /// <summary>Propriedade definida para a entidade: bool HabilitaLote</summary>
        public bool HabilitaLote { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime ValidadeLote</summary>
        public DateTime ValidadeLote { get; set; }
        /// <summary>Propriedade definida para a entidade: string Usuario</summary>
        public string Usuario { get; set; }

    }

}
