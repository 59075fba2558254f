/*
 * Makes dataHora in dbo.MatrizDadosGALTENEX nullable on Up and restores a non-nullable datetime on
 * Down.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AlterMatrizDadosDataHora : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.MatrizDadosGALTENEX", "dataHora", c => c.DateTime());
        }
        
        /// <summary>
        /// Rollback fails if any row holds a null dataHora by then.
        /// </summary>
        public override void Down()
        {
            AlterColumn("dbo.MatrizDadosGALTENEX", "dataHora", c => c.DateTime(nullable: false));
        }
    }
}
