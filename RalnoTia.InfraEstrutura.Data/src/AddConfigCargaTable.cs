/*
 * Creates the ConfigCarga table when the database migrates up and drops it when it migrates down,
 * so the two methods exactly undo each other.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddConfigCargaTable : DbMigration
    {
        public override void Up()
        {
            // Only Id is required, and the database generates it as an identity key. All other
            // columns may be null, and the name strings are capped at 100 characters.
            CreateTable(
                "dbo.ConfigCarga",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        nomeTipoEquipamento = c.String(maxLength: 100),
                        nomeModeloEquipamento = c.String(maxLength: 100),
                        codigoModeloEquipamento = c.Int(),
                        codigoEquipamento = c.Int(),
                        indicarTemperatura = c.Boolean(),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        /// <summary>
        /// Dropping the whole table also discards every row stored in ConfigCarga after Up ran.
        /// </summary>
        public override void Down()
        {
            DropTable("dbo.ConfigCarga");
        }
    }
}
