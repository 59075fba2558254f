/*
 * Creates the AnaliseGasTopo table with a database-generated key and the analysis fields, and
 * drops the whole table when the migration is rolled back.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CreateGasTopoTable : DbMigration
    {
        public override void Up()
        {
            // Every integer, date and double column is declared non-nullable, so no row can hold
            // null in them; only the string columns accept null, each capped at 100 characters. Id
            // is an identity column and also the primary key.
            CreateTable(
                "dbo.AnaliseGasTopo",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        NumeroInterno = c.String(maxLength: 100),
                        Status = c.Int(nullable: false),
                        Empresa = c.String(maxLength: 100),
                        DataColeta = c.DateTime(nullable: false),
                        NumeroCliente = c.String(maxLength: 100),
                        KV = c.Double(nullable: false),
                        SIGAD = c.Double(nullable: false),
                        AguaPPM = c.Double(nullable: false),
                        TensaoInter = c.Double(nullable: false),
                        Tangente = c.Double(nullable: false),
                        Densidade = c.Double(nullable: false),
                        AcidezInor = c.Double(nullable: false),
                        Viscosidade = c.Double(nullable: false),
                        NeutAcidez = c.Double(nullable: false),
                        NeutBasica = c.Double(nullable: false),
                        IndiceNeutral = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
        }
        
        public override void Down()
        {
            // Dropping the table deletes every row stored in it.
            DropTable("dbo.AnaliseGasTopo");
        }
    }
}
