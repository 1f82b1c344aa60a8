using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Peak.Can.ObdII;

using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Resources;
using DevExpress.XtraGauges.Win;

using OxyPlot;
using OxyPlot.Series;

namespace RaldeVan
{
    /// <summary>
    /// Main window for the OBDII Test application.
    /// </summary>
    public partial class MainWnd : System.Windows.Forms.Form
	{

        #region Private Functions

        private static string FormatOBDIIStatus(TPOBDIIStatus status)
        {
            switch (status)
            {
                case TPOBDIIStatus.POBDII_ERROR_ALREADY_INITIALIZED:
                    return Properties.Resources.SOBDIIStatusAlreadyInit;
                case TPOBDIIStatus.POBDII_ERROR_BUSHEAVY:
                    return Properties.Resources.SOBDIIStatusBusHeavy;
                case TPOBDIIStatus.POBDII_ERROR_BUSLIGHT:
                    return Properties.Resources.SOBDIIStatusBusLight;
                case TPOBDIIStatus.POBDII_ERROR_BUSOFF:
                    return Properties.Resources.SOBDIIStatusBusOff;
                case TPOBDIIStatus.POBDII_ERROR_CAN_ERROR:
                    return String.Format("{0} ({1})", Properties.Resources.SOBDIIStatusCanError, (UInt32)status << 2);
                case TPOBDIIStatus.POBDII_ERROR_OK:
                    return Properties.Resources.SOBDIIStatusNoError;
                case TPOBDIIStatus.POBDII_ERROR_NO_MEMORY:
                    return Properties.Resources.SOBDIIStatusMemory;
                case TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE:
                    return Properties.Resources.SOBDIIStatusNoMsg;
                case TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED:
                    return Properties.Resources.SOBDIIStatusNotInit;
                case TPOBDIIStatus.POBDII_ERROR_NOT_SUPPORTED:
                    return Properties.Resources.SOBDIIStatusNotSupported;
                case TPOBDIIStatus.POBDII_ERROR_OVERFLOW:
                    return Properties.Resources.SOBDIIStatusOverflow;
                case TPOBDIIStatus.POBDII_ERROR_PARSE_ERROR:
                    return Properties.Resources.SOBDIIStatusParseError;
                case TPOBDIIStatus.POBDII_ERROR_TIMEOUT:
                    return Properties.Resources.SOBDIIStatusTimeout;
                case TPOBDIIStatus.POBDII_ERROR_UNSUPPORTED_ECUS:
                    return Properties.Resources.SOBDIIStatusNoEcus;
                case TPOBDIIStatus.POBDII_ERROR_WRONG_PARAM:
                    return Properties.Resources.SOBDIIStatusWrongParam;
                default:
                    // Statuses without a text of their own fall back to the enum name. The error
                    // and info-type formatters below do the same.
                    return status.ToString();
            }
        }

        private static string FormatOBDIIError(TPOBDIIError error)
        {
            switch (error)
            {
                case TPOBDIIError.POBDII_R_BUSY_REPEAT_REQUEST:
                    return Properties.Resources.SOBDIIErrorBusy;
                case TPOBDIIError.POBDII_R_CONDITIONS_NOT_CORRECT:
                    return Properties.Resources.SOBDIIErrorBadCond;
                case TPOBDIIError.POBDII_R_NO_ERROR:
                    return Properties.Resources.SOBDIIErrorNone;
                case TPOBDIIError.POBDII_R_NOT_USED:
                    return Properties.Resources.SOBDIIErrorNotUsed;
                case TPOBDIIError.POBDII_R_RESPONSE_PENDING:
                    return Properties.Resources.SOBDIIErrorRspPending;
                default:
                    return error.ToString();
            }
        }

        private static string FormatOBDIIInfoDataType(TPOBDIIInfoDataType type)
        {
            switch (type)
            {
                case TPOBDIIInfoDataType.POBDII_INFOTYPE_CALDATA:
                    return Properties.Resources.SOBDIIInfoTypeCalibration;
                case TPOBDIIInfoDataType.POBDII_INFOTYPE_COUNTER:
                    return Properties.Resources.SOBDIIInfoTypeCounter;
                case TPOBDIIInfoDataType.POBDII_INFOTYPE_STRING:
                    return Properties.Resources.SOBDIIInfoTypeString;
                case TPOBDIIInfoDataType.POBDII_INFOTYPE_NONE:
                    return Properties.Resources.SOBDIIInfoTypeNone;
                default:
                    return type.ToString();
            }
        }

