/*
 * Supplies the forms' pictures and window icons. Every property builds its image on demand from
 * Blank, so each image is 16×16 and empty, and the two icons wrap such a bitmap's icon handle.
 */
using System.Drawing;

namespace LAN472.Properties
{
    /// <summary>
    /// Placeholder art: every picture the forms use is blank, and both window icons are blank.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Returns a new bitmap on each call, so no two reads share one image, and a caller that
        /// disposes its copy affects no other.
        /// </summary>
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        /// <summary>
        /// Each read makes a fresh blank bitmap, asks it for an icon handle and wraps that handle
        /// in a new Icon.
        /// </summary>
        internal static Icon UnMark1 { get { return Icon.FromHandle(Blank().GetHicon()); } }

        internal static Icon jalnonex { get { return Icon.FromHandle(Blank().GetHicon()); } }

        internal static Bitmap pTitle { get { return Blank(); } }

        internal static Bitmap 右箭头 { get { return Blank(); } }

        internal static Bitmap 图标_39 { get { return Blank(); } }

        internal static Bitmap 图标_41 { get { return Blank(); } }

        internal static Bitmap 左箭头 { get { return Blank(); } }

        internal static Bitmap 软件图标01_10 { get { return Blank(); } }

        internal static Bitmap 软件图标01_11 { get { return Blank(); } }

        internal static Bitmap 软件图标01_12 { get { return Blank(); } }

        internal static Bitmap 软件图标01_15 { get { return Blank(); } }

        internal static Bitmap 软件图标01_16 { get { return Blank(); } }

        internal static Bitmap 软件图标01_17 { get { return Blank(); } }

        internal static Bitmap 软件图标01_18 { get { return Blank(); } }

        internal static Bitmap 软件图标01_19 { get { return Blank(); } }

        internal static Bitmap 软件图标01_21 { get { return Blank(); } }

        internal static Bitmap 软件图标_08 { get { return Blank(); } }
    }
}
