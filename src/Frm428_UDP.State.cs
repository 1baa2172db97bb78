/*
 * Holds static state shared by every instance of the form: a mutex, a wait event, flags, numeric
 * settings and a buffer struct.
 */
using System.IO.Ports;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace LAN472
{
	public partial class Frm428_UDP : NormalFromClass
	{
		public static int modbusid = 17;

		private static Mutex mutex = new Mutex();

		private static int WatiTime = 3000;

		private static int BaduRateValue = 0;

		public static string strApnData = "";

		public static bool isThreadAlive = false;

		public static bool isBoardcast = false;

		private static bool readLoRa = false;

		/// <summary>
		/// Starts unsignaled; each Set wakes one waiter and resets itself.
		/// </summary>
		private static AutoResetEvent UartRecvEvent = new AutoResetEvent(false);

		private static bool stopThdUdpListen = false;

		private delegate void DelegateIntInt(int x, int y);

		/// <summary>
		/// Copies of this struct share the buf array but not isSend.
		/// </summary>
		private struct displayQueue_st
		{
			public byte[] buf;

			public bool isSend;
		}
	}
}
