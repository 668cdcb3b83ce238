/*
 * Launches a server process under mono, waits until its port accepts TCP connections, and then
 * lets tests in the "db" collection share it; Dispose stops the process and deletes its data
 * folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Fenvonex.Tests
{
    // Starts the SQL Server replacement (stubs/SqlServer) on a free port with an empty data folder, and
    // points the program at it through the SqlServerPort setting, as the start command does.
    public sealed class SqlServerFixture : IDisposable
    {
        readonly Process server;
        public readonly string DataDir = Path.Combine(Path.GetTempPath(), "fenvonex-tests-" + Guid.NewGuid().ToString("N"));

        public SqlServerFixture()
        {
            var l = new TcpListener(IPAddress.Loopback, 0); l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            Directory.CreateDirectory(DataDir);
            // The SqlServerExe variable overrides the default path, which climbs four levels up
            // from the test output folder.
            string exe = Environment.GetEnvironmentVariable("SqlServerExe") ?? Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/SqlServer/bin/Debug/SqlServer.exe"));
            server = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --port {port} --data \"{DataDir}\"") { UseShellExecute = false });
            Environment.SetEnvironmentVariable("SqlServerPort", port.ToString());
            // Polls up to 100 times with a 100 ms pause, so startup may take about ten seconds
            // before the constructor throws.
            for (int i = 0; i < 100; i++)
            {
                try { using (var c = new TcpClient("127.0.0.1", port)) return; } catch (SocketException) { Thread.Sleep(100); }
            }
            throw new Exception("the SQL Server replacement did not start");
        }

        public void Dispose()
        {
            // Errors are swallowed so that folder deletion still runs.
            try { server.Kill(); server.WaitForExit(); } catch { }
            try { Directory.Delete(DataDir, true); } catch { }
        }
    }

    /// <summary>
    /// xUnit creates one fixture for all tests marked [Collection("db")] and disposes it after they
    /// finish.
    /// </summary>
    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<SqlServerFixture> { }
}
