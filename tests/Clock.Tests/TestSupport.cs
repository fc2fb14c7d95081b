/*
 * Shared helpers for the tests: a per-process temporary data folder, finding the repository root,
 * pumping the WPF dispatcher for a set time, picking a free loopback port, and launching Python
 * stub servers. The assembly attribute turns off parallel test execution. These helpers need that,
 * because the data folder, the environment variable and the requested culture are shared by the
 * whole process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Clock.Tests
{
    // Points the per-user data folder at a temporary one, and starts the stand-ins in stubs/.
    internal static class TestSupport
    {
        /// <summary>
        /// Initialised once, on first access to any TestSupport member; every test in the run then
        /// shares this folder.
        /// </summary>
        private static readonly string dataHome = CreateDataHome();

        private static string CreateDataHome()
        {
            // The GUID in the name keeps separate runs from sharing a folder.
            string dir = Path.Combine(Path.GetTempPath(), "clock-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Paths.DataFolder recomputes its path on every access, so this redirect applies to
            // every call made after it.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            return dir;
        }

        public static string DataHome { get { return dataHome; } }

        public static string RepoRoot()
        {
            // Walks up from the test binaries until it finds a directory containing stubs. TrimEnd
            // removes the trailing separator of BaseDirectory; otherwise GetDirectoryName would
            // return the same folder instead of its parent.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        // Runs the dispatcher, and so its timers, for the given time.
        public static void RunDispatcher(double seconds)
        {
            DispatcherFrame frame = new DispatcherFrame();
            DispatcherTimer stop = new DispatcherTimer { Interval = TimeSpan.FromSeconds(seconds) };
            // The timer stops itself before ending the frame, so it fires only once.
            stop.Tick += delegate { stop.Stop(); frame.Continue = false; };
            stop.Start();
            // Blocks and pumps messages until the timer clears Continue, so the dispatcher timers
            // of the code under test fire in the meantime.
            Dispatcher.PushFrame(frame);
        }

        public static int FreePort()
        {
            // Port 0 lets the operating system choose an unused port. The listener is stopped at
            // once so that the test or stub can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static Process StartStub(string script, int port, string args = "")
        {
            Process process = Process.Start(new ProcessStartInfo("python3", Path.Combine(RepoRoot(), "stubs", script) + " " + port + " " + args)
            {
                UseShellExecute = false,
                RedirectStandardError = true
            });
            // Polls up to 100 times at 100 ms intervals, about 10 seconds in all, until a TCP
            // connection succeeds, which shows the stub is listening. If it never connects, the
            // process is killed and an exception names the script.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (TcpClient client = new TcpClient("127.0.0.1", port)) return process;
                }
                catch (SocketException) { Thread.Sleep(100); }
            }
            process.Kill();
            throw new InvalidOperationException("stub did not start: " + script);
        }
    }
}
