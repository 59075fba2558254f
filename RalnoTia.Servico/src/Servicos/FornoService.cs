/*
 * Finds a Forno's Id from its description and returns 0 when none matches.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Linq;
namespace RalnoTia.Servico.Servicos
{
    public class FornoService : ServiceBase<Forno>
    {
        public FornoService(BaseContext contexto) : base(contexto, new FornoValidacao(contexto)) { }

        public int GetIdByDescricao(string desc)
        {
            // Matches Descricao exactly; if several Fornos share a description, the first one the
            // query returns wins.
            Forno forno = _db.Fornos.Where(p => p.Descricao.Equals(desc)).FirstOrDefault();
            int idret = forno != null ? forno.Id : 0;
            return idret != 0 ? idret : 0;
        }
    }
}
