/*
 * Drives the main window through MainWndDriver against a simulated vehicle described by the
 * Vehicle text, checking the sensor list, the real-time capture, the graph with its PNG export,
 * and the dashboard with its configuration files. Each test starts a fresh driver in a using
 * block, clicks controls by name, reads private fields by name, and answers dialogs through
 * OnDialog, which gets each shown form and returns whether it handled it. Timed behaviour is
 * checked with Pump, which keeps the window running until a condition holds or its time limit runs
 * out, and returns whether the condition held. Tests that leave a capture running end with
 * StopCapture, so the window closes with no capture thread. Both test classes sit in the "vehicle"
 * collection, so xUnit does not run them alongside each other.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using OxyPlot;
using OxyPlot.Series;
using Xunit;
using static RaldeVan.Tests.MainWndDriver;
using DashBoardGaugeType = RaldeVan.XtraGaugeDashboard.DashBoardGaugeType;

namespace RaldeVan.Tests
{
    /// <summary>
    /// The sensors, graph and dashboard jobs of the main window: live values from the vehicle file, the
    /// real-time capture thread, the plot and its PNG, the gauges and their configuration files.
    /// </summary>
    [Collection("vehicle")]
    public class MainWndSensorTests
    {
        // 0C and 0D answer two values in turn, so every request moves them; 05 and 0F stay put.
        private const string Vehicle =
            "baudrate 500\ncanid 11\n" +
            "pidbytes 01 82 07 65 04\npid 05 90\npid 0C 800 ; 1600\npid 0D 40 ; 50\npid 0F 30\n" +
            "stored P0301 P0420\ninfo 02 string XRVTEST0000000001\n";

        /// <summary>
        /// Refreshing all asks every PID again, so $0C and $0D step to their other value while $05
        /// keeps 90. Refreshing only the selected $0D row steps it once more, back to the value
        /// first read, while $0C keeps its refreshed value. For example, if $0D first shows 40, it
        /// shows 50 after the full refresh and 40 again after the selected refresh.
        /// </summary>
        [Fact]
        public void SensorsRefreshAllAndSelection()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                // Leaving the dashboard stops its polling, so only the clicks below request values.
                driver.Click("toolStripMenuItemViewSensors");
                // Column 0 of each row holds the PID; a PID can fill several rows, so the list is
                // made distinct and sorted before comparing, and $01 appears besides the four pid
                // lines.
                Assert.Equal(new[] { "$01", "$05", "$0C", "$0D", "$0F" }, driver.Rows("listViewSensor").Select(row => row.Split('|')[0]).Distinct().OrderBy(pid => pid));
                string rpm = Value(driver, "$0C"), speed = Value(driver, "$0D");

                driver.Click("buttonSensorRefresh");
                Assert.NotEqual(rpm, Value(driver, "$0C"));
                Assert.NotEqual(speed, Value(driver, "$0D"));
                Assert.Equal("90", Value(driver, "$05"));

                // The row is selected on the ListView itself, so the next click refreshes $0D
                // alone.
                driver.Field<ListView>("listViewSensor").Items.Cast<ListViewItem>().First(item => item.Text == "$0D").Selected = true;
                driver.Click("buttonSensorRefreshSelected");
                Assert.NotEqual(rpm, Value(driver, "$0C"));
                Assert.Equal(speed, Value(driver, "$0D"));
            }
        }

        /// <summary>
        /// Selecting a graph sensor starts the capture, but rows reach the data log only while the
        /// log option is ticked, and their rate follows the refresh interval. Clicking the
        /// real-time menu item stops the capture: the refresh box is unticked, the thread field is
        /// null and the log stops growing.
        /// </summary>
        [Fact]
        public void RealTimeCaptureFollowsMenuIntervalAndLogOption()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                driver.Click("toolStripMenuItemViewGraph");
                Select(driver, "PID $0D");
                ListView log = driver.Field<ListView>("listViewDataLog");
                int logged = log.Items.Count;
                // The condition never holds, so this only lets the capture run for half a second.
                Pump(() => false, 0.5);
                Assert.Equal(logged, log.Items.Count);

                driver.Field<CheckBox>("checkBoxLogRealTimeData").Checked = true;
                driver.Field<NumericUpDown>("numericUpDownSensorRefresh").Value = 1000;
                // The short wait gives the new interval time to take effect before the count is
                // taken.
                Pump(() => false, 0.3);
                logged = log.Items.Count;
                Pump(() => false, 1.5);
                // At 1000 ms, 1.5 seconds fits one or two captures depending on where the timer
                // stands when counting starts.
                Assert.InRange(log.Items.Count - logged, 1, 2);

                driver.Field<NumericUpDown>("numericUpDownSensorRefresh").Value = 50;
                logged = log.Items.Count;
                // At 50 ms, 1.5 seconds would allow about 30 captures; asking for 8 leaves room
                // for a slow machine.
                Assert.True(Pump(() => log.Items.Count - logged >= 8, 1.5));

                driver.Click("toolStripMenuItemRealTime");
                Assert.False(driver.Field<CheckBox>("checkBoxSensorRefresh").Checked);
                Assert.Null(driver.Field<Thread>("m_threadSensor"));
                logged = log.Items.Count;
                Pump(() => false, 0.3);
                Assert.Equal(logged, log.Items.Count);
            }
        }

        /// <summary>
        /// While $0D is captured, the single line series collects the two values the vehicle
        /// alternates between. The export writes an 800 by 800 PNG, answered in the file dialog
        /// with a path in the test folder. Clearing keeps the chosen sensor and leaves its series
        /// with no points.
        /// </summary>
        [Fact]
        public void GraphPlotsSensorLiveExportsPngAndClears()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                string png = Path.Combine(driver.Folder, "graph.png");
                driver.OnDialog = form => AnswerFileDialog(form, png);
                driver.Click("toolStripMenuItemViewGraph");
                Select(driver, "PID $0D");
                OxyPlot.WindowsForms.Plot plot = driver.Field<OxyPlot.WindowsForms.Plot>("oxyPlotGraph");
                LineSeries series = (LineSeries)plot.Model.Series.Single();
                // Points with a NaN Y are skipped; four real points are enough to have seen both
                // values of $0D.
                Assert.True(Pump(() => series.Points.Count(point => !double.IsNaN(point.Y)) >= 4));
                Assert.Equal(new double[] { 40, 50 }, series.Points.Where(point => !double.IsNaN(point.Y)).Select(point => point.Y).Distinct().OrderBy(y => y));

                driver.Click("toolStripMenuItemExportGraph");
                // The capture is stopped before clearing, so no new point can arrive before the
                // empty check.
                StopCapture(driver);
                // Clearing keeps the sensor (the PIDs here have no texts, so they share one name) with an empty line.
                driver.Click("toolStripMenuItemClearGraph");
                Assert.StartsWith("PID $0D", driver.Field<ComboBox>("comboBoxGraphSensor").Text);
                Assert.Empty(((LineSeries)plot.Model.Series.Single()).Points);
                using (Bitmap bitmap = new Bitmap(png))
                {
                    Assert.Equal(new Size(800, 800), bitmap.Size);
                    // A pixel near the bottom-left corner, outside the plot lines, is expected to
                    // be the white background.
                    Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(2, 797).ToArgb());
                    OxyColor line = series.ActualColor;
                    // All 640000 pixels are scanned for one that matches the line's colour in red,
                    // green and blue, with alpha ignored.
                    Assert.Contains(Enumerable.Range(0, 800 * 800).Select(i => bitmap.GetPixel(i % 800, i / 800)), pixel => (pixel.R == line.R) && (pixel.G == line.G) && (pixel.B == line.B));
                }
            }
        }

        /// <summary>
        /// The variable dialog needs at least two ticked PIDs before OK is enabled: the handler
        /// records OK's state with none, one and two ticked. The variable plots one line per PID,
        /// green then red, each of which must reach a value above zero. After clearing, the
        /// variable stays selected with empty lines, and opening the dialog again shows its two
        /// PIDs already ticked.
        /// </summary>
        [Fact]
        public void GraphUserVariableOfSeveralPidsAndClear()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                // A variable combines PIDs: OK is enabled only once a second PID is ticked.
                List<bool> okEnabled = new List<bool>();
                // Returning false leaves any form other than the variable dialog unanswered by
                // this handler.
                driver.OnDialog = form =>
                {
                    if (!(form is GraphVarDlg))
                        return false;
                    // Find with true searches nested controls as well; [0] takes the first match.
                    ListViewItem[] items = ((ListView)form.Controls.Find("listViewPids", true)[0]).Items.Cast<ListViewItem>().ToArray();
                    Button ok = (Button)form.Controls.Find("buttonOk", true)[0];
                    okEnabled.Add(ok.Enabled);
                    items.First(item => item.Text == "$0C").Checked = true;
                    okEnabled.Add(ok.Enabled);
                    items.First(item => item.Text == "$0D").Checked = true;
                    okEnabled.Add(ok.Enabled);
                    MainWndDriver.Press(form, "buttonOk");
                    return true;
                };
                driver.Click("toolStripMenuItemViewGraph");
                driver.Click("buttonGraphSensorUserVar");
                Assert.Equal(new[] { false, false, true }, okEnabled);
                Assert.StartsWith("Custom", driver.Field<ComboBox>("comboBoxGraphSensor").Text);
                PlotModel model = driver.Field<OxyPlot.WindowsForms.Plot>("oxyPlotGraph").Model;
                Assert.Equal(new[] { OxyColors.Green, OxyColors.Red }, model.Series.Cast<LineSeries>().Select(series => series.Color));
                Assert.True(Pump(() => model.Series.Cast<LineSeries>().All(series => series.Points.Any(point => point.Y > 0))));

                // The capture is stopped first, so the emptied lines are not refilled before they
                // are checked.
                StopCapture(driver);
                driver.Click("toolStripMenuItemClearGraph");
                Assert.StartsWith("Custom", driver.Field<ComboBox>("comboBoxGraphSensor").Text);
                Assert.All(driver.Field<OxyPlot.WindowsForms.Plot>("oxyPlotGraph").Model.Series.Cast<LineSeries>(), series => Assert.Empty(series.Points));

                // Opened again, the dialog ticks the variable's two PIDs, so OK is enabled at once.
                okEnabled.Clear();
                // This handler only records OK's state and cancels, so the variable is left as it
                // was.
                driver.OnDialog = form =>
                {
                    if (!(form is GraphVarDlg))
                        return false;
                    okEnabled.Add(((Button)form.Controls.Find("buttonOk", true)[0]).Enabled);
                    MainWndDriver.Press(form, "buttonCancel");
                    return true;
                };
                driver.Click("toolStripMenuItemViewGraph");
                driver.Click("buttonGraphSensorUserVar");
                Assert.Equal(new[] { true }, okEnabled);
            }
        }

        /// <summary>
        /// The dashboard polls while it is shown: the left circular gauge follows $05, whose value
        /// is 90, and the status texts come from the vehicle's VIN, its two stored codes and its
        /// 500 kbit/s rate. Moving to the sensors page clears the running flag of the polling
        /// thread.
        /// </summary>
        [Fact]
        public void DashboardShowsLiveValuesWhileShown()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                XtraGaugeDashboard dashboard = driver.Field<XtraGaugeDashboard>("xtraGaugeDashBoard");
                // The needle eases towards the value.
                Assert.True(Pump(() => Math.Abs((float)dashboard.GetValue(DashBoardGaugeType.CIRCULAR_GAUGE_LEFT) - 90) < 1));
                Assert.Equal(XtraGaugeDashboard.LedState.RED, dashboard.GetValue(DashBoardGaugeType.LED_ENGINE));
                Assert.Equal("VIN: XRVTEST0000000001", dashboard.GetValue(DashBoardGaugeType.DIGIT_STAT_VIN));
                Assert.Equal("DTCs: 2", dashboard.GetValue(DashBoardGaugeType.DIGIT_STAT_DTC));
                Assert.StartsWith("500 kbit/s", (string)dashboard.GetValue(DashBoardGaugeType.DIGIT_STAT_CONNECTION));
                // The title panels show the title of the PID below them.
                Assert.Equal(Gauge(driver, DashBoardGaugeType.DIGIT_PANEL_0).FullName, dashboard.GetValue(DashBoardGaugeType.DIGIT_PANEL_0));
                Assert.Equal(Gauge(driver, DashBoardGaugeType.DIGIT_PANEL_2).FullName, dashboard.GetValue(DashBoardGaugeType.DIGIT_PANEL_2));

                driver.Click("toolStripMenuItemViewSensors");
                // Leaving the dashboard for the sensors page is what stops the polling.
                Assert.False(driver.Field<bool>("m_threadSensorRunning"));
            }
        }

        /// <summary>
        /// The default configuration is exported first, with the left gauge on PID 5. The customise
        /// dialog then puts $0C on that gauge. Loading the exported file back restores PID 5
        /// without any message box.
        /// </summary>
        [Fact]
        public void DashboardCustomiseExportAndImport()
        {
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                string json = Path.Combine(driver.Folder, "dashboard.json");
                driver.OnDialog = form => AnswerFileDialog(form, json);
                driver.Click("exportDashboardConfigurationToolStripMenuItem");
                // Exporting leaves the configuration as it was.
                Assert.Equal(5, Gauge(driver, DashBoardGaugeType.CIRCULAR_GAUGE_LEFT).Pid);

                driver.OnDialog = form =>
                {
                    if (!(form is DashboardDlg))
                        return false;
                    // The dialog lists one label and one combo box per gauge, in the gauge types' order.
                    ComboBox left = form.Controls.Find("panelGauges", true)[0].Controls.OfType<ComboBox>().First();
                    // The first combo box belongs to the left circular gauge, as the dialog's
                    // order puts it first.
                    left.SelectedItem = left.Items.OfType<OBDIIPidInfo>().First(info => info.Pid == 0x0C);
                    MainWndDriver.Press(form, "buttonOk");
                    return true;
                };
                driver.Click("buttonDashboardCustom");
                Assert.Equal(0x0C, Gauge(driver, DashBoardGaugeType.CIRCULAR_GAUGE_LEFT).Pid);
                XtraGaugeDashboard dashboard = driver.Field<XtraGaugeDashboard>("xtraGaugeDashBoard");
                // $0C answers 800 and 1600, so a needle at 800 or more shows the gauge now follows
                // the new PID.
                Assert.True(Pump(() => (float)dashboard.GetValue(DashBoardGaugeType.CIRCULAR_GAUGE_LEFT) >= 800));

                driver.OnDialog = form => AnswerFileDialog(form, json);
                // The same file dialog answer makes toolStripMenuItem1 load the file exported
                // above.
                driver.Click("toolStripMenuItem1");
                Assert.Equal(5, Gauge(driver, DashBoardGaugeType.CIRCULAR_GAUGE_LEFT).Pid);
                Assert.Empty(driver.Messages);
                StopCapture(driver);
            }
        }

        /// <summary>
        /// A file that is no configuration, and one that reads but can't be shown (an entry without its
        /// texts): the user is told and the dashboard goes back to its default configuration.
        /// </summary>
        [Theory]
        [InlineData("{ broken")]
        [InlineData("[{\"Key\":0,\"Value\":{\"Pid\":13}}]")]
        public void DashboardImportOfABrokenFileGivesTheDefault(string content)
        {
            // Both inputs must end with exactly one message containing "Error loading" and with
            // the left gauge back on PID 5.
            using (MainWndDriver driver = new MainWndDriver(Vehicle).Start())
            {
                // A gauge set apart from the default, so going back to it shows.
                driver.Field<Dictionary<DashBoardGaugeType, OBDIIPidInfo>>("m_dashboardPidsConfig")[DashBoardGaugeType.CIRCULAR_GAUGE_LEFT] = OBDIIImpl.GetPidInfo(0x0C)[0];
                string path = driver.File(content, "broken.json");
                driver.OnDialog = form => AnswerFileDialog(form, path);
                driver.Click("toolStripMenuItem1");
                Assert.Contains("Error loading", Assert.Single(driver.Messages));
                Assert.Equal(5, Gauge(driver, DashBoardGaugeType.CIRCULAR_GAUGE_LEFT).Pid);
                StopCapture(driver);
            }
        }

        /// <summary>
        /// The value column of the first sensor row of a PID.
        /// </summary>
        private static string Value(MainWndDriver driver, string pid)
        {
            // Rows joins a row's columns with '|'; column 4 is the value. The appended '|' makes
            // the prefix match the whole PID column, and First throws when no row has that PID.
            return driver.Rows("listViewSensor").First(row => row.StartsWith(pid + "|")).Split('|')[4];
        }

        private static OBDIIPidInfo Gauge(MainWndDriver driver, DashBoardGaugeType gauge)
        {
            // The dictionary is read each time, so it reflects changes made by the dialog or an
            // import.
            return driver.Field<Dictionary<DashBoardGaugeType, OBDIIPidInfo>>("m_dashboardPidsConfig")[gauge];
        }

        /// <summary>
        /// Picks the graph's sensor whose text starts with <paramref name="text"/>, as the user does.
        /// </summary>
        private static void Select(MainWndDriver driver, string text)
        {
            ComboBox combo = driver.Field<ComboBox>("comboBoxGraphSensor");
            // First throws if no item's text starts with the given text; setting SelectedItem
            // raises the selection change as a user's pick does.
            combo.SelectedItem = combo.Items.Cast<object>().First(item => item.ToString().StartsWith(text));
        }

        /// <summary>
        /// Unticks the real-time capture and waits for its thread's last reports, so the window closes
        /// with no capture running.
        /// </summary>
        private static void StopCapture(MainWndDriver driver)
        {
            // Unticking ends the capture loop; moving to the sensors page afterwards also stops
            // the dashboard polling.
            driver.Field<CheckBox>("checkBoxSensorRefresh").Checked = false;
            driver.Click("toolStripMenuItemViewSensors");
        }

        /// <summary>
        /// Answers Mono's file dialog (a form of CommonDialog's): types the path as file name and accepts.
        /// </summary>
        private static bool AnswerFileDialog(Form form, string path)
        {
            // Mono's file dialog forms are nested types of CommonDialog; any other form returns
            // false so other handling can take it.
            if (form.GetType().DeclaringType != typeof(CommonDialog))
                return false;
            // The editable combo box (DropDown style) is the file-name box; First throws if the
            // form has none.
            form.Controls.OfType<ComboBox>().First(combo => combo.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)form.AcceptButton).PerformClick();
            return true;
        }
    }
}
