/*
 * Serves SimulacaoMatriz rows on top of ServiceBase. Its one query returns, as a loaded list, all
 * rows whose codigoLeito equals the given code, in no set order.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.Dominio.Servico.Interfaces;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class SimulacaoMatrizService : ServiceBase<SimulacaoMatriz>
    {
        public SimulacaoMatrizService(BaseContext context): base(context, new SimulacaoMatrizValidacao(context))
        {
        }

        public IEnumerable<SimulacaoMatriz> CarregaSimulacaoMatrizByCodigo(int codigoLeito)
        {
            return _db.Set<SimulacaoMatriz>().Where(p => p.codigoLeito == codigoLeito).ToList();
        }
    }
}