        private static string FormatOBDIIBaudrate(byte value)
        {
            switch (value)
            {
                // Only values 1 and 2 map to named baud rates. Zero and every other value are
                // reported as not legislated.
                case 1:
                    return Properties.Resources.OBDIIBaudrate250k;
                case 2:
                    return Properties.Resources.OBDIIBaudrate500k;
                default:
                    return Properties.Resources.OBDIIBaudrateNotLegislated;
            }
        }

        private static string FormatOBDIITaskType(OBDIITaskType type, bool idOnly)
        {
            if (idOnly)
            {
                switch (type)
                {
                    case OBDIITaskType.CONNECT:
                    case OBDIITaskType.DISCONNECT:
                        return Properties.Resources.SOBDIIDataNothing;
                    case OBDIITaskType.SUPPORTMASK_FFPIDS:
                        // The freeze-frame support-mask request is logged as service $02, not
                        // under its own enum byte.
                        return "$02";
                    default:
                        // The enum byte is shown as a two-digit hex service ID. For example, a
                        // value of 0x0A gives "$0A".
                        return string.Format("${0:X2}", (byte)type);
                }
            }
            else
            {
                switch (type)
                {
                    case OBDIITaskType.CONNECT:
                        return Properties.Resources.SOBDIIConnecting;
                    case OBDIITaskType.DISCONNECT:
                        return Properties.Resources.SOBDIIDisconnecting;
                    case OBDIITaskType.SUPPORTMASK_FFPIDS:
                        return Properties.Resources.SOBDIIUpdatingSupportedFFIDs;
                    default:
                        // This has the same formatting as the ID-only column, with a "Service"
                        // prefix for the log group caption.
                        return string.Format("Service ${0:X2}", (byte)type);
                }
            }
        }

        private static string FormatOBDIIResponse(TPOBDIIResponse data, byte service)
        {
            string strTemp = "";

            strTemp += string.Format("SID: {0:X2}h", data.SID);
            // Only services 01, 08 and 09 add the PID. Service 02 also adds the frame, and every
            // other service shows just the SID and data.
            switch (service)
            {
                case (byte)TPOBDIIService.POBDII_SERVICE_01:
                case (byte)TPOBDIIService.POBDII_SERVICE_08:
                case (byte)TPOBDIIService.POBDII_SERVICE_09:
                    strTemp += string.Format(" ; PID={0:X2}h", data.PID);
                    break;
                case (byte)TPOBDIIService.POBDII_SERVICE_02:
                    strTemp += string.Format(" ; PID={0:X2}h ; FRAME={1}", data.PID, data.FRAME);
                    break;
            }

            strTemp += " ; DATA=[";
            // Only the first LEN bytes are printed, even if DATA holds more. For example, LEN 2
            // with 0x41, 0x0C gives "DATA=[41, 0C]".
            for (int i = 0; i < data.LEN; i++)
                strTemp += string.Format("{0:X2}{1}", data.DATA[i], (i + 1 < data.LEN) ? ", " : "");
            strTemp += string.Format("]");

            return strTemp;
        }

        private static string FormatOBDIIDtcSystem(char dtcCode)
        {
            string strTemp = Properties.Resources.SOBDIIDtcSystemUnknown;

            switch (dtcCode)
            {
                case 'P':
                    strTemp = Properties.Resources.SOBDIIDtcSystemP;
                    break;
                case 'C':
                    strTemp = Properties.Resources.SOBDIIDtcSystemC;
                    break;
                case 'B':
                    strTemp = Properties.Resources.SOBDIIDtcSystemB;
                    break;
                case 'U':
                    strTemp = Properties.Resources.SOBDIIDtcSystemU;
                    break;
            }

            return strTemp;
        }

        private static string FormatOBDIIDtcManufacturer(string dtc)
        {
            string strTemp = Properties.Resources.SOBDIIDtcManufacturerUnknown;

            // The second character of the code decides generic versus manufacturer-specific, so
            // the code must have at least two characters. Only '0', '2' and '3' count as generic
            // here. Every other character reports the unknown text.
            switch (dtc[1])
            {
                case '0':
                case '2':
                case '3':
                    strTemp = Properties.Resources.SOBDIIDtcManufacturerGeneric;
                    break;
            }

            return strTemp;
        }

        private static string FormatOBDIITaskParameter(object parameter)
        {
            string strTemp;

            // A byte array prints each byte in hex with a suffix, for example "[01h, 0Ch]". A
            // single byte prints as "0Ch", and null prints as the nothing text.
            if (parameter is byte[])
            {
                byte[] data = (byte[])parameter;
                strTemp = "[";
                for (int i = 0; i < data.Length; i++)
                    strTemp += string.Format("{0:X2}h{1}", data[i], (i + 1 < data.Length) ? ", " : "");
                strTemp += "]";
            }
            else if (parameter is byte)
                strTemp = string.Format("{0:X2}h", parameter);
            else if (parameter == null)
                strTemp = Properties.Resources.SOBDIIDataNothing;
            else
                strTemp = parameter.ToString();

            return strTemp;
        }

