/*
 * Adds two required double columns, carbonoDesejado and carvaoDesejado, to dbo.NivelTermico, and
 * Down drops them in the reverse order so that it undoes Up.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations {
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddDesiredLevelsToNivelTermico : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.NivelTermico", "carbonoDesejado", c => c.Double(nullable: false));
            AddColumn("dbo.NivelTermico", "carvaoDesejado", c => c.Double(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.NivelTermico", "carvaoDesejado");
            DropColumn("dbo.NivelTermico", "carbonoDesejado");
        }
    }
}
