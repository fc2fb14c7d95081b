/*
 * Runs every timer in the shared AppConfig list from one 250 ms dispatcher timer. Refresh brings
 * saved state up to date with the current time and must be called for ticking to start. Each tick
 * checks every unfinished, unpaused item, reschedules or finishes the due ones, raises
 * TimerFinished, and saves the config only if something fired. The public edit methods change an
 * item, then save straight away. Touch after each change lets bound views re-read the item.
 */
using System;
using System.Windows.Threading;
using FloatClock.Core;

namespace ClockApp
{
    public sealed class TimerService
    {
        readonly AppConfig config;
        readonly DispatcherTimer timer = new DispatcherTimer();
        /// <summary>
        /// Raised once per firing, after the item's target or Finished flag has been updated, so
        /// handlers see the new state.
        /// </summary>
        public event Action<TimerItem> TimerFinished;
        public TimerService(AppConfig appConfig)
        {
            config = appConfig;
            timer.Interval = TimeSpan.FromMilliseconds(250);
            timer.Tick += OnTick;
        }
        public void Refresh()
        {
            DateTime now = DateTime.UtcNow;
            foreach (TimerItem item in config.Timers)
            {
                if (item.Mode == ShapeKind.Alarm)
                {
                    // An alarm whose target is unset or already past moves to its next occurrence
                    // here, so a stale target does not fire on the first tick.
                    if (!item.Paused && !item.Finished && (item.TargetUtc == DateTime.MinValue || item.TargetUtc <= now))
                        item.TargetUtc = item.NextAlarmUtc(now);
                }
                else
                {
                    // A running countdown already past its target is only marked finished; Refresh
                    // never raises TimerFinished.
                    if (item.Mode == ShapeKind.Countdown && item.TargetUtc != DateTime.MinValue && item.TargetUtc <= now && !item.Finished && item.PausedAtUtc == DateTime.MinValue)
                        item.Finished = true;
                    if (item.Mode == ShapeKind.Stopwatch && item.StartedUtc == DateTime.MinValue) item.Begin();
                }
                item.Touch();
            }
            timer.Start();
        }
        public void Stop()
        {
            timer.Stop();
        }
        void OnTick(object sender, EventArgs args)
        {
            DateTime now = DateTime.UtcNow;
            bool changed = false;
            foreach (TimerItem item in config.Timers)
            {
                if (!item.Finished && !item.Paused)
                {
                    bool due;
                    // Alarms and countdowns are due once a set target is reached. A stopwatch uses
                    // its target when that is later than its start (Snooze sets this up).
                    // Otherwise it is due when elapsed time reaches DurationSeconds: started
                    // 10:00:00 with 300 s, it fires on the first tick at or after 10:05:00. With
                    // DurationSeconds 0 and no such target, it never fires.
                    if (item.Mode == ShapeKind.Alarm)
                        due = item.TargetUtc != DateTime.MinValue && item.TargetUtc <= now;
                    else if (item.Mode == ShapeKind.Countdown)
                        due = item.TargetUtc != DateTime.MinValue && item.TargetUtc <= now;
                    else
                        due = item.TargetUtc > item.StartedUtc ? item.TargetUtc <= now : item.DurationSeconds > 0 && (now - item.StartedUtc).TotalSeconds >= item.DurationSeconds;
                    if (due)
                    {
                        if (item.Mode == ShapeKind.Alarm)
                        {
                            // Repeating alarms stay active and jump to their next matching day;
                            // only Once alarms finish.
                            if (item.Repeat != StateKind.Once) item.TargetUtc = item.NextAlarmUtc(now);
                            else item.Finished = true;
                        }
                        else if (item.Mode == ShapeKind.Countdown && item.ShouldRepeatOn(now))
                        {
                            // ShouldRepeatOn is false for Once, so only a countdown whose repeat
                            // rule matches today restarts for another full duration from now.
                            item.TargetUtc = now.AddSeconds(item.DurationSeconds);
                        }
                        else
                        {
                            item.Finished = true;
                        }
                        changed = true;
                        Action<TimerItem> cb = TimerFinished;
                        if (cb != null) cb(item);
                    }
                }
                item.Touch();
            }
            // Saving only when something fired keeps the four-per-second tick from saving on every
            // pass.
            if (changed) Save();
        }
        public void Add(TimerItem item, bool start)
        {
            if (item == null) return;
            config.Timers.Add(item);
            // An unfinished, unscheduled alarm is scheduled here. With start false it is then
            // paused at once, which freezes its time left from now.
            if (item.Mode == ShapeKind.Alarm && item.TargetUtc == DateTime.MinValue && !item.Finished)
            {
                item.Begin();
                if (!start) item.TogglePause();
            }
            else if (start && !item.Finished && item.TargetUtc == DateTime.MinValue && item.Mode == ShapeKind.Countdown)
            {
                item.Begin();
            }
            // Stopwatches are started on add whatever start says.
            if (item.Mode == ShapeKind.Stopwatch && item.StartedUtc == DateTime.MinValue) item.Begin();
            item.Touch();
            Save();
        }
        public void RemoveById(string id)
        {
            TimerItem item = null;
            foreach (TimerItem t in config.Timers) if (t.Id == id) { item = t; break; }
            // An unknown id leaves the list as it is and skips the save.
            if (item == null) return;
            config.Timers.Remove(item);
            Save();
        }
        public void Snooze(TimerItem item, int minutes)
        {
            if (item == null) return;
            // Values below 1 fall back to 5, so Snooze(item, 0) sets the target five minutes
            // ahead.
            if (minutes < 1) minutes = 5;
            item.Finished = false;
            item.PausedAtUtc = DateTime.MinValue;
            item.TargetUtc = DateTime.UtcNow.AddMinutes(minutes);
            // Resetting the start makes TargetUtc later than StartedUtc, which OnTick then treats
            // as the stopwatch's due time.
            if (item.Mode == ShapeKind.Stopwatch) item.StartedUtc = DateTime.UtcNow;
            item.Touch();
            Save();
        }
        public void ToggleTimerPause(TimerItem item)
        {
            if (item == null) return;
            item.TogglePause();
            Save();
        }
        public void RestartTimer(TimerItem item)
        {
            if (item == null) return;
            item.Restart();
            Save();
        }
        public void Save()
        {
            ConfigStorage.SaveConfig(config);
        }
    }
}