        private static string FormatOBDIIInfoTypeValue(TPOBDIIInfoData data)
        {
            return "";
        }

        #endregion

        /// <summary>
        /// Verifies if the given status is considered as a successful status.
        /// </summary>
        /// <param name="status">The status to check.</param>
        /// <returns>True if the status is OK or "no message", otherwise false.</returns>
        private static bool isStatusOk(TPOBDIIStatus status)
        {
            // "No message" is treated as success as well as OK, so those entries are not shown in
            // red.
            return ((status == TPOBDIIStatus.POBDII_ERROR_OK) || (status == TPOBDIIStatus.POBDII_ERROR_NO_MESSAGE));
        }

        /// <summary>
        /// Verifies if the given service value is a value uses as a service.
        /// Services should ideally used the predefined <see cref="OBDIITaskType"/> enumeration values, but they might also be any value not used as predefined.
        /// </summary>
        /// <param name="type">The <see cref="OBDIITaskType"/>value to check if is a service.</param>
        /// <returns>True if the value given is a service, otherwise false.</returns>
        private static bool IsTaskService(OBDIITaskType type)
        {
            // This is a range check on the byte value. It holds any value from SERVICE_01 to
            // SERVICE_0A, including values that have no name of their own, so those enum values
            // must stay in ascending numeric order.
            return ((byte)type >= (byte)OBDIITaskType.SERVICE_01) && ((byte)type <= (byte)OBDIITaskType.SERVICE_0A);
        }

        /// <summary>
        /// Verifies if the given task is a service and if it has data.
        /// </summary>
        /// <param name="type">The <see cref="OBDIITaskType"/>value to check if is a service.</param>
        /// <param name="taskResult">The <see cref="OBDIITaskResult"/>value to check if has data</param>
        /// <returns>True if the value given is a service with data, otherwise false.</returns>
        private static bool IsTaskResultEmpty(OBDIITaskType type, OBDIITaskResult taskResult)
        {
            // A null result counts as empty. A result of the wrong array type, or an empty array,
            // also counts as empty. Any type not listed counts as empty too, for example connect
            // or disconnect.
            if (taskResult.Result == null)
                return true;

            switch (type)
            {
                case OBDIITaskType.SERVICE_01:
                case OBDIITaskType.SERVICE_02:
                    if ((taskResult.Result is TPOBDIIParamData[]) && (((TPOBDIIParamData[])(taskResult.Result)).Length > 0))
                        return false;
                    break;
                case OBDIITaskType.SERVICE_03:
                case OBDIITaskType.SERVICE_07:
                case OBDIITaskType.SERVICE_0A:
                    if ((taskResult.Result is TPOBDIIDTCData[]) && (((TPOBDIIDTCData[])(taskResult.Result)).Length > 0))
                        return false;
                    break;
                case OBDIITaskType.SERVICE_04:
                case OBDIITaskType.SERVICE_08:
                    if ((taskResult.Result is TPOBDIIResponse[]) && (((TPOBDIIResponse[])(taskResult.Result)).Length > 0))
                        return false;
                    break;
                case OBDIITaskType.SERVICE_06:
                    if ((taskResult.Result is TPOBDIIMonitorData[]) && (((TPOBDIIMonitorData[])(taskResult.Result)).Length > 0))
                        return false;
                    break;
                case OBDIITaskType.SERVICE_09:
                    if ((taskResult.Result is TPOBDIIInfoData[]) && (((TPOBDIIInfoData[])(taskResult.Result)).Length > 0))
                        return false;
                    break;
            }

            return true;
        }

