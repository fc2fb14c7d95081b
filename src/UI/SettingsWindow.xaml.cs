/*
 * Code-behind for the settings window. It fills its controls from the shared App.Config, and each
 * handler writes changes straight back to that config and saves through App.Engine.Save. Live
 * changes are then pushed to the running FloatingWindow found through the Floating property. Skin
 * tiles, accent dots, snooze choices, language buttons and the timer list are built in code and
 * rebuilt whenever the state they show changes. The _loading flag mutes the change handlers while
 * the constructor is still assigning initial values.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using ClockApp;
using FloatClock.Core;

namespace FloatClock.UI
{
    public partial class SettingsWindow : Window
    {
        /// <summary>
        /// Stays true until the end of the constructor, so handlers fired by the initial IsChecked,
        /// SelectedIndex and slider assignments return early instead of writing those values back
        /// and saving.
        /// </summary>
        private bool _loading = true;

        // ---------------------------------------------------------
        //  皮肤
        // ---------------------------------------------------------
        internal static readonly string[] SkinCodes = { "Paper", "Midnight", "Cyber", "Neon", "Flip", "Frost" };
        /// <summary>
        /// SkinNames, SkinAccents and SkinCards are parallel to SkinCodes and read with the same
        /// index in BuildSkinTiles, so all four must keep the same length and order.
        /// </summary>
        private static readonly string[] SkinNames = { "Skin_Paper", "Skin_Midnight", "Skin_Cyber", "Skin_Neon", "Skin_Flip", "Skin_Frost" };
        private static readonly string[] SkinAccents = { "#2563EB", "#38BDF8", "#22D3EE", "#F472B6", "#F59E0B", "#0EA5E9" };
        private static readonly string[] SkinCards = { "#FFFFFF", "#1B2433", "#0E2440", "#1D1330", "#1C1D21", "#D9E8F5" };
        /// <summary>
        /// Entry 0 is the code "theme", not a hex value. BuildAccentTiles draws it with themed
        /// brushes instead of parsing it, and it is stored in the config as-is when chosen.
        /// </summary>
        private static readonly string[] AccentColors = { "theme", "#2563EB", "#7C3AED", "#DB2777", "#DC2626", "#EA580C", "#059669", "#0891B2" };
        /// <summary>
        /// Minutes offered in the snooze combo; the order here is the combo's item order.
        /// </summary>
        private static readonly int[] SnoozeValues = { 5, 10, 15, 30 };

        public SettingsWindow()
        {
            InitializeComponent();

            // Every assignment below runs while _loading is true, so none of the attached change
            // handlers save anything.
            TopMostCheck.IsChecked = App.Config.TopMost;
            ClickCheck.IsChecked = App.Config.ClickThrough;
            StartupCheck.IsChecked = App.Config.StartWithWindows;
            // 打包版的开机启动由系统管理，界面文案随之调整
            if (WindowNative.IsPackagedApp()) StartupCheck.Content = Localizer.Translate("Set_AutostartStore");
            SoundCheck.IsChecked = App.Config.SoundEnabled;
            ClockCheck.IsChecked = App.Config.ShowClock;
            MinimalCheck.IsChecked = App.Config.MinimalMode;
            RingCombo.SelectedIndex = SoundIndex(App.Config.DefaultSound);
            // Clamped to the slider's working range: a stored 1.4 shows as 1.0, and 0.2 shows as
            // 0.35.
            OpacitySlider.Value = Math.Max(0.35, Math.Min(1.0, App.Config.Opacity));
            VolumeSlider.Value = App.Config.Volume;
            // Math.Round on the 0–1 value times 100 yields a whole number, e.g. 0.857 becomes
            // "86%".
            OpacityText.Text = Math.Round(App.Config.Opacity * 100) + "%";
            VolumeText.Text = App.Config.Volume.ToString(CultureInfo.InvariantCulture);

            // BuildSnoozeOptions and BuildLanguageOptions run only here, inside the loading
            // window. The skin, accent and timer builders are also called again later by click
            // handlers.
            BuildSnoozeOptions();
            BuildSkinTiles();
            BuildAccentTiles();
            BuildLanguageOptions();
            BuildTimerList();

            // 版本号直接读程序集版本，无需逐次改代码
            var version = Assembly.GetExecutingAssembly().GetName().Version;
            VersionText.Text = Localizer.FormatText("Set_Version", new object[] { version.Major + "." + version.Minor + "." + version.Build });

            LangNote.Text = Localizer.FormatText("Set_LangNote", new object[] { Localizer.ResolveCultureAlias(Localizer.StartupCulture()) });
            RefreshLicense();

            // Cleared last, so only user changes made after construction reach the handlers.
            _loading = false;
        }

        /// <summary>刷新“软件授权”栏的显示</summary>
        public void RefreshLicense()
        {
            // Invalid, expired license and expired trial are all treated as "locked". Among
            // unlocked states, only Licensed with IsWarning gets the warning brush.
            LicenseManager.LicenseStatus lic = LicenseManager.GetStatus(App.Config);
            bool licensed = lic.State == LicenseManager.LicenseState.Licensed;
            bool locked = lic.State == LicenseManager.LicenseState.LicenseInvalid
                          || lic.State == LicenseManager.LicenseState.LicenseExpired
                          || lic.State == LicenseManager.LicenseState.TrialExpired;

            // A locked state appends the locked note on a new line under the status message.
            LicenseText.Text = locked ? lic.Message + "\n" + Localizer.Translate("Set_LockedNote") : lic.Message;
            // 授权失效 → 红色；已授权但需提醒 → 橙色警示；其余 → 灰色
            string licBrush = locked ? "DangerBrush" : ((licensed && lic.IsWarning) ? "WarnBrush" : "SubBrush");
            // SetResourceReference lets the colour follow later theme or skin changes without
            // calling this again.
            LicenseText.SetResourceReference(TextBlock.ForegroundProperty, licBrush);
            // The verify button is shown only for LicenseExpired, not for the other locked states.
            VerifyButton.Visibility = (lic.State == LicenseManager.LicenseState.LicenseExpired) ? Visibility.Visible : Visibility.Collapsed;
            LicenseButton.Content = Localizer.Translate("Set_LicenseManage");
        }

        private void License_Click(object sender, RoutedEventArgs e)
        {
            ((App)Application.Current).OpenActivate();
        }

        private void Verify_Click(object sender, RoutedEventArgs e)
        {
            // The button stays disabled during the call, and the finally block re-enables it and
            // restores its caption even if RefreshLicense throws. The call runs synchronously on
            // the UI thread.
            VerifyButton.IsEnabled = false;
            VerifyButton.Content = Localizer.Translate("Lic_Verifying");
            try
            {
                string message;
                // The returned flag only chooses the message box icon. The panel and the app-level
                // license UI are refreshed either way.
                bool ok = LicenseManager.RefreshLicense(App.Config, out message);
                MessageBox.Show(message, Localizer.Translate("Set_License"), MessageBoxButton.OK, ok ? MessageBoxImage.Information : MessageBoxImage.Warning);
                RefreshLicense();
                ((App)Application.Current).RefreshLicenseUi();
            }
            finally
            {
                VerifyButton.Content = Localizer.Translate("Main_VerifyNow");
                VerifyButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// Scans the open application windows on every access and returns the first FloatingWindow,
        /// or null when none is open. Callers check for null before using it.
        /// </summary>
        private FloatingWindow Floating
        {
            get
            {
                foreach (Window w in Application.Current.Windows)
                {
                    if (w is FloatingWindow) return (FloatingWindow)w;
                }
                return null;
            }
        }

        // ---------------------------------------------------------
        //  画刷辅助
        // ---------------------------------------------------------
        private static Brush BrushOf(string hex)
        {
            // Any string that ColorConverter cannot turn into a Color, null included, falls back
            // to a transparent brush instead of throwing.
            try { return new SolidColorBrush((Color)ColorConverter.ConvertFromString(hex)); }
            catch { return Brushes.Transparent; }
        }

        private static Brush Themed(string key)
        {
            // Resolves the key once against application resources and returns that instance, not a
            // live reference. A missing key or a non-brush resource gives Transparent.
            return (Application.Current.TryFindResource(key) as Brush) ?? Brushes.Transparent;
        }

        // ---------------------------------------------------------
        //  外观：皮肤
        // ---------------------------------------------------------
        private void BuildSkinTiles()
        {
            // Rebuilt from scratch each time, so the highlight on the current skin is recomputed
            // from App.Config.Skin with a case-insensitive match.
            SkinPanel.Children.Clear();
            for (int i = 0; i < SkinCodes.Length; i++)
            {
                string code = SkinCodes[i];
                bool active = string.Equals(App.Config.Skin, code, StringComparison.OrdinalIgnoreCase);

                // The skin code is stored in Tag, and Skin_Click reads it back from the clicked
                // button.
                var tile = new Button
                {
                    Width = 152,
                    Height = 62,
                    Margin = new Thickness(0, 0, 10, 10),
                    Padding = new Thickness(0),
                    Cursor = Cursors.Hand,
                    Tag = code,
                    Background = Brushes.Transparent,
                    BorderThickness = new Thickness(0)
                };

                var card = new Border
                {
                    Background = BrushOf(SkinCards[i]),
                    CornerRadius = new CornerRadius(8),
                    BorderBrush = BrushOf(SkinAccents[i]),
                    BorderThickness = active ? new Thickness(2) : new Thickness(1),
                    Padding = new Thickness(0)
                };

                var grid = new Grid();
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(6) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // The accent strip sits in the fixed 6-pixel first column, and the label fills the
                // remaining star column.
                var bar = new Border
                {
                    Background = BrushOf(SkinAccents[i]),
                    VerticalAlignment = VerticalAlignment.Stretch,
                    Margin = new Thickness(0, 10, 4, 10),
                    CornerRadius = new CornerRadius(3)
                };
                Grid.SetColumn(bar, 0);

                var label = new TextBlock
                {
                    Text = Localizer.Translate(SkinNames[i]),
                    FontSize = 13,
                    FontWeight = FontWeights.SemiBold,
                    Foreground = BrushOf(i == 0 || i == 5 ? "#16324F" : "#F5F5FA"),
                    HorizontalAlignment = HorizontalAlignment.Center,
                    VerticalAlignment = VerticalAlignment.Center,
                    TextAlignment = TextAlignment.Center
                };
                Grid.SetColumn(label, 1);

                grid.Children.Add(bar);
                grid.Children.Add(label);
                card.Child = grid;
                tile.Content = card;
                tile.Click += Skin_Click;
                SkinPanel.Children.Add(tile);
            }
        }

        private void BuildAccentTiles()
        {
            AccentPanel.Children.Clear();
            for (int i = 0; i < AccentColors.Length; i++)
            {
                string code = AccentColors[i];
                bool active = string.Equals(App.Config.AccentColor, code, StringComparison.OrdinalIgnoreCase);
                // Index 0 ("theme") cannot be parsed as a colour, so its fill comes from the
                // themed soft accent brush.
                Brush fill = (i == 0) ? Themed("AccentSoftBrush") : BrushOf(code);

                var dot = new Border
                {
                    Width = 34,
                    Height = 34,
                    CornerRadius = new CornerRadius(17),
                    Background = fill,
                    BorderBrush = active ? Themed("TextBrush") : Themed("LineBrush"),
                    BorderThickness = active ? new Thickness(2) : new Thickness(1)
                };

                // Only the selected dot and the theme dot get a glyph: a check mark when active,
                // otherwise a clock glyph for the theme entry.
                if (active || i == 0)
                {
                    dot.Child = new TextBlock
                    {
                        Text = active ? "✓" : "◷",
                        FontSize = 15,
                        FontWeight = FontWeights.Bold,
                        HorizontalAlignment = HorizontalAlignment.Center,
                        VerticalAlignment = VerticalAlignment.Center,
                        Foreground = (i == 0) ? Themed("AccentBrush") : (active ? Brushes.White : Themed("AccentBrush"))
                    };
                }

                var wrap = new Button
                {
                    Width = 42,
                    Height = 42,
                    Margin = new Thickness(0, 0, 8, 8),
                    Padding = new Thickness(4),
                    Cursor = Cursors.Hand,
                    Tag = code,
                    Background = Brushes.Transparent,
                    BorderThickness = new Thickness(0),
                    Content = dot,
                    ToolTip = (i == 0) ? Localizer.Translate("Set_AccentTheme") : code
                };
                wrap.Click += Accent_Click;
                AccentPanel.Children.Add(wrap);
            }
        }

        private void BuildSnoozeOptions()
        {
            SnoozeCombo.Items.Clear();
            foreach (int minutes in SnoozeValues)
            {
                SnoozeCombo.Items.Add(new ComboBoxItem { Tag = minutes, Content = Localizer.FormatText("Set_SnoozeMin", new object[] { minutes }) });
            }
            // A stored value not found in SnoozeValues selects the first entry (5 minutes). The
            // config is not changed, because _loading suppresses Snooze_Changed here.
            int index = Array.IndexOf(SnoozeValues, App.Config.AlarmSnooze);
            SnoozeCombo.SelectedIndex = index >= 0 ? index : 0;
        }

        // ---------------------------------------------------------
        //  铃声
        // ---------------------------------------------------------
        private static int SoundIndex(PhaseKind sound)
        {
            // Maps a sound to its combo position: Fanfare 1, Simple 2, Whisper 3, anything else 0.
            // SoundAt is the reverse mapping.
            switch (sound)
            {
                case PhaseKind.Fanfare: return 1;
                case PhaseKind.Simple: return 2;
                case PhaseKind.Whisper: return 3;
                default: return 0;
            }
        }

        private static PhaseKind SoundAt(int index)
        {
            // Index 0 and any out-of-range index, including -1 for no selection, map to Grand.
            switch (index)
            {
                case 1: return PhaseKind.Fanfare;
                case 2: return PhaseKind.Simple;
                case 3: return PhaseKind.Whisper;
                default: return PhaseKind.Grand;
            }
        }

        private void Skin_Click(object sender, RoutedEventArgs e)
        {
            string code = (string)((Button)sender).Tag;
            App.Config.Skin = code;
            // The skin is applied and saved before the rebuilds, so the redrawn tiles read the new
            // App.Config.Skin and the brushes it brings.
            App.ApplySkin(code);
            App.Engine.Save();
            BuildSkinTiles();   // 重画以更新高亮
            // The accent dots hold brushes resolved at build time through Themed, and timer rows
            // choose their background from the skin name. Both lists are rebuilt so they match the
            // new skin.
            BuildAccentTiles();
            BuildTimerList();
            SavedText.Text = Localizer.Translate("Set_Saved");
        }

        private void Accent_Click(object sender, RoutedEventArgs e)
        {
            string code = (string)((Button)sender).Tag;
            App.Config.AccentColor = code;
            App.ApplyAccent(code);
            App.Engine.Save();
            // Only the accent dots depend on the accent choice, so the skin tiles and the timer
            // list are left as they are.
            BuildAccentTiles();
            SavedText.Text = Localizer.Translate("Set_Saved");
        }

        // ---------------------------------------------------------
        //  界面语言
        // ---------------------------------------------------------
        private void BuildLanguageOptions()
        {
            LangPanel.Children.Clear();
            // Used only to pre-check the button matching the requested culture.
            string current = Localizer.RequestedCulture();

            foreach (string[] lang in Localizer.CultureTable)
            {
                string label = lang[1];
                // Each CultureTable entry holds a code at [0] and a label at [1]. The "auto" entry
                // also shows the culture it resolves to at startup.
                if (string.Equals(lang[0], "auto", StringComparison.OrdinalIgnoreCase)) label += " · " + Localizer.ResolveCultureAlias(Localizer.StartupCulture());

                var rb = new RadioButton
                {
                    Content = label,
                    Tag = lang[0],
                    GroupName = "ui-language",
                    Margin = new Thickness(0, 0, 18, 6),
                    IsChecked = string.Equals(current, lang[0], StringComparison.OrdinalIgnoreCase)
                };
                rb.Checked += Language_Changed;
                LangPanel.Children.Add(rb);
            }
        }

        private void Language_Changed(object sender, RoutedEventArgs e)
        {
            // Checked fires only for the newly selected button, so this runs once per language
            // switch.
            if (_loading) return;
            var rb = sender as RadioButton;
            if (rb == null || rb.Tag == null) return;

            string chosen = Localizer.ValidateCulture((string)rb.Tag);
            // Re-selecting the language already stored, after validation, does nothing and skips
            // the rebuild.
            if (string.Equals(App.Config.Language, chosen, StringComparison.OrdinalIgnoreCase)) return;

            // The config is updated and saved before ReloadUi, so the rebuilt UI reads the new
            // language.
            App.Config.Language = chosen;
            Localizer.SetRequestedCulture(chosen);
            App.Engine.Save();
            // The flag is set before ReloadUi is called.
            App.UiRebuildPending = true;
            ((App)Application.Current).ReloadUi();    // 重建界面以刷新文案
        }

        private void Ring_Changed(object sender, SelectionChangedEventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, which would otherwise map to Grand
            // through SoundAt.
            if (_loading || RingCombo.SelectedIndex < 0) return;
            App.Config.DefaultSound = SoundAt(RingCombo.SelectedIndex);
            App.Engine.Save();
            SavedText.Text = Localizer.Translate("Set_Saved");
        }

        private void Snooze_Changed(object sender, SelectionChangedEventArgs e)
        {
            if (_loading) return;
            var item = SnoozeCombo.SelectedItem as ComboBoxItem;
            if (item == null || item.Tag == null) return;
            // Tag holds the boxed int from BuildSnoozeOptions, e.g. 15, so the cast unboxes the
            // minutes directly.
            App.Config.AlarmSnooze = (int)item.Tag;
            App.Engine.Save();
            SavedText.Text = Localizer.Translate("Set_Saved");
        }

        private void Preview_Click(object sender, RoutedEventArgs e)
        {
            // Plays the currently selected sound for 2200 at the configured volume. With no
            // selection, SoundAt gives Grand.
            ToneGenerator.PlayFor(SoundAt(RingCombo.SelectedIndex), App.Config.Volume, 2200);
        }

        /// <summary>
        /// Shared by all six behaviour checkboxes. It re-reads every box each time, so one toggle
        /// rewrites all six flags and re-applies all of them to the floating window.
        /// </summary>
        private void Behavior_Changed(object sender, RoutedEventArgs e)
        {
            if (_loading) return;
            App.Config.TopMost = TopMostCheck.IsChecked == true;
            App.Config.ClickThrough = ClickCheck.IsChecked == true;
            App.Config.StartWithWindows = StartupCheck.IsChecked == true;
            App.Config.SoundEnabled = SoundCheck.IsChecked == true;
            App.Config.ShowClock = ClockCheck.IsChecked == true;
            App.Config.MinimalMode = MinimalCheck.IsChecked == true;

            FloatingWindow window = Floating;
            if (window != null)
            {
                window.Topmost = App.Config.TopMost;
                window.ApplyClickThrough();
                window.ApplyClockVisibility();
                // The false argument is passed through to ApplyMinimalMode unchanged.
                window.ApplyMinimalMode(App.Config.MinimalMode, false);
            }

            // 开机启动：打包版与直装版分开处理
            bool wantStart = App.Config.StartWithWindows;
            // In the packaged build, only toggling the startup box itself opens the home page, and
            // no startup entry is written here. Other boxes leave startup untouched.
            if (WindowNative.IsPackagedApp())
            {
                if (sender == StartupCheck) WindowNative.OpenHomePage();
            }
            else if (wantStart)
            {
                // Registers the running executable's path for startup. The Process object is
                // disposed right after the path is read.
                using (Process self = Process.GetCurrentProcess()) WindowNative.SetStartWithWindows(true, self.MainModule.FileName);
            }
            else
            {
                // Turning startup off passes no path.
                WindowNative.SetStartWithWindows(false, null);
            }

            // Startup is re-applied on every checkbox change in the unpackaged build, not only
            // when the startup box changes.
            App.Engine.Save();
            SavedText.Text = Localizer.Translate("Set_Saved");
        }

        private void Opacity_Changed(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_loading) return;
            // Runs for every value change while dragging, saving each step. Unlike the other
            // handlers, it does not update SavedText.
            App.Config.Opacity = OpacitySlider.Value;
            // Floating is looked up twice here, since each access scans the window list again.
            if (Floating != null) Floating.Opacity = App.Config.Opacity;
            OpacityText.Text = Math.Round(App.Config.Opacity * 100) + "%";
            App.Engine.Save();
        }

        private void Volume_Changed(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_loading) return;
            // The slider value is rounded to a whole number before storing, e.g. 73.6 becomes 74.
            App.Config.Volume = (int)Math.Round(VolumeSlider.Value);
            VolumeText.Text = App.Config.Volume.ToString(CultureInfo.InvariantCulture);
            App.Engine.Save();
        }

        // ---------------------------------------------------------
        //  计时器列表
        // ---------------------------------------------------------
        private void BuildTimerList()
        {
            TimerList.Children.Clear();
            // The count label and the rows are regenerated from App.Config.Timers on every call.
            TimerCount.Text = Localizer.FormatText("Set_TimerCount", new object[] { App.Config.Timers.Count });

            foreach (TimerItem timer in App.Config.Timers)
            {
                var row = new Border
                {
                    Background = BrushOf(App.Config.Skin == "Paper" || App.Config.Skin == "Frost" ? "#F9FAFB" : "#1B2433"),
                    CornerRadius = new CornerRadius(8),
                    Padding = new Thickness(10, 7, 10, 7),
                    Margin = new Thickness(0, 0, 0, 6)
                };

                var grid = new Grid();
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(6) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

                var bar = new Border
                {
                    Background = BrushOf(timer.Accent),
                    CornerRadius = new CornerRadius(3),
                    Width = 6,
                    Height = 26,
                    Margin = new Thickness(0, 0, 10, 0)
                };
                Grid.SetColumn(bar, 0);

                // Alarm timers show their formatted alarm time; other modes show timer.Display.
                string display = timer.Mode == ShapeKind.Alarm ? Localizer.FormatText("Card_AlarmAt", new object[] { timer.AlarmTimeDisplay }) : timer.Display;
                // The TimerItem itself goes in Tag, so Visible_Changed edits that same object in
                // the config list.
                var toggle = new CheckBox
                {
                    Content = timer.Name + "  ·  " + display,
                    IsChecked = timer.Visible,
                    MinWidth = 190,
                    Tag = timer
                };
                // Both Checked and Unchecked go to one handler, which reads IsChecked to learn the
                // new state.
                toggle.Checked += Visible_Changed;
                toggle.Unchecked += Visible_Changed;
                Grid.SetColumn(toggle, 1);

                var actions = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
                // FindResource throws if "GhostButton" cannot be found from this window.
                var edit = new Button { Content = Localizer.Translate("Edit"), Style = (Style)FindResource("GhostButton"), Tag = timer };
                edit.Click += Edit_Click;
                var del = new Button { Content = Localizer.Translate("Delete"), Style = (Style)FindResource("GhostButton"), Tag = timer };
                del.Click += Delete_Click;
                actions.Children.Add(edit);
                actions.Children.Add(del);
                Grid.SetColumn(actions, 2);

                grid.Children.Add(bar);
                grid.Children.Add(toggle);
                grid.Children.Add(actions);
                row.Child = grid;
                TimerList.Children.Add(row);
            }
        }

        private void Visible_Changed(object sender, RoutedEventArgs e)
        {
            if (_loading) return;
            var cb = sender as CheckBox;
            var timer = cb == null ? null : cb.Tag as TimerItem;
            if (timer == null) return;
            // The timer object is changed in place, then saved. The floating window's cards are
            // refreshed so its visible set matches.
            timer.Visible = cb.IsChecked == true;
            App.Engine.Save();
            FloatingWindow window = Floating;
            if (window != null) window.RefreshCards();
        }

        private void Edit_Click(object sender, RoutedEventArgs e)
        {
            var button = sender as Button;
            var timer = button == null ? null : button.Tag as TimerItem;
            if (timer == null) return;
            ((App)Application.Current).OpenEditor(timer, this);
            BuildTimerList();
            FloatingWindow window = Floating;
            if (window != null) window.RefreshCards();
        }

        private void Delete_Click(object sender, RoutedEventArgs e)
        {
            var button = sender as Button;
            var timer = button == null ? null : button.Tag as TimerItem;
            if (timer == null) return;
            // Only an explicit Yes continues. Closing the box or choosing No leaves the timer in
            // place.
            if (MessageBox.Show(Localizer.FormatText("Msg_DeleteText", new object[] { timer.Name }), Localizer.Translate("Msg_DeleteTitle"),
                    MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes) return;

            // Removed by Id through the engine rather than from this row's reference. The list is
            // rebuilt afterwards, so the row disappears.
            App.Engine.RemoveById(timer.Id);
            BuildTimerList();
            FloatingWindow window = Floating;
            if (window != null) window.RefreshCards();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Add_Click(object sender, RoutedEventArgs e)
        {
            ((App)Application.Current).OpenEditor(null, this);
            BuildTimerList();
            FloatingWindow window = Floating;
            if (window != null) window.RefreshCards();
        }

        // ---------------------------------------------------------
        //  关于
        // ---------------------------------------------------------
        private void OpenWebsite_Click(object sender, RoutedEventArgs e)
        {
            OpenUrl("https://app.example/clock");
        }

        private void Download_Click(object sender, RoutedEventArgs e)
        {
            OpenUrl("https://app.example/downloads/Clock.exe");
        }

        private async void CheckUpdate_Click(object sender, RoutedEventArgs e)
        {
            // The button stays disabled until the check finishes, so repeated clicks cannot start
            // overlapping checks.
            CheckUpdateButton.IsEnabled = false;
            ShowStatus(Localizer.Translate("About_Checking"), "SubBrush");

            // The check runs on a pool thread. The await returns to the UI thread, so the controls
            // below can be updated directly.
            UpdateChecker.UpdateInfo result = await Task.Run(() => UpdateChecker.CheckForUpdate());
            CheckUpdateButton.IsEnabled = true;

            // IsFallback is tested first and reported as a failed check before any version
            // comparison.
            if (result.IsFallback)
            {
                ShowStatus(Localizer.Translate("About_CheckFail"), "DangerBrush");
            }
            else if (result.IsNewerVersion)
            {
                ShowStatus(Localizer.FormatText("About_HasUpdate", new object[] { result.LatestVersion }), "AccentBrush");
            }
            else
            {
                ShowStatus(Localizer.FormatText("About_UpToDate", new object[] { result.CurrentVersion }), "SubBrush");
            }
        }

        private void ShowStatus(string text, string brushKey)
        {
            UpdateStatusText.Text = text;
            // A resource reference rather than a fixed brush, so the status colour follows later
            // theme changes.
            UpdateStatusText.SetResourceReference(TextBlock.ForegroundProperty, brushKey);
            UpdateStatusText.Visibility = Visibility.Visible;
        }

        private static void OpenUrl(string url)
        {
            try
            {
                // UseShellExecute is required for a URL to open in the system's default handler
                // rather than be run as a file.
                Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                // A failure to open is only logged; the user sees no message.
                FileLogger.LogException("打开链接失败: " + url, ex);
            }
        }
    }
}
