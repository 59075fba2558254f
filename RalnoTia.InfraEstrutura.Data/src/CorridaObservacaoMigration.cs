/*
 * Widens Corrida.Observacao from 100 to 500 characters, and Down narrows it back.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CorridaObservacaoMigration : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.Corrida", "Observacao", c => c.String(maxLength: 500));
        }
        
        public override void Down()
        {
            // Narrowing fails if any stored Observacao exceeds 100 characters.
            AlterColumn("dbo.Corrida", "Observacao", c => c.String(maxLength: 100));
        }
    }
}