        /// <summary>
        /// Append to list view the DTCs using format.
        /// </summary>
        /// <param name="dataArray">The DTC data to add to list view.</param>
        /// <param name="service">The service corresponding to DTC data.</param>
        /// <remarks>
        /// </remarks>
        private void AppendDataListViewDtc(TPOBDIIDTCData[] dataArray, TPOBDIIService service)
        {
            ListViewItem item = null;
            ListViewGroup group = null;
            string temp = null;

            // Choose group for sotred DTC
            //
            switch (service)
            {
                case TPOBDIIService.POBDII_SERVICE_03:
                    group = listViewDtc.Groups[0];
                    break;
                case TPOBDIIService.POBDII_SERVICE_07:
                    group = listViewDtc.Groups[1];
                    break;
                case TPOBDIIService.POBDII_SERVICE_0A:
                    group = listViewDtc.Groups[2];
                    break;
            }

            // Add all founded DTC to this list in each group
            //
            this.listViewDtc.BeginUpdate();
            foreach (TPOBDIIDTCData dtcData in dataArray)
            {
                // Only the first DLEN entries of the DTC array are used.
                for (int j = 0; j < dtcData.DLEN; ++j)
                {
                    item = new ListViewItem(dtcData.DTC[j].ErrorText, group);
                    // This reads the first character of the DTC text, so each error text must be
                    // non-empty.
                    item.SubItems.Add(MainWnd.FormatOBDIIDtcSystem(dtcData.DTC[j].ErrorText[0]));
                    item.SubItems.Add(string.Format("{0:X2}h", dtcData.RESPONSE.SOURCE));
                    item.SubItems.Add(MainWnd.FormatOBDIIDtcManufacturer(dtcData.DTC[j].ErrorText));
                    // The description is looked up under a key built from the code and
                    // upper-cased, for example "DTC_P0301". When the key is missing, the generic
                    // "unknown" text is used instead.
                    temp = OBD2Resources.ResourceManager.GetString(string.Format("DTC_{0}", dtcData.DTC[j].ErrorText).ToUpper());
                    if (temp == null)
                        temp = Properties.Resources.SOBDIIDescriptionUnkown;
                    item.SubItems.Add(temp);
                    listViewDtc.Items.Add(item);
                }
            }
            this.listViewDtc.EndUpdate();

            // The count covers every item in the three DTC groups, including items added by
            // earlier calls, not just this batch. Groups 0, 1 and 2 must exist in that order for
            // services 03, 07 and 0A.
            m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.DIGIT_STAT_DTC] = string.Format(Properties.Resources.SDashboardDtcsFormat, listViewDtc.Groups[0].Items.Count + listViewDtc.Groups[1].Items.Count + listViewDtc.Groups[2].Items.Count);
        }

        /// <summary>
        /// Append to list view the Freeze frame DTCs using format.
        /// </summary>
        /// <param name="dataArray">The PID data (0x02 mode) to add to list view. ($02 $07 $00 $00 XX XX where XX XX is the DTC code)</param>
        /// <param name="frame">The frame index corresponding to DTC data.</param>
        /// <remarks>
        /// </remarks>
        private void AppendDataListViewFfDtc(TPOBDIIParamData[] dataArray, byte frame)
        {
            ListViewItem item;
            string temp = null;

            // Add all founded DTCs to this list
            //
            this.listViewFfDtc.BeginUpdate();
            foreach (TPOBDIIParamData paramData in dataArray)
            {
                // Parameter entries with an empty DTC string carry no stored code and are skipped.
                if (paramData.DTC.Length > 0)
                {
                    item = new ListViewItem(frame.ToString());
                    item.SubItems.Add(paramData.DTC);
                    // The first DTC character selects the system (P, C, B or U). Any other
                    // character reports "unknown".
                    item.SubItems.Add(MainWnd.FormatOBDIIDtcSystem(paramData.DTC[0]));
                    item.SubItems.Add(string.Format("{0:X2}h", paramData.RESPONSE.SOURCE));
                    item.SubItems.Add(MainWnd.FormatOBDIIDtcManufacturer(paramData.DTC));
                    temp = OBD2Resources.ResourceManager.GetString(string.Format("DTC_{0}", paramData.DTC).ToUpper());
                    if (temp == null)
                        temp = Properties.Resources.SOBDIIDescriptionUnkown;
                    item.SubItems.Add(temp);
                    listViewFfDtc.Items.Add(item);
                }                
            }
            this.listViewFfDtc.EndUpdate();
        }

        private void AppendDataListViewWithPids(ListView listview, TPOBDIIParamData[] dataArray, byte pid, int frame)
        {
            // Every 32nd PID ($00, $20, $40 …) is an OBD-II "PIDs supported" bitmask rather than a
            // value, so it is not listed. TIDs, MIDs and info types below follow the same rule.
            if ((pid % 32) == 0)
                return;

            listview.BeginUpdate();
            foreach (TPOBDIIParamData paramData in dataArray)
            {
                if (CheckDataResponse(paramData.RESPONSE, paramData.RESPONSE.SID, pid, frame))
                {
                    var pidInfoList = m_obdii.ParsePid(paramData);
                    foreach (var item in pidInfoList)
                        AppendDataListViewPidItem(listview, frame, item.Pid, paramData.RESPONSE.SOURCE, item.Index, item.Mnemonic, item.Description, item.Comment, item.Value, item.Unit, item.ValueMin, item.ValueMax, item.ValueDescription);
                }
            }
            listview.EndUpdate();
        }

