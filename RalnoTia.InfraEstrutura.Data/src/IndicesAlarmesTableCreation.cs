/*
 * Creates dbo.IndicesGALTENEXAlarmes, where each row holds an integer Tempo and four non-nullable
 * doubles FE, FT, SOE and VET, and can be linked to a row of dbo.IndicesGALTENEXVariaveis through
 * Variavel_Id.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class IndicesAlarmesTableCreation : DbMigration
    {
        /// <summary>
        /// Id is an identity key, so the database assigns its value on insert.
        /// </summary>
        public override void Up()
        {
            // Variavel_Id is nullable, so an alarm index may exist without a variable.
            // dbo.IndicesGALTENEXVariaveis must already exist for the foreign key.
            CreateTable(
                "dbo.IndicesGALTENEXAlarmes",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Tempo = c.Int(nullable: false),
                        FE = c.Double(nullable: false),
                        FT = c.Double(nullable: false),
                        SOE = c.Double(nullable: false),
                        VET = c.Double(nullable: false),
                        Variavel_Id = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.IndicesGALTENEXVariaveis", t => t.Variavel_Id)
                .Index(t => t.Variavel_Id);
            
        }
        
        public override void Down()
        {
            // Down undoes Up in reverse order: first the foreign key, then the index on
            // Variavel_Id, then the table itself.
            DropForeignKey("dbo.IndicesGALTENEXAlarmes", "Variavel_Id", "dbo.IndicesGALTENEXVariaveis");
            DropIndex("dbo.IndicesGALTENEXAlarmes", new[] { "Variavel_Id" });
            DropTable("dbo.IndicesGALTENEXAlarmes");
        }
    }
}
