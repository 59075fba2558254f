/*
 * Entity Framework migration that adds four double-valued columns to the dbo.Medias table on
 * upgrade and removes them on downgrade.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations {
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class AddMediaDoubleColumns : DbMigration {
        public override void Up() {
            AddColumn("dbo.Medias", "CarbonoFixoFinosCPG", c => c.Double());
            AddColumn("dbo.Medias", "CargaLeitoCPG", c => c.Double());
            AddColumn("dbo.Medias", "PesoCarvaoAcumulado", c => c.Double());
            AddColumn("dbo.Medias", "GuscaCarga", c => c.Double());
        }
        
        /// <summary>
        /// Drops the same four columns in the reverse order of Up, returning dbo.Medias to its
        /// earlier shape.
        /// </summary>
        public override void Down() {
            DropColumn("dbo.Medias", "GuscaCarga");
            DropColumn("dbo.Medias", "PesoCarvaoAcumulado");
            DropColumn("dbo.Medias", "CargaLeitoCPG");
            DropColumn("dbo.Medias", "CarbonoFixoFinosCPG");
        }
    }
}
