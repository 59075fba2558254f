/*
 * Adds a required Boolean modo column to NivelTermico and drops it again on downgrade.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddNivelTermicoModo : DbMigration
    {
        public override void Up()
        {
            // With nullable: false, every existing NivelTermico row must hold a non-null value
            // once this column exists.
            AddColumn("dbo.NivelTermico", "modo", c => c.Boolean(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.NivelTermico", "modo");
        }
    }
}
