/*
 * Extends the dbo.MatrizLeito table with nineteen nullable double columns named matrizLeitoTotal
 * followed by a suffix, and removes the same nineteen on rollback. The class is partial: its other
 * half supplies the Entity Framework migration Id and the Target model snapshot read from
 * resources. Entity Framework calls Up when migrating the database forward past this migration and
 * Down when migrating back below it, so the two column lists must stay in step.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddMatrizLeitoTotals : DbMigration
    {
        /// <summary>
        /// Applies the schema change, adding each column with no default value and no constraint.
        /// </summary>
        public override void Up()
        {
            // c.Double() with no nullable argument gives a nullable float column, so rows already
            // in the table get null here. This lets the migration run on a populated table without
            // supplying values.
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalSIO2", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalAL2O3", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalCAO", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalMGO", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalFET", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalFEO", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalC", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalMN", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalSI", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalP", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalS", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalPPC", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalO2", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalH2", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalN2", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalZN", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalK2O", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalNA2O", c => c.Double());
            AddColumn("dbo.MatrizLeito", "matrizLeitoTotalH2O", c => c.Double());
        }
        
        /// <summary>
        /// Reverses Up column by column. Every column dropped here matches one added in Up.
        /// </summary>
        public override void Down()
        {
            // Columns are dropped in the reverse of the order Up added them. Any values stored in
            // them are lost once this runs.
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalH2O");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalNA2O");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalK2O");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalZN");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalN2");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalH2");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalO2");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalPPC");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalS");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalP");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalSI");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalMN");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalC");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalFEO");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalFET");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalMGO");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalCAO");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalAL2O3");
            DropColumn("dbo.MatrizLeito", "matrizLeitoTotalSIO2");
        }
    }
}
