namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "MateriaPrima".
    /// </summary>
    public class MateriaPrima : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string Tipo</summary>
        public string Tipo { get; set; }
        /// <summary>Propriedade definida para a entidade: int Codigo</summary>
        public int Codigo { get; set; }
        /// <summary>Propriedade definida para a entidade: string Descricao</summary>
        public string Descricao { get; set; }
        /// <summary>Propriedade definida para a entidade: string Fornecedor</summary>
        public string Fornecedor { get; set; }
        /// <summary>Propriedade definida para a entidade: int CodigoRP</summary>
        public int CodigoRP { get; set; }
        /// <summary>Propriedade definida para a entidade: string SubTipo</summary>
        public string SubTipo { get; set; }

    }

}