        /// <summary>
        /// Append a group to <see cref="ListView"/> for each <see cref="ListViewItem"/> related to a PID.
        /// </summary>
        /// <returns>The <see cref="ListViewGroup"/> that was added to the list view. If item already exist, return it.</returns>
        /// <param name="listView">The <see cref="ListView"/> linked to the current group.</param>
        /// <param name="pid">The PIDvalue which will represented by this group.</param>
        /// <remarks>
        /// Address the ListView group with name "GRP_PID_XX" where XX is the PID in hexa string format.
        /// When a new <see cref="ListViewGroup"/> is added to <see cref="ListView"/>, all groups in <see cref="ListView"/> are sorted by pid.
        /// </remarks>            
        private ListViewGroup AppendDataListViewPidGroup(ListView listView, byte pid)
        {


            string nameId = string.Format("GRP_PID_{0:X2}", pid);
            ListViewGroup group = listView.Groups[nameId];
            if (group == null)
            {
                group = new ListViewGroup(nameId, string.Format("PID ${0:X2}", pid));

                //
                // Add the new group by sorting them by PID name
                //

                listView.Groups.Add(group);
                // ListViewGroupCollection has no sort. The groups are copied out, cleared, sorted
                // by header, and re-added, so PID groups stay in ascending order whenever a new
                // one appears.
                List<ListViewGroup> sortedList = new List<ListViewGroup>();
                foreach (ListViewGroup item in listView.Groups)
                    sortedList.Add(item);

                listView.Groups.Clear();
                sortedList.Sort(new ListViewGroupHeaderSorter(true));
                listView.Groups.AddRange(sortedList.ToArray());
            }

            // An existing group is returned untouched, so a PID never gets two groups.
            return group;
        }
        private void AppendDataListViewPidItem(ListView listView, int frame, byte pid, byte source, byte index, string mnemonic, string description, string comment, string value, string unit, string minValue, string maxValue)
        {
            AppendDataListViewPidItem(listView, frame, pid, source, index, mnemonic, description, comment, value, unit, minValue, maxValue, null);
        }

