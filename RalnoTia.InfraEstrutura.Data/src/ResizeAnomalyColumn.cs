/*
 * Widens RelatorioAnomalias.anomalia from 1000 to 4000 characters; Down restores the 1000 limit.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ResizeAnomalyColumn : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.RelatorioAnomalias", "anomalia", c => c.String(maxLength: 4000));
        }
        
        public override void Down()
        {
            // Narrowing can fail if stored text now exceeds 1000 characters.
            AlterColumn("dbo.RelatorioAnomalias", "anomalia", c => c.String(maxLength: 1000));
        }
    }
}
