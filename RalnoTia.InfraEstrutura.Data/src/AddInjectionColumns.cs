/*
 * Schema migration that adds a required integer column to MatrizLeito and four nullable double
 * columns each to Medias and Processo. Down drops the same nine columns in exactly the reverse
 * order, so running Up then Down restores the earlier schema.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddInjectionColumns : DbMigration
    {
        public override void Up()
        {
            // receitaId is non-nullable; the CreateIndexLeitoTable migration drops it again.
            AddColumn("dbo.MatrizLeito", "receitaId", c => c.Int(nullable: false));
            // Double() without a nullable argument makes these columns nullable, so existing rows
            // can hold NULL.
            AddColumn("dbo.Medias", "InjecaoNitrogenio", c => c.Double());
            AddColumn("dbo.Medias", "InjecaoOxigenio", c => c.Double());
            AddColumn("dbo.Medias", "TotalInjecaoNitrogenio", c => c.Double());
            AddColumn("dbo.Medias", "TotalInjecaoOxigenio", c => c.Double());
            AddColumn("dbo.Processo", "InjecaoNitrogenio", c => c.Double());
            AddColumn("dbo.Processo", "InjecaoOxigenio", c => c.Double());
            AddColumn("dbo.Processo", "TotalInjecaoNitrogenio", c => c.Double());
            AddColumn("dbo.Processo", "TotalInjecaoOxigenio", c => c.Double());
        }
        
        public override void Down()
        {
            // Drops mirror Up's order step for step.
            DropColumn("dbo.Processo", "TotalInjecaoOxigenio");
            DropColumn("dbo.Processo", "TotalInjecaoNitrogenio");
            DropColumn("dbo.Processo", "InjecaoOxigenio");
            DropColumn("dbo.Processo", "InjecaoNitrogenio");
            DropColumn("dbo.Medias", "TotalInjecaoOxigenio");
            DropColumn("dbo.Medias", "TotalInjecaoNitrogenio");
            DropColumn("dbo.Medias", "InjecaoOxigenio");
            DropColumn("dbo.Medias", "InjecaoNitrogenio");
            DropColumn("dbo.MatrizLeito", "receitaId");
        }
    }
}
