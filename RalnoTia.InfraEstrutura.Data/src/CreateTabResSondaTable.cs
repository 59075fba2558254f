/*
 * Schema migration that creates the dbo.TabResSonda table, with an identity key, a weekly date,
 * sonda and resistividade text, and audit columns. Down drops the table.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CreateTabResSondaTable : DbMigration
    {
        public override void Up()
        {
            // Only sonda and resistividade allow NULL. Id is an auto-incrementing primary key, and
            // every audit column after CadastroUsuarioId is a non-nullable double with no default.
            CreateTable(
                "dbo.TabResSonda",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        semana = c.DateTime(nullable: false),
                        sonda = c.String(maxLength: 100),
                        resistividade = c.String(maxLength: 100),
                        CadastroUsuarioId = c.Int(nullable: false),
                        DataCadastro = c.Double(nullable: false),
                        IpInternetCadastro = c.Double(nullable: false),
                        Versao = c.Double(nullable: false),
                        Mobile = c.Double(nullable: false),
                        EdicaoUsuarioId = c.Double(nullable: false),
                        DataEdicao = c.Double(nullable: false),
                        IpInternetEdicao = c.Double(nullable: false),
                        Obs = c.Double(nullable: false),
                        Ativo = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            // Dropping the table discards all its rows, and running Up again recreates it empty.
            DropTable("dbo.TabResSonda");
        }
    }
}
