namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class CreateGaltenexBalanceTables : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
        private readonly global::System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(CreateGaltenexBalanceTables));
        
        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Id
        {
            get { return "201812121710182_v67"; }
        }
        
        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Target
        {
            get { return this.Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            this.CreateTable(
                "dbo.BalancoMassaGALTENEX",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        variavel_Id = c.Int(nullable: false),
                        dataDeCaptura = c.DateTime(nullable: false),
                        observacoes = c.String(maxLength: 100),
                        valor = c.Double(nullable: false),
                        valorOficial = c.Double(nullable: false),
                        emUso = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.BalancoMassaVariaveisGALTENEX", t => t.variavel_Id)
                .Index(t => t.variavel_Id);
            
            this.CreateTable(
                "dbo.BalancoMassaVariaveisGALTENEX",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        nome = c.String(maxLength: 100),
                        observacoes = c.String(maxLength: 100),
                        predefinido = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            this.CreateTable(
                "dbo.BalancoTermicoGALTENEX",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        variavel_Id = c.Int(nullable: false),
                        dataDeCaptura = c.DateTime(nullable: false),
                        observacoes = c.String(maxLength: 100),
                        kcalkg = c.Double(nullable: false),
                        mj = c.Double(nullable: false),
                        peso_seco = c.Double(nullable: false),
                        peso_umido = c.Double(nullable: false),
                        teor_umidade = c.Int(nullable: false),
                        emUso = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.BalancoTermicoVariaveisGALTENEX", t => t.variavel_Id)
                .Index(t => t.variavel_Id);
            
            this.CreateTable(
                "dbo.BalancoTermicoVariaveisGALTENEX",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        nome = c.String(maxLength: 100),
                        kcalkg = c.Boolean(nullable: false),
                        peso_seco = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            this.CreateTable(
                "dbo.DadosComplementaresGALTENEX",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        dataDeCaptura = c.DateTime(nullable: false),
                        observacoes = c.String(maxLength: 100),
                        variavel_Id = c.Int(nullable: false),
                        valor = c.Double(nullable: false),
                        emUso = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.DadosComplementaresVariaveisGALTENEX", t => t.variavel_Id)
                .Index(t => t.variavel_Id);
            
            this.CreateTable(
                "dbo.DadosComplementaresVariaveisGALTENEX",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        nome = c.String(maxLength: 100),
                        observacoes = c.String(maxLength: 100),
                        predefinido = c.Boolean(nullable: false),
                        ordem = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            this.CreateTable(
                "dbo.MatrizDadosGALTENEX",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        materiaPrima_Id = c.Int(nullable: false),
                        dataDeCaptura = c.DateTime(nullable: false),
                        observacoes = c.String(maxLength: 100),
                        valor_ad = c.Double(),
                        valor_am = c.Double(),
                        valor_mnnc = c.Double(),
                        valor_emh_aves_p = c.Double(),
                        valor_emh_aves_c = c.Double(),
                        valor_emh_aves_f = c.Double(),
                        valor_em_aves_p = c.Double(),
                        valor_em_aves_c = c.Double(),
                        valor_em_aves_f = c.Double(),
                        valor_mo = c.Double(),
                        valor_enl = c.Double(),
                        valor_ees = c.Double(),
                        valor_egf = c.Double(),
                        valor_kp = c.Double(),
                        valor_dip = c.Double(),
                        valor_tca = c.Double(),
                        valor_na = c.Double(),
                        valor_ArgD = c.Double(),
                        valor_IleD = c.Double(),
                        valor_LeuD = c.Double(),
                        valor_LisD = c.Double(),
                        valor_MetD = c.Double(),
                        valor_MetCisD = c.Double(),
                        valor_PheD = c.Double(),
                        emUso = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.MatrizDadosGALTENEXVariaveis", t => t.materiaPrima_Id)
                .Index(t => t.materiaPrima_Id);
            
            this.CreateTable(
                "dbo.MatrizDadosGALTENEXVariaveis",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        nome = c.String(maxLength: 100),
                        observacoes = c.String(maxLength: 100),
                        predefinido = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            this.DropForeignKey("dbo.MatrizDadosGALTENEX", "materiaPrima_Id", "dbo.MatrizDadosGALTENEXVariaveis");
            this.DropForeignKey("dbo.DadosComplementaresGALTENEX", "variavel_Id", "dbo.DadosComplementaresVariaveisGALTENEX");
            this.DropForeignKey("dbo.BalancoTermicoGALTENEX", "variavel_Id", "dbo.BalancoTermicoVariaveisGALTENEX");
            this.DropForeignKey("dbo.BalancoMassaGALTENEX", "variavel_Id", "dbo.BalancoMassaVariaveisGALTENEX");
            this.DropIndex("dbo.MatrizDadosGALTENEX", new[] { "materiaPrima_Id" });
            this.DropIndex("dbo.DadosComplementaresGALTENEX", new[] { "variavel_Id" });
            this.DropIndex("dbo.BalancoTermicoGALTENEX", new[] { "variavel_Id" });
            this.DropIndex("dbo.BalancoMassaGALTENEX", new[] { "variavel_Id" });
            this.DropTable("dbo.MatrizDadosGALTENEXVariaveis");
            this.DropTable("dbo.MatrizDadosGALTENEX");
            this.DropTable("dbo.DadosComplementaresVariaveisGALTENEX");
            this.DropTable("dbo.DadosComplementaresGALTENEX");
            this.DropTable("dbo.BalancoTermicoVariaveisGALTENEX");
            this.DropTable("dbo.BalancoTermicoGALTENEX");
            this.DropTable("dbo.BalancoMassaVariaveisGALTENEX");
            this.DropTable("dbo.BalancoMassaGALTENEX");
        }
    }
}
