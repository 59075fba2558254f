/*
 * Defines an Entity Framework 6 code-first migration that creates the dbo.MatrizLeito table and
 * removes it again on rollback. The migrator calls Up when applying the migration and Down when
 * reverting it. The partial class is joined with the metadata part that supplies the migration Id
 * and the serialized target model, which tell the migrator where this step sits in the migration
 * history.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class CreateMatrizLeitoTable : DbMigration
    {
        /// <summary>
        /// Builds the whole table in one CreateTable call, with Id as an identity integer primary
        /// key assigned by the database.
        /// </summary>
        public override void Up()
        {
            // String columns that omit nullable: false are nullable and capped at 100 characters.
            // Equivalencia, Data, CentroCusto and Classificacao are required. Every c.Double()
            // column is nullable, so the bed, occupancy and admission figures may be left empty.
            CreateTable(
                "dbo.MatrizLeito",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        CodigoUnidadeHospitalar = c.String(maxLength: 100),
                        NomeUnidadeHospitalar = c.String(maxLength: 100),
                        Equivalencia = c.Int(nullable: false),
                        Data = c.DateTime(nullable: false),
                        CentroCusto = c.Int(nullable: false),
                        Classificacao = c.Int(nullable: false),
                        ClassificacaoNome = c.String(maxLength: 100),
                        Grupo = c.String(maxLength: 100),
                        SubGrupo = c.String(maxLength: 100),
                        Peso = c.Double(),
                        Leitos = c.Double(),
                        LeitosNecessarios = c.Double(),
                        TaxaOcupacao = c.Double(),
                        InternacoesTotal = c.Double(),
                        InternacoesNaoPassivelCobrancaTotal = c.Double(),
                        InternacoesParaCobrancaTotal = c.Double(),
                        InternacoesParaCobrancaCronicosTotal = c.Double(),
                        InternacoesParaCobrancaEletivosTotal = c.Double(),
                        InternacoesParaCobrancaFaturaveisTotal = c.Double(),
                        InternacoesParaCobrancaForaDoPerfilTotal = c.Double(),
                        InternacoesParaCobrancaNaoCronicosNaoEletivosTotal = c.Double(),
                        InternacoesParaCobrancaProgramadasTotal = c.Double(),
                        InternacoesTotalBeneficiariosTemHCO = c.Double(),
                        InternacoesNaoPassivelCobrancaTotalBeneficiariosTemHCO = c.Double(),
                        InternacoesParaCobrancaTotalBeneficiariosTemHCO = c.Double(),
                        InternacoesParaCobrancaCronicosTotalBeneficiariosTemHCO = c.Double(),
                        InternacoesParaCobrancaEletivosTotalBeneficiariosTemHCO = c.Double(),
                        InternacoesParaCobrancaFaturaveisTotalBeneficiariosTemHCO = c.Double(),
                        InternacoesParaCobrancaForaDoPerfilTotalBeneficiariosTemHCO = c.Double(),
                        InternacoesParaCobrancaNaoCronicosNaoEletivosTotalBeneficiariosTemHCO = c.Double(),
                        InternacoesParaCobrancaProgramadasTotalBeneficiariosTemHCO = c.Double(),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        /// <summary>
        /// Reverses Up by dropping the table, so every row stored in MatrizLeito is lost when the
        /// migration is rolled back.
        /// </summary>
        public override void Down()
        {
            DropTable("dbo.MatrizLeito");
        }
    }
}
