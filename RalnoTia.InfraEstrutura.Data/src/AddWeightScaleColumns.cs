/*
 * Schema migration that adds fifteen nullable floating-point columns, PesoBalanca01 through
 * PesoBalanca15, to dbo.Medias. The framework runs Up when it moves the database forward past this
 * step, which the paired metadata class identifies as 201712131103581_v64. It runs Down when it
 * rolls back past that step. Down removes exactly the columns Up creates, so any change to one
 * must be made to the other as well.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations {
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddWeightScaleColumns : DbMigration {
        public override void Up() {
            // No nullable flag is passed, so each column is nullable; rows already in dbo.Medias
            // get NULL and need no default value.
            this.AddColumn("dbo.Medias", "PesoBalanca01", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca02", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca03", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca04", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca05", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca06", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca07", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca08", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca09", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca10", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca11", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca12", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca13", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca14", c => c.Double());
            this.AddColumn("dbo.Medias", "PesoBalanca15", c => c.Double());
        }
        
        /// <summary>
        /// Drops the columns from 15 back to 01, the reverse of Up; dropping them discards any
        /// weights stored in them.
        /// </summary>
        public override void Down() {
            this.DropColumn("dbo.Medias", "PesoBalanca15");
            this.DropColumn("dbo.Medias", "PesoBalanca14");
            this.DropColumn("dbo.Medias", "PesoBalanca13");
            this.DropColumn("dbo.Medias", "PesoBalanca12");
            this.DropColumn("dbo.Medias", "PesoBalanca11");
            this.DropColumn("dbo.Medias", "PesoBalanca10");
            this.DropColumn("dbo.Medias", "PesoBalanca09");
            this.DropColumn("dbo.Medias", "PesoBalanca08");
            this.DropColumn("dbo.Medias", "PesoBalanca07");
            this.DropColumn("dbo.Medias", "PesoBalanca06");
            this.DropColumn("dbo.Medias", "PesoBalanca05");
            this.DropColumn("dbo.Medias", "PesoBalanca04");
            this.DropColumn("dbo.Medias", "PesoBalanca03");
            this.DropColumn("dbo.Medias", "PesoBalanca02");
            this.DropColumn("dbo.Medias", "PesoBalanca01");
        }
    }
}
