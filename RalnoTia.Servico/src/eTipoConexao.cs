namespace RalnoTia.Servico
{
    /// <summary>
    /// Supported database types for the connection.
    /// </summary>
    public enum eTipoConexao
    {
        SqlServer,
        MySql,
        Firebird,
        Oracle
    }
}
