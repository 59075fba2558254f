/*
 * Migration that adds a nomePilha text column of at most 100 characters to MatrizLeito on Up, and
 * drops it, with its data, on Down.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddMatrixStackNameColumn : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.MatrizLeito", "nomePilha", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.MatrizLeito", "nomePilha");
        }
    }
}
