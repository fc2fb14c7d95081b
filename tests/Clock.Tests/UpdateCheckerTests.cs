/*
 * Points UpdateChecker at a local Python stub feed started on a free port through an environment
 * variable, and checks the UpdateInfo it returns. The stub's arguments set the version it
 * advertises, and Dispose clears the variable after each test so later tests see no override.
 */
using System;
using System.Diagnostics;
using ClockApp;
using Xunit;

namespace Clock.Tests
{
    public class UpdateCheckerTests : IDisposable
    {
        public void Dispose() { Environment.SetEnvironmentVariable(UpdateChecker.UpdatesUrlVariable, null); }

        private static UpdateChecker.UpdateInfo CheckAgainstFeed(string args)
        {
            int port = TestSupport.FreePort();
            Environment.SetEnvironmentVariable(UpdateChecker.UpdatesUrlVariable, "http://127.0.0.1:" + port + "/updates.json");
            // The stub is killed in the finally block even if the check throws; a returned result
            // is already computed before the kill runs.
            using (Process stub = TestSupport.StartStub("update_feed.py", port, args))
            {
                try { return UpdateChecker.CheckForUpdate(); }
                finally { stub.Kill(); }
            }
        }

        [Fact]
        public void NewerVersionOnTheFeedIsReportedWithItsDownload()
        {
            UpdateChecker.UpdateInfo info = CheckAgainstFeed("1.2");
            Assert.True(info.IsValid);
            Assert.False(info.IsFallback);
            Assert.True(info.IsNewerVersion);
            // The running app reports 1.0.0, so the advertised 1.2 counts as newer.
            Assert.Equal("1.0.0", info.CurrentVersion);
            Assert.Equal("1.2", info.LatestVersion);
            Assert.EndsWith("/downloads/Clock-1.2.exe", info.DownloadUrl);
            Assert.StartsWith("http://127.0.0.1:", info.DownloadUrl);
        }

        [Theory]
        [InlineData("1.0.0")]
        [InlineData("1.0")]
        [InlineData("one.two")]
        public void SameOrUnparsableVersionIsNotNewer(string version)
        {
            UpdateChecker.UpdateInfo info = CheckAgainstFeed(version);
            Assert.True(info.IsValid);
            Assert.False(info.IsNewerVersion);
        }

        [Fact]
        public void UnreachableFeedOrMissingAppIsAFallback()
        {
            // A feed that answers, but is started with an extra app name, must still give a
            // fallback result.
            Assert.True(CheckAgainstFeed("2.0 otherapp").IsFallback);

            // No stub listens on this new free port, so the request fails; the result is a
            // fallback, not valid, and carries the built-in UpdateChecker.DownloadUrl.
            Environment.SetEnvironmentVariable(UpdateChecker.UpdatesUrlVariable, "http://127.0.0.1:" + TestSupport.FreePort() + "/updates.json");
            UpdateChecker.UpdateInfo info = UpdateChecker.CheckForUpdate();
            Assert.True(info.IsFallback);
            Assert.False(info.IsValid);
            Assert.Equal(UpdateChecker.DownloadUrl, info.DownloadUrl);
        }
    }
}
