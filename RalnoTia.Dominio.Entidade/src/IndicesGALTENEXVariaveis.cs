namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "IndicesGALTENEXVariaveis".
    /// </summary>
    public class IndicesGALTENEXVariaveis : BaseClass
    {
        /// <summary>Propriedade definida para a entidade: string variavel</summary>
        public string variavel { get; set; }
        /// <summary>Propriedade definida para a entidade: string unidade</summary>
        public string unidade { get; set; }
        /// <summary>Propriedade definida para a entidade: int ponderalTecnologico</summary>
        public int ponderalTecnologico { get; set; }
        /// <summary>Propriedade definida para a entidade: int ordem</summary>
        public int ordem { get; set; }

    }

}
