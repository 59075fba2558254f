/*
 * Adds five nullable double result columns to LeitoReceita on upgrade, and Down removes the same
 * five so the table returns to its earlier shape.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddResultadoDoubleColumns : DbMigration
    {
        public override void Up()
        {
            // Nullable, so rows already in the table get NULL instead of needing a default value.
            AddColumn("dbo.LeitoReceita", "resultadoPercentGusaInicialC", c => c.Double());
            AddColumn("dbo.LeitoReceita", "resultadoPercentRendimentoFe", c => c.Double());
            AddColumn("dbo.LeitoReceita", "resultadoGusaPerdaCargas", c => c.Double());
            AddColumn("dbo.LeitoReceita", "resultadoGusaPerdaRedutor", c => c.Double());
            AddColumn("dbo.LeitoReceita", "resultadoPercentVolume", c => c.Double());
        }
        
        public override void Down()
        {
            // Drops run in the reverse of Up's order, and any values stored in these columns are
            // lost.
            DropColumn("dbo.LeitoReceita", "resultadoPercentVolume");
            DropColumn("dbo.LeitoReceita", "resultadoGusaPerdaRedutor");
            DropColumn("dbo.LeitoReceita", "resultadoGusaPerdaCargas");
            DropColumn("dbo.LeitoReceita", "resultadoPercentRendimentoFe");
            DropColumn("dbo.LeitoReceita", "resultadoPercentGusaInicialC");
        }
    }
}
