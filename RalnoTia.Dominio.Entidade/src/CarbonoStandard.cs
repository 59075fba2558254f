using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "CarbonoStandard".
    /// </summary>
    public class CarbonoStandard : BaseClass
    {
        /// <summary>Propriedade definida para a entidade: string data</summary>
        public string data { get; set; }
        /// <summary>Propriedade definida para a entidade: int forno</summary>
        public int forno { get; set; }
        /// <summary>Propriedade definida para a entidade: double carbonoStandard</summary>
        public double carbonoStandard { get; set; }
        /// <summary>Propriedade definida para a entidade: string horaInicio</summary>
        public string horaInicio { get; set; }
        /// <summary>Propriedade definida para a entidade: string horaFim</summary>
        public string horaFim { get; set; }
        /// <summary>Propriedade definida para a entidade: string ultimoCabono</summary>
        public string ultimoCabono { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime datahora</summary>
        public DateTime datahora { get; set; }
        /// <summary>Propriedade definida para a entidade: string usuario</summary>
        public string usuario { get; set; }
        /// <summary>Propriedade definida para a entidade: string totalHoras</summary>
        public string totalHoras { get; set; }

    }

}
