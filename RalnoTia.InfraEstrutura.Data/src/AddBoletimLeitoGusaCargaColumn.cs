/*
 * Adds a required double column GusaCarga to dbo.BoletimLeito on upgrade and drops it on
 * downgrade.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;

    public partial class AddBoletimLeitoGusaCargaColumn : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.BoletimLeito", "GusaCarga", c => c.Double(nullable: false));
        }
        
        public override void Down()
        {
            // Dropping the column discards every value stored in it.
            DropColumn("dbo.BoletimLeito", "GusaCarga");
        }
    }
}
