/*
 * Schema migration that adds the versaoMin text column to dbo.Ajustes; Down reverses it.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddVersaoMinToAjustes : DbMigration
    {
        public override void Up()
        {
            // The column is a nullable string of at most 100 characters, and existing rows receive
            // NULL.
            AddColumn("dbo.Ajustes", "versaoMin", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Ajustes", "versaoMin");
        }
    }
}
