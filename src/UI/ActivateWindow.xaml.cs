/*
 * Dialog for viewing, activating and releasing the license stored in App.Config. The constructor
 * fills in the machine id and the saved email. RefreshStatus redraws the status text and buttons
 * from LicenseManager.GetStatus, both on load and after a successful deactivation. A successful
 * activation instead closes the dialog with DialogResult true.
 */
using System;
using System.Windows;
using ClockApp;

namespace FloatClock.UI
{
    public partial class ActivateWindow : Window
    {
        public ActivateWindow()
        {
            InitializeComponent();
            MachineBox.Text = LicenseManager.GetMachineId();
            EmailBox.Text = App.Config.LicenseEmail ?? string.Empty;
            RefreshStatus();
        }

        private void RefreshStatus()
        {
            LicenseManager.LicenseStatus s = LicenseManager.GetStatus(App.Config);
            bool active = s.State == LicenseManager.LicenseState.Licensed;
            StatusTitle.Text = active ? Localizer.Translate("Act_StatusActive") : Localizer.Translate("Act_StatusInactive");
            StatusDetail.Text = active
                ? s.Message + "\n" + Localizer.FormatText("Act_KeyLine", new object[] { MaskKey(App.Config.LicenseKey) })
                : s.Message + "\n" + Localizer.Translate("Act_InactiveDetail");
            // Hidden rather than Collapsed, so the button keeps its layout space while inactive.
            DeactivateButton.Visibility = active ? Visibility.Visible : Visibility.Hidden;
            ActivateButton.Content = active ? Localizer.Translate("Act_Reactivate") : Localizer.Translate("Act_Activate");
        }

        /// <summary>
        /// Shows only the first and last four characters once dashes are removed, so
        /// ABCD-EFGH-IJKL-MNOP becomes ABCD-****-****-****-MNOP. A blank key shows a dash, and a
        /// key under eight characters shows ****.
        /// </summary>
        private static string MaskKey(string key)
        {
            if (string.IsNullOrWhiteSpace(key)) return "—";
            string flat = key.Replace("-", "");
            if (flat.Length < 8) return "****";
            return flat.Substring(0, 4) + "-****-****-****-" + flat.Substring(flat.Length - 4);
        }

        private void CopyButton_Click(object sender, RoutedEventArgs e)
        {
            Clipboard.SetText(MachineBox.Text);
            MessageBox.Show(Localizer.Translate("Act_MachineCopied"), Localizer.Translate("App_Name"), MessageBoxButton.OK, MessageBoxImage.Information);
        }

        private void Activate_Click(object sender, RoutedEventArgs e)
        {
            // A blank email is passed as null. The button stays disabled during the synchronous
            // call and is re-enabled in finally, even if activation throws.
            string key = KeyBox.Text.Trim();
            string email = string.IsNullOrWhiteSpace(EmailBox.Text) ? null : EmailBox.Text.Trim();
            ActivateButton.IsEnabled = false;
            try
            {
                string msg;
                bool ok = LicenseManager.ActivateLicense(App.Config, key, email, out msg);
                MessageBox.Show(msg, Localizer.Translate(ok ? "Act_Ok" : "Act_Fail"), MessageBoxButton.OK,
                    ok ? MessageBoxImage.Information : MessageBoxImage.Warning);
                if (ok) { DialogResult = true; Close(); }
            }
            finally { ActivateButton.IsEnabled = true; }
        }

        private void Deactivate_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show(Localizer.Translate("Act_DeactivateConfirm"), Localizer.Translate("Act_Deactivate"),
                    MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes) return;
            string msg;
            bool ok = LicenseManager.DeactivateLicense(App.Config, out msg);
            MessageBox.Show(msg, Localizer.Translate(ok ? "Act_Released" : "Act_ReleaseFail"), MessageBoxButton.OK,
                ok ? MessageBoxImage.Information : MessageBoxImage.Warning);
            // On success the dialog stays open, with the key box cleared and the status redrawn.
            if (ok)
            {
                KeyBox.Text = string.Empty;
                RefreshStatus();
            }
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false; Close();
        }
    }
}
