/*
 * Holds one countdown, alarm or stopwatch as plain persisted fields, plus computed views for the
 * UI. Times are stored as UTC tick counts, with DateTime.MinValue (0 ticks) meaning unset. The
 * DateTime wrappers, State, Value, Display and Progress are derived from them and marked
 * ScriptIgnore so only the ticks are serialized. Begin, TogglePause and Restart move the stored
 * times, NextAlarmUtc and ShouldRepeatOn work out alarm days, and Touch raises PropertyChanged so
 * bindings re-read the derived values.
 */
using System;
using System.ComponentModel;
using App.Resources;
using ClockApp;

namespace FloatClock.Core
{
    public class TimerItem : INotifyPropertyChanged
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public ShapeKind Mode { get; set; }
        public int DurationSeconds { get; set; }
        public int AlarmMinutes { get; set; }
        public StateKind Repeat { get; set; }
        public int RepeatDays { get; set; }
        public PhaseKind Sound { get; set; }
        public string Accent { get; set; }
        public bool Visible { get; set; }
        public long TargetUtcTicks { get; set; }
        public long StartedUtcTicks { get; set; }
        public long PausedUtcTicks { get; set; }
        public bool Finished { get; set; }

        /// <summary>
        /// Rebuilding with DateTimeKind.Utc keeps comparisons with DateTime.UtcNow consistent after
        /// a round trip through the tick field.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        public DateTime TargetUtc { get { return new DateTime(TargetUtcTicks, DateTimeKind.Utc); } set { TargetUtcTicks = value.Ticks; } }
        [System.Web.Script.Serialization.ScriptIgnore]
        public DateTime StartedUtc { get { return new DateTime(StartedUtcTicks, DateTimeKind.Utc); } set { StartedUtcTicks = value.Ticks; } }
        [System.Web.Script.Serialization.ScriptIgnore]
        public DateTime PausedAtUtc { get { return new DateTime(PausedUtcTicks, DateTimeKind.Utc); } set { PausedUtcTicks = value.Ticks; } }
        /// <summary>
        /// Paused has no field of its own: any PausedAtUtc other than MinValue means paused.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        public bool Paused { get { return PausedAtUtc != DateTime.MinValue; } }
        [System.Web.Script.Serialization.ScriptIgnore]
        public string AlarmTimeDisplay { get { return string.Format(StringTable.ShortTimeFormat(), AlarmMinutes / 60, AlarmMinutes % 60); } }
        [System.Web.Script.Serialization.ScriptIgnore]
        public LevelKind State
        {
            get
            {
                if (Finished) return LevelKind.Done;
                if (Paused) return LevelKind.Paused;
                if (Mode == ShapeKind.Stopwatch) return StartedUtc == DateTime.MinValue ? LevelKind.NotStarted : LevelKind.Running;
                if (TargetUtc == DateTime.MinValue) return LevelKind.NotStarted;
                // A past-due countdown or alarm reads as Done even before a tick sets Finished.
                return TargetUtc <= DateTime.UtcNow ? LevelKind.Done : LevelKind.Running;
            }
        }

        [System.Web.Script.Serialization.ScriptIgnore]
        public TimeSpan Value
        {
            get
            {
                DateTime now = DateTime.UtcNow;
                // Stopwatch elapsed time freezes at the pause instant; for the other modes a pause
                // freezes the time left as TargetUtc − PausedAtUtc.
                if (Mode == ShapeKind.Stopwatch) return StartedUtc == DateTime.MinValue ? TimeSpan.Zero : (Paused ? PausedAtUtc : now) - StartedUtc;
                if (Finished) return TimeSpan.Zero;
                if (Paused) return TargetUtc - PausedAtUtc;
                // An unscheduled alarm shows its clock time as a span: AlarmMinutes 450 gives 7 h
                // 30 min.
                if (TargetUtc == DateTime.MinValue) return Mode == ShapeKind.Alarm ? TimeSpan.FromMinutes(AlarmMinutes) : TimeSpan.Zero;
                TimeSpan left = TargetUtc - now;
                return left > TimeSpan.Zero ? left : TimeSpan.Zero;
            }
        }

        [System.Web.Script.Serialization.ScriptIgnore]
        public string Display
        {
            get
            {
                TimeSpan span = Value;
                // 5400 s goes to the long format as 1, 30, 0; 125 s goes to the short format as 2,
                // 5.
                if (span.TotalHours >= 1) return string.Format(StringTable.LongTimeFormat(), Math.Floor(span.TotalHours), span.Minutes, span.Seconds);
                return string.Format(StringTable.ShortTimeFormat(), Math.Floor(span.TotalMinutes), span.Seconds);
            }
        }

        [System.Web.Script.Serialization.ScriptIgnore]
        public double Progress
        {
            get
            {
                // Alarms measure against a full day, and a non-positive duration falls back to 1
                // so the division below never divides by zero.
                double total = Mode == ShapeKind.Alarm ? 86400 : (DurationSeconds > 0 ? DurationSeconds : 1);
                double remaining;
                if (Mode == ShapeKind.Stopwatch)
                {
                    // Stopwatches wrap every DurationSeconds: 90 s elapsed with a duration of 60
                    // gives 30/60 = 0.5.
                    remaining = Value.TotalSeconds % total;
                }
                else
                {
                    // Value holds the time left here, so this is the elapsed part: 120 s left of
                    // 300 gives 180/300 = 0.6.
                    remaining = total - Value.TotalSeconds;
                }
                if (remaining < 0) remaining = 0;
                if (remaining > total) remaining = total;
                return remaining / total;
            }
        }

