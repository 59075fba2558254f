/*
 * Creates the NotasGerencia table on upgrade and drops it, with all its rows, on rollback.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CreateNotasGerenciaTable : DbMigration
    {
        public override void Up()
        {
            // Id is an identity key the database fills in, and dataCriacao is the only other
            // required column; the text fields cap at 100 characters, except mensagem at 4000.
            CreateTable(
                "dbo.NotasGerencia",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        subprocesso = c.String(maxLength: 100),
                        dataCriacao = c.DateTime(nullable: false),
                        assunto = c.String(maxLength: 100),
                        grupo = c.String(maxLength: 100),
                        mensagem = c.String(maxLength: 4000),
                        detalhes = c.String(maxLength: 100),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.NotasGerencia");
        }
    }
}
