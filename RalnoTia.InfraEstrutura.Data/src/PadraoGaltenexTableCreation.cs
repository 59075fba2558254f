/*
 * Creates dbo.PadraoGALTENEX, where each row holds a required Data timestamp and integer Tempo
 * plus optional FE, FT, SOE, VET and MarkovChainsValor doubles, and Down drops the table.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class PadraoGaltenexTableCreation : DbMigration
    {
        public override void Up()
        {
            // Unlike dbo.IndicesGALTENEXAlarmes, the four index doubles here are nullable and the
            // table has no foreign key.
            CreateTable(
                "dbo.PadraoGALTENEX",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Data = c.DateTime(nullable: false),
                        Tempo = c.Int(nullable: false),
                        FE = c.Double(),
                        FT = c.Double(),
                        SOE = c.Double(),
                        VET = c.Double(),
                        MarkovChainsValor = c.Double(),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.PadraoGALTENEX");
        }
    }
}
