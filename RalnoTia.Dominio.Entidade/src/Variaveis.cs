/*
 * Describes one monitored variable of a forno: its name, description, PLC tag, latest Valor with
 * its TimeStamp, and the limits that go with it.
 */
namespace RalnoTia.Dominio.Entidade
{
    /// <summary>
    /// Entidade do banco variaveis
    /// </summary>
    public class Variaveis : BaseClass
    {
        public string Variavel { get; set; }
        public string DescricaoVariavel { get; set; }
        public string TagPLC { get; set; }
        public double Valor { get; set; }
        public System.DateTime TimeStamp { get; set; }
        public int Forno { get; set; }
        /// <summary>
        /// Limits come in min and max pairs for GRF, ALR and Protecao, plus a BandaMorta; nothing
        /// here checks that a minimum stays below its maximum or that Valor lies between them.
        /// </summary>
        public double MinimoGRF { get; set; }
        public double MaximoGRF { get; set; }
        public double MinimoALR { get; set; }
        public double MaximoALR { get; set; }
        public double BandaMorta { get; set; }
        public double MinProtecao { get; set; }
        public double MaxProtecao { get; set; }
    }
}
