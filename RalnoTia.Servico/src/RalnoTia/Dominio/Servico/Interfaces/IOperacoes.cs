/*
 * Generic data operations over BaseClass entities: two methods take and return an entity, two take
 * an integer Id, and three return sequences, two of them as IQueryable that callers can compose
 * further.
 */
using RalnoTia.Dominio.Entidade;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Dominio.Servico.Interfaces
{
    public interface IOperacoes<T> where T : BaseClass
    {
        T Incluir(T entidade);

        T Alterar(T entidade);

        Boolean Excluir(int Id);

        T SelecionarByID(int Id);

        IEnumerable<T> Selecionar(int top);

        IQueryable<T> SelecionarConsulta();
        
        IQueryable<T>SelecionarConsultaAsNoTracking();
        
    }

    
}
