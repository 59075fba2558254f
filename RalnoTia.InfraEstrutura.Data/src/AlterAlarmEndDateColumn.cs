/*
 * Makes dbo.Alarmes.Data_Fim nullable so an alarm can lack an end date, and makes it required
 * again on rollback.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AlterAlarmEndDateColumn : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.Alarmes", "Data_Fim", c => c.DateTime());
        }
        
        public override void Down()
        {
            // This fails if any row holds a null end date by then.
            AlterColumn("dbo.Alarmes", "Data_Fim", c => c.DateTime(nullable: false));
        }
    }
}
