/*
 * Adds a required double column AnaliseIF to dbo.AnaliseCorridaEscoria on upgrade and removes it
 * on downgrade.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddAnaliseIfColumn : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.AnaliseCorridaEscoria", "AnaliseIF", c => c.Double(nullable: false));
        }
        
        public override void Down()
        {
            // Dropping the column discards every value stored in it.
            DropColumn("dbo.AnaliseCorridaEscoria", "AnaliseIF");
        }
    }
}
