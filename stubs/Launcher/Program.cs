// Stands in for starting LAN472.exe directly under Mono: starts the serial pump (which raises
// SerialPort.DataReceived, as the Windows driver does) and then runs LAN472's own Program.Main.
//   mono stubs/Launcher/bin/Debug/net48/Launcher.exe src/bin/Debug/net48/LAN472.exe
using System;
using System.IO;
using System.Reflection;

namespace LAN472.Stubs
{
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Launcher.exe <path of LAN472.exe>");
                return 2;
            }
            string exe = Path.GetFullPath(args[0]);
            // LAN472's libraries and relative paths resolve from its own folder.
            Directory.SetCurrentDirectory(Path.GetDirectoryName(exe));
            Assembly program = Assembly.LoadFrom(exe);
            MethodInfo main = program.EntryPoint;
            SerialPump.Start();
            main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { new string[0] });
            return 0;
        }
    }
}
