namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddAnomalyReportTable : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddAnomalyReportTable));
        
        string IMigrationMetadata.Id
        {
            get { return "201612061511578_v38"; }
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
                "dbo.RelatorioAnomalias",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Data = c.DateTime(nullable: false),
                        Turno = c.String(maxLength: 100),
                        Fluxo = c.String(maxLength: 100),
                        Equipamento = c.String(maxLength: 100),
                        Anomalia = c.String(maxLength: 1000),
                        Acao = c.Int(nullable: false),
                        forno = c.Int(),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.RelatorioAnomalias");
        }
    }
}
