/*
 * Adds a non-nullable double column Valor to dbo.IndicesGALTENEXAlarmes, and Down drops it.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class IndicesAlarmesValorMigration : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.IndicesGALTENEXAlarmes", "Valor", c => c.Double(nullable: false));
        }
        
        public override void Down()
        {
            // Dropping Valor discards every value stored in it, and running Up again adds the
            // column back without them.
            DropColumn("dbo.IndicesGALTENEXAlarmes", "Valor");
        }
    }
}
