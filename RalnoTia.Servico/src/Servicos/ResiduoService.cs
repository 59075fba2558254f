/*
 * Queries AnaliseResiduos rows in three ways: by forno, date text and material, by exact DataHora
 * and material, or by a time window limited to external analyses. Every method materialises its
 * results with ToList and then sorts them by DataHora in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class ResiduoService : ServiceBase<AnaliseResiduos>
    {
        public ResiduoService(BaseContext contexto): base(contexto, new AnaliseResiduoValidacao(contexto))
        {            
        }
        public IEnumerable<AnaliseResiduos> ListaAnalisesByDataForno(int forno, string data, string material)
        {

            // All three filters must match, and Data is compared as text while the sort uses the
            // DataHora value.
            return _db.Set<AnaliseResiduos>().Where(p => p.Forno == forno && p.Data == data && p.Material == material)
                                                .ToList()
                                                .OrderBy(p => p.DataHora);
        }

        public IEnumerable<AnaliseResiduos> ListaAnalisesByData(DateTime data, string material)
        {
            // The full DataHora value is compared, so a date with a zero time only finds rows
            // stamped at exactly midnight; since every result shares that DataHora, the stable
            // OrderBy leaves them in load order.
            return _db.Set<AnaliseResiduos>().Where(p => p.DataHora == data && p.Material == material)
                                                .ToList()
                                                .OrderBy(p => p.DataHora);
        }

        public IEnumerable<AnaliseResiduos> ListaAnalisesByIntervalo(string data, string material)
        {
            // This is the same as ListaAnalisesByDataForno without the forno filter, so the
            // analyses of every forno for that day and material are returned.
            return _db.Set<AnaliseResiduos>().Where(p => p.Data == data && p.Material == material)
                                                .ToList()
                                                .OrderBy(p => p.DataHora);
        }

        /// <summary>
        /// Obtem lista de analises feitas em laboratorios externos a tela de estimação de composição
        /// </summary>
        /// <param name="dataInicio">Inicio do intervalo</param>
        /// <param name="dataFim">Fim do intervalo</param>
        /// <returns></returns>
        public IEnumerable<AnaliseResiduos> ListaAnalisesExternas(DateTime dataInicio, DateTime dataFim)
        {
            // Unlike the other range queries, both bounds are exclusive, so rows exactly at
            // dataInicio or dataFim are left out; Origem must equal "Externa" exactly, and no
            // material filter applies.
            return _db.Set<AnaliseResiduos>().Where(p => p.DataHora > dataInicio && p.DataHora < dataFim && p.Origem == "Externa").ToList().OrderBy(p => p.DataHora);
        }
    }
}
