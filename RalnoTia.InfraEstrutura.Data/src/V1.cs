/*
 * A Code First migration that adds ten required double columns to the Lote table in Up and removes
 * them again in Down, while the migration id and model snapshots come from the companion metadata
 * class.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class V1 : DbMigration
    {
        public override void Up()
        {
            // nullable: false makes each column NOT NULL, so rows already in dbo.Lote must receive
            // a value when the column is added.
            AddColumn("dbo.Lote", "PercentualRetido_1", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_58", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_12", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_38", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_516", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_14", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_18", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_Fundo", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_Total", c => c.Double(nullable: false));
            AddColumn("dbo.Lote", "PercentualRetido_Media", c => c.Double(nullable: false));
        }
        
        public override void Down()
        {
            // Columns are dropped in the reverse of the order Up added them, leaving dbo.Lote as
            // it was before Up, minus any data stored in these columns.
            DropColumn("dbo.Lote", "PercentualRetido_Media");
            DropColumn("dbo.Lote", "PercentualRetido_Total");
            DropColumn("dbo.Lote", "PercentualRetido_Fundo");
            DropColumn("dbo.Lote", "PercentualRetido_18");
            DropColumn("dbo.Lote", "PercentualRetido_14");
            DropColumn("dbo.Lote", "PercentualRetido_516");
            DropColumn("dbo.Lote", "PercentualRetido_38");
            DropColumn("dbo.Lote", "PercentualRetido_12");
            DropColumn("dbo.Lote", "PercentualRetido_58");
            DropColumn("dbo.Lote", "PercentualRetido_1");
        }
    }
}
