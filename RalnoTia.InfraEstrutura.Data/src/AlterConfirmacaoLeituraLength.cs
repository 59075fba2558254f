/*
 * Widens NotasGerencia.confirmacaoLeitura to 1000 characters; Down sets it back to 100.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AlterConfirmacaoLeituraLength : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.NotasGerencia", "confirmacaoLeitura", c => c.String(maxLength: 1000));
        }
        
        public override void Down()
        {
            // Down expects stored values of at most 100 characters.
            AlterColumn("dbo.NotasGerencia", "confirmacaoLeitura", c => c.String(maxLength: 100));
        }
    }
}
