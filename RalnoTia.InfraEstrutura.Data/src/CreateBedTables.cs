/*
 * Defines an Entity Framework migration that adds two tables: LeitoAtivo rows optionally point to
 * a LeitoReceita row through the receita_Id foreign key. Up creates both tables with their key,
 * foreign key and index, and Down undoes them in an order that keeps the foreign key from blocking
 * the drops.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CreateBedTables : DbMigration
    {
        public override void Up()
        {
            // Id is an identity key filled by the database. receita_Id is nullable, so a
            // LeitoAtivo row may exist without a linked LeitoReceita. It gets its own index for
            // lookups along the foreign key.
            CreateTable(
                "dbo.LeitoAtivo",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        receita_Id = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.LeitoReceita", t => t.receita_Id)
                .Index(t => t.receita_Id);
            
            // Almost every column is nullable, so a row can be saved with only partial data.
            // codRecArea is the one non-nullable value column, so inserts must supply it. The
            // three string columns are capped at 100 characters, and longer values will be
            // rejected by the database.
            CreateTable(
                "dbo.LeitoReceita",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        propr_id = c.Int(),
                        PropriedadeNome = c.String(maxLength: 100),
                        RecDataHora = c.DateTime(),
                        AreaRecSigla = c.String(maxLength: 100),
                        codRecArea = c.Int(nullable: false),
                        LeitoTRecGC = c.DateTime(),
                        LeitoTRecCTR = c.DateTime(),
                        LeitoBaionetaHC = c.Double(),
                        LeitoBaionetaAI = c.Double(),
                        LeitoBaionetaAF = c.Double(),
                        LeitoBaionetaCD = c.Double(),
                        LeitoBaionetaFC = c.Double(),
                        LeitoMRTH = c.Double(),
                        LeitoMRTC = c.Double(),
                        LeitoMRJU = c.Double(),
                        LeitoMRLF = c.Double(),
                        LeitoMRPB = c.Double(),
                        LeitoMRTF = c.Double(),
                        LeitoMRCV = c.Double(),
                        LeitoSuperficie = c.Double(),
                        LeitoPROTHC = c.Double(),
                        LeitoPROTF = c.Double(),
                        LeitoAria = c.Double(),
                        LeitoTlinhaSeca = c.Double(),
                        LeitoTAd = c.Double(),
                        LeitoTSgTFed = c.Double(),
                        LeitoTSgPFed = c.Double(),
                        LeitoTGordura = c.Double(),
                        LeitoTProt = c.Double(),
                        LeitoTFCa = c.Double(),
                        LeitoTCaF = c.Double(),
                        LeitoTFP = c.Double(),
                        LeitoTCaD = c.Double(),
                        LeitoTKF = c.Double(),
                        LeitoTMF = c.Double(),
                        LeitoTNaF = c.Double(),
                        LeitoPBAd = c.Double(),
                        LeitoPBTF = c.Double(),
                        LeitoPBCS = c.Double(),
                        LeitoPBProt = c.Double(),
                        LeitoCaF = c.Double(),
                        LeitoPF = c.Double(),
                        LeitoNaF = c.Double(),
                        LeitoKF = c.Double(),
                        LeitoMF = c.Double(),
                        LeitoCaD = c.Double(),
                        LeitoMD = c.Double(),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        /// <summary>
        /// Reverses Up. Nothing here copies or keeps the rows, so rolling back loses all data in
        /// both tables.
        /// </summary>
        public override void Down()
        {
            // The foreign key is dropped first because SQL Server will not drop LeitoReceita while
            // a constraint from LeitoAtivo still references it.
            DropForeignKey("dbo.LeitoAtivo", "receita_Id", "dbo.LeitoReceita");
            DropIndex("dbo.LeitoAtivo", new[] { "receita_Id" });
            // With the constraint gone, the two tables no longer depend on each other and can be
            // dropped in either order.
            DropTable("dbo.LeitoReceita");
            DropTable("dbo.LeitoAtivo");
        }
    }
}
