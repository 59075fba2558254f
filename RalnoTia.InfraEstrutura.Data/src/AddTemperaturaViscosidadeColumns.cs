/*
 * Adds the nullable double columns resultadoTemperaturaGusa and resultadoEscoriaViscosidade to
 * LeitoReceita, and Down drops them again.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddTemperaturaViscosidadeColumns : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.LeitoReceita", "resultadoTemperaturaGusa", c => c.Double());
            AddColumn("dbo.LeitoReceita", "resultadoEscoriaViscosidade", c => c.Double());
        }
        
        public override void Down()
        {
            // Dropping in the reverse of Up's order discards any values stored in both columns.
            DropColumn("dbo.LeitoReceita", "resultadoEscoriaViscosidade");
            DropColumn("dbo.LeitoReceita", "resultadoTemperaturaGusa");
        }
    }
}
