using System;
using System.Drawing;
using System.Windows.Forms;
using App.Resources;

namespace ClockApp
{
    internal sealed class TrayIconHost : IDisposable
    {
        private readonly NotifyIcon notifyIcon;
        private Action openRequested;
        private Action firstItemSelected;
        private Action secondItemSelected;
        private Action thirdItemSelected;
        private Action fourthItemSelected;
        private Action fifthItemSelected;
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public void AddOpenRequested(Action handler) { openRequested += handler; }
        public void RemoveOpenRequested(Action handler) { openRequested -= handler; }

        public void AddFirstItemSelected(Action handler) { firstItemSelected += handler; }
        public void RemoveFirstItemSelected(Action handler) { firstItemSelected -= handler; }

        public void AddSecondItemSelected(Action handler) { secondItemSelected += handler; }
        public void RemoveSecondItemSelected(Action handler) { secondItemSelected -= handler; }

        public void AddThirdItemSelected(Action handler) { thirdItemSelected += handler; }
        public void RemoveThirdItemSelected(Action handler) { thirdItemSelected -= handler; }

        public void AddFourthItemSelected(Action handler) { fourthItemSelected += handler; }
        public void RemoveFourthItemSelected(Action handler) { fourthItemSelected -= handler; }

        public void AddFifthItemSelected(Action handler) { fifthItemSelected += handler; }
        public void RemoveFifthItemSelected(Action handler) { fifthItemSelected -= handler; }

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

            AddMenuItem(Localizer.Translate(StringTable.GetString121()), () => Raise(openRequested));
            AddMenuItem(Localizer.Translate(StringTable.GetString128()), () => Raise(firstItemSelected));

            menu.Items.Add(new ToolStripSeparator());

            AddMenuItem(Localizer.Translate(StringTable.GetString135()), () => Raise(secondItemSelected));
            AddMenuItem(Localizer.Translate(StringTable.GetString142()), () => Raise(thirdItemSelected));
            AddMenuItem(Localizer.Translate(StringTable.GetString163()), () => Raise(fourthItemSelected));

            menu.Items.Add(new ToolStripSeparator());

            AddMenuItem(Localizer.Translate(StringTable.GetString149()), () => Raise(fifthItemSelected));

            notifyIcon.Text = Localizer.Translate(StringTable.GetString156());
        }

        private void AddMenuItem(string text, Action callback)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            item.Click += delegate { callback(); };
            menu.Items.Add(item);
        }

        private void NotifyIconDoubleClick(object sender, EventArgs e)
        {
            Raise(openRequested);
        }

        public void Dispose()
        {
            notifyIcon.Visible = false;
            notifyIcon.Dispose();
            menu.Dispose();
        }
    }
}
