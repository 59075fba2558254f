/*
 * Adds six nullable double columns to dbo.Medias, pairing prefixes 07 and 08 with suffixes G1 to
 * G3, and drops them again on rollback.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddMediasTemperaturaColumns : DbMigration
    {
        public override void Up()
        {
            // Added 07 before 08 and G1 to G3 within each; existing rows get null in every new
            // column.
            AddColumn("dbo.Medias", "Temperatura07G1", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura07G2", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura07G3", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura08G1", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura08G2", c => c.Double());
            AddColumn("dbo.Medias", "Temperatura08G3", c => c.Double());
        }
        
        /// <summary>
        /// Drops the same six columns in exact reverse order of Up, losing their stored values.
        /// </summary>
        public override void Down()
        {
            DropColumn("dbo.Medias", "Temperatura08G3");
            DropColumn("dbo.Medias", "Temperatura08G2");
            DropColumn("dbo.Medias", "Temperatura08G1");
            DropColumn("dbo.Medias", "Temperatura07G3");
            DropColumn("dbo.Medias", "Temperatura07G2");
            DropColumn("dbo.Medias", "Temperatura07G1");
        }
    }
}
