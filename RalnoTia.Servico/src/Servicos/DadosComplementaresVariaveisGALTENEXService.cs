/*
 * Exposes the base service operations for DadosComplementaresVariaveisGALTENEX, wiring in its
 * validator built over the same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    public class DadosComplementaresVariaveisGALTENEXService : ServiceBase<DadosComplementaresVariaveisGALTENEX>
    {
        public DadosComplementaresVariaveisGALTENEXService(BaseContext contexto) : base(contexto, new DadosComplementaresVariaveisGALTENEXValidacao(contexto)) { }
    }
}
