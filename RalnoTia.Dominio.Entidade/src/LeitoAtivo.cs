namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "LeitoAtivo".
    /// </summary>
    public class LeitoAtivo : BaseClass
    {
        /// <summary>Propriedade definida para a entidade: LeitoReceita receita</summary>
        public LeitoReceita receita { get; set; }

    }

}
