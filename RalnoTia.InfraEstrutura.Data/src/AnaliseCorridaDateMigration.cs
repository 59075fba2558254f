/*
 * Adds a nullable text column Date to AnaliseCorrida, and Down removes it again.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AnaliseCorridaDateMigration : DbMigration
    {
        public override void Up()
        {
            // Holds up to 100 characters; existing rows start as null.
            AddColumn("dbo.AnaliseCorrida", "Date", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.AnaliseCorrida", "Date");
        }
    }
}
