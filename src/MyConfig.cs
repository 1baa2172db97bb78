namespace LAN472
{
    /// <summary>
    /// How this build presents itself.
    /// </summary>
    public static class MyConfig
    {
        /// <summary>
        /// True for the unbranded build: plain title and icon, no shop or FAE links.
        /// </summary>
        public static bool UnMarkProduct = false;
    }
}
