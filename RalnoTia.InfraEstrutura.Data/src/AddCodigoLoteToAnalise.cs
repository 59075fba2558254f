namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddCodigoLoteToAnalise : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddCodigoLoteToAnalise));

        string IMigrationMetadata.Id
        {
            get { return "201508201402131_V3"; }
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
            AddColumn("dbo.Analise", "CodigoLote", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Analise", "CodigoLote");
        }
    }
}
