/*
 * Holds the persisted settings and the timer list in one object. The constructor sets the
 * defaults, with the text ones coming from StringTable. TimerService reads and changes Timers in
 * place and saves the whole object through ConfigStorage.
 */
using System;
using System.Collections.Generic;
using App.Resources;
using ClockApp;

namespace FloatClock.Core
{
    public class AppConfig
    {
        public string Language { get; set; }
        public string Skin { get; set; }
        public string AccentColor { get; set; }
        public double Opacity { get; set; }
        public bool TopMost { get; set; }
        public bool ClickThrough { get; set; }
        public bool LockPosition { get; set; }
        public bool StartWithWindows { get; set; }
        public bool SoundEnabled { get; set; }
        public PhaseKind DefaultSound { get; set; }
        public int Volume { get; set; }
        public int AlarmSnooze { get; set; }
        public bool ShowClock { get; set; }
        public bool MinimalMode { get; set; }
        public double WindowX { get; set; }
        public double WindowY { get; set; }
        public double WindowWidth { get; set; }
        public double WindowHeight { get; set; }
        /// <summary>
        /// Created empty here, because TimerService enumerates it on every tick without a null
        /// check.
        /// </summary>
        public List<TimerItem> Timers { get; set; }
        /// <summary>
        /// The license fields and TrialStartUtc get no default and start as null.
        /// </summary>
        public string LicenseKey { get; set; }
        public string LicenseExpireUtc { get; set; }
        public string LicensePlanKey { get; set; }
        public string LicenseLastCheckUtc { get; set; }
        public string LicenseInvalidUtc { get; set; }
        public string LicenseEmail { get; set; }
        public string LicenseServerUrl { get; set; }
        public DateTime? TrialStartUtc { get; set; }

        public AppConfig()
        {
            Language = StringTable.GetString23();
            Skin = StringTable.GetString6();
            AccentColor = StringTable.GetString17();
            Opacity = 0.94;
            TopMost = true;
            ClickThrough = false;
            LockPosition = false;
            StartWithWindows = false;
            SoundEnabled = true;
            DefaultSound = PhaseKind.Grand;
            // On the 0..100 scale that ToneGenerator.BuildWave clamps to, 70 maps to a level of
            // 0.63.
            Volume = 70;
            // TimerService.Snooze falls back to 5 minutes as well when given less than 1.
            AlarmSnooze = 5;
            ShowClock = true;
            MinimalMode = false;
            WindowX = -1;
            WindowY = -1;
            WindowWidth = 320;
            WindowHeight = 220;
            Timers = new List<TimerItem>();
        }
    }
}
