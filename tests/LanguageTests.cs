/*
 * Tests string lookup by LanguageService: English by default, another language only after it is
 * selected and loaded, and English again for an unknown language or a settings file that cannot be
 * read. Because the settings file name is static, each test instance swaps in its own temporary
 * file in the constructor and restores the old name in Dispose.
 */
using System;
using System.IO;
using torbeLia;
using Xunit;

namespace Tests
{
    // LanguageSettings keeps its file name in a static, so each test points it at a file of its own
    // and puts the old name back afterwards.
    public class LanguageTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the name before the
        /// constructor overwrites it.
        /// </summary>
        readonly string savedFileName = LanguageSettings.SettingsXmlFileName;
        readonly string file = Path.Combine(Path.GetTempPath(), "Language-" + Guid.NewGuid().ToString("N") + ".xml");

        public LanguageTests()
        {
            LanguageSettings.SettingsXmlFileName = file;
        }

        public void Dispose()
        {
            LanguageSettings.SettingsXmlFileName = savedFileName;
            // File.Delete does not throw when the file was never written.
            File.Delete(file);
        }

        [Fact]
        public void EnglishByDefaultThenFrenchOnceSelectedAndLoaded()
        {
            var service = new LanguageService("127.0.0.1", "ShopDatabase", "sa", "pw");
            Assert.Equal("Customer", service.GetString("Customer"));
            Assert.Equal("All Work In Progress", service.GetString("RPT_AllWorkInProgress"));

            service.SetSelectedLanguage("French");
            // Selecting a language alone does not change lookups; SetLocaleNow must be called
            // first.
            Assert.Equal("Customer", service.GetString("Customer"));
            service.SetLocaleNow();
            Assert.Equal("French", service.GetSelectedLanguage());
            Assert.Equal("Client", service.GetString("Customer"));
            // The selection is saved to the settings file as XML.
            Assert.Contains("<Language>French</Language>", File.ReadAllText(file));

            // An unknown key returns an empty string rather than the key or null.
            Assert.Equal("", service.GetString("No_Such_Key"));
        }

        [Fact]
        public void AnUnknownSavedLanguageGivesEnglish()
        {
            var service = new LanguageService("127.0.0.1", "ShopDatabase", "sa", "pw");
            service.SetSelectedLanguage("Spanish");
            service.SetLocaleNow();
            // The unknown name is still saved as the selection, but lookups fall back to English.
            Assert.Equal("Spanish", service.GetSelectedLanguage());
            Assert.Equal("Customer", service.GetString("Customer"));
        }

        [Fact]
        public void AnUnreadableSettingsFileGivesEnglish()
        {
            File.WriteAllText(file, "not a settings file");
            var service = new LanguageService("127.0.0.1", "ShopDatabase", "sa", "pw");
            Assert.Equal("Customer", service.GetString("Customer"));
        }
    }
}
