/*
 * Defines a heat-balance variable by name with two boolean flags, entradaSaida and
 * termicoCombustao.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BalancoTermicoVariaveisGALTENEX : BaseClass
    {
        public string varivael { get; set; }
        public Boolean entradaSaida { get; set; }
        public Boolean termicoCombustao { get; set; }
    }
}
