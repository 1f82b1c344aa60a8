// Stand-in for the OBD-II API library (the maker's native driver, which can't be had here), for the CAN
// adapter it drives and for the vehicle on the other side of the adapter. The vehicle is described by the
// plain-text file named by the environment variable OBDII_VEHICLE (one statement a line; stubs/sample.vehicle
// is an example); every call answers from it as that vehicle would.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Peak.Can.Basic;

namespace Peak.Can.ObdII
{
    /// <summary>
    /// The OBD-II API: connects to the vehicle on a CAN channel and runs the OBD-II services on its ECUs. Calls
    /// from several threads (the worker and MainWnd's real-time requests) run one at a time.
    /// </summary>
    public static class OBDIIApi
    {
        /// <summary>
        /// POBDII_PARAM_CHANNEL_CONDITION: no adapter on the channel.
        /// </summary>
        public const byte POBDII_CHANNEL_UNAVAILABLE = 0;

        /// <summary>
        /// POBDII_PARAM_CHANNEL_CONDITION: an adapter on the channel, free to be initialized.
        /// </summary>
        public const byte POBDII_CHANNEL_AVAILABLE = 1;

        /// <summary>
        /// POBDII_PARAM_CHANNEL_CONDITION: the channel is initialized.
        /// </summary>
        public const byte POBDII_CHANNEL_OCCUPIED = 2;

        /// <summary>
        /// The version given by POBDII_PARAM_API_VERSION.
        /// </summary>
        private const string Version = "1.0.0 (stand-in)";

        /// <summary>
        /// The vehicle of each initialized channel.
        /// </summary>
        private static readonly Dictionary<ushort, Vehicle> Channels = new Dictionary<ushort, Vehicle>();

        /// <summary>
        /// The response that marks the first entry after the last answer.
        /// </summary>
        private static readonly TPOBDIIResponse Unused = new TPOBDIIResponse { ERRORNR = TPOBDIIError.POBDII_R_NOT_USED };

        /// <summary>
        /// Connects to the vehicle on a channel.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="baudrate">The bus speed, or POBDII_BAUDRATE_AUTODETECT.</param>
        /// <param name="hwType">The hardware type (not used here).</param>
        /// <param name="ioPort">The I/O port (not used here).</param>
        /// <param name="interrupt">The interrupt (not used here).</param>
        /// <returns>POBDII_ERROR_CAN_ERROR with no vehicle file or no adapter on the channel,
        /// POBDII_ERROR_PARSE_ERROR for a malformed file, POBDII_ERROR_UNSUPPORTED_ECUS at a speed other
        /// than the bus's.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus Initialize(ushort channel, TPOBDIIBaudrateInfo baudrate, uint hwType, uint ioPort, ushort interrupt)
        {
            lock (Channels)
            {
                Vehicle vehicle;
                if (Channels.ContainsKey(channel))
                {
                    return TPOBDIIStatus.POBDII_ERROR_ALREADY_INITIALIZED;
                }
                TPOBDIIStatus status = Load(out vehicle);
                if (status != TPOBDIIStatus.POBDII_ERROR_OK)
                {
                    return status;
                }
                if (vehicle.Channel != channel)
                {
                    return TPOBDIIStatus.POBDII_ERROR_CAN_ERROR;
                }
                // At another speed no ECU understands the requests.
                if ((baudrate != TPOBDIIBaudrateInfo.POBDII_BAUDRATE_AUTODETECT) && (baudrate != vehicle.Baudrate))
                {
                    return TPOBDIIStatus.POBDII_ERROR_UNSUPPORTED_ECUS;
                }
                Channels.Add(channel, vehicle);
                return TPOBDIIStatus.POBDII_ERROR_OK;
            }
        }

        /// <summary>
        /// Releases a channel.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <returns>The status.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus Uninitialize(ushort channel)
        {
            lock (Channels)
            {
                return Channels.Remove(channel) ? TPOBDIIStatus.POBDII_ERROR_OK : TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED;
            }
        }

        /// <summary>
        /// Resets a channel's queues.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <returns>The status.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus Reset(ushort channel)
        {
            lock (Channels)
            {
                return Channels.ContainsKey(channel) ? TPOBDIIStatus.POBDII_ERROR_OK : TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED;
            }
        }

