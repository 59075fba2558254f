// Stand-in for SQL Server: a TDS server on 127.0.0.1 for this project's SqlClient and EF6 code,
// keeping each database in a SQLite file of the data folder.
// Usage: dotnet SqlServerStandIn.dll [port (1433)] [data folder (./data)]
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

static class Program
{
    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
        var server = new Server(args.Length > 1 ? args[1] : "data");
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {server.Folder}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(new Session(server, client).Run) { IsBackground = true }.Start();
        }
    }
}
