namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "Forno".
    /// </summary>
    public class Forno : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string Descricao</summary>
        public string Descricao { get; set; }
        /// <summary>Propriedade definida para a entidade: int UnidadeId</summary>
        public int UnidadeId { get; set; }
        /// <summary>Propriedade definida para a entidade: Unidade Unidade</summary>
        public Unidade Unidade { get; set; }

    }

}
