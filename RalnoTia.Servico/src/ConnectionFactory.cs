using System;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico
{
    /// <summary>
    /// Every call builds a new ContextoSQL. Only eTipoConexao.SqlServer is handled, and any other
    /// value throws ArgumentException.
    /// </summary>
    public class ConnectionFactory
    {
        private readonly eTipoConexao _tipo;
        public ConnectionFactory(eTipoConexao tipo)
        {
            _tipo = tipo;
        }
        public BaseContext CriaContexto()
        {
            switch (_tipo)
            {
                case eTipoConexao.SqlServer:
                    return new ContextoSQL();
                default:
                    throw new ArgumentException("Tipo de Banco Inválido!");
            }
        }
    }
}
