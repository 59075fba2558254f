/*
 * Reads Analise rows by lot code and splits them by OrigemAnalise. One method lists every analysis
 * not from "Fornecedor", and two others each fetch a single "Fornecedor" or "Externa" analysis.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class AnaliseService : ServiceBase<Analise>
    {
        public AnaliseService(BaseContext contexto)
            : base(contexto, new AnaliseValidacao(contexto))
        { }

        public IEnumerable<Analise> ListaAnalisesByLote(int codigoLote)
        {

            // ToList runs the query first, so the ordering by OrigemAnalise below happens in
            // memory.
            var Listagem = _db.Set<Analise>().Where(p => p.CodigoLote == codigoLote && p.OrigemAnalise != "Fornecedor").ToList();

            return Listagem.OrderBy(p => p.OrigemAnalise);
        }
        public Analise ListaAnaliseFornecedor(int codigoLote)
        {
            var Listagem = _db.Analise.Where(p => p.CodigoLote.Equals(codigoLote) && p.OrigemAnalise == "Fornecedor").FirstOrDefault();

            // When no "Fornecedor" analysis exists, an empty new Analise is returned instead of
            // null.
            return Listagem != null ? Listagem : new Analise();
        }
        public Analise ListaAnaliseExternas(int codigoLote)
        {
            var Listagem = _db.Analise.Where(p => p.CodigoLote.Equals(codigoLote) && p.OrigemAnalise == "Externa").FirstOrDefault();

            // Same empty fallback; if several "Externa" rows match, FirstOrDefault takes one
            // without any ordering.
            return Listagem != null ? Listagem : new Analise();
        }
    }
}
