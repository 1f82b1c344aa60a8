/*
 * Runs the main window of an OBD-II tool. The constructor checks that the OBD library loads,
 * builds an empty placeholder graph and fills the dashboard with a default gauge-to-PID mapping.
 * It also subscribes to the `OBDIIImpl` background worker's progress and completion events. Queued
 * `OBDIITask` items run on that worker. `ObdTaskCompleted` reports each outcome, trims
 * `m_taskQueue`, then calls `ProcessTaskQueue` to go on. After Load checks the EULA and warning,
 * Shown resets the UI and starts a connection. Closing while connected is cancelled so a
 * disconnect can run first.
 */
using System;
using System.IO.Compression;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Threading;
using Peak.Can.ObdII;
using System.Reflection;
using System.Collections.Concurrent;
using OxyPlot;
using OxyPlot.Axes;


namespace RaldeVan
{
    public partial class MainWnd : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in the constructor; its `AutocheckForUpdates` value sets the menu check state
        /// and decides in Load whether the update check runs.
        /// </summary>
        private AppOptions m_preferences;
        /// <summary>
        /// Set by FormClosing when it cancels a close so it can disconnect first.
        /// </summary>
        private bool m_isExiting;
        private OBDIIGraphVariable m_graphVarUserDefined;
        private Thread m_threadSensor;
        /// <summary>
        /// Marked volatile so a thread that reads it sees the latest write without a lock.
        /// </summary>
        private volatile bool m_threadSensorRunning;
        private byte[] m_threadPidsSensor;
        private DateTime m_timeSensorGraphStart;
        /// <summary>
        /// Placeholder graph model that the constructor builds and assigns to `oxyPlotGraph`.
        /// </summary>
        private PlotModel m_plotModelDisabled;
        private bool m_updatePidsSummary;
        private bool m_doLogRealTimeRequest;

