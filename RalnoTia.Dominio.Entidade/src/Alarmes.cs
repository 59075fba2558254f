/*
 * Records one alarm with its start, optional end and notification times, message, location, type
 * and value.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class Alarmes : BaseClass
    {
        public DateTime Data_Inicio { get; set; }
        public DateTime? Data_Fim { get; set; }
        /// <summary>
        /// Text; nothing here derives it from Data_Inicio and Data_Fim.
        /// </summary>
        public string Duracao { get; set; }
        public string Mensagem { get; set; }
        public string Local { get; set; }
        public int TipoAlarme { get; set; }
        public double Valor { get; set; }
        public int forno { get; set; }
        public DateTime? Data_Notif { get; set; }
    }
}
