/*
 * Drives the main window through MainWndDriver on a simulated vehicle with two ECUs, 7E and 7F,
 * clicking menu items and buttons and then comparing list view rows. The driver flattens each row
 * into its cell texts joined by '|'. Every test starts its own driver, which sets the vehicle file
 * and preferences folder, waits for the window to go idle after each click and answers the dialogs
 * that open; SaveAs replaces that answer for the export save dialog. Expected texts are built from
 * the application's resource strings, so they follow the resources rather than fixed wording.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RaldeVan.Properties;
using Xunit;

namespace RaldeVan.Tests
{
    /// <summary>
    /// The main window's diagnostic jobs (scan, DTCs, freeze frames, tests, monitoring results, vehicle information,
    /// supported IDs, data log and exports), run from the menus and buttons on a vehicle with two ECUs.
    /// </summary>
    [Collection("vehicle")]
    public class MainWndDiagnosticTests
    {
        /// <summary>
        /// Each ecu line starts the lines for that ECU, as the asserts show: 7F alone has C0652,
        /// PID 0C at 810, test 02 and CAL-C, while 7E holds the pending and permanent codes and
        /// both freeze frames.
        /// </summary>
        private const string TwoEcus =
            "baudrate 250\ncanid 29\n" +
            "ecu 7E\npid 0C 800\npid 0D 40\nstored P0603 U0112\npending P0605\npermanent P0603\n" +
            "freeze 0 P0603\nffpid 0 0C 2650\nfreeze 1 U0112\nffpid 1 0D 74\n" +
            "mid 01 01 0A 0.45 0.4 0.5\nunit 0A V 0 7.99527\ntid 01\n" +
            "info 02 string XRVTWOECU00000001\ninfo 04 string CAL-A\ninfo 04 string CAL-B\ninfo 06 caldata 1A 2B 3C 4D\n" +
            "ecu 7F\npid 0C 810\nstored C0652\nmid 01 01 0A 0.3 0.4 0.5\ntid 02\ninfo 04 string CAL-C\n";

        [Fact]
        public void ObdScanFillsEveryView()
        {
            using (MainWndDriver driver = new MainWndDriver(TwoEcus).Start())
            {
                // Cleared first, so the empty DTC list proves that the scan fills the views rather
                // than the start-up.
                driver.Click("toolStripMenuItemClearUi");
                Assert.Empty(driver.Rows("listViewDtc"));
                driver.Click("toolStripMenuItemObdScan");
                // A DTC row is code, system, ECU, manufacturer and description, here for 7F's code
                // C0652.
                Assert.Contains("C0652|" + Resources.SOBDIIDtcSystemC + "|7Fh|" + Resources.SOBDIIDtcManufacturerGeneric + "|" + OBD2Resources.DTC_C0652, driver.Rows("listViewDtc"));
                // The first seven characters of a freeze-frame row are the frame number and code,
                // as in 0|P0603.
                Assert.Equal(new[] { "0|P0603", "1|U0112" }, driver.Rows("listViewFfDtc").Select(row => row.Substring(0, 7)));
                Assert.Contains(driver.Rows("listViewFfSnap"), row => row.StartsWith("0|$0C|7Eh|") && row.Contains("|2650|"));
                Assert.Contains(driver.Rows("listViewTest"), row => row.StartsWith("$02|7Fh|"));
                Assert.Contains(driver.Rows("listViewObdm"), row => row.StartsWith("$01|7Fh|") && row.EndsWith("|01h|0.3|V (0Ah)|0.4|0.5"));
                Assert.Contains(driver.Rows("listViewSensor"), row => row.StartsWith("$0C|7Fh|") && row.Contains("|810|"));
                Assert.Contains(driver.Rows("listViewVehicleInfo"), row => row.StartsWith("$04|7Fh|") && row.EndsWith("|CAL-C"));
                // PID 0C is on both ECUs, which gives the count 2 with the mask 11.
                Assert.Contains(driver.Rows("listViewIdSupport"), row => row.StartsWith("0Ch|2 (11)|"));
                Assert.Contains(driver.Rows("listViewDataLog"), row => row.StartsWith("$0A|"));
            }
        }

        [Fact]
        public void DtcsAreGroupedRefreshedAndCleared()
        {
            using (MainWndDriver driver = new MainWndDriver(TwoEcus).Start())
            {
                driver.Click("toolStripMenuItemViewDtcs");
                driver.Click("buttonDtcRefresh");
                ListView dtcs = driver.Field<ListView>("listViewDtc");
                // Codes are sorted within each group so the test doesn't depend on the order in
                // which the ECUs answer.
                string[][] groups = dtcs.Groups.Cast<ListViewGroup>().Select(group => group.Items.Cast<ListViewItem>().Select(item => item.Text).OrderBy(code => code).ToArray()).ToArray();
                // The groups come in the order stored, pending, permanent; 7F's C0652 joins 7E's
                // stored codes in the first group.
                Assert.Equal(new[] { new[] { "C0652", "P0603", "U0112" }, new[] { "P0605" }, new[] { "P0603" } }, groups);
                Assert.Contains("P0605|" + Resources.SOBDIIDtcSystemP + "|7Eh|" + Resources.SOBDIIDtcManufacturerGeneric + "|" + OBD2Resources.DTC_P0605, driver.Rows("listViewDtc"));

                // Service 04 clears the stored and pending codes and the freeze frames; permanent codes stay.
                driver.Click("toolStripMenuItemClearDtcs");
                // The third group keeps P0603, and it is also the only row left in the list.
                Assert.Equal(new[] { "P0603" }, dtcs.Groups[2].Items.Cast<ListViewItem>().Select(item => item.Text));
                Assert.Single(driver.Rows("listViewDtc"));
                // With the freeze frames gone, the freeze-frame list shows its single placeholder
                // row.
                Assert.Equal(new[] { Resources.SOBDIIDataNoDTCs }, driver.Rows("listViewFfDtc"));
            }
        }

        [Fact]
        public void FreezeFrameSnapshotListsThePidsOfTheSelectedFrame()
        {
            using (MainWndDriver driver = new MainWndDriver(TwoEcus).Start())
            {
                driver.Click("toolStripMenuItemViewFf");
                driver.Click("buttonFfDtcRefresh");
                Assert.Contains("1|U0112|" + Resources.SOBDIIDtcSystemU + "|7Eh|" + Resources.SOBDIIDtcManufacturerGeneric + "|" + OBD2Resources.DTC_U0112, driver.Rows("listViewFfDtc"));
                // Freeze frames are read with service 02: their answers are no request errors.
                Assert.False(driver.Field<ToolStripLabel>("toolStripLabelRequestErrors").Visible);

                // Selecting the second row picks frame 1, U0112, whose only configured PID is 0D.
                driver.Field<ListView>("listViewFfDtc").Items[1].Selected = true;
                driver.Click("buttonFfSnapshot");
                // The snapshot holds PID $02 besides the configured $0D; the rows are sorted
                // because their order isn't fixed.
                Assert.Equal(new[] { "1|$02", "1|$0D" }, driver.Rows("listViewFfSnap").Select(row => row.Substring(0, 5)).OrderBy(row => row));
                Assert.Contains(driver.Rows("listViewFfSnap"), row => row.StartsWith("1|$0D|7Eh|") && row.Contains("|74|"));
            }
        }

        [Fact]
        public void TestComponentsAndMonitoringResults()
        {
            using (MainWndDriver driver = new MainWndDriver(TwoEcus).Start())
            {
                driver.Click("toolStripMenuItemViewTest");
                driver.Click("buttonTestRefresh");
                // Test IDs are listed per ECU: test 01 from 7E, then test 02 from 7F.
                Assert.Equal(new[] { "$01|7Eh", "$02|7Fh" }, driver.Rows("listViewTest").Select(row => row.Substring(0, 7)));
                Assert.EndsWith("|" + Resources.SOBDIIErrorNone, driver.Rows("listViewTest")[0]);

                driver.Click("toolStripMenuItemViewObdm");
                driver.Click("buttonObdmRefresh");
                string description = OBD2Resources.OBDMID_01_DESCRIPTION;
                // Each ECU gives one row for MID 01: test 01h, the value 0.45 or 0.3, unit V
                // (0Ah), then the limits 0.4 and 0.5 from the vehicle file.
                Assert.Equal(new[] { "$01|7Eh|" + description + "|01h|0.45|V (0Ah)|0.4|0.5", "$01|7Fh|" + description + "|01h|0.3|V (0Ah)|0.4|0.5" },
                    driver.Rows("listViewObdm"));
            }
        }

        [Fact]
        public void VehicleInformationAndSupportedIds()
        {
            using (MainWndDriver driver = new MainWndDriver(TwoEcus).Start())
            {
                driver.Click("toolStripMenuItemViewVehicleInfo");
                driver.Click("buttonVehicleInfoRefresh");
                // Each row is cut to its ID and ECU (the first eight characters, as in $02|7Eh|)
                // plus its last column. The two CAL lines of 7E give two rows, and the caldata
                // bytes show in brackets.
                Assert.Equal(new[] { "$02|7Eh|XRVTWOECU00000001", "$04|7Eh|CAL-A", "$04|7Eh|CAL-B", "$04|7Fh|CAL-C", "$06|7Eh|[1A, 2B, 3C, 4D]" },
                    driver.Rows("listViewVehicleInfo").Select(row => row.Substring(0, 8) + row.Split('|').Last()));

                // One column per freeze frame; each cell counts the ECUs supporting the ID, bit n for ECU n.
                ListView ids = driver.Field<ListView>("listViewIdSupport");
                // The vehicle has frames 0 and 1, so the last column is the one for frame 1.
                Assert.Equal(string.Format(Resources.SOBDIIFreezeFrameColumn, 1), ids.Columns[ids.Columns.Count - 1].Text);
                // Only one ECU supports ID 0D, on bit 0, which gives 1 (01).
                Assert.Contains(driver.Rows("listViewIdSupport"), row => row.StartsWith("0Dh|1 (01)|"));
                // For ID 02, some column counts one ECU, on bit 1, which gives 1 (10).
                Assert.Contains(driver.Rows("listViewIdSupport"), row => row.StartsWith("02h|") && row.Contains("|1 (10)|"));
            }
        }

        [Fact]
        public void DataLogExportsAndClears()
        {
            using (MainWndDriver driver = new MainWndDriver(TwoEcus).Start())
            {
                // The save dialog's answer has to be set before the click that opens the dialog.
                string info = SaveAs(driver, "info.csv");
                driver.Click("toolStripMenuItemExportOBDII");
                string[] lines = File.ReadAllLines(info);
                Assert.Contains("System: Vehicle Information", lines);
                // Export columns are separated by ';', and this row ends with a trailing one.
                Assert.Contains(lines, line => line.StartsWith("$02;7Eh;") && line.EndsWith(";XRVTWOECU00000001;"));

                string log = SaveAs(driver, "log.csv");
                driver.Click("toolStripMenuItemExportLog");
                lines = File.ReadAllLines(log);
                // Log lines start with service, ID and ECU: here service $09, info 04h, from 7Fh.
                Assert.Contains(lines, line => line.StartsWith("$09;04h;7Fh;") && line.Contains("STRING=\"CAL-C\""));
                // The freeze-frame read that returns U0112 is logged under service $02 with the ID
                // list [02h, 01h] and ECU 7Eh.
                Assert.Contains(lines, line => line.StartsWith("$02;[02h, 01h];7Eh;") && line.Contains("BYTEMASK=003 ; DTC=U0112;"));

                driver.Click("toolStripMenuItemClearLog");
                Assert.Empty(driver.Rows("listViewDataLog"));
                // Clearing the log removes its groups as well as its rows.
                Assert.Empty(driver.Field<ListView>("listViewDataLog").Groups);
            }
        }

        [Fact]
        public void EmptyResultsShowPlaceholderRows()
        {
            // No stored, permanent or freeze-frame codes, no tests: only the pending code is listed.
            using (MainWndDriver driver = new MainWndDriver("baudrate 500\npid 0C 800\npending P0605\n").Start())
            {
                Assert.Equal(new[] { "P0605" }, driver.Rows("listViewDtc").Select(row => row.Split('|')[0]));
                Assert.Equal(new[] { Resources.SOBDIIDataNoDTCs }, driver.Rows("listViewFfDtc"));
                // Empty test and monitoring lists show the generic none placeholder, while the
                // freeze-frame list uses its own no-DTC text.
                Assert.Equal(new[] { Resources.SOBDIIDataNone }, driver.Rows("listViewTest"));
                Assert.Equal(new[] { Resources.SOBDIIDataNone }, driver.Rows("listViewObdm"));
            }
        }

        /// <summary>
        /// Answers the next save dialog (Mono's own form) with a file in the driver's folder, and gives its path.
        /// </summary>
        private static string SaveAs(MainWndDriver driver, string name)
        {
            string path = Path.Combine(driver.Folder, name);
            SaveFileDialog dialog = driver.Field<SaveFileDialog>("saveFileDialogExport");
            // This handler runs in place of the driver's default answer: it fills the file name
            // box and presses the save button, which submits that path.
            driver.OnDialog = form =>
            {
                ((ComboBox)Private(dialog, "fileNameComboBox")).Text = path;
                ((Button)Private(dialog, "openSaveButton")).PerformClick();
                // Mono shows the same form again on the next export.
                form.Tag = null;
                // Clearing the tag lets the driver's timer treat the reshown form as unanswered,
                // and returning true makes the driver skip its default answer.
                return true;
            };
            return path;
        }

        private static object Private(FileDialog dialog, string field)
        {
            // Reads a non-public instance field of FileDialog by name, so Mono's dialog must have
            // a field of that name; if it has none, GetField returns null and the call throws.
            return typeof(FileDialog).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }
    }
}
