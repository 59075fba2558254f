/*
 * Makes the listed columns of dbo.BoletimCorrida accept NULL when applied and restores NOT NULL
 * when rolled back, keeping each column's type unchanged. Entity Framework's migrator calls Up or
 * Down, while the designer partial of the same class supplies the identifier and stored target
 * model that place this step in the migration history. Each call touches a single column, so no
 * step depends on another having run first.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AlterBoletimCorridaColumns : DbMigration
    {
        /// <summary>
        /// Applies the migration by issuing one ALTER COLUMN per column and keeping its current SQL
        /// type, so stored values are left as they are and only the null rule changes.
        /// </summary>
        public override void Up()
        {
            // Leaving out the nullable argument makes the column nullable, so this turns
            // numeroCorridaDia into a column that may hold NULL.
            AlterColumn("dbo.BoletimCorrida", "numeroCorridaDia", c => c.Int());
            // Precision 7 maps to SQL Server time(7), matching the Down side, so only nullability
            // changes and no fractional seconds are lost.
            AlterColumn("dbo.BoletimCorrida", "inicio", c => c.Time(precision: 7));
            AlterColumn("dbo.BoletimCorrida", "final", c => c.Time(precision: 7));
            AlterColumn("dbo.BoletimCorrida", "duracao", c => c.Time(precision: 7));
            AlterColumn("dbo.BoletimCorrida", "numCorrida", c => c.Int());
            // From here on every column keeps its float type; only the NOT NULL constraint is
            // lifted.
            AlterColumn("dbo.BoletimCorrida", "comprimento", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "fundidasInicio", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "fundidasFim", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "fundidasNumero", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "fundidasCarbono", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "fundidasGusaCarga", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "TemperaturaGusa", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "siVisual", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "escoria", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "gusaSi", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "gusaMn", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "gusaP", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "gusaS", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "gusaC", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "pesoPreviso", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "pesoEstimado", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "pesoReal", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "pesoAcumulado", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "ritimoProducao", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "ritimoCarbono", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "corridasPeso", c => c.Double());
            AlterColumn("dbo.BoletimCorrida", "corridaPeso01", c => c.Double());
        }
        
        /// <summary>
        /// Reverts Up by reissuing each ALTER COLUMN with nullable: false, walking the columns in
        /// the opposite order to Up.
        /// </summary>
        public override void Down()
        {
            // Setting NOT NULL fails on the server if any row holds NULL in that column, so rows
            // saved after Up with missing values stop the rollback at the first such column.
            AlterColumn("dbo.BoletimCorrida", "corridaPeso01", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "corridasPeso", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "ritimoCarbono", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "ritimoProducao", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "pesoAcumulado", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "pesoReal", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "pesoEstimado", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "pesoPreviso", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "gusaC", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "gusaS", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "gusaP", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "gusaMn", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "gusaSi", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "escoria", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "siVisual", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "TemperaturaGusa", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "fundidasGusaCarga", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "fundidasCarbono", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "fundidasNumero", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "fundidasFim", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "fundidasInicio", c => c.Double(nullable: false));
            AlterColumn("dbo.BoletimCorrida", "comprimento", c => c.Double(nullable: false));
            // Int and Time columns are restored with the same type as in Up so that the only
            // change is the restored NOT NULL.
            AlterColumn("dbo.BoletimCorrida", "numCorrida", c => c.Int(nullable: false));
            // The time(7) precision must be stated again here; otherwise the column would be
            // altered with the builder's default precision rather than only regaining NOT NULL.
            AlterColumn("dbo.BoletimCorrida", "duracao", c => c.Time(nullable: false, precision: 7));
            AlterColumn("dbo.BoletimCorrida", "final", c => c.Time(nullable: false, precision: 7));
            AlterColumn("dbo.BoletimCorrida", "inicio", c => c.Time(nullable: false, precision: 7));
            AlterColumn("dbo.BoletimCorrida", "numeroCorridaDia", c => c.Int(nullable: false));
        }
    }
}
