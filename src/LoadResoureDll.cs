using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;

namespace LAN472
{
    /// <summary>
    /// Hands out the libraries embedded in the program as resources when the runtime asks for them.
    /// </summary>
    public static class LoadResoureDll
    {
        private static readonly Dictionary<string, Assembly> Loaded = new Dictionary<string, Assembly>();

        /// <summary>
        /// Loads the embedded resources whose names match the wildcard pattern (e.g. "*.dll") and
        /// registers them with AppDomain.AssemblyResolve.
        /// </summary>
        public static void RegistDLL(string pattern)
        {
            Assembly self = Assembly.GetExecutingAssembly();
            Regex match = new Regex("^" + Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase);
            foreach (string name in self.GetManifestResourceNames())
            {
                if (!match.IsMatch(name))
                {
                    continue;
                }
                using (Stream stream = self.GetManifestResourceStream(name))
                {
                    byte[] raw = new byte[stream.Length];
                    stream.Read(raw, 0, raw.Length);
                    Assembly library = Assembly.Load(raw);
                    Loaded[library.GetName().Name] = library;
                }
            }
            if (Loaded.Count > 0)
            {
                AppDomain.CurrentDomain.AssemblyResolve -= Resolve;
                AppDomain.CurrentDomain.AssemblyResolve += Resolve;
            }
        }

        private static Assembly Resolve(object sender, ResolveEventArgs args)
        {
            Assembly library;
            return Loaded.TryGetValue(new AssemblyName(args.Name).Name, out library) ? library : null;
        }
    }
}
