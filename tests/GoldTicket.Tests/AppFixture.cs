using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Gold_Ticket.Properties;
using Gold_Ticket.UtilCode;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GoldTicket.Tests
{
    /// <summary>
    /// Starts the server replacement on a free 127.0.0.1 port and points the client's
    /// application-scoped settings at it and at a database file in a temp folder.
    /// </summary>
    public class AppFixture : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "goldticket-" + Guid.NewGuid().ToString("N"));
        /// <summary>The server replacement's folder, with the seed files it reads.</summary>
        public readonly string ServerDir;
        private readonly int port;
        private readonly string serverUrl;
        private Process server;
        private int dbCount;

        public AppFixture()
        {
            Directory.CreateDirectory(Dir);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Dir, "data"));
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            ServerDir = Path.Combine(root, "stubs", "GoldTicketServer");
            StartServer();
            serverUrl = "http://127.0.0.1:" + port + "/soapserver";
        }

        /// <summary>
        /// Stops the server and starts it again on the same port, back at its seed data: what was
        /// sent since is lost, as when the network's server restarts.
        /// </summary>
        public void RestartServer()
        {
            server.Kill();
            server.WaitForExit();
            StartServer();
        }

        private void StartServer()
        {
            string exe = Path.Combine(ServerDir, "bin", "Debug", "net48", "GoldTicketServer.exe");
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            string line = server.StandardOutput.ReadLine();
            Assert.Contains("listening", line);
        }

        /// <summary>
        /// A new empty local database and a fresh data layer for a member; forms left open by an
        /// earlier test are closed.
        /// </summary>
        public void Start(string userCode)
        {
            foreach (Form f in Ui.Open())
                f.Dispose();
            Settings.Default.Reset();
            locations.Default.Reset();
            Settings.Default["Gold_Ticket_GoldTicket_WS_soapserver"] = serverUrl;
            Settings.Default["GoldTicketConnectionString"] = "Data Source=" + Path.Combine(Dir, "local" + (++dbCount) + ".db") + ";Version=3";
            typeof(DAL).GetField("singleton", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            Utilities.msgDT.Clear();
            Utilities.createInstance().userCode = userCode;
            new SetFontColor();
        }

        /// <summary>
        /// Reads the saved user settings back from disk; the run's server address and database,
        /// which are set only in memory, are kept.
        /// </summary>
        public void Reload()
        {
            object db = Settings.Default["GoldTicketConnectionString"];
            Settings.Default.Reload();
            Settings.Default["Gold_Ticket_GoldTicket_WS_soapserver"] = serverUrl;
            Settings.Default["GoldTicketConnectionString"] = db;
        }

        public void Dispose()
        {
            if (!server.HasExited)
                server.Kill();
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}
