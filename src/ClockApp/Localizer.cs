/*
 * Keeps user-interface texts for six parallel dictionaries and picks which one to read from based
 * on a culture choice held in static fields. When the type is first used, the static field
 * initializers build CultureTable and the empty dictionaries. The static constructor then detects
 * the operating system's UI culture, maps it to a supported value, fills every dictionary through
 * RegisterTexts and makes the detected value active. SetRequestedCulture normalizes a caller's
 * choice through ValidateCulture, and the automatic value falls back to the detected startup
 * culture. Translate and FormatText read from the dictionary CurrentTexts selects, then from
 * englishTexts, then return the key itself.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using App.Resources;

namespace ClockApp
{
    /// <summary>
    /// Static, so one culture choice and one set of dictionaries are shared by every caller in the
    /// process, and a change made through SetRequestedCulture is seen by all later Translate calls.
    /// </summary>
    public static class Localizer
    {
        /// <summary>
        /// Public culture code constants that other classes can read; the lookup logic in this
        /// class takes its culture values from StringTable calls instead.
        /// </summary>
        public const string AutoCultureCode = "auto";
        public const string ChineseSimplifiedCode = "zh-CN";
        public const string EnglishUsCode = "en-US";
        public const string JapaneseCode = "ja-JP";
        public const string GermanCode = "de-DE";
        public const string FrenchCode = "fr-FR";
        public const string SpanishCode = "es-ES";

        /// <summary>
        /// Seven two-element rows, each read as entry[0] and entry[1]. ValidateCulture treats
        /// column 0 as the canonical spelling of an accepted culture value, and ResolveCultureAlias
        /// maps that value to column 1. The first row's column 0 is the same StringTable call that
        /// ValidateCulture returns for blank input. The other column-0 values are the same calls
        /// that MapToSupportedCulture and CurrentTexts use.
        /// </summary>
        public static readonly string[][] CultureTable = new[]
        {
            new[] { StringTable.GetString23(), StringTable.GetString24() },
            new[] { StringTable.GetString25(), StringTable.GetString26() },
            new[] { StringTable.GetString27(), StringTable.GetString28() },
            new[] { StringTable.GetString29(), StringTable.GetString30() },
            new[] { StringTable.GetString31(), StringTable.GetString32() },
            new[] { StringTable.GetString33(), StringTable.GetString34() },
            new[] { StringTable.GetString35(), StringTable.GetString36() }
        };

        /// <summary>
        /// Each dictionary uses ordinal, case-sensitive key comparison, so a key passed to
        /// Translate must match the registered key exactly. Add writes every key to all six
        /// dictionaries together, so they always hold the same key set.
        /// </summary>
        private static readonly Dictionary<string, string> chineseTexts = new Dictionary<string, string>(StringComparer.Ordinal);
        private static readonly Dictionary<string, string> englishTexts = new Dictionary<string, string>(StringComparer.Ordinal);
        private static readonly Dictionary<string, string> japaneseTexts = new Dictionary<string, string>(StringComparer.Ordinal);
        private static readonly Dictionary<string, string> germanTexts = new Dictionary<string, string>(StringComparer.Ordinal);
        private static readonly Dictionary<string, string> frenchTexts = new Dictionary<string, string>(StringComparer.Ordinal);
        private static readonly Dictionary<string, string> spanishTexts = new Dictionary<string, string>(StringComparer.Ordinal);

        /// <summary>
        /// Starts as the same StringTable value that ValidateCulture returns for blank input.
        /// SetRequestedCulture treats that value as the automatic choice, so until a caller sets
        /// something else, the active culture follows the detected startup culture.
        /// </summary>
        private static string requestedCulture = StringTable.GetString23();
        /// <summary>
        /// The initializer value only lasts until the static constructor overwrites it with the
        /// detected startup culture. CurrentTexts reads this field on every Translate call.
        /// </summary>
        private static string activeCulture = StringTable.GetString27();
        /// <summary>
        /// Assigned once in the static constructor and read-only afterward. It holds the system
        /// culture as mapped by MapToSupportedCulture, so it is always one of that method's return
        /// values.
        /// </summary>
        private static readonly string startupCulture;

        /// <summary>
        /// Static field initializers run before this body, in the order they are written.
        /// CultureTable and all six dictionaries therefore already exist when RegisterTexts fills
        /// them.
        /// </summary>
        static Localizer()
        {
            // DetectSystemCulture depends only on StringTable and CultureInfo and not on the
            // dictionaries, so running it before RegisterTexts is fine.
            startupCulture = DetectSystemCulture();
            RegisterTexts();
            // Called after RegisterTexts, so the first Translate call finds a filled dictionary
            // for the detected culture. This overwrites the field initializer's default.
            activeCulture = StartupCulture();
        }

        /// <summary>
        /// Returns the culture CurrentTexts actually uses. Under the automatic choice, this is the
        /// startup culture rather than the requested value.
        /// </summary>
        public static string ActiveCulture()
        {
            return activeCulture;
        }

        /// <summary>
        /// Returns the value ValidateCulture produced in the last SetRequestedCulture call, which
        /// may be the automatic value. Before any call, it is the initializer's automatic value.
        /// </summary>
        public static string RequestedCulture()
        {
            return requestedCulture;
        }

        /// <summary>
        /// Compares case-insensitively against the same StringTable value that CurrentTexts routes
        /// to chineseTexts. Because SetRequestedCulture only stores canonical spellings, the result
        /// agrees with CurrentTexts' ordinal test.
        /// </summary>
        public static bool IsPrimaryCulture()
        {
            return string.Equals(activeCulture, StringTable.GetString25(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Maps a column-0 culture value to its column-1 partner in CultureTable, ignoring letter
        /// case. Any input that matches no row, including null, comes back unchanged.
        /// </summary>
        public static string ResolveCultureAlias(string culture)
        {
            foreach (string[] entry in CultureTable)
            {
                // The rows are scanned top to bottom and the first case-insensitive match on
                // column 0 wins. string.Equals with a null argument returns false here rather than
                // throwing.
                if (string.Equals(entry[0], culture, StringComparison.OrdinalIgnoreCase))
                {
                    return entry[1];
                }
            }

            // Passes unrecognized values through untouched, so callers get either a mapped partner
            // or their own input back.
            return culture;
        }

        /// <summary>
        /// Reads the UI culture of the current thread at type-initialization time and reduces it to
        /// a supported value. Later changes to CurrentUICulture do not update startupCulture.
        /// </summary>
        private static string DetectSystemCulture()
        {
            try
            {
                // The invariant culture has an empty Name. In that case the check below is skipped
                // and the method falls through to the default.
                string name = System.Globalization.CultureInfo.CurrentUICulture.Name;
                if (!string.IsNullOrEmpty(name))
                {
                    // MapToSupportedCulture never returns an unsupported value, so startupCulture
                    // is always one of the values CurrentTexts knows about, or its English
                    // fallthrough.
                    return MapToSupportedCulture(name);
                }
            }
            catch
            {
            }

            // Reached both for an empty culture name and when reading the culture throws, since
            // the empty catch swallows every exception. The same StringTable call is
            // MapToSupportedCulture's default.
            return StringTable.GetString27();
        }

        public static string StartupCulture()
        {
            return startupCulture;
        }

        /// <summary>
        /// Order matters here. requestedCulture is validated and stored first, and activeCulture is
        /// then derived from the stored value, so the two fields always agree.
        /// </summary>
        public static void SetRequestedCulture(string culture)
        {
            requestedCulture = ValidateCulture(culture);
            // Uses ordinal == rather than a case-insensitive compare. This works because
            // ValidateCulture returns the automatic value exactly as StringTable gives it,
            // whatever casing the caller used. The automatic choice re-reads startupCulture, so
            // switching back to automatic restores the detected culture.
            activeCulture = requestedCulture == StringTable.GetString23() ? StartupCulture() : requestedCulture;
        }

        /// <summary>
        /// Reduces any culture name to one supported value by checking prefixes in a fixed order.
        /// It never returns its input, so unknown names such as a region-only tag end up at the
        /// default at the bottom.
        /// </summary>
        private static string MapToSupportedCulture(string culture)
        {
            // Null input becomes an empty string before ToLowerInvariant, so this line never
            // throws. Lowercasing with invariant rules makes the prefix tests ignore the case of
            // the incoming name.
            string lower = (culture ?? string.Empty).ToLowerInvariant();
            // The prefixes are tested in order and the first match returns. If one prefix begins
            // with another, the earlier line decides. The single-argument StartsWith compares
            // using the current culture's rules.
            if (lower.StartsWith(StringTable.GetString37())) return StringTable.GetString25();
            if (lower.StartsWith(StringTable.GetString38())) return StringTable.GetString29();
            if (lower.StartsWith(StringTable.GetString39())) return StringTable.GetString31();
            if (lower.StartsWith(StringTable.GetString40())) return StringTable.GetString33();
            if (lower.StartsWith(StringTable.GetString41())) return StringTable.GetString35();
            // This check returns the same StringTable value as the final default. Listing it
            // explicitly keeps the recognized prefixes visible, but removing it would not change
            // any result.
            if (lower.StartsWith(StringTable.GetString42())) return StringTable.GetString27();
            return StringTable.GetString27();
        }

        /// <summary>
        /// Normalizes a caller's culture choice into the canonical form the rest of the class
        /// relies on. It returns one of three things: the automatic value, a column-0 entry of
        /// CultureTable spelled exactly as stored, or a MapToSupportedCulture result. Any other
        /// string never comes back.
        /// </summary>
        public static string ValidateCulture(string culture)
        {
            // Null, empty and whitespace-only input all count as the automatic choice. This is not
            // an error.
            if (string.IsNullOrWhiteSpace(culture)) return StringTable.GetString23();

            string trimmed = culture.Trim();
            // Accepts the automatic value in any letter case and with surrounding spaces, but
            // returns the StringTable spelling so SetRequestedCulture's ordinal comparison
            // matches.
            if (trimmed.Equals(StringTable.GetString23(), StringComparison.OrdinalIgnoreCase)) return StringTable.GetString23();

            foreach (string[] entry in CultureTable)
            {
                // Returns entry[0] rather than trimmed. For example, input "  AbC " that matches
                // an entry "abc" case-insensitively comes back as "abc". That is the spelling
                // CurrentTexts and IsPrimaryCulture test for.
                if (string.Equals(entry[0], trimmed, StringComparison.OrdinalIgnoreCase)) return entry[0];
            }

            // Names not in CultureTable are reduced by prefix. A full culture name whose language
            // prefix is recognized still resolves to a supported culture instead of being
            // rejected.
            return MapToSupportedCulture(trimmed);
        }

        /// <summary>
        /// Picks the dictionary for activeCulture with ordinal == tests, so only the exact
        /// StringTable spellings select a non-English set. Any other value, including the default
        /// returned by MapToSupportedCulture, falls through to englishTexts.
        /// </summary>
        private static Dictionary<string, string> CurrentTexts()
        {
            string culture = activeCulture;
            // The branches are independent equality tests, so their order only matters if two
            // StringTable values were equal.
            if (culture == StringTable.GetString25())
            {
                return chineseTexts;
            }
            if (culture == StringTable.GetString29())
            {
                return japaneseTexts;
            }
            if (culture == StringTable.GetString31())
            {
                return germanTexts;
            }
            if (culture == StringTable.GetString33())
            {
                return frenchTexts;
            }
            if (culture == StringTable.GetString35())
            {
                return spanishTexts;
            }
            // The catch-all branch. Every culture value not matched above reads English texts, so
            // CurrentTexts never returns null.
            return englishTexts;
        }

        /// <summary>
        /// Three-step lookup. The active culture's dictionary is tried first, then englishTexts,
        /// and finally the key itself is returned. A key missing everywhere therefore shows up as
        /// its own text rather than as an exception or an empty value.
        /// </summary>
        public static string Translate(string key)
        {
            // Dictionary.TryGetValue throws ArgumentNullException for a null key. The null guard
            // keeps a null key from reaching either lookup, so Translate(null) returns null.
            if (key != null)
            {
                string text;
                if (CurrentTexts().TryGetValue(key, out text))
                {
                    return text;
                }
            }

            // When the active dictionary is englishTexts, this second lookup repeats the first and
            // also misses. Since Add writes every key to all six dictionaries together, this step
            // only finds something if the dictionaries were changed some other way.
            if (key != null)
            {
                string fallback;
                if (englishTexts.TryGetValue(key, out fallback))
                {
                    return fallback;
                }
            }

            // The last fallback. An unregistered key is shown as is, which makes missing texts
            // visible in the interface.
            return key;
        }

        /// <summary>
        /// Translates first, then fills placeholders. Numbers and dates in args are formatted with
        /// the thread's CurrentCulture, not with activeCulture, so they can follow a different
        /// culture than the surrounding text.
        /// </summary>
        public static string FormatText(string key, params object[] args)
        {
            string format = Translate(key);
            try
            {
                // Format items refer to args by index. A translation containing {0} formatted with
                // args 7 yields the text with 7 in that spot. Args that no placeholder references
                // are ignored.
                return string.Format(System.Globalization.CultureInfo.CurrentCulture, format, args);
            }
            catch
            {
                // string.Format throws FormatException when a placeholder index exceeds the args
                // supplied, for example {1} with one argument, or when braces are malformed. It
                // throws ArgumentNullException when format is null. In each case the unformatted
                // translation is returned, braces included, instead of failing.
                return format;
            }
        }

        /// <summary>
        /// Writes one key into all six dictionaries at once, which keeps their key sets identical.
        /// The indexer assignment replaces an existing value, so if two rows use keys with equal
        /// text, the later row wins in every language.
        /// </summary>
        private static void Add(string key, string chinese, string english, string japanese, string german, string french, string spanish)
        {
            // The parameter order is key, then the values for chineseTexts, englishTexts,
            // japaneseTexts, germanTexts, frenchTexts and spanishTexts. The rows in RegisterTexts
            // must follow this order or texts land in the wrong dictionary.
            chineseTexts[key] = chinese;
            englishTexts[key] = english;
            japaneseTexts[key] = japanese;
            germanTexts[key] = german;
            frenchTexts[key] = french;
            spanishTexts[key] = spanish;
        }

        /// <summary>
        /// Called once from the static constructor. Each Add row registers one key with its six
        /// values, and rows may reuse the same StringTable call for several languages or for
        /// several keys.
        /// </summary>
        private static void RegisterTexts()
        {
            // The English, Japanese, German and French columns share one StringTable call here, so
            // those four cultures display the same text for this key.
            Add(StringTable.GetString43(), StringTable.GetString44(), StringTable.GetString45(), StringTable.GetString45(), StringTable.GetString45(), StringTable.GetString45(), StringTable.GetString46());
            // From here through the next dozen rows, the English column repeats the key's own
            // StringTable call. For English, Translate returns the same text it would return for
            // an unregistered key.
            Add(StringTable.GetString47(), StringTable.GetString48(), StringTable.GetString47(), StringTable.GetString49(), StringTable.GetString50(), StringTable.GetString51(), StringTable.GetString52());
            // The Japanese column reuses the Chinese value.
            Add(StringTable.GetString53(), StringTable.GetString54(), StringTable.GetString53(), StringTable.GetString54(), StringTable.GetString55(), StringTable.GetString56(), StringTable.GetString57());
            Add(StringTable.GetString58(), StringTable.GetString59(), StringTable.GetString58(), StringTable.GetString60(), StringTable.GetString61(), StringTable.GetString62(), StringTable.GetString63());
            Add(StringTable.GetString64(), StringTable.GetString65(), StringTable.GetString64(), StringTable.GetString66(), StringTable.GetString67(), StringTable.GetString68(), StringTable.GetString69());
            Add(StringTable.GetString70(), StringTable.GetString71(), StringTable.GetString70(), StringTable.GetString72(), StringTable.GetString73(), StringTable.GetString74(), StringTable.GetString75());
            Add(StringTable.GetString76(), StringTable.GetString77(), StringTable.GetString76(), StringTable.GetString78(), StringTable.GetString79(), StringTable.GetString80(), StringTable.GetString81());
            // The English, German and French columns all repeat the key's call, so only the
            // Chinese, Japanese and Spanish values differ from the key.
            Add(StringTable.GetString82(), StringTable.GetString83(), StringTable.GetString82(), StringTable.GetString84(), StringTable.GetString82(), StringTable.GetString82(), StringTable.GetString85());
            Add(StringTable.GetString86(), StringTable.GetString87(), StringTable.GetString86(), StringTable.GetString88(), StringTable.GetString89(), StringTable.GetString90(), StringTable.GetString91());
            Add(StringTable.GetString92(), StringTable.GetString93(), StringTable.GetString92(), StringTable.GetString94(), StringTable.GetString95(), StringTable.GetString96(), StringTable.GetString97());
            Add(StringTable.GetString98(), StringTable.GetString99(), StringTable.GetString98(), StringTable.GetString100(), StringTable.GetString101(), StringTable.GetString102(), StringTable.GetString103());
            Add(StringTable.GetString104(), StringTable.GetString105(), StringTable.GetString104(), StringTable.GetString106(), StringTable.GetString107(), StringTable.GetString108(), StringTable.GetString109());
            // Shares the Japanese and German values with an earlier row, so changing those
            // StringTable calls affects both keys.
            Add(StringTable.GetString110(), StringTable.GetString111(), StringTable.GetString110(), StringTable.GetString66(), StringTable.GetString67(), StringTable.GetString112(), StringTable.GetString113());
            Add(StringTable.GetString114(), StringTable.GetString115(), StringTable.GetString114(), StringTable.GetString116(), StringTable.GetString117(), StringTable.GetString118(), StringTable.GetString119());
            // The same StringTable call fills all six columns, so this key's text is identical
            // whatever culture is active.
            Add(StringTable.GetString20(), StringTable.GetString120(), StringTable.GetString120(), StringTable.GetString120(), StringTable.GetString120(), StringTable.GetString120(), StringTable.GetString120());
            // From this row on, the English column mostly uses its own StringTable call rather
            // than repeating the key.
            Add(StringTable.GetString121(), StringTable.GetString122(), StringTable.GetString123(), StringTable.GetString124(), StringTable.GetString125(), StringTable.GetString126(), StringTable.GetString127());
            Add(StringTable.GetString128(), StringTable.GetString129(), StringTable.GetString130(), StringTable.GetString131(), StringTable.GetString132(), StringTable.GetString133(), StringTable.GetString134());
            Add(StringTable.GetString135(), StringTable.GetString136(), StringTable.GetString137(), StringTable.GetString138(), StringTable.GetString139(), StringTable.GetString140(), StringTable.GetString141());
            Add(StringTable.GetString142(), StringTable.GetString143(), StringTable.GetString144(), StringTable.GetString145(), StringTable.GetString146(), StringTable.GetString147(), StringTable.GetString148());
            Add(StringTable.GetString149(), StringTable.GetString150(), StringTable.GetString151(), StringTable.GetString152(), StringTable.GetString153(), StringTable.GetString154(), StringTable.GetString155());
            Add(StringTable.GetString156(), StringTable.GetString157(), StringTable.GetString158(), StringTable.GetString159(), StringTable.GetString160(), StringTable.GetString161(), StringTable.GetString162());
            Add(StringTable.GetString163(), StringTable.GetString164(), StringTable.GetString165(), StringTable.GetString166(), StringTable.GetString167(), StringTable.GetString168(), StringTable.GetString169());
            Add(StringTable.GetString170(), StringTable.GetString171(), StringTable.GetString172(), StringTable.GetString173(), StringTable.GetString174(), StringTable.GetString175(), StringTable.GetString176());
            // Shares the Chinese, English and Spanish values with an earlier row under a different
            // key, so editing one of those strings changes both entries.
            Add(StringTable.GetString177(), StringTable.GetString136(), StringTable.GetString137(), StringTable.GetString178(), StringTable.GetString179(), StringTable.GetString180(), StringTable.GetString141());
            Add(StringTable.GetString181(), StringTable.GetString182(), StringTable.GetString183(), StringTable.GetString184(), StringTable.GetString185(), StringTable.GetString186(), StringTable.GetString187());
            Add(StringTable.GetString188(), StringTable.GetString189(), StringTable.GetString190(), StringTable.GetString191(), StringTable.GetString192(), StringTable.GetString193(), StringTable.GetString194());
            Add(StringTable.GetString195(), StringTable.GetString196(), StringTable.GetString197(), StringTable.GetString198(), StringTable.GetString199(), StringTable.GetString200(), StringTable.GetString201());
            Add(StringTable.GetString202(), StringTable.GetString203(), StringTable.GetString204(), StringTable.GetString205(), StringTable.GetString206(), StringTable.GetString207(), StringTable.GetString208());
            Add(StringTable.GetString209(), StringTable.GetString210(), StringTable.GetString211(), StringTable.GetString212(), StringTable.GetString213(), StringTable.GetString214(), StringTable.GetString215());
            // All six values match an earlier row exactly. Both keys display the same text in
            // every culture.
            Add(StringTable.GetString216(), StringTable.GetString143(), StringTable.GetString144(), StringTable.GetString145(), StringTable.GetString146(), StringTable.GetString147(), StringTable.GetString148());
            Add(StringTable.GetString217(), StringTable.GetString218(), StringTable.GetString219(), StringTable.GetString220(), StringTable.GetString221(), StringTable.GetString222(), StringTable.GetString223());
            Add(StringTable.GetString224(), StringTable.GetString225(), StringTable.GetString226(), StringTable.GetString227(), StringTable.GetString228(), StringTable.GetString229(), StringTable.GetString230());
            Add(StringTable.GetString231(), StringTable.GetString232(), StringTable.GetString233(), StringTable.GetString234(), StringTable.GetString235(), StringTable.GetString236(), StringTable.GetString237());
            Add(StringTable.GetString238(), StringTable.GetString239(), StringTable.GetString240(), StringTable.GetString241(), StringTable.GetString242(), StringTable.GetString243(), StringTable.GetString244());
            Add(StringTable.GetString245(), StringTable.GetString246(), StringTable.GetString247(), StringTable.GetString248(), StringTable.GetString249(), StringTable.GetString250(), StringTable.GetString251());
            Add(StringTable.GetString252(), StringTable.GetString253(), StringTable.GetString254(), StringTable.GetString255(), StringTable.GetString256(), StringTable.GetString257(), StringTable.GetString257());
            Add(StringTable.GetString258(), StringTable.GetString259(), StringTable.GetString260(), StringTable.GetString261(), StringTable.GetString262(), StringTable.GetString263(), StringTable.GetString264());
            Add(StringTable.GetString265(), StringTable.GetString266(), StringTable.GetString267(), StringTable.GetString268(), StringTable.GetString269(), StringTable.GetString270(), StringTable.GetString271());
            Add(StringTable.GetString272(), StringTable.GetString273(), StringTable.GetString274(), StringTable.GetString275(), StringTable.GetString276(), StringTable.GetString277(), StringTable.GetString278());
            Add(StringTable.GetString279(), StringTable.GetString280(), StringTable.GetString281(), StringTable.GetString282(), StringTable.GetString283(), StringTable.GetString284(), StringTable.GetString285());
            Add(StringTable.GetString286(), StringTable.GetString287(), StringTable.GetString288(), StringTable.GetString289(), StringTable.GetString290(), StringTable.GetString291(), StringTable.GetString292());
            Add(StringTable.GetString293(), StringTable.GetString294(), StringTable.GetString295(), StringTable.GetString296(), StringTable.GetString295(), StringTable.GetString297(), StringTable.GetString298());
            // Reuses the Chinese, German, French and Spanish values of the row two above, with its
            // own English and Japanese values.
            Add(StringTable.GetString299(), StringTable.GetString287(), StringTable.GetString300(), StringTable.GetString301(), StringTable.GetString290(), StringTable.GetString291(), StringTable.GetString292());
            // Combines values from the two earlier rows that share its Chinese and English texts:
            // French from one, Japanese and German from the other.
            Add(StringTable.GetString302(), StringTable.GetString136(), StringTable.GetString137(), StringTable.GetString178(), StringTable.GetString179(), StringTable.GetString140(), StringTable.GetString141());
            Add(StringTable.GetString303(), StringTable.GetString182(), StringTable.GetString183(), StringTable.GetString184(), StringTable.GetString185(), StringTable.GetString186(), StringTable.GetString187());
            Add(StringTable.GetString304(), StringTable.GetString305(), StringTable.GetString306(), StringTable.GetString307(), StringTable.GetString308(), StringTable.GetString309(), StringTable.GetString310());
            Add(StringTable.GetString311(), StringTable.GetString312(), StringTable.GetString313(), StringTable.GetString314(), StringTable.GetString313(), StringTable.GetString315(), StringTable.GetString316());
            Add(StringTable.GetString317(), StringTable.GetString318(), StringTable.GetString319(), StringTable.GetString320(), StringTable.GetString321(), StringTable.GetString322(), StringTable.GetString323());
            Add(StringTable.GetString324(), StringTable.GetString325(), StringTable.GetString326(), StringTable.GetString327(), StringTable.GetString328(), StringTable.GetString326(), StringTable.GetString329());
            Add(StringTable.GetString330(), StringTable.GetString331(), StringTable.GetString332(), StringTable.GetString333(), StringTable.GetString334(), StringTable.GetString335(), StringTable.GetString336());
            Add(StringTable.GetString337(), StringTable.GetString338(), StringTable.GetString339(), StringTable.GetString333(), StringTable.GetString340(), StringTable.GetString341(), StringTable.GetString342());
            Add(StringTable.GetString343(), StringTable.GetString344(), StringTable.GetString345(), StringTable.GetString346(), StringTable.GetString347(), StringTable.GetString345(), StringTable.GetString348());
            Add(StringTable.GetString349(), StringTable.GetString350(), StringTable.GetString351(), StringTable.GetString350(), StringTable.GetString352(), StringTable.GetString353(), StringTable.GetString354());
            Add(StringTable.GetString355(), StringTable.GetString356(), StringTable.GetString357(), StringTable.GetString358(), StringTable.GetString359(), StringTable.GetString360(), StringTable.GetString361());
            Add(StringTable.GetString362(), StringTable.GetString363(), StringTable.GetString364(), StringTable.GetString365(), StringTable.GetString366(), StringTable.GetString367(), StringTable.GetString368());
            Add(StringTable.GetString369(), StringTable.GetString370(), StringTable.GetString371(), StringTable.GetString372(), StringTable.GetString373(), StringTable.GetString374(), StringTable.GetString375());
            Add(StringTable.GetString376(), StringTable.GetString377(), StringTable.GetString378(), StringTable.GetString379(), StringTable.GetString380(), StringTable.GetString381(), StringTable.GetString382());
            Add(StringTable.GetString383(), StringTable.GetString384(), StringTable.GetString385(), StringTable.GetString386(), StringTable.GetString387(), StringTable.GetString388(), StringTable.GetString389());
            Add(StringTable.GetString390(), StringTable.GetString391(), StringTable.GetString392(), StringTable.GetString393(), StringTable.GetString394(), StringTable.GetString395(), StringTable.GetString396());
            Add(StringTable.GetString397(), StringTable.GetString398(), StringTable.GetString399(), StringTable.GetString400(), StringTable.GetString401(), StringTable.GetString402(), StringTable.GetString403());
            Add(StringTable.GetString404(), StringTable.GetString405(), StringTable.GetString406(), StringTable.GetString407(), StringTable.GetString408(), StringTable.GetString409(), StringTable.GetString410());
            Add(StringTable.GetString411(), StringTable.GetString412(), StringTable.GetString413(), StringTable.GetString414(), StringTable.GetString415(), StringTable.GetString416(), StringTable.GetString417());
            Add(StringTable.GetString418(), StringTable.GetString419(), StringTable.GetString420(), StringTable.GetString421(), StringTable.GetString422(), StringTable.GetString423(), StringTable.GetString424());
            Add(StringTable.GetString425(), StringTable.GetString426(), StringTable.GetString427(), StringTable.GetString428(), StringTable.GetString429(), StringTable.GetString430(), StringTable.GetString431());
            Add(StringTable.GetString432(), StringTable.GetString433(), StringTable.GetString434(), StringTable.GetString435(), StringTable.GetString436(), StringTable.GetString437(), StringTable.GetString438());
            Add(StringTable.GetString439(), StringTable.GetString440(), StringTable.GetString441(), StringTable.GetString442(), StringTable.GetString443(), StringTable.GetString444(), StringTable.GetString445());
            Add(StringTable.GetString446(), StringTable.GetString447(), StringTable.GetString448(), StringTable.GetString449(), StringTable.GetString450(), StringTable.GetString451(), StringTable.GetString452());
            Add(StringTable.GetString453(), StringTable.GetString454(), StringTable.GetString455(), StringTable.GetString456(), StringTable.GetString450(), StringTable.GetString457(), StringTable.GetString458());
            Add(StringTable.GetString459(), StringTable.GetString460(), StringTable.GetString461(), StringTable.GetString462(), StringTable.GetString463(), StringTable.GetString464(), StringTable.GetString465());
            Add(StringTable.GetString466(), StringTable.GetString467(), StringTable.GetString468(), StringTable.GetString469(), StringTable.GetString470(), StringTable.GetString471(), StringTable.GetString472());
            Add(StringTable.GetString473(), StringTable.GetString474(), StringTable.GetString475(), StringTable.GetString476(), StringTable.GetString477(), StringTable.GetString478(), StringTable.GetString479());
            // Starting here, several rows take the English column from low-numbered StringTable
            // calls. Some German and French columns repeat a value, as with the two identical
            // entries in this row.
            Add(StringTable.GetString480(), StringTable.GetString481(), StringTable.GetString6(), StringTable.GetString482(), StringTable.GetString483(), StringTable.GetString483(), StringTable.GetString484());
            Add(StringTable.GetString485(), StringTable.GetString486(), StringTable.GetString7(), StringTable.GetString487(), StringTable.GetString488(), StringTable.GetString489(), StringTable.GetString490());
            Add(StringTable.GetString491(), StringTable.GetString492(), StringTable.GetString8(), StringTable.GetString493(), StringTable.GetString8(), StringTable.GetString8(), StringTable.GetString494());
            Add(StringTable.GetString495(), StringTable.GetString496(), StringTable.GetString9(), StringTable.GetString497(), StringTable.GetString9(), StringTable.GetString498(), StringTable.GetString499());
            // One StringTable call fills the English, German, French and Spanish columns, leaving
            // only the Chinese and Japanese values distinct.
            Add(StringTable.GetString500(), StringTable.GetString501(), StringTable.GetString10(), StringTable.GetString502(), StringTable.GetString10(), StringTable.GetString10(), StringTable.GetString10());
            Add(StringTable.GetString503(), StringTable.GetString504(), StringTable.GetString11(), StringTable.GetString505(), StringTable.GetString11(), StringTable.GetString506(), StringTable.GetString507());
            // A third key registered with exactly the same six values as two earlier rows.
            Add(StringTable.GetString508(), StringTable.GetString143(), StringTable.GetString144(), StringTable.GetString145(), StringTable.GetString146(), StringTable.GetString147(), StringTable.GetString148());
            Add(StringTable.GetString509(), StringTable.GetString510(), StringTable.GetString511(), StringTable.GetString512(), StringTable.GetString513(), StringTable.GetString514(), StringTable.GetString515());
            Add(StringTable.GetString516(), StringTable.GetString517(), StringTable.GetString518(), StringTable.GetString519(), StringTable.GetString520(), StringTable.GetString521(), StringTable.GetString522());
            Add(StringTable.GetString523(), StringTable.GetString524(), StringTable.GetString525(), StringTable.GetString526(), StringTable.GetString527(), StringTable.GetString528(), StringTable.GetString529());
            Add(StringTable.GetString530(), StringTable.GetString531(), StringTable.GetString532(), StringTable.GetString533(), StringTable.GetString534(), StringTable.GetString535(), StringTable.GetString536());
            Add(StringTable.GetString537(), StringTable.GetString538(), StringTable.GetString539(), StringTable.GetString540(), StringTable.GetString541(), StringTable.GetString542(), StringTable.GetString543());
            Add(StringTable.GetString544(), StringTable.GetString545(), StringTable.GetString546(), StringTable.GetString547(), StringTable.GetString548(), StringTable.GetString549(), StringTable.GetString550());
            // Identical to an earlier row except for the Chinese value.
            Add(StringTable.GetString551(), StringTable.GetString552(), StringTable.GetString233(), StringTable.GetString234(), StringTable.GetString235(), StringTable.GetString236(), StringTable.GetString237());
            Add(StringTable.GetString553(), StringTable.GetString239(), StringTable.GetString240(), StringTable.GetString241(), StringTable.GetString242(), StringTable.GetString243(), StringTable.GetString244());
            Add(StringTable.GetString554(), StringTable.GetString555(), StringTable.GetString556(), StringTable.GetString555(), StringTable.GetString557(), StringTable.GetString558(), StringTable.GetString559());
            Add(StringTable.GetString560(), StringTable.GetString561(), StringTable.GetString562(), StringTable.GetString563(), StringTable.GetString564(), StringTable.GetString565(), StringTable.GetString566());
            Add(StringTable.GetString567(), StringTable.GetString568(), StringTable.GetString569(), StringTable.GetString570(), StringTable.GetString571(), StringTable.GetString572(), StringTable.GetString573());
            Add(StringTable.GetString574(), StringTable.GetString575(), StringTable.GetString576(), StringTable.GetString577(), StringTable.GetString578(), StringTable.GetString579(), StringTable.GetString580());
            Add(StringTable.GetString581(), StringTable.GetString582(), StringTable.GetString583(), StringTable.GetString584(), StringTable.GetString585(), StringTable.GetString586(), StringTable.GetString587());
            Add(StringTable.GetString588(), StringTable.GetString196(), StringTable.GetString197(), StringTable.GetString198(), StringTable.GetString199(), StringTable.GetString200(), StringTable.GetString201());
            Add(StringTable.GetString589(), StringTable.GetString590(), StringTable.GetString591(), StringTable.GetString590(), StringTable.GetString592(), StringTable.GetString591(), StringTable.GetString593());
            Add(StringTable.GetString594(), StringTable.GetString595(), StringTable.GetString596(), StringTable.GetString597(), StringTable.GetString598(), StringTable.GetString599(), StringTable.GetString600());
            Add(StringTable.GetString601(), StringTable.GetString602(), StringTable.GetString603(), StringTable.GetString604(), StringTable.GetString605(), StringTable.GetString606(), StringTable.GetString607());
            Add(StringTable.GetString608(), StringTable.GetString609(), StringTable.GetString610(), StringTable.GetString611(), StringTable.GetString612(), StringTable.GetString613(), StringTable.GetString614());
            Add(StringTable.GetString615(), StringTable.GetString616(), StringTable.GetString617(), StringTable.GetString618(), StringTable.GetString619(), StringTable.GetString620(), StringTable.GetString621());
            // The English, German and French columns share one call here, and the whole row is
            // repeated later under another key.
            Add(StringTable.GetString622(), StringTable.GetString623(), StringTable.GetString624(), StringTable.GetString625(), StringTable.GetString624(), StringTable.GetString624(), StringTable.GetString626());
            Add(StringTable.GetString627(), StringTable.GetString628(), StringTable.GetString629(), StringTable.GetString630(), StringTable.GetString631(), StringTable.GetString632(), StringTable.GetString633());
            Add(StringTable.GetString634(), StringTable.GetString635(), StringTable.GetString636(), StringTable.GetString637(), StringTable.GetString638(), StringTable.GetString639(), StringTable.GetString640());
            // Shares its German, French and Spanish values with an earlier row.
            Add(StringTable.GetString641(), StringTable.GetString642(), StringTable.GetString643(), StringTable.GetString644(), StringTable.GetString401(), StringTable.GetString402(), StringTable.GetString403());
            Add(StringTable.GetString645(), StringTable.GetString646(), StringTable.GetString647(), StringTable.GetString648(), StringTable.GetString649(), StringTable.GetString650(), StringTable.GetString651());
            Add(StringTable.GetString652(), StringTable.GetString653(), StringTable.GetString654(), StringTable.GetString655(), StringTable.GetString656(), StringTable.GetString657(), StringTable.GetString658());
            Add(StringTable.GetString659(), StringTable.GetString660(), StringTable.GetString661(), StringTable.GetString662(), StringTable.GetString394(), StringTable.GetString663(), StringTable.GetString664());
            Add(StringTable.GetString665(), StringTable.GetString666(), StringTable.GetString667(), StringTable.GetString668(), StringTable.GetString669(), StringTable.GetString670(), StringTable.GetString671());
            Add(StringTable.GetString672(), StringTable.GetString673(), StringTable.GetString674(), StringTable.GetString675(), StringTable.GetString676(), StringTable.GetString674(), StringTable.GetString674());
            Add(StringTable.GetString677(), StringTable.GetString678(), StringTable.GetString679(), StringTable.GetString680(), StringTable.GetString681(), StringTable.GetString682(), StringTable.GetString683());
            Add(StringTable.GetString684(), StringTable.GetString280(), StringTable.GetString281(), StringTable.GetString282(), StringTable.GetString283(), StringTable.GetString284(), StringTable.GetString285());
            // Matches an earlier row except for the Chinese value. Its German value is also used
            // by the row just before that earlier row.
            Add(StringTable.GetString685(), StringTable.GetString686(), StringTable.GetString455(), StringTable.GetString456(), StringTable.GetString450(), StringTable.GetString457(), StringTable.GetString458());
            Add(StringTable.GetString687(), StringTable.GetString189(), StringTable.GetString190(), StringTable.GetString191(), StringTable.GetString192(), StringTable.GetString193(), StringTable.GetString194());
            Add(StringTable.GetString688(), StringTable.GetString689(), StringTable.GetString690(), StringTable.GetString691(), StringTable.GetString692(), StringTable.GetString693(), StringTable.GetString694());
            Add(StringTable.GetString695(), StringTable.GetString696(), StringTable.GetString697(), StringTable.GetString698(), StringTable.GetString699(), StringTable.GetString700(), StringTable.GetString701());
            Add(StringTable.GetString702(), StringTable.GetString703(), StringTable.GetString704(), StringTable.GetString705(), StringTable.GetString706(), StringTable.GetString707(), StringTable.GetString708());
            Add(StringTable.GetString709(), StringTable.GetString111(), StringTable.GetString710(), StringTable.GetString711(), StringTable.GetString712(), StringTable.GetString713(), StringTable.GetString714());
            Add(StringTable.GetString715(), StringTable.GetString716(), StringTable.GetString717(), StringTable.GetString718(), StringTable.GetString719(), StringTable.GetString720(), StringTable.GetString721());
            Add(StringTable.GetString722(), StringTable.GetString723(), StringTable.GetString724(), StringTable.GetString248(), StringTable.GetString725(), StringTable.GetString726(), StringTable.GetString727());
            Add(StringTable.GetString728(), StringTable.GetString729(), StringTable.GetString730(), StringTable.GetString731(), StringTable.GetString732(), StringTable.GetString733(), StringTable.GetString734());
            Add(StringTable.GetString735(), StringTable.GetString736(), StringTable.GetString737(), StringTable.GetString738(), StringTable.GetString739(), StringTable.GetString740(), StringTable.GetString741());
            Add(StringTable.GetString742(), StringTable.GetString743(), StringTable.GetString744(), StringTable.GetString745(), StringTable.GetString746(), StringTable.GetString747(), StringTable.GetString748());
            // Rows from here on mix GetString and CachedString calls, but the column order and the
            // overwrite-on-duplicate behavior stay the same.
            Add(StringTable.GetString749(), StringTable.GetString750(), StringTable.CachedString751(), StringTable.CachedString752(), StringTable.CachedString753(), StringTable.CachedString754(), StringTable.CachedString755());
            Add(StringTable.CachedString756(), StringTable.CachedString757(), StringTable.CachedString758(), StringTable.CachedString759(), StringTable.CachedString760(), StringTable.CachedString761(), StringTable.CachedString762());
            Add(StringTable.CachedString763(), StringTable.CachedString764(), StringTable.CachedString765(), StringTable.CachedString766(), StringTable.CachedString767(), StringTable.CachedString768(), StringTable.CachedString769());
            Add(StringTable.CachedString770(), StringTable.CachedString771(), StringTable.CachedString772(), StringTable.CachedString773(), StringTable.CachedString774(), StringTable.CachedString775(), StringTable.CachedString776());
            Add(StringTable.CachedString777(), StringTable.CachedString778(), StringTable.CachedString779(), StringTable.CachedString780(), StringTable.CachedString781(), StringTable.CachedString782(), StringTable.CachedString783());
            Add(StringTable.CachedString784(), StringTable.CachedString785(), StringTable.CachedString786(), StringTable.CachedString787(), StringTable.CachedString788(), StringTable.CachedString789(), StringTable.CachedString790());
            Add(StringTable.CachedString791(), StringTable.CachedString792(), StringTable.CachedString793(), StringTable.CachedString794(), StringTable.CachedString795(), StringTable.CachedString796(), StringTable.CachedString797());
            Add(StringTable.CachedString798(), StringTable.CachedString799(), StringTable.CachedString800(), StringTable.CachedString801(), StringTable.CachedString802(), StringTable.CachedString803(), StringTable.CachedString804());
            Add(StringTable.CachedString805(), StringTable.CachedString806(), StringTable.CachedString807(), StringTable.CachedString808(), StringTable.CachedString809(), StringTable.CachedString810(), StringTable.CachedString811());
            Add(StringTable.CachedString812(), StringTable.CachedString813(), StringTable.CachedString814(), StringTable.CachedString815(), StringTable.CachedString816(), StringTable.CachedString817(), StringTable.CachedString818());
            Add(StringTable.CachedString819(), StringTable.CachedString820(), StringTable.CachedString821(), StringTable.CachedString822(), StringTable.CachedString823(), StringTable.CachedString824(), StringTable.CachedString825());
            Add(StringTable.CachedString826(), StringTable.CachedString827(), StringTable.CachedString828(), StringTable.CachedString829(), StringTable.CachedString830(), StringTable.CachedString831(), StringTable.CachedString832());
            Add(StringTable.CachedString833(), StringTable.CachedString834(), StringTable.CachedString835(), StringTable.CachedString836(), StringTable.CachedString837(), StringTable.CachedString838(), StringTable.CachedString839());
            Add(StringTable.CachedString840(), StringTable.CachedString841(), StringTable.CachedString842(), StringTable.CachedString843(), StringTable.CachedString844(), StringTable.CachedString845(), StringTable.CachedString846());
            Add(StringTable.CachedString847(), StringTable.CachedString848(), StringTable.CachedString849(), StringTable.CachedString850(), StringTable.CachedString851(), StringTable.CachedString852(), StringTable.CachedString853());
            Add(StringTable.CachedString854(), StringTable.CachedString855(), StringTable.CachedString856(), StringTable.CachedString857(), StringTable.CachedString858(), StringTable.CachedString859(), StringTable.CachedString860());
            Add(StringTable.CachedString861(), StringTable.CachedString862(), StringTable.CachedString863(), StringTable.CachedString864(), StringTable.CachedString865(), StringTable.CachedString866(), StringTable.CachedString867());
            Add(StringTable.CachedString868(), StringTable.CachedString869(), StringTable.CachedString870(), StringTable.CachedString871(), StringTable.CachedString872(), StringTable.CachedString873(), StringTable.CachedString874());
            Add(StringTable.CachedString875(), StringTable.CachedString876(), StringTable.CachedString877(), StringTable.CachedString878(), StringTable.CachedString879(), StringTable.CachedString880(), StringTable.CachedString881());
            Add(StringTable.CachedString882(), StringTable.CachedString883(), StringTable.CachedString884(), StringTable.CachedString885(), StringTable.CachedString886(), StringTable.CachedString887(), StringTable.CachedString888());
            Add(StringTable.CachedString889(), StringTable.CachedString890(), StringTable.CachedString891(), StringTable.CachedString892(), StringTable.CachedString893(), StringTable.CachedString894(), StringTable.CachedString895());
            Add(StringTable.CachedString896(), StringTable.CachedString897(), StringTable.CachedString898(), StringTable.CachedString899(), StringTable.CachedString900(), StringTable.CachedString901(), StringTable.CachedString902());
            Add(StringTable.CachedString903(), StringTable.CachedString904(), StringTable.CachedString905(), StringTable.CachedString906(), StringTable.CachedString907(), StringTable.CachedString908(), StringTable.CachedString909());
            Add(StringTable.CachedString910(), StringTable.CachedString911(), StringTable.CachedString912(), StringTable.CachedString913(), StringTable.CachedString914(), StringTable.CachedString915(), StringTable.CachedString916());
            Add(StringTable.CachedString917(), StringTable.CachedString918(), StringTable.CachedString919(), StringTable.CachedString920(), StringTable.CachedString921(), StringTable.CachedString922(), StringTable.CachedString923());
            Add(StringTable.CachedString924(), StringTable.CachedString925(), StringTable.CachedString926(), StringTable.CachedString927(), StringTable.CachedString928(), StringTable.CachedString929(), StringTable.CachedString930());
            Add(StringTable.CachedString931(), StringTable.CachedString932(), StringTable.CachedString933(), StringTable.CachedString934(), StringTable.CachedString935(), StringTable.CachedString936(), StringTable.CachedString937());
            Add(StringTable.CachedString938(), StringTable.CachedString939(), StringTable.CachedString940(), StringTable.CachedString941(), StringTable.CachedString942(), StringTable.CachedString943(), StringTable.CachedString944());
            Add(StringTable.CachedString945(), StringTable.CachedString946(), StringTable.CachedString947(), StringTable.CachedString948(), StringTable.CachedString949(), StringTable.CachedString950(), StringTable.CachedString951());
            Add(StringTable.CachedString952(), StringTable.CachedString953(), StringTable.CachedString954(), StringTable.CachedString955(), StringTable.CachedString956(), StringTable.CachedString957(), StringTable.CachedString958());
            Add(StringTable.CachedString959(), StringTable.CachedString960(), StringTable.CachedString961(), StringTable.CachedString962(), StringTable.CachedString963(), StringTable.CachedString964(), StringTable.CachedString965());
            Add(StringTable.CachedString966(), StringTable.CachedString967(), StringTable.CachedString968(), StringTable.CachedString969(), StringTable.CachedString970(), StringTable.CachedString971(), StringTable.CachedString972());
            Add(StringTable.CachedString973(), StringTable.CachedString974(), StringTable.CachedString975(), StringTable.CachedString976(), StringTable.CachedString977(), StringTable.CachedString978(), StringTable.CachedString979());
            Add(StringTable.CachedString980(), StringTable.CachedString981(), StringTable.CachedString982(), StringTable.CachedString983(), StringTable.CachedString984(), StringTable.CachedString985(), StringTable.CachedString986());
            Add(StringTable.CachedString987(), StringTable.CachedString988(), StringTable.CachedString989(), StringTable.CachedString990(), StringTable.CachedString991(), StringTable.CachedString992(), StringTable.CachedString993());
            Add(StringTable.CachedString994(), StringTable.CachedString995(), StringTable.CachedString996(), StringTable.CachedString997(), StringTable.CachedString998(), StringTable.CachedString999(), StringTable.CachedString1000());
            Add(StringTable.CachedString1001(), StringTable.CachedString1002(), StringTable.CachedString1003(), StringTable.CachedString1004(), StringTable.CachedString1005(), StringTable.CachedString1006(), StringTable.CachedString1007());
            Add(StringTable.CachedString1008(), StringTable.CachedString1009(), StringTable.CachedString1010(), StringTable.CachedString1011(), StringTable.CachedString1012(), StringTable.CachedString1013(), StringTable.CachedString1014());
            Add(StringTable.CachedString1015(), StringTable.CachedString1016(), StringTable.CachedString1017(), StringTable.CachedString1018(), StringTable.CachedString1019(), StringTable.CachedString1020(), StringTable.CachedString1021());
            Add(StringTable.CachedString1022(), StringTable.CachedString1023(), StringTable.CachedString1024(), StringTable.CachedString1025(), StringTable.CachedString1026(), StringTable.CachedString1027(), StringTable.CachedString1028());
            Add(StringTable.CachedString1029(), StringTable.CachedString1030(), StringTable.CachedString1031(), StringTable.CachedString1032(), StringTable.CachedString1033(), StringTable.CachedString1034(), StringTable.CachedString1035());
            Add(StringTable.CachedString1036(), StringTable.CachedString1037(), StringTable.CachedString1038(), StringTable.CachedString1039(), StringTable.CachedString1040(), StringTable.CachedString1041(), StringTable.CachedString1042());
            Add(StringTable.CachedString1043(), StringTable.CachedString1044(), StringTable.CachedString1045(), StringTable.CachedString1046(), StringTable.CachedString1047(), StringTable.CachedString1048(), StringTable.CachedString1049());
            Add(StringTable.CachedString1050(), StringTable.CachedString1051(), StringTable.CachedString1052(), StringTable.CachedString1053(), StringTable.CachedString1054(), StringTable.CachedString1055(), StringTable.CachedString1056());
            Add(StringTable.CachedString1057(), StringTable.CachedString1058(), StringTable.CachedString1059(), StringTable.CachedString1060(), StringTable.CachedString1061(), StringTable.CachedString1062(), StringTable.CachedString1063());
            Add(StringTable.CachedString1064(), StringTable.CachedString1065(), StringTable.CachedString1066(), StringTable.CachedString1067(), StringTable.CachedString1068(), StringTable.CachedString1069(), StringTable.CachedString1070());
            Add(StringTable.CachedString1071(), StringTable.CachedString1072(), StringTable.CachedString1073(), StringTable.CachedString1074(), StringTable.CachedString1075(), StringTable.CachedString1076(), StringTable.CachedString1077());
            Add(StringTable.CachedString1078(), StringTable.CachedString1079(), StringTable.CachedString1080(), StringTable.CachedString1081(), StringTable.CachedString1082(), StringTable.CachedString1083(), StringTable.CachedString1084());
            Add(StringTable.CachedString1085(), StringTable.CachedString1086(), StringTable.CachedString1087(), StringTable.CachedString1088(), StringTable.CachedString1089(), StringTable.CachedString1090(), StringTable.CachedString1091());
            // Repeats the six values of an earlier row under a CachedString key.
            Add(StringTable.CachedString1092(), StringTable.GetString623(), StringTable.GetString624(), StringTable.GetString625(), StringTable.GetString624(), StringTable.GetString624(), StringTable.GetString626());
            Add(StringTable.CachedString1093(), StringTable.CachedString1094(), StringTable.CachedString1095(), StringTable.CachedString1096(), StringTable.CachedString1097(), StringTable.CachedString1098(), StringTable.CachedString1099());
            Add(StringTable.CachedString1100(), StringTable.CachedString1101(), StringTable.CachedString1102(), StringTable.CachedString1103(), StringTable.CachedString1104(), StringTable.CachedString1105(), StringTable.CachedString1106());
            Add(StringTable.CachedString1107(), StringTable.CachedString1108(), StringTable.CachedString1109(), StringTable.CachedString1110(), StringTable.CachedString1111(), StringTable.CachedString1112(), StringTable.CachedString1113());
            // Takes its German and French values from an earlier CachedString row.
            Add(StringTable.CachedString1114(), StringTable.CachedString1115(), StringTable.CachedString1116(), StringTable.CachedString1117(), StringTable.CachedString788(), StringTable.CachedString789(), StringTable.CachedString1118());
            Add(StringTable.CachedString1119(), StringTable.CachedString1120(), StringTable.CachedString1121(), StringTable.CachedString1122(), StringTable.CachedString1123(), StringTable.CachedString1124(), StringTable.CachedString1125());
            Add(StringTable.CachedString1126(), StringTable.CachedString1127(), StringTable.CachedString1128(), StringTable.CachedString1129(), StringTable.CachedString1130(), StringTable.CachedString1131(), StringTable.CachedString1132());
            Add(StringTable.CachedString1133(), StringTable.CachedString1134(), StringTable.CachedString1135(), StringTable.CachedString1136(), StringTable.CachedString1137(), StringTable.CachedString1138(), StringTable.CachedString1139());
            Add(StringTable.CachedString1140(), StringTable.CachedString1141(), StringTable.CachedString1142(), StringTable.CachedString1143(), StringTable.CachedString1144(), StringTable.CachedString1145(), StringTable.CachedString1146());
            Add(StringTable.CachedString1147(), StringTable.CachedString1148(), StringTable.CachedString1149(), StringTable.CachedString1150(), StringTable.CachedString1151(), StringTable.CachedString1152(), StringTable.CachedString1153());
            Add(StringTable.CachedString1154(), StringTable.CachedString1155(), StringTable.CachedString1156(), StringTable.CachedString1157(), StringTable.CachedString1158(), StringTable.CachedString1159(), StringTable.CachedString1160());
            Add(StringTable.CachedString1161(), StringTable.CachedString1162(), StringTable.CachedString1163(), StringTable.CachedString1164(), StringTable.CachedString1165(), StringTable.CachedString1166(), StringTable.CachedString1167());
            // The last registration. Once it runs, the static constructor sets activeCulture, so
            // every Translate call after initialization sees the complete dictionaries.
            Add(StringTable.GetString19(), StringTable.CachedString1168(), StringTable.CachedString1169(), StringTable.CachedString1170(), StringTable.CachedString1171(), StringTable.CachedString1172(), StringTable.CachedString1173());
        }
    }
}
