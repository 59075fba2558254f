using System.Collections.Generic;

namespace RalnoTia.Dominio.Entidade
{

    /// <summary>
    /// Entidade denominada "Grupo".
    /// </summary>
    public class Grupo : BaseClass
    {

        /// <summary>Propriedade definida para a entidade: string Descricao</summary>
        public string Descricao { get; set; }
        /// <summary>Propriedade definida para a entidade: IEnumerable Unidades</summary>
        public IEnumerable<Unidade> Unidades { get; set; }

    }

}
