using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "BelneZa".
    /// </summary>
    public class BelneZa : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: double CarbonoFixo</summary>
        public double CarbonoFixo { get; set; }
        /// <summary>Propriedade definida para a entidade: double TemperaturaGusa</summary>
        public double TemperaturaGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime DataHora</summary>
        public DateTime DataHora { get; set; }
        /// <summary>Propriedade definida para a entidade: string Data</summary>
        public string Data { get; set; }
        /// <summary>Propriedade definida para a entidade: string Hora</summary>
        public string Hora { get; set; }
        /// <summary>Propriedade definida para a entidade: int Forno</summary>
        public int Forno { get; set; }
        /// <summary>Propriedade definida para a entidade: int IdMES</summary>
        public int IdMES { get; set; }

    }

}