        /// <summary>
        /// Builds a new dictionary on every read, sized to the number of `DashBoardGaugeType`
        /// values. Each gauge type is added at most once, because `Dictionary.Add` throws
        /// `ArgumentException` on a duplicate key. `GetPidInfo(n)[i]` indexes the returned
        /// collection directly, so a lookup with fewer than i+1 entries throws.
        /// </summary>
        private Dictionary<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo> DefaultDashboardConfig
        {
            get
            {
                Dictionary<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo> ret =
                    new Dictionary<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo>(Enum.GetValues(
                typeof(XtraGaugeDashboard.DashBoardGaugeType)).Length);

                // Short wrapper so each mapping below reads as one call. It keeps the same
                // duplicate-key rule as `Dictionary.Add`.
                Action<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo> add = (key, info) => ret.Add(key, info);

                OBDIIPidInfo pidInfo = null;

                pidInfo = OBDIIImpl.GetPidInfo(05)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.CIRCULAR_GAUGE_LEFT, pidInfo);
                pidInfo = OBDIIImpl.GetPidInfo(13)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.CIRCULAR_GAUGE_CENTER, pidInfo);
                pidInfo = OBDIIImpl.GetPidInfo(12)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT, pidInfo);
                pidInfo = OBDIIImpl.GetPidInfo(04)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP, pidInfo);

                pidInfo = OBDIIImpl.GetPidInfo(15)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.LINEAR_GAUGE_LEFT, pidInfo);
                pidInfo = OBDIIImpl.GetPidInfo(16)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.LINEAR_GAUGE_CENTER, pidInfo);
                pidInfo = OBDIIImpl.GetPidInfo(47)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.LINEAR_GAUGE_RIGHT, pidInfo);

                // Takes the second entry for PID 01, not the first. The same object is then shared
                // by `LED_0`, `LED_1` and `LED_2`.
                pidInfo = OBDIIImpl.GetPidInfo(01)[1];
                add(XtraGaugeDashboard.DashBoardGaugeType.LED_0, pidInfo);
                add(XtraGaugeDashboard.DashBoardGaugeType.LED_1, pidInfo);
                add(XtraGaugeDashboard.DashBoardGaugeType.LED_2, pidInfo);
                pidInfo = OBDIIImpl.GetPidInfo(01)[1];
                add(XtraGaugeDashboard.DashBoardGaugeType.LED_ENGINE, pidInfo);

                pidInfo = OBDIIImpl.GetPidInfo(31)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.DIGIT_CENTER_BOTTOM, pidInfo);
                pidInfo = OBDIIImpl.GetPidInfo(33)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.DIGIT_CENTER_TOP, pidInfo);

                pidInfo = OBDIIImpl.GetPidInfo(31)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_CENTER, pidInfo);
                pidInfo = OBDIIImpl.GetPidInfo(51)[0];
                add(XtraGaugeDashboard.DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_RIGHT, pidInfo);

                //custom config
                //DIGIT_PANEL_0
                OBDIIPidInfo gearPidInfo = OBDIIImpl.GetPidInfo(70)[0];
                // Builds a separate `OBDIIPidInfo` from the looked-up fields, with the first two
                // constructor arguments set to 0. `DIGIT_PANEL_0` gets this copy and
                // `DIGIT_PANEL_1` gets the looked-up object itself.
                OBDIIPidInfo gear = new OBDIIPidInfo(0, 0, gearPidInfo.Mnemonic,
                    gearPidInfo.Description, gearPidInfo.Comment,
                    gearPidInfo.ValueRaw, gearPidInfo.Description,
                    gearPidInfo.Unit, gearPidInfo.ValueMin,
                    gearPidInfo.ValueMax, gearPidInfo.ValueDescription);
                add(XtraGaugeDashboard.DashBoardGaugeType.DIGIT_PANEL_0, gear);
                add(XtraGaugeDashboard.DashBoardGaugeType.DIGIT_PANEL_1, gearPidInfo);
                //DIGIT_PANEL_2
                OBDIIPidInfo fuelTankLevelPidInfo = OBDIIImpl.GetPidInfo(66)[0];
                // Same pattern as the gear panels: `DIGIT_PANEL_2` gets a new object with the
                // first two arguments set to 0, and `DIGIT_PANEL_3` gets the original lookup.
                OBDIIPidInfo fuelTankLevel = new OBDIIPidInfo(0, 0, fuelTankLevelPidInfo.Mnemonic,
                    fuelTankLevelPidInfo.Description, fuelTankLevelPidInfo.Comment,
                    fuelTankLevelPidInfo.ValueRaw, fuelTankLevelPidInfo.Description,
                    fuelTankLevelPidInfo.Unit, fuelTankLevelPidInfo.ValueMin,
                    fuelTankLevelPidInfo.ValueMax, fuelTankLevelPidInfo.ValueDescription);
                add(XtraGaugeDashboard.DashBoardGaugeType.DIGIT_PANEL_2, fuelTankLevel);
                add(XtraGaugeDashboard.DashBoardGaugeType.DIGIT_PANEL_3, fuelTankLevelPidInfo);

                return ret;
            }
        }

        /************** OBDII API API members *********/
        OBDIIImpl m_obdii = new OBDIIImpl();
        /// <summary>
        /// Pending worker tasks. On a worker error the queue is emptied. On a cancel only a leading
        /// `DISCONNECT` task is kept.
        /// </summary>
        Queue<OBDIITask> m_taskQueue = new Queue<OBDIITask>();
        /// <summary>
        /// Replaced in the constructor by a fresh `DefaultDashboardConfig` dictionary.
        /// </summary>
        private Dictionary<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo> m_dashboardPidsConfig =
            new Dictionary<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo>();
        private Dictionary<XtraGaugeDashboard.DashBoardGaugeType, String> m_dashboardPrivateConfig =
            new Dictionary<XtraGaugeDashboard.DashBoardGaugeType, string>();
        /// <summary>
        /// Volatile for cross-thread reads, with a starting value of 50.
        /// </summary>
        volatile private int m_threadRequestInterval = 50;
        private Dictionary<string, PlotModel> m_plotModels = new Dictionary<string, PlotModel>();
        private DateTime m_plotLastUpdate = DateTime.Now;
        private HashSet<byte> m_threadPidsSummary = new HashSet<byte>();



        #region main methods
        public MainWnd()
        {
            InitializeComponent();
            m_preferences = new AppOptions();
            toolStripMenuItemAutoCheckVersion.Checked = m_preferences.AutocheckForUpdates;
            try
            {
                // Reading `Version` calls into the OBD library. A `DllNotFoundException` there
                // shows an error box and ends the process with exit code -1, before any other
                // setup runs.
                Console.WriteLine(string.Format(
                    "OBD2 Api version = '{0}'.",
                    m_obdii.Version
                    ));
            }
            catch (DllNotFoundException)
            {
                MessageBox.Show(Properties.Resources.SErrorDllNotFound,
                    Properties.Resources.SAppCaptionError,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                    );
                Environment.Exit(-1);
            }

            // `DoubleBuffered` is a protected property of `Control`, so it is set through
            // reflection with the `Instance` and `NonPublic` flags. The same is done for the other
            // two list views below.
            typeof(ListView).GetProperty("DoubleBuffered",
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic)
                .SetValue(listViewSensor, true, null);

            typeof(ListView).GetProperty("DoubleBuffered",
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic)
                .SetValue(listViewDataLog, true, null);

            typeof(ListView).GetProperty("DoubleBuffered",
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic)
                .SetValue(listViewSummaryDebug, true, null);


            /**************** oxy plot model base for empty and built **************/
            m_plotModelDisabled = new PlotModel();
            m_plotModelDisabled.Title = Properties.Resources.SGraphNoModelTitle;
            m_plotModelDisabled.IsLegendVisible = false;

            // `AbsoluteMinimum` and `AbsoluteMaximum` match the initial range, so the X axis
            // cannot be panned or zoomed beyond those limits.
            LinearAxis axisEmptyX = new LinearAxis();
            axisEmptyX.Minimum = 0.0;
            axisEmptyX.Maximum = 60.0;
            axisEmptyX.AbsoluteMinimum = axisEmptyX.Minimum;
            axisEmptyX.AbsoluteMaximum = axisEmptyX.Maximum;
            axisEmptyX.Position = OxyPlot.Axes.AxisPosition.Bottom;
            axisEmptyX.Title = Properties.Resources.SGraphAxisXName;
            axisEmptyX.Key = axisEmptyX.Title;
            m_plotModelDisabled.Axes.Add(axisEmptyX);

            LinearAxis axisEmptyY = new LinearAxis();
            axisEmptyY.Position = OxyPlot.Axes.AxisPosition.Left;
            axisEmptyY.MajorGridlineStyle = LineStyle.Solid;
            axisEmptyY.MinorGridlineStyle = LineStyle.Dot;
            axisEmptyY.AbsoluteMinimum = axisEmptyX.Minimum = 0.0;
            axisEmptyY.AbsoluteMaximum = axisEmptyX.Maximum = 100.0;
            axisEmptyX.Key = "NONE";
            m_plotModelDisabled.Axes.Add(axisEmptyY);
            // This placeholder stays on the graph until another model is assigned.
            oxyPlotGraph.Model = m_plotModelDisabled;

            /**************** dashboard **************/

            m_dashboardPidsConfig = DefaultDashboardConfig;
            // Applies the default mapping and then calls the dashboard timer handler once
            // directly, rather than waiting for a timer tick.
            UpdateDashboardConfig(true);
            timerDashboard_Tick(this, new EventArgs());
            // Routes the worker's progress and completion events to the two handlers below. These
            // handlers drive the task queue.
            m_obdii.Worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ObdTaskCompleted);
            m_obdii.Worker.ProgressChanged += new ProgressChangedEventHandler(ObdTaskProgressed);
        }

        private void MainWnd_Load(object sender, EventArgs e)
        {
            // `||` short-circuits, so the warning message is only checked once the EULA is
            // accepted. If either check fails, the form closes and no update check starts.
            if (!CheckEULA() || !CheckWarningMessage())
            {
                Close();
                return;
            }

            if (m_preferences.AutocheckForUpdates)
            {
                // The update check runs on its own thread, so Load returns without waiting for it.
                Thread thread = new Thread(AutoCheckForUpdates);
                thread.Start();
            }
        }

        private void MainWnd_Shown(object sender, EventArgs e)
        {
            // A window closed in Load (EULA or warning declined) is still shown under Mono.
            if (IsDisposed)
                return;
            // Calls the refresh and logging handlers directly so their controls' current values
            // take effect. It then shows the disconnected state and clicks Connect to start a
            // connection attempt.
            setRealTimeIcon(MainWnd.ThreadIconStatus.ICON_OFF);
            uiNumericUpDownSensorRefresh_ValueChanged(this, new EventArgs());
            checkBoxLogRealTimeData_CheckedChanged(this, new EventArgs());
            RefreshUI(OBDIIState.DISCONNECTED);
            RefreshTaskInfoBar(TPOBDIIStatus.POBDII_ERROR_OK);
            toolStripButtonConnect.PerformClick();
        }

        private void MainWnd_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While connected, the close is cancelled and a disconnect is started. `m_isExiting`
            // records that the user asked to exit.
            if (m_obdii.IsConnected)
            {
                uiDisconnect_Click(sender, new EventArgs());
                e.Cancel = true;
                m_isExiting = true;
            }
        }

        private void ObdTaskProgressed(object sender, ProgressChangedEventArgs e)
        {
            // `UserState` carries either an `OBDIITaskInfo` or nothing. A negative percentage
            // skips the info-bar update, but the task info is still logged.
            if (e.UserState != null && e.UserState is OBDIITaskInfo)
            {
                OBDIITaskInfo taskinfo = (OBDIITaskInfo)e.UserState;
                if (e.ProgressPercentage >= 0)
                {
                    RefreshTaskInfoBar(true, null, e.ProgressPercentage, true, taskinfo.Status);
                }
                AppendDataLog(taskinfo);
            }
            else
            {
                // `ProgressBar.Value` throws `ArgumentOutOfRangeException` when the value is
                // outside its `Minimum`..`Maximum` range.
                toolStripProgressBarTask.Value = e.ProgressPercentage;
            }
        }

        private void ObdTaskCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // There are three outcomes: an error, a cancel, or a result. Each one refreshes the
            // info bar before the queue continues.
            if (e.Error != null)
            {
                m_taskQueue.Clear();
                MessageBox.Show(this, e.Error.Message, Properties.Resources.SAppCaptionError,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                RefreshTaskInfoBar(TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE);
            }
            else if (e.Cancelled == true)
            {
                // On a cancel, only the task at the head survives, and only if it is a
                // `DISCONNECT`. For example, a queue of [`DISCONNECT`, X] becomes [`DISCONNECT`],
                // while [X, `DISCONNECT`] becomes empty.
                if (m_taskQueue.Count > 0)
                {
                    OBDIITask task = m_taskQueue.Peek();
                    m_taskQueue.Clear();
                    if (task.Type == OBDIITaskType.DISCONNECT)
                    {
                        m_taskQueue.Enqueue(task);
                    }
                }
                RefreshTaskInfoBar(TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE);
            }
            else
            {
                // A result that is not an `OBDIITaskInfo` is ignored, but the queue still advances
                // below.
                if (e.Result is OBDIITaskInfo)
                {
                    OBDIITaskInfo taskinfo = (OBDIITaskInfo)e.Result;
                    RefreshTaskInfoBar(taskinfo.Status);
                    ProcessTaskResult(taskinfo);
                }
            }
            // This runs after every outcome, so the next queued task is dispatched whether the
            // last one failed, was cancelled or finished.
            ProcessTaskQueue();
        }

        /// <summary>
        /// Overload that forwards with the second argument set to false.
        /// </summary>
        private void ProcessTaskResult(OBDIITaskInfo taskInfo)
        {
            ProcessTaskResult(taskInfo, false);
        }
        #endregion
    }
}
