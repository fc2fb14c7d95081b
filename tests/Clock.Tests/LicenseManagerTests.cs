/*
 * Exercises LicenseManager on a fresh AppConfig per test. It covers the trial countdown, the
 * status decided from stored licence fields, and the server calls, run against a closed port and
 * against a Python stub server started on a free port. The constructor forces the en-US culture so
 * messages can be compared as English text, and Dispose sets it back to auto.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using ClockApp;
using FloatClock;
using FloatClock.Core;
using Xunit;

namespace Clock.Tests
{
    public class LicenseManagerTests : IDisposable
    {
        public LicenseManagerTests()
        {
            // Forces the temporary data folder into place before GetTrialStart or any server call
            // saves the config.
            Assert.NotNull(TestSupport.DataHome);
            Localizer.SetRequestedCulture("en-US");
        }

        public void Dispose() { Localizer.SetRequestedCulture("auto"); }

        private static string Utc(DateTime value) { return value.ToString("o", CultureInfo.InvariantCulture); }

        [Fact]
        public void TrialGivesFourteenDaysThenEnds()
        {
            AppConfig config = new AppConfig();
            DateTime start = LicenseManager.GetTrialStart(config);
            // A second call must return the stored start instead of stamping a new one. The saved
            // file must hold the same instant to within a millisecond after the JSON round trip.
            Assert.Equal(start, LicenseManager.GetTrialStart(config));
            Assert.Equal(start, ConfigStorage.LoadConfig().TrialStartUtc.Value.ToUniversalTime(), TimeSpan.FromMilliseconds(1));

            LicenseManager.LicenseStatus status = LicenseManager.GetStatus(config);
            Assert.Equal(LicenseManager.LicenseState.Trial, status.State);
            // Started just now, slightly under 14 days remain, which Ceiling rounds up to 14.
            Assert.Equal("Trial version: 14 days left", status.Message);
            Assert.True(LicenseManager.HasAccess(config));

            // Fifteen days back puts the trial end one day in the past, so daysLeft is -1.
            config.TrialStartUtc = DateTime.UtcNow.AddDays(-15);
            Assert.Equal(LicenseManager.LicenseState.TrialExpired, LicenseManager.GetStatus(config).State);
            Assert.False(LicenseManager.HasAccess(config));
        }

        [Fact]
        public void ActivationIsRefusedWithoutAKeyByTheStandInAndWhenUnreachable()
        {
            int port = TestSupport.FreePort();
            AppConfig config = new AppConfig { LicenseServerUrl = "http://127.0.0.1:" + port };
            string message;

            // A blank key is rejected before any network call is made.
            Assert.False(LicenseManager.ActivateLicense(config, "  ", null, out message));
            Assert.Equal("Please enter a licence key.", message);

            // Nothing listens on the free port yet, so the connection fails, AskServer returns
            // null and the unreachable message is given.
            Assert.False(LicenseManager.ActivateLicense(config, "ABCD-1234", "a@b.example", out message));
            Assert.Equal("The licence server cannot be reached. Check the connection and try again.", message);

            using (Process stub = TestSupport.StartStub("license_server.py", port))
            {
                try
                {
                    // With the stub running, the asserted message shows a refusal, and key, email
                    // and expiry stay unset because nothing is stored unless the server accepts.
                    Assert.False(LicenseManager.ActivateLicense(config, "ABCD-1234", "a@b.example", out message));
                    Assert.Equal("The licence server refused the request: unknown licence key ABCD-1234", message);
                    Assert.Null(config.LicenseKey);
                    Assert.Null(config.LicenseEmail);
                    Assert.Null(config.LicenseExpireUtc);

                    // The refused refresh sets LicenseInvalidUtc. That state outranks the past
                    // expiry set here, which on its own would give LicenseExpired.
                    config.LicenseKey = "ABCD-1234";
                    config.LicenseExpireUtc = Utc(DateTime.UtcNow.AddDays(-1));
                    Assert.False(LicenseManager.RefreshLicense(config, out message));
                    Assert.Equal(LicenseManager.LicenseState.LicenseInvalid, LicenseManager.GetStatus(config).State);
                }
                finally { stub.Kill(); }
            }
        }

        [Fact]
        public void StoredLicenceFieldsDecideTheStatus()
        {
            // The trial start lies far in the past, which shows the trial no longer matters once a
            // key is present.
            AppConfig config = new AppConfig { LicenseKey = "ABCD-1234", LicensePlanKey = "Plan_Year", TrialStartUtc = DateTime.UtcNow.AddDays(-100) };

            config.LicenseExpireUtc = Utc(DateTime.UtcNow.AddDays(3));
            LicenseManager.LicenseStatus status = LicenseManager.GetStatus(config);
            Assert.Equal(LicenseManager.LicenseState.Licensed, status.State);
            // Three days left falls within the seven-day warning window.
            Assert.True(status.IsWarning);
            // Plan_Year is a translation key, which en-US renders as Yearly inside the message.
            Assert.StartsWith("Licensed (Yearly) until ", status.Message);
            Assert.True(LicenseManager.HasAccess(config));

            config.LicenseExpireUtc = null;
            // Without an expiry the licence never ends, so it never warns.
            Assert.False(LicenseManager.GetStatus(config).IsWarning);

            config.LicenseExpireUtc = Utc(DateTime.UtcNow.AddDays(-3));
            Assert.Equal(LicenseManager.LicenseState.LicenseExpired, LicenseManager.GetStatus(config).State);
            Assert.False(LicenseManager.HasAccess(config));

            // LicenseInvalidUtc is checked first, so it wins even over the expired date.
            config.LicenseInvalidUtc = Utc(DateTime.UtcNow);
            Assert.Equal(LicenseManager.LicenseState.LicenseInvalid, LicenseManager.GetStatus(config).State);
            Assert.False(LicenseManager.HasAccess(config));
        }

        [Fact]
        public void UnreachableServerChangesNothingOnRefresh()
        {
            string expire = Utc(DateTime.UtcNow.AddDays(-1));
            // Nothing listens on this port, so every server call in this test fails to connect.
            AppConfig config = new AppConfig { LicenseKey = "ABCD-1234", LicenseExpireUtc = expire, LicenseServerUrl = "http://127.0.0.1:" + TestSupport.FreePort() };
            string message;

            Assert.False(LicenseManager.RefreshLicense(config, out message));
            // LicenseLastCheckUtc is unset, so the check is due and tries the refresh again, which
            // also fails to connect.
            LicenseManager.CheckLicenseIfDue(config, 24);

            // An unreachable server leaves the invalid mark and the expiry untouched, so the
            // status still comes from the old past expiry.
            Assert.Null(config.LicenseInvalidUtc);
            Assert.Equal(expire, config.LicenseExpireUtc);
            Assert.Equal(LicenseManager.LicenseState.LicenseExpired, LicenseManager.GetStatus(config).State);
        }
    }
}
