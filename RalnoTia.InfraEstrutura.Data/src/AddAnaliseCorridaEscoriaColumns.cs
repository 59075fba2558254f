/*
 * Adds four nullable double columns, AnaliseS, AnaliseZn, AnaliseP and AnaliseMn, to
 * dbo.AnaliseCorridaEscoria when applied, and drops them on rollback.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddAnaliseCorridaEscoriaColumns : DbMigration
    {
        /// <summary>
        /// No nullable: false is passed, so existing rows get null in each new column instead of
        /// needing a default value.
        /// </summary>
        public override void Up()
        {
            AddColumn("dbo.AnaliseCorridaEscoria", "AnaliseS", c => c.Double());
            AddColumn("dbo.AnaliseCorridaEscoria", "AnaliseZn", c => c.Double());
            AddColumn("dbo.AnaliseCorridaEscoria", "AnaliseP", c => c.Double());
            AddColumn("dbo.AnaliseCorridaEscoria", "AnaliseMn", c => c.Double());
        }
        
        public override void Down()
        {
            // Drops the same four columns in reverse order of Up, discarding any values stored in
            // them.
            DropColumn("dbo.AnaliseCorridaEscoria", "AnaliseMn");
            DropColumn("dbo.AnaliseCorridaEscoria", "AnaliseP");
            DropColumn("dbo.AnaliseCorridaEscoria", "AnaliseZn");
            DropColumn("dbo.AnaliseCorridaEscoria", "AnaliseS");
        }
    }
}
