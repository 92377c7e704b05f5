using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace Tests
{
    /// <summary>Starts the stand-in of the exchange's services with mono and waits until it answers.</summary>
    public sealed class StandIn : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));

        // The build folder of the tests, such as bin/Debug/net48/, which the other projects share.
        static readonly string Build = AppDomain.CurrentDomain.BaseDirectory.Substring(Path.Combine(Root, "tests").Length + 1);

        readonly Process process;

        public StandIn()
        {
            this.process = Process.Start(new ProcessStartInfo("mono", "\"" + Exe("stubs", "ExchangeStandIn.exe") + "\"") { UseShellExecute = false });
            for (int tries = 0; ; tries++)
            {
                try
                {
                    using (new TcpClient("localhost", 8080))
                        return;
                }
                catch (SocketException)
                {
                    if (tries == 100)
                        throw;
                    Thread.Sleep(200);
                }
            }
        }

        public static string Exe(string folder, string name)
        {
            return Path.Combine(Root, folder, Build, name);
        }

        /// <summary>Runs a program's exe with mono, standard input empty, and returns the lines it printed.</summary>
        public static string[] Run(string exe)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (Process program = Process.Start(start))
            {
                program.StandardInput.Close();
                string output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                return output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        public void Dispose()
        {
            this.process.Kill();
            this.process.Dispose();
        }
    }
}
