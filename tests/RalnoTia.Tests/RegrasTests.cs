/*
 * Checks two rules without a database: Usuario.Validar throws an ArgumentException naming the
 * first missing field, with whitespace counting as missing, or returns true; ConnectionFactory
 * refuses the Oracle type.
 */
using System;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico;
using Xunit;

namespace RalnoTia.Tests
{
    public class RegrasTests
    {
        /// <summary>
        /// The second row leaves both password and login blank and expects the password, so name,
        /// password and login are checked in that order.
        /// </summary>
        [Theory]
        [InlineData(null, "s", "l", "Nome não informado!")]
        [InlineData("n", "   ", null, "Senha não informado!")]
        [InlineData("n", "s", " ", "Login não informado!")]
        public void UsuarioValidarReportaOPrimeiroCampoEmFalta(string nome, string senha, string login, string mensagem)
        {
            var usuario = new Usuario { Nome = nome, Senha = senha, Login = login };
            var erro = Assert.Throws<ArgumentException>(() => usuario.Validar());
            Assert.Equal(mensagem, erro.Message);
        }

        [Fact]
        public void UsuarioCompletoEValido()
        {
            Assert.True(new Usuario { Nome = "n", Senha = "s", Login = "l" }.Validar());
        }

        [Fact]
        public void ConnectionFactoryRecusaOutroBanco()
        {
            var erro = Assert.Throws<ArgumentException>(() => new ConnectionFactory(eTipoConexao.Oracle).CriaContexto());
            Assert.Equal("Tipo de Banco Inválido!", erro.Message);
        }
    }
}
