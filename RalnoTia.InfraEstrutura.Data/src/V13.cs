namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class V13 : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(V13));
        
        string IMigrationMetadata.Id
        {
            get { return "201603151332307_V13"; }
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
            DropColumn("dbo.AnaliseCorrida", "AnaliseSiO2");
            DropColumn("dbo.AnaliseCorrida", "AnaliseAl2O3");
            DropColumn("dbo.AnaliseCorrida", "AnaliseCaO");
            DropColumn("dbo.AnaliseCorrida", "AnaliseMgO");
            DropColumn("dbo.AnaliseCorrida", "AnaliseMnO");
            DropColumn("dbo.AnaliseCorrida", "AnaliseFeO");
            DropColumn("dbo.AnaliseCorrida", "AnaliseIB2");
            DropColumn("dbo.AnaliseCorrida", "AnaliseIB3");
            DropColumn("dbo.AnaliseCorrida", "AnaliseFechamento");
        }
        
        public override void Down()
        {
            AddColumn("dbo.AnaliseCorrida", "AnaliseFechamento", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseCorrida", "AnaliseIB3", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseCorrida", "AnaliseIB2", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseCorrida", "AnaliseFeO", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseCorrida", "AnaliseMnO", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseCorrida", "AnaliseMgO", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseCorrida", "AnaliseCaO", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseCorrida", "AnaliseAl2O3", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseCorrida", "AnaliseSiO2", c => c.Double(nullable: false));
        }
    }
}
