namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AlterAnaliseGasTopoColumns : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AlterAnaliseGasTopoColumns));
        
        string IMigrationMetadata.Id
        {
            get { return "201607141917183_v26"; }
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
            AlterColumn("dbo.AnaliseGasTopo", "forno", c => c.Int());
            AlterColumn("dbo.AnaliseGasTopo", "DataHora", c => c.DateTime());
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoCO", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoCO2", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoH2", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoCH4", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoN2", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoCOCO2", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoETACO", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "coletaTempTopo", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "coletaVazaoSopro", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "coletaSonda", c => c.Double());
            AlterColumn("dbo.AnaliseGasTopo", "coletaTempSopro", c => c.Double());
        }
        
        public override void Down()
        {
            AlterColumn("dbo.AnaliseGasTopo", "coletaTempSopro", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "coletaSonda", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "coletaVazaoSopro", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "coletaTempTopo", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoETACO", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoCOCO2", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoN2", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoCH4", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoH2", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoCO2", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "gasTopoCO", c => c.Double(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "DataHora", c => c.DateTime(nullable: false));
            AlterColumn("dbo.AnaliseGasTopo", "forno", c => c.Int(nullable: false));
        }
    }
}
