namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "MatrizDadosGALTENEXVariaveis".
    /// </summary>
    public class MatrizDadosGALTENEXVariaveis : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string materiaPrima</summary>
        public string materiaPrima { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomeProduto</summary>
        public string nomeProduto { get; set; }
        /// <summary>Propriedade definida para a entidade: int materiaPrimaID</summary>
        public int materiaPrimaID { get; set; }

    }

}
