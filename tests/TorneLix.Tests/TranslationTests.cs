/*
 * Checks the generated translation catalogs, how the language is resolved, the lang parameter
 * added to portal links, and the order and availability of the country list.
 */
using System;
using System.Linq;
using TorneLix.WindowsClient;
using Xunit;

namespace TorneLix.Tests {
    public class TranslationTests {
        [Fact]
        public void ThaiTableHasExactlyTheEnglishKeys() {
            // Catalogs is private, so reflection reads it. Keys are sorted ordinally before
            // comparison, so the order inside each table does not matter.
            var tables = (System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>)typeof(GeneratedTranslations)
                .GetField("Catalogs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            Assert.Equal(tables["en"].Keys.OrderBy(k => k, StringComparer.Ordinal), tables["th"].Keys.OrderBy(k => k, StringComparer.Ordinal));
            // An explicit "th" wins over the "en-US" second argument.
            Assert.Equal("th", I18n.Resolve("th", "en-US"));
            Assert.Equal("ไทย", GeneratedTranslations.Text("Русский", "English", "th"));
            // When the first argument has no entry, as with "ru" here, the second argument is
            // returned.
            Assert.Equal("en", GeneratedTranslations.Text("ru", "en", "th"));
        }

        [Fact]
        public void PortalLinksCarryTheLanguage() {
            // A portal link gains lang set to the current language, while a link to another host
            // comes back unchanged.
            Assert.Contains("lang=" + I18n.Language, I18n.PortalUrl(new Uri("https://portal.example/payments/")));
            Assert.Equal("https://t.me/x", I18n.PortalUrl(new Uri("https://t.me/x")));
        }

        [Fact]
        public void CountryListOffersAutomaticJapanAndRussia() {
            var listed = CountryFlags.Filter("");
            // AUTO leads, followed by JP, RU and US, and only the first three are marked
            // available.
            Assert.Equal(new[] { "AUTO", "JP", "RU", "US" }, listed.Take(4).Select(c => c.Code));
            Assert.Equal(new[] { "AUTO", "JP", "RU" }, listed.Where(c => c.Available).Select(c => c.Code));
            Assert.Equal("Russia", CountryFlags.Find("RU").English);
            // Every code appears exactly once.
            Assert.Equal(listed.Count, listed.Select(c => c.Code).Distinct().Count());
        }
    }
}
