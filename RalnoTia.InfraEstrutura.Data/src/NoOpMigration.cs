/*
 * Up and Down are empty, so applying or reverting this migration changes no schema, only the
 * migration history.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class NoOpMigration : DbMigration
    {
        public override void Up()
        {
        }
        
        public override void Down()
        {
        }
    }
}