        /// <summary>
        /// Reads a parameter. POBDII_PARAM_API_VERSION (zero-terminated ASCII) and
        /// POBDII_PARAM_CHANNEL_CONDITION (one byte, POBDII_CHANNEL_*) work on any channel; the others need
        /// an initialized one: POBDII_PARAM_BAUDRATE (one TPOBDIIBaudrateInfo byte), POBDII_PARAM_CAN_ID
        /// (one byte, 11 or 29), POBDII_PARAM_AVAILABLE_ECUS (one byte), POBDII_PARAM_SUPPORTMASK_PIDS,
        /// _OBDMIDS, _TIDS and _INFOTYPES (256 bytes, one per ID, bit n set = ECU n supports it) and
        /// POBDII_PARAM_SUPPORTMASK_FFPIDS (byte 0 gives the freeze frame, bytes 1 to 256 return its mask).
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="buffer">The buffer receiving the value.</param>
        /// <param name="bufferLength">The buffer's length.</param>
        /// <returns>The status.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus GetValue(ushort channel, TPOBDIIParameter parameter, byte[] buffer, uint bufferLength)
        {
            lock (Channels)
            {
                Vehicle vehicle;
                switch (parameter)
                {
                    case TPOBDIIParameter.POBDII_PARAM_API_VERSION:
                        Encoding.ASCII.GetBytes(Version + "\0").CopyTo(buffer, 0);
                        return TPOBDIIStatus.POBDII_ERROR_OK;
                    case TPOBDIIParameter.POBDII_PARAM_CHANNEL_CONDITION:
                        if (Channels.ContainsKey(channel))
                        {
                            buffer[0] = POBDII_CHANNEL_OCCUPIED;
                        }
                        else
                        {
                            buffer[0] = ((Load(out vehicle) == TPOBDIIStatus.POBDII_ERROR_OK) && (vehicle.Channel == channel)) ? POBDII_CHANNEL_AVAILABLE : POBDII_CHANNEL_UNAVAILABLE;
                        }
                        return TPOBDIIStatus.POBDII_ERROR_OK;
                }
                if (!Channels.TryGetValue(channel, out vehicle))
                {
                    return TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED;
                }
                switch (parameter)
                {
                    case TPOBDIIParameter.POBDII_PARAM_BAUDRATE:
                        buffer[0] = (byte)vehicle.Baudrate;
                        break;
                    case TPOBDIIParameter.POBDII_PARAM_CAN_ID:
                        buffer[0] = vehicle.CanId;
                        break;
                    case TPOBDIIParameter.POBDII_PARAM_AVAILABLE_ECUS:
                        buffer[0] = (byte)vehicle.Ecus.Count;
                        break;
                    case TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_PIDS:
                        Mask(buffer, 0, vehicle, ecu => ecu.Pids.Keys);
                        break;
                    case TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_FFPIDS:
                        byte frame = buffer[0];
                        Mask(buffer, 1, vehicle, ecu => ecu.Frames.ContainsKey(frame) ? ecu.Frames[frame].Keys : Enumerable.Empty<byte>());
                        break;
                    case TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_OBDMIDS:
                        Mask(buffer, 0, vehicle, ecu => ecu.Mids.Keys);
                        break;
                    case TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_TIDS:
                        Mask(buffer, 0, vehicle, ecu => ecu.Tids);
                        break;
                    case TPOBDIIParameter.POBDII_PARAM_SUPPORTMASK_INFOTYPES:
                        Mask(buffer, 0, vehicle, ecu => ecu.Infos.Keys);
                        break;
                    default:
                        return TPOBDIIStatus.POBDII_ERROR_WRONG_PARAM;
                }
                return TPOBDIIStatus.POBDII_ERROR_OK;
            }
        }

        /// <summary>
        /// Reads a one-byte parameter (see the byte[] overload).
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="buffer">The value.</param>
        /// <param name="bufferLength">The value's length (1).</param>
        /// <returns>The status.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus GetValue(ushort channel, TPOBDIIParameter parameter, out byte buffer, uint bufferLength)
        {
            byte[] value = new byte[1];
            TPOBDIIStatus status = GetValue(channel, parameter, value, 1);
            buffer = value[0];
            return status;
        }

        /// <summary>
        /// Reads a text parameter (POBDII_PARAM_API_VERSION).
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="buffer">The buffer receiving the text.</param>
        /// <param name="bufferLength">The buffer's capacity.</param>
        /// <returns>The status.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus GetValue(ushort channel, TPOBDIIParameter parameter, StringBuilder buffer, uint bufferLength)
        {
            byte[] text = new byte[bufferLength];
            TPOBDIIStatus status = GetValue(channel, parameter, text, bufferLength);
            buffer.Clear().Append(Encoding.ASCII.GetString(text).Split('\0')[0]);
            return status;
        }

        /// <summary>
        /// Gives the unit and range of a service 06 unit-and-scaling ID, as the connected vehicle's file lists it.
        /// </summary>
        /// <param name="unitAndScalingId">The unit-and-scaling ID.</param>
        /// <param name="unitAndScaling">The unit and range.</param>
        /// <returns>POBDII_ERROR_NOT_SUPPORTED for an ID no connected vehicle lists.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus GetUnitAndScaling(byte unitAndScalingId, out TPOBDIIUnitAndScaling unitAndScaling)
        {
            lock (Channels)
            {
                foreach (Vehicle vehicle in Channels.Values)
                {
                    if (vehicle.Units.TryGetValue(unitAndScalingId, out unitAndScaling))
                    {
                        return TPOBDIIStatus.POBDII_ERROR_OK;
                    }
                }
                unitAndScaling = new TPOBDIIUnitAndScaling();
                return TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED;
            }
        }

