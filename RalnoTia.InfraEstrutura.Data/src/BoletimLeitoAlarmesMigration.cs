/*
 * Reshapes the schema in one step: Up creates an Alarmes table, replaces a fixed set of named
 * Nome/Valor column pairs on BoletimLeito with numbered groups of Valor and Nome columns, and
 * makes GusaCarga nullable, while Down undoes each change in reverse order. Both methods only
 * queue operations through DbMigration helpers, and Entity Framework runs them when it applies or
 * reverts this migration. The migration is identified by the Id and target model supplied by the
 * other half of this partial class. No statement copies data between the dropped and the added
 * columns, so values held in the old columns are discarded when Up runs.
 */
namespace RalnoTia.InfraEstrutura.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class BoletimLeitoAlarmesMigration : DbMigration
    {
        /// <summary>
        /// Runs when the database moves forward past this migration. The table creation, the column
        /// additions, the GusaCarga change and the drops touch different objects, so none depends
        /// on another. Their order matters only because Down mirrors it.
        /// </summary>
        public override void Up()
        {
            // Alarmes declares no foreign key to BoletimLeito or any other table, so creating it
            // first has no dependency on the column changes that follow. Id is an identity primary
            // key filled by the database, Tipo and Mensagem accept null up to 100 characters, and
            // AlarmeDateTime, Alarme and Valor are required.
            CreateTable(
                "dbo.Alarmes",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AlarmeDateTime = c.DateTime(nullable: false),
                        Tipo = c.String(maxLength: 100),
                        Mensagem = c.String(maxLength: 100),
                        Alarme = c.Int(nullable: false),
                        Valor = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // Twenty-five nullable double columns are added in four numbered groups: MF1 to MF12
            // (12), ADT1 and ADT2 (2), FU1 to FU7 (7) and RE1 to RE4 (4). Because they are
            // nullable, they can be added to a table that already holds rows without a default,
            // and existing rows read null in them.
            AddColumn("dbo.BoletimLeito", "MF1_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF2_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF3_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF4_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF5_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF6_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF7_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF8_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF9_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF10_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF11_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "MF12_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "ADT1_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "ADT2_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "FU1_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "FU2_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "FU3_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "FU4_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "FU5_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "FU6_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "FU7_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "RE1_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "RE2_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "RE3_Valor", c => c.Double());
            AddColumn("dbo.BoletimLeito", "RE4_Valor", c => c.Double());
            // Each Valor column above gets a matching Nome column with the same prefix, again 25
            // in total. They are nullable strings capped at 100 characters, the same cap as the
            // Nome columns dropped below, so any label length the old columns held also fits here.
            AddColumn("dbo.BoletimLeito", "MF1_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF2_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF3_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF4_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF5_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF6_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF7_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF8_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF9_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF10_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF11_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "MF12_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ADT1_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ADT2_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FU1_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FU2_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FU3_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FU4_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FU5_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FU6_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FU7_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "RE1_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "RE2_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "RE3_Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "RE4_Nome", c => c.String(maxLength: 100));
            // GusaCarga keeps its double type and only stops requiring a value, so existing rows
            // keep their numbers and new rows may leave it null.
            AlterColumn("dbo.BoletimLeito", "GusaCarga", c => c.Double());
            // From here on, Up removes 19 Nome/Valor pairs, 38 columns in all: CFMinerio1 to
            // CFMinerio5, CFSinter, CFPelota, the four AD pairs, the four AR pairs and the four FU
            // pairs. Their contents are lost once these drops run, and nothing earlier in Up
            // copies them into the numbered columns.
            DropColumn("dbo.BoletimLeito", "CFMinerio1Nome");
            DropColumn("dbo.BoletimLeito", "CFMinerio1Valor");
            DropColumn("dbo.BoletimLeito", "CFMinerio2Nome");
            DropColumn("dbo.BoletimLeito", "CFMinerio2Valor");
            DropColumn("dbo.BoletimLeito", "CFMinerio3Nome");
            DropColumn("dbo.BoletimLeito", "CFMinerio3Valor");
            DropColumn("dbo.BoletimLeito", "CFMinerio4Nome");
            DropColumn("dbo.BoletimLeito", "CFMinerio4Valor");
            DropColumn("dbo.BoletimLeito", "CFMinerio5Nome");
            DropColumn("dbo.BoletimLeito", "CFMinerio5Valor");
            DropColumn("dbo.BoletimLeito", "CFSinterNome");
            DropColumn("dbo.BoletimLeito", "CFSinterValor");
            DropColumn("dbo.BoletimLeito", "CFPelotaNome");
            DropColumn("dbo.BoletimLeito", "CFPelotaValor");
            DropColumn("dbo.BoletimLeito", "ADMMNome");
            DropColumn("dbo.BoletimLeito", "ADMMValor");
            DropColumn("dbo.BoletimLeito", "ADSRNome");
            DropColumn("dbo.BoletimLeito", "ADSRValor");
            DropColumn("dbo.BoletimLeito", "ADSANome");
            DropColumn("dbo.BoletimLeito", "ADSAValor");
            DropColumn("dbo.BoletimLeito", "ADBRNome");
            DropColumn("dbo.BoletimLeito", "ADBRValor");
            DropColumn("dbo.BoletimLeito", "ARCVNome");
            DropColumn("dbo.BoletimLeito", "ARCVValor");
            DropColumn("dbo.BoletimLeito", "ARCONome");
            DropColumn("dbo.BoletimLeito", "ARCOValor");
            DropColumn("dbo.BoletimLeito", "ARNCNome");
            DropColumn("dbo.BoletimLeito", "ARNCValor");
            DropColumn("dbo.BoletimLeito", "ARCPNome");
            DropColumn("dbo.BoletimLeito", "ARCPValor");
            DropColumn("dbo.BoletimLeito", "FUMGONome");
            DropColumn("dbo.BoletimLeito", "FUMGOValor");
            DropColumn("dbo.BoletimLeito", "FUCAONome");
            DropColumn("dbo.BoletimLeito", "FUCAOValor");
            DropColumn("dbo.BoletimLeito", "FUAL2O3Nome");
            DropColumn("dbo.BoletimLeito", "FUAL2O3Valor");
            DropColumn("dbo.BoletimLeito", "FUSIO2Nome");
            DropColumn("dbo.BoletimLeito", "FUSIO2Valor");
        }
        
        /// <summary>
        /// Reverts Up by running its steps mirrored from last to first. The dropped columns come
        /// back first, then GusaCarga is made required again, then the numbered columns go. The
        /// Alarmes table is dropped last, the inverse of being created first.
        /// </summary>
        public override void Down()
        {
            // The 38 restored columns do not get their former values back, since Up discarded
            // them. Each Valor is recreated as a non-nullable double and each Nome as a nullable
            // string of up to 100 characters. Pairs are added in the reverse of the order Up
            // dropped them, so FUSIO2 returns first and CFMinerio1 last.
            AddColumn("dbo.BoletimLeito", "FUSIO2Valor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "FUSIO2Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FUAL2O3Valor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "FUAL2O3Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FUCAOValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "FUCAONome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "FUMGOValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "FUMGONome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ARCPValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "ARCPNome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ARNCValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "ARNCNome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ARCOValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "ARCONome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ARCVValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "ARCVNome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ADBRValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "ADBRNome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ADSAValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "ADSANome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ADSRValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "ADSRNome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "ADMMValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "ADMMNome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "CFPelotaValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "CFPelotaNome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "CFSinterValor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "CFSinterNome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "CFMinerio5Valor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "CFMinerio5Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "CFMinerio4Valor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "CFMinerio4Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "CFMinerio3Valor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "CFMinerio3Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "CFMinerio2Valor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "CFMinerio2Nome", c => c.String(maxLength: 100));
            AddColumn("dbo.BoletimLeito", "CFMinerio1Valor", c => c.Double(nullable: false));
            AddColumn("dbo.BoletimLeito", "CFMinerio1Nome", c => c.String(maxLength: 100));
            // Making GusaCarga required again needs every existing row to hold a value in it. Any
            // row stored with a null GusaCarga while this migration was applied makes the database
            // reject this step, which stops the revert.
            AlterColumn("dbo.BoletimLeito", "GusaCarga", c => c.Double(nullable: false));
            // The Nome columns are dropped before the Valor columns, the reverse of Up adding the
            // Valor group first. Within each run the numbering goes backwards from RE4 to MF1, and
            // anything written to these 50 columns is lost on revert.
            DropColumn("dbo.BoletimLeito", "RE4_Nome");
            DropColumn("dbo.BoletimLeito", "RE3_Nome");
            DropColumn("dbo.BoletimLeito", "RE2_Nome");
            DropColumn("dbo.BoletimLeito", "RE1_Nome");
            DropColumn("dbo.BoletimLeito", "FU7_Nome");
            DropColumn("dbo.BoletimLeito", "FU6_Nome");
            DropColumn("dbo.BoletimLeito", "FU5_Nome");
            DropColumn("dbo.BoletimLeito", "FU4_Nome");
            DropColumn("dbo.BoletimLeito", "FU3_Nome");
            DropColumn("dbo.BoletimLeito", "FU2_Nome");
            DropColumn("dbo.BoletimLeito", "FU1_Nome");
            DropColumn("dbo.BoletimLeito", "ADT2_Nome");
            DropColumn("dbo.BoletimLeito", "ADT1_Nome");
            DropColumn("dbo.BoletimLeito", "MF12_Nome");
            DropColumn("dbo.BoletimLeito", "MF11_Nome");
            DropColumn("dbo.BoletimLeito", "MF10_Nome");
            DropColumn("dbo.BoletimLeito", "MF9_Nome");
            DropColumn("dbo.BoletimLeito", "MF8_Nome");
            DropColumn("dbo.BoletimLeito", "MF7_Nome");
            DropColumn("dbo.BoletimLeito", "MF6_Nome");
            DropColumn("dbo.BoletimLeito", "MF5_Nome");
            DropColumn("dbo.BoletimLeito", "MF4_Nome");
            DropColumn("dbo.BoletimLeito", "MF3_Nome");
            DropColumn("dbo.BoletimLeito", "MF2_Nome");
            DropColumn("dbo.BoletimLeito", "MF1_Nome");
            DropColumn("dbo.BoletimLeito", "RE4_Valor");
            DropColumn("dbo.BoletimLeito", "RE3_Valor");
            DropColumn("dbo.BoletimLeito", "RE2_Valor");
            DropColumn("dbo.BoletimLeito", "RE1_Valor");
            DropColumn("dbo.BoletimLeito", "FU7_Valor");
            DropColumn("dbo.BoletimLeito", "FU6_Valor");
            DropColumn("dbo.BoletimLeito", "FU5_Valor");
            DropColumn("dbo.BoletimLeito", "FU4_Valor");
            DropColumn("dbo.BoletimLeito", "FU3_Valor");
            DropColumn("dbo.BoletimLeito", "FU2_Valor");
            DropColumn("dbo.BoletimLeito", "FU1_Valor");
            DropColumn("dbo.BoletimLeito", "ADT2_Valor");
            DropColumn("dbo.BoletimLeito", "ADT1_Valor");
            DropColumn("dbo.BoletimLeito", "MF12_Valor");
            DropColumn("dbo.BoletimLeito", "MF11_Valor");
            DropColumn("dbo.BoletimLeito", "MF10_Valor");
            DropColumn("dbo.BoletimLeito", "MF9_Valor");
            DropColumn("dbo.BoletimLeito", "MF8_Valor");
            DropColumn("dbo.BoletimLeito", "MF7_Valor");
            DropColumn("dbo.BoletimLeito", "MF6_Valor");
            DropColumn("dbo.BoletimLeito", "MF5_Valor");
            DropColumn("dbo.BoletimLeito", "MF4_Valor");
            DropColumn("dbo.BoletimLeito", "MF3_Valor");
            DropColumn("dbo.BoletimLeito", "MF2_Valor");
            DropColumn("dbo.BoletimLeito", "MF1_Valor");
            // Alarmes is dropped only after every BoletimLeito change has been undone. Because Up
            // declared no foreign key pointing at it, the drop needs no key removal before it, and
            // every stored alarm row is lost with the table.
            DropTable("dbo.Alarmes");
        }
    }
}
