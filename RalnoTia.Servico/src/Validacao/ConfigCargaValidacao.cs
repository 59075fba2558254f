/*
 * Supplies IEntidadeValidacao<ConfigCarga>; all three operations return true, so ConfigCarga
 * changes are never blocked here.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using System;

namespace RalnoTia.Servico.Validacao
{
    public class ConfigCargaValidacao : Interfaces.IEntidadeValidacao<ConfigCarga>
    {
        private readonly BaseContext _db;

        public ConfigCargaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(ConfigCarga entidade)
        {
            return true;
        }

        /// <summary>
        /// Alteration accepts any values, including null, since neither the entity nor the context
        /// is read.
        /// </summary>
        public bool ValidaAlteracao(ConfigCarga entidade)
        {
            return true;
        }

        public bool ValidaExclusao(ConfigCarga entidade)
        {
            return true;
        }
    }
}
