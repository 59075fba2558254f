/*
 * Looks up a LeitoReceita by its exact nomeReceita.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class LeitoReceitaService : ServiceBase<LeitoReceita>
    {
        public LeitoReceitaService(BaseContext contexto) : base(contexto, new LeitoReceitaValidacao(contexto)) { }

        public LeitoReceita getLeitoReceitaByNome(string nomeReceita)
        {
            // Returns null, not an empty object, when no LeitoReceita has that name; when names
            // repeat, the first match wins.
            return _db.LeitoReceita.Where(p => p.nomeReceita.Equals(nomeReceita)).FirstOrDefault();
        }
    }
}
