/*
 * Gets a furnace's BoletimFechamentoDia rows for one date string.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class BoletimFechamentoDiaService : ServiceBase<BoletimFechamentoDia>
    {
        public BoletimFechamentoDiaService(BaseContext contexto) : base(contexto, new BoletimFechamentoDiaValidacao(contexto)) { }

        public IEnumerable<BoletimFechamentoDia> getBoletimByData(string data, int forno)
        {
            // Rows are loaded with ToList, then sorted by ascending Id in memory. No match gives
            // an empty sequence.
            return _db.Set<BoletimFechamentoDia>().Where(p => p.data == data && p.forno == forno).ToList().OrderBy(p => p.Id);
        }
    }
}
