namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class AddReservAndTempGusaColumns : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddReservAndTempGusaColumns));
        
        string IMigrationMetadata.Id
        {
            get { return "202301061710444_v851"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            AddColumn("dbo.TabResCarb", "reserv31", c => c.Double(nullable: false));
            AddColumn("dbo.TabResCarb", "reserv32", c => c.Double(nullable: false));
            AddColumn("dbo.TabResCarb", "reserv33", c => c.Double(nullable: false));
            AddColumn("dbo.TabResCarb", "reserv34", c => c.Double(nullable: false));
            AddColumn("dbo.TabResCarb", "reserv35", c => c.Double(nullable: false));
            AddColumn("dbo.TabResCarb", "reserv36", c => c.Double(nullable: false));
            AddColumn("dbo.TabResCarb", "reserv37", c => c.Double(nullable: false));
            AddColumn("dbo.TabResCarb", "reserv38", c => c.Double(nullable: false));
            AddColumn("dbo.TabResCarb", "reserv39", c => c.Double(nullable: false));
            AddColumn("dbo.TabResCarb", "reserv40", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa31", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa32", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa33", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa34", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa35", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa36", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa37", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa38", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa39", c => c.Double(nullable: false));
            AddColumn("dbo.TabTempGusa", "tempGusa40", c => c.Double(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.TabTempGusa", "tempGusa40");
            DropColumn("dbo.TabTempGusa", "tempGusa39");
            DropColumn("dbo.TabTempGusa", "tempGusa38");
            DropColumn("dbo.TabTempGusa", "tempGusa37");
            DropColumn("dbo.TabTempGusa", "tempGusa36");
            DropColumn("dbo.TabTempGusa", "tempGusa35");
            DropColumn("dbo.TabTempGusa", "tempGusa34");
            DropColumn("dbo.TabTempGusa", "tempGusa33");
            DropColumn("dbo.TabTempGusa", "tempGusa32");
            DropColumn("dbo.TabTempGusa", "tempGusa31");
            DropColumn("dbo.TabResCarb", "reserv40");
            DropColumn("dbo.TabResCarb", "reserv39");
            DropColumn("dbo.TabResCarb", "reserv38");
            DropColumn("dbo.TabResCarb", "reserv37");
            DropColumn("dbo.TabResCarb", "reserv36");
            DropColumn("dbo.TabResCarb", "reserv35");
            DropColumn("dbo.TabResCarb", "reserv34");
            DropColumn("dbo.TabResCarb", "reserv33");
            DropColumn("dbo.TabResCarb", "reserv32");
            DropColumn("dbo.TabResCarb", "reserv31");
        }
    }
}
