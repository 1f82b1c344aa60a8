using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peak.Can.ObdII;
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Win.Gauges.CircularGauge;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using DevExpress.XtraGauges.Win.Gauges.Number;
using DevExpress.XtraGauges.Win.Gauges.Simple;
using DevExpress.XtraGauges.Win.Gauges.State;
using DevExpress.XtraGauges.Core.Base;
using OxyPlot;
using OxyPlot.Series;
using OxyPlot.Axes;
using OxyPlot.WindowsForms;
using RaldeVan.Properties;

namespace RaldeVan
{
    public partial class MainWnd : Form
    {
        #region Methods (main form events)

        /// <summary>
        /// Function to update UI after a finished task
        /// </summary>
        /// <param name="taskInfo">The OBDII task information</param>
        private void ProcessTaskResult(OBDIITaskInfo taskInfo, bool isSensorGraphRequest)
        {
            //Perform specific actions according taskInfo.Task and their results taskInfo.Status
            bool statusIsOk = isStatusOk(taskInfo.Status);

            switch (taskInfo.Task)
            {
                case OBDIITaskType.CONNECT:
                    RefreshUI(m_obdii.Connection);
                    break;
                case OBDIITaskType.DISCONNECT:
                    RefreshUI(m_obdii.Connection);

                    // Perhaps we're closing the client
                    if (m_isExiting)
                        Close();

                    break;
            }

            // Errors occured during OBDII task, a message box is popup to user
            if (!statusIsOk && taskInfo.Status != TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED)
            {
                switch (taskInfo.Task)
                {
                    //if connection fails, usually, it is due to CAN baudrate mismatch.
                    //if reset fails after device has been setup to use a different protocol than PCAN-OBD2, 
                    //it is considered as an error, and is returned by ELM chip.
                    case OBDIITaskType.CONNECT:
                    case OBDIITaskType.RESET:
                        MessageBox.Show(this, FormatOBDIIStatus(taskInfo.Status), Resources.SAppCaptionError,
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                }
            }
            // Check if some errors occurs in task results (stored in OBDIITaskResult.Status)
            if (taskInfo.Results != null)
            {
                bool requestErrors = false;
                // Truncate errors stored in ToolStripLabel.Tooltip when description becomes longer than some chars
                if (toolStripLabelRequestErrors.ToolTipText.Length > 500)
                {
                    toolStripLabelRequestErrors.ToolTipText = Resources.STooltipOBDIIError + "\n - " + Resources.SOBDIIErrorRequest + "[...]\n";
                }
                foreach (var subTaskResult in taskInfo.Results)
                {
                    // Generic status error
                    if (!isStatusOk(subTaskResult.Status))
                    {
                        toolStripLabelRequestErrors.ToolTipText += string.Format(" - {2}: {0}, Param={1}\n",
                            FormatOBDIITaskType(taskInfo.Task, false), FormatOBDIITaskParameter(subTaskResult.Parameters),
                            FormatOBDIIStatus(subTaskResult.Status));
                        requestErrors = true;
                    }
                    // PIDs errors
                    else if (subTaskResult.Result is TPOBDIIParamData[])
                    {
                        // Each service task's enum value equals its OBD-II service ID; the available
                        // freeze frames are read with service 02.
                        var expectedSID = (taskInfo.Task == OBDIITaskType.AVAILABLE_FREEZE_FRAMES) ? (byte)OBDIITaskType.SERVICE_02 : (byte)taskInfo.Task;
                        var responses = (TPOBDIIParamData[])subTaskResult.Result;
                        for (var i = 0; i < responses.Length; ++i)
                        {
                            // A response can have a good status and still carry another SID, PID
                            // or frame. Such a response is reported as a request error rather than
                            // being silently shown.
                            if (!CheckDataResponse(responses[i].RESPONSE, expectedSID,
                                                   subTaskResult.Parameters))
                            {
                                toolStripLabelRequestErrors.ToolTipText +=
                                    string.Format(" - " + Resources.SOBDIIErrorRequest + "{0}, Param={1}\n",
                                                  FormatOBDIITaskType(taskInfo.Task, false),
                                                  FormatOBDIITaskParameter(subTaskResult.Parameters));
                                requestErrors = true;
                            }
                        }
                    }
                }
                // Display warning
                if (requestErrors)
                {
                    toolStripLabelRequestErrors.Visible = true;
                    setRealTimeIcon(ThreadIconStatus.ICON_WARNING);
                }
            }

            // Additional treatment following task type
            switch (taskInfo.Task)
            {
                // CONNECT case performs the OBD-II scan after the connection is OK
                //
                case OBDIITaskType.CONNECT:
                    // A successful connect chains straight into a full OBD scan by simulating a
                    // menu click. The current tab is then refreshed as if the user had selected
                    // it.
                    if (statusIsOk)
                    {
                        toolStripMenuItemObdScan.PerformClick();
                        tabControlMain_SelectedIndexChanged(this, new EventArgs());
                    }
                    break;

                // DISCONNECT clears the graph sensor var selected by user
                case OBDIITaskType.DISCONNECT:
                    if (statusIsOk)
                    {
                        // The user-defined graph variable is dropped only on a clean disconnect. A
                        // failed disconnect keeps it, along with the UI contents.
                        m_graphVarUserDefined = null;
                        clearUiComponents();
                    }
                    break;

                // SERVICE_01 task is dedicated to display sensor values from vehicle
                //      - Fill a listview with results
                //      - Update gauges on dashboard
                //      - Add plot in graph
                case OBDIITaskType.SERVICE_01:

                    bool redrawGraph = false;
                    // Layout is suspended while several gauges change in one pass. It is resumed
                    // before the empty-result row is added.
                    xtraGaugeDashBoard.SuspendLayout();
                    foreach (var subTaskResult in taskInfo.Results)
                    {
                        // Check the result type
                        // -> If Service 01, list sensor result and update dashboard gauges
                        if (subTaskResult.Result is TPOBDIIParamData[])
                        {
                            AppendDataListViewWithPids(listViewSensor, (TPOBDIIParamData[])subTaskResult.Result, (byte)subTaskResult.Parameters, -1);
                            redrawGraph |= UpdateOxyPlotGraph((TPOBDIIParamData[])subTaskResult.Result, (byte)subTaskResult.Parameters);
                            UpdateSummaryGauges((TPOBDIIParamData[])subTaskResult.Result, (byte)subTaskResult.Parameters);
                        }
                    }
                    xtraGaugeDashBoard.ResumeLayout();
                    AppendDataListViewEmptyResult(listViewSensor);
                    // Graph data is always added, but a repaint happens at most once per request
                    // interval. This keeps fast polling from redrawing the plot on every result.
                    if (redrawGraph && ((DateTime.Now - m_plotLastUpdate).TotalMilliseconds > m_threadRequestInterval))
                    {
                        oxyPlotGraph.InvalidatePlot(false);
                        m_plotLastUpdate = DateTime.Now;
                    }
                    break;

                // SERVICE_02: Request user data for a freeze frame DTC
                case OBDIITaskType.SERVICE_02:
                    foreach (var subTaskResult in taskInfo.Results)
                    {
                        if (subTaskResult.Result is TPOBDIIParamData[])
                        {
                            AppendDataListViewWithPids(listViewFfSnap, (TPOBDIIParamData[])subTaskResult.Result, ((byte[])subTaskResult.Parameters)[0], ((byte[])subTaskResult.Parameters)[1]);
                        }
                    }
                    AppendDataListViewEmptyResult(listViewFfSnap);
                    break;

                // SERVICE_03: Results from requesting DTCs
                case OBDIITaskType.SERVICE_03:
                    foreach (var subTaskResult in taskInfo.Results)
                    {
                        if (subTaskResult.Result is TPOBDIIDTCData[])
                        {
                            AppendDataListViewDtc((TPOBDIIDTCData[])subTaskResult.Result, TPOBDIIService.POBDII_SERVICE_03);
                        }
                    }
                    AppendDataListViewEmptyResult(listViewDtc, Resources.SOBDIIDataNoDTCs);
                    break;

                // SERVICE_06: Request monitoring status since DTCs cleared
                case OBDIITaskType.SERVICE_06:
                    foreach (var subTaskResult in taskInfo.Results)
                    {
                        if (subTaskResult.Result is TPOBDIIMonitorData[])
                        {
                            AppendDataListViewObdm((TPOBDIIMonitorData[])subTaskResult.Result, (byte)subTaskResult.Parameters);
                        }
                    }
                    AppendDataListViewEmptyResult(listViewObdm);
                    break;

                // SERVICE_07: Request pending DTCs
                case OBDIITaskType.SERVICE_07:
                    foreach (var subTaskResult in taskInfo.Results)
                    {
                        if (subTaskResult.Result is TPOBDIIDTCData[])
                        {
                            AppendDataListViewDtc((TPOBDIIDTCData[])subTaskResult.Result, TPOBDIIService.POBDII_SERVICE_07);
                        }
                    }
                    AppendDataListViewEmptyResult(listViewDtc, Resources.SOBDIIDataNoDTCs);
                    break;

                // SERVICE_08: Results from requesting an control operation of onboard component/system
                case OBDIITaskType.SERVICE_08:
                    foreach (var subTaskResult in taskInfo.Results)
                    {
                        if (subTaskResult.Result is TPOBDIIResponse[])
                        {
                            AppendDataListViewTest((TPOBDIIResponse[])subTaskResult.Result, (byte)subTaskResult.Parameters);
                        }
                    }
                    AppendDataListViewEmptyResult(listViewTest);
                    break;

                // SERVICE_09: Request vehicle information
                case OBDIITaskType.SERVICE_09:
                    foreach (var subTaskResult in taskInfo.Results)
                    {
                        if (subTaskResult.Result is TPOBDIIInfoData[])
                        {
                            AppendDataListViewInfoType((TPOBDIIInfoData[])subTaskResult.Result, (byte)subTaskResult.Parameters);
                        }
                    }
                    AppendDataListViewEmptyResult(listViewVehicleInfo);
                    break;

                // SERVICE_0A: Request permanent DTCs
                case OBDIITaskType.SERVICE_0A:
                    foreach (var subTaskResult in taskInfo.Results)
                    {
                        if (subTaskResult.Result is TPOBDIIDTCData[])
                        {
                            AppendDataListViewDtc((TPOBDIIDTCData[])subTaskResult.Result, TPOBDIIService.POBDII_SERVICE_0A);
                        }
                    }
                    AppendDataListViewEmptyResult(listViewDtc, Resources.SOBDIIDataNoDTCs);
                    break;

                // AVAILABLE_FREEZE_FRAMES: Request Freeze Frame Snapshots details for all DTCs
                case OBDIITaskType.AVAILABLE_FREEZE_FRAMES:
                    foreach (var subTaskResult in taskInfo.Results)
                    {
                        if (subTaskResult.Result is TPOBDIIParamData[] && subTaskResult.Parameters is byte[])
                        {
                            AppendDataListViewFfDtc((TPOBDIIParamData[])subTaskResult.Result, ((byte[])subTaskResult.Parameters)[1]);
                        }
                    }
                    // Rows in the freeze frame DTC list mean freeze frames exist. A support-mask
                    // scan is queued for each of them, ahead of every task already waiting.
                    if (listViewFfDtc.Items.Count > 0)
                    {
                        // gets current queue to patch it
                        OBDIITask[] queue = m_taskQueue.ToArray();
                        m_taskQueue.Clear();

                        byte indexDtc;
                        // Get all found Freeze Frame DTCs
                        foreach (ListViewItem item in listViewFfDtc.Items)
                        {
                            // Only rows whose text parses as a byte are used as frame numbers. A
                            // placeholder row, such as an empty-result line, is skipped this way.
                            if (byte.TryParse(item.Text, out indexDtc))
                            {
                                m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SUPPORTMASK_FFPIDS, indexDtc));
                            }
                        }

                        // Copies old queue in the new one
                        // Warning: Task request Freeze Frame Snapshots must be done *before* other requests
                        //          to avoid problems of timeout between two requests.
                        foreach (OBDIITask previousTask in queue)
                        {
                            m_taskQueue.Enqueue(previousTask);
                        }
                    }
                    else
                    {
                        // gets current queue to patch it
                        OBDIITask[] queue = m_taskQueue.ToArray();
                        m_taskQueue.Clear();
                        // Just before performing other requests, scan the supported PIDs of freeze frame 00
                        m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SUPPORTMASK_FFPIDS, 0));

