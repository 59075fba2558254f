using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "MatrizDadosGALTENEX".
    /// </summary>
    public class MatrizDadosGALTENEX : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: int forno</summary>
        public int forno { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime? dataHora</summary>
        public DateTime? dataHora { get; set; }
        /// <summary>Propriedade definida para a entidade: string data</summary>
        public string data { get; set; }
        /// <summary>Propriedade definida para a entidade: MatrizDadosGALTENEXVariaveis materiaPrima</summary>
        public virtual MatrizDadosGALTENEXVariaveis materiaPrima { get; set; }
        /// <summary>Propriedade definida para a entidade: double? pesoSeco</summary>
        public double? pesoSeco { get; set; }
        /// <summary>Propriedade definida para a entidade: double? pesoUmido</summary>
        public double? pesoUmido { get; set; }
        /// <summary>Propriedade definida para a entidade: double? pesoKGT</summary>
        public double? pesoKGT { get; set; }
        /// <summary>Propriedade definida para a entidade: double? SIO2</summary>
        public double? SIO2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? AL2O3</summary>
        public double? AL2O3 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? CAO</summary>
        public double? CAO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? MGO</summary>
        public double? MGO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? FET</summary>
        public double? FET { get; set; }
        /// <summary>Propriedade definida para a entidade: double? FEO</summary>
        public double? FEO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? C</summary>
        public double? C { get; set; }
        /// <summary>Propriedade definida para a entidade: double? MN</summary>
        public double? MN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? SI</summary>
        public double? SI { get; set; }
        /// <summary>Propriedade definida para a entidade: double? P</summary>
        public double? P { get; set; }
        /// <summary>Propriedade definida para a entidade: double? S</summary>
        public double? S { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PPC</summary>
        public double? PPC { get; set; }
        /// <summary>Propriedade definida para a entidade: double? O2</summary>
        public double? O2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? H2</summary>
        public double? H2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? N2</summary>
        public double? N2 { get; set; }
        /// <summary>Propriedade definida para a entidade: double? ZN</summary>
        public double? ZN { get; set; }
        /// <summary>Propriedade definida para a entidade: double? K2O</summary>
        public double? K2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? NA2O</summary>
        public double? NA2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? H2O</summary>
        public double? H2O { get; set; }
        /// <summary>Propriedade definida para a entidade: double? PESO_ESPECIFICO</summary>
        public double? PESO_ESPECIFICO { get; set; }
        /// <summary>Propriedade definida para a entidade: double? CRAQUE</summary>
        public double? CRAQUE { get; set; }
        /// <summary>Propriedade definida para a entidade: string NomeMaterial</summary>
        public string NomeMaterial { get; set; }

    }
}
