/*
 * Checks the Translations resource class through its typed static properties and its
 * ResourceManager. A reflection list of public static string properties is built once and shared
 * by two tests. The culture test changes the static Translations.Culture and resets it to null in
 * finally, so later tests read the neutral texts again.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Telmeria.Hubic.Sync.Tests {
    public class TranslationsTests {
        
        /// <summary>
        /// Only string-typed properties are kept, so members such as ResourceManager and Culture
        /// are left out of the list.
        /// </summary>
        private static readonly PropertyInfo[] texts = typeof(Translations)
            .GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string))
            .ToArray();
        
        [Fact]
        public void EveryTypedPropertyReturnsItsText() {
            // The count is pinned, so adding or removing a text means changing 190 here.
            Assert.Equal(190, texts.Length);
            foreach (PropertyInfo text in texts) {
                Assert.False(string.IsNullOrEmpty((string)text.GetValue(null)), text.Name);
            }
        }
        
        [Fact]
        public void TextsLookedUpByNameMatchTheTypedOnes() {
            string[] ticks = {
                Translations.ACCOUNT_SETTINGS_TIME_INTERVAL_TICK1,
                Translations.ACCOUNT_SETTINGS_TIME_INTERVAL_TICK2,
                Translations.ACCOUNT_SETTINGS_TIME_INTERVAL_TICK3,
                Translations.ACCOUNT_SETTINGS_TIME_INTERVAL_TICK4,
                Translations.ACCOUNT_SETTINGS_TIME_INTERVAL_TICK5,
            };
            for (int n = 1; n <= 5; n++) {
                Assert.Equal(ticks[n - 1], Translations.ResourceManager.GetString("ACCOUNT_SETTINGS_TIME_INTERVAL_TICK" + n));
            }
            // An unknown key returns null rather than throwing.
            Assert.Null(Translations.ResourceManager.GetString("NO_SUCH_TEXT"));
        }
        
        [Fact]
        public void AnyCultureFallsBackToTheNeutralTexts() {
            string neutral = Translations.APP_NAME;
            Translations.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(neutral, Translations.APP_NAME);
            }
            finally {
                Translations.Culture = null;
            }
        }
        
        [Fact]
        public void TextsAreFormatsAndConflictNamesAreValidFileNames() {
            foreach (PropertyInfo text in texts) {
                // Each text must format with four arguments: a placeholder index above 3 or an
                // unmatched brace throws FormatException and fails the test.
                string.Format((string)text.GetValue(null), "a", "b", "c", "d");
            }
            string date = new DateTime(2026, 12, 13, 17, 45, 30).ToString(Translations.CONFLICT_DATE_FMT, CultureInfo.InvariantCulture);
            string first = string.Format(Translations.CONFLICT_FIRST_PATT, "report", date, ".txt");
            string other = string.Format(Translations.CONFLICT_OTHER_PATT, "report", date, ".txt", 2);
            foreach (string name in new[] { first, other }) {
                Assert.StartsWith("report", name);
                Assert.EndsWith(".txt", name);
                Assert.Contains(date, name);
                // The name must contain none of these characters, which file names may not hold.
                Assert.Equal(-1, name.IndexOfAny("\\/:*?\"<>|".ToCharArray()));
            }
            // The numbered pattern receives 2 as its fourth argument, so its result must differ
            // from the first name.
            Assert.NotEqual(first, other);
        }
    }
}
