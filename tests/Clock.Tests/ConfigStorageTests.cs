/*
 * Checks that ConfigStorage carries settings and a started alarm timer through the config file and
 * back, and that a corrupt file gives defaults plus a log entry. Both tests use the single
 * temporary data folder from TestSupport, so each overwrites the file the other wrote; test
 * parallelisation is off for the assembly.
 */
using System;
using System.IO;
using ClockApp;
using FloatClock.Core;
using Xunit;

namespace Clock.Tests
{
    public class ConfigStorageTests
    {
        /// <summary>
        /// Reading DataHome runs TestSupport's static initialiser, which redirects the data folder
        /// before ConfigStorage first resolves its path.
        /// </summary>
        public ConfigStorageTests() { Assert.NotNull(TestSupport.DataHome); }

        [Fact]
        public void SaveThenLoadGivesBackSettingsAndTimers()
        {
            AppConfig config = new AppConfig { Language = "de-DE", Skin = "Neon", Volume = 35, TopMost = false, DefaultSound = PhaseKind.Simple, TrialStartUtc = new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc) };
            TimerItem alarm = new TimerItem { Name = "Tee", Mode = ShapeKind.Alarm, AlarmMinutes = 615, Repeat = StateKind.SelectedDays, RepeatDays = 42 };
            alarm.Begin();
            config.Timers.Add(alarm);

            ConfigStorage.SaveConfig(config);
            AppConfig loaded = ConfigStorage.LoadConfig();

            Assert.Equal("de-DE", loaded.Language);
            Assert.Equal("Neon", loaded.Skin);
            Assert.Equal(35, loaded.Volume);
            Assert.False(loaded.TopMost);
            Assert.Equal(PhaseKind.Simple, loaded.DefaultSound);
            // The value is converted back to UTC before comparing, so the check does not depend on
            // which DateTimeKind the deserializer gives it.
            Assert.Equal(config.TrialStartUtc, loaded.TrialStartUtc.Value.ToUniversalTime());
            TimerItem back = Assert.Single(loaded.Timers);
            Assert.Equal(alarm.Id, back.Id);
            Assert.Equal("Tee", back.Name);
            Assert.Equal(ShapeKind.Alarm, back.Mode);
            Assert.Equal(StateKind.SelectedDays, back.Repeat);
            Assert.Equal(42, back.RepeatDays);
            // The target time must survive the JSON round trip exactly.
            Assert.Equal(alarm.TargetUtc, back.TargetUtc);
        }

        [Fact]
        public void UnreadableFileGivesTheDefaults()
        {
            // Invalid JSON makes Deserialize throw inside LoadConfig. LoadConfig logs the error
            // under the LoadConfig context and returns new AppConfig(), so the asserts pin the
            // constructor defaults.
            File.WriteAllText(Path.Combine(Paths.DataFolder, "config.json"), "{ not json");
            AppConfig loaded = ConfigStorage.LoadConfig();

            Assert.Equal("auto", loaded.Language);
            Assert.Equal("Paper", loaded.Skin);
            Assert.Equal("theme", loaded.AccentColor);
            Assert.Empty(loaded.Timers);
            Assert.Contains("LoadConfig", File.ReadAllText(Path.Combine(Paths.DataFolder, "clock-error.log")));
        }
    }
}
