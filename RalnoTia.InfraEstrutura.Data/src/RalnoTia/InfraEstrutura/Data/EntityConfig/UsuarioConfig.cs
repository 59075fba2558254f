/*
 * Entity Framework mapping for Usuario that makes Login, Senha and Nome required, so they become
 * non-nullable columns, each with a length cap.
 */
using System.Data.Entity.ModelConfiguration;
using RalnoTia.Dominio.Entidade;

namespace RalnoTia.InfraEstrutura.Data.EntityConfig
{
    public class UsuarioConfig : EntityTypeConfiguration<Usuario>
    {
        public UsuarioConfig()
        {
            // A null or longer value is rejected by Entity Framework validation when changes are
            // saved.
            this.Property(p => p.Login)
                .IsRequired()
                .HasMaxLength(80);

            this.Property(p => p.Senha)
                .IsRequired()
                .HasMaxLength(40);

            this.Property(p => p.Nome)
                .IsRequired()
                .HasMaxLength(80);
        }
    }
}