        /// <summary>
        /// Service 01: requests a PID's current data.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="pid">The PID.</param>
        /// <param name="data">The buffer receiving one entry per answering ECU.</param>
        /// <param name="dataLength">The buffer's length.</param>
        /// <returns>POBDII_ERROR_NOT_SUPPORTED when no ECU answers.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus RequestCurrentData(ushort channel, byte pid, TPOBDIIParamData[] data, byte dataLength)
        {
            return Answer(channel, data, dataLength, new TPOBDIIParamData { RESPONSE = Unused }, ecu => ParamData(ecu, 0x01, pid, 0, ecu.Pids));
        }

        /// <summary>
        /// Service 02: requests a PID of a freeze frame.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="pid">The PID.</param>
        /// <param name="frame">The freeze frame.</param>
        /// <param name="data">The buffer receiving one entry per answering ECU.</param>
        /// <param name="dataLength">The buffer's length.</param>
        /// <returns>POBDII_ERROR_NOT_SUPPORTED when no ECU answers.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus RequestFreezeFrameData(ushort channel, byte pid, byte frame, TPOBDIIParamData[] data, byte dataLength)
        {
            return Answer(channel, data, dataLength, new TPOBDIIParamData { RESPONSE = Unused },
                ecu => ParamData(ecu, 0x02, pid, frame, ecu.Frames.ContainsKey(frame) ? ecu.Frames[frame] : new Dictionary<byte, PidValue>()));
        }

        /// <summary>
        /// Service 03: requests the stored trouble codes.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="data">The buffer receiving one entry per ECU.</param>
        /// <param name="dataLength">The buffer's length.</param>
        /// <returns>The status.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus RequestStoredTroubleCodes(ushort channel, TPOBDIIDTCData[] data, byte dataLength)
        {
            return Answer(channel, data, dataLength, new TPOBDIIDTCData { RESPONSE = Unused }, ecu => TroubleCodes(ecu, 0x03, ecu.Stored));
        }

        /// <summary>
        /// Service 04: clears the stored and pending trouble codes and the freeze frames.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="responses">The buffer receiving one entry per ECU.</param>
        /// <param name="responsesLength">The buffer's length.</param>
        /// <returns>The status.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus ClearTroubleCodes(ushort channel, TPOBDIIResponse[] responses, byte responsesLength)
        {
            return Answer(channel, responses, responsesLength, Unused, ecu =>
            {
                ecu.Stored.Clear();
                ecu.Pending.Clear();
                ecu.Frames.Clear();
                return new TPOBDIIResponse[] { Response(ecu, 0x04, 0, 0, new byte[0]) };
            });
        }

        /// <summary>
        /// Service 06: requests the results of an on-board monitor's tests.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="mid">The monitor ID.</param>
        /// <param name="data">The buffer receiving one entry per test result.</param>
        /// <param name="dataLength">The buffer's length.</param>
        /// <returns>POBDII_ERROR_NOT_SUPPORTED when no ECU answers.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus RequestTestResults(ushort channel, byte mid, TPOBDIIMonitorData[] data, byte dataLength)
        {
            return Answer(channel, data, dataLength, new TPOBDIIMonitorData { RESPONSE = Unused }, ecu =>
            {
                List<TPOBDIIMonitorData> tests;
                byte[] bits = SupportBits(ecu.Mids.Keys, mid);
                if (bits != null)
                {
                    tests = new List<TPOBDIIMonitorData> { new TPOBDIIMonitorData() };
                }
                else if (!ecu.Mids.TryGetValue(mid, out tests))
                {
                    return new TPOBDIIMonitorData[0];
                }
                TPOBDIIResponse response = Response(ecu, 0x06, mid, 0, new byte[] { mid }.Concat(bits ?? tests.SelectMany(test => TestBytes(ecu, test))));
                return tests.Select(test => { test.RESPONSE = response; return test; }).ToList();
            });
        }

        /// <summary>
        /// Service 07: requests the pending trouble codes.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="data">The buffer receiving one entry per ECU.</param>
        /// <param name="dataLength">The buffer's length.</param>
        /// <returns>The status.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus RequestPendingTroubleCodes(ushort channel, TPOBDIIDTCData[] data, byte dataLength)
        {
            return Answer(channel, data, dataLength, new TPOBDIIDTCData { RESPONSE = Unused }, ecu => TroubleCodes(ecu, 0x07, ecu.Pending));
        }

