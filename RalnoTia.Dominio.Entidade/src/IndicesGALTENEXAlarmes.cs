namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "IndicesGALTENEXAlarmes".
    /// </summary>
    public class IndicesGALTENEXAlarmes : BaseClass
    {
        /// <summary>Propriedade definida para a entidade: IndicesGALTENEXVariaveis Variavel</summary>
        public virtual IndicesGALTENEXVariaveis Variavel { get; set; }
        /// <summary>Propriedade definida para a entidade: double Valor</summary>
        public double Valor { get; set; }
        /// <summary>Propriedade definida para a entidade: double MinimoALR_Baixo</summary>
        public double MinimoALR_Baixo { get; set; }
        /// <summary>Propriedade definida para a entidade: double MinimoALR_Baixo_Baixo</summary>
        public double MinimoALR_Baixo_Baixo { get; set; }
        /// <summary>Propriedade definida para a entidade: double MaximoALR_Alto</summary>
        public double MaximoALR_Alto { get; set; }
        /// <summary>Propriedade definida para a entidade: double MaximoALR_Alto_Alto</summary>
        public double MaximoALR_Alto_Alto { get; set; }

    }

}
