namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class ReplacePercentualRetidoColumns : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(ReplacePercentualRetidoColumns));
        
        string IMigrationMetadata.Id
        {
            get { return "201606291325152_v21"; }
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
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_1");
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_58");
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_12");
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_38");
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_516");
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_14");
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_18");
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_Fundo");
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_Total");
            DropColumn("dbo.AnaliseResiduos", "PercentualRetido_Media");
        }
        
        public override void Down()
        {
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_Media", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_Total", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_Fundo", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_18", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_14", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_516", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_38", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_12", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_58", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "PercentualRetido_1", c => c.Double(nullable: false));
        }
    }
}
