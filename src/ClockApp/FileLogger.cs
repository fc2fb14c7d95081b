/*
 * Appends one formatted, timestamped line per exception to a log file in Paths.DataFolder. The
 * lock keeps writers within the process from interleaving, and any failure while logging is
 * swallowed so that logging cannot throw into its caller.
 */
using System;
using System.IO;
using System.Text;
using App.Resources;

namespace ClockApp
{
    static class FileLogger
    {
        static readonly object gate = new object();

        public static void LogException(string context, Exception ex)
        {
            try
            {
                string line = string.Format(StringTable.GetString1(), DateTime.Now, context + StringTable.GetString3() + ex);
                lock (gate)
                {
                    File.AppendAllText(Path.Combine(Paths.DataFolder, StringTable.GetString15()), line + Environment.NewLine, Encoding.UTF8);
                }
            }
            catch { }
        }
    }
}
