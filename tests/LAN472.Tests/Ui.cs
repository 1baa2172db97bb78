using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LAN472.Tests
{
    /// <summary>
    /// One UI thread for the whole run: the forms are made and driven on it, as the program does.
    /// </summary>
    public static class Ui
    {
        private static Control marshal;

        private static Control Marshal
        {
            get
            {
                if (marshal == null)
                {
                    ManualResetEvent ready = new ManualResetEvent(false);
                    Thread thread = new Thread(() =>
                    {
                        marshal = new Control();
                        marshal.CreateControl();
                        IntPtr handle = marshal.Handle;
                        ready.Set();
                        Application.Run();
                    });
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.IsBackground = true;
                    thread.Start();
                    ready.WaitOne();
                }
                return marshal;
            }
        }

        /// <summary>Runs the action on the UI thread and waits for it.</summary>
        public static void Run(Action action)
        {
            Exception failure = null;
            Marshal.Invoke((MethodInvoker)(() =>
            {
                try { action(); } catch (Exception ex) { failure = ex; }
            }));
            if (failure != null)
            {
                throw new Exception("on the UI thread: " + failure.Message, failure);
            }
        }

        public static T Get<T>(Func<T> read)
        {
            T value = default(T);
            Run(() => value = read());
            return value;
        }

        /// <summary>Waits until the condition, read on the UI thread, holds.</summary>
        public static bool WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                if (Get(condition))
                {
                    return true;
                }
                Thread.Sleep(50);
            }
            return Get(condition);
        }

        /// <summary>
        /// Shows a new InitForm, clicks the product's button and returns the form that it opened.
        /// </summary>
        public static T Choose<T>(string product, out InitForm chooser) where T : Form
        {
            InitForm init = null;
            T form = null;
            Run(() =>
            {
                init = new InitForm();
                init.Show();
                ((Button)init.Controls.Find(product, true)[0]).PerformClick();
                form = Application.OpenForms.OfType<T>().Last();
            });
            chooser = init;
            return form;
        }

        /// <summary>
        /// Waits until the form's job flag (isThreadAlive, of the form or of its class) is clear:
        /// a job's button does nothing while the last job's thread still runs, and that thread
        /// prints its result just before it clears the flag.
        /// </summary>
        public static bool Idle(Form form, int timeoutMs = 30000)
        {
            FieldInfo busy = null;
            for (Type type = form.GetType(); type != null && busy == null; type = type.BaseType)
            {
                busy = type.GetField("isThreadAlive", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            }
            if (busy == null)
            {
                return true;
            }
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while ((bool)busy.GetValue(busy.IsStatic ? null : form))
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Thread.Sleep(20);
            }
            return true;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }
    }
}
