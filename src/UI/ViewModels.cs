/*
 * Converts a TimerItem into its card badge text. Alarms show their formatted trigger time, other
 * timers show a translated label for running, paused or done, and anything else, including a value
 * that is not a TimerItem, gives an empty string. Conversion back returns null.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using FloatClock.Core;
using ClockApp;

namespace FloatClock.UI
{
    /// <summary>Текст бэйджа: для будильника — время срабатывания, для таймера — состояние.</summary>
    public sealed class TimerBadgeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var item = value as TimerItem;
            if (item == null) return string.Empty;
            if (item.Mode == ShapeKind.Alarm)
                return Localizer.FormatText("Card_AlarmAt", new object[] { item.AlarmTimeDisplay });
            switch (item.State)
            {
                case LevelKind.Running: return Localizer.Translate("State_Running");
                case LevelKind.Paused:  return Localizer.Translate("State_Paused");
                case LevelKind.Done:    return Localizer.Translate("State_Done");
                default:                return string.Empty;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