                        // Copies old queue in the new one
                        // Warning: Task request Freeze Frame Snapshots must be done *before* other requests
                        //          to avoid problems of timeout between two requests.
                        foreach (OBDIITask previousTask in queue)
                        {
                            m_taskQueue.Enqueue(previousTask);
                        }
                    }
                    // This runs after the queue rebuild and after the item count was read. An
                    // empty-result row added here cannot trigger the freeze frame branch during
                    // this call.
                    AppendDataListViewEmptyResult(listViewFfDtc, Resources.SOBDIIDataNoDTCs);
                    break;

                // SUPPORTMASK_FFPIDS: Scan supported PIDs for a Freeze Frame Snapshot
                case OBDIITaskType.SUPPORTMASK_FFPIDS:
                    RefreshListViewIdSupport(m_obdii.Connection);
                    RefreshDashboardVar();
                    RefreshComboBoxSensorGraph();
                    break;
            }
        }

        /// <summary>
        /// Function to process the next task in queue
        /// </summary>
        private void ProcessTaskQueue()
        {
            // Only one task runs at a time. The queue is advanced again when the current task
            // reports its result.
            if (m_obdii.ProcessingTask)
                return;

            var connection = m_obdii.Connection;

            // Do not execute task if there are waiting results
            if (m_taskQueue.Count > 0)
            {
                var task = m_taskQueue.Dequeue();

                switch (task.Type)
                {
                    case OBDIITaskType.SERVICE_01:
                        RefreshTaskInfoBar(Resources.STaskService01);
                        m_obdii.RequestCurrentData((byte[])task.Parameter);
                        break;
                    case OBDIITaskType.SERVICE_02:
                        RefreshTaskInfoBar(Resources.STaskService02);
                        // A missing or non-byte parameter falls back to frame 0 instead of
                        // throwing on the cast.
                        m_obdii.RequestFreezeFrameData(task.Parameter is byte ? (byte)task.Parameter : (byte)0, null);
                        break;
                    case OBDIITaskType.SERVICE_03:
                        RefreshTaskInfoBar(Resources.STaskService03);
                        m_obdii.RequestStoredTroubleCodes();
                        break;
                    case OBDIITaskType.SERVICE_04:
                        RefreshTaskInfoBar(Resources.STaskService04);
                        m_obdii.ClearTroubleCodes();
                        break;
                    case OBDIITaskType.SERVICE_06:
                        RefreshTaskInfoBar(Resources.STaskService06);
                        m_obdii.RequestTestResults((byte[])task.Parameter);
                        break;
                    case OBDIITaskType.SERVICE_07:
                        RefreshTaskInfoBar(Resources.STaskService07);
                        m_obdii.RequestPendingTroubleCodes();
                        break;
                    case OBDIITaskType.SERVICE_08:
                        RefreshTaskInfoBar(Resources.STaskService08);
                        m_obdii.RequestControlOperation((byte[])task.Parameter);
                        break;
                    case OBDIITaskType.SERVICE_09:
                        RefreshTaskInfoBar(Resources.STaskService09);
                        m_obdii.RequestVehicleInformation((byte[])task.Parameter);
                        break;
                    case OBDIITaskType.SERVICE_0A:
                        RefreshTaskInfoBar(Resources.STaskService0A);
                        m_obdii.RequestPermanentTroubleCodes();
                        break;

                    // SUPPORTMASK_FFPIDS: The service 01, and the DTC assiocated (payload) contains the PID of the masked data.
                    case OBDIITaskType.SUPPORTMASK_FFPIDS:
                        RefreshTaskInfoBar(Resources.STaskSupportedFFIDs);
                        m_obdii.RequestSupportedMaskFFIDs(task.Parameter is byte ? (byte)task.Parameter : (byte)0);
                        break;

                    // AVAILABLE_FREEZE_FRAMES: Request all DTC with FF snapshot available
                    case OBDIITaskType.AVAILABLE_FREEZE_FRAMES:
                        RefreshTaskInfoBar(Resources.STaskSupportedFFIDs);
                        m_obdii.RequestAvailableFreezeFrames();
                        break;

                    case OBDIITaskType.CONNECT:
                        Cursor = Cursors.WaitCursor;
                        // Only the local state is changed here. The command and status refresh
                        // below shows "connecting" before the adapter itself reports a state.
                        connection = OBDIIState.CONNECTING;
                        RefreshTaskInfoBar(Resources.SOBDIIConnecting);
                        RefreshUI(connection);
                        var parameters = (object[])task.Parameter;
                        // The parameter array must hold, in this order, a ushort channel, a
                        // string, and a TPOBDIIBaudrateInfo. Any other order throws on the casts.
                        m_obdii.ConnectAsync((ushort)parameters[0], (string)parameters[1],
                                             (TPOBDIIBaudrateInfo)parameters[2]);
                        break;

                    case OBDIITaskType.DISCONNECT:
                        Cursor = Cursors.WaitCursor;
                        connection = OBDIIState.DISCONNECTING;
                        RefreshTaskInfoBar(Resources.SOBDIIDisconnecting);
                        m_obdii.Disconnect(false);
                        break;

                    case OBDIITaskType.RESET:
                        RefreshTaskInfoBar(Resources.STaskReset);
                        m_obdii.Reset();
                        break;
                }
            }
            else
            {
                // The wait cursor set for connect or disconnect is cleared only once the queue has
                // drained.
                Cursor = Cursors.Default;
            }

            // This runs even when nothing was dequeued, so the buttons reflect whether a task is
            // now in progress.
            RefreshCommands(connection);
		}
		
		#endregion

		#region Methods 

        /// <summary>
        /// Function to check if data response is valid and to log errors against SAE-J1979 specification
        /// </summary>
        /// <param name="dataResponse">The data response</param>
        /// <param name="expectedSid">The Service ID (SID)</param>
        /// <param name="taskParameters">The task parameters (single PID or PID and Frame number)</param>
        /// <returns></returns>
        private static bool CheckDataResponse(TPOBDIIResponse dataResponse, byte expectedSid, object taskParameters)
        {
            // With null or an unrecognised parameter type, the expected PID is 0 and the frame is
            // not checked.
            byte expectedPID = 0;
            int expectedFrame = -1;
            if (taskParameters != null)
            {
                if (taskParameters is byte)
                    expectedPID = (byte)taskParameters;
                else if (taskParameters is byte[])
                {
                    expectedPID = ((byte[])taskParameters)[0]; ;
                    // A byte[] parameter must have at least two elements, the PID and then the
                    // frame number. A shorter array throws.
                    expectedFrame = ((byte[])taskParameters)[1];
                }
            }
            return CheckDataResponse(dataResponse, expectedSid, expectedPID, expectedFrame);
        }

        /// <summary>
        /// Function to check if data response is valid and to accept or reject response
        /// </summary>
        /// <param name="dataResponse">The data response</param>
        /// <param name="expectedSid">The Service ID (SID)</param>
        /// <param name="expectedPid">The expected Paramater ID (PID)</param>
        /// <param name="expectedFrame">The expected Frame, only for Freeze Frame responses</param>
        /// <returns></returns>
        private static bool CheckDataResponse(TPOBDIIResponse dataResponse, byte expectedSid, byte expectedPid, int expectedFrame)
        {
            bool dataValid = (dataResponse.SID == expectedSid) && (dataResponse.PID == expectedPid);
            // Checks the Freeze Frame (FRAME) associated
            if (expectedFrame > -1)
            {
                return dataValid && (dataResponse.FRAME == expectedFrame);
            }
            return dataValid;
        }

        /// <summary>
        /// Function to check EULA and show EULA window if not accepted
        /// </summary>
        /// <returns>EULA status</returns>
        private bool CheckEULA()
        {
            if (!m_preferences.AcceptedEULAVersion)
            {
                EULAForm eulaForm = new EULAForm();
                // Closing the EULA dialog with anything but OK leaves the flag unset. The dialog
                // is then shown again on the next check.
                if (eulaForm.ShowDialog() == DialogResult.OK)
                {
                    m_preferences.AcceptedEULAVersion = true;
                }
            }
            return m_preferences.AcceptedEULAVersion;
        }

        /// <summary>
        /// Check for update
        /// </summary>
        private void ManualCheckForUpdates()
        {
            Version localVersion = Assembly.GetExecutingAssembly().GetName().Version;
            this.Cursor = Cursors.WaitCursor;
            (new Thread(() =>
            {
                try
                {
                    string address;
                    Version onlineVersion = OnlineVersionLookup.GetVersion(out address);
                    Invoke((MethodInvoker)delegate
                    {
                        this.Cursor = Cursors.Default;
                        if (onlineVersion > localVersion)
                        {
                            VersionUpdateForm updateForm = new VersionUpdateForm(onlineVersion, address);
                            updateForm.ShowDialog();
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("The software is up to date.", " PCAN-OBD-2 Viewer " + localVersion.ToString(3),
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    });
                }
                catch (Exception e)
                {
                    // A window closed while the address was asked has nobody left to tell.
                    if (IsHandleCreated)
                    {
                        Invoke((MethodInvoker)delegate
                        {
                            this.Cursor = Cursors.Default;
                            System.Windows.Forms.MessageBox.Show("Could not check for version information.\nSystem message: " + e.Message, " Update error",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        });
                    }
                }
            })).Start();
        }

        /// <summary>
        /// First version check
        /// </summary>
        private void AutoCheckForUpdates()
        {
            // Any failure, such as no network, is swallowed. The update label then stays hidden
            // and nothing is reported.
            try
            {
                string address;
                Version localVersion = Assembly.GetExecutingAssembly().GetName().Version;
                Version onlineVersion = OnlineVersionLookup.GetVersion(out address);

                if (onlineVersion > localVersion)
                {
                    Invoke((MethodInvoker)delegate
                    {
                        this.tslUpdate.Text = "A new version (" + onlineVersion.ToString(3) + ") is available";
                        this.tslUpdate.Tag = address;
                        this.tslUpdate.Visible = true;
                    });
                }
            }
            catch { }
        }

        /// <summary>
        /// Function to check for ELM usage warning message and to show the warning message if needed
        /// </summary>
        /// <returns>True if connection must go on, false if connection must be stopped.</returns>
        private bool CheckWarningMessage()
        {
            if (m_preferences.ShowObd2Warning)
            {
                LicenseWarning warningWindow = new LicenseWarning();
                // Anything other than Yes cancels the connection. The "don't show again" choice is
                // saved only after the user confirms.
                if (warningWindow.ShowDialog() != DialogResult.Yes)
                    return false;

                m_preferences.ShowObd2Warning = !warningWindow.AvoidShowingWarning;
            }

            return true;
        }

        /// <summary>
        /// Updates enabled state of UI components based on state
        /// </summary>
        /// <param name="state">The state to update</param>
        private void RefreshUI(OBDIIState state)
        {
            // Results from an earlier session are wiped as soon as a new connection starts, not
            // when it completes.
            if (state == OBDIIState.CONNECTING)
                clearUiComponents();

            RefreshCommands(state);
            RefreshStatusBar(state);
        }

        /// <summary>
        /// Clears all components of the user interface
        /// </summary>
        private void clearUiComponents()
        {
            clearUiListViews();
            clearUiGraphSensorComponents();
            clearUiDashboard();

            // The error-label double-click handler is reused here to reset the request-error
            // display.
            toolStripLabelRequestErrors_DoubleClick(this, EventArgs.Empty);
        }

        /// <summary>
        /// Clears all list views
        /// </summary>
        private void clearUiListViews()
        {
            listViewDataLog.Items.Clear();
            listViewDataLog.Groups.Clear();

            listViewDtc.Items.Clear();

            listViewFfDtc.Items.Clear();
            listViewFfDtc.Groups.Clear();

            listViewFfSnap.Items.Clear();
            listViewFfSnap.Groups.Clear();

            listViewIdSupport.Items.Clear();
            listViewIdSupport.Groups.Clear();

            listViewObdm.Items.Clear();
            listViewObdm.Groups.Clear();

            listViewSensor.Items.Clear();
            listViewSensor.Groups.Clear();

            listViewSummaryDebug.Items.Clear();
            listViewSummaryDebug.Groups.Clear();

            listViewTest.Items.Clear();
            listViewTest.Groups.Clear();

            listViewVehicleInfo.Items.Clear();
            listViewVehicleInfo.Groups.Clear();
        }

        /// <summary>
        /// Clears the graph sensor if loaded
        /// </summary>
        private void clearUiGraphSensorComponents()
        {
            UpdateThreadSensor(false);

            oxyPlotGraph.Model = m_plotModelDisabled;
            oxyPlotGraph.InvalidatePlot(false);

            m_plotModels.Clear();

            comboBoxGraphSensor.Items.Clear();

            m_timeSensorGraphStart = DateTime.Now;
        }

        /// <summary>
        /// Reset all the dashboard
        /// </summary>
        private void clearUiDashboard()
        {
            // Reset all gauges variables configured
            UpdateDashboardConfig(true);
        }

        /// <summary>
        /// Updates enabled state of commands based on state
        /// </summary>
        /// <param name="state">The state to update for (connected, or not)</param>
        private void RefreshCommands(OBDIIState state)
        {
            var connected = (state == OBDIIState.CONNECTED);
            // Commands that send a request also need the API to be idle. Viewing and disconnecting
            // need only a connection.
            var enabled = connected && !m_obdii.ProcessingTask;

            // Menu commands
            toolStripButtonConnect.Enabled = !connected;
            toolStripButtonReset.Enabled = enabled;
            toolStripButtonDisconnect.Enabled = connected;
            // Menu connection
            toolStripMenuItemConnect.Enabled = !connected;
            toolStripMenuItemReset.Enabled = enabled;
            toolStripMenuItemDisconnect.Enabled = connected;
            // Menu options
            toolStripMenuItemClearDtcs.Enabled = enabled;
            toolStripMenuItemObdScan.Enabled = enabled;
            toolStripMenuItemRealTime.Enabled = connected;
            toolStripMenuItemRefreshDiagnosticView.Enabled = enabled;
            toolStripMenuItemRefreshMonitoringView.Enabled = enabled;
            // Menu view
            toolStripMenuItemClearUi.Enabled = enabled || !connected;
            toolStripMenuItemClearLog.Enabled = true;
            // Toolbar
            toolStripMenuItemClearGraph.Enabled = enabled;
            // Menu tools
            toolStripMenuItemExportOBDII.Enabled = enabled;
            toolStripMenuItemExportGraph.Enabled = connected;
            toolStripMenuItemExportLog.Enabled = connected;

            // Dashboard gauges
            buttonDashboardCustom.Enabled = connected;

            // Summary
            listViewSummaryDebug.Enabled = connected;

            // DTCs
            listViewDtc.Enabled = connected;
            buttonDtcClear.Enabled = enabled;
            buttonDtcRefresh.Enabled = enabled;

            // Freeze Frame DTCs
            listViewFfDtc.Enabled = enabled;
            listViewFfSnap.Enabled = connected;
            buttonFfSnapshot.Enabled = enabled && (listViewFfDtc.SelectedItems.Count > 0);
            buttonFfDtcRefresh.Enabled = enabled;

            // Tests Results
            listViewTest.Enabled = connected;
            buttonTestRefresh.Enabled = enabled;

            // Monitoring
            listViewObdm.Enabled = connected;
            buttonObdmRefresh.Enabled = enabled;

            // Sensor Values
            listViewSensor.Enabled = connected;
            buttonSensorRefresh.Enabled = enabled;
            buttonSensorRefreshSelected.Enabled = enabled;
            // The graph picker is usable only once plottable PIDs have been loaded into it.
            comboBoxGraphSensor.Enabled = connected && comboBoxGraphSensor.Items.Count > 0;
            buttonGraphSensorUserVar.Enabled = comboBoxGraphSensor.Enabled;
            checkBoxSensorRefresh.Enabled = connected;
            numericUpDownSensorRefresh.Enabled = connected;
            buttonGraphSensorClear.Enabled = connected;
            buttonGraphSensorExport.Enabled = connected;

            // Vehicle Information
            listViewVehicleInfo.Enabled = connected;
            buttonVehicleInfoRefresh.Enabled = enabled;

            // Supported IDs
            listViewIdSupport.Enabled = connected;

            // Data Log
            listViewDataLog.Enabled = true;

            // Ensure some buttons always stay disabled when connection/disconnection is in progress
            if (state == OBDIIState.CONNECTING || state == OBDIIState.DISCONNECTING)
            {
                toolStripButtonConnect.Enabled = false;
                toolStripMenuItemConnect.Enabled = false;
                toolStripButtonDisconnect.Enabled = false;
                toolStripMenuItemDisconnect.Enabled = false;
            }
        }

        /// <summary>
        /// Updates state of status bar components based on state
        /// </summary>
        /// <param name="state">The state to update for (connected, or not)</param>
        private void RefreshStatusBar(OBDIIState state)
        {
            string baudrateText;
            switch (state)
            {
                // Other states leave the status bar and dashboard untouched.
                default:
                    break;
                case OBDIIState.CONNECTED:
                    // The baudrate text feeds both the status bar and the dashboard digit gauge,
                    // so the two always match.
                    baudrateText = string.Format("{0}, {1} bit CAN ID", FormatOBDIIBaudrate(m_obdii.Baudrate), m_obdii.CanIdLength);
                    toolStripConnectionStatus.ForeColor = SystemColors.ControlText;
                    toolStripConnectionStatus.Text = string.Format(Resources.SOBDIIConnectedTo + " ({1})", m_obdii.HardwareName, baudrateText);
                    m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.DIGIT_STAT_CONNECTION] = baudrateText;
                    m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.LED_STAT_CONNECTION] = XtraGaugeDashboard.LedState.GREEN.ToString();
                    break;
                case OBDIIState.DISCONNECTED:
                    toolStripConnectionStatus.ForeColor = Color.Red;
                    toolStripConnectionStatus.Text = Resources.SOBDIINotConnected;
                    m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.DIGIT_STAT_CONNECTION] = toolStripConnectionStatus.Text;
                    m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.LED_STAT_CONNECTION] = XtraGaugeDashboard.LedState.RED.ToString();
                    break;
                case OBDIIState.CONNECTING:
                    toolStripConnectionStatus.ForeColor = Color.Orange;
                    toolStripConnectionStatus.Text = Resources.SOBDIIConnecting;
                    toolStripProgressBarTask.Visible = true;
                    toolStripProgressBarTask.Style = ProgressBarStyle.Marquee;
                    m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.DIGIT_STAT_CONNECTION] = toolStripConnectionStatus.Text;
                    m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.LED_STAT_CONNECTION] = XtraGaugeDashboard.LedState.OFF.ToString();
                    break;
                case OBDIIState.DISCONNECTING:
                    toolStripConnectionStatus.ForeColor = Color.Orange;
                    toolStripConnectionStatus.Text = Resources.SOBDIIDisconnecting;
                    toolStripProgressBarTask.Visible = true;
                    toolStripProgressBarTask.Style = ProgressBarStyle.Marquee;
                    m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.DIGIT_STAT_CONNECTION] = toolStripConnectionStatus.Text;
                    m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.LED_STAT_CONNECTION] = XtraGaugeDashboard.LedState.OFF.ToString();
                    break;
            }
        }

        /// <summary>
        /// Display given status in status bar
        /// </summary>
        /// <param name="lastStatus">The last status to display</param>
        private void RefreshTaskInfoBar(TPOBDIIStatus lastStatus)
        {
            RefreshTaskInfoBar(false, Resources.STaskNone, 0, true, lastStatus);
        }

        /// <summary>
        /// Display given text in status bar
        /// </summary>
        /// <param name="text">The custom text to display</param>
        private void RefreshTaskInfoBar(string text)
        {
            RefreshTaskInfoBar(true, text, 0, false, TPOBDIIStatus.POBDII_ERROR_OK);
        }

        /// <summary>
        /// Change properties of task information bar
        /// </summary>
        /// <param name="isActive">Whether the task is currently being processed</param>
        /// <param name="text">The text to display</param>
        /// <param name="percent">The percentage to display</param>
        /// <param name="showStatus">Whether the last status should be shown</param>
        /// <param name="lastStatus">The last given status</param>
        private void RefreshTaskInfoBar(bool isActive, string text, int percent, bool showStatus, TPOBDIIStatus lastStatus)
        {
            if (text != null)
                toolStripLabelTask.Text = text;

            // The percent argument is 0 at every call shown, and Blocks style also ends the
            // marquee started in RefreshStatusBar. The showStatus and lastStatus arguments are not
            // read here.
            toolStripProgressBarTask.Value = percent;
            toolStripProgressBarTask.Style = ProgressBarStyle.Blocks;
        }

        /// <summary>
        /// Update Support IDs tab list, depending if connection disabled or not.
        /// </summary>
        /// <param name="state">Current OBDII connection state</param>
        private void RefreshListViewIdSupport(OBDIIState state)
        {
            listViewIdSupport.Items.Clear();
            // Connected, fill the list idSupport with data from the last ObdScan
            if (state == OBDIIState.CONNECTED)
            {
                listViewIdSupport.Enabled = true;
                // get ECU number (needed for mask property)
                var nbEcus = m_obdii.ECUs;
                var pid = m_obdii.SupportedParameterIds;
                var tid = m_obdii.SupportedTestIds;
                var mid = m_obdii.SupportedMonitoringIds;
                var iid = m_obdii.SupportedInfoTypes;

                // Remove extra FF columns from the list
                for (int i = 6; i < listViewIdSupport.Columns.Count; )
                {
                    listViewIdSupport.Columns.RemoveAt(i);
                }
                // Add FF snapshots availables columns
                for (int i = 1; i < m_obdii.SupportedFreezeFrameIds.Count; i++)
                {
                    ColumnHeader header = new ColumnHeader();
                    header.Text = string.Format(Resources.SOBDIIFreezeFrameColumn, i);
                    listViewIdSupport.Columns.Add(header);
                }

                // Add 8 PIDs/line into the list (256 / 32 = 8)
                for (int row = 0; row < 256; row++)
                {
                    // A block of 32 IDs (one support-mask group) is listed only if some ID table
                    // or freeze frame has a bit set at its first row. The first empty group ends
                    // the whole table, so later groups are never shown even when they hold bits.
                    if ((row % 32 == 0) && (pid[row] == 0) && (tid[row] == 0) && (mid[row] == 0) && (iid[row] == 0))
                    {
                        int freezeFrameSum = 0;
                        for (int i = 0; i < m_obdii.SupportedFreezeFrameIds.Count; i++)
                        {
                            // Check if some FF snapshots are providing data
                            if (m_obdii.SupportedFreezeFrameIds[i][row] != 0)
                            {
                                freezeFrameSum += 1;
                                break;
                            }
                        }
                        if (freezeFrameSum == 0)
                        {
                            // Stop if no supported PIDs/info/mask are found
                            break;
                        }
                    }

                    ListViewItem item = new ListViewItem(string.Format("{0:X2}h", row));

                    // Set mark before PIDs/info/mask groups
                    if (row % 32 == 0)
                    {
                        item.BackColor = Color.LightGray;
                    }

                    item.SubItems.Add(FormatSupportedID(pid[row], nbEcus));
                    item.SubItems.Add(FormatSupportedID(tid[row], nbEcus));
                    item.SubItems.Add(FormatSupportedID(mid[row], nbEcus));
                    item.SubItems.Add(FormatSupportedID(iid[row], nbEcus));
                    // With no freeze frame masks, a single "-" still fills the sub-item slot. This
                    // keeps the row length the same whatever the freeze frame count.
                    if (m_obdii.SupportedFreezeFrameIds.Count > 0)
                    {
                        foreach (var ffid in m_obdii.SupportedFreezeFrameIds)
                        {
                            item.SubItems.Add(FormatSupportedID(ffid[row], nbEcus));
                        }
                    }
                    else
                        item.SubItems.Add("-");

                    listViewIdSupport.Items.Add(item);
                }
            }
            else
            {
                listViewIdSupport.Enabled = false;
            }
        }

        /// <summary>
        /// Update Comparative Sensors Graph Tab ComboBox
        /// </summary>
        private void RefreshComboBoxSensorGraph()
        {
            var supportedPids = m_obdii.SupportedPlottableParameterIds;
            // Get old value to restore after graph clearing
            OBDIIGraphVariable oldUserGraphVar;
            if (comboBoxGraphSensor.SelectedItem != null)
                oldUserGraphVar = (OBDIIGraphVariable)comboBoxGraphSensor.SelectedItem;
            else
                oldUserGraphVar = new OBDIIGraphVariable();

            // Clear the graph before setting the plot models
            clearUiGraphSensorComponents();

            OBDIIGraphVariable newGraphVar;
            // Add supported parameters
            foreach (var pid in supportedPids)
            {
                newGraphVar = new OBDIIGraphVariable(pid);
                var plotModel = InitOxyPlotModel(pid, newGraphVar.FullName);
                // If a pid is specified as plottable in the OBDII checklist, do not consider it
                if (plotModel != null)
                {
                    // Addition in pid picker
                    m_plotModels.Add(newGraphVar.ShortName, plotModel);
                    comboBoxGraphSensor.Items.Add(newGraphVar);
                }
                // Restore selection (by PIDs: PIDs without texts share one name)
                if (oldUserGraphVar.ShortName == newGraphVar.ShortName)
                    comboBoxGraphSensor.SelectedItem = newGraphVar;
            }
            // A user-defined variable combines PIDs, so it is offered only when there are at least
            // two plottable ones.
            buttonGraphSensorUserVar.Enabled = supportedPids.Length > 1;
            // Add user custom graph variable if available
            if ((supportedPids.Length > 1) && (m_graphVarUserDefined != null))
            {
                var plotModel = InitOxyPlotModel(m_graphVarUserDefined.pids, m_graphVarUserDefined.FullName);
                if (plotModel != null)
                {
                    m_plotModels.Add(m_graphVarUserDefined.ShortName, plotModel);
                    comboBoxGraphSensor.Items.Add(m_graphVarUserDefined);
                    if (oldUserGraphVar == m_graphVarUserDefined)
                        comboBoxGraphSensor.SelectedItem = m_graphVarUserDefined;
                }
            }
            // Automatically display current
            uiComboBoxGraphSensor_SelectedIndexChanged(comboBoxGraphSensor, new EventArgs());
        }

        /// <summary>
        /// Format a ID support byte mask into a human readable string
        /// </summary>
        /// <param name="mask">The mask byte representing 8 IDs</param>
        /// <param name="nbEcus">The number of ECUs present (used to show leading zeros if needed)</param>
        /// <returns></returns>
        private static string FormatSupportedID(int mask, uint nbEcus)
        {
            int activated = 0;
            // Counts the set bits in the low 8 bits of the mask. For example, mask 0x05 gives "2
            // (101)", or "2 (0101)" when there are 4 ECUs.
            for (int shift = 0; shift < 8; shift++)
                activated += ((mask >> shift) & 0x1);

            if (activated > 0)
                return string.Format("{0} ({1})", activated, Convert.ToString(mask, 2).PadLeft((int)nbEcus, '0'));
            else
                return Resources.SOBDIIDataNothing;
        }
        #endregion
    }
}
