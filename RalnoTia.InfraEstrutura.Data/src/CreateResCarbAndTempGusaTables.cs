/*
 * Entity Framework 6 code-first migration that adds two tables, dbo.TabResCarb and
 * dbo.TabTempGusa, with the same column list, and removes them again on rollback. The migrator
 * calls Up when moving the database forward past this migration and Down when reverting below it.
 * The other half of this partial class supplies the migration Id and the serialized Target model
 * read from resources, and EF uses these to order and track this step.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CreateResCarbAndTempGusaTables : DbMigration
    {
        /// <summary>
        /// Each CreateTable call only queues a table-creation operation; EF turns the queued
        /// operations into SQL for the configured provider after Up returns.
        /// </summary>
        public override void Up()
        {
            // Id is an auto-incrementing int and the primary key. DiaString is a non-null
            // date-time column despite its name. Both string columns are nullable and capped at
            // 100 characters, so longer values fail on save. Every Double column is non-null, so
            // an insert must supply a value for each one. Columns with a leading underscore are
            // separate columns from their unprefixed namesakes.
            CreateTable(
                "dbo.TabResCarb",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        DiaString = c.DateTime(nullable: false),
                        NomeRem = c.String(maxLength: 100),
                        NomeTransp = c.String(maxLength: 100),
                        IdServicoFrete = c.Int(nullable: false),
                        KmTotRota = c.Double(nullable: false),
                        VlpedDol = c.Double(nullable: false),
                        VlpedReal = c.Double(nullable: false),
                        VlAdic = c.Double(nullable: false),
                        ResidualTotal = c.Double(nullable: false),
                        VlFrete = c.Double(nullable: false),
                        FatorMargem = c.Double(nullable: false),
                        SalvaDistBase = c.Double(nullable: false),
                        fGranelLiquido = c.Double(nullable: false),
                        NomeLvendedora = c.Double(nullable: false),
                        GMEscoamento = c.Double(nullable: false),
                        DivPesoBruto = c.Double(nullable: false),
                        DivPesoBrutoComs = c.Double(nullable: false),
                        Maiorporterra = c.Double(nullable: false),
                        KmOtobrum = c.Double(nullable: false),
                        Valor2barca = c.Double(nullable: false),
                        Valorremanobarca = c.Double(nullable: false),
                        _DivPesoBrutoComs = c.Double(nullable: false),
                        _Maiorporterra = c.Double(nullable: false),
                        _KmOtobrum = c.Double(nullable: false),
                        _Valor2barca = c.Double(nullable: false),
                        _Valorremanobarca = c.Double(nullable: false),
                        _ResidualTotal = c.Double(nullable: false),
                        _VlFrete = c.Double(nullable: false),
                        _DivPesoBruto = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // Declares exactly the same columns, types and key as dbo.TabResCarb, so the two
            // tables can hold rows of the same shape. A change to one column list here does not
            // carry over to the other table.
            CreateTable(
                "dbo.TabTempGusa",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        DiaString = c.DateTime(nullable: false),
                        NomeRem = c.String(maxLength: 100),
                        NomeTransp = c.String(maxLength: 100),
                        IdServicoFrete = c.Int(nullable: false),
                        KmTotRota = c.Double(nullable: false),
                        VlpedDol = c.Double(nullable: false),
                        VlpedReal = c.Double(nullable: false),
                        VlAdic = c.Double(nullable: false),
                        ResidualTotal = c.Double(nullable: false),
                        VlFrete = c.Double(nullable: false),
                        FatorMargem = c.Double(nullable: false),
                        SalvaDistBase = c.Double(nullable: false),
                        fGranelLiquido = c.Double(nullable: false),
                        NomeLvendedora = c.Double(nullable: false),
                        GMEscoamento = c.Double(nullable: false),
                        DivPesoBruto = c.Double(nullable: false),
                        DivPesoBrutoComs = c.Double(nullable: false),
                        Maiorporterra = c.Double(nullable: false),
                        KmOtobrum = c.Double(nullable: false),
                        Valor2barca = c.Double(nullable: false),
                        Valorremanobarca = c.Double(nullable: false),
                        _DivPesoBrutoComs = c.Double(nullable: false),
                        _Maiorporterra = c.Double(nullable: false),
                        _KmOtobrum = c.Double(nullable: false),
                        _Valor2barca = c.Double(nullable: false),
                        _Valorremanobarca = c.Double(nullable: false),
                        _ResidualTotal = c.Double(nullable: false),
                        _VlFrete = c.Double(nullable: false),
                        _DivPesoBruto = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        /// <summary>
        /// Undoes Up by dropping both tables, which also deletes every row they hold.
        /// </summary>
        public override void Down()
        {
            // Drops the tables in the reverse of their creation order. Neither table declares a
            // foreign key here, so either order works for these two tables alone.
            DropTable("dbo.TabTempGusa");
            DropTable("dbo.TabResCarb");
        }
    }
}
