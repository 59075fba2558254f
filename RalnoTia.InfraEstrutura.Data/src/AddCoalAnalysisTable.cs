namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddCoalAnalysisTable : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddCoalAnalysisTable));
        
        string IMigrationMetadata.Id
        {
            get { return "201612071304428_v39"; }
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
            CreateTable(
                "dbo.AnaliseCarvaoVegetal",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        gas = c.String(maxLength: 100),
                        Forno = c.String(maxLength: 100),
                        TempoCiclo = c.Int(nullable: false),
                        Data = c.DateTime(nullable: false),
                        Peso = c.String(maxLength: 100),
                        IdAnalista = c.String(maxLength: 100),
                        Gravidade = c.String(maxLength: 100),
                        Finos = c.Double(nullable: false),
                        Medio = c.Double(nullable: false),
                        Torrado = c.Double(nullable: false),
                        Carbonizado = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.AnaliseCarvaoVegetal");
        }
    }
}
