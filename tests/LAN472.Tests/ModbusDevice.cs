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
        [DllImport("libc", SetLastError = true)] private static extern int kill(int pid, int sig);

        private readonly Process process;

        public string Port { get; }

        private ModbusDevice(Process process, string port)
        {
            this.process = process;
            Port = port;
        }

        /// <summary>Starts the device on link; badCrc sends every reply with a wrong CRC.</summary>
        public static ModbusDevice Start(string link, bool badCrc = false)
        {
            if (!(Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "").Contains("ptyioctl"))
            {
                throw new InvalidOperationException("run the tests with LD_PRELOAD=stubs/ptyioctl.so (see README, Build and test)");
            }
            string root = AtDevice.Root;
            ProcessStartInfo info = new ProcessStartInfo("python3",
                "\"" + Path.Combine(root, "stubs", "modbus_device.py") + "\" --defaults \"" +
                Path.Combine(root, "stubs", "defaults", "modbus_registers.txt") + "\" --link " + link + (badCrc ? " --bad-crc" : ""))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            Process process = Process.Start(info);
            if (process.StandardOutput.ReadLine() != "READY " + link)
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
