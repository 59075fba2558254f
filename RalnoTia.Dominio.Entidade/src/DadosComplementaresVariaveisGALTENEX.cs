namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "DadosComplementaresVariaveisGALTENEX".
    /// </summary>
    public class DadosComplementaresVariaveisGALTENEX : BaseClass
    {
        /// <summary>Propriedade definida para a entidade: string variavel</summary>
        public string variavel { get; set; }
        /// <summary>Propriedade definida para a entidade: string unidade</summary>
        public string unidade { get; set; }
        /// <summary>Propriedade definida para a entidade: bool resumo</summary>
        public bool resumo { get; set; }
        /// <summary>Propriedade definida para a entidade: int order</summary>
        public int order { get; set; }

    }

}
