/*
 * Links a unit to its Grupo through both GrupoId and the Grupo reference and lists its Fornos;
 * nothing here checks that GrupoId matches Grupo.
 */
using System.Collections.Generic;

namespace RalnoTia.Dominio.Entidade
{
    /// <summary>
    /// Entidade do banco unidade
    /// </summary>
    public class Unidade : BaseClass
    {
        public string Descricao { get; set; }
        public int GrupoId { get; set; }
        public Grupo Grupo { get; set; }
        public IEnumerable<Forno> Fornos { get; set; }
    }
}
