/*
 * Checks Localizer's language tables and its culture handling. It also scans the source tree so
 * that every translation key used in the code must exist, non-blank, in each of the six tables. A
 * last test has each parameterless string member of StringTable decode to non-empty text without
 * replacement characters. Dispose resets the requested culture to auto so that one test's culture
 * does not leak into the next.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using App.Resources;
using ClockApp;
using Xunit;

namespace Clock.Tests
{
    public class LocalizerTests : IDisposable
    {
        public void Dispose() { Localizer.SetRequestedCulture("auto"); }

        [Theory]
        [InlineData("zh-CN", "删除", "共 3 个计时器")]
        [InlineData("en-US", "Delete", "3 timers")]
        [InlineData("ja-JP", "削除", "タイマー 3 個")]
        [InlineData("de-DE", "Löschen", "3 Timer")]
        [InlineData("fr-FR", "Supprimer", "3 minuteurs")]
        [InlineData("es-ES", "Eliminar", "3 temporizadores")]
        public void EachLanguageTranslatesAndFormats(string culture, string delete, string count)
        {
            // Each row sets the culture, checks that it became active, then checks a plain
            // translation and a formatted one with the argument 3.
            Localizer.SetRequestedCulture(culture);
            Assert.Equal(culture, Localizer.ActiveCulture());
            Assert.Equal(delete, Localizer.Translate("Delete"));
            Assert.Equal(count, Localizer.FormatText("Set_TimerCount", new object[] { 3 }));
        }

        [Fact]
        public void CultureCodesAreValidatedAndAutoFollowsTheSystem()
        {
            Localizer.SetRequestedCulture("auto");
            Assert.Equal("auto", Localizer.RequestedCulture());
            Assert.Equal(Localizer.StartupCulture(), Localizer.ActiveCulture());
            // Validation maps a regional variant to the supported culture of the same language, an
            // unsupported language to en-US, and blank text to auto.
            Assert.Equal("de-DE", Localizer.ValidateCulture("de-AT"));
            Assert.Equal("en-US", Localizer.ValidateCulture("pt-BR"));
            Assert.Equal("auto", Localizer.ValidateCulture(" "));
            Assert.Equal("Español", Localizer.ResolveCultureAlias("es-ES"));
        }

        [Fact]
        public void EveryKeyTheCodeUsesResolvesInAllSixLanguages()
        {
            HashSet<string> keys = new HashSet<string>();
            HashSet<string> formatKeys = new HashSet<string>();
            foreach (string file in Directory.GetFiles(Path.Combine(TestSupport.RepoRoot(), "src"), "*.cs", SearchOption.AllDirectories))
            {
                string code = File.ReadAllText(file);
                // Captures the first string-literal argument of Translate or FormatText as group
                // 2, also when it is the true branch of a conditional; a literal false branch
                // becomes group 3. For example, Translate(x ? "A" : "B") adds A and B, and
                // FormatText("C", ...) adds C to both sets.
                foreach (Match m in Regex.Matches(code, "(Translate|FormatText)\\((?:[^;()]*?\\? )?\"([^\"]+)\"(?: : \"([^\"]+)\")?"))
                {
                    keys.Add(m.Groups[2].Value);
                    if (m.Groups[3].Success) keys.Add(m.Groups[3].Value);
                    if (m.Groups[1].Value == "FormatText") formatKeys.Add(m.Groups[2].Value);
                }
                // Keys with the Skin_ or Lic_ prefix are collected wherever they appear as string
                // literals, not only inside Translate calls.
                foreach (Match m in Regex.Matches(code, "\"((?:Skin|Lic)_\\w+)\"")) keys.Add(m.Groups[1].Value);
            }
            // These asserts guard the scan itself: if the patterns stopped matching, the later
            // checks would pass on empty sets.
            Assert.Contains("Act_DeactivateConfirm", keys);
            Assert.Contains("Lic_Unreachable", keys);
            Assert.Contains("Card_AlarmAt", formatKeys);

            foreach (string field in new[] { "chineseTexts", "englishTexts", "japaneseTexts", "germanTexts", "frenchTexts", "spanishTexts" })
            {
                // The tables are private static fields read through reflection, so renaming one
                // makes GetField return null and this line fail.
                var texts = (Dictionary<string, string>)typeof(Localizer).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                Assert.DoesNotContain(keys, k => !texts.ContainsKey(k) || string.IsNullOrWhiteSpace(texts[k]));
                // Every key passed to FormatText must have a {0} placeholder in every language.
                // The previous assert already ensures that texts[k] exists.
                Assert.DoesNotContain(formatKeys, k => !texts[k].Contains("{0}"));
            }
        }

        [Fact]
        public void EveryStringOfTheTableDecodes()
        {
            // A U+FFFD in the decoded bytes would mean invalid UTF-8 somewhere in the table.
            Assert.Equal(-1, System.Text.Encoding.UTF8.GetString(StringTable.Utf8Data).IndexOf('\uFFFD'));
            var members = typeof(StringTable).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.ReturnType == typeof(string) && m.GetParameters().Length == 0).ToList();
            // Requires at least as many string-returning members as there are cache slots.
            Assert.True(members.Count >= StringTable.StringCache.Length);
            foreach (MethodInfo member in members)
            {
                string text = (string)member.Invoke(null, null);
                Assert.False(string.IsNullOrEmpty(text), member.Name);
                Assert.Equal(-1, text.IndexOf('\uFFFD'));
            }
        }
    }
}
