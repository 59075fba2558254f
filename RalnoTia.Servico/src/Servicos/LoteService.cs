/*
 * Reads Lote rows through the context held by ServiceBase, filtered by material code, plant lot
 * code or creation-date range. Single-lot lookups return an empty Lote instead of null. List
 * queries run at once with ToList, except GetLoteByCodigoMaterial, which stays deferred until
 * enumerated.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class LoteService : ServiceBase<Lote>
    {
        public LoteService(BaseContext contexto)
           : base(contexto, new LoteValidacao(contexto))
       {
       }
        public IEnumerable<Lote> ListaLotesByMaterial(int codigo)
        {
            // Filtering runs in the query, while the descending sort by Id happens in memory after
            // ToList.
            return _db.Set<Lote>().Where(p => p.CodigoMaterial == codigo).ToList().OrderByDescending(p => p.Id);
        }
        public Lote GetLoteByCodigo(int codigolote)
        {
            var obj = _db.Lote.Where(p => p.CodigoLoteUsina == codigolote).FirstOrDefault();

            return obj != null ? obj : new Lote();
        }
        public IEnumerable<Lote> ListaLotesByDataByCodigo(int codigo, DateTime de, DateTime ate)
        {
            // Both bounds are inclusive, so an ate of 31 Jan 00:00 leaves out rows created later
            // that day.
            return _db.Set<Lote>().Where(p => p.CodigoMaterial == codigo && p.DataCriacao >= de && p.DataCriacao <= ate).ToList();
        }
        public IEnumerable<Lote> GetLoteByCodigoMaterial(int codigoMaterial)
        {
            return _db.Set<Lote>().Where(p => p.CodigoMaterial == codigoMaterial);
        }
    }
}