        /// <summary>
        /// Service 08: requests the control of an on-board system (a test).
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="tid">The test ID.</param>
        /// <param name="responses">The buffer receiving one entry per answering ECU.</param>
        /// <param name="responsesLength">The buffer's length.</param>
        /// <returns>POBDII_ERROR_NOT_SUPPORTED when no ECU answers.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus RequestControlOperation(ushort channel, byte tid, TPOBDIIResponse[] responses, byte responsesLength)
        {
            return Answer(channel, responses, responsesLength, Unused, ecu =>
            {
                byte[] bits = SupportBits(ecu.Tids, tid);
                return ((bits != null) || ecu.Tids.Contains(tid)) ? new TPOBDIIResponse[] { Response(ecu, 0x08, tid, 0, new byte[] { tid }.Concat(bits ?? new byte[0])) } : new TPOBDIIResponse[0];
            });
        }

        /// <summary>
        /// Service 09: requests vehicle information.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="infoType">The info type.</param>
        /// <param name="data">The buffer receiving one entry per data item.</param>
        /// <param name="dataLength">The buffer's length.</param>
        /// <returns>POBDII_ERROR_NOT_SUPPORTED when no ECU answers.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus RequestVehicleInformation(ushort channel, byte infoType, TPOBDIIInfoData[] data, byte dataLength)
        {
            return Answer(channel, data, dataLength, new TPOBDIIInfoData { RESPONSE = Unused }, ecu =>
            {
                List<TPOBDIIInfoData> items;
                byte[] bits = SupportBits(ecu.Infos.Keys, infoType);
                if (bits != null)
                {
                    items = new List<TPOBDIIInfoData> { new TPOBDIIInfoData { INDEXNR = 1, DATATYPE = TPOBDIIInfoDataType.POBDII_INFOTYPE_CALDATA, CALDATA = bits, TEXT = "" } };
                }
                else if (!ecu.Infos.TryGetValue(infoType, out items))
                {
                    return new TPOBDIIInfoData[0];
                }
                // The number of data items comes before them, except in an "info types supported" answer.
                TPOBDIIResponse response = Response(ecu, 0x09, infoType, 0, new byte[] { infoType }.Concat(bits ?? new byte[] { (byte)items.Count }.Concat(items.SelectMany(InfoBytes))));
                return items.Select(item => { item.RESPONSE = response; return item; }).ToList();
            });
        }

        /// <summary>
        /// Service 0A: requests the permanent trouble codes.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="data">The buffer receiving one entry per ECU.</param>
        /// <param name="dataLength">The buffer's length.</param>
        /// <returns>The status.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TPOBDIIStatus RequestPermanentTroubleCodes(ushort channel, TPOBDIIDTCData[] data, byte dataLength)
        {
            return Answer(channel, data, dataLength, new TPOBDIIDTCData { RESPONSE = Unused }, ecu => TroubleCodes(ecu, 0x0A, ecu.Permanent));
        }

        /// <summary>
        /// Puts the answers of every ECU of a channel's vehicle in the caller's buffer, the entries after
        /// the last answer marked POBDII_R_NOT_USED.
        /// </summary>
        /// <param name="channel">The CAN channel handle.</param>
        /// <param name="buffer">The caller's buffer.</param>
        /// <param name="bufferLength">The buffer's length.</param>
        /// <param name="unused">An entry marked POBDII_R_NOT_USED.</param>
        /// <param name="ask">Gives an ECU's answers.</param>
        /// <returns>POBDII_ERROR_NOT_SUPPORTED when no ECU answers.</returns>
        private static TPOBDIIStatus Answer<T>(ushort channel, T[] buffer, byte bufferLength, T unused, Func<Ecu, IEnumerable<T>> ask)
        {
            lock (Channels)
            {
                Vehicle vehicle;
                if (!Channels.TryGetValue(channel, out vehicle))
                {
                    return TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED;
                }
                List<T> answers = vehicle.Ecus.SelectMany(ask).ToList();
                for (int i = 0; i < bufferLength; i++)
                {
                    buffer[i] = (i < answers.Count) ? answers[i] : unused;
                }
                return (answers.Count > 0) ? TPOBDIIStatus.POBDII_ERROR_OK : TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED;
            }
        }

        /// <summary>
        /// Builds the response an ECU sends: SID and PID are the request's, DATA starts with the response SID
        /// (the request SID + 40h).
        /// </summary>
        /// <param name="ecu">The ECU.</param>
        /// <param name="sid">The request's service ID.</param>
        /// <param name="pid">The request's ID.</param>
        /// <param name="frame">The request's freeze frame.</param>
        /// <param name="data">The bytes after the response SID.</param>
        /// <returns>The response.</returns>
        private static TPOBDIIResponse Response(Ecu ecu, byte sid, byte pid, byte frame, IEnumerable<byte> data)
        {
            byte[] message = new byte[] { (byte)(sid + 0x40) }.Concat(data).ToArray();
            return new TPOBDIIResponse { SOURCE = ecu.Address, ERRORNR = TPOBDIIError.POBDII_R_NO_ERROR, DATA = message, LEN = (ushort)message.Length, SID = sid, PID = pid, FRAME = frame };
        }

