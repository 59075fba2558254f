/*
 * Creates IndexLeito, adds matrizLeitoIndex to LeitoReceita and codigoLeito to MatrizLeito, and
 * drops MatrizLeito.receitaId, the column that AddInjectionColumns added. Down undoes these steps
 * in reverse order.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CreateIndexLeitoTable : DbMigration
    {
        public override void Up()
        {
            // The database assigns the identity Id, and Id is the only key, with no foreign keys.
            CreateTable(
                "dbo.IndexLeito",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        indexLeito = c.Int(nullable: false),
                        matrizLeitoIndex = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            AddColumn("dbo.LeitoReceita", "matrizLeitoIndex", c => c.Int(nullable: false));
            AddColumn("dbo.MatrizLeito", "codigoLeito", c => c.Int(nullable: false));
            // Down re-adds receitaId, but its dropped values are lost.
            DropColumn("dbo.MatrizLeito", "receitaId");
        }
        
        public override void Down()
        {
            AddColumn("dbo.MatrizLeito", "receitaId", c => c.Int(nullable: false));
            DropColumn("dbo.MatrizLeito", "codigoLeito");
            DropColumn("dbo.LeitoReceita", "matrizLeitoIndex");
            // The table is dropped last because Up created it first.
            DropTable("dbo.IndexLeito");
        }
    }
}
