/*
 * Adds an optional origem text column, up to 100 characters, to dbo.AnaliseCorrida; Down drops it.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddOrigemColumn : DbMigration
    {
        public override void Up()
        {
            // Without a nullable argument the column allows nulls, which existing rows receive.
            AddColumn("dbo.AnaliseCorrida", "origem", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.AnaliseCorrida", "origem");
        }
    }
}
