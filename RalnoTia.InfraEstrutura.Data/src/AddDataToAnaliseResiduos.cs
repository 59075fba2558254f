namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddDataToAnaliseResiduos : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddDataToAnaliseResiduos));
        
        string IMigrationMetadata.Id
        {
            get { return "201607051659599_v23"; }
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
            AddColumn("dbo.AnaliseResiduos", "Data", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.AnaliseResiduos", "Data");
        }
    }
}
