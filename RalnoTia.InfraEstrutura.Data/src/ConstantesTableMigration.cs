/*
 * Creates the Constantes table, name/value string pairs keyed by an identity Id; Down drops it
 * with all rows.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ConstantesTableMigration : DbMigration
    {
        public override void Up()
        {
            // The database assigns Id; NomeConstante and Valor are nullable, 100 characters at
            // most.
            CreateTable(
                "dbo.Constantes",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        NomeConstante = c.String(maxLength: 100),
                        Valor = c.String(maxLength: 100),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.Constantes");
        }
    }
}
