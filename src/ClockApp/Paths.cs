using System;
using System.IO;
using App.Resources;

namespace ClockApp
{
    static class Paths
    {
        public static readonly string Product = StringTable.GetString0();

        // Per-user data folder (config.json and the log); created on first use.
        public static string DataFolder
        {
            get
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Product);
                // CreateDirectory does nothing if the folder exists, so each read can safely call
                // it.
                Directory.CreateDirectory(folder);
                return folder;
            }
        }
    }
}
