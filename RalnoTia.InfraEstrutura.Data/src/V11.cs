/*
 * Creates the dbo.Analise table, which is linked to dbo.Lote, and drops it again when the
 * migration is rolled back. Up defines an identity key, start and end dates, a status text and
 * timing values. It adds 32 required double columns named Temperatura00 to Temperatura310 in steps
 * of ten, and a required LoteID with a foreign key and an index. Down undoes these steps in
 * reverse order. The partial class pairs with the metadata part that supplies the migration id and
 * the target model resource.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class V11 : DbMigration
    {
        /// <summary>
        /// Only DataFim and Status accept nulls, so a row can hold an analysis that has not ended
        /// yet. LoteID is required and has a foreign key, so dbo.Lote must already exist when this
        /// runs, and each row must point at an existing Lote.
        /// </summary>
        public override void Up()
        {
            // Index on LoteID speeds lookups of all analyses belonging to one Lote.
            CreateTable(
                "dbo.Analise",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        DataInicio = c.DateTime(nullable: false),
                        DataFim = c.DateTime(),
                        Status = c.String(maxLength: 100),
                        TempoLevedoria = c.Int(nullable: false),
                        TempoMistura = c.Double(nullable: false),
                        Temperatura00 = c.Double(nullable: false),
                        Temperatura10 = c.Double(nullable: false),
                        Temperatura20 = c.Double(nullable: false),
                        Temperatura30 = c.Double(nullable: false),
                        Temperatura40 = c.Double(nullable: false),
                        Temperatura50 = c.Double(nullable: false),
                        Temperatura60 = c.Double(nullable: false),
                        Temperatura70 = c.Double(nullable: false),
                        Temperatura80 = c.Double(nullable: false),
                        Temperatura90 = c.Double(nullable: false),
                        Temperatura100 = c.Double(nullable: false),
                        Temperatura110 = c.Double(nullable: false),
                        Temperatura120 = c.Double(nullable: false),
                        Temperatura130 = c.Double(nullable: false),
                        Temperatura140 = c.Double(nullable: false),
                        Temperatura150 = c.Double(nullable: false),
                        Temperatura160 = c.Double(nullable: false),
                        Temperatura170 = c.Double(nullable: false),
                        Temperatura180 = c.Double(nullable: false),
                        Temperatura190 = c.Double(nullable: false),
                        Temperatura200 = c.Double(nullable: false),
                        Temperatura210 = c.Double(nullable: false),
                        Temperatura220 = c.Double(nullable: false),
                        Temperatura230 = c.Double(nullable: false),
                        Temperatura240 = c.Double(nullable: false),
                        Temperatura250 = c.Double(nullable: false),
                        Temperatura260 = c.Double(nullable: false),
                        Temperatura270 = c.Double(nullable: false),
                        Temperatura280 = c.Double(nullable: false),
                        Temperatura290 = c.Double(nullable: false),
                        Temperatura300 = c.Double(nullable: false),
                        Temperatura310 = c.Double(nullable: false),
                        LoteID = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Lote", t => t.LoteID)
                .Index(t => t.LoteID);
            
        }
        
        public override void Down()
        {
            // The constraint is named by dependent table, column and principal table, matching the
            // ForeignKey call in Up.
            DropForeignKey("dbo.Analise", "LoteID", "dbo.Lote");
            // The index is found by its column list, which matches the single-column Index created
            // in Up.
            DropIndex("dbo.Analise", new[] { "LoteID" });
            DropTable("dbo.Analise");
        }
    }
}
