using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

// Tests share the program folder (settings, mediamtx.yml) and ports: one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace StreamerServer.Tests
{
    /// <summary>
    /// The checkout's folders and the stand-in programs of stubs/bin.
    /// </summary>
    public static class Repo
    {
        public static string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));

        public static string StubsBin = Path.Combine(Root, "stubs", "bin");

        static Repo()
        {
            Environment.SetEnvironmentVariable("PATH", StubsBin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        public static Process Start(string program, string arguments = "")
        {
            return Process.Start(new ProcessStartInfo(Path.Combine(StubsBin, program), arguments) { UseShellExecute = false });
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
