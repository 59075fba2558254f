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

        [Fact]
        public void BancoNovoECriadoPeloModeloNoPrimeiroUso()
        {
            using (var db = new ConnectionFactory(eTipoConexao.SqlServer).CriaContexto())
            {
                Assert.Null(new UsuarioService(db).SelecionarByLogin("ninguem"));
                Assert.True(db.Database.Exists());
            }
            using (var conexao = new SqlConnection(_servidor.ConnectionString))
            {
                conexao.Open();
                var comando = new SqlCommand("SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME IN ('Usuario', '__MigrationHistory', 'MatrizBalancoMassas')", conexao);
                Assert.Equal(3, (int)comando.ExecuteScalar());
            }
        }
    }
}
