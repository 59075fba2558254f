/*
 * Runs at setup against SQL Server: Cria first makes sure the gateway database exists, then runs
 * two embedded scripts, one on the main connection and one on the gateway. Each script is cut into
 * batches at lines holding only GO, and only batches containing CREATE TABLE or CREATE VIEW whose
 * object is not found yet are executed.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;

namespace RalnoTia.WF.Classes
{
    /// <summary>
    /// Creates the database objects that the program reads and the EF model lacks, from the scripts
    /// in Database/ (embedded): each batch whose object is missing runs. The gateway database itself
    /// is created when missing.
    /// </summary>
    public static class ObjetosBanco
    {
        public static void Cria()
        {
            // This comes first because the gateway script opens a connection to that database by
            // name.
            CriaBanco(Program.ConnectionStringGateway);
            Executa(Program.ConnectionString, "RalnoTia.WF.Database.ObjetosBanco.sql");
            Executa(Program.ConnectionStringGateway, "RalnoTia.WF.Database.Gateway.sql");
        }

        private static void CriaBanco(string conexao)
        {
            var dados = new SqlConnectionStringBuilder(conexao);
            string banco = dados.InitialCatalog;
            // Switched to master because opening a connection to a catalog that does not exist yet
            // would fail.
            dados.InitialCatalog = "master";
            using (var conexaoBanco = new SqlConnection(dados.ConnectionString))
            {
                conexaoBanco.Open();
                var existe = new SqlCommand("SELECT DB_ID(@banco)", conexaoBanco);
                existe.Parameters.AddWithValue("@banco", banco);
                // DB_ID returns NULL for an unknown name; any "]" in the name is doubled so the
                // bracketed name stays one identifier.
                if (existe.ExecuteScalar() == DBNull.Value)
                    new SqlCommand("CREATE DATABASE [" + banco.Replace("]", "]]") + "]", conexaoBanco).ExecuteNonQuery();
            }
        }

        private static void Executa(string conexao, string recurso)
        {
            string script;
            // An embedded resource is named by the default namespace, folder and file joined by
            // dots, so moving or renaming the .sql file changes this name.
            using (var leitor = new StreamReader(typeof(ObjetosBanco).Assembly.GetManifestResourceStream(recurso)))
                script = leitor.ReadToEnd();

            using (var conexaoBanco = new SqlConnection(conexao))
            {
                conexaoBanco.Open();
                // Multiline lets ^ and $ match each line, so GO must stand alone on its line; GO
                // is not T-SQL and SqlCommand cannot run it.
                foreach (var lote in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    // Only the first CREATE VIEW or CREATE TABLE in a batch is checked, and \S+
                    // takes the name up to the next whitespace, e.g. dbo.Tabela; batches without
                    // one are never run.
                    var objeto = Regex.Match(lote, @"CREATE\s+(?:VIEW|TABLE)\s+(\S+)", RegexOptions.IgnoreCase);
                    if (!objeto.Success)
                        continue;

                    var existe = new SqlCommand("SELECT OBJECT_ID(@objeto)", conexaoBanco);
                    existe.Parameters.AddWithValue("@objeto", objeto.Groups[1].Value);
                    // OBJECT_ID gives NULL when nothing has that name, so an existing table or
                    // view is left as it is.
                    if (existe.ExecuteScalar() == DBNull.Value)
                        new SqlCommand(lote, conexaoBanco).ExecuteNonQuery();
                }
            }
        }
    }
}
