/*
 * Changes dbo.Alarmes.Duracao from a non-nullable DateTime to a string of at most 100 characters,
 * and Down converts it back.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class AlarmeDuracaoToStringMigration : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.Alarmes", "Duracao", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            // Down needs every stored Duracao value to convert to a non-null DateTime.
            AlterColumn("dbo.Alarmes", "Duracao", c => c.DateTime(nullable: false));
        }
    }
}
