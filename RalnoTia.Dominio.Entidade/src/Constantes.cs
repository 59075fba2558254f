namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "Constantes".
    /// </summary>
    public class Constantes : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string Variavel</summary>
        public string Variavel { get; set; }
        /// <summary>Propriedade definida para a entidade: string Valor</summary>
        public string Valor { get; set; }
        /// <summary>Propriedade definida para a entidade: string Descricao</summary>
        public string Descricao { get; set; }
        /// <summary>Propriedade definida para a entidade: int Forno</summary>
        public int Forno { get; set; }

    }

}
