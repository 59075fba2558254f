/*
 * Looks up MateriaPrima rows by type, subtype, code or description, each through the validated
 * ServiceBase context. Single-row lookups return a new empty MateriaPrima when nothing matches, so
 * callers must check its fields rather than test for null.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class MateriaPrimaService : ServiceBase<MateriaPrima>
    {
        public MateriaPrimaService(BaseContext contexto)
            : base(contexto, new MateriaPrimaValidacao(contexto))
        {
        }

        public IEnumerable<MateriaPrima> ListaMaterialByTipo(string tipo)
        {
            return _db.Set<MateriaPrima>().Where(p => p.Tipo.Equals(tipo)).ToList();
        }
        public IEnumerable<MateriaPrima> ListaMaterialBySubTipo(string tipo)
        {
            return _db.Set<MateriaPrima>().Where(p => p.SubTipo.Equals(tipo)).ToList();
        }
        public MateriaPrima ListaMateriaByCodigo(int codigo)
        {
            var obj = _db.MateriaPrima.Where(p => p.Codigo.Equals(codigo)).FirstOrDefault();

            return obj != null ? obj : new MateriaPrima();
        }

        public MateriaPrima GetCodigoByMaterial(string material)
        {
            var obj = _db.MateriaPrima.Where(p => p.Descricao == material).FirstOrDefault();

            return obj != null ? obj : new MateriaPrima();
        }

        /// <summary>
        /// Returns a single row: the material with the highest Codigo in the subtype. For example,
        /// codes 3, 7 and 5 give the row with 7. If the subtype has no rows, an empty MateriaPrima
        /// is returned.
        /// </summary>
        public MateriaPrima ListaCodigos(string subtipo)
        {
            var codigos = _db.MateriaPrima.Where(p => p.SubTipo == subtipo).OrderByDescending(p => p.Codigo).FirstOrDefault();

            return codigos != null ? codigos : new MateriaPrima();
        }

    }
}
