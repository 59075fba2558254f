/*
 * Queries and updates alarm records per furnace and location through the context _db and validator
 * _validador inherited from ServiceBase. Most queries sort by descending Id so the newest alarms
 * come first. The read-only ones skip change tracking. AlterarNovo replaces a stored alarm with a
 * caller-supplied instance.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.Servico.Servicos
{
    public class AlarmesService : ServiceBase<Alarmes>
    {
        public AlarmesService(BaseContext contexto)
            : base(contexto, new AlarmesValidacao(contexto))
        { }

        //Retorna os "top" alarmes mais recentes do forno para combo do menu
        public IEnumerable<Alarmes> RetornaAlarmesForno(int top, int forno)
        {
            // Unlike the other lists here, this one is materialized with ToList and tracked by the
            // context; for example, top 5 yields at most five alarms.
            return _db.Alarmes.Where(p => p.forno == forno).OrderByDescending(p => p.Id).Take(top).ToList();
        }
        public IEnumerable<Alarmes> RetornaAlarmeLocalForno(string local, int forno)
        {
            // Returned without ToList, so the query runs only when the caller enumerates it,
            // yielding at most 30 rows.
            return _db.Alarmes.Where(p => p.Local == local && p.forno == forno).AsNoTracking().OrderByDescending(p => p.Id).Take(30);
        }
        public IEnumerable<Alarmes> RetornaAlarmeLocalData(string local, int forno, DateTime data)
        {
            // Keeps alarms starting at or after data, newest 30 first.
            return _db.Alarmes.Where(p => p.Local == local && p.forno == forno && p.Data_Inicio >= data).AsNoTracking().OrderByDescending(p => p.Id).Take(30);
        }
        //Retornar Alarmes do dia da data informada do forno escolhido
        public IEnumerable<Alarmes> RetornaAlarmeDataForno(DateTime data, int forno)
        {
            // Comparing day, month and year separately ignores the time of day; results are sorted
            // by start time rather than Id.
            return _db.Alarmes.Where(p => p.forno == forno && p.Data_Inicio.Day == data.Day && p.Data_Inicio.Month == data.Month && p.Data_Inicio.Year == data.Year).AsNoTracking().OrderByDescending(p => p.Data_Inicio).Take(20);
        }
        public Alarmes SelecionarAlarmeForno(string local, int forno)
        {
            try
            {
                // Take(1) with FirstOrDefault yields the newest matching alarm, or null when none
                // matches.
                return SelecionarConsultaAsNoTracking()
                    .Where(p => p.Local == local && p.forno == forno).OrderByDescending(p => p.Id).Take(1).FirstOrDefault();
            }
            catch
            {
                // On any exception the application is told to exit and null is returned.
                Application.Exit();

                return null;
            }
        }
        public Alarmes AlterarNovo(Alarmes entidade)
        {
            // When validation fails the method returns null and nothing is saved.
            if (_validador.ValidaAlteracao(entidade))
            {
                var result = _db.Alarmes.SingleOrDefault(p => p.Id == entidade.Id);
                // Detaching the row loaded by Id keeps the context from tracking two instances
                // with the same key once entidade is attached below.
                _db.Entry(result).State = EntityState.Detached;
                // An empty Duracao clears the end date before saving.
                if (entidade.Duracao == "")
                {
                    entidade.Data_Fim = null;
                }
                // Marking the entity Modified writes all its columns on SaveChanges.
                _db.Entry(entidade).State = EntityState.Modified;
                _db.SaveChanges();
                return entidade;
            }
            else
                return null;
        }
        /// <summary>
        /// Same newest-first lookup as SelecionarAlarmeForno, but across all furnaces and without
        /// its exception handler.
        /// </summary>
        public Alarmes SelecionarAlarmeExibicao(string local)
        {
            return SelecionarConsultaAsNoTracking()
                    .Where(p => p.Local == local).OrderByDescending(p => p.Id).Take(1).FirstOrDefault();
        }
    }
}
