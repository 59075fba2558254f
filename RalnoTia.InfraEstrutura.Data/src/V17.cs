namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Builders;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class V17 : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(V17));
        
        string IMigrationMetadata.Id
        {
            get { return "201606171403541_V17"; }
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
            AlterColumn("dbo.BoletimCorrida", "inicio", c => c.DateTime());
            AlterColumn("dbo.BoletimCorrida", "final", c => c.DateTime());
            AlterColumn("dbo.BoletimCorrida", "duracao", c => c.DateTime());
            AlterColumn("dbo.BoletimCorrida", "escoria", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            AlterColumn("dbo.BoletimCorrida", "escoria", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "duracao", c => c.Time(precision: 7));
            AlterColumn("dbo.BoletimCorrida", "final", c => c.Time(precision: 7));
            AlterColumn("dbo.BoletimCorrida", "inicio", c => c.Time(precision: 7));
        }
    }
}
