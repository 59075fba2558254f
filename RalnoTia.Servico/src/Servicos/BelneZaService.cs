/*
 * Reads the BelneZa rows for one furnace and one day, matching on the stored text date, and orders
 * them by hour.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class BelneZaService : ServiceBase<BelneZa>
    {
        public BelneZaService(BaseContext contexto) : base(contexto, new BelneZaValidacao(contexto)) { }


        public IEnumerable<BelneZa> GraficoGusa(DateTime data, int forno)
        {
            // Data is stored as text, so the DateTime is formatted day/month/year before the
            // comparison, which drops any time of day.
            var dat = String.Format("{0:dd/MM/yyyy}", data);
            var retorno = _db.Set<BelneZa>().Where(p => p.Data == dat && p.Forno == forno).OrderBy(p => p.Hora).ToList();

            return retorno != null ? retorno : null;
        }
    }
}
