/*
 * Starts the service as a child process and gives the tests its address, then stops the process
 * when xUnit disposes the fixture after the class. The constructor blocks until the first line of
 * output, which the service prints once its host is open, so no test calls before it listens.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace Update.Tests {
    // Runs the stand-in service from stubs/ under Mono on a free local port for one test class.
    public sealed class StandIn : IDisposable {
        private readonly Process process;

        public StandIn() {
            this.Url = "http://localhost:" + FreePort() + "/Service1.svc";
            ProcessStartInfo start = new ProcessStartInfo("mono", "Service1Stub.exe " + this.Url) {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            this.process = Process.Start(start);
            // A null line means standard output closed without printing, that is, the process
            // ended before opening its host.
            if (this.process.StandardOutput.ReadLine() == null) {
                throw new InvalidOperationException("the stand-in service did not start");
            }
        }

        public string Url { get; }

        public static int FreePort() {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose() {
            // Closing standard input ends the service's ReadLine loop so it can close its host.
            // The process is killed only if it has not exited within ten seconds.
            this.process.StandardInput.Close();
            if (!this.process.WaitForExit(10000)) {
                this.process.Kill();
            }
        }
    }
}
