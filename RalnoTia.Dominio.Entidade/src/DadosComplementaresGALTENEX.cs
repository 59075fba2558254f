using System;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "DadosComplementaresGALTENEX".
    /// </summary>
    public class DadosComplementaresGALTENEX : BaseClass
    {
        /// <summary>Propriedade definida para a entidade: DadosComplementaresVariaveisGALTENEX variavel</summary>
        public virtual DadosComplementaresVariaveisGALTENEX variavel { get; set; }
        /// <summary>Propriedade definida para a entidade: DateTime dataHora</summary>
        public DateTime dataHora { get; set; }
        /// <summary>Propriedade definida para a entidade: string data</summary>
        public string data { get; set; }
        /// <summary>Propriedade definida para a entidade: int forno</summary>
        public int forno { get; set; }
        /// <summary>Propriedade definida para a entidade: double valor</summary>
        public double valor { get; set; }

    }
}
