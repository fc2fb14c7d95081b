/*
 * Asks a remote JSON feed whether a newer release of this app exists and reports the answer as an
 * UpdateInfo. CheckForUpdate first fills the result with the running assembly's version and the
 * built-in download and home page addresses. It then fetches the feed and walks the apps node,
 * then the clock node, then its fields. Any missing node, blank latestVersion or thrown exception
 * goes through FailResult, which marks the result invalid but keeps whatever values were already
 * filled in. Versions are padded to three parts before they are compared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace ClockApp
{
    public static class UpdateChecker
    {
        public const string AppName = "clock";
        public const string HomePageUrl = "https://tools.vktapp.example/clock";
        public const string DownloadUrl = "https://tools.vktapp.example/downloads/Clock.exe";
        public const string UpdatesUrl = "https://tools.vktapp.example/updates.json";
        /// <summary>
        /// When this environment variable holds a non-blank value, it replaces UpdatesUrl as the
        /// feed address.
        /// </summary>
        public const string UpdatesUrlVariable = "CLOCK_UPDATES_URL";

        /// <summary>
        /// Applied to both Timeout and ReadWriteTimeout, so waiting for the response and reading
        /// the body each get this limit.
        /// </summary>
        private const int UpdateCheckTimeoutMilliseconds = 8000;

        public static string GetVersionText()
        {
            try
            {
                Version version = Assembly.GetExecutingAssembly().GetName().Version;
                if (version == null)
                {
                    return "1.0.0";
                }

                return string.Format("{0}.{1}.{2}", version.Major, version.Minor, version.Build);
            }
            catch
            {
                return "1.0.0";
            }
        }

        /// <summary>
        /// Exceptions are caught here and never reach the caller. Callers should check IsValid
        /// before trusting LatestVersion or IsNewerVersion, while DownloadUrl and ReleaseNotesUrl
        /// are filled in on every path.
        /// </summary>
        public static UpdateInfo CheckForUpdate()
        {
            // Defaults are set before any network work so that a failed check still returns usable
            // addresses and the current version.
            UpdateInfo result = new UpdateInfo();
            result.CurrentVersion = GetVersionText();
            result.DownloadUrl = DownloadUrl;
            result.ReleaseNotesUrl = HomePageUrl;

            try
            {
                string updatesUrl = Environment.GetEnvironmentVariable(UpdatesUrlVariable);
                if (string.IsNullOrWhiteSpace(updatesUrl))
                {
                    updatesUrl = UpdatesUrl;
                }

                // The tick count makes each request address unique, which works with the
                // NoCacheNoStore policy below so a stale cached copy of the feed is not read.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(updatesUrl + "?t=" + DateTime.UtcNow.Ticks.ToString());
                request.Timeout = UpdateCheckTimeoutMilliseconds;
                request.ReadWriteTimeout = UpdateCheckTimeoutMilliseconds;
                request.UserAgent = "WELVIZAKioskClockApp/" + result.CurrentVersion;
                request.CachePolicy = new System.Net.Cache.RequestCachePolicy(System.Net.Cache.RequestCacheLevel.NoCacheNoStore);

                string jsonText;
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    jsonText = reader.ReadToEnd();
                }

                JavaScriptSerializer serializer = new JavaScriptSerializer();

                // JavaScriptSerializer returns JSON objects as Dictionary<string, object>, so each
                // nested level is tested with an as-cast. A root that is not an object makes
                // Deserialize throw, and the catch below turns that into a fail result.
                Dictionary<string, object> root = serializer.Deserialize<Dictionary<string, object>>(jsonText);
                object appsObject;
                if (root == null || !root.TryGetValue("apps", out appsObject))
                {
                    return FailResult(result);
                }

                Dictionary<string, object> appsNode = appsObject as Dictionary<string, object>;
                if (appsNode == null)
                {
                    return FailResult(result);
                }

                object appObject;
                if (!appsNode.TryGetValue(AppName, out appObject))
                {
                    return FailResult(result);
                }

                Dictionary<string, object> appNode = appObject as Dictionary<string, object>;
                if (appNode == null)
                {
                    return FailResult(result);
                }

                // The address overrides are applied before latestVersion is checked, so even a
                // fail result can carry addresses taken from the feed.
                result.LatestVersion = SafeString(appNode, "latestVersion");
                string downloadUrl = SafeString(appNode, "downloadUrl");
                string productPageUrl = SafeString(appNode, "productPageUrl");

                if (!string.IsNullOrWhiteSpace(downloadUrl))
                {
                    result.DownloadUrl = downloadUrl;
                }
                if (!string.IsNullOrWhiteSpace(productPageUrl))
                {
                    result.ReleaseNotesUrl = productPageUrl;
                }

                if (string.IsNullOrWhiteSpace(result.LatestVersion))
                {
                    return FailResult(result);
                }

                result.IsValid = true;
                // This is false whenever either version fails to parse, for example "2.0-beta".
                result.IsNewerVersion = IsVersionGreater(result.LatestVersion, result.CurrentVersion);
                return result;
            }
            catch
            {
                return FailResult(result);
            }
        }

        /// <summary>
        /// Returns true only if the candidate is strictly greater than the current version, so
        /// equal versions give false, as does any text that fails to parse.
        /// </summary>
        private static bool IsVersionGreater(string candidate, string current)
        {
            Version left;
            if (!Version.TryParse(NormalizeVersionText(candidate), out left))
            {
                return false;
            }

            Version right;
            if (!Version.TryParse(NormalizeVersionText(current), out right))
            {
                return false;
            }

            return left > right;
        }

        /// <summary>
        /// Version.TryParse needs at least two parts, so text is padded to three: "2" becomes
        /// "2.0.0" and "2.1" becomes "2.1.0". Blank text becomes "1.0.0", and text with three or
        /// more parts is only trimmed.
        /// </summary>
        private static string NormalizeVersionText(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return "1.0.0";
            }

            string[] parts = value.Trim().Split('.');
            if (parts.Length == 1)
            {
                return parts[0] + ".0.0";
            }

            if (parts.Length == 2)
            {
                return parts[0] + "." + parts[1] + ".0";
            }

            return value.Trim();
        }

        /// <summary>
        /// Returns null when the key is missing or its value is null. Other values go through
        /// Convert.ToString, so a JSON number such as 2 becomes "2".
        /// </summary>
        private static string SafeString(Dictionary<string, object> node, string key)
        {
            object value;
            if (!node.TryGetValue(key, out value) || value == null)
            {
                return null;
            }

            return Convert.ToString(value);
        }

        /// <summary>
        /// Changes and returns the same instance, so values already copied from the feed stay in
        /// place.
        /// </summary>
        private static UpdateInfo FailResult(UpdateInfo result)
        {
            result.IsValid = false;
            result.IsFallback = true;
            return result;
        }

        /// <summary>
        /// A mutable holder for one check's outcome. IsFallback is set only by FailResult.
        /// </summary>
        public sealed class UpdateInfo
        {
            private bool isValid;
            private bool isFallback;
            private bool isNewerVersion;
            private string currentVersion;
            private string latestVersion;
            private string downloadUrl;
            private string releaseNotesUrl;

            public bool IsValid { get { return isValid; } set { isValid = value; } }

            public bool IsFallback { get { return isFallback; } set { isFallback = value; } }

            public bool IsNewerVersion { get { return isNewerVersion; } set { isNewerVersion = value; } }

            public string CurrentVersion { get { return currentVersion; } set { currentVersion = value; } }

            public string LatestVersion { get { return latestVersion; } set { latestVersion = value; } }

            public string DownloadUrl { get { return downloadUrl; } set { downloadUrl = value; } }

            public string ReleaseNotesUrl { get { return releaseNotesUrl; } set { releaseNotesUrl = value; } }
        }
    }
}
