/*
 * Dialog for creating a TimerItem or editing an existing one. The constructor fills the controls
 * from the given item, or from defaults and App.Config when there is none. It then adds seven
 * weekday check boxes and the accent colour swatches. _accent holds the chosen colour and is
 * redrawn on every swatch click. Save_Click validates the inputs and writes them into the item. A
 * new item goes to App.Engine.Add; an existing item is re-begun only when a scheduling field
 * changed, and is then saved.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ClockApp;
using FloatClock.Core;

namespace FloatClock.UI
{
    public partial class TimerEditorWindow : Window
    {
        /// <summary>
        /// Null means the dialog is creating an item; otherwise this same instance is changed in
        /// place on save.
        /// </summary>
        private readonly TimerItem _original;
        private string _accent = "#2563EB";
        /// <summary>
        /// Box i stands for bit i of RepeatDays, in the order of the culture's DayNames.
        /// </summary>
        private readonly CheckBox[] _days = new CheckBox[7];

        /// <summary>
        /// Accent choices; the current one is matched case-insensitively to mark its swatch.
        /// </summary>
        private static readonly string[] Palette = { "#2563EB", "#7C3AED", "#DB2777", "#DC2626",
            "#EA580C", "#059669", "#0891B2" };

        public TimerEditorWindow(TimerItem item) : this(item, false)
        {
        }

        public TimerEditorWindow(TimerItem item, bool forceAlarm)
        {
            InitializeComponent();
            _original = item;

            if (item != null)
            {
                TitleText.Text = Localizer.Translate("Ed_EditTitle");
                NameBox.Text = item.Name;
                // The combo items must be in the same order as the enum values, because indexes
                // and enums are cast both ways.
                ModeCombo.SelectedIndex = (int)item.Mode;
                RepeatCombo.SelectedIndex = (int)item.Repeat;
                // Splits the duration into fields. For example, 3725 seconds gives 1 hour, 2
                // minutes and 5 seconds.
                HourBox.Text = (item.DurationSeconds / 3600).ToString(CultureInfo.InvariantCulture);
                MinBox.Text = (item.DurationSeconds % 3600 / 60).ToString(CultureInfo.InvariantCulture);
                SecBox.Text = (item.DurationSeconds % 60).ToString(CultureInfo.InvariantCulture);
                // AlarmMinutes counts minutes after midnight, so 450 shows as 7 and 30.
                AlarmHourBox.Text = (item.AlarmMinutes / 60).ToString(CultureInfo.InvariantCulture);
                AlarmMinuteBox.Text = (item.AlarmMinutes % 60).ToString(CultureInfo.InvariantCulture);
                SoundCombo.SelectedIndex = SoundIndex(item.Sound);
                _accent = item.Accent;
                VisibleCheck.IsChecked = item.Visible;
                // The start box is pre-checked unless the item has finished.
                StartCheck.IsChecked = !item.Finished;
            }
            else
            {
                TitleText.Text = Localizer.Translate(forceAlarm ? "Ed_AddAlarm" : "Ed_AddTitle");
                ModeCombo.SelectedIndex = forceAlarm ? (int)ShapeKind.Alarm : (int)ShapeKind.Countdown;
                RepeatCombo.SelectedIndex = forceAlarm ? (int)StateKind.Daily : (int)StateKind.Once;
                AlarmHourBox.Text = "7";
                AlarmMinuteBox.Text = "30";
                SoundCombo.SelectedIndex = SoundIndex(App.Config.DefaultSound);
                // The "theme" setting is not a colour, so a new item takes the first palette entry
                // instead.
                _accent = string.Equals(App.Config.AccentColor, "theme",
                    StringComparison.OrdinalIgnoreCase) ? "#2563EB" : App.Config.AccentColor;
            }

            string[] names = CultureInfo.CurrentUICulture.DateTimeFormat.DayNames;
            for (int i = 0; i < 7; i++)
            {
                _days[i] = new CheckBox
                {
                    Content = names[i],
                    Margin = new Thickness(0, 0, 10, 4),
                    MinWidth = 46
                };
                DayPanel.Children.Add(_days[i]);
                if (item != null)
                {
                    // For example, RepeatDays 2 (binary 10) checks only box 1.
                    _days[i].IsChecked = (item.RepeatDays & (1 << i)) != 0;
                }
            }

            // Runs both handlers once so the visible blocks match the preset selections; the
            // handlers guard against named elements not existing yet.
            Mode_Changed(null, null);
            Repeat_Changed(null, null);
            BuildColorPalette();
        }

        /// <summary>
        /// Maps a sound to its SoundCombo index; any sound not listed maps to 0.
        /// </summary>
        private static int SoundIndex(PhaseKind sound)
        {
            switch (sound)
            {
                case PhaseKind.Fanfare: return 1;
                case PhaseKind.Simple: return 2;
                case PhaseKind.Whisper: return 3;
                default: return 0;
            }
        }

        /// <summary>
        /// Inverse of SoundIndex, with index 0 or any unknown index giving Grand. A sound not
        /// listed in SoundIndex therefore comes back as Grand after a save.
        /// </summary>
        private static PhaseKind SoundAt(int index)
        {
            switch (index)
            {
                case 1: return PhaseKind.Fanfare;
                case 2: return PhaseKind.Simple;
                case 3: return PhaseKind.Whisper;
                default: return PhaseKind.Grand;
            }
        }

        /// <summary>
        /// Skips the work if the save button does not exist yet.
        /// </summary>
        private void ApplyButtonColor()
        {
            if (SaveButton == null)
            {
                return;
            }
            Brush brush = BrushOf(_accent);
            SaveButton.Background = brush;
            SaveButton.BorderThickness = new Thickness(0);
            SaveButton.Foreground = Brushes.White;
        }

        /// <summary>
        /// A string that cannot be parsed as a colour gives a transparent brush instead of an
        /// exception.
        /// </summary>
        private static Brush BrushOf(string hex)
        {
            try
            {
                return new SolidColorBrush((Color)ColorConverter.ConvertFromString(hex));
            }
            catch
            {
                return Brushes.Transparent;
            }
        }

        /// <summary>
        /// Rebuilds every chip each time so that only the current _accent has the white border and
        /// check mark; the save button is then recoloured to match.
        /// </summary>
        private void BuildColorPalette()
        {
            ColorPanel.Children.Clear();
            foreach (string hex in Palette)
            {
                bool selected = string.Equals(hex, _accent, StringComparison.OrdinalIgnoreCase);
                Border swatch = new Border
                {
                    Width = 26,
                    Height = 26,
                    CornerRadius = new CornerRadius(5),
                    Background = BrushOf(hex),
                    BorderBrush = selected ? Brushes.White : Brushes.Transparent,
                    BorderThickness = selected ? new Thickness(2) : new Thickness(0)
                };
                if (selected)
                {
                    swatch.Child = new TextBlock
                    {
                        Text = "✓",
                        FontSize = 13,
                        FontWeight = FontWeights.Bold,
                        Foreground = Brushes.White,
                        HorizontalAlignment = HorizontalAlignment.Center,
                        VerticalAlignment = VerticalAlignment.Center
                    };
                }

                Button chip = new Button
                {
                    Width = 28,
                    Height = 28,
                    Margin = new Thickness(0, 0, 6, 0),
                    Padding = new Thickness(1),
                    Background = Brushes.Transparent,
                    BorderThickness = new Thickness(0),
                    Tag = hex,
                    Cursor = System.Windows.Input.Cursors.Hand,
                    ToolTip = hex,
                    Content = swatch
                };
                chip.Click += Color_Click;
                ColorPanel.Children.Add(chip);
            }
            ApplyButtonColor();
        }

        private void Color_Click(object sender, RoutedEventArgs e)
        {
            // Each chip's Tag holds its hex string from Palette.
            _accent = (string)((Button)sender).Tag;
            BuildColorPalette();
        }

        private void Mode_Changed(object sender, SelectionChangedEventArgs e)
        {
            // Selection events can arrive before these elements are assigned, so the handler
            // returns until they exist.
            if (DurationBlock == null || AlarmBlock == null || ModeCombo == null)
            {
                return;
            }
            bool isAlarm = ModeCombo.SelectedIndex == (int)ShapeKind.Alarm;
            DurationBlock.Visibility = isAlarm ? Visibility.Collapsed : Visibility.Visible;
            AlarmBlock.Visibility = isAlarm ? Visibility.Visible : Visibility.Collapsed;
            // Clears stale validation messages from the previous mode.
            DurationError.Visibility = Visibility.Collapsed;
            AlarmError.Visibility = Visibility.Collapsed;
        }

        private void Repeat_Changed(object sender, SelectionChangedEventArgs e)
        {
            if (DayPanel == null || RepeatCombo == null)
            {
                return;
            }
            // Day boxes are shown only for the selected-days repeat, but they keep their values
            // while hidden.
            DayPanel.Visibility = RepeatCombo.SelectedIndex == (int)StateKind.SelectedDays
                ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Returns -1 for text that does not parse or is out of range, so callers test one
        /// sentinel. With allowZero, " 05" gives 5, "-3" gives -1 and "abc" gives -1. Without it, 0
        /// also gives -1.
        /// </summary>
        private static int Number(TextBox box, bool allowZero = false)
        {
            int value;
            if (!int.TryParse(box.Text.Trim(), NumberStyles.Integer,
                CultureInfo.InvariantCulture, out value))
            {
                return -1;
            }
            return allowZero ? (value < 0 ? -1 : value) : (value < 1 ? -1 : value);
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            bool isAlarm = ModeCombo.SelectedIndex == (int)ShapeKind.Alarm;

            int durationSeconds;
            int alarmMinutes = 0;
            if (isAlarm)
            {
                int hour = Number(AlarmHourBox, true);
                int minute = Number(AlarmMinuteBox, true);
                // Rejects anything outside 0..23 hours and 0..59 minutes, including the -1 from
                // Number.
                if (hour < 0 || hour > 23 || minute < 0 || minute > 59)
                {
                    AlarmError.Visibility = Visibility.Visible;
                    return;
                }
                alarmMinutes = hour * 60 + minute;
                // Alarms keep a fixed duration of one day.
                durationSeconds = 86400;
            }
            else
            {
                int hours = Number(HourBox, true);
                int minutes = Number(MinBox, true);
                int seconds = Number(SecBox, true);
                // Each field may be zero, but the total must be at least one second, so 0:0:0 is
                // refused.
                if (hours < 0 || minutes < 0 || seconds < 0
                    || hours * 3600 + minutes * 60 + seconds < 1)
                {
                    DurationError.Visibility = Visibility.Visible;
                    return;
                }
                durationSeconds = hours * 3600 + minutes * 60 + seconds;
            }

            ShapeKind mode = (ShapeKind)ModeCombo.SelectedIndex;
            StateKind repeat = (StateKind)RepeatCombo.SelectedIndex;
            // Collects checked days whatever the repeat mode is; for example, boxes 0 and 2
            // checked give 5.
            int repeatDays = 0;
            for (int i = 0; i < 7; i++)
            {
                if (_days[i].IsChecked == true)
                {
                    repeatDays |= 1 << i;
                }
            }

            TimerItem item = _original ?? new TimerItem();
            // Must be computed before the fields below are overwritten, because it compares old
            // values with new ones. It is also true for a finished item or one whose TargetUtc was
            // never set. Name, sound, accent or visibility changes alone leave the running
            // schedule untouched.
            bool structural = _original == null || item.Mode != mode || item.Repeat != repeat
                || item.RepeatDays != repeatDays
                || (isAlarm && item.AlarmMinutes != alarmMinutes)
                || (mode == ShapeKind.Countdown && item.DurationSeconds != durationSeconds)
                || item.Finished || item.TargetUtc == DateTime.MinValue;

            // A blank name falls back to the translated app name.
            item.Name = string.IsNullOrWhiteSpace(NameBox.Text) ? Localizer.Translate("App_Name") : NameBox.Text.Trim();
            item.Mode = mode;
            item.DurationSeconds = durationSeconds;
            item.AlarmMinutes = alarmMinutes;
            item.Repeat = repeat;
            item.RepeatDays = repeatDays;
            item.Sound = SoundAt(SoundCombo.SelectedIndex);
            item.Accent = _accent;
            item.Visible = VisibleCheck.IsChecked == true;

            if (_original == null)
            {
                // A new item is handed to the engine together with the start choice.
                App.Engine.Add(item, StartCheck.IsChecked == true);
            }
            else
            {
                if (structural)
                {
                    if (StartCheck.IsChecked == true)
                    {
                        item.Begin();
                    }
                    else
                    {
                        // Without the start box, the item is begun and then paused, except
                        // stopwatches, which are only begun.
                        item.Begin();
                        if (item.Mode != ShapeKind.Stopwatch)
                        {
                            item.TogglePause();
                        }
                    }
                }
                // Edits are persisted through the engine even when the schedule was not reset.
                App.Engine.Save();
            }

            // Tells the rest of the app to rebuild its views after the dialog closes.
            App.UiRebuildPending = true;
            DialogResult = true;
            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }
    }
}
