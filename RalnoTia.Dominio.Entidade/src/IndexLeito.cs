namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "IndexLeito".
    /// </summary>
    public class IndexLeito : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: int? receitaId</summary>
        public int? receitaId { get; set; }
        /// <summary>Propriedade definida para a entidade: int? matrizLeitoId</summary>
        public int? matrizLeitoId { get; set; }

    }

}
