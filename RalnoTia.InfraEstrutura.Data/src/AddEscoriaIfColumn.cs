/*
 * Adds a non-nullable double column escoriaIF to dbo.BoletimCorrida; Down undoes exactly that
 * change.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddEscoriaIfColumn : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.BoletimCorrida", "escoriaIF", c => c.Double(nullable: false));
        }
        
        public override void Down()
        {
            // Removes the column Up created, together with its stored values.
            DropColumn("dbo.BoletimCorrida", "escoriaIF");
        }
    }
}
