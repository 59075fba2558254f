namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AlterAnomalyReportFornoColumn : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AlterAnomalyReportFornoColumn));
        
        string IMigrationMetadata.Id
        {
            get { return "201612071823499_v40"; }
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
            AlterColumn("dbo.RelatorioAnomalias", "forno", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            AlterColumn("dbo.RelatorioAnomalias", "forno", c => c.Int(nullable: false));
        }
    }
}
