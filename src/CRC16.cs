namespace LAN472
{
    /// <summary>
    /// Checks the Modbus CRC-16 that closes a received frame.
    /// </summary>
    public static class CRC16
    {
        /// <summary>
        /// True when the last two of the first len bytes are the CRC (low byte first) of the rest.
        /// </summary>
        public static bool Check(byte[] buf, int len)
        {
            if (buf == null || len < 3 || len > buf.Length)
            {
                return false;
            }
            int crc = MyConvert.Crc16(buf, len - 2);
            return buf[len - 2] == (byte)(crc & 0xFF) && buf[len - 1] == (byte)(crc >> 8);
        }
    }
}
