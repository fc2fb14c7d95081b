/*
 * Runs a floating WPF window that shows timer cards and a wall clock, and can shrink to a thin
 * minimal bar that sums up one timer. Size, position, opacity, topmost and minimal mode are read
 * from App.Config when the window is built. Drags and resizes write them back through
 * SavePosition, which calls App.Engine.Save. A one-second DispatcherTimer drives UpdateClock,
 * which also picks the timer the minimal bar shows. When LicenseManager.HasAccess is false,
 * UpdateLockState keeps only the first visible timer, and both the card filter and the minimal bar
 * show only that one, so RefreshCards must run after any timer or licence change.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;
using ClockApp;
using FloatClock.Core;
using Brushes = System.Windows.Media.Brushes;
using Point = System.Windows.Point;

namespace FloatClock.UI
{
    public partial class FloatingWindow : Window
    {
        /// <summary>
        /// Ticks once a second on the UI thread and is stopped in OnClosing.
        /// </summary>
        private readonly DispatcherTimer _clock = new DispatcherTimer();
        /// <summary>
        /// _dragging and _resizing are true only between a mouse-down and its mouse-up on the
        /// header or grip; _minimalMode mirrors the last ApplyMinimalMode call.
        /// </summary>
        private bool _dragging, _resizing, _minimalMode;
        /// <summary>
        /// Pointer position in window coordinates at the start of a drag or resize; both gestures
        /// share it.
        /// </summary>
        private Point _start;
        private double _startW, _startH;
        private System.ComponentModel.ICollectionView _view;
        /// <summary>
        /// Null until OnSourceInitialized; click-through and edge snapping need its handle.
        /// </summary>
        private HwndSource _source;
        // 未获授权时锁定：只展示第一个可见的计时器。
        private bool _locked;
        /// <summary>
        /// Set by UpdateLockState; stays null when unlocked or when no timer is visible, and in the
        /// locked case the filter then shows no card.
        /// </summary>
        private TimerItem _lockedSingle = null;

        public FloatingWindow()
        {
            InitializeComponent();
            // Saved size is clamped to 240–900 wide and 180–900 high; a saved width of 100 becomes
            // 240.
            Width = Clamp(App.Config.WindowWidth, 240, 900);
            Height = Clamp(App.Config.WindowHeight, 180, 900);
            // A negative saved coordinate means no stored position, so the window is centred
            // instead.
            if (App.Config.WindowX >= 0 && App.Config.WindowY >= 0)
            {
                Left = App.Config.WindowX;
                Top = App.Config.WindowY;
            }
            else WindowStartupLocation = WindowStartupLocation.CenterScreen;

            Opacity = App.Config.Opacity;
            Topmost = App.Config.TopMost;
            UpdateLockGlyph();
            UpdatePinGlyph();
            // Lock state has to exist before the filter below first runs, because the filter reads
            // _locked and _lockedSingle.
            UpdateLockState();
            UpdateLockedBanner();

            _view = System.Windows.Data.CollectionViewSource.GetDefaultView(App.Config.Timers);
            // Hidden items never pass; when locked, only the exact object chosen by
            // UpdateLockState passes, because the match is by reference.
            _view.Filter = o =>
            {
                if (!(o is TimerItem x) || !x.Visible) return false;
                if (!_locked) return true;
                return ReferenceEquals(x, _lockedSingle);
            };
            Cards.ItemsSource = _view;

            _clock.Interval = TimeSpan.FromSeconds(1);
            _clock.Tick += (s, e) => UpdateClock();
            _clock.Start();
            ApplyClockVisibility();
            // Passes save=false so that building the window does not write the configuration back.
            ApplyMinimalMode(App.Config.MinimalMode, false);
            // Fills the texts at once instead of waiting a second for the first tick.
            UpdateClock();
        }

        /// <summary>
        /// Returns min when v is below it and max when v is above it; min is checked first.
        /// </summary>
        private static double Clamp(double v, double min, double max)
        {
            if (v < min) return min;
            if (v > max) return max;
            return v;
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            // The hook needs the native handle, which exists only from this point on, not in the
            // constructor.
            _source = PresentationSource.FromVisual(this) as HwndSource;
            if (_source != null)
            {
                _source.AddHook(WndProc);
                WindowNative.SetClickThrough(_source.Handle, App.Config.ClickThrough);
            }
        }

        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            // On the custom show message the window is shown, its topmost flag is reapplied and it
            // is activated; all other messages pass through with handled left false.
            if (msg == (int)WindowNative.ShowWindowMessage)
            {
                Dispatcher.Invoke(() => { Show(); Topmost = App.Config.TopMost; Activate(); });
                handled = true;
            }
            return IntPtr.Zero;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            _clock.Stop();
            // Stores the last position and size, and saves them, before the window goes away.
            SavePosition();
            if (_source != null) _source.RemoveHook(WndProc);
            base.OnClosing(e);
        }

        /// <summary>
        /// Call after any change to timers or licence: it picks the locked timer again, updates the
        /// banner, reruns the card filter and redraws the minimal bar.
        /// </summary>
        public void RefreshCards()
        {
            UpdateLockState();
            UpdateLockedBanner();
            _view?.Refresh();
            UpdateClock();
        }

        // 锁定判定 + 取得锁定时要展示的那一项
        private void UpdateLockState()
        {
            // Worked out again on every call, so gaining access unlocks the window at the next
            // RefreshCards.
            _locked = !LicenseManager.HasAccess(App.Config);
            _lockedSingle = null;
            if (_locked)
            {
                // Takes the first visible timer in collection order; with A hidden, then B and C,
                // the choice is B.
                foreach (TimerItem t in App.Config.Timers)
                {
                    if (t.Visible)
                    {
                        _lockedSingle = t;
                        break;
                    }
                }
            }
        }

        // 锁定状态下显示横幅，单击即可打开激活界面
        private void UpdateLockedBanner()
        {
            if (LockedBanner == null) return;
            LockedBanner.Visibility = _locked ? Visibility.Visible : Visibility.Collapsed;
        }

        private void LockedBanner_Click(object sender, MouseButtonEventArgs e)
        {
            ((App)System.Windows.Application.Current).OpenActivate();
        }

        /// <summary>
        /// Does nothing before the handle exists; OnSourceInitialized applies the setting once it
        /// does.
        /// </summary>
        public void ApplyClickThrough() { if (_source != null) WindowNative.SetClickThrough(_source.Handle, App.Config.ClickThrough); }
        public void ApplyClockVisibility() { ClockPanel.Visibility = App.Config.ShowClock ? Visibility.Visible : Visibility.Collapsed; }

        public void ApplyMinimalMode(bool enabled, bool save = true)
        {
            _minimalMode = enabled;
            // Writes the config flag directly; it is saved to disk only when save is true.
            App.Config.MinimalMode = enabled;

            Visibility full = enabled ? Visibility.Collapsed : Visibility.Visible;
            HeaderBar.Visibility = full;
            // The clock panel shows only in full mode with ShowClock on.
            ClockPanel.Visibility = enabled || !App.Config.ShowClock ? Visibility.Collapsed : Visibility.Visible;
            CardsArea.Visibility = full;
            FooterBar.Visibility = full;
            ResizeGrip.Visibility = full;
            MinimalBar.Visibility = enabled ? Visibility.Visible : Visibility.Collapsed;

            if (enabled)
            {
                // The minimal layout zeroes the header, footer and grip rows, drops the border and
                // uses a fixed 300×56 size.
                RowHeader.Height = new GridLength(0);
                RowFooter.Height = new GridLength(0);
                RowGrip.Height = new GridLength(0);
                Shell.BorderThickness = new Thickness(0);
                Shell.Background = Brushes.Transparent;
                Width = 300;
                Height = 56;
            }
            else
            {
                RowHeader.Height = new GridLength(34);
                RowFooter.Height = new GridLength(46);
                RowGrip.Height = new GridLength(16);
                Shell.BorderThickness = new Thickness(1);
                // A resource reference, so the background follows later changes to CardBrush.
                Shell.SetResourceReference(Border.BackgroundProperty, "CardBrush");
                // Size comes back from the config, which SavePosition leaves untouched while
                // minimal.
                Width = Clamp(App.Config.WindowWidth, 240, 900);
                Height = Clamp(App.Config.WindowHeight, 180, 900);
            }
            UpdateClock();
            if (save) App.Engine.Save();
        }

        private void UpdateClock()
        {
            DateTime now = DateTime.Now;
            ClockText.Text = now.ToString("HH:mm:ss");
            DateText.Text = now.ToString("D", System.Globalization.CultureInfo.CurrentUICulture);
            MinimalClock.Text = now.ToString("HH:mm");

            // Picks the first eligible countdown (visible, not finished, not a Stopwatch, allowed
            // by the lock), but a Running one wins at once. Paused A then running B gives B;
            // paused A and paused C give A.
            TimerItem shown = null;
            // 锁定时迷你条也只渲染锁定展示的那一个计时器。
            foreach (TimerItem item in App.Config.Timers)
            {
                if (!item.Visible || item.Finished || item.Mode == ShapeKind.Stopwatch) continue;
                if (_locked && !ReferenceEquals(item, _lockedSingle)) continue;
                if (shown == null) shown = item;
                if (item.State == LevelKind.Running) { shown = item; break; }
            }
            // Fallback: the first visible, allowed timer of any mode or state.
            if (shown == null)
            {
                foreach (TimerItem item in App.Config.Timers)
                {
                    if (!item.Visible) continue;
                    if (_locked && !ReferenceEquals(item, _lockedSingle)) continue;
                    shown = item;
                    break;
                }
            }
            // With no timer there is a placeholder title, "--:--" and an empty bar (ScaleX 0).
            MinimalName.Text = shown == null ? Localizer.Translate("Float_EmptyTitle") : shown.Name;
            MinimalTime.Text = shown == null ? "--:--" : shown.Display;
            // Progress is used directly as the horizontal scale of the bar.
            MinimalScale.ScaleX = shown == null ? 0 : shown.Progress;
        }

        private void SavePosition()
        {
            App.Config.WindowX = Left;
            App.Config.WindowY = Top;
            // Size is skipped in minimal mode so that the fixed 300×56 does not overwrite the
            // full-mode size.
            if (!_minimalMode)
            {
                App.Config.WindowWidth = Width;
                App.Config.WindowHeight = Height;
            }
            App.Engine.Save();
        }

        private void Header_Down(object sender, MouseButtonEventArgs e)
        {
            // Presses that start on a header button are left to the button.
            if (e.OriginalSource is Button) return;
            // Checked before LockPosition, so a double-click leaves minimal mode even when the
            // position is locked.
            if (_minimalMode && e.ClickCount == 2) { ApplyMinimalMode(false); return; }
            if (App.Config.LockPosition) return;
            _dragging = true;
            // Mouse capture keeps moves arriving even when the pointer leaves the header.
            _start = e.GetPosition(this);
            ((UIElement)sender).CaptureMouse();
        }

        private void Header_Move(object sender, MouseEventArgs e)
        {
            if (!_dragging) return;
            // The position is relative to the window, which moves on each step, so each delta is
            // applied as it comes; pressing at (10,5) and moving to (14,5) adds 4 to Left, and the
            // pointer keeps its offset.
            Point p = e.GetPosition(this);
            Left += p.X - _start.X;
            Top += p.Y - _start.Y;
        }

        private void Header_Up(object sender, MouseButtonEventArgs e)
        {
            if (!_dragging) return;
            _dragging = false;
            ((UIElement)sender).ReleaseMouseCapture();
            // Snapping comes before saving so that the snapped position is what gets stored.
            SnapToEdge();
            SavePosition();
        }

        private void SnapToEdge()
        {
            const double margin = 12;
            // The working area of the window's monitor comes in device pixels and is turned into
            // DIPs with TransformFromDevice, so it can be compared with Left and Top.
            System.Drawing.Rectangle area = System.Windows.Forms.Screen.FromHandle(_source.Handle).WorkingArea;
            Matrix toDip = _source.CompositionTarget.TransformFromDevice;
            Rect bounds = new Rect(toDip.Transform(new Point(area.Left, area.Top)), toDip.Transform(new Point(area.Right, area.Bottom)));
            // An edge within 40 DIPs snaps to 12 DIPs inside it; Left 20 with a work-area left of
            // 0 becomes 12. The right and bottom checks run later and win when both apply.
            if (Math.Abs(Left - bounds.Left) < 40) Left = bounds.Left + margin;
            if (Math.Abs(Left + Width - bounds.Right) < 40) Left = bounds.Right - Width - margin;
            if (Math.Abs(Top - bounds.Top) < 40) Top = bounds.Top + margin;
            if (Math.Abs(Top + Height - bounds.Bottom) < 40) Top = bounds.Bottom - Height - margin;
        }

        private void Resize_Down(object sender, MouseButtonEventArgs e)
        {
            // No resizing in minimal mode, where the grip is hidden.
            if (_minimalMode) return;
            _resizing = true;
            _start = e.GetPosition(this);
            _startW = Width;
            _startH = Height;
            ((UIElement)sender).CaptureMouse();
            // Marked handled so ancestors do not also react to the same press.
            e.Handled = true;
        }

        private void Resize_Move(object sender, MouseEventArgs e)
        {
            if (!_resizing) return;
            Point p = e.GetPosition(this);
            // Size is start size plus total pointer offset, so it does not drift; a start width of
            // 300 and a move of +50 give 350, clamped like the constructor.
            Width = Clamp(_startW + p.X - _start.X, 240, 900);
            Height = Clamp(_startH + p.Y - _start.Y, 180, 900);
        }

        private void Resize_Up(object sender, MouseButtonEventArgs e)
        {
            if (!_resizing) return;
            _resizing = false;
            ((UIElement)sender).ReleaseMouseCapture();
            SavePosition();
        }

        private void Add_Click(object sender, RoutedEventArgs e) { ((App)System.Windows.Application.Current).OpenEditor(null); }
        private void Alarm_Click(object sender, RoutedEventArgs e) { ((App)System.Windows.Application.Current).OpenAlarm(); }
        private void Settings_Click(object sender, RoutedEventArgs e) { ((App)System.Windows.Application.Current).ShowSettings(); }
        private void Close_Click(object sender, RoutedEventArgs e) { ((App)System.Windows.Application.Current).HideMain(); }
        private void MinimalToggle_Click(object sender, RoutedEventArgs e) { ApplyMinimalMode(!_minimalMode); }
        private void Minimal_DoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (e.OriginalSource is Button) return;
            if (_minimalMode) ApplyMinimalMode(false);
        }

        private void Lock_Click(object sender, RoutedEventArgs e)
        {
            // LockPosition blocks only header dragging; the glyph shows the state through its
            // opacity.
            App.Config.LockPosition = !App.Config.LockPosition;
            UpdateLockGlyph();
            App.Engine.Save();
        }

        private void UpdateLockGlyph()
        {
            bool locked = App.Config.LockPosition;
            LockButton.Opacity = locked ? 1.0 : 0.55;
            LockButton.ToolTip = Localizer.Translate(locked ? "Float_Unlock" : "Float_Lock");
        }

        private void Pin_Click(object sender, RoutedEventArgs e)
        {
            App.Config.TopMost = !App.Config.TopMost;
            Topmost = App.Config.TopMost;
            UpdatePinGlyph();
            App.Engine.Save();
        }

        private void UpdatePinGlyph()
        {
            bool top = App.Config.TopMost;
            PinButton.Opacity = top ? 1.0 : 0.45;
            PinButton.ToolTip = Localizer.Translate("Float_TopMost");
        }

        /// <summary>
        /// Card buttons carry their TimerItem as DataContext; any other sender yields null.
        /// </summary>
        private static TimerItem ItemOf(object sender)
        {
            return (sender as FrameworkElement)?.DataContext as TimerItem;
        }

        /// <summary>
        /// Every card action ends with RefreshCards so the filter and minimal bar show the new
        /// state.
        /// </summary>
        private void Pause_Click(object sender, RoutedEventArgs e) { App.Engine.ToggleTimerPause(ItemOf(sender)); RefreshCards(); }
        private void Reset_Click(object sender, RoutedEventArgs e) { App.Engine.RestartTimer(ItemOf(sender)); RefreshCards(); }
        private void Remove_Click(object sender, RoutedEventArgs e)
        {
            var item = ItemOf(sender);
            // Deletes only after the user answers Yes; the item name is put into the localized
            // message.
            if (item != null && System.Windows.MessageBox.Show(Localizer.FormatText("Msg_DeleteText", new object[] { item.Name }), Localizer.Translate("Msg_DeleteTitle"),
                MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                App.Engine.RemoveById(item.Id);
                RefreshCards();
            }
        }
    }
}
