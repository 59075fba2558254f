using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    /// <summary>
    /// Service over PadraoGALTENEX that adds nothing beyond the base class and its validator.
    /// </summary>
    public class PadraoGALTENEXService : ServiceBase<PadraoGALTENEX>
    {
        public PadraoGALTENEXService(BaseContext contexto) : base(contexto, new PadraoGALTENEXValidacao(contexto))
        {
        }
    }
}
