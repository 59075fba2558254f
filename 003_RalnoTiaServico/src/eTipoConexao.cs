namespace RalnoTia.Servico
{
    /// <summary>
    /// Supported database types for the connection; the member names are spelled as they are used.
    /// </summary>
    public enum eTipoConexao
    {
        SqlServer,
        MySql,
        Firebrid,
        Oracle
    }
}
