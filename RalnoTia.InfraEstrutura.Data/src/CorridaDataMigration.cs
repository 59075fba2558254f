/*
 * Adds a nullable Data text column of up to 100 characters to Corrida; Down drops it with its
 * contents.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CorridaDataMigration : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Corrida", "Data", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Corrida", "Data");
        }
    }
}
