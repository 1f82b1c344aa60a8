using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Peak.Can.Basic;
using Peak.Can.ObdII;

namespace RaldeVan
{
    /// <summary>
    /// The kinds of task that OBDIIBackgroundWorker runs. A service's value is its service id.
    /// </summary>
    public enum OBDIITaskType : byte
    {
        SERVICE_01 = 0x01,
        SERVICE_02 = 0x02,
        SERVICE_03 = 0x03,
        SERVICE_04 = 0x04,
        SERVICE_06 = 0x06,
        SERVICE_07 = 0x07,
        SERVICE_08 = 0x08,
        SERVICE_09 = 0x09,
        SERVICE_0A = 0x0A,
        CONNECT = 0x80,
        DISCONNECT = 0x81,
        RESET = 0x82,
        AVAILABLE_FREEZE_FRAMES = 0x83,
        SUPPORTMASK_FFPIDS = 0x84
    }

    /// <summary>
    /// The state of the connection to the OBD-II device.
    /// </summary>
    public enum OBDIIState
    {
        DISCONNECTED,
        CONNECTING,
        CONNECTED,
        DISCONNECTING
    }

    /// <summary>
    /// The program's link to the OBD-II API: runs every request on <see cref="Worker"/>, follows the
    /// connection and keeps what the vehicle supports, and turns PID answers into
    /// <see cref="OBDIIPidInfo"/> entries described by <see cref="OBD2Resources"/>.
    /// </summary>
    public class OBDIIImpl
    {
        /// <summary>
        /// The support-mask parameter of each service whose supported IDs are read after connecting.
        /// </summary>
        private static readonly Dictionary<OBDIITaskType, TPOBDIIParameter> SupportMaskParameters = new Dictionary<OBDIITaskType, TPOBDIIParameter>
        {
            { OBDIITaskType.SERVICE_01, TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_PIDS },
            { OBDIITaskType.SERVICE_06, TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_OBDMIDS },
            { OBDIITaskType.SERVICE_08, TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_TIDS },
            { OBDIITaskType.SERVICE_09, TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_INFOTYPES }
        };

        /// <summary>
        /// OBD2Resources' properties by name (its key list), read once.
        /// </summary>
        private static readonly Dictionary<string, PropertyInfo> ResourceKeys = typeof(OBD2Resources)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic).ToDictionary(property => property.Name);

        /// <summary>
        /// The entries of every PID that has keys, in ordinal key order: the names X = PID_xx[_…]
        /// with a key X_DESCRIPTION that no other such name extends. Names holding _VALUE_ describe
        /// values and are never entries.
        /// </summary>
        private static readonly ILookup<byte, string> PidEntries = GetPidEntries();

        /// <summary>
        /// An entry read from bits of a data byte: BYTE_n_BIT_m or BYTE_n_NIBBLE_k.
        /// </summary>
        private static readonly Regex BitField = new Regex(@"_BYTE_(\d+)_(BIT|NIBBLE)_(\d+)");

        /// <summary>
        /// The support mask of each service, one byte per ID (bit n set = ECU n supports it).
        /// </summary>
        private readonly Dictionary<OBDIITaskType, byte[]> m_supportMasks = SupportMaskParameters.Keys.ToDictionary(type => type, type => new byte[256]);

