/*
 * Configures Entity Framework migrations for ContextoSQL so model changes apply automatically, and
 * adds no seed data.
 */
using System.Data.Entity.Migrations;
using RalnoTia.Dominio.Entidade;

namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    internal sealed class Configuration : DbMigrationsConfiguration<ContextoSQL>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = true;
            // The value is in seconds, so each migration command may run for about 27.8 hours.
            CommandTimeout = 100000;
        }

        protected override void Seed(ContextoSQL context)
        {
        }
    }
}
