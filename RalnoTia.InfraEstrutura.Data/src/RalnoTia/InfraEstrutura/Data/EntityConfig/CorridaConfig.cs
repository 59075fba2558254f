/*
 * Entity Framework mapping for Corrida that limits the Observacao column to 500 characters; other
 * properties keep default conventions.
 */
using System.Data.Entity.ModelConfiguration;
using RalnoTia.Dominio.Entidade;

namespace RalnoTia.InfraEstrutura.Data.EntityConfig
{
    public class CorridaConfig : EntityTypeConfiguration<Corrida>
    {
        public CorridaConfig()
        {
            this.Property(p => p.Observacao)
                   .HasMaxLength(500);
        }
    }
}
