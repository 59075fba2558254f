/*
 * Adds a nullable Descricao text column to Constantes; Down drops it with its data.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ConstantesDescricaoMigration : DbMigration
    {
        public override void Up()
        {
            // Capped at 100 characters, matching NomeConstante and Valor.
            AddColumn("dbo.Constantes", "Descricao", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Constantes", "Descricao");
        }
    }
}
