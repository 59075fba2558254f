/*
 * Looks up BoletimCorrida rows by date string and furnace, either a whole day or one run by its
 * number.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class BoletimCorridaService : ServiceBase<BoletimCorrida>
    {
        public BoletimCorridaService(BaseContext contexto) : base(contexto, new BoletimCorridaValidacao(contexto)) { }

        public IEnumerable<BoletimCorrida> ListaBoletimByData(string data, int forno)
        {
            // The sort by data runs in memory after ToList. Every row shares the filtered data and
            // OrderBy is stable, so database order is kept.
            return _db.Set<BoletimCorrida>().Where(p => p.data == data && p.forno == forno).ToList().OrderBy(p => p.data);
        }

        public BoletimCorrida GetBoletimCorridaData(int numCorrida, string data, int forno)
        {
            var ret = _db.BoletimCorrida.Where(p => p.numeroCorridaDia == numCorrida && p.data == data && p.forno == forno).FirstOrDefault();
            // A missing run yields an empty BoletimCorrida, never null.
            return ret == null ? new BoletimCorrida() : ret;
        }
    }
}