        /// <summary>
        /// Gives an ECU's answer to a service 01 or 02 request; a PID's groups of numbers are answered in turn.
        /// </summary>
        /// <param name="ecu">The ECU.</param>
        /// <param name="sid">The service ID.</param>
        /// <param name="pid">The PID.</param>
        /// <param name="frame">The freeze frame.</param>
        /// <param name="pids">The ECU's PIDs of that service (and frame).</param>
        /// <returns>The answer; none when the ECU doesn't support the PID.</returns>
        private static IEnumerable<TPOBDIIParamData> ParamData(Ecu ecu, byte sid, byte pid, byte frame, Dictionary<byte, PidValue> pids)
        {
            PidValue value;
            byte[] bits = SupportBits(pids.Keys, pid);
            if (bits != null)
            {
                value = new PidValue { Bytes = bits };
            }
            else if (!pids.TryGetValue(pid, out value))
            {
                return new TPOBDIIParamData[0];
            }
            double[] numbers = (value.Groups.Count > 0) ? value.Groups[value.Turn++ % value.Groups.Count] : new double[0];
            TPOBDIIParamData data = new TPOBDIIParamData
            {
                DOUBLES = new double[10],
                BUFFER = new byte[6],
                DTC = value.Dtc,
                DLEN = (byte)numbers.Length,
                BLEN = (byte)value.Bytes.Length,
                BYTEMASK = (byte)((1 << value.Bytes.Length) - 1)
            };
            numbers.CopyTo(data.DOUBLES, 0);
            value.Bytes.CopyTo(data.BUFFER, 0);
            byte[] head = (sid == 0x02) ? new byte[] { pid, frame } : new byte[] { pid };
            data.RESPONSE = Response(ecu, sid, pid, frame, head.Concat((value.Bytes.Length > 0) ? value.Bytes : Encode(pid, numbers)));
            return new TPOBDIIParamData[] { data };
        }

        /// <summary>
        /// Gives an ECU's answer to a trouble code request: every ECU answers, with none or more codes.
        /// </summary>
        /// <param name="ecu">The ECU.</param>
        /// <param name="sid">The service ID.</param>
        /// <param name="dtcs">The ECU's codes of that service.</param>
        /// <returns>The answer.</returns>
        private static IEnumerable<TPOBDIIDTCData> TroubleCodes(Ecu ecu, byte sid, List<string> dtcs)
        {
            TPOBDIIDTCData data = new TPOBDIIDTCData { DTC = new TPOBDIIDTCText[10], DLEN = (byte)Math.Min(dtcs.Count, 10) };
            for (int i = 0; i < data.DTC.Length; i++)
            {
                data.DTC[i].ErrorText = (i < dtcs.Count) ? dtcs[i] : "";
            }
            data.RESPONSE = Response(ecu, sid, 0, 0, new byte[] { (byte)dtcs.Count }.Concat(dtcs.SelectMany(DtcBytes)));
            return new TPOBDIIDTCData[] { data };
        }

        /// <summary>
        /// Gives the bytes of a service 06 test result: TID, unit-and-scaling ID, then value, minimum and
        /// maximum in two bytes each, scaled as the unit's range over 0 to FFFFh says.
        /// </summary>
        /// <param name="ecu">The ECU.</param>
        /// <param name="test">The test result.</param>
        /// <returns>The bytes.</returns>
        private static IEnumerable<byte> TestBytes(Ecu ecu, TPOBDIIMonitorData test)
        {
            TPOBDIIUnitAndScaling unit;
            double factor = ecu.Units.TryGetValue(test.UNITANDSCALING, out unit) ? (unit.MAX - unit.MIN) / 0xFFFF : 1;
            List<byte> bytes = new List<byte> { test.TID, test.UNITANDSCALING };
            foreach (double number in new double[] { test.TESTVALUE, test.MINLIMIT, test.MAXLIMIT })
            {
                Put(bytes, number, 2, factor, 0);
            }
            return bytes;
        }

        /// <summary>
        /// Gives the bytes of a service 09 data item.
        /// </summary>
        /// <param name="item">The data item.</param>
        /// <returns>The bytes.</returns>
        private static IEnumerable<byte> InfoBytes(TPOBDIIInfoData item)
        {
            switch (item.DATATYPE)
            {
                case TPOBDIIInfoDataType.POBDII_INFOTYPE_STRING:
                    return Encoding.ASCII.GetBytes(item.TEXT);
                case TPOBDIIInfoDataType.POBDII_INFOTYPE_COUNTER:
                    return new byte[] { (byte)(item.COUNTER >> 8), (byte)item.COUNTER };
                default:
                    return item.CALDATA;
            }
        }

        /// <summary>
        /// Gives the two bytes of a trouble code: the system (P, C, B, U) in the two top bits, then its four digits.
        /// </summary>
        /// <param name="dtc">The trouble code, e.g. P0301.</param>
        /// <returns>The bytes.</returns>
        private static byte[] DtcBytes(string dtc)
        {
            int code = ("PCBU".IndexOf(dtc[0]) << 14) | Convert.ToInt32(dtc.Substring(1), 16);
            return new byte[] { (byte)(code >> 8), (byte)code };
        }

