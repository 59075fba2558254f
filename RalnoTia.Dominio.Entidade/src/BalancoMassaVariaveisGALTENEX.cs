/*
 * Defines a mass-balance variable by name and balance type, with an entradaSaida flag.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BalancoMassaVariaveisGALTENEX : BaseClass
    {
        public string variavel { get; set; }
        public string tipoBalanco { get; set; }
        public Boolean entradaSaida { get; set; }
    }
}
