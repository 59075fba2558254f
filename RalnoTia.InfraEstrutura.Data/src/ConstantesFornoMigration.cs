/*
 * Adds integer column Forno to Constantes; Down drops it.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class ConstantesFornoMigration : DbMigration
    {
        public override void Up()
        {
            // Not nullable, so existing rows must receive a value when it is added.
            AddColumn("dbo.Constantes", "Forno", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Constantes", "Forno");
        }
    }
}
