/*
 * Loads bed matrix rows per furnace, optionally narrowed to one bed code. Filtering is done in the
 * query, and ordering by idMateriaPrima is done in memory after ToList.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class MatrizLeitoService : ServiceBase<MatrizLeito>
    {
        public MatrizLeitoService(BaseContext contexto)
            : base(contexto, new MatrizLeitoValidacao(contexto))
        {
        }
        public IEnumerable<MatrizLeito> CarregaMatrizLeitoByForno(int forno)
        {
            return _db.Set<MatrizLeito>().Where(p => p.forno == forno).ToList().OrderBy(p => p.idMateriaPrima);
        }
        public IEnumerable<MatrizLeito> CarregaMatrizLeitoByCodigo(int codigoLeito, int forno)
        {
            return _db.Set<MatrizLeito>().Where(p => p.forno == forno && p.codigoLeito == codigoLeito).ToList().OrderBy(p => p.idMateriaPrima);
        }
        public MatrizLeito getElementoMatrizByIdMaterial(int id)
        {
            // Searches all furnaces and takes the first match for the material id, returning null
            // rather than an empty MatrizLeito when none exists.
            var obj = _db.MatrizLeito.Where(p => p.idMateriaPrima.Equals(id)).FirstOrDefault();
            return obj != null ? obj : null;
        }
    }
}
