/*
 * Changes dbo.BoletimCorrida.duracao from a time column to text of up to 100 characters, and
 * restores the time type on downgrade.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;

    public partial class AlterBoletimCorridaDuracaoColumn : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.BoletimCorrida", "duracao", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            // Converting back to time can fail if any stored text is not a valid time.
            AlterColumn("dbo.BoletimCorrida", "duracao", c => c.Time(precision: 7));
        }
    }
}
