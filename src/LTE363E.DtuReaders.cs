/*
 * Parses the text of AT query responses from the device into per-channel settings in chanParmArry
 * (index 0 to 3 holds channels 1 to 4) and into device-wide settings on pFunction. Each block
 * searches the whole response with one regex, copies the captured groups when the match succeeds,
 * and otherwise appends a line to strError, so one missing line does not stop the blocks after it.
 * Read_AT_DTUALL_Parmeter handles the combined dump and works through the class fields regex and
 * match. Read_AT_ONENET_Parmeter and Read_AT_WEBSOCKET_Parmeter declare locals of the same names
 * and wrap their parsing in a try/catch that reports exceptions through Printf. Success is judged
 * by Groups.Count throughout: a successful match counts the whole match plus every capture group,
 * while a failed match reports a count of one.
 */
using System;
using System.Timers;
using System.Windows.Forms;
namespace LAN472
{
    using System.Text.RegularExpressions;
    public partial class LTE363E : NormalFromClass
    {
        /// <summary>
        /// Each block looks for the first match anywhere in the text, so the order of the blocks
        /// does not depend on the order of lines in the response. This method has no try/catch, so
        /// an exception from Convert.ToInt32 leaves the fields written so far with their new values
        /// and the later fields unchanged, and it reaches the caller.
        /// </summary>
        private void Read_AT_DTUALL_Parmeter(string strComRecv)
        {
            // Spaces are removed before any pattern runs, so the patterns never allow for them.
            // Quoted values such as APN names, heartbeat data or passwords keep theirs.
            strComRecv = MyConvert.RemoveSpacesOutsideQuotes(strComRecv);
            //设备模式
            regex = new Regex(@"\+DTUMODE:(\d),(\d),(\d),(\d)\r");
            match = regex.Match(strComRecv);
            // A count of 5 means the whole match plus four captures. A failed match reports 1, so
            // this count is the success test, and every block below uses the same test with its
            // own number.
            if (match.Groups.Count == 5)
            {
                for (int i = 0; i < 4; i++)
                {
                    // Group i+1 holds channel i+1's digit and is stored at index i. For example,
                    // +DTUMODE:1,0,2,0 gives modes 1, 0, 2 and 0 for indices 0 to 3.
                    chanParmArry[i].workmode1 = Convert.ToInt32(match.Groups[i + 1].Value);
                }
            }
            else
            {
                // A failed block only adds text to strError, so the fields it would have set keep
                // whatever values they held before the call.
                strError += "\r\n 读取 工作模式 错误\r\n";
            }

            //16进制
            regex = new Regex(@"\+TCPHEX:(\d),(\d),(\d),(\d),(\d)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 6)
            {
                chanParmArry[0].TCPHex1 = MyConvert.StringToBool(match.Groups[1].ToString());
                chanParmArry[1].TCPHex1 = MyConvert.StringToBool(match.Groups[2].ToString());
                chanParmArry[2].TCPHex1 = MyConvert.StringToBool(match.Groups[3].ToString());
                chanParmArry[3].TCPHex1 = MyConvert.StringToBool(match.Groups[4].ToString());
            }
            else
            {
                strError += "\r\n 读取 TCPHEX 错误\r\n";
            }
            //modbus
            regex = new Regex(@"\+TCPMODBUS:(\d),(\d),(\d),(\d)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 5)
            {
                chanParmArry[0].TCPModbus1 = MyConvert.StringToBool(match.Groups[1].ToString());
                chanParmArry[1].TCPModbus1 = MyConvert.StringToBool(match.Groups[2].ToString());
                chanParmArry[2].TCPModbus1 = MyConvert.StringToBool(match.Groups[3].ToString());
                chanParmArry[3].TCPModbus1 = MyConvert.StringToBool(match.Groups[4].ToString());
            }
            else
            {
                strError += "\r\n 读取 TCPMODBUS 错误\r\n";
            }
            //波特率等
            regex = new Regex(@"\+UARTCFG:(\d+),(\d),(\d),(\d)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 5)
            {
                // The raw digit text, not a number, is handed to ReturnBaudRateNum, and its result
                // is what ends up in pFunction.
                pFunction.comboBox_baud = ReturnBaudRateNum(match.Groups[1].Value);
                pFunction.comboBox_data_len = Convert.ToInt32(match.Groups[2].Value);
                pFunction.comboBox_parity = Convert.ToInt32(match.Groups[3].Value);
                pFunction.comboBox_stop_bit = Convert.ToInt32(match.Groups[4].Value);
            }
            else
            {
                strError += "\r\n 读取 串口1参数 错误\r\n";
            }
            /*
+WORKMODE:0

OK
             * */
            //短信透传
            regex = new Regex(@"\+WORKMODE:(\d+)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 2)
            {
                pFunction.MessageTransprant = Convert.ToInt32(match.Groups[1].Value);
            }
            else
            {
                strError += "\r\n 读取 短信透传工作模式 错误\r\n";
            }
            /*
+REVNUM:"",0,0

OK
             * */
            regex = new Regex("\\+REVNUM:(\\\"[^\\\"]*\\\"),(\\d),(\\d)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                pFunction.PhoneNumber = match.Groups[1].Value.Replace("\"", "");
            }
            else
            {
                strError += "\r\n 读取 短信透传参数 错误\r\n";
            }
            //APN参数
            regex = new Regex("\\+CSTT:(\\\"[^\\\"]*\\\"),(\\\"[^\\\"]*\\\"),(\\\"[^\\\"]*\\\"),(\\d)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 5)
            {
                pFunction.APNpoint = match.Groups[1].Value.Replace("\"", "");
                pFunction.APNaccount = match.Groups[2].Value.Replace("\"", "");
                pFunction.APNPassword = match.Groups[3].Value.Replace("\"", "");
                pFunction.APNEncryptionMode = Convert.ToInt32(match.Groups[4].Value);
            }
            else
            {
                strError += "\r\n 读取 APN参数 错误\r\n";
            }
            /*
            +RELINKTIME:60

            OK*/
            //重连时间
            regex = new Regex(@"\+RELINKTIME:(\d+)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 2)
            {
                pFunction.RelinkTime = match.Groups[1].Value;
            }
            else
            {
                strError += "\r\n 读取 重连时间 错误\r\n";
            }
            //无连接超时重启
            regex = new Regex(@"\+DSCTIME:(\d+)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 2)
            {
                pFunction.textBox_Dsctime = match.Groups[1].Value;
            }
            else
            {
                strError += "\r\n 读取 无网络连接超时重启 错误\r\n";
            }
            //无网络行超时重启
            regex = new Regex(@"\+ACKTIME:(\d+)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 2)
            {
                pFunction.AckTime = match.Groups[1].Value;
            }
            else
            {
                strError += "\r\n 读取 无网络下行超时重启时间 错误\r\n";
            }
            //无串口
            regex = new Regex(@"\+PORTTIME:(\d+)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 2)
            {
                pFunction.PortTime = match.Groups[1].Value;
            }
            else
            {
                strError += "\r\n 读取 无串口上行超时重启时间 错误\r\n";
            }
            //通道1-服务器TCP、UPD
            regex = new Regex("\\+DSCADDR:1,\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",(\\d+)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[0].dtulinkmode1 = match.Groups[1].Value.ToLower() == "tcp" ? 0 : 1;
                chanParmArry[0].targetip1 = match.Groups[2].Value;
                chanParmArry[0].targetport1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道1 TCP/UDP 服务器 错误\r\n";
            }
            // Same layout as channel 1; only the channel digit in the pattern and the target index
            // differ.
            regex = new Regex("\\+DSCADDR:2,\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",(\\d+)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[1].dtulinkmode1 = match.Groups[1].Value.ToLower() == "tcp" ? 0 : 1;
                chanParmArry[1].targetip1 = match.Groups[2].Value;
                chanParmArry[1].targetport1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道2 TCP/UDP 服务器 错误\r\n";
            }
            regex = new Regex("\\+DSCADDR:3,\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",(\\d+)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[2].dtulinkmode1 = match.Groups[1].Value.ToLower() == "tcp" ? 0 : 1;
                chanParmArry[2].targetip1 = match.Groups[2].Value;
                chanParmArry[2].targetport1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道3 TCP/UDP 服务器 错误\r\n";
            }
            regex = new Regex("\\+DSCADDR:4,\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",(\\d+)\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[3].dtulinkmode1 = match.Groups[1].Value.ToLower() == "tcp" ? 0 : 1;
                chanParmArry[3].targetip1 = match.Groups[2].Value;
                chanParmArry[3].targetport1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道4 TCP/UDP 服务器 错误\r\n";
            }
            //业务心跳包
            regex = new Regex("\\+KEEPALIVE:(\\d+),(\\d),\\\"([^\\\"]*)\\\",1\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[0].hearttime1 = match.Groups[1].Value;
                chanParmArry[0].heartformat1 = MyConvert.StringToBool(match.Groups[2].Value);
                chanParmArry[0].heart1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道1 业务心跳包 错误\r\n";
            }
            regex = new Regex("\\+KEEPALIVE:(\\d+),(\\d),\\\"([^\\\"]*)\\\",2\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[1].hearttime1 = match.Groups[1].Value;
                chanParmArry[1].heartformat1 = MyConvert.StringToBool(match.Groups[2].Value);
                chanParmArry[1].heart1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道2 业务心跳包 错误\r\n";
            }
            regex = new Regex("\\+KEEPALIVE:(\\d+),(\\d),\\\"([^\\\"]*)\\\",3\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[2].hearttime1 = match.Groups[1].Value;
                chanParmArry[2].heartformat1 = MyConvert.StringToBool(match.Groups[2].Value);
                chanParmArry[2].heart1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道3 业务心跳包 错误\r\n";
            }
            regex = new Regex("\\+KEEPALIVE:(\\d+),(\\d),\\\"([^\\\"]*)\\\",4\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[3].hearttime1 = match.Groups[1].Value;
                chanParmArry[3].heartformat1 = MyConvert.StringToBool(match.Groups[2].Value);
                chanParmArry[3].heart1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道4 业务心跳包 错误\r\n";
            }
            //注册包
            regex = new Regex("\\+DTUID:(\\d),(\\d),(\\d),\\\"([^\\\"]*)\\\",1\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 5)
            {
                chanParmArry[0].registmode1 = Convert.ToInt32(match.Groups[1].Value);
                chanParmArry[0].registcontent1 = Convert.ToInt32(match.Groups[2].Value);
                chanParmArry[0].registformat1 = MyConvert.StringToBool(match.Groups[3].Value);
                chanParmArry[0].registdata1 = match.Groups[4].Value;
            }
            else
            {
                strError += "\r\n 读取 通道1 注册包 错误\r\n";
            }
            regex = new Regex("\\+DTUID:(\\d),(\\d),(\\d),\\\"([^\\\"]*)\\\",2\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 5)
            {
                chanParmArry[1].registmode1 = Convert.ToInt32(match.Groups[1].Value);
                chanParmArry[1].registcontent1 = Convert.ToInt32(match.Groups[2].Value);
                chanParmArry[1].registformat1 = MyConvert.StringToBool(match.Groups[3].Value);
                chanParmArry[1].registdata1 = match.Groups[4].Value;
            }
            else
            {
                strError += "\r\n 读取 通道2 注册包 错误\r\n";
            }
            regex = new Regex("\\+DTUID:(\\d),(\\d),(\\d),\\\"([^\\\"]*)\\\",3\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 5)
            {
                chanParmArry[2].registmode1 = Convert.ToInt32(match.Groups[1].Value);
                chanParmArry[2].registcontent1 = Convert.ToInt32(match.Groups[2].Value);
                chanParmArry[2].registformat1 = MyConvert.StringToBool(match.Groups[3].Value);
                chanParmArry[2].registdata1 = match.Groups[4].Value;
            }
            else
            {
                strError += "\r\n 读取 通道3 注册包 错误\r\n";
            }
            regex = new Regex("\\+DTUID:(\\d),(\\d),(\\d),\\\"([^\\\"]*)\\\",4\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 5)
            {
                chanParmArry[3].registmode1 = Convert.ToInt32(match.Groups[1].Value);
                chanParmArry[3].registcontent1 = Convert.ToInt32(match.Groups[2].Value);
                chanParmArry[3].registformat1 = MyConvert.StringToBool(match.Groups[3].Value);
                chanParmArry[3].registdata1 = match.Groups[4].Value;
            }
            else
            {
                strError += "\r\n 读取 通道4 注册包 错误\r\n";
            }
            //云参数
            /*
             * 
            +DTUCLOUD:1,"","",1

            OK
             * */
            regex = new Regex("\\+DTUCLOUD:(\\d),\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",1\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[0].Dtucloud1 = Convert.ToInt32(match.Groups[1].Value);
                chanParmArry[0].DtuCloudaccount1 = match.Groups[2].Value;
                chanParmArry[0].DtuCloudPassword1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道1 云参数 错误\r\n";
            }
            regex = new Regex("\\+DTUCLOUD:(\\d),\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",2\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[1].Dtucloud1 = Convert.ToInt32(match.Groups[1].Value);
                chanParmArry[1].DtuCloudaccount1 = match.Groups[2].Value;
                chanParmArry[1].DtuCloudPassword1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道2 云参数 错误\r\n";
            }
            regex = new Regex("\\+DTUCLOUD:(\\d),\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",3\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[2].Dtucloud1 = Convert.ToInt32(match.Groups[1].Value);
                chanParmArry[2].DtuCloudaccount1 = match.Groups[2].Value;
                chanParmArry[2].DtuCloudPassword1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道3 云参数 错误\r\n";
            }
            regex = new Regex("\\+DTUCLOUD:(\\d),\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",4\r");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[3].Dtucloud1 = Convert.ToInt32(match.Groups[1].Value);
                chanParmArry[3].DtuCloudaccount1 = match.Groups[2].Value;
                chanParmArry[3].DtuCloudPassword1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道4 云参数 错误\r\n";
            }
            //定时重启
            /*
            +RESTIME:0

            OK
             * */
            regex = new Regex(@"\+RESTIME:(\d+)");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 2)
            {
                pFunction.RestarTime = match.Groups[1].Value;
            }
            else
            {
                strError += "\r\n 读取 定时重启参数 错误\r\n";
            }
            //副服务器
            /*
            +SECSERVER:0,0,0,0

            OK
             * */
            regex = new Regex(@"\+SECSERVER:(\d),(\d),(\d),(\d)");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 5)
            {
                chanParmArry[0].ReserveMode1 = Convert.ToInt32(match.Groups[1].Value);
                chanParmArry[1].ReserveMode1 = Convert.ToInt32(match.Groups[2].Value);
                chanParmArry[2].ReserveMode1 = Convert.ToInt32(match.Groups[3].Value);
                chanParmArry[3].ReserveMode1 = Convert.ToInt32(match.Groups[4].Value);
            }
            else
            {
                strError += "\r\n 读取 副服务器 参数 错误\r\n";
            }
            //TCPUDP
            regex = new Regex(@"\+DSC2ADDR:1,\""(.*)\"",\""(.*)\"",(\d+)");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                // The same lower-case test as for the main server: tcp gives 0, and anything else
                // gives 1.
                chanParmArry[0].ReserveLinkMode1 = match.Groups[1].Value.ToLower() == "tcp" ? 0 : 1;
                chanParmArry[0].ReserveIP1 = match.Groups[2].Value;
                chanParmArry[0].ReservePort1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道1 TCPUDP 副服务器 参数 错误\r\n";
            }
            regex = new Regex(@"\+DSC2ADDR:2,\""(.*)\"",\""(.*)\"",(\d+)");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[1].ReserveLinkMode1 = match.Groups[1].Value.ToLower() == "tcp" ? 0 : 1;
                chanParmArry[1].ReserveIP1 = match.Groups[2].Value;
                chanParmArry[1].ReservePort1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道2 TCPUDP 副服务器 参数 错误\r\n";
            }
            regex = new Regex(@"\+DSC2ADDR:3,\""(.*)\"",\""(.*)\"",(\d+)");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[2].ReserveLinkMode1 = match.Groups[1].Value.ToLower() == "tcp" ? 0 : 1;
                chanParmArry[2].ReserveIP1 = match.Groups[2].Value;
                chanParmArry[2].ReservePort1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道3 TCPUDP 副服务器 参数 错误\r\n";
            }
            regex = new Regex(@"\+DSC2ADDR:4,\""(.*)\"",\""(.*)\"",(\d+)");
            match = regex.Match(strComRecv);
            if (match.Groups.Count == 4)
            {
                chanParmArry[3].ReserveLinkMode1 = match.Groups[1].Value.ToLower() == "tcp" ? 0 : 1;
                chanParmArry[3].ReserveIP1 = match.Groups[2].Value;
                chanParmArry[3].ReservePort1 = match.Groups[3].Value;
            }
            else
            {
                strError += "\r\n 读取 通道4 TCPUDP 副服务器 参数 错误\r\n";
            }
        }
        /// <summary>
        /// Unlike the DTUALL reader, this method removes every space, including spaces inside
        /// quotes, so the stored product keys, client ids and usernames never contain spaces.
        /// </summary>
        private void Read_AT_ONENET_Parmeter(string strComRecv)
        {
            try
            {
                strComRecv = strComRecv.Replace(" ", "");
                // The first field must be exactly 0 and the channel number comes last; a line with
                // any other leading digit leaves that channel unread and adds an error.
                Regex regex = new Regex("\\+ONENETMQTT:0,\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",1\r");
                Match match = regex.Match(strComRecv);
                if (match.Groups.Count == 4)
                {
                    // Group.ToString returns the captured text, the same as Value; the quotes are
                    // outside the groups.
                    chanParmArry[0].ONENETProductKey1 = match.Groups[1].ToString();
                    chanParmArry[0].ONENETClientId1 = match.Groups[2].ToString();
                    chanParmArry[0].ONENETUsername1 = match.Groups[3].ToString();
                }
                else
                {
                    strError += "\r\n 读取通道1 ONENETMQTT 参数 错误\r\n";
                }
                regex = new Regex("\\+ONENETMQTT:0,\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",2\r");
                match = regex.Match(strComRecv);
                if (match.Groups.Count == 4)
                {
                    chanParmArry[1].ONENETProductKey1 = match.Groups[1].ToString();
                    chanParmArry[1].ONENETClientId1 = match.Groups[2].ToString();
                    chanParmArry[1].ONENETUsername1 = match.Groups[3].ToString();
                }
                else
                {
                    strError += "\r\n 读取通道2 ONENETMQTT 参数 错误\r\n";
                }
                regex = new Regex("\\+ONENETMQTT:0,\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",3\r");
                match = regex.Match(strComRecv);
                if (match.Groups.Count == 4)
                {
                    chanParmArry[2].ONENETProductKey1 = match.Groups[1].ToString();
                    chanParmArry[2].ONENETClientId1 = match.Groups[2].ToString();
                    chanParmArry[2].ONENETUsername1 = match.Groups[3].ToString();
                }
                else
                {
                    strError += "\r\n 读取通道3 ONENETMQTT 参数 错误\r\n";
                }
                regex = new Regex("\\+ONENETMQTT:0,\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",\\\"([^\\\"]*)\\\",4\r");
                match = regex.Match(strComRecv);
                if (match.Groups.Count == 4)
                {
                    chanParmArry[3].ONENETProductKey1 = match.Groups[1].ToString();
                    chanParmArry[3].ONENETClientId1 = match.Groups[2].ToString();
                    chanParmArry[3].ONENETUsername1 = match.Groups[3].ToString();
                }
                else
                {
                    strError += "\r\n 读取通道4 ONENETMQTT 参数 错误\r\n";
                }
                //Onenet屏蔽订阅
                //Onenet屏蔽非订阅主题
                //+BLOCKINFO:0,0,0,0
                Regex regex2 = new Regex(@"Onenet屏蔽订阅\t\t\t\t\+BLOCKINFO:(\d),(\d),(\d),(\d)");
                regex = new Regex(@"\+BLOCKINFO:(\d),(\d),(\d),(\d)");
                Match match2 = regex2.Match(strComRecv);
                match = regex.Match(strComRecv);
                // When both patterns match, the labelled line wins. The bare pattern is the
                // fallback and takes the first +BLOCKINFO anywhere in the text. An error is added
                // only when neither matches.
                if (match2.Groups.Count == 5)
                {
                    chanParmArry[0].OnenetCloseSubtopic = Convert.ToInt32(match2.Groups[1].Value);
                    chanParmArry[1].OnenetCloseSubtopic = Convert.ToInt32(match2.Groups[2].Value);
                    chanParmArry[2].OnenetCloseSubtopic = Convert.ToInt32(match2.Groups[3].Value);
                    chanParmArry[3].OnenetCloseSubtopic = Convert.ToInt32(match2.Groups[4].Value);
                }
                else if (match.Groups.Count == 5)
                {
                    chanParmArry[0].OnenetCloseSubtopic = Convert.ToInt32(match.Groups[1].Value);
                    chanParmArry[1].OnenetCloseSubtopic = Convert.ToInt32(match.Groups[2].Value);
                    chanParmArry[2].OnenetCloseSubtopic = Convert.ToInt32(match.Groups[3].Value);
                    chanParmArry[3].OnenetCloseSubtopic = Convert.ToInt32(match.Groups[4].Value);
                }
                else
                {
                    strError += "\r\n 读取 Onenet屏蔽非订阅主题 错误\r\n";
                }
            }
            catch (Exception err)
            {
                // Any exception ends the parse at that point. Fields already assigned keep their
                // new values, later fields stay unchanged, and nothing is added to strError for
                // them.
                Printf("\r\n" + err.ToString());
            }
        }
        /*
AT+WEBSOCKET\r
+WEBSOCKET:1,0,0,0

OK

         */
        private void Read_AT_WEBSOCKET_Parmeter(string strComRecv)
        {
            try
            {
                // The spaceless copy is used only for the WEBSOCKET line. The original text is
                // kept for the HTTPURL reads, whose URL lengths count spaces.
                String strNoSpace = strComRecv.Replace(" ", "");
                // All four blocks run the same pattern on the same text, so they succeed or fail
                // together, and a failure adds four error lines. Block n stores group n for
                // channel n, so +WEBSOCKET:1,0,0,0 sets channel 1 to 1 and the others to 0.
                Regex regex = new Regex("\\+WEBSOCKET:(\\d),(\\d),(\\d),(\\d)\r");
                Match match = regex.Match(strNoSpace);
                if (match.Groups.Count == 5)
                {
                    chanParmArry[0].URLFormat = Convert.ToInt32(match.Groups[1].ToString());
                }
                else
                {
                    strError += "\r\n 读取通道1 WEBSOCKET 参数 错误\r\n";
                }
                regex = new Regex("\\+WEBSOCKET:(\\d),(\\d),(\\d),(\\d)\r");
                match = regex.Match(strNoSpace);
                if (match.Groups.Count == 5)
                {
                    chanParmArry[1].URLFormat = Convert.ToInt32(match.Groups[2].ToString());
                }
                else
                {
                    strError += "\r\n 读取通道2 WEBSOCKET 参数 错误\r\n";
                }
                regex = new Regex("\\+WEBSOCKET:(\\d),(\\d),(\\d),(\\d)\r");
                match = regex.Match(strNoSpace);
                if (match.Groups.Count == 5)
                {
                    chanParmArry[2].URLFormat = Convert.ToInt32(match.Groups[3].ToString());
                }
                else
                {
                    strError += "\r\n 读取通道3 WEBSOCKET 参数 错误\r\n";
                }
                regex = new Regex("\\+WEBSOCKET:(\\d),(\\d),(\\d),(\\d)\r");
                match = regex.Match(strNoSpace);
                if (match.Groups.Count == 5)
                {
                    chanParmArry[3].URLFormat = Convert.ToInt32(match.Groups[4].ToString());
                }
                else
                {
                    strError += "\r\n 读取通道4 WEBSOCKET 参数 错误\r\n";
                }
                //HTTPURL-URL
                //+HTTPURL:1,11,test1.json
                //OK
                // Spaces are kept in the URL text, since its length prefix counts them.
                strComRecv = Regex.Replace(strComRecv, "\\+HTTPURL: *(\\d) *, *(\\d+) *,", "+HTTPURL:$1,$2,");
                regex = new Regex(@"\+HTTPURL:1,(\d+),");
                match = regex.Match(strComRecv);
                // This first pass reads only the length prefix; the URL text is taken in the
                // second pass below.
                if (match.Groups.Count == 2)
                {
                    // A length too large for Int32 makes Convert.ToInt32 throw OverflowException.
                    // The catch at the end reports it, and all later channels are skipped.
                    int i = Convert.ToInt32(match.Groups[1].ToString());
                    // The length becomes an exact repeat count, and [\s\S] matches any character,
                    // line breaks included. For +HTTPURL:1,5,a b c, i is 5 and group 2 is "a b c".
                    // If fewer than i characters follow, the match fails and the content error is
                    // added; a length of 0 stores an empty string.
                    regex = new Regex(@"\+HTTPURL:1,(\d+)," + @"([\s\S]{" + i.ToString() + "})");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 3)
                    {
                        chanParmArry[0].HTTPURL2 = match.Groups[2].Value;
                    }
                    else
                    {
                        strError += "\r\n 读取 通道1 URL内容   错误\r\n";
                    }
                }
                else
                {
                    strError += "\r\n 读取 通道1 URL   错误\r\n";
                }
                // Channels 2 to 4 repeat the same two-pass read, each with its own channel digit
                // and target index.
                regex = new Regex(@"\+HTTPURL:2,(\d+),");
                match = regex.Match(strComRecv);
                if (match.Groups.Count == 2)
                {
                    int i = Convert.ToInt32(match.Groups[1].ToString());
                    regex = new Regex(@"\+HTTPURL:2,(\d+)," + @"([\s\S]{" + i.ToString() + "})");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 3)
                    {
                        chanParmArry[1].HTTPURL2 = match.Groups[2].Value;
                    }
                    else
                    {
                        strError += "\r\n 读取 通道2 URL内容   错误\r\n";
                    }
                }
                else
                {
                    strError += "\r\n 读取 通道2 URL   错误\r\n";
                }
                regex = new Regex(@"\+HTTPURL:3,(\d+),");
                match = regex.Match(strComRecv);
                if (match.Groups.Count == 2)
                {
                    int i = Convert.ToInt32(match.Groups[1].ToString());
                    regex = new Regex(@"\+HTTPURL:3,(\d+)," + @"([\s\S]{" + i.ToString() + "})");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 3)
                    {
                        chanParmArry[2].HTTPURL2 = match.Groups[2].Value;
                    }
                    else
                    {
                        strError += "\r\n 读取 通道3 URL内容   错误\r\n";
                    }
                }
                else
                {
                    strError += "\r\n 读取 通道3 URL   错误\r\n";
                }
                regex = new Regex(@"\+HTTPURL:4,(\d+),");
                match = regex.Match(strComRecv);
                if (match.Groups.Count == 2)
                {
                    int i = Convert.ToInt32(match.Groups[1].ToString());
                    regex = new Regex(@"\+HTTPURL:4,(\d+)," + @"([\s\S]{" + i.ToString() + "})");
                    match = regex.Match(strComRecv);
                    if (match.Groups.Count == 3)
                    {
                        chanParmArry[3].HTTPURL2 = match.Groups[2].Value;
                    }
                    else
                    {
                        strError += "\r\n 读取 通道4 URL内容   错误\r\n";
                    }
                }
                else
                {
                    strError += "\r\n 读取 通道4 URL   错误\r\n";
                }
            }
            catch (Exception err)
            {
                // As in the OneNET reader, an exception stops the remaining channels and is only
                // printed; strError gets no entry for the fields that were skipped.
                Printf("\r\n" + err.ToString());
            }
        }
    }
}
