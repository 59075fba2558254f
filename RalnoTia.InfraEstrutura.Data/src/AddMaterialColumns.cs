/*
 * Adds nullable material name and code columns to ConfigCarga. Down removes them in the reverse of
 * the order Up added them.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddMaterialColumns : DbMigration
    {
        public override void Up()
        {
            // Both columns allow null, so existing ConfigCarga rows need no value when they are
            // added.
            AddColumn("dbo.ConfigCarga", "nomeMaterial", c => c.String(maxLength: 100));
            AddColumn("dbo.ConfigCarga", "codigoMaterial", c => c.Int());
        }
        
        public override void Down()
        {
            DropColumn("dbo.ConfigCarga", "codigoMaterial");
            DropColumn("dbo.ConfigCarga", "nomeMaterial");
        }
    }
}
