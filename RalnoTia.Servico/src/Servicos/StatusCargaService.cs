/*
 * Looks up StatusCarga rows for a day string and a furnace, newest first by Id, and returns either
 * the whole sequence, the newest row or the row just before it.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class StatusCargaService : ServiceBase<StatusCarga>
    {
        public StatusCargaService(BaseContext contexto)
            : base(contexto, new StatusCargaValidacao(contexto)) {
        }

        public IEnumerable<StatusCarga> GetMediaCargas(string data, int forno)
        {
            // The query is returned unexecuted, so it runs only when enumerated and needs the
            // context still open at that moment.
            return _db.Set<StatusCarga>().Where(p => p.Data.Equals(data) && p.forno.Equals(forno)).OrderByDescending(p => p.Id);
        }

        public StatusCarga GetNumeroCarga(string data, int forno)
        {
            return _db.Set<StatusCarga>().Where(p => p.Data.Equals(data) && p.forno.Equals(forno)).OrderByDescending(p => p.Id).Take(1).FirstOrDefault();
        }

        public StatusCarga GetNumeroCargaAnterior(string data, int forno)
        {
            // Skipping one row gives the second newest; with fewer than two matches the result is
            // null.
            return _db.Set<StatusCarga>().Where(p => p.Data.Equals(data) && p.forno.Equals(forno)).OrderByDescending(p => p.Id).Skip(1).Take(1).FirstOrDefault();
        }
    }
}
