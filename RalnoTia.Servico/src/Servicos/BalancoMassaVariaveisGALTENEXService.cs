using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    /// <summary>
    /// Plain CRUD for mass balance variables, validated by BalancoMassaGALTENEXVariaveisValidacao.
    /// </summary>
    public class BalancoMassaVariaveisGALTENEXService : ServiceBase<BalancoMassaVariaveisGALTENEX>
    {
        public BalancoMassaVariaveisGALTENEXService(BaseContext contexto) : base(contexto, new BalancoMassaGALTENEXVariaveisValidacao(contexto)) { }
    }
}
