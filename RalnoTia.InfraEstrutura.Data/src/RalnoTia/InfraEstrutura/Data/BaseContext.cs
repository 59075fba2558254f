/*
 * Defines the Entity Framework 6 context that exposes one DbSet per domain entity and opens its
 * database from a connection value stored in a file beside the executing assembly. A static
 * initializer reads that file once. The constructor hands its text to DbContext and turns off lazy
 * loading, and the AssemblyDirectory property resolves where the file is looked for. ContextoSQL
 * derives from this class to add the model conventions, so the sets here only declare which entity
 * types belong to the model.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.IO;
using RalnoTia.Dominio.Entidade;

namespace RalnoTia.InfraEstrutura.Data
{
    public class BaseContext : DbContext
    {
        /// <summary>
        /// The static field initializer runs once, before the first use of BaseContext, and the
        /// entire file text is passed unchanged as DbContext's name-or-connection-string. If the
        /// file is missing or unreadable, the exception surfaces as a TypeInitializationException,
        /// and every later attempt to use the type fails the same way for the life of the process.
        /// </summary>
        private static string connBD = File.ReadAllText(AssemblyDirectory + "\\RalnoTia.InfraDataBC.dll");

        public BaseContext() : base(connBD)
        {
            // With lazy loading off, navigation properties stay null or empty unless they are
            // loaded through Include or explicit loading, so queries must request related entities
            // themselves.
            Configuration.LazyLoadingEnabled = false;
        }

        public static string AssemblyDirectory
        {
            get
            {
                string codeBase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uri = new UriBuilder(codeBase);
                string path = System.Uri.UnescapeDataString(uri.Path);
                return Path.GetDirectoryName(path);
            }
        }

        /// <summary>
        /// Each DbSet adds its entity type to the model. Table names come from the entity type
        /// names, not these property names, and ContextoSQL turns pluralization off.
        /// </summary>
        public DbSet<Forno> Fornos { get; set; }

        public DbSet<Grupo> Grupos { get; set; }
        
        public DbSet<Variaveis> Variaveis { get; set; }
        
        public DbSet<Usuario> Usuarios { get; set; }

        public DbSet<Unidade> Unidades { get; set; }

        public DbSet<Processo> Processo { get; set; }

        public DbSet<Medias> Medias { get; set; }
        
        public DbSet<Ajustes> Ajustes { get; set; }

        public DbSet<AporteTermico> AporteTermico { get; set; }

        public DbSet<LogProcesso> LogProcesso { get; set; }
        
        public DbSet<BelneZa> BelneZa { get; set; }

        public DbSet<Lote> Lote { get; set; }
        
        public DbSet<MateriaPrima> MateriaPrima { get; set; }

        public DbSet<Analise> Analise { get; set; }

        public DbSet<Corrida> Corrida { get; set; }

        public DbSet<AnaliseCorrida> AnaliseCorrida { get; set; }

        public DbSet<AnaliseCorridaEscoria> AnaliseCorridaEscoria { get; set; }

        public DbSet<Constantes> Constantes { get; set; }

        public DbSet<BoletimCarregamento> BoletimCarregamento { get; set; }

        public DbSet<BoletimCorrida> BoletimCorrida { get; set; }

        public DbSet<AnaliseResiduos> AnaliseResiduos { get; set; }

        public DbSet<AnaliseGasTopo> AnaliseGasTopo { get; set; }

        public DbSet<BoletimLeito> BoletimLeito { get; set; }

        public DbSet<BoletimFechamentoDia> BoletimFechamentoDia { get; set; }

        public DbSet<RelatorioAnomalias> RelatorioAnomalia { get; set; }

        public DbSet<AnaliseCarvaoVegetal> AnaliseCarvaoVegetal { get; set; }

        public DbSet<CarbonoStandard> CarbonoStandard { get; set; }

        public DbSet<NivelTermico> NivelTermico { get; set; }

        public DbSet<ConfigCarga> ConfigCarga { get; set; }

        public DbSet<MatrizLeito> MatrizLeito { get; set; }

        public DbSet<LeitoReceita> LeitoReceita { get; set; }

        public DbSet<LeitoAtivo> LeitoAtivo { get; set; }

        public DbSet<NotasGerencia> NotasGerencia { get; set; }

        public DbSet<IndexLeito> IndexLeito { get; set; }

        public DbSet<SimulacaoMatriz> SimulacaoMatriz { get; set; }

        public DbSet<BDI> BDI { get; set; }

        public DbSet<GALTENEX> GALTENEX { get; set; }

        public DbSet<StatusCarga> StatusCarga { get; set; }

        /// <summary>
        /// The property name differs from the type BalancoMassaGALTENEX, so calling code must use
        /// the property name as written, while the table follows the type name.
        /// </summary>
        public DbSet<BalancoMassaGALTENEX> BalancaoMassaGALTENEX { get; set; }

        public DbSet<BalancoMassaVariaveisGALTENEX> BalancoMassaVariaveisGALTENEX { get; set; }

        public DbSet<BalancoTermicoGALTENEX> BalancoTermicoGALTENEX { get; set; }

        public DbSet<BalancoTermicoVariaveisGALTENEX> BalancoTermicoVariaveisGALTENEX { get; set; }

        public DbSet<DadosComplementaresGALTENEX> DadosComplementaresGALTENEX { get; set; }

        public DbSet<DadosComplementaresVariaveisGALTENEX> DadosComplementaresVariaveisGALTENEX { get; set; }

        public DbSet<MatrizDadosGALTENEX> MatrizDadosGALTENEX { get; set; }

        public DbSet<MatrizDadosGALTENEXVariaveis> MatrizDadosGALTENEXVariaveis { get; set; }

        public DbSet<MatrizBalancoMassas> MatrizBalancoMassas { get; set; }

        public DbSet<IndicesGALTENEXVariaveis> IndicesGALTENEXVariaveis { get; set; }

        public DbSet<IndicesGALTENEX> IndicesGALTENEX { get; set; }

        public DbSet<Alarmes> Alarmes { get; set; }

        public DbSet<PadraoGALTENEX> PadraoGALTENEX { get; set; }

        public DbSet<IndicesGALTENEXAlarmes> IndicesGALTENEXAlarmes { get; set; }

        /// <summary>
        /// Inclusão da tabela de Resíduos de Carbono da Sonda para o cálculo do Carbono Queimado na Corrida 
        /// </summary>
        public DbSet<TabResCarb> TabResCarb { get; set; }

        public DbSet<TabTempGusa> TabTempGusa { get; set; }

        public DbSet<TabResSonda> TabResSonda { get; set; }

        public DbSet<TaxaUtil> TaxaUtil { get; set; }
    }
}
