/*
 * Starts the built program under mono as a separate process and waits for its chooser window to
 * appear on the X display. It then asks that window to close the way a window manager would, and
 * checks that the process exits with code 0. The nested X11 helper snapshots the root window's
 * children before launch, so FindWindow matches only windows created afterwards; it compares
 * WM_NAME with the title. Close sends a WM_DELETE_WINDOW client message, and every X call goes
 * through one display connection held in a static field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

namespace LAN472.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainShowsInitFormAndClosingItEndsTheProgram()
        {
            // The test assembly references the program, so InitForm's assembly location is the
            // executable to launch.
            string exe = typeof(InitForm).Assembly.Location;
            List<IntPtr> before = X11.Windows();
            Process program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false });
            try
            {
                IntPtr window = IntPtr.Zero;
                // Polls every 100 ms for at most 200 tries, about 20 seconds, until a new window
                // with the chooser's title shows up.
                for (int i = 0; i < 200 && window == IntPtr.Zero; i++)
                {
                    Thread.Sleep(100);
                    window = X11.FindWindow("选择产品", before);
                }
                Assert.NotEqual(IntPtr.Zero, window);
                X11.Close(window);
                Assert.True(program.WaitForExit(10000), "the program goes on after InitForm closed");
                Assert.Equal(0, program.ExitCode);
            }
            finally
            {
                // Kills the child if an assertion failed before it exited, so a failed run leaves
                // no process behind.
                if (!program.HasExited)
                {
                    program.Kill();
                }
            }
        }

        /// <summary>
        /// Finds another process's window and asks it to close, as a window manager does.
        /// </summary>
        internal static class X11
        {
            [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
            [DllImport("libX11.so.6")] static extern IntPtr XDefaultRootWindow(IntPtr display);
            [DllImport("libX11.so.6")] static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);
            [DllImport("libX11.so.6")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
            [DllImport("libX11.so.6")] static extern int XGetWindowProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr offset, IntPtr length, bool delete, IntPtr type, out IntPtr actualType, out int format, out IntPtr items, out IntPtr after, out IntPtr data);
            [DllImport("libX11.so.6")] static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, ref ClientMessage message);
            [DllImport("libX11.so.6")] static extern int XFlush(IntPtr display);
            [DllImport("libX11.so.6")] static extern int XFree(IntPtr data);

            // An XClientMessageEvent in a whole XEvent (192 bytes on 64-bit): XSendEvent reads an XEvent.
            [StructLayout(LayoutKind.Sequential, Size = 192)]
            struct ClientMessage
            {
                /// <summary>
                /// Field order follows XClientMessageEvent on 64-bit, with sequential layout
                /// padding each IntPtr as the C struct does; l0 to l4 are the five long data words.
                /// </summary>
                public int type; public IntPtr serial; public int sendEvent; public IntPtr display; public IntPtr window;
                public IntPtr messageType; public int format; public IntPtr l0, l1, l2, l3, l4;
            }

            /// <summary>
            /// Opens the default display, taken from DISPLAY, once in the static initializer;
            /// Windows, Property and Close all reuse it.
            /// </summary>
            static readonly IntPtr display = XOpenDisplay(IntPtr.Zero);

            static string Property(IntPtr window, string name)
            {
                IntPtr type, items, after, data; int format;
                // The length is counted in 32-bit units, so up to 1024 of them are read; items is
                // the element count, which for an 8-bit string such as WM_NAME equals the byte
                // count.
                XGetWindowProperty(display, window, XInternAtom(display, name, false), IntPtr.Zero, (IntPtr)1024, false, IntPtr.Zero, out type, out format, out items, out after, out data);
                // A missing property leaves data null, so an unnamed window returns null and never
                // matches a title.
                if (data == IntPtr.Zero) return null;
                byte[] raw = new byte[(int)items];
                Marshal.Copy(data, raw, 0, raw.Length);
                XFree(data);
                return Encoding.UTF8.GetString(raw);
            }

            public static List<IntPtr> Windows()
            {
                IntPtr root, parent, children; int count;
                // Lists only the top-level children of the root; children is an array of count
                // window ids that must be released with XFree.
                XQueryTree(display, XDefaultRootWindow(display), out root, out parent, out children, out count);
                List<IntPtr> windows = new List<IntPtr>();
                for (int i = 0; i < count; i++)
                {
                    windows.Add(Marshal.ReadIntPtr(children, i * IntPtr.Size));
                }
                if (children != IntPtr.Zero) XFree(children);
                return windows;
            }

            public static IntPtr FindWindow(string title, List<IntPtr> before)
            {
                foreach (IntPtr window in Windows())
                {
                    // Windows present before launch are skipped, so an older window with the same
                    // title is not picked.
                    if (!before.Contains(window) && Property(window, "WM_NAME") == title)
                    {
                        return window;
                    }
                }
                return IntPtr.Zero;
            }

            public static void Close(IntPtr window)
            {
                ClientMessage message = new ClientMessage
                {
                    type = 33, sendEvent = 1, display = display, window = window, format = 32,
                    messageType = XInternAtom(display, "WM_PROTOCOLS", false),
                    l0 = XInternAtom(display, "WM_DELETE_WINDOW", false)
                };
                // With mask zero and no propagation, Xlib delivers the event to the client that
                // created the window. XFlush pushes it out, since nothing else flushes this
                // connection.
                XSendEvent(display, window, false, IntPtr.Zero, ref message);
                XFlush(display);
            }
        }
    }
}
