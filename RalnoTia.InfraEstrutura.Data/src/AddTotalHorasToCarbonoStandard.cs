/*
 * Adds an optional text column named totalHoras, of at most 100 characters, to
 * dbo.CarbonoStandard, and Down removes it along with any stored values.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations {
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddTotalHorasToCarbonoStandard : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.CarbonoStandard", "totalHoras", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.CarbonoStandard", "totalHoras");
        }
    }
}
