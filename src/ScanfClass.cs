namespace LAN472
{
    /// <summary>
    /// Reads the comma-separated fields of one AT reply line ("+HEAD:a,"b,c",d").
    /// </summary>
    public static class ScanfClass
    {
        /// <summary>
        /// Finds head in src and splits the rest of its line on commas outside double quotes
        /// into result (quotes removed). fmt lists the positions of the quoted fields (ascending,
        /// ended by a value of num or more); commas inside any quoted field never split it.
        /// Returns the number of fields stored (at most num), 0 when head is absent.
        /// </summary>
        public static int sscanf(string src, string head, int num, ref string[] result, int[] fmt)
        {
            int start = src.IndexOf(head);
            if (start < 0)
            {
                return 0;
            }
            start += head.Length;
            int end = src.IndexOfAny(new char[] { '\r', '\n' }, start);
            string line = end < 0 ? src.Substring(start) : src.Substring(start, end - start);
            int count = 0;
            int fieldStart = 0;
            bool quoted = false;
            for (int i = 0; i <= line.Length && count < num; i++)
            {
                if (i < line.Length && line[i] == '"')
                {
                    quoted = !quoted;
                }
                else if (i == line.Length || (line[i] == ',' && !quoted))
                {
                    string field = line.Substring(fieldStart, i - fieldStart);
                    if (field.Length >= 2 && field[0] == '"' && field[field.Length - 1] == '"')
                    {
                        field = field.Substring(1, field.Length - 2);
                    }
                    result[count++] = field;
                    fieldStart = i + 1;
                }
            }
            return count;
        }

        /// <summary>
        /// The part of src from start up to (not including) the next end, or "" when start is
        /// absent; it keeps a reply line apart from the lines after it.
        /// </summary>
        public static string CutOffString(string src, string start, string end, int n)
        {
            int from = src.IndexOf(start);
            if (from < 0)
            {
                return "";
            }
            int to = src.IndexOf(end, from + start.Length);
            return to < 0 ? src.Substring(from) : src.Substring(from, to - from);
        }
    }
}
