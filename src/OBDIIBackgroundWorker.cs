using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Peak.Can.ObdII;

namespace RaldeVan
{
    /// <summary>
    /// Background thread for executing OBDII connections and requests.
    /// </summary>
    public class OBDIIBackgroundWorker : BackgroundWorker
    {
        /// <summary>
        /// Maximum number of available OBDII responses with the maximum DATA length.
        /// </summary>
        private const byte MAX_OBDII_RESPONSE = 0x28;

        /// <summary>
        /// Initializes a new instance of the <see cref="OBDIIBackgroundWorker"/> class.
        /// </summary>
        public OBDIIBackgroundWorker()
        {
            // BackgroundWorker throws InvalidOperationException from ReportProgress unless this is
            // true, and every request below reports progress.
            this.WorkerReportsProgress = true;
            this.WorkerSupportsCancellation = true;
            this.DoWork += new DoWorkEventHandler(this.DoWorkOBDII);
        }

        /// <summary>
        /// Executes a <see cref="T:OBDIITaskInfo" />.
        /// </summary>
        /// <param name="taskInfo">OBDII task to be executed.</param>
        /// <returns>True if the task was started succefully; False otherwise.</returns>
        internal bool DoObdTask(OBDIITaskInfo taskInfo)
        {
            try
            {
                this.RunWorkerAsync(taskInfo);
                return true;
            }
            catch (InvalidOperationException invalidOperationException)
            {
                // The current instance is already busy running an asynchronous operation.
                taskInfo.Status = TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED;
                // The busy case is reported through the same completion event as a finished task,
                // so handlers always get exactly one completion for each call. It runs on the
                // caller's thread with the task's status set to POBDII_ERROR_NOT_SUPPORTED and the
                // InvalidOperationException as the error.
                this.OnRunWorkerCompleted(new RunWorkerCompletedEventArgs(taskInfo, invalidOperationException, false));
            }
            return false;
        }

        /// <summary>
        /// Establishes asynchronously a connection to the OBDII device using the given handle.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <param name="baudrate">The desired OBDII communication speed.</param>
        /// <returns>True if the task was started succefully; False otherwise.</returns>
        internal bool DoOBDIIConnectAsync(UInt16 handle, TPOBDIIBaudrateInfo baudrate)
        {
            OBDIITaskInfo taskInfo = new OBDIITaskInfo(OBDIITaskType.CONNECT, handle);
            taskInfo.Parameters = baudrate;
            return this.DoObdTask(taskInfo);
        }

        /// <summary>
        /// Clears asynchronously the OBDII connection given by its handle.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <param name="synchronous">If true, the execution will not be performend in the background thread.</param>
        /// <returns>True if the task was started and completed succefully; False otherwise.</returns>
        internal bool DoOBDIIDisconnect(UInt16 handle, bool synchronous)
        {
            OBDIITaskInfo taskInfo = new OBDIITaskInfo(OBDIITaskType.DISCONNECT, handle);
            // In synchronous mode no worker thread is used, so this also works while a background
            // task is running. Completion is still raised so listeners see the disconnect.
            if (synchronous)
            {
                taskInfo.Status = OBDIIApi.Uninitialize(taskInfo.Handle);
                this.OnRunWorkerCompleted(new RunWorkerCompletedEventArgs(taskInfo, null, false));
                // POBDII_ERROR_NOT_INITIALIZED also counts as success, because the handle is
                // already released, which is what a disconnect is for.
                return (taskInfo.Status == TPOBDIIStatus.POBDII_ERROR_OK) || (taskInfo.Status == TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED);
            }
            else
            {
                return this.DoObdTask(taskInfo);
            }
        }

