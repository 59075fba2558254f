/*
 * Adds the same 42 non-nullable double columns to both dbo.Medias and dbo.Processo, 84 in all, and
 * removes them again on rollback. Up and Down only record AddColumn and DropColumn operations on
 * the DbMigration base, and Entity Framework turns that recorded list into SQL when the migrator
 * applies or reverts this step. The other half of the partial class supplies the Id that orders
 * and tracks the migration, a null Source, and a Target model snapshot read from a resource. Both
 * halves must therefore keep the same class name and namespace. Up and Down must stay exact
 * inverses, or a rollback leaves stray columns or tries to drop ones that were never added.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddGasAndTemperatureColumns : DbMigration
    {
        /// <summary>
        /// Applies the step going forward, one table at a time with Medias first. Each table gets
        /// 24 G-suffixed Vazao and Abertura columns, then 18 Temperatura columns. A name added here
        /// that already exists in the table makes the generated ALTER statement fail.
        /// </summary>
        public override void Up()
        {
            // Each group suffix G1, G2 and G3 repeats the same eight names in the same order:
            // VazaoGas01/02, VazaoAr01/02, AberturaGas01/02 and AberturaAr01/02, giving 8 × 3 = 24
            // columns. Because nullable is false, the column rejects NULL, so existing rows need a
            // value when it is created. No defaultValue is passed, so that value comes from the
            // migration SQL generator rather than from this code.
            AddColumn("dbo.Medias", "VazaoGas01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "VazaoGas02G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "VazaoAr01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "VazaoAr02G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaGas01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaGas02G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaAr01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaAr02G1", c => c.Double(nullable: false));
            // Group G2 starts here, with the same eight names as G1 and only the suffix changed.
            AddColumn("dbo.Medias", "VazaoGas01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "VazaoGas02G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "VazaoAr01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "VazaoAr02G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaGas01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaGas02G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaAr01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaAr02G2", c => c.Double(nullable: false));
            // Group G3 follows the same pattern and closes the 24 Vazao and Abertura columns for
            // Medias.
            AddColumn("dbo.Medias", "VazaoGas01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "VazaoGas02G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "VazaoAr01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "VazaoAr02G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaGas01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaGas02G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaAr01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "AberturaAr02G3", c => c.Double(nullable: false));
            // Each group has six Temperatura columns, numbered 01 to 06, giving 6 × 3 = 18 and
            // bringing dbo.Medias to 42 new columns.
            AddColumn("dbo.Medias", "Temperatura01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura02G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura03G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura04G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura05G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura06G1", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura02G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura03G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura04G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura05G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura06G2", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura02G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura03G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura04G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura05G3", c => c.Double(nullable: false));
            AddColumn("dbo.Medias", "Temperatura06G3", c => c.Double(nullable: false));
            // dbo.Processo receives exactly the same 42 names, types and order as dbo.Medias.
            // Keeping the two lists identical is what lets Down drop the same 42 names from each
            // table. A column added to only one of them here must also be dropped from only that
            // table in Down.
            AddColumn("dbo.Processo", "VazaoGas01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoGas02G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoAr01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoAr02G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaGas01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaGas02G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaAr01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaAr02G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoGas01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoGas02G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoAr01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoAr02G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaGas01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaGas02G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaAr01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaAr02G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoGas01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoGas02G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoAr01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "VazaoAr02G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaGas01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaGas02G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaAr01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "AberturaAr02G3", c => c.Double(nullable: false));
            // These are the Temperatura columns for Processo, again six per group across G1 to G3,
            // closing its 42 additions.
            AddColumn("dbo.Processo", "Temperatura01G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura02G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura03G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura04G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura05G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura06G1", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura01G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura02G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura03G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura04G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura05G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura06G2", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura01G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura02G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura03G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura04G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura05G3", c => c.Double(nullable: false));
            AddColumn("dbo.Processo", "Temperatura06G3", c => c.Double(nullable: false));
        }
        
        /// <summary>
        /// Reverts the step by dropping all 84 columns, so any values stored in them are lost. It
        /// runs when the database is migrated back to a target earlier than this migration's Id. It
        /// expects every column Up created to still exist, because dropping a missing name makes
        /// the generated statement fail.
        /// </summary>
        public override void Down()
        {
            // Drops run in the exact reverse of Up: dbo.Processo before dbo.Medias, and within
            // each table from Temperatura06G3 back to VazaoGas01G1. No column here depends on
            // another in this code, so nothing shown requires this order. Mirroring it does pair
            // each drop with the add it undoes.
            DropColumn("dbo.Processo", "Temperatura06G3");
            DropColumn("dbo.Processo", "Temperatura05G3");
            DropColumn("dbo.Processo", "Temperatura04G3");
            DropColumn("dbo.Processo", "Temperatura03G3");
            DropColumn("dbo.Processo", "Temperatura02G3");
            DropColumn("dbo.Processo", "Temperatura01G3");
            DropColumn("dbo.Processo", "Temperatura06G2");
            DropColumn("dbo.Processo", "Temperatura05G2");
            DropColumn("dbo.Processo", "Temperatura04G2");
            DropColumn("dbo.Processo", "Temperatura03G2");
            DropColumn("dbo.Processo", "Temperatura02G2");
            DropColumn("dbo.Processo", "Temperatura01G2");
            DropColumn("dbo.Processo", "Temperatura06G1");
            DropColumn("dbo.Processo", "Temperatura05G1");
            DropColumn("dbo.Processo", "Temperatura04G1");
            DropColumn("dbo.Processo", "Temperatura03G1");
            DropColumn("dbo.Processo", "Temperatura02G1");
            DropColumn("dbo.Processo", "Temperatura01G1");
            // The Processo Abertura and Vazao columns go from here, group G3 first, undoing its 24
            // adds in reverse.
            DropColumn("dbo.Processo", "AberturaAr02G3");
            DropColumn("dbo.Processo", "AberturaAr01G3");
            DropColumn("dbo.Processo", "AberturaGas02G3");
            DropColumn("dbo.Processo", "AberturaGas01G3");
            DropColumn("dbo.Processo", "VazaoAr02G3");
            DropColumn("dbo.Processo", "VazaoAr01G3");
            DropColumn("dbo.Processo", "VazaoGas02G3");
            DropColumn("dbo.Processo", "VazaoGas01G3");
            DropColumn("dbo.Processo", "AberturaAr02G2");
            DropColumn("dbo.Processo", "AberturaAr01G2");
            DropColumn("dbo.Processo", "AberturaGas02G2");
            DropColumn("dbo.Processo", "AberturaGas01G2");
            DropColumn("dbo.Processo", "VazaoAr02G2");
            DropColumn("dbo.Processo", "VazaoAr01G2");
            DropColumn("dbo.Processo", "VazaoGas02G2");
            DropColumn("dbo.Processo", "VazaoGas01G2");
            DropColumn("dbo.Processo", "AberturaAr02G1");
            DropColumn("dbo.Processo", "AberturaAr01G1");
            DropColumn("dbo.Processo", "AberturaGas02G1");
            DropColumn("dbo.Processo", "AberturaGas01G1");
            DropColumn("dbo.Processo", "VazaoAr02G1");
            DropColumn("dbo.Processo", "VazaoAr01G1");
            DropColumn("dbo.Processo", "VazaoGas02G1");
            DropColumn("dbo.Processo", "VazaoGas01G1");
            // The Medias columns are dropped last, undoing the first 42 adds of Up, after which
            // the table has the columns it had before this migration.
            DropColumn("dbo.Medias", "Temperatura06G3");
            DropColumn("dbo.Medias", "Temperatura05G3");
            DropColumn("dbo.Medias", "Temperatura04G3");
            DropColumn("dbo.Medias", "Temperatura03G3");
            DropColumn("dbo.Medias", "Temperatura02G3");
            DropColumn("dbo.Medias", "Temperatura01G3");
            DropColumn("dbo.Medias", "Temperatura06G2");
            DropColumn("dbo.Medias", "Temperatura05G2");
            DropColumn("dbo.Medias", "Temperatura04G2");
            DropColumn("dbo.Medias", "Temperatura03G2");
            DropColumn("dbo.Medias", "Temperatura02G2");
            DropColumn("dbo.Medias", "Temperatura01G2");
            DropColumn("dbo.Medias", "Temperatura06G1");
            DropColumn("dbo.Medias", "Temperatura05G1");
            DropColumn("dbo.Medias", "Temperatura04G1");
            DropColumn("dbo.Medias", "Temperatura03G1");
            DropColumn("dbo.Medias", "Temperatura02G1");
            DropColumn("dbo.Medias", "Temperatura01G1");
            // The Medias Abertura and Vazao columns follow, from G3 down to G1, mirroring the 24
            // adds at the top of Up.
            DropColumn("dbo.Medias", "AberturaAr02G3");
            DropColumn("dbo.Medias", "AberturaAr01G3");
            DropColumn("dbo.Medias", "AberturaGas02G3");
            DropColumn("dbo.Medias", "AberturaGas01G3");
            DropColumn("dbo.Medias", "VazaoAr02G3");
            DropColumn("dbo.Medias", "VazaoAr01G3");
            DropColumn("dbo.Medias", "VazaoGas02G3");
            DropColumn("dbo.Medias", "VazaoGas01G3");
            DropColumn("dbo.Medias", "AberturaAr02G2");
            DropColumn("dbo.Medias", "AberturaAr01G2");
            DropColumn("dbo.Medias", "AberturaGas02G2");
            DropColumn("dbo.Medias", "AberturaGas01G2");
            DropColumn("dbo.Medias", "VazaoAr02G2");
            DropColumn("dbo.Medias", "VazaoAr01G2");
            DropColumn("dbo.Medias", "VazaoGas02G2");
            DropColumn("dbo.Medias", "VazaoGas01G2");
            DropColumn("dbo.Medias", "AberturaAr02G1");
            DropColumn("dbo.Medias", "AberturaAr01G1");
            DropColumn("dbo.Medias", "AberturaGas02G1");
            DropColumn("dbo.Medias", "AberturaGas01G1");
            DropColumn("dbo.Medias", "VazaoAr02G1");
            DropColumn("dbo.Medias", "VazaoAr01G1");
            DropColumn("dbo.Medias", "VazaoGas02G1");
            // This final drop undoes the very first AddColumn, VazaoGas01G1 on dbo.Medias,
            // completing all 84 removals.
            DropColumn("dbo.Medias", "VazaoGas01G1");
        }
    }
}
