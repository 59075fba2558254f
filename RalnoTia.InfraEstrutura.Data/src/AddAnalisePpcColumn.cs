/*
 * Adds a non-nullable double column AnalisePPC to dbo.Analise, and Down reverses that by dropping
 * it.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddAnalisePpcColumn : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Analise", "AnalisePPC", c => c.Double(nullable: false));
        }
        
        public override void Down()
        {
            // Values written to AnalisePPC are lost on rollback.
            DropColumn("dbo.Analise", "AnalisePPC");
        }
    }
}
