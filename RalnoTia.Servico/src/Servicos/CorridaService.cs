/*
 * Looks up a Corrida by its per-day code and its date, and gives back an empty Corrida instead of
 * null when none matches.
 */
using System;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class CorridaService : ServiceBase<Corrida>
    {
        public CorridaService(BaseContext contexto) : base(contexto, new CorridaValidacao(contexto)) { }

        public Corrida CarregaCorridaByDataCodigoDia(int codigoNumero, DateTime data)
        {
            // The stored Data is compared as text with the date at midnight, as rendered by the
            // current culture's ToString.
            string Dia = data.Date.ToString();
            Corrida retorno = _db.Corrida.Where(p => p.CodigoCorridaDia.Equals(codigoNumero) && p.Data == Dia).FirstOrDefault();
            return retorno == null ? new Corrida() : retorno;
        }
    }
}
