namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddEscoriaColumnsToBoletimCorrida : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddEscoriaColumnsToBoletimCorrida));
        
        string IMigrationMetadata.Id
        {
            get { return "201607041953556_V22"; }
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
            AddColumn("dbo.BoletimCorrida", "escoriaSiO2", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimCorrida", "escoriaAl2O3", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimCorrida", "escoriaCaO", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimCorrida", "escoriaMgO", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimCorrida", "escoriaMnO", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimCorrida", "escoriaFeO", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimCorrida", "escoriaIB2", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimCorrida", "escoriaIB3", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimCorrida", "escoriaFechamento", c => c.Double(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.BoletimCorrida", "escoriaFechamento");
            DropColumn("dbo.BoletimCorrida", "escoriaIB3");
            DropColumn("dbo.BoletimCorrida", "escoriaIB2");
            DropColumn("dbo.BoletimCorrida", "escoriaFeO");
            DropColumn("dbo.BoletimCorrida", "escoriaMnO");
            DropColumn("dbo.BoletimCorrida", "escoriaMgO");
            DropColumn("dbo.BoletimCorrida", "escoriaCaO");
            DropColumn("dbo.BoletimCorrida", "escoriaAl2O3");
            DropColumn("dbo.BoletimCorrida", "escoriaSiO2");
        }
    }
}