        /// <summary>
        /// Initializes a new instance of the <see cref="OBDIIImpl"/> class.
        /// </summary>
        public OBDIIImpl()
        {
            Worker = new OBDIIBackgroundWorker();
            // Attached before any other listener, so the state is current when theirs run.
            Worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.OnTaskCompleted);
            CanHandle = PCANBasic.PCAN_NONEBUS;
        }

        /// <summary>
        /// The background worker that runs every request.
        /// </summary>
        public OBDIIBackgroundWorker Worker { get; }

        /// <summary>
        /// Whether a task is running on the worker.
        /// </summary>
        public bool ProcessingTask
        {
            get { return Worker.IsBusy; }
        }

        /// <summary>
        /// The version of the OBD-II API.
        /// </summary>
        public string Version
        {
            get
            {
                StringBuilder version = new StringBuilder(256);
                OBDIIApi.GetValue(PCANBasic.PCAN_NONEBUS, TPOBDIIParameter.POBDII_PARAM_API_VERSION, version, (uint)version.Capacity);
                return version.ToString();
            }
        }

        /// <summary>
        /// The CAN channel handle of the last connection.
        /// </summary>
        public ushort CanHandle { get; private set; }

        /// <summary>
        /// The name of the hardware of the last connection.
        /// </summary>
        public string HardwareName { get; private set; }

        /// <summary>
        /// The baud rate of the connection (1 = 250 kbit/s, 2 = 500 kbit/s).
        /// </summary>
        public byte Baudrate { get; private set; }

        /// <summary>
        /// The CAN ID length of the connection in bits (11 or 29).
        /// </summary>
        public byte CanIdLength { get; private set; }

        /// <summary>
        /// The number of ECUs that answer.
        /// </summary>
        public uint ECUs { get; private set; }

        /// <summary>
        /// The state of the connection.
        /// </summary>
        public OBDIIState Connection { get; private set; }

        /// <summary>
        /// Whether the connection is established.
        /// </summary>
        public bool IsConnected
        {
            get { return Connection == OBDIIState.CONNECTED; }
        }

        /// <summary>
        /// The service 01 PIDs supported, one byte per PID (bit n set = ECU n supports it).
        /// </summary>
        public byte[] SupportedParameterIds
        {
            get { return m_supportMasks[OBDIITaskType.SERVICE_01]; }
        }

        /// <summary>
        /// The service 08 TIDs supported, one byte per TID (bit n set = ECU n supports it).
        /// </summary>
        public byte[] SupportedTestIds
        {
            get { return m_supportMasks[OBDIITaskType.SERVICE_08]; }
        }

        /// <summary>
        /// The service 06 MIDs supported, one byte per MID (bit n set = ECU n supports it).
        /// </summary>
        public byte[] SupportedMonitoringIds
        {
            get { return m_supportMasks[OBDIITaskType.SERVICE_06]; }
        }

        /// <summary>
        /// The service 09 info types supported, one byte per info type (bit n set = ECU n supports it).
        /// </summary>
        public byte[] SupportedInfoTypes
        {
            get { return m_supportMasks[OBDIITaskType.SERVICE_09]; }
        }

        /// <summary>
        /// The PIDs supported by each freeze frame, frame 0 first, one byte per PID (bit n set = ECU n
        /// supports it); filled from the SUPPORTMASK_FFPIDS results of the last freeze frame scan.
        /// </summary>
        public List<byte[]> SupportedFreezeFrameIds { get; } = new List<byte[]>();

        /// <summary>
        /// The supported service 01 PIDs that give numbers (with GetPidInfo's entries; every 32nd PID is a
        /// support mask).
        /// </summary>
        public byte[] SupportedPlottableParameterIds
        {
            get { return getSupportedIdsFiltered(OBDIITaskType.SERVICE_01).Where(pid => (pid % 32 != 0) && GetEntryNames(pid).Any(name => !BitField.IsMatch(name))).ToArray(); }
        }

        /// <summary>
        /// Cancels the running task.
        /// </summary>
        public void CancelAsync()
        {
            Worker.CancelAsync();
        }

        /// <summary>
        /// Connects asynchronously to the OBD-II device.
        /// </summary>
        /// <param name="handle">The CAN channel handle.</param>
        /// <param name="hardwareName">The name of the hardware.</param>
        /// <param name="baudrate">The desired OBD-II communication speed.</param>
        public void ConnectAsync(ushort handle, string hardwareName, TPOBDIIBaudrateInfo baudrate)
        {
            CanHandle = handle;
            HardwareName = hardwareName;
            Connection = OBDIIState.CONNECTING;
            Worker.DoOBDIIConnectAsync(handle, baudrate);
        }

        /// <summary>
        /// Disconnects from the OBD-II device.
        /// </summary>
        /// <param name="synchronous">If true, the disconnection is not performed in the background thread.</param>
        public void Disconnect(bool synchronous)
        {
            Connection = OBDIIState.DISCONNECTING;
            Worker.DoOBDIIDisconnect(CanHandle, synchronous);
        }

        /// <summary>
        /// Resets the OBD-II connection.
        /// </summary>
        public void Reset()
        {
            DoTask(OBDIITaskType.RESET, null);
        }

        /// <summary>
        /// Requests current data (service 01).
        /// </summary>
        /// <param name="pids">The PIDs; null for every supported PID.</param>
        public void RequestCurrentData(byte[] pids)
        {
            DoTask(OBDIITaskType.SERVICE_01, pids ?? getSupportedIdsFiltered(OBDIITaskType.SERVICE_01));
        }

        /// <summary>
        /// Requests freeze frame data (service 02).
        /// </summary>
        /// <param name="frame">The frame number.</param>
        /// <param name="pids">The PIDs; null for every PID the frame supports.</param>
        public void RequestFreezeFrameData(byte frame, byte[] pids)
        {
            // The worker reads the frame's support mask itself when only the frame is given.
            DoTask(OBDIITaskType.SERVICE_02, new byte[] { frame }.Concat(pids ?? new byte[0]).ToArray());
        }

        /// <summary>
        /// Requests the stored trouble codes (service 03).
        /// </summary>
        public void RequestStoredTroubleCodes()
        {
            DoTask(OBDIITaskType.SERVICE_03, null);
        }

        /// <summary>
        /// Clears the trouble codes (service 04).
        /// </summary>
        public void ClearTroubleCodes()
        {
            DoTask(OBDIITaskType.SERVICE_04, null);
        }

        /// <summary>
        /// Requests the results of the monitoring tests (service 06).
        /// </summary>
        /// <param name="mids">The MIDs; null for every supported MID.</param>
        public void RequestTestResults(byte[] mids)
        {
            DoTask(OBDIITaskType.SERVICE_06, mids ?? getSupportedIdsFiltered(OBDIITaskType.SERVICE_06));
        }

        /// <summary>
        /// Requests the pending trouble codes (service 07).
        /// </summary>
        public void RequestPendingTroubleCodes()
        {
            DoTask(OBDIITaskType.SERVICE_07, null);
        }

        /// <summary>
        /// Requests the control of on-board components (service 08).
        /// </summary>
        /// <param name="tids">The TIDs; null for every supported TID.</param>
        public void RequestControlOperation(byte[] tids)
        {
            DoTask(OBDIITaskType.SERVICE_08, tids ?? getSupportedIdsFiltered(OBDIITaskType.SERVICE_08));
        }

        /// <summary>
        /// Requests vehicle information (service 09).
        /// </summary>
        /// <param name="infoTypes">The info types; null for every supported info type.</param>
        public void RequestVehicleInformation(byte[] infoTypes)
        {
            DoTask(OBDIITaskType.SERVICE_09, infoTypes ?? getSupportedIdsFiltered(OBDIITaskType.SERVICE_09));
        }

        /// <summary>
        /// Requests the permanent trouble codes (service 0A).
        /// </summary>
        public void RequestPermanentTroubleCodes()
        {
            DoTask(OBDIITaskType.SERVICE_0A, null);
        }

        /// <summary>
        /// Requests the freeze frames that hold a trouble code. A new scan starts
        /// <see cref="SupportedFreezeFrameIds"/> anew.
        /// </summary>
        public void RequestAvailableFreezeFrames()
        {
            SupportedFreezeFrameIds.Clear();
            DoTask(OBDIITaskType.AVAILABLE_FREEZE_FRAMES, null);
        }

        /// <summary>
        /// Requests the PIDs a freeze frame supports.
        /// </summary>
        /// <param name="frame">The frame number.</param>
        public void RequestSupportedMaskFFIDs(byte frame)
        {
            DoTask(OBDIITaskType.SUPPORTMASK_FFPIDS, frame);
        }

        /// <summary>
        /// Gives the IDs a service supports.
        /// </summary>
        /// <param name="type">The service.</param>
        /// <returns>The supported IDs; none for a service without a support mask.</returns>
        public byte[] getSupportedIdsFiltered(OBDIITaskType type)
        {
            byte[] mask;
            return OBDIIBackgroundWorker.FilterSupportedIds(m_supportMasks.TryGetValue(type, out mask) ? mask : new byte[0]);
        }

        /// <summary>
        /// Describes the values a PID carries, without values.
        /// </summary>
        /// <param name="pid">The PID.</param>
        /// <returns>One entry per value, Index being its position.</returns>
        public static OBDIIPidInfo[] GetPidInfo(byte pid)
        {
            return GetEntryNames(pid).Select((name, index) => CreatePidInfo(pid, index, name, null)).ToArray();
        }

        /// <summary>
        /// Reads the values of a PID answer.
        /// </summary>
        /// <param name="data">The answer.</param>
        /// <returns>The entries of <see cref="GetPidInfo"/> that apply, with their values.</returns>
        public OBDIIPidInfo[] ParsePid(TPOBDIIParamData data)
        {
            string[] names = GetEntryNames(data.RESPONSE.PID);
            // Where the keys hold two variants, the one that does not apply is dropped: byte 1 bit 3
            // tells compression (1) from spark (0) ignition, and the vehicle supports PID 13 or 1D
            // for the oxygen sensor locations.
            string otherIgnition = (ReadBits(data, 1, 3, 1) == 1) ? "_SPARK" : "_COMP";
            string otherO2Location = (SupportedParameterIds[0x1D] != 0) ? "_O2SLOC_13" : "_O2SLOC_1D";
            List<OBDIIPidInfo> infos = new List<OBDIIPidInfo>();
            int number = 0;
            for (int i = 0; i < names.Length; i++)
            {
                if (names[i].EndsWith(otherIgnition) || names[i].Contains(otherO2Location))
                {
                    continue;
                }
                object value;
                Match field = BitField.Match(names[i]);
                if (!field.Success)
                {
                    value = (number < data.DLEN) ? (object)data.DOUBLES[number] : null;
                    number++;
                }
                else if (field.Groups[2].Value == "NIBBLE")
                {
                    value = ReadBits(data, int.Parse(field.Groups[1].Value), 4 * int.Parse(field.Groups[3].Value), 4);
                }
                else
                {
                    // The bits up to the next BIT entry of the same byte; a single bit is a flag.
                    int bit = int.Parse(field.Groups[3].Value);
                    int next = names.Select(name => BitField.Match(name))
                        .Where(other => (other.Groups[2].Value == "BIT") && (other.Groups[1].Value == field.Groups[1].Value))
                        .Select(other => int.Parse(other.Groups[3].Value)).Where(otherBit => otherBit > bit).DefaultIfEmpty(8).Min();
                    int? bits = ReadBits(data, int.Parse(field.Groups[1].Value), bit, next - bit);
                    value = ((next - bit == 1) && bits.HasValue) ? (object)(bits == 1) : bits;
                }
                infos.Add(CreatePidInfo(data.RESPONSE.PID, i, names[i], value));
            }
            return infos.ToArray();
        }

        /// <summary>
        /// Starts a task on the worker.
        /// </summary>
        /// <param name="type">The task.</param>
        /// <param name="parameters">The task's parameters.</param>
        private void DoTask(OBDIITaskType type, object parameters)
        {
            OBDIITaskInfo taskInfo = new OBDIITaskInfo(type, CanHandle);
            taskInfo.Parameters = parameters;
            Worker.DoObdTask(taskInfo);
        }

        /// <summary>
        /// Follows the connection and keeps the support masks from the results of the worker's tasks.
        /// </summary>
        /// <param name="sender">The worker.</param>
        /// <param name="e">The task's completion.</param>
        private void OnTaskCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled or failed task has no result to read; a connect or disconnect that ends so
            // leaves no connection (MainWnd disconnects after a cancelled task).
            if (e.Cancelled || (e.Error != null))
            {
                if (Connection != OBDIIState.CONNECTED)
                {
                    Connection = OBDIIState.DISCONNECTED;
                }
                return;
            }
            OBDIITaskInfo taskInfo = (OBDIITaskInfo)e.Result;
            switch (taskInfo.Task)
            {
                case OBDIITaskType.CONNECT:
                    Connection = OBDIIState.DISCONNECTED;
                    if (taskInfo.Status == TPOBDIIStatus.POBDII_ERROR_OK)
                    {
                        byte value;
                        OBDIIApi.GetValue(CanHandle, TPOBDIIParameter.POBDII_PARAM_BAUDRATE, out value, 1);
                        Baudrate = value;
                        OBDIIApi.GetValue(CanHandle, TPOBDIIParameter.POBDII_PARAM_CAN_ID, out value, 1);
                        CanIdLength = value;
                        OBDIIApi.GetValue(CanHandle, TPOBDIIParameter.POBDII_PARAM_AVAILABLE_ECUS, out value, 1);
                        ECUs = value;
                        foreach (KeyValuePair<OBDIITaskType, TPOBDIIParameter> mask in SupportMaskParameters)
                        {
                            OBDIIApi.GetValue(CanHandle, mask.Value, m_supportMasks[mask.Key], 256);
                        }
                        Connection = OBDIIState.CONNECTED;
                    }
                    break;
                case OBDIITaskType.DISCONNECT:
                    Connection = OBDIIState.DISCONNECTED;
                    break;
                case OBDIITaskType.SUPPORTMASK_FFPIDS:
                    if (taskInfo.Status == TPOBDIIStatus.POBDII_ERROR_OK)
                    {
                        byte frame = (byte)taskInfo.Parameters;
                        while (SupportedFreezeFrameIds.Count <= frame)
                        {
                            SupportedFreezeFrameIds.Add(new byte[256]);
                        }
                        SupportedFreezeFrameIds[frame] = (byte[])taskInfo.Results[0].Result;
                    }
                    break;
            }
        }

        /// <summary>
        /// Reads OBD2Resources' key list for the entries of every PID.
        /// </summary>
        /// <returns>The entry names by PID, in ordinal key order.</returns>
        private static ILookup<byte, string> GetPidEntries()
        {
            Regex description = new Regex("^(PID_[0-9A-F]{2}(_.+)?)_DESCRIPTION$");
            List<string> names = ResourceKeys.Keys.Select(key => description.Match(key)).Where(match => match.Success)
                .Select(match => match.Groups[1].Value).Where(name => !name.Contains("_VALUE_")).ToList();
            return names.Where(name => !names.Any(other => other.StartsWith(name + "_")))
                .OrderBy(name => name, StringComparer.Ordinal).ToLookup(name => Convert.ToByte(name.Substring(4, 2), 16));
        }

        /// <summary>
        /// Gives the entry names of a PID; a PID with no keys has one entry named after it.
        /// </summary>
        /// <param name="pid">The PID.</param>
        /// <returns>The entry names.</returns>
        private static string[] GetEntryNames(byte pid)
        {
            return PidEntries.Contains(pid) ? PidEntries[pid].ToArray() : new string[] { String.Format("PID_{0:X2}", pid) };
        }

        /// <summary>
        /// Reads bits of a data byte of an answer.
        /// </summary>
        /// <param name="data">The answer.</param>
        /// <param name="index">The data byte.</param>
        /// <param name="bit">The lowest bit.</param>
        /// <param name="count">The number of bits.</param>
        /// <returns>The bits' value; null when the answer has no such byte.</returns>
        private static int? ReadBits(TPOBDIIParamData data, int index, int bit, int count)
        {
            return (index < data.BLEN) ? (data.BUFFER[index] >> bit) & ((1 << count) - 1) : (int?)null;
        }

        /// <summary>
        /// Creates the entry of a PID value, its texts from OBD2Resources.
        /// </summary>
        /// <param name="pid">The PID.</param>
        /// <param name="index">The entry's position in the PID's entries.</param>
        /// <param name="name">The entry's name.</param>
        /// <param name="value">The value (a number or a flag); null for none.</param>
        /// <returns>The entry.</returns>
        private static OBDIIPidInfo CreatePidInfo(byte pid, int index, string name, object value)
        {
            string text = null;
            string valueDescription = null;
            if (value != null)
            {
                double number = Convert.ToDouble(value);
                text = number.ToString();
                // The value's own description, given by the entry's or the PID's VALUE_<hex> keys.
                if (number == Math.Floor(number))
                {
                    valueDescription = new string[] { name, String.Format("PID_{0:X2}", pid) }
                        .SelectMany(owner => new string[] { String.Format("{0}_VALUE_{1:X}_DESCRIPTION", owner, (int)number), String.Format("{0}_VALUE_{1:X2}_DESCRIPTION", owner, (int)number) })
                        .Select(GetText).FirstOrDefault(description => description != null);
                }
            }
            return new OBDIIPidInfo(pid, (byte)index, GetText(name + "_DISPLAY"), GetText(name + "_DESCRIPTION"), GetText(name + "_COMMENT"),
                value, text, GetText(name + "_UNIT"), GetText(name + "_VALUE_MIN"), GetText(name + "_VALUE_MAX"), valueDescription);
        }

        /// <summary>
        /// Gives the text of an OBD2Resources key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>The text; null when there is no such key or it has no value.</returns>
        private static string GetText(string key)
        {
            PropertyInfo property;
            return ResourceKeys.TryGetValue(key, out property) ? (string)property.GetValue(null) : null;
        }
    }
}
