using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using LAN472.Stubs;

namespace LAN472.Tests
{
    /// <summary>
    /// Runs the AT device stand-in (stubs/at_device.py) for a test: a pty linked as a serial port
    /// name, answering from the given defaults file. Also starts the DataReceived pump once.
    /// </summary>
    public sealed class AtDevice : IDisposable
    {
        [DllImport("libc", SetLastError = true)] private static extern int kill(int pid, int sig);
        [DllImport("libc", SetLastError = true)] private static extern int unlink(string path);

        private readonly Process process;

        /// <summary>The port name to choose in the form, e.g. /dev/ttyUSB20.</summary>
        public string Port { get; }

        private AtDevice(Process process, string port)
        {
            this.process = process;
            Port = port;
        }

        /// <summary>The repository root: the nearest folder above the test assembly holding README.md.</summary>
        public static string Root
        {
            get
            {
                // CodeBase, not Location: the xunit runner shadow-copies the test assembly.
                foreach (string start in new[] { new Uri(typeof(AtDevice).Assembly.CodeBase).LocalPath, Environment.CurrentDirectory })
                {
                    for (string dir = Path.GetDirectoryName(Path.GetFullPath(start)); dir != null; dir = Path.GetDirectoryName(dir))
                    {
                        if (File.Exists(Path.Combine(dir, "README.md")) && Directory.Exists(Path.Combine(dir, "stubs")))
                        {
                            return dir;
                        }
                    }
                }
                throw new InvalidOperationException("no README.md above the test assembly");
            }
        }

        /// <summary>
        /// Starts the device. defaultsFile is relative to the repository root (e.g.
        /// "stubs/defaults/LTE363E.txt") or absolute. link is the port name to make (e.g.
        /// "/dev/ttyUSB9"); null picks a free /dev/ttyUSB20.. name. Returns once the link exists.
        /// </summary>
        public static AtDevice Start(string defaultsFile, string link = null)
        {
            string preload = Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "";
            if (!preload.Contains("ptyioctl"))
            {
                throw new InvalidOperationException("run the tests with LD_PRELOAD=stubs/ptyioctl.so (see README, Build and test)");
            }
            SerialPump.Start();
            string root = Root;
            string defaults = Path.Combine(root, defaultsFile);
            for (int n = 20; n < 100; n++)
            {
                string name = link ?? "/dev/ttyUSB" + n;
                if (link == null && (File.Exists(name) || Directory.Exists(name)))
                {
                    continue;
                }
                ProcessStartInfo info = new ProcessStartInfo("python3",
                    "\"" + Path.Combine(root, "stubs", "at_device.py") + "\" --defaults \"" + defaults + "\" --link \"" + name + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                };
                Process process = Process.Start(info);
                string line = process.StandardOutput.ReadLine();
                if (line == "READY " + name)
                {
                    return new AtDevice(process, name);
                }
                process.WaitForExit(5000);
                if (link != null || !process.HasExited || process.ExitCode != 2)
                {
                    if (!process.HasExited)
                    {
                        process.Kill();
                    }
                    throw new InvalidOperationException("at_device.py did not start on " + name + " (exit " + (process.HasExited ? process.ExitCode.ToString() : "?") + ")");
                }
            }
            throw new InvalidOperationException("no free /dev/ttyUSB name");
        }

        /// <summary>Stops the device; it removes its link.</summary>
        public void Dispose()
        {
            if (!process.HasExited)
            {
                kill(process.Id, 15);
                if (!process.WaitForExit(3000))
                {
                    process.Kill();
                    process.WaitForExit(3000);
                    unlink(Port);
                }
            }
            process.Dispose();
        }
    }
}
