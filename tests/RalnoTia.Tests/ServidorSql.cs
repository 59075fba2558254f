using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using RalnoTia.InfraEstrutura.Data;
using Xunit;

namespace RalnoTia.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer) on a free port with a temporary data folder,
    /// and points the connection-string file that BaseContext reads at it.
    /// </summary>
    public class ServidorSql : IDisposable
    {
        private readonly Process _processo;
        private readonly string _pasta;

        public string ConnectionString { get; }

        public ServidorSql()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int porta = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            // The file is read once, by BaseContext's type initializer: it is written before any context exists.
            string saida = Path.GetDirectoryName(new Uri(typeof(BaseContext).Assembly.CodeBase).LocalPath);
            string raiz = saida;
            while (!File.Exists(Path.Combine(raiz, "RalnoTia.slnx")))
                raiz = Path.GetDirectoryName(raiz);
            string configuracao = new DirectoryInfo(saida).Parent.Name;
            string servidor = Path.Combine(raiz, "stubs", "SqlServer", "bin", configuracao, "net10.0", "SqlServerStandIn.dll");

            _pasta = Path.Combine(Path.GetTempPath(), "ralnotia-sql-" + Guid.NewGuid().ToString("N"));
            _processo = Process.Start(new ProcessStartInfo("dotnet", $"\"{servidor}\" {porta} \"{_pasta}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            _processo.StandardOutput.ReadLine();

            string arquivo = Path.Combine(saida, "RalnoTia.InfraDataBC.dll");
            ConnectionString = Regex.Replace(File.ReadAllText(arquivo), @"127\.0\.0\.1,\d+", "127.0.0.1," + porta);
            File.WriteAllText(arquivo, ConnectionString);
        }

        public void Dispose()
        {
            _processo.Kill();
            _processo.WaitForExit();
            Directory.Delete(_pasta, true);
        }
    }

    [CollectionDefinition("SqlServer")]
    public class ColecaoSqlServer : ICollectionFixture<ServidorSql>
    {
    }
}
