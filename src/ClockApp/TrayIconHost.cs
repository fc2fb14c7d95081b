/*
 * Owns the notification-area icon and its context menu, and turns menu clicks and icon
 * double-clicks into plain Action callbacks. Other code subscribes to these through the Add and
 * Remove method pairs. The constructor makes the icon visible with its menu attached and fills the
 * menu. BuildMenu is public and clears the items before adding them, so calling it again replaces
 * every label with a freshly translated one instead of appending duplicates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using App.Resources;

namespace ClockApp
{
    internal sealed class TrayIconHost : IDisposable
    {
        private readonly NotifyIcon notifyIcon;
        /// <summary>
        /// Each of these multicast delegates is null until a handler is added, and becomes null
        /// again when the last handler is removed.
        /// </summary>
        private Action openRequested;
        private Action hideRequested;
        private Action newTimerRequested;
        private Action settingsRequested;
        private Action activateRequested;
        private Action exitRequested;
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public void AddOpenRequested(Action handler) { openRequested += handler; }
        public void RemoveOpenRequested(Action handler) { openRequested -= handler; }

        public void AddHideRequested(Action handler) { hideRequested += handler; }
        public void RemoveHideRequested(Action handler) { hideRequested -= handler; }

        public void AddNewTimerRequested(Action handler) { newTimerRequested += handler; }
        public void RemoveNewTimerRequested(Action handler) { newTimerRequested -= handler; }

        public void AddSettingsRequested(Action handler) { settingsRequested += handler; }
        public void RemoveSettingsRequested(Action handler) { settingsRequested -= handler; }

        public void AddActivateRequested(Action handler) { activateRequested += handler; }
        public void RemoveActivateRequested(Action handler) { activateRequested -= handler; }

        public void AddExitRequested(Action handler) { exitRequested += handler; }
        public void RemoveExitRequested(Action handler) { exitRequested -= handler; }

        public TrayIconHost()
        {
            notifyIcon = new NotifyIcon
            {
                Icon = LoadTrayIcon(),
                Visible = true,
                ContextMenuStrip = menu
            };

            notifyIcon.DoubleClick += NotifyIconDoubleClick;
            BuildMenu();
        }

        /// <summary>
        /// Reads the icon from the WPF application's resources. If the resource is not found, or
        /// anything throws while loading it, the stock application icon is used, so the tray icon
        /// always gets an image.
        /// </summary>
        private static Icon LoadTrayIcon()
        {
            try
            {
                var resourceInfo = System.Windows.Application.GetResourceStream(new Uri("Resources/app.ico", UriKind.Relative));
                if (resourceInfo != null)
                {
                    return new Icon(resourceInfo.Stream);
                }
            }
            catch
            {
            }

            return SystemIcons.Application;
        }

        /// <summary>
        /// Skips the call when nothing is subscribed, so clicking an item with no handler does
        /// nothing.
        /// </summary>
        private void Raise(Action action)
        {
            if (action != null)
            {
                action();
            }
        }

        public void BuildMenu()
        {
            menu.Items.Clear();

            // Each lambda reads its delegate field when the item is clicked, not when the menu is
            // built, so handlers added after BuildMenu still fire.
            AddMenuItem(Localizer.Translate(StringTable.GetString121()), () => Raise(openRequested));
            AddMenuItem(Localizer.Translate(StringTable.GetString128()), () => Raise(hideRequested));

            menu.Items.Add(new ToolStripSeparator());

            AddMenuItem(Localizer.Translate(StringTable.GetString135()), () => Raise(newTimerRequested));
            AddMenuItem(Localizer.Translate(StringTable.GetString142()), () => Raise(settingsRequested));
            AddMenuItem(Localizer.Translate(StringTable.GetString163()), () => Raise(activateRequested));

            menu.Items.Add(new ToolStripSeparator());

            AddMenuItem(Localizer.Translate(StringTable.GetString149()), () => Raise(exitRequested));

            // The hover text is translated together with the items, so a rebuild also refreshes
            // it.
            notifyIcon.Text = Localizer.Translate(StringTable.GetString156());
        }

        private void AddMenuItem(string text, Action callback)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            // The click event arguments are dropped, because subscribers only receive a
            // parameterless Action.
            item.Click += delegate { callback(); };
            menu.Items.Add(item);
        }

        private void NotifyIconDoubleClick(object sender, EventArgs e)
        {
            // A double-click on the icon raises the same callback as the first menu item.
            Raise(openRequested);
        }

        /// <summary>
        /// Hides the icon before disposing it, then disposes the menu that the icon referenced.
        /// </summary>
        public void Dispose()
        {
            notifyIcon.Visible = false;
            notifyIcon.Dispose();
            menu.Dispose();
        }
    }
}
