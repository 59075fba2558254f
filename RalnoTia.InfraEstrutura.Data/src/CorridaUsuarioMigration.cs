/*
 * Replaces the Descricao column of Corrida with a new Usuario column; Down reverses the swap.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CorridaUsuarioMigration : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Corrida", "Usuario", c => c.String(maxLength: 100));
            DropColumn("dbo.Corrida", "Descricao");
        }
        
        public override void Down()
        {
            // Descricao comes back empty, since its values were discarded when Up dropped it.
            AddColumn("dbo.Corrida", "Descricao", c => c.String(maxLength: 100));
            DropColumn("dbo.Corrida", "Usuario");
        }
    }
}
