/*
 * Lists BoletimCarregamento rows for a furnace. Each method materializes its result with ToList
 * before returning.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class BoletimCarregamentoService : ServiceBase<BoletimCarregamento>
    {
        public BoletimCarregamentoService(BaseContext contexto) : base(contexto, new BoletimCarregamentoValidacao(contexto)) { }

        public IEnumerable<BoletimCarregamento> getBoletimByData(string data, int forno)
        {
            // Rows whose arVazao equals zero are left out; getBoletim below keeps them.
            return _db.Set<BoletimCarregamento>().Where(p => p.data == data && p.forno == forno && p.arVazao != 0).ToList();
        }
        public IEnumerable<BoletimCarregamento> getBoletimByDataGALTENEX(int forno)
        {
            // There is no date filter here. It takes the furnace's 24 highest Ids with nonzero
            // arVazao, newest first; if fewer rows match, the list is shorter.
            return _db.Set<BoletimCarregamento>().Where(p => p.forno == forno && p.arVazao != 0).OrderByDescending(p => p.Id).Take(24).ToList();
        }
        public IEnumerable<BoletimCarregamento> getBoletim(string data, int forno)
        {
            return _db.Set<BoletimCarregamento>().Where(p => p.data == data && p.forno == forno).ToList();
        }
    }
}
