using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "LogProcesso".
    /// </summary>
    public class LogProcesso : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string Descricao</summary>
        public string Descricao { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime DataHora</summary>
        public DateTime DataHora { get; set; }

    }

}
