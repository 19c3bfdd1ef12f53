// Stand-in for Microsoft SQL Server, for machines where SQL Server cannot run.
// A small TDS 7.4 server (plain TCP, no encryption) that System.Data.SqlClient connects to like to a real
// SQL Server; each T-SQL batch or sp_executesql call is parsed with ScriptDom, translated to SQLite SQL
// (Translator.cs) and run on one SQLite file per database name (Initial Catalog) in the data folder.
// A database that does not exist yet is created from db/schema.sql. It also answers the SQL Browser
// (UDP 1434) so that "host\INSTANCE" server names reach it.
//
//   dotnet SqlServer.dll [--port 1433] [--address 127.0.0.1] [--data <folder>] [--schema <db/schema.sql>]
//                        [--parent <pid>]   (exit when that process ends; used by the tests)
//                        [--trace]          (print each batch it receives; errors are always printed)
//                        [--no-browser]     (no SQL Browser on UDP 1434; used by the tests)
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServer;

public static class Program
{
    public static string DataFolder = "";
    public static string SchemaFile = "";
    public static bool Trace;

    public static int Main(string[] args)
    {
        int port = 1433;
        string address = "127.0.0.1";
        string data = Path.Combine(Path.GetTempPath(), "sqlserver-standin");
        string schema = null;
        int parent = 0;
        bool browser = true;
        for (int i = 0; i < args.Length; i++)
        {
            string value = i + 1 < args.Length ? args[i + 1] : null;
            switch (args[i])
            {
                case "--port": port = int.Parse(value); i++; break;
                case "--address": address = value; i++; break;
                case "--data": data = value; i++; break;
                case "--schema": schema = value; i++; break;
                case "--parent": parent = int.Parse(value); i++; break;
                case "--trace": Trace = true; break;
                case "--no-browser": browser = false; break;
                default:
                    Console.Error.WriteLine("usage: SqlServer [--port 1433] [--address 127.0.0.1] [--data folder] [--schema file] [--parent pid] [--trace] [--no-browser]");
                    return 2;
            }
        }
        DataFolder = Path.GetFullPath(data);
        Directory.CreateDirectory(DataFolder);
        SchemaFile = schema != null ? Path.GetFullPath(schema) : FindSchema();

        var ip = address == "*" || address == "0.0.0.0" ? IPAddress.Any : IPAddress.Parse(address);
        var listener = new TcpListener(ip, port);
        listener.Start();
        int actualPort = ((IPEndPoint)listener.LocalEndpoint).Port;
        Console.WriteLine($"SQL Server stand-in listening on {ip}:{actualPort}, data in {DataFolder}, schema {SchemaFile ?? "(none)"}");

        if (browser) StartBrowser(ip, actualPort);
        if (parent != 0)
            new Thread(() => WatchParent(parent)) { IsBackground = true }.Start();

        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }

    // db/schema.sql of the repository this program was built in: walk up from the program's folder.
    static string FindSchema()
    {
        for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
        {
            string candidate = Path.Combine(dir.FullName, "db", "schema.sql");
            if (File.Exists(candidate) || File.Exists(Path.Combine(dir.FullName, "Program.slnx")))
                return candidate;
        }
        return null;
    }

    static void WatchParent(int pid)
    {
        while (true)
        {
            try { if (Process.GetProcessById(pid).HasExited) break; }
            catch (ArgumentException) { break; }
            Thread.Sleep(1000);
        }
        Environment.Exit(0);
    }

    // SQL Browser (SSRP): a CLNT_UCAST_INST request (0x04 + instance name) is answered with this server's port,
    // whatever the instance name; so "host\SQLEXPRESS" reaches this server.
    static void StartBrowser(IPAddress ip, int port)
    {
        UdpClient udp;
        try { udp = new UdpClient(new IPEndPoint(ip, 1434)); }
        catch (SocketException e)
        {
            Console.WriteLine("SQL Browser not started (UDP 1434: " + e.Message + ")");
            return;
        }
        new Thread(() =>
        {
            while (true)
            {
                try
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] request = udp.Receive(ref from);
                    if (request.Length == 0) continue;
                    string instance = request[0] == 0x04 || request[0] == 0x03
                        ? Encoding.ASCII.GetString(request, 1, request.Length - 1).TrimEnd('\0') : "MSSQLSERVER";
                    if (request[0] == 0x02 || request[0] == 0x03) instance = "MSSQLSERVER";
                    string text = $"ServerName;{Environment.MachineName};InstanceName;{instance.ToUpperInvariant()};IsClustered;No;Version;15.0.2000.5;tcp;{port};;";
                    byte[] body = Encoding.ASCII.GetBytes(text);
                    byte[] reply = new byte[3 + body.Length];
                    reply[0] = 0x05;
                    reply[1] = (byte)body.Length;
                    reply[2] = (byte)(body.Length >> 8);
                    body.CopyTo(reply, 3);
                    udp.Send(reply, reply.Length, from);
                }
                catch (Exception e) { Console.Error.WriteLine("SQL Browser: " + e.Message); }
            }
        }) { IsBackground = true }.Start();
    }
}
