/*
 * Carries one management note: who wrote it, when, its subject and text, and a read-confirmation
 * field kept as a string.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class NotasGerencia : BaseClass
    {
        public string usuario { get; set; }
        public DateTime dataHora { get; set; }
        public string data { get; set; }
        public string assunto { get; set; }
        public string nota { get; set; }
        public string confirmacaoLeitura { get; set; }
    }
}
