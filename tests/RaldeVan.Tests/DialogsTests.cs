/*
 * Tests the connect dialog's condition texts and its first channel choice, and also tests the
 * preferences' defaults and that they persist. It does this by pointing the OBDII_VEHICLE and
 * XDG_CONFIG_HOME environment variables at temporary files and folders. Each test restores what it
 * sets: Dispose clears the vehicle variable and deletes the temporary file, and the preferences
 * test restores the config folder in a finally block.
 */
using System;
using System.IO;
using Peak.Can.Basic;
using Peak.Can.ObdII;
using Xunit;

namespace RaldeVan.Tests
{
    /// <summary>
    /// The rules of the dialogs: the connect dialog's channel conditions and first selection, and
    /// the preferences' first-run defaults kept across instances. In the vehicle collection, as
    /// they set process-wide environment variables.
    /// </summary>
    [Collection("vehicle")]
    public class DialogsTests : IDisposable
    {
        /// <summary>
        /// Path.GetTempFileName creates a new empty file, and xUnit makes a new instance for each
        /// test, so each test gets its own file, which Dispose deletes.
        /// </summary>
        private readonly string m_file = Path.GetTempFileName();

        public void Dispose()
        {
            // Cleared after each test so later tests in the same collection don't pick up this
            // test's vehicle file.
            Environment.SetEnvironmentVariable("OBDII_VEHICLE", null);
            File.Delete(m_file);
        }

        [Theory]
        [InlineData(OBDIIApi.POBDII_CHANNEL_AVAILABLE, "Channel is available")]
        [InlineData(OBDIIApi.POBDII_CHANNEL_OCCUPIED, "Channel is occupied")]
        [InlineData(OBDIIApi.POBDII_CHANNEL_UNAVAILABLE, "Channel is unavailable")]
        [InlineData(7, "Unknown Channel")]
        public void ConnectDlg_ConditionText_NamesEachCondition(byte condition, string text)
        {
            Assert.Equal(text, ConnectDlg.ConditionText(condition));
        }

        [Fact]
        public void ConnectDlg_FirstSelection_IsThePassedChannelElseTheFirstAvailableElseNone()
        {
            // The vehicle file names channel 0x02, which the dialog selects when the constructor
            // gets PCAN_NONEBUS, leaving the baudrate on autodetect.
            File.WriteAllText(m_file, "channel 0x02\n");
            Environment.SetEnvironmentVariable("OBDII_VEHICLE", m_file);
            using (ConnectDlg dialog = new ConnectDlg(PCANBasic.PCAN_NONEBUS))
            {
                Assert.Equal(PCANBasic.PCAN_USBBUS2, dialog.CanHandle);
                Assert.Equal("PCAN_USBBUS2", dialog.HardwareName);
                Assert.Equal(TPOBDIIBaudrateInfo.POBDII_BAUDRATE_AUTODETECT, dialog.Baudrate);
            }
            // A passed channel wins over the one named in the vehicle file.
            using (ConnectDlg dialog = new ConnectDlg(PCANBasic.PCAN_USBBUS5))
                Assert.Equal(PCANBasic.PCAN_USBBUS5, dialog.CanHandle);

            // With no vehicle file to read, nothing is selected and the handle stays PCAN_NONEBUS.
            Environment.SetEnvironmentVariable("OBDII_VEHICLE", m_file + ".missing");
            using (ConnectDlg dialog = new ConnectDlg(PCANBasic.PCAN_NONEBUS))
                Assert.Equal(PCANBasic.PCAN_NONEBUS, dialog.CanHandle);
        }

        [Fact]
        public void AppOptions_FirstRunDefaults_ThenSetValuesAreReadBack()
        {
            // Mono takes the application data folder from XDG_CONFIG_HOME (else HOME/.config).
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // Kept so the finally block can put it back, and later tests keep the config folder
            // they had.
            string saved = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            try
            {
                AppOptions options = new AppOptions();
                Assert.True(options.AutocheckForUpdates);
                Assert.False(options.AcceptedEULAVersion);
                Assert.True(options.ShowObd2Warning);

                options.AutocheckForUpdates = false;
                options.AcceptedEULAVersion = true;
                options.ShowObd2Warning = false;

                // A fresh instance on the same folder must read back what the setters wrote, not
                // the first-run defaults.
                options = new AppOptions();
                Assert.False(options.AutocheckForUpdates);
                Assert.True(options.AcceptedEULAVersion);
                Assert.False(options.ShowObd2Warning);
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", saved);
                Directory.Delete(folder, true);
            }
        }
    }
}
