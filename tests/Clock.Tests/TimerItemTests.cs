/*
 * Checks TimerItem's next-alarm calculation from a fixed local noon, the fallback for an
 * out-of-range alarm minute, and that TimerService leaves a finished one-off alarm alone. Expected
 * times are compared in local time after converting the UTC result back.
 */
using System;
using ClockApp;
using FloatClock.Core;
using Xunit;

namespace Clock.Tests
{
    public class TimerItemTests
    {
        // 2026-12-09 is a Wednesday; the alarm is at 07:30 local time.
        private static readonly DateTime Wednesday = new DateTime(2026, 12, 9, 12, 0, 0, DateTimeKind.Local);

        private static DateTime NextAlarm(StateKind repeat, int days = 0)
        {
            // 450 minutes after midnight is 7×60+30, that is 07:30. RepeatDays is a bit mask
            // indexed by DayOfWeek.
            TimerItem alarm = new TimerItem { Mode = ShapeKind.Alarm, AlarmMinutes = 450, Repeat = repeat, RepeatDays = days };
            return alarm.NextAlarmUtc(Wednesday.ToUniversalTime()).ToLocalTime();
        }

        [Fact]
        public void NextAlarmFollowsTheRepeatRule()
        {
            // At noon, 07:30 on the same day has already passed, so both Once and Daily give the
            // next morning.
            Assert.Equal(new DateTime(2026, 12, 10, 7, 30, 0), NextAlarm(StateKind.Once));
            Assert.Equal(new DateTime(2026, 12, 10, 7, 30, 0), NextAlarm(StateKind.Daily));
            // 1 << 0 selects only Sunday, which comes four days after the Wednesday.
            Assert.Equal(new DateTime(2026, 12, 13, 7, 30, 0), NextAlarm(StateKind.SelectedDays, 1 << (int)DayOfWeek.Sunday));

            TimerItem weekdays = new TimerItem { Mode = ShapeKind.Alarm, AlarmMinutes = 450, Repeat = StateKind.Weekdays };
            DateTime friday = new DateTime(2026, 12, 11, 12, 0, 0, DateTimeKind.Local);
            // From Friday noon, Weekdays skips Saturday and Sunday and lands on Monday morning.
            Assert.Equal(new DateTime(2026, 12, 14, 7, 30, 0), weekdays.NextAlarmUtc(friday.ToUniversalTime()).ToLocalTime());
        }

        [Fact]
        public void OutOfRangeAlarmMinutesFallBackTo450()
        {
            // 1440 minutes would be 24:00. After the call, the item holds 450 and displays 07:30.
            TimerItem alarm = new TimerItem { Mode = ShapeKind.Alarm, AlarmMinutes = 1440 };
            Assert.Equal(new DateTime(2026, 12, 10, 7, 30, 0), alarm.NextAlarmUtc(Wednesday.ToUniversalTime()).ToLocalTime());
            Assert.Equal(450, alarm.AlarmMinutes);
            Assert.Equal("07:30", alarm.AlarmTimeDisplay);
        }

        [Fact]
        public void FinishedOnceAlarmStaysFinished()
        {
            AppConfig config = new AppConfig();
            TimerItem alarm = new TimerItem { Mode = ShapeKind.Alarm, Finished = true, TargetUtc = DateTime.UtcNow.AddMinutes(-1) };
            config.Timers.Add(alarm);
            DateTime target = alarm.TargetUtc;

            // After one Refresh, the finished alarm with a past target must keep both its flag and
            // its target and report Done, instead of being scheduled again.
            TimerService engine = new TimerService(config);
            engine.Refresh();
            engine.Stop();

            Assert.True(alarm.Finished);
            Assert.Equal(target, alarm.TargetUtc);
            Assert.Equal(LevelKind.Done, alarm.State);
        }
    }
}