        /// <summary>
        /// Gives the IDs an ECU answers: the listed ones, the "IDs supported" request $00 and each further
        /// one ($20, $40 …) that has a listed ID above it.
        /// </summary>
        /// <param name="listed">The IDs the vehicle file lists for the ECU.</param>
        /// <returns>The IDs.</returns>
        private static IEnumerable<byte> Supported(IEnumerable<byte> listed)
        {
            return listed.Concat(Enumerable.Range(0, 8).Select(range => (byte)(range * 0x20)).Where(range => listed.Any(id => id > range)));
        }

        /// <summary>
        /// Gives an ECU's answer to an "IDs supported" request: bit 7 of the first byte for the request's
        /// ID + 1 … bit 0 of the fourth byte for ID + 32.
        /// </summary>
        /// <param name="listed">The IDs the vehicle file lists for the ECU.</param>
        /// <param name="id">The requested ID.</param>
        /// <returns>The four bytes; null when the ID is no such request or the ECU doesn't answer it.</returns>
        private static byte[] SupportBits(IEnumerable<byte> listed, byte id)
        {
            List<byte> supported = Supported(listed).ToList();
            if ((id % 0x20 != 0) || !supported.Contains(id))
            {
                return null;
            }
            byte[] bits = new byte[4];
            foreach (int bit in supported.Where(other => (other > id) && (other <= id + 0x20)).Select(other => other - id - 1))
            {
                bits[bit / 8] |= (byte)(0x80 >> (bit % 8));
            }
            return bits;
        }

        /// <summary>
        /// Fills a support mask: one byte per ID, bit n set when ECU n answers the ID.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="offset">Where the mask starts in the buffer.</param>
        /// <param name="vehicle">The vehicle.</param>
        /// <param name="listed">Gives the IDs the vehicle file lists for an ECU.</param>
        private static void Mask(byte[] buffer, int offset, Vehicle vehicle, Func<Ecu, IEnumerable<byte>> listed)
        {
            Array.Clear(buffer, offset, 256);
            for (int n = 0; n < vehicle.Ecus.Count; n++)
            {
                foreach (byte id in Supported(listed(vehicle.Ecus[n])))
                {
                    buffer[offset + id] |= (byte)(1 << n);
                }
            }
        }

        /// <summary>
        /// Gives the data bytes a vehicle sends for a service 01 PID's numbers (SAE J1979 scaling);
        /// none for a PID whose scaling isn't known here.
        /// </summary>
        /// <param name="pid">The PID.</param>
        /// <param name="numbers">The numbers.</param>
        /// <returns>The bytes.</returns>
        private static IEnumerable<byte> Encode(byte pid, double[] numbers)
        {
            // Per number: its byte count, factor and offset (number = raw × factor + offset).
            double[] scaling;
            if ((pid >= 0x14) && (pid <= 0x1B))
                scaling = new double[] { 1, 0.005, 0, 1, 100 / 128.0, -100 };
            else if ((pid >= 0x24) && (pid <= 0x2B))
                scaling = new double[] { 2, 2 / 65536.0, 0, 2, 8 / 65536.0, 0 };
            else if ((pid >= 0x34) && (pid <= 0x3B))
                scaling = new double[] { 2, 2 / 65536.0, 0, 2, 1 / 256.0, -128 };
            else if ((pid >= 0x3C) && (pid <= 0x3F))
                scaling = new double[] { 2, 0.1, -40 };
            else if ((pid >= 0x06) && (pid <= 0x09))
                scaling = new double[] { 1, 100 / 128.0, -100, 1, 100 / 128.0, -100 };
            else if ((pid == 0x04) || (pid == 0x11) || (pid == 0x2C) || (pid == 0x2E) || (pid == 0x2F) || (pid == 0x45) || ((pid >= 0x47) && (pid <= 0x4C)))
                scaling = new double[] { 1, 100 / 255.0, 0 };
            else if ((pid == 0x05) || (pid == 0x0F) || (pid == 0x46))
                scaling = new double[] { 1, 1, -40 };
            else if ((pid == 0x03) || (pid == 0x0B) || (pid == 0x0D) || (pid == 0x1C) || (pid == 0x30) || (pid == 0x33))
                scaling = new double[] { 1, 1, 0, 1, 1, 0 };
            else if ((pid == 0x1F) || (pid == 0x21) || (pid == 0x31) || (pid == 0x4D) || (pid == 0x4E))
                scaling = new double[] { 2, 1, 0 };
            else if (pid == 0x0A)
                scaling = new double[] { 1, 3, 0 };
            else if (pid == 0x0C)
                scaling = new double[] { 2, 0.25, 0 };
            else if (pid == 0x0E)
                scaling = new double[] { 1, 0.5, -64 };
            else if (pid == 0x10)
                scaling = new double[] { 2, 0.01, 0 };
            else if (pid == 0x22)
                scaling = new double[] { 2, 0.079, 0 };
            else if (pid == 0x23)
                scaling = new double[] { 2, 10, 0 };
            else if (pid == 0x42)
                scaling = new double[] { 2, 0.001, 0 };
            else if (pid == 0x43)
                scaling = new double[] { 2, 100 / 255.0, 0 };
            else if (pid == 0x44)
                scaling = new double[] { 2, 2 / 65536.0, 0 };
            else
                scaling = new double[0];
            List<byte> bytes = new List<byte>();
            for (int i = 0; (i < numbers.Length) && (3 * i < scaling.Length); i++)
            {
                Put(bytes, numbers[i], (int)scaling[3 * i], scaling[3 * i + 1], scaling[3 * i + 2]);
            }
            return bytes;
        }

