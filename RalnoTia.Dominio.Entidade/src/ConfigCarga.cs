namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "ConfigCarga".
    /// </summary>
    public class ConfigCarga : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string nomeTipo</summary>
        public string nomeTipo { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomeMateriaPrima</summary>
        public string nomeMateriaPrima { get; set; }
        /// <summary>Propriedade definida para a entidade: int? idTipo</summary>
        public int? idTipo { get; set; }
        /// <summary>Propriedade definida para a entidade: int? idMateriaPrima</summary>
        public int? idMateriaPrima { get; set; }
        /// <summary>Propriedade definida para a entidade: bool? habilitado</summary>
        public bool? habilitado { get; set; }
        /// <summary>Propriedade definida para a entidade: string nomeMaterial</summary>
        public string nomeMaterial { get; set; }
        /// <summary>Propriedade definida para a entidade: int? codigoMaterial</summary>
        public int? codigoMaterial { get; set; }

    }

}
