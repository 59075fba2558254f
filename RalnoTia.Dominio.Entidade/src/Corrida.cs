using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "Corrida".
    /// </summary>
    public class Corrida : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string Usuario</summary>
        public string Usuario { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime DataInicio</summary>
        public DateTime DataInicio { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime DataFim</summary>
        public DateTime DataFim { get; set; }
        /// <summary>Propriedade definida para a entidade: string Data</summary>
        public string Data { get; set; }
        /// <summary>Propriedade definida para a entidade: double TemperaturaGusa</summary>
        public double TemperaturaGusa { get; set; }
        /// <summary>Propriedade definida para a entidade: double Peso</summary>
        public double Peso { get; set; }
        /// <summary>Propriedade definida para a entidade: string Observacao</summary>
        public string Observacao { get; set; }
        /// <summary>Propriedade definida para a entidade: int CodigoCorrida</summary>
        public int CodigoCorrida { get; set; }
        /// <summary>Propriedade definida para a entidade: int CodigoCorridaDia</summary>
        public int CodigoCorridaDia { get; set; }

    }

}
