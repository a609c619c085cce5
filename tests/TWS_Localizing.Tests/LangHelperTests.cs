/*
 * Checks string lookup by culture name, written with a dash or an underscore, and the English
 * strings used for unknown cultures and missing keys. A fallback comes back marked when no culture
 * has the key. One test changes the current thread's cultures and restores them afterwards.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace TWS_Localizing.Tests
{
    public class LangHelperTests
    {
        [Fact]
        public void GivesTheStringOfTheUsersCulture()
        {
            // As the rules controller names a forward rule for a user's culture.
            Assert.Equal("vers", LangHelper.GetString("fr-FR", "NewRuleCreation_to", "vers"));
            Assert.Equal("Occ.", LangHelper.GetString("fr_FR", "NewRuleCreation_ShortBusy", "Occ."));
            // For en-US the English text is returned, not the given fallback.
            Assert.Equal("to", LangHelper.GetString("en-US", "NewRuleCreation_to", "vers"));
            // A key the culture lacks comes from the English strings.
            Assert.Equal("min", LangHelper.GetString("fr-FR", "MailContent_ShortMin", "min", ""));
        }

        [Fact]
        public void UnknownCultureFallsBackToEnUS()
        {
            // ChangeCulture sets the thread's cultures, so both are saved and restored in finally
            // for later tests on this thread.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                LangHelper.ChangeCulture("xx-XX");
                Assert.Equal("en-US", Thread.CurrentThread.CurrentUICulture.Name);
                Assert.Equal("Busy", LangHelper.GetString("NewRuleCreation_ShortBusy"));

                LangHelper.ChangeCulture("fr_FR");
                Assert.Equal("Occ.", LangHelper.GetString("NewRuleCreation_ShortBusy"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
            // A culture with no strings of its own gets the English value, not the fallback.
            Assert.Equal("Busy", LangHelper.GetString("de-DE", "NewRuleCreation_ShortBusy", "Occ."));
        }

        [Fact]
        public void MissingStringsAreMarked()
        {
            // A missing key returns the fallback with * appended, or the key with # when the
            // fallback is null.
            Assert.Equal("Save*", LangHelper.GetString("fr-FR", "NoSuchKey", "Save"));
            Assert.Equal("NoSuchKey#", LangHelper.GetString("fr-FR", "NoSuchKey", null));
        }
    }
}
