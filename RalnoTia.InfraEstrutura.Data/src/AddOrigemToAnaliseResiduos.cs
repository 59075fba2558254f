namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddOrigemToAnaliseResiduos : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddOrigemToAnaliseResiduos));
        
        string IMigrationMetadata.Id
        {
            get { return "201606291111545_v20"; }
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
            AddColumn("dbo.AnaliseResiduos", "Origem", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.AnaliseResiduos", "Origem");
        }
    }
}
