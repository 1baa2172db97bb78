/*
 * Starts a Python process that answers Modbus requests on a serial link name, waits for its
 * one-line ready handshake, and stops it on Dispose. Start first requires the ptyioctl preload in
 * LD_PRELOAD. When extra lines are given, it writes a temporary register file with the defaults
 * followed by those lines. It then launches python3 with the script, the register file and the
 * link, and reads the first stdout line. Only an exact "READY <link>" yields a device; Dispose
 * then signals the child, waits, and kills it if needed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace LAN472.Tests
{
    /// <summary>
    /// Runs the Modbus device stand-in (stubs/modbus_device.py) for a test on a pty linked as a
    /// serial port name, answering from stubs/defaults/modbus_registers.txt.
    /// </summary>
    public sealed class ModbusDevice : IDisposable
    {
        /// <summary>
        /// Sends a POSIX signal to the child, so Dispose can ask it to stop before forcing it with
        /// Process.Kill.
        /// </summary>
        [DllImport("libc", SetLastError = true)] private static extern int kill(int pid, int sig);

        private readonly Process process;

        public string Port { get; }

        private ModbusDevice(Process process, string port)
        {
            this.process = process;
            Port = port;
        }

        /// <summary>
        /// Starts the device on link; badCrc sends every reply with a wrong CRC; extra lines are
        /// added to the defaults (a later line wins).
        /// </summary>
        public static ModbusDevice Start(string link, bool badCrc = false, string extra = null)
        {
            if (!(Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "").Contains("ptyioctl"))
            {
                throw new InvalidOperationException("run the tests with LD_PRELOAD=stubs/ptyioctl.so (see README, Build and test)");
            }
            string root = AtDevice.Root;
            string defaults = Path.Combine(root, "stubs", "defaults", "modbus_registers.txt");
            if (extra != null)
            {
                // A fresh GUID name per call keeps repeated starts from sharing a file, and the
                // extra text is written after the defaults so its lines come later.
                string copy = Path.Combine(Path.GetTempPath(), "modbus_registers." + Guid.NewGuid().ToString("N") + ".txt");
                File.WriteAllText(copy, File.ReadAllText(defaults) + "\n" + extra + "\n");
                defaults = copy;
            }
            ProcessStartInfo info = new ProcessStartInfo("python3",
                "\"" + Path.Combine(root, "stubs", "modbus_device.py") + "\" --defaults \"" + defaults + "\" --link " + link + (badCrc ? " --bad-crc" : ""))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            Process process = Process.Start(info);
            // Blocks until the script prints its first line; the temporary copy is deleted only
            // once this line has arrived.
            string ready = process.StandardOutput.ReadLine();
            if (extra != null)
            {
                File.Delete(defaults);
            }
            // Any other line, or null when the process ends without output, kills the child if it
            // still runs and fails the start.
            if (ready != "READY " + link)
            {
                if (!process.HasExited)
                {
                    process.Kill();
                }
                throw new InvalidOperationException("modbus_device.py did not start on " + link);
            }
            return new ModbusDevice(process, link);
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                // 15 is SIGTERM; if the process has not exited within 3000 ms it is killed
                // outright.
                kill(process.Id, 15);
                if (!process.WaitForExit(3000))
                {
                    process.Kill();
                }
            }
            process.Dispose();
        }
    }
}
