/*
 * Partial form class holding one static error string and one static LableLinkageAct1_Class1E
 * object shared by all instances.
 */
using System.Net.Sockets;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace LAN472
{
    public partial class NB161 : NormalFromClass
    {
        /// <summary>
        /// Starts empty; being static, any instance's change is seen by all.
        /// </summary>
        public static string strError = "";
        private static LableLinkageAct1_Class1E Socket_1_Table = new LableLinkageAct1_Class1E();
    }
}
