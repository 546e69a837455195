/*
 * Checks that seven user settings survive a save and reload, and that Reset returns each to its
 * default. The test writes non-default values, saves, reloads and asserts them, then resets and
 * asserts the defaults.
 */
using RenvaTra.KensSharp.Frontend.Properties;
using Xunit;

namespace RenvaTra.KensSharp.Frontend.Tests
{
    /// <summary>
    /// Tests of the user settings.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// Saved values come back on reload, and Reset restores each default.
        /// </summary>
        [Fact]
        public void SavedValuesReloadAndResetRestoresDefaults()
        {
            // Settings.Default is one shared instance, so these values stay visible to other code
            // in the process until Reset runs.
            Settings settings = Settings.Default;
            settings.Format = 3;
            settings.Mode = 1;
            settings.SizeParameter = 4096m;
            settings.EndiannessParameter = 1;
            settings.SourceFilePath = "in.bin";
            settings.DestinationFilePath = "out.bin";
            settings.SizeParameterHex = true;
            settings.Save();
            // Reloading rereads the stored values, so the asserts below check what Save persisted.
            settings.Reload();
            Assert.Equal(3, settings.Format);
            Assert.Equal(1, settings.Mode);
            Assert.Equal(4096m, settings.SizeParameter);
            Assert.Equal(1, settings.EndiannessParameter);
            Assert.Equal("in.bin", settings.SourceFilePath);
            Assert.Equal("out.bin", settings.DestinationFilePath);
            Assert.True(settings.SizeParameterHex);

            settings.Reset();
            // Format defaults to -1 rather than zero.
            Assert.Equal(-1, settings.Format);
            Assert.Equal(0, settings.Mode);
            Assert.Equal(0m, settings.SizeParameter);
            Assert.Equal(0, settings.EndiannessParameter);
            Assert.Equal("", settings.SourceFilePath);
            Assert.Equal("", settings.DestinationFilePath);
            Assert.False(settings.SizeParameterHex);
        }
    }
}
