/*
 * Adds a required integer forno column to both dbo.AnaliseCorrida and dbo.AnaliseCorridaEscoria,
 * and Down removes both.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddFornoColumns : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.AnaliseCorrida", "forno", c => c.Int(nullable: false));
            AddColumn("dbo.AnaliseCorridaEscoria", "forno", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            // Columns are dropped in reverse order of Up, mirroring the upgrade.
            DropColumn("dbo.AnaliseCorridaEscoria", "forno");
            DropColumn("dbo.AnaliseCorrida", "forno");
        }
    }
}
