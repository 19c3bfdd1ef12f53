// Test helper: starts the SQL Server stand-in (stubs/SqlServer) once per test run on a free port with a
// temporary data folder, and gives each test a fresh database made from db/schema.sql.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// Shares one server process across all tests in the run. Server starts it lazily under a lock,
    /// and Execute and Query build their connection strings from that address, so the first call
    /// from any test pays the start-up cost.
    /// </summary>
    public static class TestDatabase
    {
        /// <summary>
        /// Sent as the login in every connection string.
        /// </summary>
        public const string User = "sa";
        public const string Password = "pw";

        /// <summary>
        /// Guards the lazy set-up of server, so concurrent first callers start only one process.
        /// </summary>
        static readonly object gate = new object();
        static string server;
        static Process process;
        static string dataFolder;
        /// <summary>
        /// Incremented atomically by NewDatabase, so names stay distinct across threads.
        /// </summary>
        static int counter;

        // "127.0.0.1,PORT" of the running stand-in.
        public static string Server
        {
            get
            {
                // Once server is set, by the environment variable or by Start, later calls return
                // it without starting anything.
                lock (gate)
                {
                    // SQLSERVER_STANDIN names a stand-in that is already running (to load the sample data by hand).
                    if (server == null) server = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN");
                    if (server == null) Start();
                    return server;
                }
            }
        }

        static string ConnectionString(string database)
        {
            return "Data Source=" + Server + ";Initial Catalog=" + database + ";User ID=" + User + ";Password=" + Password;
        }

        // A fresh database name; the stand-in creates it from db/schema.sql on the first connection.
        public static string NewDatabase(string prefix)
        {
            // Example: prefix "orders" on the third call yields "orders_3_" followed by the first
            // 8 hex characters of a new GUID.
            return prefix + "_" + Interlocked.Increment(ref counter) + "_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        public static void Execute(string database, string sql, params object[] values)
        {
            using (var connection = new SqlConnection(ConnectionString(database)))
            using (var command = Command(connection, sql, values))
            {
                // The command is built before the connection opens; it only needs the connection
                // object, not an open connection.
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public static DataTable Query(string database, string sql, params object[] values)
        {
            var table = new DataTable();
            // Fill opens and closes the connection itself, so no explicit Open is needed here.
            using (var connection = new SqlConnection(ConnectionString(database)))
            using (var command = Command(connection, sql, values))
            using (var adapter = new SqlDataAdapter(command))
                adapter.Fill(table);
            return table;
        }

        static SqlCommand Command(SqlConnection connection, string sql, object[] values)
        {
            var command = new SqlCommand(sql, connection);
            // Parameters are positional: values[0] binds to @p0 and values[1] to @p1, so the SQL
            // must use these names.
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return command;
        }

        static void Start()
        {
            // CodeBase: the test runner may run a shadow copy of the assembly from elsewhere
            var assembly = typeof(TestDatabase).Assembly;
            string here = Path.GetDirectoryName(assembly.CodeBase != null ? new Uri(assembly.CodeBase).LocalPath : assembly.Location);
            // Walks up from the assembly folder to the first directory holding Program.slnx; if
            // none is found, root ends as null.
            string root = here;
            while (root != null && !File.Exists(Path.Combine(root, "Program.slnx"))) root = Path.GetDirectoryName(root);
            if (root == null) throw new InvalidOperationException("Repository root (Program.slnx) not found above " + here);

            // tests/bin/<Config>/net48 → the stand-in of the same configuration
            string config = new DirectoryInfo(here).Parent?.Name ?? "Release";
            // Prefers the build that matches this test configuration, and falls back to Release if
            // that build is missing.
            string dll = Path.Combine(root, "stubs", "SqlServer", "bin", config, "net10.0", "SqlServer.dll");
            if (!File.Exists(dll)) dll = Path.Combine(root, "stubs", "SqlServer", "bin", "Release", "net10.0", "SqlServer.dll");
            if (!File.Exists(dll)) throw new InvalidOperationException("SQL Server stand-in not built: " + dll);

            // Port 0 asks the OS for a free loopback port, and the listener is stopped so the
            // child process can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            // A random folder name keeps separate runs from sharing data files; Stop deletes the
            // folder.
            dataFolder = Path.Combine(Path.GetTempPath(), "sqlserver-tests-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            var output = new System.Text.StringBuilder();
            var info = new ProcessStartInfo("dotnet",
                "\"" + dll + "\" --port " + port + " --data \"" + dataFolder + "\" --no-browser --parent " + Process.GetCurrentProcess().Id)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            process = Process.Start(info);
            // Output is kept only for the start-up failure message. The lock is there because the
            // two handlers can run on different threads.
            process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // Both hooks call Stop, so the process is killed and its folder removed whether the
            // process exits or only the domain unloads.
            AppDomain.CurrentDomain.ProcessExit += (s, e) => Stop();
            AppDomain.CurrentDomain.DomainUnload += (s, e) => Stop();

            // Polls every 100 ms with a TCP connect. The first successful connect means the server
            // is listening.
            var deadline = DateTime.UtcNow.AddSeconds(30);
            while (true)
            {
                try
                {
                    using (var probe = new TcpClient())
                    {
                        probe.Connect(IPAddress.Loopback, port);
                        break;
                    }
                }
                catch (SocketException)
                {
                    // Gives up at once if the child has exited, and otherwise after 30 seconds.
                    if (process.HasExited || DateTime.UtcNow > deadline)
                        throw new InvalidOperationException("SQL Server stand-in did not start: " + output);
                    Thread.Sleep(100);
                }
            }
            // Set only after the port accepts connections, so Server never returns an address that
            // is not yet listening.
            server = "127.0.0.1," + port;
        }

        static void Stop()
        {
            // Errors are swallowed because this runs at shutdown, when the process may already
            // have exited or files may still be locked.
            try { if (process != null && !process.HasExited) process.Kill(); } catch (Exception) { }
            try { if (dataFolder != null && Directory.Exists(dataFolder)) Directory.Delete(dataFolder, true); } catch (Exception) { }
        }
    }
}
