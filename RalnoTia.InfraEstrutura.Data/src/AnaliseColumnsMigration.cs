using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AnaliseColumnsMigration : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AnaliseColumnsMigration));

        string IMigrationMetadata.Id
        {
            get { return "201510021343060_v5"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        /// <summary>
        /// Migration que adiciona OrigemAnalise na tabela Analise
        /// e remove as colunas de análise química e de percentual retido da tabela Lote
        /// </summary>
        public override void Up()
        {
            // Adiciona a OrigemAnalise na tabela Analise
            AddColumn("dbo.Analise", "OrigemAnalise", c => c.String(maxLength: 100));
            
            // Remove as colunas de análise química da tabela Lote
            DropColumn("dbo.Lote", "AnaliseDensidade");
            DropColumn("dbo.Lote", "AnaliseH2O");
            DropColumn("dbo.Lote", "AnaliseFet");
            DropColumn("dbo.Lote", "AnaliseSiO2");
            DropColumn("dbo.Lote", "AnaliseAl2O3");
            DropColumn("dbo.Lote", "AnaliseCaO");
            DropColumn("dbo.Lote", "AnaliseMgO");
            DropColumn("dbo.Lote", "AnaliseMn");
            DropColumn("dbo.Lote", "AnaliseSi");
            DropColumn("dbo.Lote", "AnaliseP");
            DropColumn("dbo.Lote", "AnaliseS");
            DropColumn("dbo.Lote", "AnaliseK2O");
            DropColumn("dbo.Lote", "AnaliseNa2O");
            DropColumn("dbo.Lote", "AnaliseZn");
            DropColumn("dbo.Lote", "AnaliseFeO");
            DropColumn("dbo.Lote", "AnaliseMnO");
            DropColumn("dbo.Lote", "AnaliseC");
            DropColumn("dbo.Lote", "AnaliseBaO");
            DropColumn("dbo.Lote", "AnaliseCU");
            DropColumn("dbo.Lote", "AnaliseN2");
            DropColumn("dbo.Lote", "AnaliseH2");
            
            // Remove as colunas de percentual retido da Lote
            DropColumn("dbo.Lote", "PercentualRetido_1");
            DropColumn("dbo.Lote", "PercentualRetido_58");
            DropColumn("dbo.Lote", "PercentualRetido_12");
            DropColumn("dbo.Lote", "PercentualRetido_38");
            DropColumn("dbo.Lote", "PercentualRetido_516");
            DropColumn("dbo.Lote", "PercentualRetido_14");
            DropColumn("dbo.Lote", "PercentualRetido_18");
            DropColumn("dbo.Lote", "PercentualRetido_Fundo");
            DropColumn("dbo.Lote", "PercentualRetido_Total");
            DropColumn("dbo.Lote", "PercentualRetido_Media");
        }
        
        public override void Down()
        {
            // Re-adiciona as colunas de percentual retido (para rollback)
            AddColumn("dbo.Lote", "PercentualRetido_Media", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_Total", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_Fundo", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_18", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_14", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_516", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_38", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_12", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_58", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_1", c => c.Double(nullable: false));
            
            // Re-adiciona as colunas de análise química (para rollback)
            AddColumn("dbo.Lote", "AnaliseH2", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseN2", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseCU", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseBaO", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseC", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseMnO", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseFeO", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseZn", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseNa2O", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseK2O", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseS", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseP", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseSi", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseMn", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseMgO", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseCaO", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseAl2O3", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseSiO2", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseFet", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseH2O", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "AnaliseDensidade", c => c.Double(nullable: false));
            
            // Remove a coluna OrigemAnalise da tabela Analise
            DropColumn("dbo.Analise", "OrigemAnalise");
        }
    }
}
