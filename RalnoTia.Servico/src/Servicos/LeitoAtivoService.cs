/*
 * Loads the LeitoAtivo record together with its receita.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class LeitoAtivoService : ServiceBase<LeitoAtivo>
    {
        public LeitoAtivoService(BaseContext contexto) : base(contexto, new LeitoAtivoValidacao(contexto)) { }
        public LeitoAtivo carregaLeitoAtivo()
        {
            // With no ordering, the first row the database returns is taken; the result is null
            // when the table is empty.
            return _db.LeitoAtivo.Include("receita").FirstOrDefault();
        }
    }
}
