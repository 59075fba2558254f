/*
 * Entity Framework mapping for NotasGerencia that sets column length limits: nota holds up to 4000
 * characters and confirmacaoLeitura up to 1000.
 */
using System.Data.Entity.ModelConfiguration;
using RalnoTia.Dominio.Entidade;

namespace RalnoTia.InfraEstrutura.Data.EntityConfig
{
    public class NotasGerenciaConfig : EntityTypeConfiguration<NotasGerencia>
    {
        public NotasGerenciaConfig()
        {
            this.Property(p => p.nota)
                   .HasMaxLength(4000);
            this.Property(p => p.confirmacaoLeitura)
                   .HasMaxLength(1000);
        }
    }
}