        /// <summary>
        /// Handles the OBDII task in the background thread.
        /// </summary>
        /// <param name="sender">The caller object.</param>
        /// <param name="e">Additional information about work to do in this background task.</param>
        private void DoWorkOBDII(object sender, DoWorkEventArgs e)
        {
            // The sender is always this worker, since only the constructor subscribes this
            // handler.
            OBDIIBackgroundWorker worker = sender as OBDIIBackgroundWorker;
            Byte pFrame = 0;
            OBDIITaskInfo taskInfo = (OBDIITaskInfo)e.Argument;
            switch (taskInfo.Task)
            {
                case OBDIITaskType.CONNECT:
                    // Any missing or non-baudrate parameter falls back to autodetection rather
                    // than failing the connect.
                    TPOBDIIBaudrateInfo baudrate = ((taskInfo.Parameters != null) && (taskInfo.Parameters is TPOBDIIBaudrateInfo)) ? (TPOBDIIBaudrateInfo)taskInfo.Parameters : TPOBDIIBaudrateInfo.POBDII_BAUDRATE_AUTODETECT;
                    taskInfo.Status = OBDIIApi.Initialize(taskInfo.Handle, baudrate, 0, 0, 0);
                    break;
                case OBDIITaskType.DISCONNECT:
                    taskInfo.Status = OBDIIApi.Uninitialize(taskInfo.Handle);
                    break;
                case OBDIITaskType.RESET:
                    taskInfo.Status = OBDIIApi.Reset(taskInfo.Handle);
                    break;
                case OBDIITaskType.SERVICE_01:
                    worker.ReportProgress(0);
                    taskInfo.Results = worker.DoRequestCurrentData(taskInfo.Handle, (byte[])taskInfo.Parameters);
                    // The overall status is that of the last request. An empty list, from no PIDs
                    // or from cancelling before the first request, yields POBDII_ERROR_NO_MESSAGE.
                    // The cast requires Parameters to be a byte array; a null array throws in the
                    // request loop.
                    taskInfo.Status = (taskInfo.Results.Count > 0) ? taskInfo.Results.Last().Status : TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE;
                    break;
                case OBDIITaskType.SERVICE_02:
                    {
                        Byte[] pidfilter = (Byte[])taskInfo.Parameters;
                        Byte[] pids = null;
                        pFrame = 0;
                        if (pidfilter != null)
                        {
                            // The first byte of a freeze-frame filter is the frame number, and any
                            // further bytes are the PIDs to read. For example, { 0, 0x0C, 0x0D }
                            // reads PIDs 0x0C and 0x0D from frame 0. A single byte, or a null
                            // filter, means frame 0 and "all supported PIDs".
                            pFrame = pidfilter[0];
                            if (pidfilter.Length > 1)
                            {
                                pids = new Byte[pidfilter.Length - 1];
                                Array.Copy(pidfilter, 1, pids, 0, pids.Length);
                            }
                        }
                        worker.ReportProgress(0);
                        if (pids == null)
                        {
                            // Without explicit PIDs, the frame's support mask is read first so
                            // that only supported PIDs are requested.
                            OBDIITaskResult supportMask = worker.DoGetSupportMaskFreezeFrame(taskInfo.Handle, pFrame);
                            if (supportMask.Status == TPOBDIIStatus.POBDII_ERROR_OK)
                            {
                                pids = OBDIIBackgroundWorker.FilterSupportedIds((Byte[])supportMask.Result);
                            }
                            else
                            {
                                taskInfo.Results = null;
                                taskInfo.Status = supportMask.Status;
                                // This leaves the switch, not the method, so e.Result is still set
                                // below with the support-mask status and null results.
                                break;
                            }
                        }
                        // Check the last request response for result information
                        taskInfo.Results = worker.DoRequestFreezeFrameData(taskInfo.Handle, pFrame, pids);
                        taskInfo.Status = (taskInfo.Results.Count > 0) ? taskInfo.Results.Last().Status : TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE;
                        break;
                    }
                case OBDIITaskType.SERVICE_03:
                    worker.ReportProgress(0);
                    taskInfo.Results = new List<OBDIITaskResult>();
                    taskInfo.Results.Add(worker.DoRequestStoredTroubleCodes(taskInfo.Handle));
                    // Check the last request response for result information
                    taskInfo.Status = (taskInfo.Results.Count > 0) ? taskInfo.Results.Last().Status : TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE;
                    break;
                case OBDIITaskType.SERVICE_04:
                    worker.ReportProgress(0);
                    taskInfo.Results = new List<OBDIITaskResult>();
                    taskInfo.Results.Add(worker.DoClearTroubleCodes(taskInfo.Handle));
                    // Single-request services always add exactly one result, so Last() cannot fail
                    // here.
                    taskInfo.Status = taskInfo.Results.Last().Status;
                    break;
                case OBDIITaskType.SERVICE_06:
                    worker.ReportProgress(0);
                    taskInfo.Results = worker.DoRequestTestResults(taskInfo.Handle, (byte[])taskInfo.Parameters);
                    // Check the last request response for result information
                    taskInfo.Status = (taskInfo.Results.Count > 0) ? taskInfo.Results.Last().Status : TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE;
                    break;
                case OBDIITaskType.SERVICE_07:
                    worker.ReportProgress(0);
                    taskInfo.Results = new List<OBDIITaskResult>();
                    taskInfo.Results.Add(worker.DoRequestPendingTroubleCodes(taskInfo.Handle));
                    taskInfo.Status = taskInfo.Results.Last().Status;
                    break;
                case OBDIITaskType.SERVICE_08:
                    worker.ReportProgress(0);
                    taskInfo.Results = worker.DoRequestControlOperation(taskInfo.Handle, (byte[])taskInfo.Parameters);
                    // Check the last request response for result information
                    taskInfo.Status = (taskInfo.Results.Count > 0) ? taskInfo.Results.Last().Status : TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE;
                    break;
                case OBDIITaskType.SERVICE_09:
                    worker.ReportProgress(0);
                    taskInfo.Results = worker.DoRequestVehicleInformation(taskInfo.Handle, (byte[])taskInfo.Parameters);
                    taskInfo.Status = (taskInfo.Results.Count > 0) ? taskInfo.Results.Last().Status : TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE;
                    break;
                case OBDIITaskType.SERVICE_0A:
                    worker.ReportProgress(0);
                    taskInfo.Results = new List<OBDIITaskResult>();
                    taskInfo.Results.Add(worker.DoRequestPermanentTroubleCodes(taskInfo.Handle));
                    taskInfo.Status = taskInfo.Results.Last().Status;
                    break;
                case OBDIITaskType.AVAILABLE_FREEZE_FRAMES:
                    worker.ReportProgress(0);
                    taskInfo.Results = worker.DoGetAvailableFreezeFrames(taskInfo.Handle);
                    // Check the last request response for result information
                    taskInfo.Status = (taskInfo.Results.Count > 0) ? taskInfo.Results.Last().Status : TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE;
                    break;
                case OBDIITaskType.SUPPORTMASK_FFPIDS:
                    worker.ReportProgress(0);
                    // Parameters must hold a boxed Byte here; any other type throws
                    // InvalidCastException during unboxing.
                    pFrame = (Byte)taskInfo.Parameters;
                    taskInfo.Results = new List<OBDIITaskResult>();
                    taskInfo.Results.Add(worker.DoGetSupportMaskFreezeFrame(taskInfo.Handle, pFrame));
                    taskInfo.Status = taskInfo.Results.Last().Status;
                    break;
            }

            // The result is stored even when cancelled. BackgroundWorker throws if
            // RunWorkerCompletedEventArgs.Result is read after a cancellation, so handlers must
            // check Cancelled first.
            e.Result = taskInfo;

            // Cancellation is only observed between requests, so a cancelled task may still carry
            // partial results.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Request current diagnostic data.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <param name="pids">A byte array containing the PIDs.</param>
        /// <returns>A list of OBDII results.</returns>
        private List<OBDIITaskResult> DoRequestCurrentData(UInt16 handle, byte[] pids)
        {
            TPOBDIIStatus sts;
            // Each request fills a fixed buffer of MAX_OBDII_RESPONSE (40) entries. That value
            // must fit in a Byte, since the API takes the size as one.
            Byte pArraySize = MAX_OBDII_RESPONSE;
            Byte pArrayIndex = 0;
            OBDIITaskInfo taskInfo;
            OBDIITaskResult taskResult;
            TPOBDIIParamData[] paramdata = new TPOBDIIParamData[pArraySize];
            TPOBDIIParamData[] result;
            List<OBDIITaskResult> taskResults = new List<OBDIITaskResult>();
            for (int i = 0; i < pids.Length; i++)
            {
                if (CancellationPending)
                {
                    break;
                }
                result = null;
                sts = OBDIIApi.RequestCurrentData(handle, pids[i], paramdata, pArraySize);
                // A NOT_SUPPORTED status still comes with filled response entries, so those are
                // kept as well. Any other status leaves the result null.
                if ((sts == TPOBDIIStatus.POBDII_ERROR_OK) || (sts == TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED))
                {
                    for (int j = 0; j < pArraySize; j++)
                    {
                        // The first entry marked POBDII_R_NOT_USED ends the filled part of the
                        // buffer. For example, if entries 0 to 2 are answered and entry 3 is
                        // unused, the result holds 3 entries.
                        if (paramdata[j].RESPONSE.ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                        {
                            pArrayIndex = (Byte)j;
                            break;
                        }
                    }
                    result = new TPOBDIIParamData[pArrayIndex];
                    Array.Copy(paramdata, result, pArrayIndex);
                }
                // Each request is reported on its own as a one-result task, so the view can show
                // answers as they arrive. The complete list is returned at the end.
                taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_01, handle);
                taskInfo.Status = sts;
                taskInfo.Results = new List<OBDIITaskResult>();
                taskResult = new OBDIITaskResult(sts, pids[i], result);
                taskInfo.Results.Add(taskResult);
                // The percentage counts completed requests. For example, the second of four PIDs
                // reports (int)(100 × 2 / 4) = 50, and the last one always reports 100.
                ReportProgress((int)(100.0F * ((i + 1) / (float)pids.Length)), taskInfo);
                taskResults.Add(taskResult);
            }
            return taskResults;
        }

        /// <summary>
        /// Request OBD data recorded for a frame.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <param name="frame">The frame number.</param>
        /// <param name="pids">A byte array containing the PIDs.</param>
        /// <returns>The recorded data for the indicated frame.</returns>
        private List<OBDIITaskResult> DoRequestFreezeFrameData(UInt16 handle, Byte frame, byte[] pids)
        {
            TPOBDIIStatus sts;
            Byte pArraySize = MAX_OBDII_RESPONSE;
            Byte pArrayIndex = 0;
            OBDIITaskInfo taskInfo;
            OBDIITaskResult taskResult;
            TPOBDIIParamData[] paramdata = new TPOBDIIParamData[pArraySize];
            TPOBDIIParamData[] result;
            List<OBDIITaskResult> taskResults = new List<OBDIITaskResult>();
            for (int i = 0; i < pids.Length; i++)
            {
                if (CancellationPending)
                {
                    break;
                }
                result = null;
                sts = OBDIIApi.RequestFreezeFrameData(handle, pids[i], frame, paramdata, pArraySize);
                if ((sts == TPOBDIIStatus.POBDII_ERROR_OK) || (sts == TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED))
                {
                    for (int j = 0; j < pArraySize; j++)
                    {
                        if (paramdata[j].RESPONSE.ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                        {
                            pArrayIndex = (Byte)j;
                            break;
                        }
                    }
                    result = new TPOBDIIParamData[pArrayIndex];
                    Array.Copy(paramdata, result, pArrayIndex);
                }
                taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_02, handle);
                taskInfo.Status = sts;
                taskInfo.Results = new List<OBDIITaskResult>();
                // For freeze frames, the parameter is the pair { PID, frame } so that results from
                // different frames stay distinguishable.
                taskResult = new OBDIITaskResult(sts, new byte[] { pids[i], frame }, result);
                taskInfo.Results.Add(taskResult);
                ReportProgress((int)(100.0F * ((i + 1) / (float)pids.Length)), taskInfo);
                taskResults.Add(taskResult);
            }
            return taskResults;
        }

        /// <summary>
        /// Request the emission-related diagnostic trouble codes which are stored in the ECU/PCM.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <returns>The diagnostic trouble codes found.</returns>
        private OBDIITaskResult DoRequestStoredTroubleCodes(UInt16 handle)
        {
            TPOBDIIStatus sts;
            Byte pArraySize = MAX_OBDII_RESPONSE;
            Byte pArrayIndex = 0;
            TPOBDIIDTCData[] dtcdata = new TPOBDIIDTCData[pArraySize];
            TPOBDIIDTCData[] result = null;
            sts = OBDIIApi.RequestStoredTroubleCodes(handle, dtcdata, pArraySize);
            if ((sts == TPOBDIIStatus.POBDII_ERROR_OK) || (sts == TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED))
            {
                for (int i = 0; i < pArraySize; i++)
                {
                    if (dtcdata[i].RESPONSE.ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                    {
                        pArrayIndex = (Byte)i;
                        break;
                    }
                }
                // Trouble-code services make one request only, so they report 100% once the answer
                // arrives.
                result = new TPOBDIIDTCData[pArrayIndex];
                Array.Copy(dtcdata, result, pArrayIndex);
            }
            OBDIITaskInfo taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_03, handle);
            taskInfo.Status = sts;
            taskInfo.Results = new List<OBDIITaskResult>();
            OBDIITaskResult taskResult = new OBDIITaskResult(sts, null, result);
            taskInfo.Results.Add(taskResult);
            ReportProgress(100, taskInfo);
            return taskResult;
        }

        /// <summary>
        /// Clears all the diagnostic trouble codes that the vehicle has recorded up to that point.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <returns>The OBDII task result status; true if there are no errors in the clearance.</returns>
        private OBDIITaskResult DoClearTroubleCodes(UInt16 handle)
        {
            TPOBDIIStatus sts;
            Byte pArraySize = MAX_OBDII_RESPONSE;
            Byte pArrayIndex = 0;
            TPOBDIIResponse[] parrayresponse = new TPOBDIIResponse[pArraySize];
            TPOBDIIResponse[] result = null;
            sts = OBDIIApi.ClearTroubleCodes(handle, parrayresponse, pArraySize);
            if ((sts == TPOBDIIStatus.POBDII_ERROR_OK) || (sts == TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED))
            {
                for (int i = 0; i < pArraySize; i++)
                {
                    if (parrayresponse[i].ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                    {
                        pArrayIndex = (Byte)i;
                        break;
                    }
                }
                // The clear responses are trimmed the same way, so the result holds one entry per
                // answering unit.
                result = new TPOBDIIResponse[pArrayIndex];
                Array.Copy(parrayresponse, result, pArrayIndex);
            }
            OBDIITaskInfo taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_04, handle);
            taskInfo.Status = sts;
            taskInfo.Results = new List<OBDIITaskResult>();
            OBDIITaskResult taskResult = new OBDIITaskResult(sts, null, result);
            taskInfo.Results.Add(taskResult);
            ReportProgress(100, taskInfo);
            return taskResult;
        }

        /// <summary>
        /// Request the test results of OBD monitoring tests for emission-related powertrain
        /// components/systems that are not monitored continuously.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <param name="mids">A byte array containing the MIDs.</param>
        /// <returns>A list of OBDII results.</returns>
        private List<OBDIITaskResult> DoRequestTestResults(UInt16 handle, byte[] mids)
        {
            TPOBDIIStatus sts;
            Byte pArraySize = MAX_OBDII_RESPONSE;
            Byte pArrayIndex = 0;
            OBDIITaskInfo taskInfo;
            OBDIITaskResult taskResult;
            TPOBDIIMonitorData[] monitordata = new TPOBDIIMonitorData[pArraySize];
            TPOBDIIMonitorData[] result;
            List<OBDIITaskResult> taskResults = new List<OBDIITaskResult>();
            for (int i = 0; i < mids.Length; i++)
            {
                if (CancellationPending)
                {
                    break;
                }
                result = null;
                sts = OBDIIApi.RequestTestResults(handle, mids[i], monitordata, pArraySize);
                if ((sts == TPOBDIIStatus.POBDII_ERROR_OK) || (sts == TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED))
                {
                    for (int j = 0; j < pArraySize; j++)
                    {
                        if (monitordata[j].RESPONSE.ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                        {
                            pArrayIndex = (Byte)j;
                            break;
                        }
                    }
                    result = new TPOBDIIMonitorData[pArrayIndex];
                    Array.Copy(monitordata, result, pArrayIndex);
                }
                taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_06, handle);
                taskInfo.Status = sts;
                taskInfo.Results = new List<OBDIITaskResult>();
                taskResult = new OBDIITaskResult(sts, mids[i], result);
                taskInfo.Results.Add(taskResult);
                ReportProgress((int)(100.0F * ((i + 1) / (float)mids.Length)), taskInfo);
                taskResults.Add(taskResult);
            }
            return taskResults;
        }

        /// <summary>
        /// Requests the emission-related diagnostic trouble codes which are stored in the ECU/PCM.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <returns>The diagnostic trouble codes found.</returns>
        /// <remarks>
        /// These codes may indicate either a pending or a confirmed emission-related fault.
        /// The full failure condition diagnosis by the ECU/PCM may take more than one
        /// "driving cycle" and some pending trouble codes may evolve into confirmed trouble
        /// codes as the failure is confirmed.
        /// </remarks>
        private OBDIITaskResult DoRequestPendingTroubleCodes(UInt16 handle)
        {
            TPOBDIIStatus sts;
            Byte pArraySize = MAX_OBDII_RESPONSE;
            Byte pArrayIndex = 0;
            TPOBDIIDTCData[] dtcdata = new TPOBDIIDTCData[pArraySize];
            TPOBDIIDTCData[] result = null;
            sts = OBDIIApi.RequestPendingTroubleCodes(handle, dtcdata, pArraySize);
            if ((sts == TPOBDIIStatus.POBDII_ERROR_OK) || (sts == TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED))
            {
                for (int i = 0; i < pArraySize; i++)
                {
                    if (dtcdata[i].RESPONSE.ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                    {
                        pArrayIndex = (Byte)i;
                        break;
                    }
                }
                result = new TPOBDIIDTCData[pArrayIndex];
                Array.Copy(dtcdata, result, pArrayIndex);
            }
            OBDIITaskInfo taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_07, handle);
            taskInfo.Status = sts;
            taskInfo.Results = new List<OBDIITaskResult>();
            OBDIITaskResult taskResult = new OBDIITaskResult(sts, null, result);
            taskInfo.Results.Add(taskResult);
            ReportProgress(100, taskInfo);
            return taskResult;
        }

        /// <summary>
        /// Requests the control activation of an electronic device on the car.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <param name="tids">A byte array containing the TIDs.</param>
        /// <returns>A list of OBDII results.</returns>
        private List<OBDIITaskResult> DoRequestControlOperation(UInt16 handle, byte[] tids)
        {
            TPOBDIIStatus sts;
            Byte pArraySize = MAX_OBDII_RESPONSE;
            Byte pArrayIndex = 0;
            OBDIITaskInfo taskInfo;
            OBDIITaskResult taskResult;
            TPOBDIIResponse[] paResponse = new TPOBDIIResponse[pArraySize];
            TPOBDIIResponse[] result;
            List<OBDIITaskResult> taskResults = new List<OBDIITaskResult>();
            for (int i = 0; i < tids.Length; i++)
            {
                if (this.CancellationPending)
                {
                    break;
                }
                result = null;
                sts = OBDIIApi.RequestControlOperation(handle, tids[i], paResponse, pArraySize);
                if ((sts == TPOBDIIStatus.POBDII_ERROR_OK) || (sts == TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED))
                {
                    for (int j = 0; j < pArraySize; j++)
                    {
                        if (paResponse[j].ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                        {
                            pArrayIndex = (Byte)j;
                            break;
                        }
                    }
                    result = new TPOBDIIResponse[pArrayIndex];
                    Array.Copy(paResponse, result, pArrayIndex);
                }
                taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_08, handle);
                taskInfo.Status = sts;
                taskInfo.Results = new List<OBDIITaskResult>();
                taskResult = new OBDIITaskResult(sts, tids[i], result);
                taskInfo.Results.Add(taskResult);
                ReportProgress((int)(100.0F * ((i + 1) / (float)tids.Length)), taskInfo);
                taskResults.Add(taskResult);
            }
            return taskResults;
        }

        /// <summary>
        /// Requests the vehicle information for the given info types.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <param name="infoTypes">A byte array containing the info types.</param>
        /// <returns>A list of OBDII results.</returns>
        private List<OBDIITaskResult> DoRequestVehicleInformation(UInt16 handle, byte[] infoTypes)
        {
            TPOBDIIStatus sts;
            Byte pArraySize = MAX_OBDII_RESPONSE;
            Byte pArrayIndex = 0;
            OBDIITaskInfo taskInfo;
            OBDIITaskResult taskResult;
            TPOBDIIInfoData[] paResponse = new TPOBDIIInfoData[pArraySize];
            TPOBDIIInfoData[] result;
            List<OBDIITaskResult> taskResults = new List<OBDIITaskResult>();
            for (int i = 0; i < infoTypes.Length; i++)
            {
                if (this.CancellationPending)
                {
                    break;
                }
                result = null;
                sts = OBDIIApi.RequestVehicleInformation(handle, infoTypes[i], paResponse, pArraySize);
                // Unlike the other services, only POBDII_ERROR_OK yields data here; NOT_SUPPORTED
                // leaves the result null.
                if (sts == TPOBDIIStatus.POBDII_ERROR_OK)
                {
                    for (int j = 0; j < pArraySize; j++)
                    {
                        if (paResponse[j].RESPONSE.ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                        {
                            pArrayIndex = (Byte)j;
                            break;
                        }
                    }
                    result = new TPOBDIIInfoData[pArrayIndex];
                    Array.Copy(paResponse, result, pArrayIndex);
                }
                taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_09, handle);
                taskInfo.Status = sts;
                taskInfo.Results = new List<OBDIITaskResult>();
                taskResult = new OBDIITaskResult(sts, infoTypes[i], result);
                taskInfo.Results.Add(taskResult);
                ReportProgress((int)(100.0F * ((i + 1) / (float)infoTypes.Length)), taskInfo);
                taskResults.Add(taskResult);
            }
            return taskResults;
        }

        /// <summary>
        /// Requests the permanent emission-related diagnostic trouble codes which are stored in the ECU/PCM.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <returns>The diagnostic trouble codes found.</returns>
        /// <remarks>
        /// These trouble codes represent faults that have been detected by the vehicle, and for which
        /// the ECU MUST increment a counter that indicates how many times the trouble code has been
        /// "warmed-up". These codes are erased only when the ECU establish that the corrective repairs
        /// have been made.
        /// </remarks>
        private OBDIITaskResult DoRequestPermanentTroubleCodes(UInt16 handle)
        {
            TPOBDIIStatus sts;
            Byte pArraySize = MAX_OBDII_RESPONSE;
            Byte pArrayIndex = 0;
            TPOBDIIDTCData[] dtcdata = new TPOBDIIDTCData[pArraySize];
            TPOBDIIDTCData[] result = null;
            sts = OBDIIApi.RequestPermanentTroubleCodes(handle, dtcdata, pArraySize);
            if ((sts == TPOBDIIStatus.POBDII_ERROR_OK) || (sts == TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED))
            {
                for (int i = 0; i < pArraySize; i++)
                {
                    if (dtcdata[i].RESPONSE.ERRORNR == TPOBDIIError.POBDII_R_NOT_USED)
                    {
                        pArrayIndex = (Byte)i;
                        break;
                    }
                }
                result = new TPOBDIIDTCData[pArrayIndex];
                Array.Copy(dtcdata, result, pArrayIndex);
            }
            OBDIITaskInfo taskInfo = new OBDIITaskInfo(OBDIITaskType.SERVICE_0A, handle);
            taskInfo.Status = sts;
            taskInfo.Results = new List<OBDIITaskResult>();
            OBDIITaskResult taskResult = new OBDIITaskResult(sts, null, result);
            taskInfo.Results.Add(taskResult);
            ReportProgress(100, taskInfo);
            return taskResult;
        }

        /// <summary>
        /// Discover the OBDII frames available of fault trouble codes.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <returns>A list of available OBDII frames.</returns>
        private List<OBDIITaskResult> DoGetAvailableFreezeFrames(UInt16 handle)
        {
            // Freeze-frame PID 0x02 holds the trouble code that caused the frame, so it is used to
            // probe whether a frame exists.
            byte[] pids = new byte[] { 0x02 };
            List<OBDIITaskResult> frames = new List<OBDIITaskResult>();
            List<OBDIITaskResult> values = new List<OBDIITaskResult>();
            int dtcsCount = 1;
            // Frames are probed from 0 upward and the scan stops at the first frame with no
            // trouble code. Later frames are not checked after a gap, and at most 256 frames are
            // read.
            for (int i = 0; (i < 256) && (dtcsCount > 0); i++)
            {
                if (CancellationPending)
                {
                    break;
                }
                dtcsCount = 0;
                // Each probe also reports its own progress through DoRequestFreezeFrameData, at
                // 100% for its single PID.
                values = this.DoRequestFreezeFrameData(handle, (byte)i, pids);
                foreach (OBDIITaskResult value in values)
                {
                    if ((value.Status == TPOBDIIStatus.POBDII_ERROR_OK) && (value.Result is TPOBDIIParamData[]))
                    {
                        foreach (TPOBDIIParamData item in (TPOBDIIParamData[])value.Result)
                        {
                            // Only responses that are tagged with the frame being probed count
                            // toward that frame.
                            if (item.RESPONSE.FRAME == i)
                            {
                                if (item.DTC.Length > 0)
                                {
                                    dtcsCount++;
                                }
                            }
                        }
                    }
                }
                // Only frames that contain a trouble code are returned. An empty list makes the
                // caller's status POBDII_ERROR_NO_MESSAGE.
                if (dtcsCount > 0)
                {
                    frames.AddRange(values);
                }
            }
            return frames;
        }

        /// <summary>
        /// Discover the first OBDII frame that contains a mask of supported PIDs.
        /// </summary>
        /// <param name="handle">The OBDII handle.</param>
        /// <param name="frame">The frame number.</param>
        /// <returns>The OBDII result.</returns>
        private OBDIITaskResult DoGetSupportMaskFreezeFrame(UInt16 handle, byte frame)
        {
            TPOBDIIStatus sts;
            Byte[] supportedpids = new Byte[256];
            // The buffer carries the frame number in byte 0 on input. The following 256 bytes
            // return one flag per PID, which is why byte 0 is skipped when copying the mask.
            Byte[] buffer = new Byte[257];
            OBDIITaskResult taskResult;

            buffer[0] = frame;
            sts = OBDIIApi.GetValue(handle, TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_FFPIDS, buffer, (UInt32)buffer.Length);
            Array.Copy(buffer, 1, supportedpids, 0, supportedpids.Length);
            // The mask is returned even when the status is not OK; callers check the status before
            // using it.
            taskResult = new OBDIITaskResult(sts, frame, supportedpids);

            OBDIITaskInfo taskInfo = new OBDIITaskInfo(OBDIITaskType.SUPPORTMASK_FFPIDS, handle);
            taskInfo.Status = sts;
            taskInfo.Parameters = frame;
            taskInfo.Results = new List<OBDIITaskResult>();
            taskInfo.Results.Add(taskResult);
            ReportProgress(100, taskInfo);

            return taskResult;
        }

        /// <summary>
        /// Parses a list of supported PIDs to filter only Ids with true values.
        /// </summary>
        /// <param name="supportedIds">The bit array of supported Ids.</param>
        /// <returns>A filtered array of supported Ids.</returns>
        internal static Byte[] FilterSupportedIds(Byte[] supportedIds)
        {
            // Each non-zero byte makes its index a PID. For example, { 0, 1, 0, 1 } gives { 1, 3
            // }. An all-zero or empty input gives an empty array, and the output is never longer
            // than the input.
            Byte[] ids = new Byte[supportedIds.Length];
            Byte[] result;
            int index = 0;
            for (int j = 0; j < supportedIds.Length; j++)
            {
                if (supportedIds[j] != 0)
                {
                    ids[index] = (byte)j;
                    index++;
                }
            }
            result = new Byte[index];
            Array.Copy(ids, result, index);
            return result;
        }
    }
}
