/*
 * Polls the OBD-II adapter for live sensor values on a background thread and sends each reply back
 * to the UI thread. The replies feed scrolling OxyPlot charts, one per graph variable, and the
 * values shown on the summary dashboard gauges. The worker and the UI share the flags
 * m_threadSensorRunning and m_updatePidsSummary, and the lists of PIDs to request. Dashboard
 * values are written into two dictionaries, and a UI timer copies them onto the gauge control.
 * Every dialog that imports or exports first stops the polling thread, then restarts it afterwards
 * if it was running before.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;

using Peak.Can.ObdII;

using RaldeVan.Properties;

using DashBoardGaugeType = RaldeVan.XtraGaugeDashboard.DashBoardGaugeType;
using LedGaugeType = RaldeVan.XtraGaugeDashboard.LedGaugeType;
using LedState = RaldeVan.XtraGaugeDashboard.LedState;

namespace RaldeVan
{
    public partial class MainWnd : Form
    {
        // Private methods
        private void ThreadSensorRequester()
        {
            // Worker loop. It builds the PID list once at start, requests each PID in turn, wraps
            // each reply as a SERVICE_01 task result and posts it to the UI with BeginInvoke. It
            // keeps going until m_threadSensorRunning is cleared, then switches the real-time icon
            // off.
            ushort canHandle = m_obdii.CanHandle;
            TPOBDIIStatus requestError;
            byte[] threadPidsRequested = null;

            // One 40-entry buffer is reused for every request. Unused slots are marked by the API
            // with POBDII_R_NOT_USED.
            byte responseArraySize = 40;
            byte responseArrayLength = 0;
            TPOBDIIParamData[] paramArray = new TPOBDIIParamData[responseArraySize];

            // The PID list is fixed when the thread starts. A later change to the sensor or
            // summary lists only takes effect once the thread is restarted.
            threadPidsRequested = m_threadPidsSensor;

            // Handles summary tab request
            if (m_updatePidsSummary)
            {
                if (threadPidsRequested != null)
                {
                    // Summary PIDs come first, then the sensor PIDs. For example, summary {0x0C,
                    // 0x0D} and sensor {0x05} are requested as 0x0C, 0x0D, 0x05 in every round.
                    threadPidsRequested = m_threadPidsSummary.Concat(threadPidsRequested).ToArray();
                }
                else
                {
                    threadPidsRequested = m_threadPidsSummary.ToArray();
                }
            }

            // With nothing to request, or no connection, the running flag is cleared, so the loop
            // below is skipped and the icon goes straight to off.
            if (threadPidsRequested == null || threadPidsRequested.Length == 0 || m_obdii.IsConnected == false) // No need in case of error, else it can erase the request...
            {
                m_threadSensorRunning = false;
            }
            else
            {
                // The icon is set through BeginInvoke because this method runs off the UI thread.
                this.BeginInvoke(new Action<ThreadIconStatus>(setRealTimeIcon), ThreadIconStatus.ICON_ON);
            }

            // The flag is read again before each PID, so a stop request takes effect partway
            // through a round rather than after the whole list.
            while (m_threadSensorRunning == true)
            {
                foreach (byte requestPid in threadPidsRequested)
                {
                    if (m_threadSensorRunning == false) // No chance to stop, so check this
                    {
                        break;
                    }
                    else
                    {
                        // While another OBD-II task is in progress, this PID is skipped for the
                        // current round and is not queued for later.
                        if (m_obdii.ProcessingTask == false)
                        {
                            TPOBDIIParamData[] dataArray = null;
                            requestError = OBDIIApi.RequestCurrentData(canHandle, requestPid, paramArray, responseArraySize);

                            // Response ok, we convert data back
                            if (requestError == TPOBDIIStatus.POBDII_ERROR_OK)
                            {
                                // Find number of elements in returned array
                                for (byte i = 0; i < responseArraySize; i++)
                                {
                                    // The response length is the index of the first unused slot.
                                    // If no slot is marked unused, the length keeps its value from
                                    // the previous reply (0 on the first).
                                    if (paramArray[i].RESPONSE.ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                                    {
                                        responseArrayLength = i;
                                        break;
                                    }
                                }

                                // Only the filled entries are copied. On a failed request
                                // dataArray stays null and is passed on as null.
                                dataArray = new TPOBDIIParamData[responseArrayLength];
                                Array.Copy(paramArray, dataArray, (int)responseArrayLength);
                            }

                            // The reply is wrapped as a one-result task, so that the UI handles it
                            // through the same ProcessTaskResult path as other SERVICE_01 tasks.
                            OBDIITaskInfo taskInfo;
                            taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_01, canHandle);
                            taskInfo.Status = requestError;
                            taskInfo.Results = new List<OBDIITaskResult>();

                            OBDIITaskResult taskResult = new OBDIITaskResult(requestError, requestPid, dataArray);
                            taskInfo.Results.Add(taskResult);

                            // This holds on the worker thread, so results reach the UI
                            // asynchronously and the loop never waits for the UI to draw.
                            if (InvokeRequired)
                            {
                                if (m_doLogRealTimeRequest)
                                {
                                    this.BeginInvoke(new Action<Object, ProgressChangedEventArgs>(ObdTaskProgressed), this, new ProgressChangedEventArgs(-1, taskInfo));
                                }
                                // The true argument marks the result as coming from the real-time
                                // request thread.
                                this.BeginInvoke(new Action<OBDIITaskInfo, bool>(ProcessTaskResult), taskInfo, true);

                                // A failed request turns the icon to error and always logs the
                                // task, even when request logging is off.
                                if (isStatusOk(requestError) == false)
                                {
                                    this.BeginInvoke(new Action<ThreadIconStatus>(setRealTimeIcon), ThreadIconStatus.ICON_ERROR);
                                    this.BeginInvoke(new Action<Object, ProgressChangedEventArgs>(ObdTaskProgressed), this, new ProgressChangedEventArgs(-1, taskInfo));
                                }
                            }
                        }
                    }
                }

                // Waits m_threadRequestInterval between rounds, after all PIDs in the list have
                // been requested.
                Thread.Sleep(m_threadRequestInterval);
            }

            // Reached once the flag is cleared, either by the UI or by the empty or disconnected
            // check above.
            this.BeginInvoke(new Action<ThreadIconStatus>(setRealTimeIcon), ThreadIconStatus.ICON_OFF);
        }

        // Graphing
        private static LinearAxis GetSimilarYAxis(PlotModel plotModel, double min, double max, string unit)
        {
            // Finds an axis whose bounds and unit match exactly, so that PIDs sharing a range and
            // unit share one Y axis. Bounds are compared with ==, so only identical padded values
            // match. The X axis is checked as well.
            foreach (LinearAxis axis in plotModel.Axes)
            {
                if (axis.Minimum == min && axis.Maximum == max && axis.Unit.Equals(unit))
                {
                    return axis;
                }
            }
            return null;
        }
        private static OxyColor GetPlotColor(PlotModel plotModel, int nbSeries)
        {
            // A single-series chart maps to -1 and falls to Automatic. Otherwise the color depends
            // on how many series already exist: the first series is Green, the second Red, and so
            // on up to LightGreen for the seventh; the eighth and later get Automatic.
            switch (nbSeries == 1 ? -1 : plotModel.Series.Count)
            {
                case 0: return OxyColors.Green;
                case 1: return OxyColors.Red;
                case 2: return OxyColors.Blue;
                case 3: return OxyColors.Purple;
                case 4: return OxyColors.Chocolate;
                case 5: return OxyColors.LightSkyBlue;
                case 6: return OxyColors.LightGreen;
                default: return OxyColors.Automatic;
            }
        }
        private static LineSeries GetLineSerie(PlotModel plotModel, OBDIIPidInfo pidInfo)
        {
            // Returns the first series whose Tag equals the PID info Id, or null. The Tag is set
            // to pidInfo.Id when the model is built.
            foreach (LineSeries serie in plotModel.Series)
            {
                if (serie.Tag.Equals(pidInfo.Id))
                {
                    return serie;
                }
            }
            return null;
        }
        private static LinearAxis GetLineYAxis(PlotModel plotModel, LineSeries lineSerie)
        {
            // Axis keys are GUID strings created when the model is built, so at most one axis
            // matches a series' YAxisKey.
            foreach (LinearAxis axis in plotModel.Axes)
            {
                if (axis.Key.Equals(lineSerie.YAxisKey))
                {
                    return axis;
                }
            }
            return null;
        }
        private static PlotModel InitOxyPlotModel(byte pid, string name)
        {
            // Builds a model for a single PID by passing a one-element array to the overload
            // below.
            return InitOxyPlotModel(new byte[] { pid }, name);
        }
        private static PlotModel InitOxyPlotModel(byte[] pids, string name)
        {
            // Builds one chart holding a line series for every parameter of the given PIDs. It
            // returns null when none of the PIDs has parameter info, so callers must handle a null
            // model.
            int seriesIndex = 0;

            // Retrieve geedy PIDs info
            List<OBDIIPidInfo> pidInfos = new List<OBDIIPidInfo>();
            foreach (byte pid in pids)
            {
                OBDIIPidInfo[] pidData = OBDIIImpl.GetPidInfo(pid);
                if (pidData.Length > 0)
                {
                    pidInfos.AddRange(pidData);
                }
            }

            // An empty pids array also ends here, because no info can be collected.
            if (pidInfos.Count <= 0)
            {
                return null;
            }

            PlotModel plotModel = new PlotModel();

            plotModel.Title = name;
            // The legend is drawn outside the plot on semi-transparent white, so that it does not
            // hide any lines.
            plotModel.LegendBackground = OxyColor.FromArgb(200, 255, 255, 255);
            plotModel.LegendPosition = LegendPosition.TopLeft;
            plotModel.LegendBorder = OxyColors.Black;
            plotModel.LegendPlacement = LegendPlacement.Outside;

            // A single series needs no legend, because the Y axis title already names it.
            if (pidInfos.Count < 2)
            {
                plotModel.IsLegendVisible = false;
            }

            // Init axis and pid parsing
            LinearAxis axisX = new LinearAxis();
            // Set graph diretion from left to right
            axisX.Minimum = 0;
            // The X axis starts as a fixed 60-unit window. AbsoluteMinimum and AbsoluteMaximum pin
            // it, so the user cannot zoom or pan beyond it until UpdateOxyPlotLine moves it.
            axisX.Maximum = 60;

            axisX.AbsoluteMinimum = axisX.Minimum;
            axisX.AbsoluteMaximum = axisX.Maximum;

            axisX.Position = AxisPosition.Bottom;
            axisX.Title = Resources.SGraphAxisXName;
            axisX.Unit = "ms";
            // The GUID key is what series use to bind to this axis through XAxisKey.
            axisX.Key = Guid.NewGuid().ToString();

            plotModel.Axes.Add(axisX);

            foreach (var pidInfo in pidInfos)
            {
                seriesIndex++;

                double max;
                double min;

                // A range that cannot be parsed falls back to 0–100.
                if (!double.TryParse(pidInfo.ValueMax, out max))
                {
                    max = 100;
                }

                if (!double.TryParse(pidInfo.ValueMin, out min))
                {
                    min = 0;
                }

                // Adds 10% padding on each side. For example, min 0 and max 255 give diff 255, so
                // the axis runs from -25.5 to 280.5.
                double diff = max - min;
                double minMore = min - diff * 0.1;
                double maxMore = max + diff * 0.1;

                // The color is chosen before this series is added, so the series count it reads is
                // this series' position, counting from 0.
                OxyColor color = GetPlotColor(plotModel, pidInfos.Count);

                // Another data with similar axis ?
                // If yes, same serie, we'll ignore creating an axis for this pid
                LinearAxis axisY = GetSimilarYAxis(plotModel, minMore, maxMore, pidInfo.Unit);
                // This PID gets its own Y axis only when no existing axis has the same padded
                // range and unit.
                if (axisY == null)
                {
                    // Axis
                    axisY = new LinearAxis();

                    axisY.Title = pidInfo.Description;
                    axisY.Unit = pidInfo.Unit;
                    axisY.Key = Guid.NewGuid().ToString();

                    // Axes alternate sides and step outward one tier per series. Series 1 goes on
                    // the left at tier 0, series 2 on the right at tier 1, and series 3 on the
                    // left at tier 2.
                    axisY.Position = seriesIndex % 2 == 0 ? AxisPosition.Right : AxisPosition.Left;
                    axisY.PositionTier = seriesIndex - 1;
                    axisY.MajorGridlineStyle = LineStyle.Solid;
                    axisY.MinorGridlineStyle = LineStyle.Dot;

                    // Set special y axis boundaries
                    axisY.Minimum = minMore;
                    axisY.Maximum = maxMore;

                    // The absolute bounds pin the Y axis to the padded range, so users cannot zoom
                    // or pan it past those limits.
                    axisY.AbsoluteMinimum = axisY.Minimum;
                    axisY.AbsoluteMaximum = axisY.Maximum;

                    // Use serie color for axis for multi-series
                    if (color.Equals(OxyColors.Automatic) == false)
                    {
                        axisY.AxislineColor = color;
                        axisY.TicklineColor = color;
                        axisY.TitleColor = color;
                        axisY.TextColor = color;
                        axisY.MajorGridlineColor = OxyColor.FromAColor(60, color);
                        // Minor gridlines are kept only for charts with at most two parameters.
                        axisY.MinorGridlineColor = pidInfos.Count > 2 ? OxyColors.Undefined : OxyColor.FromAColor(30, color); // Dont print many grids...
                    }
                    plotModel.Axes.Add(axisY);
                }
                else
                {
                    // A shared axis lists every PID it carries and switches to black, because its
                    // series have different colors. Each series keeps its own line color.
                    axisY.Title += " &\n" + pidInfo.Description;

                    // We use a common color for all this axis since it concerns many pid with different colors
                    OxyColor multiColor = OxyColors.Black;
                    axisY.AxislineColor = multiColor;
                    axisY.TicklineColor = multiColor;
                    axisY.TitleColor = multiColor;
                    axisY.TextColor = multiColor;
                    axisY.MajorGridlineColor = OxyColor.FromAColor(60, multiColor);
                    axisY.MinorGridlineColor = pidInfos.Count > 2 ? OxyColors.Undefined : OxyColor.FromAColor(30, multiColor); // Dont print many grids...
                }

                // Serie
                LineSeries series = new LineSeries();

                // Gaps in the data are drawn as thin gray dashes.
                series.Color = color;
                series.Title = pidInfo.Description;
                series.BrokenLineColor = OxyColors.Gray;
                series.BrokenLineStyle = LineStyle.Dash;
                series.BrokenLineThickness = 1;
                series.XAxisKey = axisX.Key;
                series.YAxisKey = axisY.Key;
                // The Tag holds the parameter Id, which GetLineSerie uses to route incoming values
                // to this line.
                series.Tag = pidInfo.Id;

                plotModel.Series.Add(series);
            }

            return plotModel;
        }
        private List<PlotModel> GetPlotModels(byte pid)
        {
            // Collects the model of each graph variable in the combo box that contains this PID.
            // One PID can feed several charts.
            List<PlotModel> plotModels = new List<PlotModel>();

            OBDIIGraphVariable graphVar;
            foreach (Object item in comboBoxGraphSensor.Items)
            {
                graphVar = item as OBDIIGraphVariable;
                if (graphVar.Contains(pid))
                {
                    // The dictionary is keyed by ShortName. Every listed variable needs a model
                    // under that name, or the lookup throws.
                    plotModels.Add(m_plotModels[graphVar.ShortName]);
                }
            }
            return plotModels;
        }
        private bool UpdateOxyPlotGraph(TPOBDIIParamData[] dataArray, byte pid)
        {
            // Returns false when no chart uses this PID. Otherwise each valid reply is parsed into
            // parameters, and each parameter is added as a point to every chart that has a series
            // for it.
            List<PlotModel> plotModels = GetPlotModels(pid);
            if (plotModels.Count <= 0)
            {
                return false;
            }

            LineSeries lineSerie;
            LinearAxis xAxis, yAxis;

            double x = 0;
            double y = 0;

            foreach (var data in dataArray)
            {
                // Replies that fail the response check for this PID are skipped. The -1 argument
                // is passed through as shown.
                if (CheckDataResponse(data.RESPONSE, data.RESPONSE.SID, pid, -1))
                {
                    OBDIIPidInfo[] infos = m_obdii.ParsePid(data);

                    foreach (OBDIIPidInfo pidInfo in infos)
                    {
                        foreach (PlotModel plotModel in plotModels)
                        {
                            lineSerie = GetLineSerie(plotModel, pidInfo);
                            if (lineSerie == null)
                            {
                                continue;
                            }

                            // Falls back to the first axis, which is the X axis, because
                            // InitOxyPlotModel adds it first.
                            xAxis = lineSerie.XAxis as LinearAxis;
                            if (xAxis == null)
                            {
                                xAxis = plotModel.Axes[0] as LinearAxis;
                            }

                            yAxis = GetLineYAxis(plotModel, lineSerie);

                            // X is the number of seconds since m_timeSensorGraphStart, rounded to
                            // milliseconds. For example, 12.3456 s becomes 12.346.
                            x = Math.Round((DateTime.Now - m_timeSensorGraphStart).TotalSeconds, 3);

                            // A value that cannot be parsed is plotted as 0 rather than dropped.
                            if (!double.TryParse(pidInfo.Value, out y))
                            {
                                y = 0;
                            }
                            // Only the chart currently shown in oxyPlotGraph scrolls its X axis.
                            // Hidden charts just collect points.
                            UpdateOxyPlotLine(lineSerie, xAxis, yAxis, x, y, oxyPlotGraph.Model == plotModel);
                        }
                    }
                }
            }

            return true;
        }
        private void UpdateOxyPlotLine(LineSeries lineSerie, LinearAxis xAxis, LinearAxis yAxis, double xData, double yData, bool isActiveModel)
        {
            // Update x axis when we hit borders
            if (!isActiveModel)
            {
                // Points for a hidden chart are added without moving its axis.
                lineSerie.Points.Add(new DataPoint(xData, yData));
                return;
            }

            if (lineSerie.Points.Count > 0)
            {
                // Scrolling starts when a point reaches the last 5% of the visible span. For
                // example, with AbsoluteMaximum 71.345 and a 60-unit span, the limit is 71.345 - 3
                // = 68.345.
                double limitXWindow = xAxis.AbsoluteMaximum - ((xAxis.ActualMaximum - xAxis.ActualMinimum) * 0.05);

                if (xData > limitXWindow)
                {
                    // The upper bound grows by the overshoot, then the view is panned by that
                    // distance converted to screen units. Continuing the example, x = 69 raises
                    // AbsoluteMaximum to 72.0.
                    xAxis.AbsoluteMaximum += Math.Abs(xData - limitXWindow);
                    double xPan1 = xAxis.Transform(limitXWindow - xData + xAxis.Offset);
                    xAxis.Pan(xPan1);
                }
            }
            else
            {
                // The first point opens a 60-unit window that starts one unit before it. For
                // example, x = 12.345 gives the range 11.345 to 71.345.
                xAxis.Minimum = xAxis.AbsoluteMinimum = xData - 1;
                xAxis.Maximum = xAxis.AbsoluteMaximum = xAxis.Minimum + 60;

                double xPan = xAxis.Transform(-xData + xAxis.Offset);
                xAxis.Pan(xPan);
            }

            lineSerie.Points.Add(new DataPoint(xData, yData));
        }

        // Smart watched Summary tab
        private void tabControlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The summary tab adds its PIDs to the polling thread, so the thread has to be
            // reconfigured when the tab is entered or left.
            bool lastSelStatus = m_updatePidsSummary;
            m_updatePidsSummary = tabControlMain.SelectedTab == tabPageSummary;

            // Switching between two tabs that are not the summary tab changes nothing, so the
            // thread is left alone.
            if (lastSelStatus != m_updatePidsSummary)
            {
                if (m_updatePidsSummary) // Set summary thread on
                {
                    UpdateThreadSensor(true);
                }
                else // Restore sensor thread status
                {
                    // Restore sensor only if forced by user, else obdii stops by itself...
                    UpdateThreadSensor(checkBoxSensorRefresh.Checked);
                }
            }
        }
        private void UpdateSummaryGauges(TPOBDIIParamData[] dataArray, byte pid)
        {
            // Only PIDs listed for the summary are handled. Each parsed parameter is copied into
            // every dashboard entry with the same Id, and the timer tick later shows it on the
            // gauges.
            if (m_threadPidsSummary.Contains(pid) == false)
            {
                return;
            }

            // The flag builds up over all parameters of this call. Once an LED parameter has a raw
            // value equal to 1, that LED and every later LED in the same call are set to RED.
            bool milStatus = false;
            foreach (var data in dataArray)
            {
                if (CheckDataResponse(data.RESPONSE, data.RESPONSE.SID, pid, -1))
                {
                    bool addEntry = false;

                    OBDIIPidInfo[] infos = m_obdii.ParsePid(data);
                    foreach (OBDIIPidInfo pidInfo in infos)
                    {
                        // A parameter gets one debug row even when several gauges show it.
                        addEntry = false;

                        foreach (var dashboardPid in m_dashboardPidsConfig)
                        {
                            if (dashboardPid.Value.Id.Equals(pidInfo.Id))
                            {
                                if (addEntry == false)
                                {
                                    AppendDataListViewPidItem(listViewSummaryDebug, -1, pidInfo.Pid, data.RESPONSE.SOURCE, pidInfo.Index, pidInfo.Mnemonic, pidInfo.Description, pidInfo.Comment, pidInfo.Value, pidInfo.Unit, pidInfo.ValueMin, pidInfo.ValueMax, pidInfo.ValueDescription);
                                    addEntry = true;
                                }

                                // Gauge kinds that are defined in LedGaugeType are treated as LEDs
                                // and get a LedState name as their text. All other gauges show the
                                // raw value.
                                if (Enum.IsDefined(typeof(LedGaugeType), (int)dashboardPid.Key))
                                {
                                    milStatus |= pidInfo.ValueRaw.Equals(1);
                                    dashboardPid.Value.ValueRaw = pidInfo.ValueRaw;
                                    dashboardPid.Value.Value = (milStatus ? LedState.RED : LedState.GREEN).ToString();
                                }
                                else
                                {
                                    dashboardPid.Value.ValueRaw = pidInfo.ValueRaw;
                                    dashboardPid.Value.Value = pidInfo.ValueRaw.ToString();
                                }
                            }
                        }
                    }
                }
            }
        }
        private void RefreshDashboardVar()
        {
            // Rebuilds the summary PID list from the dashboard configuration. It keeps only
            // nonzero PIDs that the vehicle reports as supported for SERVICE_01.
            byte[] supportedPids = m_obdii.getSupportedIdsFiltered(OBDIITaskType.SERVICE_01);

            m_threadPidsSummary.Clear();
            foreach (KeyValuePair<DashBoardGaugeType, OBDIIPidInfo> dashboardPidInfo in m_dashboardPidsConfig)
            {
                // Entries with PID 0 are status or text panels and are never requested.
                if (dashboardPidInfo.Value.Pid != 0 && supportedPids.Contains(dashboardPidInfo.Value.Pid))
                {
                    m_threadPidsSummary.Add(dashboardPidInfo.Value.Pid);
                }
            }
        }

        // Summary viewer
        private void UpdateDashboardConfig(bool clearStatus)
        {
            // Retrieve current mode to reinit this mode's dashboard configuration
            if (clearStatus)
            {
                // Reset statuses
                xtraGaugeDashBoard.SetInfo(DashBoardGaugeType.LED_STAT_CONNECTION, "0", "2", Resources.SDashboardConnectionTip);
                // When clearStatus is set, the five status gauges are reset, each to the range 0–1
                // except the connection LED at 0–2, and their texts are rebuilt from the
                // connection state. Every configured gauge then gets its range, label and starting
                // value, and the summary PID list is rebuilt.
                xtraGaugeDashBoard.SetInfo(DashBoardGaugeType.DIGIT_STAT_CONNECTION, "0", "1", Resources.SDashboardConnectionTip);
                xtraGaugeDashBoard.SetInfo(DashBoardGaugeType.DIGIT_STAT_DTC, "0", "1", Resources.SDashboardDtcsTip);
                xtraGaugeDashBoard.SetInfo(DashBoardGaugeType.DIGIT_STAT_OBDII, "0", "1", Resources.SDashboardObdTip);
                xtraGaugeDashBoard.SetInfo(DashBoardGaugeType.DIGIT_STAT_VIN, "0", "1", Resources.SDashboardVinTip);

                if (m_obdii.IsConnected)
                {
                    // Shows the baud rate and the CAN ID length. For example, an 11-bit ID gives
                    // "<baud>, 11 bit CAN ID".
                    string connectionStats = String.Format("{0}, {1} bit CAN ID", FormatOBDIIBaudrate(m_obdii.Baudrate), m_obdii.CanIdLength);
                    m_dashboardPrivateConfig[DashBoardGaugeType.LED_STAT_CONNECTION] = LedState.GREEN.ToString();
                    m_dashboardPrivateConfig[DashBoardGaugeType.DIGIT_STAT_CONNECTION] = connectionStats;
                }
                else
                {
                    m_dashboardPrivateConfig[DashBoardGaugeType.LED_STAT_CONNECTION] = LedState.RED.ToString();
                    m_dashboardPrivateConfig[DashBoardGaugeType.DIGIT_STAT_CONNECTION] = Resources.SOBDIINotConnected;
                }

                // The DTC, OBD and VIN texts start with the "nothing" placeholder until data
                // arrives.
                m_dashboardPrivateConfig[DashBoardGaugeType.DIGIT_STAT_DTC] = String.Format(Resources.SDashboardDtcsFormat, Resources.SOBDIIDataNothing);
                m_dashboardPrivateConfig[DashBoardGaugeType.DIGIT_STAT_OBDII] = String.Format(Resources.SDashboardObdFormat, Resources.SOBDIIDataNothing);
                m_dashboardPrivateConfig[DashBoardGaugeType.DIGIT_STAT_VIN] = String.Format(Resources.SDashboardVinFormat, Resources.SOBDIIDataNothing);
            }

            foreach (KeyValuePair<DashBoardGaugeType, OBDIIPidInfo> value in m_dashboardPidsConfig)
            {
                // An empty Description falls back to FullName as the gauge label.
                if (value.Value.Description.Length > 0)
                {
                    xtraGaugeDashBoard.SetInfo(value.Key, value.Value.ValueMin, value.Value.ValueMax, value.Value.Description);
                }
                else
                {
                    xtraGaugeDashBoard.SetInfo(value.Key, value.Value.ValueMin, value.Value.ValueMax, value.Value.FullName);
                }

                // Each PID gauge starts at its minimum until the first reply arrives.
                if (value.Value.Pid != 0)
                {
                    value.Value.ValueRaw = value.Value.ValueMin;
                    value.Value.Value = value.Value.ValueRaw.ToString();
                }
                else
                {
                    // Entries without a PID and not listed below also start at their minimum.
                    switch (value.Key)
                    {
                        case DashBoardGaugeType.LED_STAT_CONNECTION:
                        case DashBoardGaugeType.DIGIT_STAT_CONNECTION:
                        case DashBoardGaugeType.DIGIT_STAT_DTC:
                        case DashBoardGaugeType.DIGIT_STAT_OBDII:
                        case DashBoardGaugeType.DIGIT_STAT_VIN:
                        case DashBoardGaugeType.DIGIT_PANEL_0:
                        case DashBoardGaugeType.DIGIT_PANEL_2:
                            // Status texts and the title panels show the entry's FullName
                            // instead of a number.
                            value.Value.ValueRaw = value.Value.FullName;
                            value.Value.Value = value.Value.ValueRaw.ToString();
                            break;
                        default:
                            value.Value.ValueRaw = value.Value.ValueMin;
                            value.Value.Value = value.Value.ValueRaw.ToString();
                            break;
                    }
                }
            }

            // Fill dashboard mode var list
            listViewSummaryDebug.Items.Clear();
            listViewSummaryDebug.Groups.Clear();
            // This must run after the configuration has changed, so that the polling thread asks
            // for exactly the PIDs the new gauges show.
            RefreshDashboardVar();
        }
        private void buttonDashboardCustom_Click(object sender, EventArgs e)
        {
            // Does nothing when not connected, because the dialog offers only the PIDs the vehicle
            // supports.
            if (m_obdii.IsConnected == false)
            {
                return;
            }

            // The running state is saved before stopping, so the thread is restarted only if it
            // was running before.
            bool doSummaryRefresh = m_threadSensorRunning;
            UpdateThreadSensor(false);

            byte[] supportedPids = m_obdii.getSupportedIdsFiltered(OBDIITaskType.SERVICE_01);
            List<OBDIIPidInfo> pidInfos = new List<OBDIIPidInfo>();
            foreach (byte pid in supportedPids)
            {
                // All parameters of every supported PID are offered to the dialog.
                pidInfos.AddRange(OBDIIImpl.GetPidInfo(pid));
            }

            DashboardDlg form = new DashboardDlg(pidInfos, m_dashboardPidsConfig);
            // Cancelling keeps the current configuration unchanged.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                m_dashboardPidsConfig.Clear();
                m_dashboardPidsConfig = form.DashboardConfig;
                // Passing false keeps the connection, DTC, OBD and VIN texts as they are.
                UpdateDashboardConfig(false);
            }

            if (doSummaryRefresh)
            {
                UpdateThreadSensor(true);
            }
        }
        private void timerDashboard_Tick(object sender, EventArgs e)
        {
            // Runs on the UI thread. It copies both dictionaries onto the gauge control and
            // updates a gauge only when its current text differs, with layout suspended so the
            // gauges are redrawn together.
            xtraGaugeDashBoard.SuspendLayout();

            foreach (KeyValuePair<DashBoardGaugeType, string> value in m_dashboardPrivateConfig)
            {
                // Compares as strings, because the private values are texts and gauge values may
                // be of other types.
                if (!xtraGaugeDashBoard.GetValue(value.Key).ToString().Equals(value.Value))
                {
                    xtraGaugeDashBoard.SetValue(value.Key, value.Value);
                }
            }

            foreach (KeyValuePair<DashBoardGaugeType, OBDIIPidInfo> value in m_dashboardPidsConfig)
            {
                // Dashboard entries are filled by UpdateSummaryGauges. This tick is what makes
                // their values visible.
                if (!xtraGaugeDashBoard.GetValue(value.Key).ToString().Equals(value.Value.Value.ToString()))
                {
                    xtraGaugeDashBoard.SetValue(value.Key, value.Value.Value);
                }
            }

            xtraGaugeDashBoard.ResumeLayout();
        }
        private void uiExportDashboard_Click(object sender, EventArgs e)
        {
            // Writes the current dashboard configuration to a JSON file through the shared export
            // path.
            DoExportData(ExportType.DASHBOARD_CONFIG);
        }
        private void uiImportDashboard_Click(object sender, EventArgs e)
        {
            // Stops polling while the file is chosen and applied, then restarts it if it was
            // running before.
            bool doSummaryRefresh = m_threadSensorRunning;
            if (doSummaryRefresh)
            {
                UpdateThreadSensor(false);
            }

            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "JSON files (*.json)|*.json";
            // Starts in the same folder as the export dialog.
            ofd.InitialDirectory = saveFileDialogExport.InitialDirectory;

            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    Stream stm = null;
                    // The file holds the same dictionary type that DoExportData writes for
                    // DASHBOARD_CONFIG.
                    if ((stm = ofd.OpenFile()) != null)
                    {
                        DataContractJsonSerializer json = new DataContractJsonSerializer(typeof(Dictionary<DashBoardGaugeType, OBDIIPidInfo>));
                        // If reading fails, the default config is used, as the message tells.
                        m_dashboardPidsConfig = (Dictionary<DashBoardGaugeType, OBDIIPidInfo>)json.ReadObject(stm);

                        try
                        {
                            // A file that deserializes but cannot be applied also falls back to
                            // the default configuration.
                            UpdateDashboardConfig(false);
                        }
                        catch (Exception ex)
                        {
                            m_dashboardPidsConfig = DefaultDashboardConfig;
                            UpdateDashboardConfig(false);

                            MessageBox.Show(this, Resources.SDashboardConfigLoadError + "\n\nOriginal error: " + ex.Message, Resources.SAppCaptionError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors from opening or deserializing the file end here, also with the
                    // default configuration.
                    m_dashboardPidsConfig = DefaultDashboardConfig;
                    UpdateDashboardConfig(false);
                    MessageBox.Show(this, Resources.SDashboardConfigLoadError + "\n\nOriginal error: " + ex.Message, Resources.SAppCaptionError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Restarts polling whether or not the import succeeded.
            if (doSummaryRefresh)
            {
                UpdateThreadSensor(true);
            }
        }

        private void DoExportData(ExportType exportType)
        {
            // Exports one of four kinds of data. The file name and filter are chosen by type, the
            // user picks a path, and the content is written. Polling is stopped during the export
            // and restored afterwards.
            bool sensorThreadStatus = m_threadSensorRunning;

            // Set export name and ext
            string name = "";
            string ext = "csv";
            // This timestamp names the file with zero-padded parts, in the form
            // OBDII-Viewer_log_YYYY-MM-DD_HHhMM.csv.
            DateTime dateTime = DateTime.Now;

            if (sensorThreadStatus)
            {
                this.UpdateThreadSensor(false);
            }

            switch (exportType)
            {
                case ExportType.OBDII_INFO:
                    name = "_info";
                    ext = "csv";
                    saveFileDialogExport.Filter = "CSV files (*.csv)|*.csv";
                    break;
                case ExportType.OBDII_LOG:
                    name = "_log";
                    ext = "csv";
                    saveFileDialogExport.Filter = "CSV files (*.csv)|*.csv";
                    break;
                case ExportType.OXYPLOT_GRAPH:
                    name = "_graph";
                    // Using selected var if possible
                    if (comboBoxGraphSensor.SelectedItem != null)
                    {
                        // The graph file name includes the short name of the selected variable
                        // when one is selected.
                        name += "_" + ((OBDIIGraphVariable)comboBoxGraphSensor.SelectedItem).ShortName;
                    }

                    ext = "png";
                    saveFileDialogExport.Filter = "PNG files (*.png)|*.png";
                    break;
                case ExportType.DASHBOARD_CONFIG:
                    name = "_config";
                    ext = "json";
                    saveFileDialogExport.Filter = "JSON files (*.json)|*.json";
                    break;
            }

            // Init filename and file ext
            saveFileDialogExport.FileName = String.Format("OBDII-Viewer{0}_{1}-{2:D2}-{3:D2}_{4:D2}h{5:D2}.{6}", name, dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, ext); // Force date format to be sure

            // Open file and inject data
            if (saveFileDialogExport.ShowDialog(this) == DialogResult.OK)
            {
                // Create file
                using (FileStream sfStream = new FileStream(saveFileDialogExport.FileName, FileMode.Create))
                {
                    // Only the CSV text goes through the writer; the PNG and JSON are written to its
                    // stream, so its UTF-8 mark (put out when it closes) must not trail them.
                    StreamWriter sWriter = new StreamWriter(sfStream, (ext == "csv") ? Encoding.UTF8 : new UTF8Encoding(false));
                    // The wait cursor is shown only while the file is being written, not while the
                    // dialog is open.
                    if (sWriter != null)
                    {
                        this.Cursor = Cursors.WaitCursor;

                        // Write file content
                        switch (exportType)
                        {
                            case ExportType.OBDII_INFO:
                                // The info export writes eight list views, one after another, into
                                // a single CSV file.
                                exportListView(sWriter, listViewDtc, "Diagnostic: DTCs");
                                exportListView(sWriter, listViewFfDtc, "Diagnostic: Freeze Frames");
                                exportListView(sWriter, listViewFfSnap, "Diagnostic: Freeze Frame snapshot");
                                exportListView(sWriter, listViewTest, "Diagnostic: Test components");
                                exportListView(sWriter, listViewObdm, "Diagnostic: On-Board Monitoring Test results");
                                exportListView(sWriter, listViewSensor, "Monitoring: Sensors");
                                exportListView(sWriter, listViewVehicleInfo, "System: Vehicle Information");
                                exportListView(sWriter, listViewIdSupport, "System: Supported IDs");
                                break;
                            case ExportType.OBDII_LOG:
                                exportListView(sWriter, listViewDataLog, "System: Data Log");
                                break;
                            case ExportType.OXYPLOT_GRAPH:
                                // The shown chart is rendered as an 800×800 PNG on white at 96
                                // dpi, straight to the file stream.
                                OxyPlot.Wpf.PngExporter.Export(oxyPlotGraph.Model, sWriter.BaseStream, 800, 800, OxyColors.White, 96);
                                break;
                            case ExportType.DASHBOARD_CONFIG:
                                DataContractJsonSerializer json = new DataContractJsonSerializer(typeof(Dictionary<DashBoardGaugeType, OBDIIPidInfo>));
                                // The JSON is written to the same stream, in the format that
                                // uiImportDashboard_Click reads.
                                json.WriteObject(sWriter.BaseStream, m_dashboardPidsConfig);
                                break;
                        }

                        // Closing the writer flushes any buffered CSV text into the file before
                        // the FileStream is disposed.
                        sWriter.Close();
                        this.Cursor = Cursors.Default;
                    }
                }
            }

            // Polling restarts even when the save dialog was cancelled.
            if (sensorThreadStatus)
            {
                this.UpdateThreadSensor(true);
            }
        }
        private static void exportListView(StreamWriter file, ListView listView, string title)
        {
            // compute list headers
            string content = "";
            // Writes one section: a title line, then a header line, then one line per row. Each
            // cell is followed by ";", so every line ends with a separator.
            file.WriteLine(title);
            foreach (ColumnHeader column in listView.Columns)
            {
                // Column headers are written in display order, as the Columns collection holds
                // them.
                content += column.Text + ";";
            }
            file.WriteLine(content);

            // compute list rows
            foreach (ListViewItem row in listView.Items)
            {
                content = "";
                foreach (ListViewItem.ListViewSubItem subitem in row.SubItems)
                {
                    // Cell text is written as is, without quoting, and each row writes only as
                    // many cells as it has subitems.
                    content += subitem.Text + ";";
                }
                file.WriteLine(content);
            }
            // "\n" plus the line terminator adds a blank line before the next section's title.
            file.WriteLine("\n"); // empty line between two lists
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container on an explicit dispose, then lets the
            // form base class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
