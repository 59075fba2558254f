/*
 * Contract with Boolean checks on a BaseClass entity before insert, update and delete.
 */
using RalnoTia.Dominio.Entidade;
using System;

namespace RalnoTia.Servico.Interfaces
{
    public interface IEntidadeValidacao<T> where T : BaseClass
    {
        Boolean ValidaInclusao(T entidade);
        Boolean ValidaAlteracao(T entidade);
        Boolean ValidaExclusao(T entidade);
    }
}
