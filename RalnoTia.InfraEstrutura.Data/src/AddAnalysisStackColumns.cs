/*
 * Schema migration that adds a stack text column to Analise and AnaliseResiduos and a PPC number
 * to AnaliseResiduos; Down undoes exactly these three additions.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddAnalysisStackColumns : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Analise", "AnalisePilha", c => c.String(maxLength: 100));
            AddColumn("dbo.AnaliseResiduos", "AnalisePPC", c => c.Double(nullable: false));
            AddColumn("dbo.AnaliseResiduos", "AnalisePilha", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            // Columns are dropped in the reverse of the order Up added them.
            DropColumn("dbo.AnaliseResiduos", "AnalisePilha");
            DropColumn("dbo.AnaliseResiduos", "AnalisePPC");
            DropColumn("dbo.Analise", "AnalisePilha");
        }
    }
}
