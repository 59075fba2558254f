/*
 * Creates the dbo.NivelTermico table, keyed by a database-generated integer Id. For each of five
 * sources it stores a pair of carvao and carbono double figures, alongside year, text and
 * timestamp fields. Down drops the whole table.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CreateNivelTermicoTable : DbMigration
    {
        public override void Up()
        {
            // The double, int and DateTime columns are declared non-nullable, so every inserted
            // row must supply them, while the string columns accept null and are capped at 100
            // characters.
            CreateTable(
                "dbo.NivelTermico",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        guid = c.String(maxLength: 100),
                        unidadeindustrial = c.String(maxLength: 100),
                        carvaoMadeiraReflorestamento = c.Double(nullable: false),
                        carvaoResiduoVinhaca = c.Double(nullable: false),
                        carvaoResiduoTorta = c.Double(nullable: false),
                        carvaoCarvaoMineral = c.Double(nullable: false),
                        carvaoResiduoNaoReciclado = c.Double(nullable: false),
                        carbonoMadeiraReflorestamento = c.Double(nullable: false),
                        carbonoResiduoVinhaca = c.Double(nullable: false),
                        carbonoResiduoTorta = c.Double(nullable: false),
                        carbonoCarvaoMineral = c.Double(nullable: false),
                        carbonoResiduoNaoReciclado = c.Double(nullable: false),
                        ano = c.Int(nullable: false),
                        funcionarios = c.String(maxLength: 100),
                        dataRegistro = c.DateTime(nullable: false),
                        totalHoras = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            // Removes the table with all its rows, including the carbonoDesejado and
            // carvaoDesejado columns that a later migration adds to it.
            DropTable("dbo.NivelTermico");
        }
    }
}
