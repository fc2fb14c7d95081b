/*
 * Shows a firing timer with a clock that ticks every second until the window closes. Both snooze
 * buttons reschedule the item through App.Engine before closing, the second for twice the
 * interval. Stop and Escape only close the window, and App's Closed handler stops the sound.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using FloatClock.Core;

namespace FloatClock.UI
{
    /// <summary>Большое всплывающее окно будильника поверх остальных окон с тремя кнопками.</summary>
    public partial class AlarmWindow : Window
    {
        private readonly TimerItem _item;
        private readonly int _snoozeMinutes;
        private readonly DispatcherTimer _clock = new DispatcherTimer();

        public AlarmWindow(TimerItem item, int snoozeMinutes)
        {
            InitializeComponent();
            _item = item;
            // Non-positive values fall back to 5 minutes, which makes the double snooze 10.
            _snoozeMinutes = snoozeMinutes > 0 ? snoozeMinutes : 5;
            DataContext = item;
            NameText.Text = item == null ? string.Empty : item.Name;
            Topmost = true;

            UpdateClock();
            _clock.Interval = TimeSpan.FromSeconds(1);
            _clock.Tick += delegate { UpdateClock(); };
            _clock.Start();
        }

        private void UpdateClock()
        {
            ClockText.Text = DateTime.Now.ToString("HH:mm:ss");
        }

        protected override void OnClosed(EventArgs e)
        {
            // Stops the ticking once the window is gone.
            _clock.Stop();
            base.OnClosed(e);
        }

        private void Snooze_Click(object sender, RoutedEventArgs e)
        {
            App.Engine.Snooze(_item, _snoozeMinutes);
            Close();
        }

        private void SnoozeDouble_Click(object sender, RoutedEventArgs e)
        {
            App.Engine.Snooze(_item, _snoozeMinutes * 2);
            Close();
        }

        private void Stop_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape) Close();
        }
    }
}
