/*
 * Answers whether a ConfigCarga row with the given Id has idTipo 1.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System;
using System.Linq;

namespace RalnoTia.Servico.Servicos
{
    public class ConfigCargaService : ServiceBase<ConfigCarga>
    {
        public ConfigCargaService(BaseContext contexto) : base(contexto, new ConfigCargaValidacao(contexto)) { }

        public bool isMinerio(int id)
        {
            int retorno = _db.ConfigCarga.Where(p => p.Id == id && p.idTipo == 1).Count();
            // Returns true only when exactly one row matches. Zero matches, or several rows
            // sharing the Id, give false.
            if (retorno == 1) return true; else return false;
        }
    }
}
