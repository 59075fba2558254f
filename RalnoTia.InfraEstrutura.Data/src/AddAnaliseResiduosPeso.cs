/*
 * Adds a nullable double Peso column to dbo.AnaliseResiduos on Up and removes it on Down.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddAnaliseResiduosPeso : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.AnaliseResiduos", "Peso", c => c.Double());
        }
        
        /// <summary>
        /// Dropping the column discards every stored Peso value.
        /// </summary>
        public override void Down()
        {
            DropColumn("dbo.AnaliseResiduos", "Peso");
        }
    }
}