        public TimerItem()
        {
            Id = Guid.NewGuid().ToString(StringTable.IdFormat());
            Name = StringTable.DefaultTimerName();
            Mode = ShapeKind.Countdown;
            DurationSeconds = 300;
            // 450 minutes is 07:30, the same fallback NextAlarmUtc uses for out-of-range values.
            AlarmMinutes = 450;
            Repeat = StateKind.Once;
            RepeatDays = 0;
            Sound = PhaseKind.Grand;
            Accent = StringTable.DefaultTimerAccent();
            Visible = true;
            TargetUtc = DateTime.MinValue;
            StartedUtc = DateTime.MinValue;
            PausedAtUtc = DateTime.MinValue;
            Finished = false;
        }

        public void Begin()
        {
            DateTime now = DateTime.UtcNow;
            if (Mode == ShapeKind.Alarm) TargetUtc = NextAlarmUtc(now);
            else if (Mode == ShapeKind.Stopwatch)
            {
                StartedUtc = now;
                // Clearing the target drops any snooze target, so OnTick goes back to the
                // DurationSeconds rule.
                TargetUtc = DateTime.MinValue;
            }
            else TargetUtc = now.AddSeconds(DurationSeconds);
            PausedAtUtc = DateTime.MinValue;
            Finished = false;
            Touch();
        }

        public void TogglePause()
        {
            if (Mode == ShapeKind.Stopwatch)
            {
                if (Paused)
                {
                    // Resuming moves the start forward by the paused span, which keeps the elapsed
                    // time; a snooze target moves with it.
                    if (TargetUtc > StartedUtc) TargetUtc = TargetUtc + (DateTime.UtcNow - PausedAtUtc);
                    StartedUtc = StartedUtc + (DateTime.UtcNow - PausedAtUtc);
                    PausedAtUtc = DateTime.MinValue;
                }
                else
                {
                    PausedAtUtc = DateTime.UtcNow;
                }
            }
            else
            {
                if (Paused)
                {
                    // The target shifts by the paused span, which keeps the time left: paused at
                    // 10:00 with target 10:05 and resumed at 10:02, the target becomes 10:07.
                    TargetUtc = TargetUtc + (DateTime.UtcNow - PausedAtUtc);
                    PausedAtUtc = DateTime.MinValue;
                }
                else
                {
                    PausedAtUtc = DateTime.UtcNow;
                }
            }
            Touch();
        }

        public void Restart()
        {
            PausedAtUtc = DateTime.MinValue;
            Finished = false;
            Begin();
        }

        public DateTime NextAlarmUtc(DateTime now)
        {
            DateTime utc = now.Kind == DateTimeKind.Local ? now.ToUniversalTime() : now;
            DateTime local = utc.ToLocalTime();
            // Out-of-range minutes are reset to 450 on the item itself, not just for this call.
            if (AlarmMinutes < 0 || AlarmMinutes > 1439) AlarmMinutes = 450;
            // Today plus the next seven days covers every weekday, so a matching day is found even
            // when today's time has passed. With 450 minutes, Weekdays, and local Monday 08:00,
            // today's 07:30 is past, so Tuesday 07:30 local is returned as UTC.
            for (int offset = 0; offset < 8; offset++)
            {
                DateTime day = local.Date.AddDays(offset);
                DateTime candidate = day.AddMinutes(AlarmMinutes);
                if (candidate <= local) continue;
                if (Repeat == StateKind.Once || ShouldRepeatOn(day)) return candidate.ToUniversalTime();
            }
            // Reached only when no day matches, e.g. SelectedDays with RepeatDays 0; one day from
            // now is returned then.
            return utc.AddDays(1);
        }

        public bool ShouldRepeatOn(DateTime day)
        {
            // A Local day such as local.Date from NextAlarmUtc is used as is; a UTC day is
            // converted first.
            DateTime local = day.Kind == DateTimeKind.Utc ? day.ToLocalTime() : day;
            switch (Repeat)
            {
                case StateKind.Daily:
                    return true;
                case StateKind.Weekdays:
                    return local.DayOfWeek != DayOfWeek.Saturday && local.DayOfWeek != DayOfWeek.Sunday;
                case StateKind.SelectedDays:
                    // Bit n stands for DayOfWeek n, with Sunday as 0, so Monday plus Wednesday is
                    // (1<<1)|(1<<3) = 10.
                    return (RepeatDays & (1 << (int)local.DayOfWeek)) != 0;
                // Once lands here, so it never repeats.
                default:
                    return false;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void Touch(string name = null)
        {
            PropertyChangedEventHandler h = PropertyChanged;
            if (h == null) return;
            h(this, new PropertyChangedEventArgs(name ?? StringTable.DefaultPropertyName()));
            // A null or empty name also raises four more names from StringTable, so one call
            // refreshes the derived views; a named call raises only that name.
            if (string.IsNullOrEmpty(name))
            {
                h(this, new PropertyChangedEventArgs(StringTable.ChangedPropertyName1()));
                h(this, new PropertyChangedEventArgs(StringTable.ChangedPropertyName2()));
                h(this, new PropertyChangedEventArgs(StringTable.ChangedPropertyName3()));
                h(this, new PropertyChangedEventArgs(StringTable.ChangedPropertyName4()));
            }
        }
    }
}
