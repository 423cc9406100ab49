/*
 * Makes sure the base WCF service host listens on the local port before any test of the Client
 * collection runs, and starts the built executable only when nothing answers there. Listening is a
 * plain TCP connect. A started host's output is gathered so a failed start can report it, and
 * Dispose ends only a host this fixture started.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace RENRILIA.Tests.Client
{
    /// <summary>
    /// Runs bin/RENRILIA.Base.WCFService.exe on 127.0.0.1:8731 for the Client tests and ends it after
    /// them. A host that already listens there (the program's start) is used as it is.
    /// </summary>
    public class BaseServiceFixture : IDisposable
    {
        public const int Port = 8731;
        private Process host;
        /// <summary>
        /// Both output streams append here from reader threads, hence the lock.
        /// </summary>
        private readonly System.Text.StringBuilder output = new System.Text.StringBuilder();

        public BaseServiceFixture()
        {
            if (Listening())
            {
                // host stays null, so Dispose leaves an already running host alone.
                return;
            }
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Three folders up from the test output folder, then into bin.
            string exe = Path.GetFullPath(Path.Combine(dir, "..", "..", "..", "bin", "RENRILIA.Base.WCFService.exe"));
            // Mono starts a managed .exe with the running runtime.
            ProcessStartInfo psi = new ProcessStartInfo(exe);
            psi.WorkingDirectory = Path.GetDirectoryName(exe);
            // Redirecting output requires UseShellExecute to be false.
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            host = Process.Start(psi);
            host.OutputDataReceived += (s, e) => { lock (output) { output.AppendLine(e.Data); } };
            host.ErrorDataReceived += (s, e) => { lock (output) { output.AppendLine(e.Data); } };
            host.BeginOutputReadLine();
            host.BeginErrorReadLine();
            // Polls up to 120 times at 500 ms, about 60 s, stopping as soon as the port answers.
            for (int i = 0; i < 120 && !Listening(); i++)
            {
                if (host.HasExited)
                {
                    // Waiting for exit settles the exit code and the remaining output before they
                    // go into the message.
                    host.WaitForExit();
                    throw new InvalidOperationException("RENRILIA.Base.WCFService ended with " + host.ExitCode + ": " + output);
                }
                Thread.Sleep(500);
            }
        }

        private static bool Listening()
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    // An accepted connection means something listens; a refused one raises
                    // SocketException.
                    client.Connect("127.0.0.1", Port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            if (host != null && !host.HasExited)
            {
                host.Kill();
                // Waits up to 10 s for the killed process to end.
                host.WaitForExit(10000);
            }
        }
    }

    /// <summary>
    /// xUnit creates one BaseServiceFixture for all test classes marked with the "Client"
    /// collection before the first of them and disposes it after the last, running those classes
    /// one after another.
    /// </summary>
    [CollectionDefinition("Client")]
    public class ClientCollection : ICollectionFixture<BaseServiceFixture>
    {
    }
}
