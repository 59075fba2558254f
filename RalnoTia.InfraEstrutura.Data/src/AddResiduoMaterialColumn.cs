/*
 * Adds an optional Material text column (max 100 characters) to AnaliseResiduos and drops it again
 * on rollback.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddResiduoMaterialColumn : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.AnaliseResiduos", "Material", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            // Rolling back discards any stored Material values.
            DropColumn("dbo.AnaliseResiduos", "Material");
        }
    }
}