        /// <summary>
        /// Appends a number's raw value, most significant byte first.
        /// </summary>
        /// <param name="bytes">The bytes to append to.</param>
        /// <param name="number">The number.</param>
        /// <param name="count">The byte count.</param>
        /// <param name="factor">The factor (number = raw × factor + offset).</param>
        /// <param name="offset">The offset.</param>
        private static void Put(List<byte> bytes, double number, int count, double factor, double offset)
        {
            long raw = (long)Math.Round((number - offset) / factor);
            for (int shift = 8 * (count - 1); shift >= 0; shift -= 8)
            {
                bytes.Add((byte)(raw >> shift));
            }
        }

        /// <summary>
        /// Reads the vehicle file named by OBDII_VEHICLE.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <returns>POBDII_ERROR_CAN_ERROR when there is no readable file (no adapter plugged in),
        /// POBDII_ERROR_PARSE_ERROR for a malformed one.</returns>
        private static TPOBDIIStatus Load(out Vehicle vehicle)
        {
            string[] lines;
            vehicle = null;
            try
            {
                lines = File.ReadAllLines(Environment.GetEnvironmentVariable("OBDII_VEHICLE"));
            }
            catch (Exception)
            {
                return TPOBDIIStatus.POBDII_ERROR_CAN_ERROR;
            }
            try
            {
                vehicle = Parse(lines);
            }
            catch (Exception)
            {
                return TPOBDIIStatus.POBDII_ERROR_PARSE_ERROR;
            }
            return TPOBDIIStatus.POBDII_ERROR_OK;
        }

        /// <summary>
        /// Reads a vehicle's statements.
        /// </summary>
        /// <param name="lines">The vehicle file's lines.</param>
        /// <returns>The vehicle.</returns>
        private static Vehicle Parse(string[] lines)
        {
            Vehicle vehicle = new Vehicle();
            Ecu ecu = null;
            foreach (string line in lines)
            {
                string[] f = line.Split('#')[0].Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length == 0)
                {
                    continue;
                }
                switch (f[0])
                {
                    case "channel":
                        vehicle.Channel = f[1].StartsWith("0x") ? Convert.ToUInt16(f[1], 16) : ushort.Parse(f[1], CultureInfo.InvariantCulture);
                        continue;
                    case "baudrate":
                        vehicle.Baudrate = (f[1] == "250") ? TPOBDIIBaudrateInfo.POBDII_BAUDRATE_250K : (f[1] == "500") ? TPOBDIIBaudrateInfo.POBDII_BAUDRATE_500K : throw new FormatException(line);
                        continue;
                    case "canid":
                        vehicle.CanId = byte.Parse(f[1], CultureInfo.InvariantCulture);
                        continue;
                    case "unit":
                        vehicle.Units[Hex(f[1])] = new TPOBDIIUnitAndScaling { UNIT = string.Join(" ", f, 2, f.Length - 4), MIN = Number(f[f.Length - 2]), MAX = Number(f[f.Length - 1]) };
                        continue;
                }
                // Statements before the first ecu line belong to ECU 01.
                if ((ecu == null) || (f[0] == "ecu"))
                {
                    ecu = new Ecu { Address = (f[0] == "ecu") ? Hex(f[1]) : (byte)0x01, Units = vehicle.Units };
                    vehicle.Ecus.Add(ecu);
                }
                switch (f[0])
                {
                    case "ecu":
                        break;
                    case "pid":
                        Get(ecu.Pids, Hex(f[1])).Groups.AddRange(string.Join(" ", f.Skip(2)).Split(';').Select(group => group.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(Number).ToArray()));
                        break;
                    case "pidbytes":
                        Get(ecu.Pids, Hex(f[1])).Bytes = f.Skip(2).Select(Hex).ToArray();
                        break;
                    case "stored":
                        ecu.Stored.AddRange(f.Skip(1));
                        break;
                    case "pending":
                        ecu.Pending.AddRange(f.Skip(1));
                        break;
                    case "permanent":
                        ecu.Permanent.AddRange(f.Skip(1));
                        break;
                    case "freeze":
                        PidValue dtc = Get(Get(ecu.Frames, byte.Parse(f[1], CultureInfo.InvariantCulture)), (byte)0x02);
                        dtc.Dtc = f[2];
                        dtc.Bytes = DtcBytes(f[2]);
                        break;
                    case "ffpid":
                        Get(Get(ecu.Frames, byte.Parse(f[1], CultureInfo.InvariantCulture)), Hex(f[2])).Groups.Add(f.Skip(3).Select(Number).ToArray());
                        break;
                    case "ffpidbytes":
                        Get(Get(ecu.Frames, byte.Parse(f[1], CultureInfo.InvariantCulture)), Hex(f[2])).Bytes = f.Skip(3).Select(Hex).ToArray();
                        break;
                    case "mid":
                        Get(ecu.Mids, Hex(f[1])).Add(new TPOBDIIMonitorData { TID = Hex(f[2]), UNITANDSCALING = Hex(f[3]), TESTVALUE = Number(f[4]), MINLIMIT = Number(f[5]), MAXLIMIT = Number(f[6]) });
                        break;
                    case "tid":
                        ecu.Tids.AddRange(f.Skip(1).Select(Hex));
                        break;
                    case "info":
                        List<TPOBDIIInfoData> items = Get(ecu.Infos, Hex(f[1]));
                        TPOBDIIInfoData item = new TPOBDIIInfoData { INDEXNR = (byte)(items.Count + 1), CALDATA = new byte[4], TEXT = "" };
                        if (f[2] == "string")
                        {
                            item.DATATYPE = TPOBDIIInfoDataType.POBDII_INFOTYPE_STRING;
                            item.TEXT = string.Join(" ", f, 3, f.Length - 3);
                        }
                        else if (f[2] == "counter")
                        {
                            item.DATATYPE = TPOBDIIInfoDataType.POBDII_INFOTYPE_COUNTER;
                            item.COUNTER = ushort.Parse(f[3], CultureInfo.InvariantCulture);
                        }
                        else if (f[2] == "caldata")
                        {
                            item.DATATYPE = TPOBDIIInfoDataType.POBDII_INFOTYPE_CALDATA;
                            item.CALDATA = f.Skip(3).Select(Hex).ToArray();
                        }
                        else
                        {
                            throw new FormatException(line);
                        }
                        items.Add(item);
                        break;
                    default:
                        throw new FormatException(line);
                }
            }
            if (vehicle.Ecus.Count == 0)
            {
                vehicle.Ecus.Add(new Ecu { Address = 0x01, Units = vehicle.Units });
            }
            return vehicle;
        }

