/*
 * Configures the model for the BaseContext sets: it drops pluralized table names and cascade
 * deletes, gives every string column a default type and length, and adds per-entity mappings.
 */
using System.Data.Entity.ModelConfiguration.Conventions;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data.EntityConfig;
using System.Data.Entity;

namespace RalnoTia.InfraEstrutura.Data
{
    public class ContextoSQL : BaseContext
    {

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            modelBuilder.Conventions.Remove<OneToManyCascadeDeleteConvention>();
            modelBuilder.Conventions.Remove<ManyToManyCascadeDeleteConvention>();
            // Strings become nvarchar(100) unless an added configuration overrides them, and
            // longer values fail validation on save.
            modelBuilder.Properties<string>().Configure(p => p.HasColumnType("nvarchar"));
            modelBuilder.Properties<string>().Configure(p => p.HasMaxLength(100));
            modelBuilder.Configurations.Add(new UsuarioConfig());

            modelBuilder.Configurations.Add(new CorridaConfig());
            modelBuilder.Configurations.Add(new AnomaliaConfig());
            modelBuilder.Configurations.Add(new NotasGerenciaConfig());
        }
    }
}
