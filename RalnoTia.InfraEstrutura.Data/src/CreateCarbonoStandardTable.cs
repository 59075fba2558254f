/*
 * Defines an Entity Framework migration that creates the dbo.CarbonoStandard table with an
 * identity primary key when applied and removes it when reverted.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CreateCarbonoStandardTable : DbMigration
    {
        public override void Up()
        {
            // The string columns are capped at 100 characters and left nullable, while the int,
            // double and date columns are declared non-nullable.
            CreateTable(
                "dbo.CarbonoStandard",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        TipoProjeto_FK = c.String(maxLength: 100),
                        IDTipoOrdem_FK = c.Int(nullable: false),
                        Topico = c.Double(nullable: false),
                        Standard_FK = c.String(maxLength: 100),
                        DocID_FK = c.String(maxLength: 100),
                        ProjetoPadrao_FK = c.String(maxLength: 100),
                        Data = c.DateTime(nullable: false),
                        NoEdit = c.String(maxLength: 100),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            // Dropping the table discards all its rows, so reverting loses stored data.
            DropTable("dbo.CarbonoStandard");
        }
    }
}
