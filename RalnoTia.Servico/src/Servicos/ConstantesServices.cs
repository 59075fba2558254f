/*
 * Fetches the Constantes rows that belong to one furnace.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class ConstantesServices : ServiceBase<Constantes>
    {
        public ConstantesServices(BaseContext contexto) : base(contexto, new ConstantesValidacao(contexto)) { }

        public IEnumerable<Constantes> SelecionarByForno(int forno)
        {
            // Filters on Forno and runs at once with ToList, so a furnace with no rows gives an
            // empty list.
            return _db.Set<Constantes>().Where(p => p.Forno == forno).ToList();
        }

    }
}
