/*
 * Entity Framework 6 schema migration that adds twenty floating-point columns to the MatrizLeito
 * table and can remove them again. Down drops exactly the set Up adds, in reverse order, so
 * running Down after Up restores the table's earlier shape. The other half of this partial class
 * supplies the migration identifier and stored target model that the runner uses to order and
 * compare migrations.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddMatrizLeitoPesoColumns : DbMigration
    {
        /// <summary>
        /// Runs when the database is migrated forward past this step, creating the columns in the
        /// order listed.
        /// </summary>
        public override void Up()
        {
            // c.Double() with no arguments gives a nullable float column, so existing rows get
            // NULL and need no default value.
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoSIO2", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoAL2O3", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoCAO", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoMGO", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoFET", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoFEO", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoC", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoMN", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoSI", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoP", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoS", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoPPC", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoO2", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoH2", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoN2", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoZN", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoK2O", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoNA2O", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoPesoH2O", c => c.Double());
            // This column lacks the matrizLeitoPeso prefix but goes to the same table with the
            // same nullable double type.
            AddColumn("dbo.MatrizLeito", "distribuicaoCargaFerrifera", c => c.Double());
        }
        
        /// <summary>
        /// Dropping a column discards its data, so any values written to these columns are lost
        /// when migrating back.
        /// </summary>
        public override void Down()
        {
            // Keep this list in step with Up when a column is added or renamed, or Down will fail
            // or leave columns behind.
            DropColumn("dbo.MatrizLeito", "distribuicaoCargaFerrifera");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoH2O");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoNA2O");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoK2O");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoZN");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoN2");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoH2");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoO2");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoPPC");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoS");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoP");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoSI");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoMN");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoC");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoFEO");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoFET");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoMGO");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoCAO");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoAL2O3");
            DropColumn("dbo.MatrizLeito", "matrizLeitoPesoSIO2");
        }
    }
}
