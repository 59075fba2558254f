using System;
using System.Text;

namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class v33 : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(v33));

        string IMigrationMetadata.Id
        {
            get { return "201608171212003_v33"; }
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
                "dbo.BoletimLeito",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        idPaciente = c.Int(nullable: false),
                        criadoPor = c.String(maxLength: 100),
                        modificadoPor = c.String(maxLength: 100),
                        data = c.DateTime(nullable: false),
                        diagnosticoComplementar = c.Int(nullable: false),
                        usoBolsaUrina = c.Int(nullable: false),
                        conjectura101 = c.String(maxLength: 100),
                        conjectura102 = c.String(maxLength: 100),
                        conjectura201Baixo = c.Double(nullable: false),
                        conjectura201Medio = c.String(maxLength: 100),
                        conjectura201Alto = c.Double(nullable: false),
                        conjectura202Baixo = c.String(maxLength: 100),
                        conjectura202Alto = c.Double(nullable: false),
                        conjectura301Baixo = c.String(maxLength: 100),
                        conjectura301Alto = c.Double(nullable: false),
                        conjectura302Baixo = c.String(maxLength: 100),
                        conjectura302Alto = c.Double(nullable: false),
                        conjectura303Baixo = c.String(maxLength: 100),
                        conjectura303Alto = c.Double(nullable: false),
                        conjectura304Baixo = c.String(maxLength: 100),
                        conjectura304Alto = c.Double(nullable: false),
                        conjectura305Baixo = c.String(maxLength: 100),
                        conjectura305Alto = c.Double(nullable: false),
                        conjectura306Baixo = c.String(maxLength: 100),
                        conjectura306Alto = c.Double(nullable: false),
                        conjectura307Baixo = c.String(maxLength: 100),
                        conjectura307Alto = c.Double(nullable: false),
                        conjectura308Baixo = c.String(maxLength: 100),
                        conjectura308Alto = c.Double(nullable: false),
                        conjectura309Baixo = c.String(maxLength: 100),
                        conjectura309Alto = c.Double(nullable: false),
                        conjectura310Baixo = c.String(maxLength: 100),
                        conjectura310Alto = c.Double(nullable: false),
                        conjectura311Baixo = c.String(maxLength: 100),
                        conjectura311Alto = c.Double(nullable: false),
                        conjectura312Baixo = c.String(maxLength: 100),
                        conjectura312Alto = c.Double(nullable: false),
                        conjectura313Baixo = c.String(maxLength: 100),
                        conjectura313Alto = c.Double(nullable: false),
                        conjectura314Baixo = c.String(maxLength: 100),
                        conjectura314Alto = c.Double(nullable: false),
                        conjectura315Baixo = c.String(maxLength: 100),
                        conjectura315Alto = c.Double(nullable: false),
                        resultadoConjectura3Baixo = c.String(maxLength: 100),
                        resultadoConjectura3Alto = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            AddColumn("dbo.AnaliseGasTopo", "gasTopoO2", c => c.Double());
        }
        
        public override void Down()
        {
            DropColumn("dbo.AnaliseGasTopo", "gasTopoO2");
            DropTable("dbo.BoletimLeito");
        }
    }
}
