/*
 * Entity Framework mapping for RelatorioAnomalias that caps the anomalia column at 4000
 * characters; other properties keep default conventions.
 */
using System.Data.Entity.ModelConfiguration;
using RalnoTia.Dominio.Entidade;

namespace RalnoTia.InfraEstrutura.Data.EntityConfig
{
    public class AnomaliaConfig : EntityTypeConfiguration<RelatorioAnomalias>
    {
        public AnomaliaConfig()
        {
            this.Property(p => p.anomalia)
                   .HasMaxLength(4000);
        }
    }
}
