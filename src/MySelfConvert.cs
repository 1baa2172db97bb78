namespace LAN472
{
    /// <summary>
    /// Bytes as hex text for display.
    /// </summary>
    public static class MySelfConvert
    {
        /// <summary>
        /// The first len bytes, each as two hex digits and a space ("11 03 02 ").
        /// </summary>
        public static string HexValueConvertHexString(byte[] data, int len)
        {
            System.Text.StringBuilder text = new System.Text.StringBuilder();
            for (int i = 0; i < len; i++)
            {
                text.Append(data[i].ToString("X2") + " ");
            }
            return text.ToString();
        }
    }
}
