/*
 * Widens the required dbo.Usuario.Login column from 20 to 80 characters on upgrade and narrows it
 * again on downgrade.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;

    public partial class AlterUsuarioLoginColumn : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.Usuario", "Login", c => c.String(nullable: false, maxLength: 80));
        }
        
        public override void Down()
        {
            // Narrowing can fail when any stored login is longer than 20 characters.
            AlterColumn("dbo.Usuario", "Login", c => c.String(nullable: false, maxLength: 20));
        }
    }
}
