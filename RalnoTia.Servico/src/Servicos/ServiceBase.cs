/*
 * Provides the generic Entity Framework base for the services: each derived service passes in a
 * BaseContext and its own validator. Every write method asks the validator first and returns null
 * or false, without touching the database, when the validator refuses. Incluir, Alterar and
 * Excluir save at once. IncluirSemSalvar only stages an insert, which a later SalvarBD call
 * commits together with any other pending changes on the same context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.Dominio.Servico.Interfaces;
using RalnoTia.InfraEstrutura.Data;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;

namespace RalnoTia.Servico.Servicos
{
    public abstract class ServiceBase<T> : IDisposable, IOperacoes<T> where T : BaseClass
    {
        protected readonly BaseContext _db;
        protected readonly Interfaces.IEntidadeValidacao<T> _validador;

        public ServiceBase(BaseContext contexto, Interfaces.IEntidadeValidacao<T> validador)
        {
            _db = contexto;
            _validador = validador;
        }
        public void ReloadEntity(T entidade)
        {
            _db.Entry(entidade).Reload();
        }

        /// <summary>
        /// Reloads from the database, with StoreWins, every tracked entity in the Added, Modified
        /// or Deleted state that has an entity key; any unsaved in-memory edits to those entities
        /// are discarded.
        /// </summary>
        public void Refresh()
        {
            var objContext = ((IObjectContextAdapter)_db).ObjectContext;
            var refreshableObjects = (from entry in objContext.ObjectStateManager.GetObjectStateEntries(
                                                    EntityState.Added | EntityState.Deleted |
                                                    EntityState.Modified)
                                      where entry.EntityKey != null
                                      select entry.Entity).ToList();
            objContext.Refresh(RefreshMode.StoreWins, refreshableObjects);
        }

        public T Incluir(T entidade)
        {
            if (_validador.ValidaInclusao(entidade))
            {
                _db.Set<T>().Add(entidade);
                _db.SaveChanges();
                return entidade;
            }
            return null;
        }

        public T IncluirSemSalvar(T entidade)
        {
            if (_validador.ValidaInclusao(entidade))
            {
                _db.Set<T>().Add(entidade);
                return entidade;
            }
            return null;
        }

        public int SalvarBD()
        {
            return _db.SaveChanges();
        }
        
        /// <summary>
        /// Setting the state to Modified attaches a detached entity and marks all of its properties
        /// as changed, so every column is written, not only the edited ones.
        /// </summary>
        public T Alterar(T entidade)
        {
            if (_validador.ValidaAlteracao(entidade))
            {
                var entry = _db.Entry(entidade);
                entry.State = EntityState.Modified;
                _db.SaveChanges();
                return entidade;
            }
            return null;
        }

        public bool Excluir(int Id)
        {
            // The row is loaded before validation so the validator sees the stored entity; an id
            // with no matching row hands null to the validator.
            var obj = this.SelecionarByID(Id);
            if (_validador.ValidaExclusao(obj))
            {
                _db.Set<T>().Attach(obj);
                _db.Entry(obj).State = EntityState.Deleted;
                _db.SaveChanges();
                return true;
            }
            return false;
        }

        public T SelecionarByID(int Id)
        {
            return _db.Set<T>().FirstOrDefault(p => p.Id == Id);
        }

        public IEnumerable<T> Selecionar(int top)
        {
            // No ordering is applied, so the database decides which rows make up the top count.
            return _db.Set<T>().Take<T>(top).ToList<T>();
        }

        public IEnumerable<T> SelecionarDecrescente(int top)
        {
            return _db.Set<T>().OrderByDescending(p => p.Id).Take<T>(top).ToList<T>();
        }

        /// <summary>
        /// Disposes the context received in the constructor, which ends it for every other service
        /// sharing that same instance.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }

        public IQueryable<T> SelecionarConsulta()
        {
            return _db.Set<T>().AsQueryable();
        }

        public IQueryable<T> SelecionarConsultaAsNoTracking()
        {
            return _db.Set<T>().AsNoTracking();
        }
    }
}
