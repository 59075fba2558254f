/*
 * Reads a furnace's standard-carbon entries through the shared context; the base service gets a
 * CarbonoStandardValidacao built on that same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class CarbonoStandardService : ServiceBase<CarbonoStandard>
    {
        public CarbonoStandardService(BaseContext contexto) : base(contexto, new CarbonoStandardValidacao(contexto)) { }

        /// <summary>
        /// The query is deferred, so it runs only when enumerated, against the context passed to
        /// the constructor.
        /// </summary>
        public IEnumerable<CarbonoStandard> ListaCarbonoStdByForno(int forno, int top)
        {
            // The latest top entries by datahora. A non-positive top returns nothing.
            return _db.Set<CarbonoStandard>().Where(p => p.forno == forno).OrderByDescending(p => p.datahora).Take(top);
        }
    }
}