        private void AppendDataListViewPidItem(ListView listView, int frame, byte pid, byte source, byte index, string mnemonic, string description, string comment, string value, string unit, string minValue, string maxValue, string valueDescription)
        {
            ListViewItem item;
            bool newItem = false;
            string key;

            //
            // Search if the element exist to replace it
            //

            key = string.Format("${0:X2}h_{1:X2}h_{2:X2}h_{3}", pid, source, index, frame);
            // The key identifies one row per PID, source, index and frame. For example, PID 0x0C
            // from source 0x7E, index 0, with no frame gives "$0Ch_7Eh_00h_-1". A repeated reading
            // with the same key overwrites that row instead of adding a new one.
            item = listView.Items[key];
            if (item == null)
            {
                item = new ListViewItem();
                newItem = true;
            
            }
            else
            {
                // An existing row is rebuilt in place. The sub-items are cleared so that the
                // additions below recreate the columns in the same order as for a new row.
                item.SubItems.Clear();
            }

            item.Name = key;
            
            string defaultText = Properties.Resources.SOBDIIDescriptionUnkown;

            //
            // Add or replace a new item
            //
            
            if (frame == -1)
                item.Text = string.Format("${0:X2}", pid);
            else
            {
                item.Text = frame.ToString();
                item.SubItems.Add(string.Format("${0:X2}", pid));
            }
            item.SubItems.Add(string.Format("{0:X2}h", source));
            
            if (mnemonic != null)
                item.SubItems.Add(mnemonic);
            else
                item.SubItems.Add(defaultText);

            if (description != null)
                item.SubItems.Add(description);
            else
                item.SubItems.Add(defaultText);

            if (comment != null)
                item.ToolTipText = comment;
            
            defaultText = Properties.Resources.SOBDIIDataNothing;

            if (value != null)
                item.SubItems.Add(value);
            else
                item.SubItems.Add(defaultText);

            if (unit != null)
                item.SubItems.Add(unit);
            else
                item.SubItems.Add(defaultText);
            
            if (minValue != null)
                item.SubItems.Add(minValue);
            else
                item.SubItems.Add(defaultText);

            if (maxValue != null)
                item.SubItems.Add(maxValue);
            else
                item.SubItems.Add(defaultText);
            

            // The value-description column is only filled when a description is given. Rows from
            // the shorter overload end after the max-value column.
            if (valueDescription != null)
                item.SubItems.Add(valueDescription);

            //
            // Verify if a new item is necessary to create, since a PID is always a same element (except the frame which is only for Service 02)
            // Add item in the corresponding group or create a new one
            //
            
            if (newItem)
            {
                item.Group = this.AppendDataListViewPidGroup(listView, pid);
                listView.Items.Add(item);
            }

            //
            // Check if any specified PIDs for specific putpose
            //
            if (pid == 0x1C)
                m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.DIGIT_STAT_OBDII] = string.Format(Properties.Resources.SDashboardObdFormat, value);

        }

        /// <summary>
        /// Append to list view the Test results using format.
        /// </summary>
        /// <param name="dataArray">The Rsponse data to add to list view.</param>
        /// <param name="tid">The TID corresponding to the data.</param>
        /// <remarks>
        /// </remarks>
        private void AppendDataListViewTest(TPOBDIIResponse[] dataArray, byte tid)
        {
            if ((tid % 32) == 0)
                return;

            ListViewItem item;
            string strTemp;
            this.listViewTest.BeginUpdate();
            foreach (TPOBDIIResponse response in dataArray)
            {
                //
                // Build ListViewItem
                //

                item = new ListViewItem(string.Format("${0:X2}", tid));
                item.SubItems.Add(string.Format("{0:X2}h", response.SOURCE));

                strTemp = OBD2Resources.ResourceManager.GetString(string.Format("TID_{0:X2}_DESCRIPTION", tid).ToUpper());
                if (strTemp == null)
                {
                    // If a TID has no description of its own in the range $80–$FE, it shares one
                    // common description. Any other TID without its own entry falls back to the
                    // generic unknown text.
                    if ((tid >= 0x80) && (tid <= 0xFE))
                        strTemp = OBD2Resources.TID_80_FE_DESCRIPTION;
                    else
                        strTemp = Properties.Resources.SOBDIIDescriptionUnkown;
                }
                item.SubItems.Add(strTemp);                
                item.SubItems.Add(MainWnd.FormatOBDIIError(response.ERRORNR));

                listViewTest.Items.Add(item);
            }
            this.listViewTest.EndUpdate();
        }

        /// <summary>
        /// Append to list view the OBD monitoring results using format.
        /// </summary>
        /// <param name="dataArray">The result array to add to list view.</param>
        /// <param name="mid">The MID corresponding to the data.</param>
        /// <remarks>
        /// </remarks>
        private void AppendDataListViewObdm(TPOBDIIMonitorData[] dataArray, byte mid)
        {
            if ((mid % 32) == 0)
                return;

            ListViewItem item;
            string strTemp;
            TPOBDIIUnitAndScaling uas;
            this.listViewObdm.BeginUpdate();
            foreach (TPOBDIIMonitorData data in dataArray)
            {
 
                //
                // Build ListViewItem
                //

                item = new ListViewItem(string.Format("${0:X2}", mid));
                item.SubItems.Add(string.Format("{0:X2}h", data.RESPONSE.SOURCE));

                strTemp = OBD2Resources.ResourceManager.GetString(string.Format("OBDMID_{0:X2}_DESCRIPTION", mid).ToUpper());
                if (strTemp == null)
                {
                    // In the same way, MIDs $E1–$FF without their own entry share a common range
                    // description.
                    if ((mid >= 0xE1) && (mid <= 0xFF))
                        strTemp = OBD2Resources.OBDMID_E1_FF_DESCRIPTION;
                    else
                        strTemp = Properties.Resources.SOBDIIDescriptionUnkown;
                }
                item.SubItems.Add(strTemp);

                item.SubItems.Add(string.Format("{0:X2}h", data.TID));                
                item.SubItems.Add((data.TESTVALUE).ToString());
                
                // The unit is shown only when the lookup succeeds and returns non-empty text. The
                // raw unit-and-scaling byte is always appended in hex so that the code is visible
                // even when no unit is found.
                if (Peak.Can.ObdII.OBDIIApi.GetUnitAndScaling(data.UNITANDSCALING, out uas) == TPOBDIIStatus.POBDII_ERROR_OK)
                {
                    if ((uas.UNIT != null) && (uas.UNIT.Length > 0))
                        item.SubItems.Add(string.Format("{0} ({1:X2}h)", uas.UNIT, data.UNITANDSCALING));
                    else
                        item.SubItems.Add(string.Format("- ({0:X2}h)", data.UNITANDSCALING));
                }
                else
                    item.SubItems.Add(string.Format("- ({0:X2}h)", data.UNITANDSCALING));

                item.SubItems.Add(string.Format("{0}", data.MINLIMIT));
                item.SubItems.Add(string.Format("{0}", data.MAXLIMIT));
                //
                // Add item to list view
                //

                listViewObdm.Items.Add(item);
            }
            this.listViewObdm.EndUpdate();
        }

        /// <summary>
        /// Append to list view the Vehicle information results using format.
        /// </summary>
        /// <param name="dataArray">The result array to add to list view.</param>
        /// <param name="infoType">The info type corresponding to the data.</param>
        /// <remarks>
        /// </remarks>
        private void AppendDataListViewInfoType(TPOBDIIInfoData[] dataArray, byte infoType)
        {


            if ((infoType % 32) == 0)
                return;

            ListViewItem item;
            string strTemp;
            this.listViewVehicleInfo.BeginUpdate();
            foreach (TPOBDIIInfoData responseInfoData in dataArray)
            {

                //
                // Build ListViewItem
                //

                item = new ListViewItem(string.Format("${0:X2}", infoType));
                item.SubItems.Add(string.Format("{0:X2}h", responseInfoData.RESPONSE.SOURCE));

                strTemp = OBD2Resources.ResourceManager.GetString(string.Format("IT_{0:X2}_DISPLAY", infoType).ToUpper());
                if (strTemp == null)
                    strTemp = Properties.Resources.SOBDIIDescriptionUnkown;
                item.SubItems.Add(strTemp);

                strTemp = OBD2Resources.ResourceManager.GetString(string.Format("IT_{0:X2}_DESCRIPTION", infoType).ToUpper());
                if (strTemp == null)
                    strTemp = Properties.Resources.SOBDIIDescriptionUnkown;
                item.SubItems.Add(strTemp);

                strTemp = OBD2Resources.ResourceManager.GetString(string.Format("IT_{0:X2}_COMMENT", infoType).ToUpper());
                if (strTemp != null)
                    item.ToolTipText = strTemp;

                strTemp = "";
                // Each data type fills the value column from its own field. An empty calibration
                // array and any other type leave the column empty.
                switch (responseInfoData.DATATYPE)
                {
                    case TPOBDIIInfoDataType.POBDII_INFOTYPE_COUNTER:
                        strTemp = string.Format("{0}", responseInfoData.COUNTER);
                        break;
                    case TPOBDIIInfoDataType.POBDII_INFOTYPE_CALDATA:
                        if (responseInfoData.CALDATA.Length > 0)
                        {
                            strTemp = string.Format("[");
                            // Calibration bytes are listed in hex. For example, { 0x1A, 0x2B }
                            // gives "[1A, 2B]".
                            for (int i = 0; i < responseInfoData.CALDATA.Length; i++)
                                strTemp += string.Format("{0:X2}{1}", responseInfoData.CALDATA[i], (i + 1 < responseInfoData.CALDATA.Length) ? ", " : "");
                            strTemp += string.Format("]");
                        }
                        break;
                    case TPOBDIIInfoDataType.POBDII_INFOTYPE_STRING:
                        strTemp = string.Format("{0}", responseInfoData.TEXT);
                        break;
                }
                item.SubItems.Add(strTemp);

                listViewVehicleInfo.Items.Add(item);

                //
                // Check if any specified info type for specific putpose
                //
                if (infoType == 0x02)
                    m_dashboardPrivateConfig[XtraGaugeDashboard.DashBoardGaugeType.DIGIT_STAT_VIN] = string.Format(Properties.Resources.SDashboardVinFormat, strTemp);
            }
            this.listViewVehicleInfo.EndUpdate();
        }

        /// <summary>
        /// Append an Emty result "None" to the specified <c>ListView</c> it containt no item.
        /// </summary>
        /// <returns>True is empty result added, else false.</returns>
        /// <param name="listView">The <c>ListView</c> in which to add the empty result.</param>
        private bool AppendDataListViewEmptyResult(ListView listView)
        {
            return AppendDataListViewEmptyResult(listView, Properties.Resources.SOBDIIDataNone);

        }
        /// <summary>
        /// Append an Emty result "None" to the specified <c>ListView</c> it containt no item.
        /// </summary>
        /// <returns>True is empty result added, else false.</returns>
        /// <param name="listView">The <c>ListView</c> in which to add the empty result.</param>
        /// <param name="text">The empty string</param>
        private bool AppendDataListViewEmptyResult(ListView listView, string text)
        {
            ListViewItem item;
            // A "none" placeholder is added only to an empty list. It is named by its own text so
            // it can be found again later.
            if (listView.Items.Count == 0)
            {
                // add empty result
                item = new ListViewItem(text);
                item.Name = text;
                listView.Items.Add(item);
                return true;
            }
            else
            {
                // only one item added
                item = listView.Items[text];
                // Once real items are present next to the placeholder, the placeholder is removed.
                if ((item != null) && listView.Items.Count > 1)
                    listView.Items.Remove(item);
                // The result is true only when the placeholder is the only item left.
                return (item != null) && (listView.Items.Count == 1);
            }
        }

        /// <summary>
        /// Append to data log the given task information using format.
        /// </summary>
        /// <param name="taskInfo">The <c>OBDIITaskInfo</c> representing the service request.</param>
        private void AppendDataLog(OBDIITaskInfo taskInfo)
        {
            // A task with no result list adds nothing to the log, not even a group.
            if (taskInfo.Results != null)
            {
                foreach (OBDIITaskResult taskResult in taskInfo.Results)
                    AppendDataLog(taskInfo.Task, taskResult);
            }
        }

        /// <summary>
        /// Append to data log the given task information using format.
        /// </summary>
        /// <param name="type">The <c>OBDIITaskType</c> corresponding to the service request.</param>
        /// <param name="taskResult">The <c>OBDIITaskResult</c> corresponding to the service request result.</param>
        private void AppendDataLog(OBDIITaskType type, OBDIITaskResult taskResult)
        {
            ListViewGroup taskGroup;

            // add task entry
            //
            if (IsTaskService(type) && (taskResult.Parameters != null))
            {
                // The caption shows only one parameter byte. A byte parameter is shown as is, and
                // a byte[] parameter shows its first element. Any other parameter type would make
                // the cast throw, and so would an empty array.
                taskGroup = new ListViewGroup(string.Format("{0}, PID={1:X2}h, Status={2}", 
                    FormatOBDIITaskType(type, false),
                    (taskResult.Parameters is byte) ? (byte)taskResult.Parameters : ((byte[])taskResult.Parameters)[0],
                    FormatOBDIIStatus(taskResult.Status)
                    ));
            }
            else
            {
                taskGroup = new ListViewGroup(string.Format("{0}, Status={1}",
                    FormatOBDIITaskType(type, false),
                    FormatOBDIIStatus(taskResult.Status)
                    ));
            }

            // add other entry if has result
            //
            if (!IsTaskResultEmpty(type, taskResult))
            {
                switch (type)
                {
                    case OBDIITaskType.SERVICE_01:
                        AppendDataLogParam(taskGroup, (byte)type, taskResult);
                        break;
                    case OBDIITaskType.SERVICE_02:
                        AppendDataLogParam(taskGroup, (byte)type, taskResult);
                        break;
                    case OBDIITaskType.SERVICE_03:
                        AppendDataLogDtc(taskGroup, (byte)type, taskResult);
                        break;
                    case OBDIITaskType.SERVICE_04:
                        AppendDataLogResponse(taskGroup, (byte)type, taskResult);
                        break;
                    case OBDIITaskType.SERVICE_06:
                        AppendDataLogMonitor(taskGroup, (byte)type, taskResult);
                        break;
                    case OBDIITaskType.SERVICE_07:
                        AppendDataLogDtc(taskGroup, (byte)type, taskResult);
                        break;
                    case OBDIITaskType.SERVICE_08:
                        AppendDataLogResponse(taskGroup, (byte)type, taskResult);
                        break;
                    case OBDIITaskType.SERVICE_09:
                        AppendDataLogInfoType(taskGroup, (byte)type, taskResult);
                        break;
                    case OBDIITaskType.SERVICE_0A:
                        AppendDataLogDtc(taskGroup, (byte)type, taskResult);
                        break;
                }
            }

            // add empty result
            //
            else
            {
                ListViewItem item = new ListViewItem(string.Format("{0}", FormatOBDIITaskType(type, true)));
                item.SubItems.Add(FormatOBDIITaskParameter(taskResult.Parameters));
                item.SubItems.Add(Properties.Resources.SOBDIIDataNothing);
                item.SubItems.Add(Properties.Resources.SOBDIIDataNothing);
                item.SubItems.Add(FormatOBDIIStatus(taskResult.Status));
                
                // set status subitem text color to red, i status not Ok
                if (!isStatusOk(taskResult.Status))
                {
                    // Per-sub-item colours are ignored while the item style applies to all
                    // sub-items. It must be turned off before the status cell can be shown in red.
                    item.UseItemStyleForSubItems = false;
                    item.SubItems[item.SubItems.Count - 1].ForeColor = System.Drawing.Color.Red;
                }

                // The item is added both to its group and to the list. The group itself is added
                // to the list after its items.
                taskGroup.Items.Add(item);
                this.listViewDataLog.Items.Add(item);
            }

            // show always the last received notification
            //
            listViewDataLog.Groups.Add(taskGroup);
            // Scroll so the newest entry is visible. This needs at least one item in the data log.
            // With an empty list the index is -1, and the TopItem assignment would throw.
            listViewDataLog.TopItem = listViewDataLog.Items[listViewDataLog.Items.Count - 1];
        }
    }
}
