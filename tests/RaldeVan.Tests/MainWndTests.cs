/*
 * Runs the main window's general jobs through MainWndDriver on vehicle text: connecting at start
 * and from the menu, the first-start license dialogs, disconnect and exit, reset, page switching,
 * fullscreen, clearing, About and the update check. Dialogs are answered through OnDialog, whose
 * handler returns whether it took the form; the Press and Choose helpers return true so they chain
 * with && inside such a handler. Release of the CAN channel is checked by calling
 * OBDIIApi.Uninitialize on PCAN_USBBUS1 directly and expecting the not-initialized status. The
 * update tests serve a version file over HttpListener at the address the window reads, or leave
 * nothing listening there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Peak.Can.Basic;
using Peak.Can.ObdII;
using Xunit;
using static RaldeVan.Tests.MainWndDriver;

namespace RaldeVan.Tests
{
    /// <summary>
    /// The main window's jobs, run as a user runs them: controls and menu items clicked by name, on vehicle files
    /// written here.
    /// </summary>
    [Collection("vehicle")]
    public class MainWndTests
    {
        /// <summary>
        /// The update check's address in the tests (App.config's VersionInformationAddress).
        /// </summary>
        private const string VersionAddress = "http://127.0.0.1:47107/";

        /// <summary>
        /// The vehicle gives the scan something for each page: stored, pending and permanent codes,
        /// a freeze frame, monitor results, test ids and vehicle info, so the lists checked below
        /// have rows after start.
        /// </summary>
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
                // The default driver connects on PCAN_USBBUS1 at 500 kbit/s, and P0420, a stored
                // code, appears in the code list.
                Assert.StartsWith("Connected to PCAN_USBBUS1", driver.Field<ToolStripLabel>("toolStripConnectionStatus").Text);
                Assert.Contains("500 kbit/s", driver.Field<ToolStripLabel>("toolStripConnectionStatus").Text);
                Assert.Contains(driver.Rows("listViewDtc"), row => row.StartsWith("P0420"));
                Assert.Empty(driver.Messages);
            }
        }

        [Fact]
        public void FirstStartAsksEulaAndWarningAndRemembersThem()
        {
            List<string> asked = new List<string>();
            // Console output is captured to check the API version line written at start.
            StringWriter console = new StringWriter();
            TextWriter output = Console.Out;
            using (MainWndDriver driver = new MainWndDriver(Vehicle))
            {
                // Records every dialog in order and ticks the warning's box that stops it from
                // returning. It answers only the connect dialog, with Cancel, so the window starts
                // unconnected; for any other form it returns false.
                driver.OnDialog = form =>
                {
                    asked.Add(form.GetType().Name);
                    if (form is LicenseWarning)
                        ((CheckBox)form.Controls.Find("checkBoxAvoidShowing", true)[0]).Checked = true;
                    return (form is ConnectDlg) && Press(form, "buttonCancel");
                };
                Console.SetOut(console);
                try
                {
                    driver.Start();
                }
                finally
                {
                    // Restored in finally, so a failed start does not leave Console redirected for
                    // later tests.
                    Console.SetOut(output);
                }
                Assert.Equal(new[] { "EULAForm", "LicenseWarning", "ConnectDlg" }, asked);
                Assert.Equal("OBD-II not connected.", Status(driver));
                Assert.Contains("OBD2 Api version = '" + driver.Field<OBDIIImpl>("m_obdii").Version + "'." + Environment.NewLine, console.ToString());

                // After closing and starting again only the connect dialog appears, so the
                // accepted license and the ticked box were remembered.
                driver.Window.Close();
                asked.Clear();
                driver.Start();
                Assert.Equal(new[] { "ConnectDlg" }, asked);
            }
        }

        [Theory]
        [InlineData("EULAForm", "buttonDecline")]
        [InlineData("LicenseWarning", "buttonNo")]
        public void DecliningEulaOrWarningEndsTheProgram(string dialog, string button)
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle))
            {
                // Only the named dialog is answered with the named button; declining either one
                // disposes the window.
                driver.OnDialog = form => (form.GetType().Name == dialog) && Press(form, button);
                driver.Start();
                Assert.True(driver.Window.IsDisposed);
            }
        }

        [Fact]
        public void ConnectFromMenuShowsTheBusAndScans()
        {
            // The first connect is cancelled, so the menu's connect, at 250 kbit/s with 29-bit
            // ids, is the one under test.
            using (MainWndDriver driver = new MainWndDriver("baudrate 250\ncanid 29\nstored P0133\n"))
            {
                driver.OnDialog = form => (form is ConnectDlg) && Press(form, "buttonCancel");
                driver.Start();
                // Choose and Press both return true, so the chain selects the rate and then
                // presses OK.
                driver.OnDialog = form => (form is ConnectDlg) && Choose(form, "comboBoxBaudrate", "250 kbit/s") && Press(form, "buttonOk");
                driver.Click("toolStripMenuItemConnect");
                Assert.StartsWith("Connected to PCAN_USBBUS1 (250 kbit/s", Status(driver));
                Assert.EndsWith(", 29 bit CAN ID)", Status(driver));
                Assert.Contains(driver.Rows("listViewDtc"), row => row.StartsWith("P0133"));
            }
        }

        /// <summary>
        /// The adapter chosen on another channel than the vehicle's; no ECU answering at the chosen speed.
        /// </summary>
        [Theory]
        [InlineData("comboBoxChannel", "PCAN_USBBUS2", "CAN Error")]
        [InlineData("comboBoxBaudrate", "500 kbit/s", "No ECUs found on this vehicle")]
        public void ConnectFailureShowsTheStatusText(string comboBox, string item, string message)
        {
            // The vehicle answers on channel 1 at 250 kbit/s; picking channel 2 fails with a CAN
            // error, and 500 kbit/s finds no ECU, each giving exactly one message.
            using (MainWndDriver driver = new MainWndDriver("baudrate 250\n"))
            {
                driver.OnDialog = form => (form is ConnectDlg) && Choose(form, comboBox, item) && Press(form, "buttonOk");
                driver.Start();
                Assert.Equal("OBD-II not connected.", Status(driver));
                Assert.Contains(message, Assert.Single(driver.Messages));
            }
        }

        [Fact]
        public void DisconnectFromMenuReleasesTheChannel()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                driver.Click("toolStripMenuItemDisconnect");
                Assert.Equal("OBD-II not connected.", Status(driver));
                Assert.Empty(driver.Rows("listViewDtc"));
                // Uninitialize answering not-initialized shows the window had already released the
                // channel.
                Assert.Equal(TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED, OBDIIApi.Uninitialize(PCANBasic.PCAN_USBBUS1));
            }
        }

        [Fact]
        public void ExitWhileConnectedDisconnectsThenCloses()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                driver.Click("toolStripMenuItemExit");
                Assert.True(driver.Window.IsDisposed);
                Assert.Equal(TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED, OBDIIApi.Uninitialize(PCANBasic.PCAN_USBBUS1));
            }
        }

        [Fact]
        public void ResetFromToolbarKeepsTheConnection()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                List<string> tasks = new List<string>();
                // TextChanged records every text the task label takes, in order, so both steps of
                // the reset are seen.
                driver.Field<ToolStripItem>("toolStripLabelTask").TextChanged += (sender, e) => tasks.Add(((ToolStripItem)sender).Text);
                driver.Click("toolStripButtonReset");
                Assert.Equal(new[] { "Resetting Module (ATZ).", "No Task - Halted." }, tasks);
                Assert.StartsWith("Connected to", Status(driver));
                Assert.Empty(driver.Messages);
            }
        }

        [Fact]
        public void ViewMenuAndGroupButtonsSwitchPages()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                // View menu item, main page, then the page within the group and the group's button.
                foreach (string view in new[] { "Summary tabPageSummary", "Dtcs tabPageDiagnostic tabPageDtc buttonDiagnosticDtc",
                    "Ff tabPageDiagnostic tabPageFreezeFrame buttonDiagnosticFreezeFrame", "Test tabPageDiagnostic tabPageTest buttonDiagnosticTest",
                    "Obdm tabPageDiagnostic tabPageObdmTest buttonDiagnosticObdmTest", "Sensors tabPageMonitor tabPageSensor buttonMonitorSensors",
                    "Graph tabPageMonitor tabPageGraph buttonMonitorGraph", "VehicleInfo tabPageSystem tabPageVehicleInfo buttonSystemVehicle",
                    "SupportedIds tabPageSystem tabPageIdSupport buttonSystemIds", "Log tabPageSystem tabPageRawData buttonSystemLog" })
                {
                    string[] names = view.Split(' ');
                    driver.Click("toolStripMenuItemView" + names[0]);
                    Assert.Equal(names[1], driver.Field<TabControl>("tabControlMain").SelectedTab.Name);
                    if (names.Length > 2)
                    {
                        Assert.True(Shown(driver, names[2]));
                        // The group buttons are check boxes; the one of the shown page must be
                        // ticked.
                        Assert.True(driver.Field<CheckBox>(names[3]).Checked);
                    }
                }
                foreach (string button in new[] { "buttonDiagnosticDtc tabPageDtc", "buttonDiagnosticFreezeFrame tabPageFreezeFrame",
                    "buttonDiagnosticTest tabPageTest", "buttonDiagnosticObdmTest tabPageObdmTest", "buttonMonitorSensors tabPageSensor",
                    "buttonMonitorGraph tabPageGraph", "buttonSystemVehicle tabPageVehicleInfo", "buttonSystemIds tabPageIdSupport",
                    "buttonSystemLog tabPageRawData" })
                {
                    driver.Click(button.Split(' ')[0]);
                    // Each group button must show its page whichever page was shown before.
                    Assert.True(Shown(driver, button.Split(' ')[1]));
                }
            }
        }

        /// <summary>
        /// Under Xvfb, with no window manager, Mono reports no maximized state: the border tells fullscreen.
        /// </summary>
        [Fact]
        public void FullscreenMenuTogglesTheBorder()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                driver.Click("toolStripMenuItemFullscreen");
                // Per the comment above, the border stands in for the maximized state: None when
                // fullscreen, Sizable after the second click.
                Assert.Equal(FormBorderStyle.None, driver.Window.FormBorderStyle);
                driver.Click("toolStripMenuItemFullscreen");
                Assert.Equal(FormBorderStyle.Sizable, driver.Window.FormBorderStyle);
            }
        }

        [Fact]
        public void ClearAllEmptiesThePagesAndStaysConnected()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                string[] lists = { "listViewDtc", "listViewSensor", "listViewVehicleInfo", "listViewDataLog" };
                // All four lists must have rows before clearing, or the empty checks after it
                // would prove nothing.
                Assert.All(lists, list => Assert.NotEmpty(driver.Rows(list)));
                driver.Click("toolStripMenuItemClearUi");
                Assert.All(lists, list => Assert.Empty(driver.Rows(list)));
                Assert.StartsWith("Connected to", Status(driver));
            }
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                driver.Click("toolStripMenuItemAbout");
                // Single requires exactly one message box, and the text keeps its four spaces.
                Assert.Contains("Version    1.0.0.0", Assert.Single(driver.Messages));
            }
        }

        /// <summary>
        /// A newer version served, the same version, nothing listening at the address.
        /// </summary>
        [Theory]
        [InlineData("version=9.9.9", "A new version (9.9.9) is available.")]
        [InlineData("version=1.0.0", "The software is up to date.")]
        [InlineData(null, "Could not check for version information.")]
        public void CheckForUpdatesTellsTheOutcome(string version, string message)
        {
            // The listener is opened before the window starts; with null it is created but never
            // started.
            using (HttpListener server = ServeVersion(version))
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                driver.Field<ToolStripItem>("toolStripMenuItemCheckVersion").PerformClick();
                // The check runs in the background, so the message is awaited for up to 10
                // seconds, after which the cursor must be back to default.
                Assert.True(Pump(() => driver.Messages.Count > 0, 10));
                Assert.Contains(message, Assert.Single(driver.Messages));
                Assert.Equal(Cursors.Default, driver.Window.Cursor);
            }
        }

        [Fact]
        public void AutomaticCheckShowsANewVersionUntilSwitchedOff()
        {
            using (HttpListener server = ServeVersion("version=9.9.9"))
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                // The automatic check at start shows tslUpdate with the served version. Switching
                // it off, closing, idling and starting again leaves the menu item unticked and the
                // label hidden for a whole second.
                Assert.True(Pump(() => driver.Field<ToolStripItem>("tslUpdate").Available, 10));
                Assert.Equal("A new version (9.9.9) is available", driver.Field<ToolStripItem>("tslUpdate").Text);
                driver.Click("toolStripMenuItemAutoCheckVersion");
                driver.Window.Close();
                driver.Idle();
                driver.Start();
                Assert.False(driver.Field<ToolStripMenuItem>("toolStripMenuItemAutoCheckVersion").Checked);
                Assert.False(Pump(() => driver.Field<ToolStripItem>("tslUpdate").Available, 1));
            }
        }

        private static string Status(MainWndDriver driver)
        {
            return driver.Field<ToolStripLabel>("toolStripConnectionStatus").Text;
        }

        /// <summary>
        /// Whether a page is the one its tab control shows.
        /// </summary>
        private static bool Shown(MainWndDriver driver, string page)
        {
            TabPage tabPage = driver.Field<TabPage>(page);
            // The page's Parent is taken to be its TabControl, whose SelectedTab is compared with
            // the page.
            return ((TabControl)tabPage.Parent).SelectedTab == tabPage;
        }

        private static bool Press(Form form, string button)
        {
            MainWndDriver.Press(form, button);
            return true;
        }

        /// <summary>
        /// Selects the item of a dialog's combo box that starts with the given text.
        /// </summary>
        private static bool Choose(Form form, string comboBox, string item)
        {
            ComboBox box = (ComboBox)form.Controls.Find(comboBox, true)[0];
            // FindIndex gives -1 when no item starts with the text, and -1 leaves nothing
            // selected.
            box.SelectedIndex = box.Items.Cast<object>().ToList().FindIndex(entry => entry.ToString().StartsWith(item));
            return true;
        }

        /// <summary>
        /// Serves the version file (its first line given, then a history address) at the update check's address;
        /// null leaves nothing listening there.
        /// </summary>
        private static HttpListener ServeVersion(string version)
        {
            HttpListener listener = new HttpListener();
            // For null the listener is returned unstarted, so the using block still disposes it
            // while nothing listens.
            if (version == null)
                return listener;
            listener.Prefixes.Add(VersionAddress);
            listener.Start();
            // A background thread answers every request with the same text and does not keep the
            // process alive; closing the listener makes GetContext throw, which ends the loop.
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = listener.GetContext();
                        // The body is the given version line followed by a historyURL line under
                        // the same address.
                        byte[] text = Encoding.ASCII.GetBytes(version + "\nhistoryURL=" + VersionAddress + "history\n");
                        context.Response.OutputStream.Write(text, 0, text.Length);
                        context.Response.Close();
                    }
                }
                catch (Exception)
                {
                    // The listener was closed.
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
