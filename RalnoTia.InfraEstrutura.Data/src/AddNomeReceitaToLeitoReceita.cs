/*
 * Adds a nullable nomeReceita column to LeitoReceita on upgrade and drops it on rollback.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddNomeReceitaToLeitoReceita : DbMigration
    {
        public override void Up()
        {
            // Existing rows receive NULL, and values are capped at 100 characters.
            AddColumn("dbo.LeitoReceita", "nomeReceita", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.LeitoReceita", "nomeReceita");
        }
    }
}
