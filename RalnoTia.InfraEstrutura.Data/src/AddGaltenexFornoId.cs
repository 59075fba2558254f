namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddGaltenexFornoId : DbMigration
    {
        public override void Up()
        {
            // Existing GALTENEX rows get 0, since the column allows no nulls.
            AddColumn("dbo.GALTENEX", "fornoID", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.GALTENEX", "fornoID");
        }
    }
}
