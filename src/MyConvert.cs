using System;
using System.Text.RegularExpressions;

namespace LAN472
{
    /// <summary>
    /// Conversions the forms share: hex text to bytes, "0"/"1" to bool, the Modbus CRC-16, and a
    /// device reply without its spaces.
    /// </summary>
    public static class MyConvert
    {
        /// <summary>
        /// Pairs of ASCII hex digits to bytes ("0A1B" gives 0x0A, 0x1B).
        /// </summary>
        public static byte[] StringToHex(byte[] asciiHex, int len)
        {
            byte[] data = new byte[len / 2];
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = Convert.ToByte(((char)asciiHex[2 * i]).ToString() + (char)asciiHex[2 * i + 1], 16);
            }
            return data;
        }

        /// <summary>
        /// The Modbus CRC-16 (init 0xFFFF, reflected polynomial 0xA001) of the first len bytes;
        /// it goes out low byte first.
        /// </summary>
        public static int Crc16(byte[] data, int len)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
                }
            }
            return crc;
        }

        public static bool StringToBool(string value)
        {
            return value == "1";
        }

        public static bool IntToBool(int value)
        {
            return value != 0;
        }

        /// <summary>
        /// A device reply with every space removed except inside double quotes on one line, so
        /// "+SSID: 0, \"my net\"" gives "+SSID:0,\"my net\"".
        /// </summary>
        public static string RemoveSpacesOutsideQuotes(string reply)
        {
            return Regex.Replace(reply, "(\"[^\"\\r\\n]*\")| ", "$1");
        }
    }
}
