/*
 * Replaces the single Data date column on dbo.Alarmes with non-nullable Data_Inicio, Data_Fim and
 * Duracao DateTime columns, and Down reverses this by restoring Data and dropping the three.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class AlarmeDataColumnsReplacement : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Alarmes", "Data_Inicio", c => c.DateTime(nullable: false));
            AddColumn("dbo.Alarmes", "Data_Fim", c => c.DateTime(nullable: false));
            AddColumn("dbo.Alarmes", "Duracao", c => c.DateTime(nullable: false));
            // Data is dropped only after its replacement columns exist, and its values are not
            // copied into them.
            DropColumn("dbo.Alarmes", "Data");
        }
        
        public override void Down()
        {
            AddColumn("dbo.Alarmes", "Data", c => c.DateTime(nullable: false));
            DropColumn("dbo.Alarmes", "Duracao");
            DropColumn("dbo.Alarmes", "Data_Fim");
            DropColumn("dbo.Alarmes", "Data_Inicio");
        }
    }
}
