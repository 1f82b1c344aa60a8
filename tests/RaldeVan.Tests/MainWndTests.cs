using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RaldeVan.Tests
{
    /// <summary>
    /// The main window's jobs, run as a user runs them: controls and menu items clicked by name, on vehicle files
    /// written here.
    /// </summary>
    [Collection("vehicle")]
    public class MainWndTests
    {
        private const string Vehicle =
            "baudrate 500\ncanid 11\n" +
            "pidbytes 01 82 07 65 04\npid 0C 800 ; 1600\npid 0D 40\npid 05 90\npid 1C 6\n" +
            "stored P0301 P0420\npending P0171\npermanent P0420\n" +
            "freeze 0 P0301\nffpid 0 0C 2650\nffpid 0 0D 74\n" +
            "mid 01 01 0A 0.45 0.4 0.5\nmid 21 80 24 95 0 80\nunit 0A V 0 7.99527\nunit 24 counts 0 65535\n" +
            "tid 01\ntid 02\n" +
            "info 02 string XRVTEST0000000001\ninfo 04 string RV-ECU-0001\ninfo 06 caldata 1A 2B 3C 4D\n";

        [Fact]
        public void StartConnectsAndScans()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                Assert.StartsWith("Connected to PCAN_USBBUS1", driver.Field<ToolStripLabel>("toolStripConnectionStatus").Text);
                Assert.Contains("500 kbit/s", driver.Field<ToolStripLabel>("toolStripConnectionStatus").Text);
                Assert.Contains(driver.Rows("listViewDtc"), row => row.StartsWith("P0420"));
                Assert.Empty(driver.Messages);
            }
        }
    }
}
