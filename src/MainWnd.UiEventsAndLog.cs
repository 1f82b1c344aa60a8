/*
 * Turns menu, toolbar and button clicks on the main window into OBD-II work, and writes task
 * results into the raw-data log list. Most request handlers clear the list that will show the
 * results, add OBDIITask entries to the shared m_taskQueue, and call ProcessTaskQueue. Connect and
 * disconnect clear the queue first and cancel m_obdii if it is busy. The real-time graph runs on a
 * separate requester thread, which UpdateThreadSensor starts and stops; m_threadSensorRunning and
 * m_threadPidsSensor are the state it shares with that thread. The AppendDataLog* methods each
 * format one result array type into rows with the same six columns.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel; //BackgroundWorker
using System.Globalization;

using Peak.Can.Basic; //PCAN-Basic API
using Peak.Can.ObdII; //PCAN-OBD-2 API

namespace RaldeVan
{
	/// <summary>
	/// Main Form of the viewer application
	/// </summary>
	public partial class MainWnd : Form
	{
		/// <summary>
		/// uiExit: Click-Event for menu 'System\Exit'
		/// </summary>
		private void uiExit_Click(object sender, System.EventArgs e)
		{
			// Close raises the form's closing events, so any shutdown work attached to them runs
			// from here as well.
			Close();
		}

		/// <summary>
		/// uiFullscreen:  Click-Event for menu 'Options\Fullscreen'
		/// </summary>
		private void uiFullscreen_Click(object sender, EventArgs e)
		{
			// Reads the menu item's checked state at click time: checked gives a borderless
			// maximized window, unchecked gives a sizable normal window.
			if (toolStripMenuItemFullscreen.Checked)
			{
				FormBorderStyle = FormBorderStyle.None;
				WindowState = FormWindowState.Maximized;
			}
			else
			{
				FormBorderStyle = FormBorderStyle.Sizable;
				WindowState = FormWindowState.Normal;
			}
		}

        /// <summary>
        /// uiConnect: Click-Event for menu 'Connection\Connect'
        /// </summary>
        private void uiConnect_Click(object sender, EventArgs e)
        {
			// The dialog opens with the current CAN handle, so it can show the channel that is in
			// use now.
			ConnectDlg ConnectDlg = new ConnectDlg(m_obdii.CanHandle);

			// A PCAN_NONEBUS handle counts as no choice, so the current connection is left alone.
			if ((ConnectDlg.ShowDialog(this) == DialogResult.OK) && (ConnectDlg.CanHandle != PCANBasic.PCAN_NONEBUS))
			{
				//disable real time capture
				UpdateThreadSensor(false);

				// Pending tasks are dropped so that nothing queued for the old channel runs after
				// the reconnect. DISCONNECT is queued before CONNECT so the old handle is released
				// first.
				m_taskQueue.Clear();
				m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.DISCONNECT));
				m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.CONNECT, new object[] { ConnectDlg.CanHandle, ConnectDlg.HardwareName, ConnectDlg.Baudrate }));
				// If a task is already running, the worker is asked to cancel rather than starting
				// the queue a second time.
				if (m_obdii.ProcessingTask)
					m_obdii.CancelAsync();
				else
					ProcessTaskQueue();
			}
        }

        /// <summary>
        /// uiDisconnect: Click-Event for menu 'Connection\Disconnect'
        /// </summary>
        private void uiDisconnect_Click(object sender, EventArgs e)
        {
            //show connecting status
            RefreshUI(OBDIIState.DISCONNECTING);

			//disable real time capture
			UpdateThreadSensor(false);
            
			// Disconnect replaces everything queued, so requests made earlier never run once the
			// user has disconnected.
			m_taskQueue.Clear();
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.DISCONNECT));
			if (m_obdii.ProcessingTask)
				m_obdii.CancelAsync();
			else
				ProcessTaskQueue();
        }

        /// <summary>
        /// uiReset: Click-Event for toolbar button 'Reset CAN'
        /// </summary>
        private void uiReset_Click(object sender, System.EventArgs e)
        {
			// Unlike connect, the queue is not cleared, so RESET runs after any tasks that are
			// already waiting.
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.RESET));
			ProcessTaskQueue();
        }

        /// <summary>
        /// uiObdScan: Click-Event for menu 'Diagnostic\Simple Scan'
        /// </summary>
        private void uiObdScan_Click(object sender, System.EventArgs e)
        {
			//clean previous results
			clearUiComponents();

			//reset CAN
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.RESET));

			//collect everything
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_01));
			// The full scan starts with RESET, then asks for each service in turn. The available
			// freeze frames are listed after service $01 and before the service $02 snapshot
			// requests.
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.AVAILABLE_FREEZE_FRAMES));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_02));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_03));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_06));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_07));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_08));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_09));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_0A));

			ProcessTaskQueue();
        }

        /// <summary>
        /// uiDiagnosticScan: Click-Event for menu 'Diagnostic\Diagnostic Scan'
        /// </summary>
        private void uiDiagnosticScan_Click(object sender, System.EventArgs e)
        {
			//refresh 'Diagnostic' widgets
			uiRefreshDtc_Click(sender, e);
			// Each refresh handler clears its own list, enqueues its services and calls
			// ProcessTaskQueue, so four refreshes run one after another.
			uiRefreshFfDtc_Click(sender, e);
			uiRefreshTest_Click(sender, e);
			uiRefreshObdm_Click(sender, e);
        }

        /// <summary>
        /// uiMonitoringScan: Click-Event for menu 'Monitoring Scan'
        /// </summary>
        private void uiMonitoringScan_Click(object sender, System.EventArgs e)
        {
			//refresh 'Monitoring' widget
			uiRefreshSensor_Click(sender, e);
        }

		private void uiHelp_Click(object sender, EventArgs e)
		{
			// Open the user documentation
			try
			{
				// The file name is handed to the shell, which opens it with the program registered
				// for PDFs. Any exception is swallowed, so a missing file or viewer gives no
				// message.
				System.Diagnostics.Process.Start("PCAN-OBD-2-Viewer_UserMan_eng.pdf");
			}
			catch
			{
			}
		}

		private void toolStripMenuItemAutoCheckVersion_Click(object sender, EventArgs e)
		{
			// The checked state is toggled here in code and copied to the preferences, so the menu
			// item and m_preferences.AutocheckForUpdates stay equal.
			toolStripMenuItemAutoCheckVersion.Checked = !toolStripMenuItemAutoCheckVersion.Checked;
			m_preferences.AutocheckForUpdates = toolStripMenuItemAutoCheckVersion.Checked;
			if (m_preferences.AutocheckForUpdates)
			{
				// The check runs on its own thread so the UI stays responsive. The thread is not
				// set as background, so the process waits for it to finish before exiting.
				new Thread(AutoCheckForUpdates).Start();
			}
		}

		private void toolStripMenuItemCheckVersion_Click(object sender, EventArgs e)
		{
			ManualCheckForUpdates();
		}

		/// <summary>
		/// uiAbout: Click-Event for menu 'Help\About'
		/// </summary>
		private void uiAbout_Click(object sender, System.EventArgs e)
		{
			// The dialog is modal to this window and is created new on each click.
			About AboutDlg = new About();

			AboutDlg.ShowDialog(this);
		}

		/// <summary>
		/// uiMenuButtons<Diagnostic|Monitor|System|>_Click: Click-Event for menu-group buttons ([Diagnostic] [Monitor] [System])
		/// </summary>
		private void uiMenuButtonsDiagnostic_Click(object sender, EventArgs e)
		{
			// Senders are compared by reference with each button. A sender matching none of them
			// leaves the tab unchanged.
			if (sender == buttonDiagnosticDtc)
				tabControlDiagnostic.SelectedTab = tabPageDtc;
			else if (sender == buttonDiagnosticFreezeFrame)
				tabControlDiagnostic.SelectedTab = tabPageFreezeFrame;
			else if (sender == buttonDiagnosticTest)
				tabControlDiagnostic.SelectedTab = tabPageTest;
			else if (sender == buttonDiagnosticObdmTest)
				tabControlDiagnostic.SelectedTab = tabPageObdmTest;
		}

		private void uiMenuButtonsMonitor_Click(object sender, EventArgs e)
		{
			// Same reference matching as the diagnostic group, for the two monitor tabs.
			if (sender == buttonMonitorSensors)
				tabControlMonitor.SelectedTab = tabPageSensor;
			else if (sender == buttonMonitorGraph)
				tabControlMonitor.SelectedTab = tabPageGraph;
		}

		private void uiMenuButtonsSystem_Click(object sender, EventArgs e)
		{
			// Same reference matching, for the three system tabs.
			if (sender == buttonSystemVehicle)
				tabControlSystem.SelectedTab = tabPageVehicleInfo;
			else if (sender == buttonSystemIds)
				tabControlSystem.SelectedTab = tabPageIdSupport;
			else if (sender == buttonSystemLog)
				tabControlSystem.SelectedTab = tabPageRawData;
		}

		/// <summary>
		/// tslUpdate: Link-Event for the link to the next software version
		/// </summary>
		private void tslUpdate_Click(object sender, EventArgs e)
		{
			// The link target is stored in the label's Tag and must be a string for this cast to
			// succeed.
			tslUpdate.LinkVisited = true;
			System.Diagnostics.Process.Start((string)tslUpdate.Tag);
		}

		/// <summary>
		/// uiClearDtc: Click-Event for button [Clear Dtc]
		/// </summary>
		private void uiClearDtc_Click(object sender, System.EventArgs e)
		{
			// Clearing diagnostic codes also invalidates freeze frames, so both freeze-frame lists
			// are emptied before the results come back.
			listViewFfDtc.Items.Clear();
			listViewFfSnap.Items.Clear();

			// SERVICE_04 clears the codes, then the freeze-frame list is requested again. Neither
			// is started here: uiRefreshDtc_Click queues its three services after them and calls
			// ProcessTaskQueue, so all five run in that order.
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_04));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.AVAILABLE_FREEZE_FRAMES));
			uiRefreshDtc_Click(sender, e);
		}
        
		/// <summary>
		/// uiRefreshDtc: Click-Event for button [Refresh Dtc]
		/// </summary>
		private void uiRefreshDtc_Click(object sender, System.EventArgs e)
		{
			// Services $03, $07 and $0A all fill listViewDtc, so it is cleared once before all
			// three are queued.
			listViewDtc.Items.Clear();

			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_03));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_07));
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_0A));
			ProcessTaskQueue();
		}

		/// <summary>
		/// uiRefreshFfDtc: Click-Event for button [Refresh Freeze Frame]
		/// </summary>
		private void uiRefreshFfDtc_Click(object sender, System.EventArgs e)
		{
			// The snapshot list depends on the selected frame, so it is emptied together with the
			// frame list.
			listViewFfDtc.Items.Clear();
			listViewFfSnap.Items.Clear();

			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.AVAILABLE_FREEZE_FRAMES));
			ProcessTaskQueue();
		}

		/// <summary>
		/// uiListViewFfDtc_SelectionCommitted: Selection change for List 'listViewFfDtc' (Freeze Frame)
		/// </summary>
		private void uiListViewFfDtc_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			// The snapshot button is enabled only while connected, with no task running, and with
			// at least one frame selected.
			bool fEnable = m_obdii.IsConnected && !m_obdii.ProcessingTask;
			buttonFfSnapshot.Enabled = fEnable && (listViewFfDtc.SelectedItems.Count > 0);
		}

		/// <summary>
		/// uiRefreshFfSnapshot: Click-Event for button [Refresh snapshot]
		/// </summary>
		private void uiRefreshFfSnapshot_Click(object sender, System.EventArgs e)
		{
			// Item text is parsed as a decimal byte, so "0" to "255" gives a frame number. Any
			// other text queues nothing.
			listViewFfSnap.Items.Clear();

			Byte FFDataNr;
			if ((listViewFfDtc.SelectedItems.Count > 0) && Byte.TryParse(listViewFfDtc.SelectedItems[0].Text, out FFDataNr))
			{
				// The frame number is passed as the task parameter. If a task is running, the
				// request just waits in the queue.
				m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_02, FFDataNr));
				if (!m_obdii.ProcessingTask)
					ProcessTaskQueue();
			}
		}

		/// <summary>
		/// uiRefreshSensor: Click-Event for menu 'Sensor\Refresh' and toolbar
		/// </summary>
		private void uiRefreshSensor_Click(object sender, System.EventArgs e)
		{
			// Groups are cleared too, because the service $01 results rebuild them.
			listViewSensor.Items.Clear();
			listViewSensor.Groups.Clear();

			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_01));
			ProcessTaskQueue();
		}

		/// <summary>
		/// uiRefreshSensor: Click-Event for button [Refresh selection]
		/// </summary>
		private void uiRefreshSensorSel_Click(object sender, System.EventArgs e)
		{
			if (listViewSensor.SelectedItems.Count > 0)
			{
				// Each selected row's text is expected to have one leading character before a hex
				// PID. For example, "$0C" becomes "0C" and parses to 12. Duplicate PIDs are kept
				// only once.
				List<byte> selectedPids = new List<byte>();
				foreach (ListViewItem lvItem in listViewSensor.SelectedItems)
				{
					Byte bPid;
					if (Byte.TryParse(lvItem.Text.Substring(1), NumberStyles.AllowHexSpecifier, null, out bPid))
						if (!selectedPids.Contains(bPid))
							selectedPids.Add(bPid);
				}
				// When no row parses, no task is added, but ProcessTaskQueue is still called below
				// for anything already queued.
				if (selectedPids.Count > 0)
					m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_01, selectedPids.ToArray()));
			}
			ProcessTaskQueue();
		}

		/// <summary>
		/// uiComComboBoxGraphSensor_SelectedIndexChanged: Selection change for COMBo box 'comboBoxGraphSensor'
		/// </summary>
		private void uiComboBoxGraphSensor_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The requester thread is stopped before the PID list and plot model change, because
			// both are read by that thread.
			UpdateThreadSensor(false);

			// The placeholder model is taken off here, so the branches below either choose a real
			// model or put the placeholder back.
			if (oxyPlotGraph.Model == m_plotModelDisabled)
				oxyPlotGraph.Model = null;

			if ((comboBoxGraphSensor.SelectedItem != null) && (comboBoxGraphSensor.SelectedItem is OBDIIGraphVariable))
			{
				OBDIIGraphVariable graphvar = (OBDIIGraphVariable)comboBoxGraphSensor.SelectedItem;
				// A user-defined variable with no PIDs yet opens the Define dialog first. That
				// dialog can select a new item and call this handler again.
				if ((graphvar == m_graphVarUserDefined) && (graphvar.pids.Length == 0))
					buttonUserGraphVar_Click(this, e);

				// The thread gets its own copy of the PID array. It is null when live refresh is
				// off, so nothing is requested.
				m_threadPidsSensor = checkBoxSensorRefresh.Checked ? (byte[])graphvar.pids.Clone() : null;
				if (m_plotModels.ContainsKey(graphvar.ShortName))
					oxyPlotGraph.Model = m_plotModels[graphvar.ShortName];
				else
					oxyPlotGraph.Model = null;
			}
			
			//for first time plot is selected, range is empty, so we can't add offset point and pan it - we got exception
			if (oxyPlotGraph.Model != null)
			{
				// Two NaN points are added to each series only when live refresh is on. OxyPlot
				// does not draw NaN points.
				if (checkBoxSensorRefresh.Checked)
					foreach (OxyPlot.Series.LineSeries serie in oxyPlotGraph.Model.Series)
					{
						serie.Points.Add(new OxyPlot.DataPoint(Double.NaN, Double.NaN));
						serie.Points.Add(new OxyPlot.DataPoint(Double.NaN, Double.NaN));
					};

				//auto scroll plot if x axis time is above 95% of max visible limit
				OxyPlot.Axes.LinearAxis axisx = (OxyPlot.Axes.LinearAxis)oxyPlotGraph.Model.Axes[0];
				// Elapsed time since m_timeSensorGraphStart is compared with a trigger at 95% of
				// the visible x range. For a range of 0 to 100 s the trigger is 95 s, so at 120 s
				// the axis is panned by a distance derived from the 25 s overshoot.
				double timePassed = (DateTime.Now - m_timeSensorGraphStart).TotalSeconds;
				double trigger = axisx.ActualMaximum - ((axisx.ActualMaximum - axisx.ActualMinimum) * 0.05);
				if (timePassed > trigger)
				{
					double koef = axisx.Transform(trigger - timePassed + axisx.Offset);
					axisx.Pan(koef);
				}
			}
			else
			{
				// With no model for the selection, the placeholder model is shown and the thread
				// gets no PIDs.
				m_threadPidsSensor = null;
				oxyPlotGraph.Model = m_plotModelDisabled;
			}

			// The thread is restarted only when the check box is both checked and enabled.
			if (checkBoxSensorRefresh.Checked && checkBoxSensorRefresh.Enabled)
				UpdateThreadSensor(true);
		}

		/// <summary>
		/// uiButtonUserGraphVar: Click-Event for button 'Define'
		/// </summary>
		private void buttonUserGraphVar_Click(object sender, EventArgs e)
		{
			GraphVarDlg dialog = new GraphVarDlg();

			// Only variables built from one PID are offered. Each is pre-ticked if it is part of
			// the current user-defined set.
			foreach (OBDIIGraphVariable graphvar in comboBoxGraphSensor.Items)
				if (graphvar.pids.Length == 1)
					dialog.AddPid(graphvar.pids[0], graphvar.name, graphvar.description, (m_graphVarUserDefined == null) ? false : m_graphVarUserDefined.pids.Contains(graphvar.pids[0]));

			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				byte[] selectedPids = dialog.SelectedItems;

				// The description lists PIDs as "$XX, " and then drops the trailing separator. For
				// example, 0C and 0D give "PIDs $0C, $0D". An empty selection leaves it empty.
				string sDescription = "";
				foreach (byte pid in selectedPids)
					sDescription += String.Format("${0:X2}, ", pid);
				if (sDescription.Length >= 2)
					sDescription = "PIDs " + sDescription.Substring(0, sDescription.Length - 2);

				// The running state is saved so it can be restored after the user variable and its
				// plot are replaced.
				bool refreshState = m_threadSensorRunning;
				UpdateThreadSensor(false);

				if (m_graphVarUserDefined != null)
				{
					// The old user variable is removed from both the dictionary and the combo box,
					// so the Add below does not hit a duplicate ShortName key.
					m_plotModels.Remove(m_graphVarUserDefined.ShortName);
					comboBoxGraphSensor.Items.Remove(m_graphVarUserDefined);
				}

				m_graphVarUserDefined = new OBDIIGraphVariable(selectedPids, Properties.Resources.SGraphVarDefine, sDescription);

				// If no plot model can be built, the new variable is not added to the combo box,
				// and no old one remains in it.
				OxyPlot.PlotModel newPlotModel = InitOxyPlotModel(m_graphVarUserDefined.pids, m_graphVarUserDefined.FullName);
				if (newPlotModel != null)
				{
					m_plotModels.Add(m_graphVarUserDefined.ShortName, newPlotModel);
					comboBoxGraphSensor.Items.Add(m_graphVarUserDefined);

					// The selection handler is called directly to attach the new plot and PID
					// list.
					comboBoxGraphSensor.SelectedItem = m_graphVarUserDefined;
					uiComboBoxGraphSensor_SelectedIndexChanged(this, new EventArgs());
				}

				// UpdateThreadSensor stops any thread that the selection handler may have started,
				// then starts a new one.
				if (refreshState)
					UpdateThreadSensor(refreshState);
			}
		}

		/// <summary>
		/// uiCheckBoxSensorRefresh: Check changed on checkBoxSensorRefresh
		/// </summary>
		private void uiCheckBoxSensorRefresh_CheckedChanged(object sender, EventArgs e)
		{
			// The menu item mirrors the check box. The graph selection handler then starts or
			// stops the requester thread to match.
			toolStripMenuItemRealTime.Checked = checkBoxSensorRefresh.Checked;
			uiComboBoxGraphSensor_SelectedIndexChanged(sender, e);

			if (!checkBoxSensorRefresh.Checked)
				setRealTimeIcon(ThreadIconStatus.ICON_DISABLED);
		}

		/// <summary>
		/// uiNumericUpDownSensorRefresh: Value changed on numericUpDownSensorRefresh
		/// </summary>
		private void uiNumericUpDownSensorRefresh_ValueChanged(object sender, EventArgs e)
		{
			// Decimal.ToInt32 cuts off any fraction, so 250.7 becomes 250. The requester thread
			// reads this value.
			m_threadRequestInterval = Decimal.ToInt32(numericUpDownSensorRefresh.Value);
		}

		/// <summary>
		/// uiClearGraphSensor: Click-Event for button [Clear]
		/// </summary>
		private void uiClearGraphSensor_Click(object sender, EventArgs e)
		{
			// Clearing the graph is left entirely to RefreshComboBoxSensorGraph.
			RefreshComboBoxSensorGraph();
		}

		/// <summary>
		/// uiRefreshTest: Click-Event for button [Refresh Test]
		/// </summary>
		private void uiRefreshTest_Click(object sender, EventArgs e)
		{
			// Service $08 results fill listViewTest, so only that list is cleared.
			listViewTest.Items.Clear();

			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_08));
			ProcessTaskQueue();
		}

		/// <summary>
		/// uiRefreshObdm: Click-Event for button [Refresh Obdm]
		/// </summary>
		private void uiRefreshObdm_Click(object sender, EventArgs e)
		{
			listViewObdm.Items.Clear();

			// Service $06 results fill listViewObdm.
			m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_06));
			ProcessTaskQueue();
		}

        /// <summary>
        /// uiRefreshVehicleInfo: Click-Event for menu 'Vehicle Information\Refresh'
        /// </summary>
        private void uiRefreshVehicleInfo_Click(object sender, EventArgs e)
        {
            listViewVehicleInfo.Items.Clear();

            // Service $09 results fill the vehicle information list.
            m_taskQueue.Enqueue(new OBDIITask(OBDIITaskType.SERVICE_09));
            ProcessTaskQueue();
        }

		/// <summary>
		/// uiClearDataLog: Click-Event for button [Clear]
		/// </summary>
		private void uiClearDataLog_Click(object sender, System.EventArgs e)
		{
			// Groups and items are both removed, so the next results start with fresh groups.
			listViewDataLog.Groups.Clear();
			listViewDataLog.Items.Clear();
		}

        /// <summary>
        /// uiClearUiComponents: Click-Event for toolbar button 'Clear All'
        /// </summary>
        private void uiClearUiComponents(object sender, System.EventArgs e)
        {
            // Only forwards to clearUiComponents, which the simple scan also uses.
            clearUiComponents();
        }

        /// <summary>
        /// toggleRealTimeCaptureToolStripMenuItem_Click: Click-Event for menu 'Toggle real time capture'
        /// </summary>
        private void toggleRealTimeCaptureToolStripMenuItem_Click(object sender, EventArgs e)
        {
			// Setting Checked raises the check box's CheckedChanged event, so the handler attached
			// to it does the start and stop work.
			checkBoxSensorRefresh.Checked = !checkBoxSensorRefresh.Checked;
        }

        /// <summary>
        /// checkBoxLogRealTimeData_CheckedChanged: Check changed on checkBoxLogRealTimeData
        /// </summary>
        private void checkBoxLogRealTimeData_CheckedChanged(object sender, System.EventArgs e)
        {
            // The flag is read elsewhere to decide whether real-time requests are written to the
            // log.
            m_doLogRealTimeRequest = checkBoxLogRealTimeData.Checked;
        }

        /// <summary>
        /// uiExportOBDII: Click-Event for menu 'Export OBD-II Information'
        /// </summary>
        private void uiExportOBDII_Click(object sender, EventArgs e)
        {
			// The three export items differ only in the ExportType passed to DoExportData.
			DoExportData(ExportType.OBDII_INFO);
        }

        /// <summary>
        /// uiExportGraph: Click-Event for menu 'Export Graph'
        /// </summary>
        private void uiExportGraph_Click(object sender, EventArgs e)
        {
			DoExportData(ExportType.OXYPLOT_GRAPH);
        }

        /// <summary>
        /// uiExportLog: Click-Event for menu 'Export Log'
        /// </summary>
        private void uiExportLog_Click(object sender, EventArgs e)
        {
			DoExportData(ExportType.OBDII_LOG);
        }

		private void uiShowView(object sender, EventArgs e)
		{
			// Each view item selects the main tab and the inner tab, then checks the matching
			// group button, so the button bar matches the tab that is shown.
			if (sender == toolStripMenuItemViewSummary)
			{
				tabControlMain.SelectedTab = tabPageSummary;
			}
			else if (sender == toolStripMenuItemViewDtcs)
			{
				tabControlMain.SelectedTab = tabPageDiagnostic;
				tabControlDiagnostic.SelectedTab = tabPageDtc;

				buttonDiagnosticDtc.Checked = true;
			}
			else if (sender == toolStripMenuItemViewFf)
			{
				tabControlMain.SelectedTab = tabPageDiagnostic;
				tabControlDiagnostic.SelectedTab = tabPageFreezeFrame;

				buttonDiagnosticFreezeFrame.Checked = true;
			}
			else if (sender == toolStripMenuItemViewTest)
			{
				tabControlMain.SelectedTab = tabPageDiagnostic;
				tabControlDiagnostic.SelectedTab = tabPageTest;

				buttonDiagnosticTest.Checked = true;
			}
			else if (sender == toolStripMenuItemViewObdm)
			{
				tabControlMain.SelectedTab = tabPageDiagnostic;
				tabControlDiagnostic.SelectedTab = tabPageObdmTest;

				buttonDiagnosticObdmTest.Checked = true;
			}
			else if (sender == toolStripMenuItemViewSensors)
			{
				tabControlMain.SelectedTab = tabPageMonitor;
				tabControlMonitor.SelectedTab = tabPageSensor;

				buttonMonitorSensors.Checked = true;
			}
			else if (sender == toolStripMenuItemViewGraph)
			{
				tabControlMain.SelectedTab = tabPageMonitor;
				tabControlMonitor.SelectedTab = tabPageGraph;

				buttonMonitorGraph.Checked = true;
			}
			else if (sender == toolStripMenuItemViewVehicleInfo)
			{
				tabControlMain.SelectedTab = tabPageSystem;
				tabControlSystem.SelectedTab = tabPageVehicleInfo;

				buttonSystemVehicle.Checked = true;
			}
			else if (sender == toolStripMenuItemViewSupportedIds)
			{
				tabControlMain.SelectedTab = tabPageSystem;
				tabControlSystem.SelectedTab = tabPageIdSupport;

				buttonSystemIds.Checked = true;
			}
			else if (sender == toolStripMenuItemViewLog)
			{
				tabControlMain.SelectedTab = tabPageSystem;
				tabControlSystem.SelectedTab = tabPageRawData;

				buttonSystemLog.Checked = true;
			}
		}

		private void toolStripLabelRequestErrors_Click(object sender, EventArgs e)
		{
		}

		private void toolStripLabelRequestErrors_DoubleClick(object sender, EventArgs e)
		{
			// Double-clicking resets the tooltip to just the header text plus a newline, and hides
			// the error label.
			toolStripLabelRequestErrors.ToolTipText = Properties.Resources.STooltipOBDIIError + "\n";
			toolStripLabelRequestErrors.Visible = false;
		}

		private void AppendDataLogParam(ListViewGroup lvGroup, byte serviceId, OBDIITaskResult taskResult)
		{
			ListViewItem lviSub;
			// Result must hold a TPOBDIIParamData array, or this cast throws. One row is added for
			// each response element.
			foreach (TPOBDIIParamData data in (TPOBDIIParamData[])taskResult.Result)
            {
				//add new data row
				lviSub = new ListViewItem(String.Format("${0:X2}", serviceId));
				// The columns are: service as "$XX", the formatted task parameters, the responding
				// source as "XXh", the error text, the data, and the response.
				lviSub.SubItems.Add(FormatOBDIITaskParameter(taskResult.Parameters));
				lviSub.SubItems.Add(String.Format("{0:X2}h", data.RESPONSE.SOURCE));
				lviSub.SubItems.Add(FormatOBDIIError(data.RESPONSE.ERRORNR));

				//verify if the response PID matches the request PID
				if (!CheckDataResponse(data.RESPONSE, serviceId, taskResult.Parameters))
                {
					//update item color
					lviSub.UseItemStyleForSubItems = false;
					// A PID mismatch adds a warning to the error column and colours it red.
					// Turning off item style lets that one cell keep its own colour.
					ListViewItem.ListViewSubItem lviSpan = lviSub.SubItems[lviSub.SubItems.Count - 1];
					lviSpan.Text += " " + Properties.Resources.SOBDIIWarningPidMismatch;
					lviSub.SubItems[lviSub.SubItems.Count - 1].ForeColor = Color.Red;
				};


				//build data string
				string sData = "";
				// The buffer is shown only when both its length and the byte mask are non-zero.
				// For example, BLEN 2 with bytes 1A and 2B and mask 0x0F gives "BUFFER[2]=[1A, 2B]
				// ; BYTEMASK=00F".
				if (data.BLEN > 0 && data.BYTEMASK > 0)
				{
					sData += $"BUFFER[{data.BLEN}]=[";
					for (int b = 0; b < data.BLEN; b++)
						sData += $"{data.BUFFER[b]:X2}{(b + 1 < data.BLEN ? ", " : "")}";
					sData += $"]";
					sData += $" ; BYTEMASK={data.BYTEMASK:X3}";
				}
				if (data.DLEN > 0)
				{
					if (sData.Length > 0)
						sData += " ; ";
					sData += $"DOUBLES[{data.DLEN}]=[";
					for (int d = 0; d < data.DLEN; d++)
						sData += $"{data.DOUBLES[d]}{(d + 1 < data.DLEN ? ", " : "")}";
					sData += $"]";
				}
				// The DTC text is added after " ; " only if other data came before it. A row with
				// no buffer, doubles or DTC shows the "nothing" resource text.
				if (data.DTC.Length > 0)
					sData += $"{(sData.Length > 0 ? " ; " : "")}DTC={data.DTC}";
				if (sData.Length == 0)
					sData += Properties.Resources.SOBDIIDataNothing;
 
				lviSub.SubItems.Add(sData);
				lviSub.SubItems.Add(FormatOBDIIResponse(data.RESPONSE, serviceId));

				//update item color
				if (!isStatusOk(taskResult.Status))
                {
					// A failed task status colours every cell orange-red except any cell already
					// red, so the mismatch warning stays visible.
					lviSub.UseItemStyleForSubItems = false;
					for (int i = 0; i < lviSub.SubItems.Count; i++)
						if (lviSub.SubItems[i].ForeColor != Color.Red)
							lviSub.SubItems[i].ForeColor = Color.OrangeRed;
                }

				//add item
				lvGroup.Items.Add(lviSub);
				// The item is added both to the group and to the list view itself, because a
				// WinForms ListView shows only the items it contains.
				listViewDataLog.Items.Add(lviSub);
			}
		}

		private void AppendDataLogDtc(ListViewGroup lvGroup, byte serviceId, OBDIITaskResult taskResult)
		{
			ListViewItem lviSub;
			// Same column layout as the parameter rows. Here the data column lists the error text
			// of each of the DLEN codes, or the "no DTCs" resource text when DLEN is 0.
			foreach (TPOBDIIDTCData data in (TPOBDIIDTCData[])taskResult.Result)
			{
				//add new data row
				lviSub = new ListViewItem(String.Format("${0:X2}", serviceId));
				lviSub.SubItems.Add(FormatOBDIITaskParameter(taskResult.Parameters));
				lviSub.SubItems.Add(String.Format("{0:X2}h", data.RESPONSE.SOURCE));
				lviSub.SubItems.Add(FormatOBDIIError(data.RESPONSE.ERRORNR));

				//build data string
				string sData;
				if (data.DLEN > 0)
				{
					sData = $"DTC[{data.DLEN}]=[";
					for (int d = 0; d < data.DLEN; d++)
						sData += $"{data.DTC[d].ErrorText}{(d + 1 < data.DLEN ? ", " : "")}";
					sData += $"]";
				}
				else
					sData = Properties.Resources.SOBDIIDataNoDTCs;


				lviSub.SubItems.Add(sData);
				lviSub.SubItems.Add(FormatOBDIIResponse(data.RESPONSE, serviceId));

				//update item color
				if (!isStatusOk(taskResult.Status))
				{
					lviSub.UseItemStyleForSubItems = false;
					for (int i = 0; i < lviSub.SubItems.Count; i++)
						if (lviSub.SubItems[i].ForeColor != Color.Red)
							lviSub.SubItems[i].ForeColor = Color.OrangeRed;
				}

				//add item
				lvGroup.Items.Add(lviSub);
				listViewDataLog.Items.Add(lviSub);
			}
		}

		private void AppendDataLogMonitor(ListViewGroup lvGroup, byte serviceId, OBDIITaskResult taskResult)
		{
			ListViewItem lviSub;
			// Monitor rows always show TID and unit/scaling as two hex digits. The test value and
			// both limits come after them with an "h" suffix.
			foreach (TPOBDIIMonitorData data in (TPOBDIIMonitorData[])taskResult.Result)
			{
				//add new data row
				lviSub = new ListViewItem(String.Format("${0:X2}", serviceId));
				lviSub.SubItems.Add(FormatOBDIITaskParameter(taskResult.Parameters));
				lviSub.SubItems.Add(String.Format("{0:X2}h", data.RESPONSE.SOURCE));
				lviSub.SubItems.Add(FormatOBDIIError(data.RESPONSE.ERRORNR));

				//build data string
				string sData = $"TID={data.TID:X2}h ; Unit&Scaling={data.UNITANDSCALING:X2}h ; TestValue={data.TESTVALUE}h";
				sData += $" ; MIN={data.MINLIMIT}h ; MAX={data.MAXLIMIT}h";

				//add data
				lviSub.SubItems.Add(sData);
				lviSub.SubItems.Add(FormatOBDIIResponse(data.RESPONSE, serviceId));

				//update item color
				if (!isStatusOk(taskResult.Status))
				{
					lviSub.UseItemStyleForSubItems = false;
					for (int i = 0; i < lviSub.SubItems.Count; i++)
						if (lviSub.SubItems[i].ForeColor != Color.Red)
							lviSub.SubItems[i].ForeColor = Color.OrangeRed;
				}

				//add item
				lvGroup.Items.Add(lviSub);
				listViewDataLog.Items.Add(lviSub);
			}
		}

		private void AppendDataLogInfoType(ListViewGroup lvGroup, byte serviceId, OBDIITaskResult taskResult)
		{
			ListViewItem lviSub;
			foreach (TPOBDIIInfoData data in (TPOBDIIInfoData[])taskResult.Result)
			{
				//add new data row
				lviSub = new ListViewItem(String.Format("${0:X2}", serviceId));
				lviSub.SubItems.Add(FormatOBDIITaskParameter(taskResult.Parameters));
				lviSub.SubItems.Add(String.Format("{0:X2}h", data.RESPONSE.SOURCE));
				lviSub.SubItems.Add(FormatOBDIIError(data.RESPONSE.ERRORNR));

				// Every info row starts with its index and data type. The switch then adds
				// calibration bytes, a counter or a string, depending on the type. Other types,
				// and empty calibration data, add nothing more.
				string sData = $"INDEXNR={data.INDEXNR:X2}h ; DATATYPE={FormatOBDIIInfoDataType(data.DATATYPE)}";
				switch (data.DATATYPE)
                {
					case TPOBDIIInfoDataType.POBDII_INFOTYPE_CALDATA:
						if (data.CALDATA.Length > 0)
						{
							sData += $" ; CALDATA[{data.CALDATA.Length}]=[";
							for (int i = 0; i < data.CALDATA.Length; i++)
								sData += $"{data.CALDATA[i]:X2}{(i + 1 < data.CALDATA.Length ? ", " : "")}";
							sData += $"]";
						}
						break;
					case TPOBDIIInfoDataType.POBDII_INFOTYPE_COUNTER:
						sData += $" ; COUNTER={data.COUNTER}";
						break;
					case TPOBDIIInfoDataType.POBDII_INFOTYPE_STRING:
						sData += $" ; STRING=\"{data.TEXT}\"";
						break;
				}
				lviSub.SubItems.Add(sData);
				lviSub.SubItems.Add(FormatOBDIIResponse(data.RESPONSE, serviceId));

				//update item color
				if (!isStatusOk(taskResult.Status))
				{
					lviSub.UseItemStyleForSubItems = false;
					for (int i = 0; i < lviSub.SubItems.Count; i++)
						if (lviSub.SubItems[i].ForeColor != Color.Red)
							lviSub.SubItems[i].ForeColor = Color.OrangeRed;
				}

				//add item
				lvGroup.Items.Add(lviSub);
				listViewDataLog.Items.Add(lviSub);
			}
		}

		private void AppendDataLogResponse(ListViewGroup lvGroup, byte serviceId, OBDIITaskResult taskResult)
		{
			ListViewItem lviSub;
			// Response-only results have no data column, so each of these rows has one cell fewer
			// than the other log rows.
			foreach (TPOBDIIResponse data in (TPOBDIIResponse[])taskResult.Result)
			{
				//add new data row
				lviSub = new ListViewItem(String.Format("${0:X2}", serviceId));
				lviSub.SubItems.Add(FormatOBDIITaskParameter(taskResult.Parameters));
				lviSub.SubItems.Add(String.Format("{0:X2}h", data.SOURCE));
				lviSub.SubItems.Add(FormatOBDIIError(data.ERRORNR));

				//add Response
				lviSub.SubItems.Add(FormatOBDIIResponse(data, serviceId));

				//update item color
				if (!isStatusOk(taskResult.Status))
				{
					lviSub.UseItemStyleForSubItems = false;
					for (int i = 0; i < lviSub.SubItems.Count; i++)
						if (lviSub.SubItems[i].ForeColor != Color.Red)
							lviSub.SubItems[i].ForeColor = Color.OrangeRed;
				}

				//add item
				lvGroup.Items.Add(lviSub);
				listViewDataLog.Items.Add(lviSub);
			}
		}

		private void setRealTimeIcon(ThreadIconStatus state)
		{
			// Layout is suspended while the five icons are hidden and one is shown, so the status
			// bar is laid out once.
			statusStripBar.SuspendLayout();

			toolStripThreadOn.Visible = false;
			toolStripThreadOff.Visible = false;
			toolStripThreadWarning.Visible = false;
			toolStripThreadError.Visible = false;
			toolStripThreadDisabled.Visible = false;
			// With live refresh off, the disabled icon is shown whatever state was asked for.
			if (!checkBoxSensorRefresh.Checked)
				state = ThreadIconStatus.ICON_DISABLED;

			switch (state)
			{
				case ThreadIconStatus.ICON_OFF:
					toolStripThreadOff.Visible = true;
					break;
				case ThreadIconStatus.ICON_ON:
					toolStripThreadOn.Visible = true;
					break;
				case ThreadIconStatus.ICON_ERROR:
					toolStripThreadError.Visible = true;
					break;
				case ThreadIconStatus.ICON_WARNING:
					toolStripThreadWarning.Visible = true;
					break;
				case ThreadIconStatus.ICON_DISABLED:
					toolStripThreadDisabled.Visible = true;
					break;
			}
			statusStripBar.ResumeLayout();
		}

		private void UpdateThreadSensor(bool enable)
		{
			// Stopping clears m_threadSensorRunning and then waits in Join for the thread to end.
			// The calling thread blocks until then.
			if (m_threadSensor != null)
			{
				m_threadSensorRunning = false;
				m_threadSensor.Join();
				m_threadSensor = null;
			}
			// Each call stops any existing thread first, so passing true always starts a fresh
			// requester. The flag is set before Start so the thread sees it as running from its
			// first check.
			if (enable)
			{
				m_threadSensor = new System.Threading.Thread(ThreadSensorRequester);
				// The requester runs as a single-threaded apartment background thread, so it does
				// not keep the process alive on exit.
				m_threadSensor.SetApartmentState(System.Threading.ApartmentState.STA);
				m_threadSensor.Name = "ThreadSensorRequester";
				m_threadSensor.IsBackground = true;
				m_threadSensorRunning = true;
				m_threadSensor.Start();
			}
		}
	}
}
