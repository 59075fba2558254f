/*
 * Reads IndicesGALTENEXAlarmes records with their Variavel loaded, either all at once or one at a
 * time looked up by variable name.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class IndicesGALTENEXAlarmesService : ServiceBase<IndicesGALTENEXAlarmes>
    {
        public IndicesGALTENEXAlarmesService(BaseContext contexto) : base(contexto, new IndicesGALTENEXAlarmesValidacao(contexto)) { }

        public IEnumerable<IndicesGALTENEXAlarmes> RetornaIndicesGALTENEXAlarmes()
        {
            // ToList runs the query here and loads every alarm row together with its Variavel in a
            // single round trip.
            return _db.IndicesGALTENEXAlarmes.Include("Variavel").ToList();
        }

        /// <summary>
        /// Matches by the variable's name; absent names give an empty IndicesGALTENEXAlarmes instead of
        /// null.
        /// </summary>
        public IndicesGALTENEXAlarmes SelecionarDescricaoGALTENEX(string descricaoVariavel)
        {
            // If several rows share the same variable name, the first one the database returns is
            // used.
            IndicesGALTENEXAlarmes retorno = _db.IndicesGALTENEXAlarmes.Include("Variavel").Where(p => p.Variavel.variavel == descricaoVariavel).FirstOrDefault();
            return retorno == null ? new IndicesGALTENEXAlarmes() : retorno;
        }
    }
}
