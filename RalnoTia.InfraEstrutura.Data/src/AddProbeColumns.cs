/*
 * Schema migration that adds two nullable floating-point columns, sonda and reservaSonda, to
 * dbo.NivelTermico, with Down undoing it.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations {
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddProbeColumns : DbMigration {
        public override void Up() {
            // No nullable flag is passed, so the column is nullable and existing rows simply get
            // NULL.
            this.AddColumn("dbo.NivelTermico", "sonda", c => c.Double());
            this.AddColumn("dbo.NivelTermico", "reservaSonda", c => c.Double());
        }
        
        /// <summary>
        /// Drops the columns in the reverse of Up's order.
        /// </summary>
        public override void Down() {
            this.DropColumn("dbo.NivelTermico", "reservaSonda");
            this.DropColumn("dbo.NivelTermico", "sonda");
        }
    }
}
