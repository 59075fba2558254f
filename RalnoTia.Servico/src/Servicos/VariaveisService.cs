using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    /// <summary>
    /// Service for the furnace process variables; each lookup is filtered by variable code or
    /// description together with furnace number.
    /// </summary>
    public class VariaveisService : ServiceBase<Variaveis>
    {
        public VariaveisService(BaseContext contexto) : base(contexto, new VariaveisValidacao(contexto))
        {
        }

        /// <summary>
        /// Never returns null: when no row matches code and furnace, an empty Variaveis is
        /// returned, so callers cannot tell "missing" from a blank record.
        /// </summary>
        public Variaveis SelecionarVariavel(string variavel, int forno)
        {
            // Read without change tracking, so edits to the returned object are not saved by the
            // context.
            var obj = SelecionarConsultaAsNoTracking()
                .Where(p => p.Variavel == variavel && p.Forno == forno)
                .FirstOrDefault();

            return obj != null ? obj : new Variaveis();
        }

        public Variaveis SelecionarDescricaoVariavel(string descricaoVariavel, int forno)
        {
            var obj = SelecionarConsultaAsNoTracking()
                .Where(p => p.DescricaoVariavel == descricaoVariavel && p.Forno == forno)
                .FirstOrDefault();

            return obj != null ? obj : new Variaveis();
        }

        /// <summary>
        /// A missing variable and a stored value of zero both give 0, because FirstOrDefault on a
        /// double yields 0 when nothing matches.
        /// </summary>
        public double CarregaValor(string variavel, int forno)
        {
            double valorVariavel = SelecionarConsultaAsNoTracking()
                .Where(p => p.Variavel == variavel && p.Forno == forno)
                .Select(p => p.Valor)
                .FirstOrDefault();

            // Both branches give the same number; the result is simply the stored value or 0.
            return valorVariavel != 0 ? valorVariavel : 0;
        }

        /// <summary>
        /// Unlike the lookups above, this goes through the tracked set, so the returned entities
        /// are attached to the context and changes to them can be saved.
        /// </summary>
        public IEnumerable<Variaveis> SelecionaVariavelBalanco( int forno)
        {
            var consulta = _db.Set<Variaveis>()
                .Where(p => 
                    p.Forno == forno )
                .ToList();

            return consulta;
        }

        /// <summary>
        /// Rows come from the getVariaveis database object, not the mapped table; the furnace
        /// filter runs in memory after every row has been read. They are read untracked, so a
        /// context kept open (the alarm checks) sees the current values on every call.
        /// </summary>
        public IEnumerable<Variaveis> SelecionarByForno(int forno)
        {
            var Lista = _db.Variaveis
                 .SqlQuery("SELECT * FROM getVariaveis")
                 .AsNoTracking()
                 .Where(p =>
                     p.Forno == forno)
                 .ToList();

            return Lista;
        }
    }
}
