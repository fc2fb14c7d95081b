/*
 * Exercises TimerService on a fresh AppConfig by adding TimerItems and then either pumping the
 * dispatcher for real seconds or moving an item's stored timestamps to fake elapsed time. Each
 * test then checks the item's State, Finished flag and Display text, the TimerFinished events
 * raised, and the timers that ConfigStorage.LoadConfig reads back from disk.
 */
using System;
using System.Collections.Generic;
using ClockApp;
using FloatClock.Core;
using Xunit;

namespace Clock.Tests
{
    public class TimerServiceTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this check runs first each time and fails
        /// at once if TestSupport.DataHome is null.
        /// </summary>
        public TimerServiceTests() { Assert.NotNull(TestSupport.DataHome); }

        [Fact]
        public void CountdownFiresOnceUnderTheDispatcherAndEndsFinished()
        {
            AppConfig config = new AppConfig();
            TimerService engine = new TimerService(config);
            List<TimerItem> fired = new List<TimerItem>();
            engine.TimerFinished += item => fired.Add(item);
            TimerItem countdown = new TimerItem { DurationSeconds = 1 };
            engine.Add(countdown, true);
            engine.Refresh();

            // Two and a half seconds gives the 1-second countdown a clear margin past its target
            // over several ticks, so the assertion below also shows it fired exactly once.
            TestSupport.RunDispatcher(2.5);
            engine.Stop();

            Assert.Equal(new[] { countdown }, fired);
            Assert.True(countdown.Finished);
            Assert.Equal(LevelKind.Done, countdown.State);
            Assert.Equal("00:00", countdown.Display);
            // The finished state must already be saved, not just held in memory: the stored copy
            // with the same Id has Finished set.
            Assert.Single(ConfigStorage.LoadConfig().Timers, t => t.Id == countdown.Id && t.Finished);
        }

        [Fact]
        public void PauseThenResumeMovesTheTargetByThePausedTime()
        {
            AppConfig config = new AppConfig();
            TimerService engine = new TimerService(config);
            TimerItem countdown = new TimerItem { DurationSeconds = 600 };
            engine.Add(countdown, true);
            DateTime target = countdown.TargetUtc;

            engine.ToggleTimerPause(countdown);
            Assert.Equal(LevelKind.Paused, countdown.State);
            // Backdating the pause start by 30 seconds stands in for waiting, so resuming should
            // push the target about 30 seconds later; the 29.5 to 31 window covers the real time
            // the test itself takes.
            countdown.PausedAtUtc = countdown.PausedAtUtc.AddSeconds(-30);
            engine.ToggleTimerPause(countdown);

            Assert.False(countdown.Paused);
            Assert.InRange((countdown.TargetUtc - target).TotalSeconds, 29.5, 31);
        }

        [Fact]
        public void RestartRemoveAndSnoozeDoWhatTheySay()
        {
            AppConfig config = new AppConfig();
            TimerService engine = new TimerService(config);
            TimerItem countdown = new TimerItem { DurationSeconds = 60, Finished = true };
            TimerItem other = new TimerItem();
            engine.Add(countdown, false);
            engine.Add(other, false);

            engine.RestartTimer(countdown);
            Assert.False(countdown.Finished);
            Assert.Equal(LevelKind.Running, countdown.State);
            // Restart aims the target DurationSeconds (60) past now; the 58 to 60 window covers
            // the milliseconds spent since.
            Assert.InRange((countdown.TargetUtc - DateTime.UtcNow).TotalSeconds, 58, 60);

            countdown.Finished = true;
            // The snooze argument is in minutes: the new target is about 10 minutes ahead, not the
            // 60-second duration.
            engine.Snooze(countdown, 10);
            Assert.False(countdown.Finished);
            Assert.InRange((countdown.TargetUtc - DateTime.UtcNow).TotalMinutes, 9.9, 10);

            engine.RemoveById(other.Id);
            Assert.Equal(new[] { countdown }, config.Timers);
            // The removal is saved too, so reloading from storage gives only the remaining Id.
            Assert.Equal(new[] { countdown.Id }, ConfigStorage.LoadConfig().Timers.ConvertAll(t => t.Id));
        }

        [Fact]
        public void SnoozedStopwatchRingsAfterTheChosenMinutesNotItsDuration()
        {
            AppConfig config = new AppConfig();
            TimerService engine = new TimerService(config);
            List<TimerItem> fired = new List<TimerItem>();
            engine.TimerFinished += item => fired.Add(item);
            TimerItem stopwatch = new TimerItem { Mode = ShapeKind.Stopwatch, DurationSeconds = 1 };
            engine.Add(stopwatch, true);
            // Marking the stopwatch finished by hand lets the snooze act on a stopwatch that has
            // already rung.
            stopwatch.Finished = true;
            engine.Refresh();

            engine.Snooze(stopwatch, 1);
            // After 1.5 seconds the 1-second duration has passed, so an empty list shows the alarm
            // now follows the one-minute snooze.
            TestSupport.RunDispatcher(1.5);
            Assert.Empty(fired);

            // Moving both the start and the target back one minute fakes the snooze minute
            // passing, so the next half second of ticks should fire it.
            stopwatch.StartedUtc = stopwatch.StartedUtc.AddMinutes(-1);
            stopwatch.TargetUtc = stopwatch.TargetUtc.AddMinutes(-1);
            TestSupport.RunDispatcher(0.5);
            engine.Stop();
            Assert.Equal(new[] { stopwatch }, fired);
        }

        [Fact]
        public void StopwatchCountsUp()
        {
            AppConfig config = new AppConfig();
            TimerService engine = new TimerService(config);
            TimerItem stopwatch = new TimerItem { Mode = ShapeKind.Stopwatch };
            engine.Add(stopwatch, false);
            // Backdating the start by 75 seconds gives 75 s elapsed, shown as minutes and seconds:
            // 75 = 1×60 + 15, so "01:15".
            stopwatch.StartedUtc = DateTime.UtcNow.AddSeconds(-75);

            Assert.Equal(LevelKind.Running, stopwatch.State);
            Assert.Equal("01:15", stopwatch.Display);
            engine.ToggleTimerPause(stopwatch);
            // While paused the elapsed time stays frozen, so the text does not change.
            Assert.Equal("01:15", stopwatch.Display);
            engine.ToggleTimerPause(stopwatch);
            stopwatch.StartedUtc = DateTime.UtcNow.AddHours(-2).AddMinutes(-3);
            // Past one hour the hours are added without padding: 2 h 3 min elapsed shows as
            // "2:03:00".
            Assert.Equal("2:03:00", stopwatch.Display);
        }
    }
}
