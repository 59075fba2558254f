namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddNomeMaterialToLote : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddNomeMaterialToLote));

        string IMigrationMetadata.Id
        {
            get { return "201508201144349_V2"; }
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
            AddColumn("dbo.Lote", "NomeMaterial", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Lote", "NomeMaterial");
        }
    }
}
