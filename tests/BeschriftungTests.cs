/*
 * Checks the Beschriftung captions: every public static string property must return a non-empty
 * caption equal to its ResourceManager lookup by property name. A few captions are checked
 * directly. Both French and English cultures must still return the German text. The culture test
 * restores its settings afterwards.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace IxneDex.Translation.Portal.Tests {
    // Both tests stay in this one class, so xunit never runs them in parallel
    // while the culture test changes Beschriftung.Culture.
    public class BeschriftungTests {

        [Fact]
        public void EachPropertyGivesItsCaptionAlsoByKey() {
            var properties = typeof(Beschriftung).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // Exact count of string properties, so adding or removing a caption means updating 94.
            Assert.Equal(94, properties.Count);
            foreach (var property in properties) {
                var caption = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(caption), property.Name);
                Assert.Equal(caption, Beschriftung.ResourceManager.GetString(property.Name));
            }
            Assert.Equal("Frühstück", Beschriftung.Fruehstueck);
            Assert.Equal("pro Nacht", Beschriftung.ProNacht);
            // The key Wlan returns the upper-case caption WLAN.
            Assert.Equal("WLAN", Beschriftung.ResourceManager.GetString("Wlan"));
            // An unknown key must return null rather than throw.
            Assert.Null(Beschriftung.ResourceManager.GetString("Gibtsnicht"));
        }

        [Fact]
        public void EveryCultureFallsBackToGerman() {
            var uiCulture = CultureInfo.CurrentUICulture;
            try {
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("Köln", Beschriftung.Koeln);
                Beschriftung.Culture = new CultureInfo("en-US");
                Assert.Equal("Köln", Beschriftung.Koeln);
            } finally {
                // Resets both cultures, even after a failed assert, so other tests see unchanged
                // state.
                Beschriftung.Culture = null;
                CultureInfo.CurrentUICulture = uiCulture;
            }
        }
    }
}
