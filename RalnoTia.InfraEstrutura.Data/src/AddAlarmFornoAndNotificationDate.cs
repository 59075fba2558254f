/*
 * Adds a required forno integer and a nullable Data_Notif date to dbo.Alarmes, and drops both on
 * rollback.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddAlarmFornoAndNotificationDate : DbMigration
    {
        public override void Up()
        {
            // Existing alarm rows get 0 here, since the column allows no nulls.
            AddColumn("dbo.Alarmes", "forno", c => c.Int(nullable: false));
            AddColumn("dbo.Alarmes", "Data_Notif", c => c.DateTime());
        }
        
        public override void Down()
        {
            DropColumn("dbo.Alarmes", "Data_Notif");
            DropColumn("dbo.Alarmes", "forno");
        }
    }
}
