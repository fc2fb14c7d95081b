/*
 * Decides whether the app may be used, based on a trial period or a stored licence key, and keeps
 * the licence fields of AppConfig in step with a licence server. GetStatus works only from the
 * stored fields. Activation, deactivation and refresh call AskServer and pass its result through
 * Answered; on success, StoreAnswer writes the server's plan and expiry, and ConfigStorage saves
 * the config. A null answer means the server could not be reached and changes nothing stored. A
 * refusal is reported in the message and, on refresh only, marks the key invalid.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web.Script.Serialization;
using App.Resources;
using ClockApp;
using FloatClock.Core;

namespace FloatClock
{
    public static class LicenseManager
    {
        /// <summary>
        /// The trial length, counted from the moment GetTrialStart first stamps the config.
        /// </summary>
        private const int TrialDays = 14;
        /// <summary>
        /// A licence with an expiry date and this many days or fewer left is flagged IsWarning.
        /// </summary>
        private const int WarningDays = 7;
        /// <summary>
        /// Used, in milliseconds, both as the request timeout and as the read/write timeout of the
        /// HTTP call.
        /// </summary>
        private const int ServerTimeoutMilliseconds = 8000;

        public enum LicenseState
        {
            Trial,
            TrialExpired,
            Licensed,
            LicenseExpired,
            LicenseInvalid
        }

        public sealed class LicenseStatus
        {
            public LicenseState State { get; set; }
            public string Message { get; set; }
            public bool IsWarning { get; set; }
        }

        /// <summary>
        /// Fixes the trial start lazily. The first call stamps the current UTC time and saves the
        /// config; later calls return the stored value. As a result, simply asking for the status
        /// of an unlicensed config starts its trial.
        /// </summary>
        public static DateTime GetTrialStart(AppConfig config)
        {
            if (!config.TrialStartUtc.HasValue)
            {
                config.TrialStartUtc = DateTime.UtcNow;
                ConfigStorage.SaveConfig(config);
            }
            return config.TrialStartUtc.Value;
        }

        public static string GetMachineId()
        {
            using (SHA256 sha = SHA256.Create())
            {
                // Hashes machine name, user name and product name, then keeps only the first 8 of
                // the 32 hash bytes. That gives 16 uppercase hex digits, shown as four groups of
                // four; for example ABCDEF0123456789 becomes ABCD-EF01-2345-6789. The same machine
                // and user always give the same id.
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "|" + Environment.UserName + "|" + Paths.Product));
                string hex = BitConverter.ToString(hash, 0, 8).Replace("-", string.Empty);
                return hex.Substring(0, 4) + "-" + hex.Substring(4, 4) + "-" + hex.Substring(8, 4) + "-" + hex.Substring(12, 4);
            }
        }

        /// <summary>
        /// A non-blank key takes precedence over the trial. With a key, a parsable
        /// LicenseInvalidUtc beats everything, then a past expiry gives LicenseExpired. A missing
        /// or unparsable expiry counts as a licence without end.
        /// </summary>
        public static LicenseStatus GetStatus(AppConfig config)
        {
            LicenseStatus status = new LicenseStatus();
            DateTime now = DateTime.UtcNow;
            if (!string.IsNullOrWhiteSpace(config.LicenseKey))
            {
                DateTime invalid, expire;
                bool hasExpiry = TryParseUtc(config.LicenseExpireUtc, out expire);
                if (TryParseUtc(config.LicenseInvalidUtc, out invalid))
                {
                    status.State = LicenseState.LicenseInvalid;
                    status.Message = Localizer.FormatText("Lic_InvalidSince", new object[] { ShortDate(invalid) });
                }
                else if (hasExpiry && expire <= now)
                {
                    status.State = LicenseState.LicenseExpired;
                    status.Message = Localizer.FormatText("Lic_ExpiredOn", new object[] { ShortDate(expire) });
                }
                else
                {
                    // A missing plan key is translated as Unknown; otherwise the stored plan key
                    // itself is used as the translation key.
                    string plan = Localizer.Translate(string.IsNullOrWhiteSpace(config.LicensePlanKey) ? "Unknown" : config.LicensePlanKey);
                    status.State = LicenseState.Licensed;
                    status.Message = hasExpiry
                        ? Localizer.FormatText("Lic_LicensedUntil", new object[] { plan, ShortDate(expire) })
                        : Localizer.FormatText("Lic_LicensedForever", new object[] { plan });
                    // Example: an expiry 3 days ahead is within 7 days, so IsWarning is set. A
                    // licence without an expiry never warns.
                    status.IsWarning = hasExpiry && expire - now <= TimeSpan.FromDays(WarningDays);
                }
                return status;
            }

            // Days are rounded up. A trial started 13.2 days ago has 0.8 days left, which Ceiling
            // turns into 1, so it is still Trial. A trial stamped just now has slightly under 14
            // days left and shows 14. Once the end is reached, daysLeft is 0 or negative and the
            // trial is over.
            int daysLeft = (int)Math.Ceiling((GetTrialStart(config).AddDays(TrialDays) - now).TotalDays);
            if (daysLeft > 0)
            {
                status.State = LicenseState.Trial;
                status.Message = Localizer.FormatText("Lic_TrialDays", new object[] { daysLeft });
            }
            else
            {
                status.State = LicenseState.TrialExpired;
                status.Message = Localizer.Translate("Lic_TrialEnded");
            }
            return status;
        }

        public static bool HasAccess(AppConfig config)
        {
            LicenseState state = GetStatus(config).State;
            // Only Licensed and Trial grant access; an ended trial, an expired licence and an
            // invalid licence do not.
            return state == LicenseState.Licensed || state == LicenseState.Trial;
        }

        public static bool ActivateLicense(AppConfig config, string key, string email, out string message)
        {
            if (string.IsNullOrWhiteSpace(key))
            {
                message = Localizer.Translate("Lic_NeedKey");
                return false;
            }
            // The trimmed key is the one sent to the server and the one stored.
            key = key.Trim();
            Dictionary<string, object> answer = AskServer(config, "activate", key, email);
            // On a refusal or an unreachable server, the config is left exactly as it was and the
            // message explains why.
            if (!Answered(answer, out message)) return false;

            config.LicenseKey = key;
            config.LicenseEmail = email;
            StoreAnswer(config, answer);
            ConfigStorage.SaveConfig(config);
            message = Localizer.Translate("Lic_Activated");
            return true;
        }

        public static bool DeactivateLicense(AppConfig config, out string message)
        {
            if (string.IsNullOrWhiteSpace(config.LicenseKey))
            {
                message = Localizer.Translate("Lic_NeedKey");
                return false;
            }
            // The local fields are cleared only after the server accepts. If the server is
            // unreachable or refuses, the licence stays active locally.
            Dictionary<string, object> answer = AskServer(config, "deactivate", config.LicenseKey, config.LicenseEmail);
            if (!Answered(answer, out message)) return false;

            // Clears every licence field, including LicenseInvalidUtc, so GetStatus falls back to
            // the trial. TrialStartUtc is kept, so a trial that already ran does not start again.
            config.LicenseKey = null;
            config.LicenseEmail = null;
            config.LicenseExpireUtc = null;
            config.LicensePlanKey = null;
            config.LicenseLastCheckUtc = null;
            config.LicenseInvalidUtc = null;
            ConfigStorage.SaveConfig(config);
            message = Localizer.Translate("Lic_Deactivated");
            return true;
        }

        public static bool RefreshLicense(AppConfig config, out string message)
        {
            if (string.IsNullOrWhiteSpace(config.LicenseKey))
            {
                message = Localizer.Translate("Lic_NeedKey");
                return false;
            }
            Dictionary<string, object> answer = AskServer(config, "verify", config.LicenseKey, config.LicenseEmail);
            if (!Answered(answer, out message))
            {
                // only a refusal marks the key invalid; an unreachable server changes nothing
                if (answer != null)
                {
                    // Written in round-trip format with the invariant culture so that TryParseUtc
                    // reads it back. Any parsable value makes GetStatus report LicenseInvalid
                    // until a later accepted answer clears it through StoreAnswer.
                    config.LicenseInvalidUtc = DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture);
                    ConfigStorage.SaveConfig(config);
                }
                return false;
            }

            // An accepted verify replaces expiry and plan with the server's values and removes any
            // earlier invalid mark.
            StoreAnswer(config, answer);
            ConfigStorage.SaveConfig(config);
            message = Localizer.Translate("Lic_Verified");
            return true;
        }

        public static void CheckLicenseIfDue(AppConfig config, int hours)
        {
            if (string.IsNullOrWhiteSpace(config.LicenseKey)) return;
            DateTime last;
            // A missing or unparsable last-check time counts as due. LicenseLastCheckUtc is
            // written only on an accepted answer, so after a failed refresh every later call tries
            // again. Example: with hours set to 24 and a check 23 hours ago, the method returns
            // early.
            if (TryParseUtc(config.LicenseLastCheckUtc, out last) && DateTime.UtcNow - last < TimeSpan.FromHours(hours)) return;
            string ignored;
            RefreshLicense(config, out ignored);
        }

        // true when the server accepted; otherwise the message says why not (refusal or unreachable)
        private static bool Answered(Dictionary<string, object> answer, out string message)
        {
            message = null;
            if (answer == null)
            {
                message = Localizer.Translate("Lic_Unreachable");
                return false;
            }
            // The cast holds for answers from AskServer, which returns null unless ok is present
            // and is a bool.
            if ((bool)answer["ok"]) return true;
            // The server's own message text is inserted into the translated refusal; TextOf gives
            // null when the answer carries no message.
            message = Localizer.FormatText("Lic_Refused", new object[] { TextOf(answer, "message") });
            return false;
        }

        private static void StoreAnswer(AppConfig config, Dictionary<string, object> answer)
        {
            // Missing keys give null. An answer without expireUtc therefore makes the licence
            // unlimited in GetStatus, and one without plan shows as Unknown.
            config.LicenseExpireUtc = TextOf(answer, "expireUtc");
            config.LicensePlanKey = TextOf(answer, "plan");
            config.LicenseLastCheckUtc = DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture);
            config.LicenseInvalidUtc = null;
        }

        // POST {url}/{action}; null when the server cannot be reached or does not answer { ok, ... }
        private static Dictionary<string, object> AskServer(AppConfig config, string action, string key, string email)
        {
            try
            {
                // A blank LicenseServerUrl falls back to the built-in address taken from
                // StringTable.
                string baseUrl = string.IsNullOrWhiteSpace(config.LicenseServerUrl) ? StringTable.GetString22() : config.LicenseServerUrl.Trim();
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // The JSON body carries the key, email, machine id and app version; a null email
                // is serialised as JSON null.
                byte[] body = Encoding.UTF8.GetBytes(serializer.Serialize(new Dictionary<string, object>
                {
                    { "key", key },
                    { "email", email },
                    { "machineId", GetMachineId() },
                    { "version", UpdateChecker.GetVersionText() }
                }));

                // Trailing slashes are trimmed so that a base URL with or without one gets a
                // single slash before the action; for example base/ plus verify gives base/verify.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(baseUrl.TrimEnd('/') + "/" + action);
                request.Method = "POST";
                request.ContentType = "application/json";
                request.Timeout = ServerTimeoutMilliseconds;
                request.ReadWriteTimeout = ServerTimeoutMilliseconds;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }

                string jsonText;
                // GetResponse throws for a non-success HTTP status. That case, a timeout or
                // malformed JSON all go to the catch and yield null, just like an unreachable
                // server. A refusal is therefore recognised only when it arrives with a success
                // status and ok false.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    jsonText = reader.ReadToEnd();
                }

                Dictionary<string, object> answer = serializer.Deserialize<Dictionary<string, object>>(jsonText);
                object ok;
                // JSON without ok, or with a non-bool ok such as a string, is treated as no answer
                // at all.
                return answer != null && answer.TryGetValue("ok", out ok) && ok is bool ? answer : null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Converts any value to text with the invariant culture; a missing key or a JSON null
        /// gives null.
        /// </summary>
        private static string TextOf(Dictionary<string, object> node, string key)
        {
            object value;
            return node.TryGetValue(key, out value) && value != null ? Convert.ToString(value, CultureInfo.InvariantCulture) : null;
        }

        /// <summary>
        /// Text without a zone is taken as UTC, and every result is converted to UTC. Blank or
        /// unparsable text returns false with DateTime.MinValue.
        /// </summary>
        private static bool TryParseUtc(string text, out DateTime utc)
        {
            if (!string.IsNullOrWhiteSpace(text)
                && DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out utc))
            {
                return true;
            }
            utc = DateTime.MinValue;
            return false;
        }

        private static string ShortDate(DateTime utc)
        {
            // Shows the UTC instant in the user's local time zone, using the short date pattern of
            // the UI culture.
            return utc.ToLocalTime().ToString("d", CultureInfo.CurrentUICulture);
        }
    }
}
