/*
 * Creates tws_config and TWS_Web/tws_data one directory above the test binaries before each test,
 * and deletes them after it. It then checks that CPathManager finds both folders by walking up. It
 * also checks that variant and version are read from tws_config/version.xml, falling back to TWS
 * and 4.1 when that file is absent.
 */
using System;
using System.IO;
using Xunit;

namespace RaldaNo.Tests
{
    public class CPathManagerTests : IDisposable
    {
        // One level above the test's base directory, so the search has to walk up to find them.
        private readonly string _above = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ".."));
        private string Config => Path.Combine(_above, "tws_config");
        private string WebData => Path.Combine(_above, "TWS_Web", "tws_data");

        public CPathManagerTests()
        {
            Directory.CreateDirectory(Config);
            Directory.CreateDirectory(WebData);
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs after every test. The recursive
        /// delete also removes any version.xml a test wrote, so it never reaches the next test.
        /// </summary>
        public void Dispose()
        {
            Directory.Delete(Config, true);
            Directory.Delete(Path.Combine(_above, "TWS_Web"), true);
        }

        [Fact]
        public void FindsConfigAndDataWalkingUpFromTheBaseDirectory()
        {
            Assert.Equal(Config, Path.GetFullPath(CPathManager.GetConfigPath()));
            Assert.Equal(WebData, Path.GetFullPath(CPathManager.GetDataPath()));
        }

        [Fact]
        public void VersionFileGivesVariantAndVersionElseDefaults()
        {
            Assert.Equal(ETwsVariant.TWS, CPathManager.GetVariant());
            Assert.Equal("4.1", CPathManager.GetVersion());

            File.WriteAllText(Path.Combine(Config, "version.xml"), "<version><global>5.2</global><variant>Welralin</variant></version>");
            Assert.Equal(ETwsVariant.ZENVODOR, CPathManager.GetVariant());
            Assert.Equal("5.2", CPathManager.GetVersion());
        }
    }
}
