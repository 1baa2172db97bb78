using System.Text.RegularExpressions;

namespace LAN472
{
    /// <summary>
    /// Checks on address texts typed by the user.
    /// </summary>
    public static class MyJudge
    {
        /// <summary>
        /// True when the text is a host name rather than a dotted IPv4 address (or empty).
        /// </summary>
        public static bool IsDomainName(string text)
        {
            return text.Trim() != "" && !Regex.IsMatch(text.Trim(), @"^\d{1,3}(\.\d{1,3}){3}$");
        }
    }
}
