/*
 * Schema migration that adds the SondaEnfornamento column to dbo.Medias; Down reverses it.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddSondaEnfornamentoToMedias : DbMigration
    {
        public override void Up()
        {
            // Without a nullable argument the column allows NULL, so existing rows need no default
            // value.
            AddColumn("dbo.Medias", "SondaEnfornamento", c => c.Double());
        }
        
        public override void Down()
        {
            DropColumn("dbo.Medias", "SondaEnfornamento");
        }
    }
}
