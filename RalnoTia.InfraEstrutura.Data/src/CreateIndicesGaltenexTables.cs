/*
 * Migration that creates IndicesGALTENEX and IndicesGALTENEXVariaveis, and drops both on rollback.
 * Each IndicesGALTENEX row stores a timestamped Valor for an Analise code. It can point, through
 * the nullable variavel_Id foreign key, to a variable definition in IndicesGALTENEXVariaveis.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CreateIndicesGaltenexTables : DbMigration
    {
        public override void Up()
        {
            // variavel_Id is a nullable int, so a reading may be stored with no variable attached.
            // The index on it serves lookups and joins through the foreign key.
            CreateTable(
                "dbo.IndicesGALTENEX",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        DataHora = c.DateTime(nullable: false),
                        Periodo = c.String(maxLength: 100),
                        Analise = c.Int(nullable: false),
                        Valor = c.Double(nullable: false),
                        variavel_Id = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.IndicesGALTENEXVariaveis", t => t.variavel_Id)
                .Index(t => t.variavel_Id);
            
            // Nome and Sigla are nullable strings capped at 100 characters, while Ordem and Tipo
            // must always be supplied.
            CreateTable(
                "dbo.IndicesGALTENEXVariaveis",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Nome = c.String(maxLength: 100),
                        Sigla = c.String(maxLength: 100),
                        Ordem = c.Int(nullable: false),
                        Tipo = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            // The foreign key and index go before the tables, since SQL Server refuses to drop
            // IndicesGALTENEXVariaveis while a constraint still references it.
            DropForeignKey("dbo.IndicesGALTENEX", "variavel_Id", "dbo.IndicesGALTENEXVariaveis");
            DropIndex("dbo.IndicesGALTENEX", new[] { "variavel_Id" });
            // Once the constraint is gone, neither table references the other, so the order of
            // these two drops is free.
            DropTable("dbo.IndicesGALTENEXVariaveis");
            DropTable("dbo.IndicesGALTENEX");
        }
    }
}
