/*
 * Migration that adds eight floating-point columns to the Medias table and removes them on
 * rollback. Entity Framework runs Up when migrating forward past this step and Down when migrating
 * back below it. The migration's id and model snapshot come from the metadata half of this partial
 * class.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddMediasCharcoalColumns : DbMigration
    {
        public override void Up()
        {
            // No nullable argument is passed, so each column is created nullable and existing
            // Medias rows simply get NULL without needing a default value.
            AddColumn("dbo.Medias", "CarbonoFixoCarvaoCPG", c => c.Double());
            AddColumn("dbo.Medias", "UmidadeCarvaoCPG", c => c.Double());
            AddColumn("dbo.Medias", "DensidadeCarvaoCPG", c => c.Double());
            AddColumn("dbo.Medias", "TemperaturaMinerio", c => c.Double());
            AddColumn("dbo.Medias", "NumeroCargasHora", c => c.Double());
            AddColumn("dbo.Medias", "SondaEnfornamento01", c => c.Double());
            AddColumn("dbo.Medias", "SondaEnfornamento02", c => c.Double());
            AddColumn("dbo.Medias", "NumeroCargasDia", c => c.Double());
        }
        
        public override void Down()
        {
            // Columns are dropped in the reverse of the order Up added them, so Down removes
            // exactly these eight and nothing else.
            DropColumn("dbo.Medias", "NumeroCargasDia");
            DropColumn("dbo.Medias", "SondaEnfornamento02");
            DropColumn("dbo.Medias", "SondaEnfornamento01");
            DropColumn("dbo.Medias", "NumeroCargasHora");
            DropColumn("dbo.Medias", "TemperaturaMinerio");
            DropColumn("dbo.Medias", "DensidadeCarvaoCPG");
            DropColumn("dbo.Medias", "UmidadeCarvaoCPG");
            DropColumn("dbo.Medias", "CarbonoFixoCarvaoCPG");
        }
    }
}