        /// <summary>
        /// Reads a hex byte.
        /// </summary>
        private static byte Hex(string text)
        {
            return Convert.ToByte(text, 16);
        }

        /// <summary>
        /// Reads a decimal number.
        /// </summary>
        private static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Gives a dictionary's value of a key, added first if missing.
        /// </summary>
        private static TValue Get<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key) where TValue : new()
        {
            TValue value;
            if (!dictionary.TryGetValue(key, out value))
            {
                value = new TValue();
                dictionary.Add(key, value);
            }
            return value;
        }

        /// <summary>
        /// A vehicle: its bus, its ECUs and the units of its test results.
        /// </summary>
        private class Vehicle
        {
            public ushort Channel = PCANBasic.PCAN_USBBUS1;
            public TPOBDIIBaudrateInfo Baudrate = TPOBDIIBaudrateInfo.POBDII_BAUDRATE_500K;
            public byte CanId = 11;
            public List<Ecu> Ecus = new List<Ecu>();
            public Dictionary<byte, TPOBDIIUnitAndScaling> Units = new Dictionary<byte, TPOBDIIUnitAndScaling>();
        }

        /// <summary>
        /// An ECU and what it answers.
        /// </summary>
        private class Ecu
        {
            public byte Address;
            public Dictionary<byte, TPOBDIIUnitAndScaling> Units;
            public Dictionary<byte, PidValue> Pids = new Dictionary<byte, PidValue>();
            public Dictionary<byte, Dictionary<byte, PidValue>> Frames = new Dictionary<byte, Dictionary<byte, PidValue>>();
            public List<string> Stored = new List<string>();
            public List<string> Pending = new List<string>();
            public List<string> Permanent = new List<string>();
            public Dictionary<byte, List<TPOBDIIMonitorData>> Mids = new Dictionary<byte, List<TPOBDIIMonitorData>>();
            public List<byte> Tids = new List<byte>();
            public Dictionary<byte, List<TPOBDIIInfoData>> Infos = new Dictionary<byte, List<TPOBDIIInfoData>>();
        }

        /// <summary>
        /// A PID's value: groups of numbers answered in turn, raw data bytes, and for a freeze frame's PID 02
        /// the trouble code that stored the frame.
        /// </summary>
        private class PidValue
        {
            public List<double[]> Groups = new List<double[]>();
            public byte[] Bytes = new byte[0];
            public string Dtc = "";
            public int Turn;
        }
    }
}
