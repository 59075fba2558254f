/*
 * Serves Unidade rows. SelecionarByGrupo builds on ServiceBase's tracked query and returns, as a
 * loaded list, every unit whose GrupoId equals the given group.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class UnidadeService : ServiceBase<Unidade>
    {
        public UnidadeService(BaseContext contexto)
            : base(contexto, new UnidadeValidacao(contexto)) {
        }

        public IEnumerable<Unidade> SelecionarByGrupo(int IdGrupo)
        {
            return SelecionarConsulta().Where(p => p.GrupoId == IdGrupo).ToList();
        }
    }
}
