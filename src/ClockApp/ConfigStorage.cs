/*
 * Reads and writes the app's AppConfig as UTF-8 JSON in a file under Paths.DataFolder, using
 * JavaScriptSerializer. Loading does not throw: a missing file, an unreadable file or one that
 * deserialises to null gives a fresh AppConfig. Exceptions in either direction are written to
 * FileLogger instead of reaching the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web.Script.Serialization;
using App.Resources;
using FloatClock.Core;

namespace ClockApp
{
    static class ConfigStorage
    {
        static string ConfigPath { get { return Path.Combine(Paths.DataFolder, StringTable.GetString14()); } }

        public static AppConfig LoadConfig()
        {
            try
            {
                string path = ConfigPath;
                if (File.Exists(path))
                {
                    AppConfig config = new JavaScriptSerializer().Deserialize<AppConfig>(File.ReadAllText(path, Encoding.UTF8));
                    if (config != null)
                    {
                        // Timers can come back null, for example from an explicit null in the
                        // JSON. Callers add to config.Timers without checking, so the list is
                        // replaced with an empty one.
                        if (config.Timers == null) config.Timers = new List<TimerItem>();
                        return config;
                    }
                }
            }
            catch (Exception ex) { FileLogger.LogException("LoadConfig", ex); }
            return new AppConfig();
        }

        public static void SaveConfig(AppConfig config)
        {
            try
            {
                // A failed save is only logged, so callers cannot tell whether the file was
                // written.
                File.WriteAllText(ConfigPath, new JavaScriptSerializer().Serialize(config), Encoding.UTF8);
            }
            catch (Exception ex) { FileLogger.LogException("SaveConfig", ex); }
        }
    }
}
