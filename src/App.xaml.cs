/*
 * Starts and coordinates the tray-resident timer widget. OnStartup logs unhandled exceptions,
 * allows only one running instance through a named mutex, loads the configuration and applies
 * culture, skin and accent before any window exists. It then starts a background license check and
 * wires the tray menu to the window methods. The static Config and Engine are shared with the
 * other windows through App. Each window field holds one instance that the Show and Open methods
 * reuse or recreate, and ReloadUi rebuilds them all when UiRebuildPending is set after a modal
 * editor closes.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using ClockApp;
using FloatClock.Core;
using FloatClock.UI;

namespace FloatClock
{
    public partial class App : Application
    {
        /// <summary>
        /// Kept in a static field so the mutex object, and with it the named single-instance lock,
        /// stays referenced for the life of the process.
        /// </summary>
        private static Mutex _single;

        public static AppConfig Config { get; private set; }
        public static TimerService Engine { get; private set; }
        public static string SkinName { get; private set; }

        private TrayIconHost _tray;
        private FloatingWindow _floating;
        private SettingsWindow _settings;
        private AlarmWindow _alarm;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            // UI-thread exceptions are logged, shown and then marked handled, so the application
            // keeps running instead of terminating.
            DispatcherUnhandledException +=
                (o, ex) => {
                    FileLogger.LogException("DispatcherUnhandledException", ex.Exception);
                    MessageBox.Show(
                        Localizer.Translate("Произошла ошибка:") + "\n" + ex.Exception.Message,
                        Localizer.Translate("Таймер-виджет"),
                        MessageBoxButton.OK,
                        MessageBoxImage.Error);
                    ex.Handled = true;
                };

            // Exceptions from other threads are only logged. ExceptionObject need not be an
            // Exception, so any other object is wrapped using its string form.
            AppDomain.CurrentDomain.UnhandledException +=
                (o, ex) => {
                    FileLogger.LogException(
                        "AppDomain.UnhandledException",
                        ex.ExceptionObject as Exception ?? new Exception(ex.ExceptionObject.ToString()));
                };

            // first is false when another process already owns this name. In that case a message
            // is posted to the broadcast handle 0xFFFF and this instance shuts down before loading
            // anything.
            _single = new Mutex(true, Paths.Product + ".single", out bool first);
            if (!first)
            {
                WindowNative.PostMessage(new IntPtr(0xFFFF), WindowNative.ShowWindowMessage, IntPtr.Zero, IntPtr.Zero);
                Shutdown();
                return;
            }

            Config = ConfigStorage.LoadConfig();

            // A --lang=xx argument overrides the configured language and is saved; without it the
            // stored value is used.
            string langArg = ArgValue(e.Args, "lang");
            if (langArg != null)
            {
                Config.Language = langArg;
                ConfigStorage.SaveConfig(Config);
            }

            // Must run before ApplyUiCulture, which reads Localizer.ActiveCulture.
            Localizer.SetRequestedCulture(Config.Language);
            ApplyUiCulture();
            ApplySkin(Config.Skin);
            ApplyAccent(Config.AccentColor);
            LicenseManager.GetTrialStart(Config);
            // The license work runs off the UI thread so it does not delay startup. Its result is
            // marshalled back through the dispatcher because RefreshLicenseUi touches windows.
            Task.Run(() =>
            {
                LicenseManager.GetMachineId();
                LicenseManager.CheckLicenseIfDue(Config, 24);
                Dispatcher.BeginInvoke(new Action(RefreshLicenseUi));
            });

            _tray = new TrayIconHost();
            _tray.AddOpenRequested(ShowMain);
            _tray.AddHideRequested(HideMain);
            _tray.AddNewTimerRequested(() => OpenEditor(null));
            _tray.AddSettingsRequested(ShowSettings);
            _tray.AddActivateRequested(OpenActivate);
            _tray.AddExitRequested(ExitApp);

            // OnAlarm is subscribed before Refresh, so any TimerFinished raised by Refresh reaches
            // it.
            Engine = new TimerService(Config);
            Engine.TimerFinished += OnAlarm;
            Engine.Refresh();
            ShowMain();
        }

        /// <summary>
        /// Returns the first argument starting with --name= (matched case-insensitively), passed
        /// through Localizer.ValidateCulture; for example, --LANG=en yields ValidateCulture("en").
        /// Null args or no match give null.
        /// </summary>
        private static string ArgValue(string[] args, string name)
        {
            if (args == null) return null;
            string prefix = "--" + name + "=";
            foreach (string a in args)
                if (a != null && a.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    return Localizer.ValidateCulture(a.Substring(prefix.Length));
            return null;
        }

        public static void ApplyUiCulture()
        {
            try
            {
                var ci = new CultureInfo(Localizer.ActiveCulture());
                Thread.CurrentThread.CurrentUICulture = ci;
                CultureInfo.DefaultThreadCurrentUICulture = ci;
            }
            catch (Exception ex) { FileLogger.LogException("ApplyUiCulture", ex); }
        }

        /// <summary>
        /// An unknown or null name falls back to Midnight, so "Foo" loads UI/Skins/Midnight.xaml.
        /// Clear removes every merged dictionary, which leaves the skin as the only one.
        /// </summary>
        public static void ApplySkin(string name)
        {
            string skin = "Midnight";
            if (Array.IndexOf(SettingsWindow.SkinCodes, name) >= 0)
                skin = name;
            SkinName = skin;
            var dicts = Current.Resources.MergedDictionaries;
            dicts.Clear();
            dicts.Add(new ResourceDictionary { Source = new Uri("UI/Skins/" + skin + ".xaml", UriKind.Relative) });
        }

        /// <summary>
        /// Brushes in the application's own resources are looked up before merged dictionaries, so
        /// they override the skin. Removing them first means an empty value, #0063B1 or an
        /// unparsable color lets lookups fall through to the skin.
        /// </summary>
        public static void ApplyAccent(string hex)
        {
            var res = Current.Resources;
            foreach (string k in new[] { "AccentBrush", "AccentSoftBrush", "AccentGlowBrush" })
                if (res.Contains(k)) res.Remove(k);

            if (string.IsNullOrWhiteSpace(hex) || string.Equals(hex, "#0063B1", StringComparison.OrdinalIgnoreCase))
                return;
            try
            {
                // The soft and glow variants keep the color with alpha 0x20 (32/255, about 13%)
                // and 0x40 (64/255, about 25%); for example, #FF8800 gives #20FF8800 and
                // #40FF8800.
                var c = (Color)ColorConverter.ConvertFromString(hex);
                res.Add("AccentBrush", new SolidColorBrush(c));
                res.Add("AccentSoftBrush", new SolidColorBrush(Color.FromArgb(0x20, c.R, c.G, c.B)));
                res.Add("AccentGlowBrush", new SolidColorBrush(Color.FromArgb(0x40, c.R, c.G, c.B)));
            }
            catch (Exception ex) { FileLogger.LogException("ApplyAccent", ex); }
        }

        /// <summary>
        /// Creates the floating window on first use and makes it the main window. Later calls
        /// restore it from minimized and reapply Config.TopMost after Show.
        /// </summary>
        public void ShowMain()
        {
            if (_floating == null)
            {
                _floating = new FloatingWindow();
                Current.MainWindow = _floating;
            }
            if (_floating.WindowState == WindowState.Minimized)
                _floating.WindowState = WindowState.Normal;
            _floating.Show();
            _floating.Topmost = Config.TopMost;
            _floating.Activate();
        }

        public void HideMain()
        {
            if (_floating != null) _floating.Hide();
        }

        public void ShowSettings()
        {
            if (_settings == null)
            {
                _settings = new SettingsWindow();
                // Clearing the field on close makes the next call build a new window, since a
                // closed WPF window cannot be shown again.
                _settings.Closed += delegate { _settings = null; };
            }
            _settings.Show();
            _settings.Activate();
        }

        /// <summary>
        /// ShowDialog blocks, so UiRebuildPending is checked only after the editor closes. Without
        /// a license nothing opens.
        /// </summary>
        public void OpenEditor(TimerItem item, Window owner = null)
        {
            if (!EnsureLicensed()) return;
            new TimerEditorWindow(item) { Owner = owner ?? _floating }.ShowDialog();
            if (UiRebuildPending) ReloadUi();
        }

        public void OpenAlarm()
        {
            if (!EnsureLicensed()) return;
            new TimerEditorWindow(null, true) { Owner = _floating }.ShowDialog();
            if (UiRebuildPending) ReloadUi();
        }

        /// <summary>
        /// Returns false even when the user chooses to activate, so the requested editor is not
        /// opened in this call.
        /// </summary>
        private bool EnsureLicensed()
        {
            if (LicenseManager.HasAccess(Config)) return true;
            if (MessageBox.Show(Localizer.Translate("Act_NeedActivate"), Localizer.Translate("Act_NotActivated"),
                    MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                OpenActivate();
            return false;
        }

        /// <summary>
        /// The dialog is owned by the floating window only when that window is visible, and is
        /// centered on screen otherwise. License UI is refreshed after it closes, whatever the
        /// result.
        /// </summary>
        public void OpenActivate()
        {
            var win = new ActivateWindow();
            if (_floating != null && _floating.IsVisible)
            {
                win.Owner = _floating;
            }
            else
            {
                win.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            }
            win.ShowDialog();
            RefreshLicenseUi();
        }

        public static bool UiRebuildPending { get; set; }

        public void RefreshLicenseUi()
        {
            if (_floating != null) _floating.RefreshCards();
            if (_settings != null) _settings.RefreshLicense();
        }

        /// <summary>
        /// A new alarm replaces any open one. The old window's Closed handler is detached before it
        /// is closed, so Alarm_Closed does not run for it, and close errors are ignored so the
        /// replacement proceeds.
        /// </summary>
        private void OnAlarm(TimerItem item)
        {
            if (_alarm != null)
            {
                _alarm.Closed -= Alarm_Closed;
                try { _alarm.Close(); } catch { }
                _alarm = null;
            }
            ToneGenerator.Stop();
            if (Config.SoundEnabled) ToneGenerator.Play(item.Sound, Config.Volume);
            _alarm = new AlarmWindow(item, Config.AlarmSnooze);
            _alarm.Closed += Alarm_Closed;
            _alarm.Show();
            _alarm.Topmost = true;
            _alarm.Activate();
            if (_floating != null) _floating.RefreshCards();
        }

        /// <summary>
        /// Runs whenever the alarm window closes, whether by snooze, stop or Escape.
        /// </summary>
        private void Alarm_Closed(object sender, EventArgs e)
        {
            _alarm = null;
            ToneGenerator.Stop();
            if (_floating != null) _floating.RefreshCards();
        }

        /// <summary>
        /// Clears the flag, then recreates the windows under the current culture and resources.
        /// Settings reopens only if it was open. The alarm's handler is detached, so the tone is
        /// stopped here directly.
        /// </summary>
        public void ReloadUi()
        {
            UiRebuildPending = false;
            ApplyUiCulture();
            _tray?.BuildMenu();

            bool wasSettings = _settings != null;
            if (_settings != null) { _settings.Close(); _settings = null; }
            if (_alarm != null) { _alarm.Closed -= Alarm_Closed; _alarm.Close(); _alarm = null; ToneGenerator.Stop(); }
            if (_floating != null) { _floating.Close(); _floating = null; }

            ShowMain();
            if (wasSettings) ShowSettings();
        }

        /// <summary>
        /// Any failure while stopping, saving or disposing is logged, and Shutdown still runs.
        /// </summary>
        public void ExitApp()
        {
            try
            {
                Engine?.Stop();
                ToneGenerator.Stop();
                ConfigStorage.SaveConfig(Config);
                _tray?.Dispose();
            }
            catch (Exception ex) { FileLogger.LogException("ExitApp", ex); }
            Shutdown();
        }
    }
}
