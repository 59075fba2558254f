/*
 * Runs the program's services against the fixture's SQL Server, each through a context from
 * ConnectionFactory, and checks their results with a second context or with plain SqlClient
 * commands. A write and the read that checks it mostly use separate contexts, so the check sees
 * the database rather than entities still tracked in memory. ConexaoAberta makes sure the database
 * and its tables exist before raw SQL touches them. Logins and descriptions carry Guid fragments
 * so that repeated runs against the same database do not clash.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico;
using RalnoTia.Servico.Excecoes;
using RalnoTia.Servico.Servicos;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// The services' jobs, through ConnectionFactory and ContextoSQL as the program joins them,
    /// against the SQL Server stand-in.
    /// </summary>
    [Collection("SqlServer")]
    public class BancoTests
    {
        private readonly ServidorSql _servidor;

        public BancoTests(ServidorSql servidor)
        {
            _servidor = servidor;
        }

        /// <summary>Raw SqlClient finds the database that EF made on the program's first use.</summary>
        private SqlConnection ConexaoAberta()
        {
            // Initialize(false) makes EF create the database from the model when it does not exist
            // yet, so the raw queries that follow find their tables.
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
                db.Database.Initialize(false);
            // The connection is returned open; the caller owns and disposes it.
            var conexao = new SqlConnection(_servidor.ConnectionString);
            conexao.Open();
            return conexao;
        }

        [Fact]
        public void BancoNovoECriadoPeloModeloNoPrimeiroUso()
        {
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                // An unknown login gives null, and once the service has been used the database
                // exists.
                Assert.Null(new UsuarioService(db).SelecionarByLogin("ninguem"));
                Assert.True(db.Database.Exists());
            }
            using (var conexao = ConexaoAberta())
            {
                // Counts three named tables by name: the user table, EF's migration history and
                // one more model table.
                var comando = new SqlCommand("SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME IN ('Usuario', '__MigrationHistory', 'MatrizBalancoMassas')", conexao);
                Assert.Equal(3, (int)comando.ExecuteScalar());
            }
        }

        /// <summary>
        /// Each call gives a service over its own new context.
        /// </summary>
        private static UsuarioService NovoUsuarioService() => new UsuarioService(new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto());

        [Fact]
        public void UsuarioIncluidoEAchadoPeloLoginEValidado()
        {
            string login = "op" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var servico = NovoUsuarioService())
                servico.Incluir(new Usuario { Nome = "Operador", Login = login, Senha = "segredo", VisualizaForno = true, Foto = new byte[] { 1, 2, 3 } });

            // A second service over a new context reads the user back, so the checks see what was
            // stored.
            using (var servico = NovoUsuarioService())
            {
                var usuario = servico.SelecionarByLogin(login);
                Assert.Equal("Operador", usuario.Nome);
                Assert.True(usuario.VisualizaForno);
                // OperacaoForno was never set, so it comes back false.
                Assert.False(usuario.OperacaoForno);
                Assert.Equal(new byte[] { 1, 2, 3 }, usuario.Foto);
                // ValidarLogin accepts the stored password and refuses any other.
                Assert.True(servico.ValidarLogin(login, "segredo"));
                Assert.False(servico.ValidarLogin(login, "errada"));
            }
        }

        [Fact]
        public void LoginRepetidoERecusado()
        {
            string login = "rep" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var servico = NovoUsuarioService())
            {
                servico.Incluir(new Usuario { Nome = "Primeiro", Login = login, Senha = "s" });
                // A second user with the same login is refused with CampoInvalidoException.
                Assert.Throws<CampoInvalidoException>(() => servico.Incluir(new Usuario { Nome = "Segundo", Login = login, Senha = "s" }));
            }
        }

        [Fact]
        public void LoteAlteradoEExcluido()
        {
            int id;
            using (var servico = new LoteService(new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto()))
            {
                var lote = servico.Incluir(new Lote { NomeMaterial = "Minério", CodigoMaterial = 7, CodigoLoteUsina = 1001, PesoUsina = 30.5, DataCriacao = new DateTime(2024, 3, 1, 8, 0, 0), ValidadeLote = new DateTime(2024, 4, 1) });
                id = lote.Id;
                lote.PesoUsina = 31.25;
                // The change is saved through the same context; the second context below proves it
                // reached the database.
                servico.Alterar(lote);
                // The descending listing, as the Cadastro forms load it, starts at the newest lot.
                var novo = servico.Incluir(new Lote { NomeMaterial = "Minério", CodigoMaterial = 7, CodigoLoteUsina = 1002, PesoUsina = 30, DataCriacao = new DateTime(2024, 3, 2, 8, 0, 0), ValidadeLote = new DateTime(2024, 4, 1) });
                Assert.Equal(novo.Id, servico.SelecionarDecrescente(1).Single().Id);
                // The newer lot is removed so the reopened context deals only with the first one.
                servico.Excluir(novo.Id);
            }
            using (var servico = new LoteService(new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto()))
            {
                Assert.Equal(31.25, servico.SelecionarByID(id).PesoUsina);
                // Excluir returns true on a deletion, after which SelecionarByID gives null.
                Assert.True(servico.Excluir(id));
                Assert.Null(servico.SelecionarByID(id));
            }
        }

        [Fact]
        public void BalancoDeMassaPelasPartesDaData()
        {
            var momento = new DateTime(2024, 5, 6, 7, 8, 9);
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                var variavel = new BalancoMassaVariaveisGALTENEXService(db).Incluir(new BalancoMassaVariaveisGALTENEX { variavel = "Gusa", tipoBalanco = "Ferro", entradaSaida = true });
                var servico = new BalancoMassaGALTENEXService(db);
                // Two rows one second apart for furnace 41: the balance for the first moment must
                // return only the first row, with its variable loaded.
                servico.Incluir(new BalancoMassaGALTENEX { variavel = variavel, forno = 41, dataHora = momento, data = "06/05/2024", valor = 12.5 });
                servico.Incluir(new BalancoMassaGALTENEX { variavel = variavel, forno = 41, dataHora = momento.AddSeconds(1), data = "06/05/2024", valor = 99 });
            }
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                var linhas = new BalancoMassaGALTENEXService(db).RetornaBalancoMassa(41, momento, "Ferro", true).ToList();
                Assert.Single(linhas);
                Assert.Equal(12.5, linhas[0].valor);
                Assert.Equal("Gusa", linhas[0].variavel.variavel);
                // RetornaData gives the latest stored time for the furnace, which is the second
                // row, one second after the first moment.
                Assert.Equal(momento, new BalancoMassaGALTENEXService(db).RetornaData(41).AddSeconds(-1));
            }
        }

        [Fact]
        public void MatrizComMateriaPrimaIncluida()
        {
            int materiaId;
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                var materia = new MatrizDadosGALTENEXVariaveisService(db).Incluir(new MatrizDadosGALTENEXVariaveis { materiaPrima = "Carvão", nomeProduto = "CV", materiaPrimaID = 3 });
                var servico = new MatrizDadosGALTENEXService(db);
                // Two rows for the same raw material; GetDadoMatriz must give the later one, with
                // its raw material loaded.
                servico.Incluir(new MatrizDadosGALTENEX { materiaPrima = materia, forno = 2, dataHora = new DateTime(2024, 1, 2, 3, 4, 5), data = "02/01/2024" });
                servico.Incluir(new MatrizDadosGALTENEX { materiaPrima = materia, forno = 2, dataHora = new DateTime(2024, 1, 3, 3, 4, 5), data = "03/01/2024" });
                materiaId = materia.Id;
            }
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                var dado = new MatrizDadosGALTENEXService(db).GetDadoMatriz(materiaId);
                Assert.Equal(new DateTime(2024, 1, 3, 3, 4, 5), dado.dataHora);
                Assert.Equal("Carvão", dado.materiaPrima.materiaPrima);
            }
        }

        [Fact]
        public void LogGravadoELidoComSqlClient()
        {
            string descricao = "Log " + Guid.NewGuid();
            using (var conexao = ConexaoAberta())
            {
                var insere = new SqlCommand("INSERT INTO [LogProcesso] (Descricao,DataHora) VALUES (@Descricao,@DataHora)", conexao);
                insere.Parameters.AddWithValue("@Descricao", descricao);
                // The time is sent as text in a sortable format and read back as a DateTime, so
                // the column's own type does the conversion.
                insere.Parameters.AddWithValue("@DataHora", new DateTime(2024, 2, 29, 23, 59, 58).ToString("yyyy-MM-ddTHH:mm:ss"));
                Assert.Equal(1, insere.ExecuteNonQuery());

                var consulta = new SqlCommand("select top 1 DataHora from LogProcesso where Descricao = @descricao order by DataHora desc", conexao);
                consulta.Parameters.AddWithValue("@descricao", descricao);
                Assert.Equal(new DateTime(2024, 2, 29, 23, 59, 58), consulta.ExecuteScalar());
            }
        }

        [Fact]
        public void DoisLeitoresAbertosNaMesmaConexaoMars()
        {
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                var servico = new BoletimCarregamentoService(db);
                for (int i = 1; i <= 5; i++)
                    servico.Incluir(new BoletimCarregamento { forno = 9, arVazao = i, finosTaxaKgt = 10 * i, hora = "0" + i + ":00", DataHora = new DateTime(2024, 6, 1, i, 0, 0) });
            }
            using (var conexao = ConexaoAberta())
            {
                var primeiro = new SqlCommand("select * from BoletimCarregamento where forno = @forno order by id desc", conexao);
                primeiro.Parameters.AddWithValue("@forno", 9);
                var segundo = new SqlCommand("select TOP 4 finosTaxaKgt from BoletimCarregamento where ArVazao <> 0 and forno = @forno order by Id desc,hora desc", conexao);
                segundo.Parameters.AddWithValue("@forno", 9);
                // The second reader opens while the first is still open on the same connection,
                // which SqlClient allows only with MARS.
                using (var leitor = primeiro.ExecuteReader())
                {
                    Assert.True(leitor.Read());
                    double soma = 0;
                    using (var outro = segundo.ExecuteReader())
                        while (outro.Read()) soma += Convert.ToDouble(outro["finosTaxaKgt"]);
                    // TOP 4 by id descending takes the four newest rows, whose finosTaxaKgt values
                    // are 50, 40, 30 and 20.
                    Assert.Equal(50 + 40 + 30 + 20, soma);
                    // The first reader still stands on its first row, the newest one, after the
                    // second reader was read to its end.
                    Assert.Equal(50.0, leitor["finosTaxaKgt"]);
                }
            }
        }
    }
}
