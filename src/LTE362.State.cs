/*
 * Holds shared static state for the LTE362 form: on/off flags for waiting, hex display and
 * sending, CRC16 mode, port panel visibility and a receive thread, plus two timing limits, five
 * tables and a no-receive counter. Because every field is static, all instances of the form share
 * one copy.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Collections.Concurrent;


namespace LAN472
{
    /// <summary>
    /// class LTE362
    /// </summary>
    public partial class LTE362 : NormalFromClass
    {
        //全局变量
        private static bool waitReturn = false; //等待返回
        private static bool isHexDisplay = false; //16进制端口显示   
        private static bool needDataSource = false; //开启客户化数据源功能   
        private static bool needHexSend = false; //按16进制发送指令
        private static bool needCrc16Check = false; //需要进行CRC16的模式   
        private static bool panelComportVisible = false;//界面隐藏端口选择面板
        private static bool isThreadAlive = false;//不开线程接收

        /// <summary>
        /// Neither limit states a unit; the return limit of 4500 is longer than the 2000 wait-mode
        /// window.
        /// </summary>
        private static int waitTime = 4500; //规定返回时间
        private static int mustHaveDataTime = 2000; //规定在等待模式下的计时时间

        /// <summary>
        /// Each table is its own instance, created once when the class initialises: one basic table
        /// and one for each of sockets 1 to 4.
        /// </summary>
        private static LableLinkageAct1_Class1E BasicTable = new LableLinkageAct1_Class1E();
        private static LableLinkageAct1_Class1E Socket_1_Table = new LableLinkageAct1_Class1E();
        private static LableLinkageAct1_Class1E Socket_2_Table = new LableLinkageAct1_Class1E();
        private static LableLinkageAct1_Class1E Socket_3_Table = new LableLinkageAct1_Class1E();
        private static LableLinkageAct1_Class1E Socket_4_Table = new LableLinkageAct1_Class1E();
        private static int cOutTimeNoRecv = 0;
        

        
        private delegate void DelegateChangeIntStringString(int Index, string Str1, string Str2);

    }


}
