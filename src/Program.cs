/*
 * Program entry point: registers DLLs, starts the WinForms message loop on InitForm, and keeps
 * static fields that hold process-wide state such as a thread reference and modbus settings.
 */
using LAN472;

using System;
using System.Threading;
using System.Windows.Forms;

namespace LAN472
{
    static class Program
    {
        //连续读取数据线程
        public static Thread btn_read_Clickthread_modbus = null;
        public static Thread MainThread;
        public static int modbusID = 17;
        public static bool isudp_750 = false;
        public static string udp_mac_750 = "";
        //打印间隔读取时间
        public static int s_delaytime = 0;
        public static bool read_error_data = false;
        [STAThread]
        static void Main()
        {
            LoadResoureDll.RegistDLL("*.dll");
            Application.EnableVisualStyles();
            // This must run before any window is created, which is why it precedes constructing
            // InitForm.
            Application.SetCompatibleTextRenderingDefault(false);
            InitForm MainForm = new InitForm();
            MainForm.StartPosition = FormStartPosition.CenterScreen;
            Application.Run(MainForm);
            // Run returns once the main form closes, and Exit(0) then ends the process even if a
            // foreground thread is still running.
            Environment.Exit(0);
        }

    }
}
