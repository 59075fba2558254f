using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class BoletimLeitoService : ServiceBase<BoletimLeito>
    {
        public BoletimLeitoService(BaseContext contexto) : base(contexto, new BoletimLeitoValidacao(contexto)) { }

        public IEnumerable<BoletimLeito> ListaBoletimByData(string data, int forno)
        {
            // All of the day's rows are loaded before the newest 10 by Id are kept in memory.
            var retorno = _db.Set<BoletimLeito>().Where(p => p.data == data && p.forno == forno)
                                .ToList()
                                .OrderByDescending(p => p.Id).Take(10);
            return retorno;
        }
        public BoletimLeito ListaBoletimByForno(int forno, int top)
        {
            // The furnace filter and ordering by Id are applied before Take(top), so the newest
            // row of the furnace is returned.
            return _db.Set<BoletimLeito>().Where(p => p.forno == forno).OrderByDescending(p => p.Id).Take(top).FirstOrDefault();
        }

    }
}
