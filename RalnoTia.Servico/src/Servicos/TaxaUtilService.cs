/*
 * Reads TaxaUtil rows for a furnace from the base query and splits them by nIntervalo: rows with
 * value 24 serve period ranges, and all others serve a single day.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class TaxaUtilService : ServiceBase<TaxaUtil>
    {
        public TaxaUtilService(BaseContext contexto)
        : base(contexto, new TaxaUtilValidacao(contexto))
        {
        }

        public IEnumerable<TaxaUtil> get_taxasDia(int forno, DateTime data)
        {
            // The day is matched as text, so the stored Data must use this same dd/MM/yyyy form.
            var aux = data.ToString("dd/MM/yyyy");

            return SelecionarConsulta().Where(p => p.Forno == forno && p.Data == aux && p.nIntervalo != 24).ToList().OrderBy(p => p.DataHora);
        }

        public IEnumerable<TaxaUtil> get_taxasPerc(int forno, DateTime dataini, DateTime datafin)
        {
            // Both bounds are exclusive, so rows stamped exactly at dataini or datafin are left
            // out.
            return SelecionarConsulta().Where(p =>  p.Forno == forno && p.DataHora > dataini && p.DataHora < datafin && p.nIntervalo == 24).ToList().OrderBy(p => p.DataHora);
        }

    }
}
