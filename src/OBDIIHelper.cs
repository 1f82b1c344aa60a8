/*
 * Exposes localized OBD-II text as static string properties, each reading one key from
 * ResourceManager with resourceCulture on every access, and defines the types that carry OBD-II
 * task data and readings. OBDIITaskInfo records a task type, a PCAN channel handle, a status,
 * untyped parameters and a list of OBDIITaskResult entries, each pairing a status with its
 * parameters and result. OBDIIPidInfo holds one PID reading as display strings plus the raw value.
 * Its constructor substitutes fallback text for every null string and adapts decimal points in the
 * bounds to the current culture. Its Id and FullName properties build labels from those fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Peak.Can.ObdII;
using RaldeVan.Properties;
using System.Runtime.Serialization;

namespace RaldeVan
{
    /// <summary>
    /// Resources and descriptions of OBD-II PIDs
    /// </summary>
    internal partial class OBD2Resources
    {
        /// <summary>
        /// PID 0x8C text is split by byte position: bytes 3, 5, 7 and 9 each get comment,
        /// description, display, unit, minimum and maximum strings, all read the same way as this
        /// one.
        /// </summary>
        internal static string PID_8C_BYTE_3_COMMENT {
            get {
                // The key must match the resource name exactly, and ResourceManager.GetString
                // returns null when no resource has that key. A consumer must therefore handle
                // null, as the OBDIIPidInfo constructor does for its string arguments. Nothing is
                // stored in this class, so every read calls GetString again with the
                // resourceCulture value current at that moment.
                return ResourceManager.GetString("PID_8C_BYTE_3_COMMENT", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_3_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_3_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_3_DISPLAY {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_3_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_3_UNIT {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_3_UNIT", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_3_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_3_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_3_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_3_VALUE_MIN", resourceCulture);
            }
        }

        /// <summary>
        /// Same six-string set as byte 3, under the byte 5 keys. A misspelt key string still
        /// compiles and only shows up as a null result at run time.
        /// </summary>
        internal static string PID_8C_BYTE_5_COMMENT {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_5_COMMENT", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_5_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_5_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_5_DISPLAY {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_5_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_5_UNIT {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_5_UNIT", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_5_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_5_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_5_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_5_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_7_COMMENT {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_7_COMMENT", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_7_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_7_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_7_DISPLAY {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_7_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_7_UNIT {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_7_UNIT", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_7_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_7_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_7_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_7_VALUE_MIN", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_9_COMMENT {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_9_COMMENT", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_9_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_9_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_9_DISPLAY {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_9_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_9_UNIT {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_9_UNIT", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_9_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_9_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_8C_BYTE_9_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_8C_BYTE_9_VALUE_MIN", resourceCulture);
            }
        }

        /// <summary>
        /// Text for PID 0x8C as a whole, alongside the per-byte entries above. It has no display,
        /// unit or bounds strings of its own.
        /// </summary>
        internal static string PID_8C_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_8C_DESCRIPTION", resourceCulture);
            }
        }

        /// <summary>
        /// Unlike 0x8C, PID 0x8D has a single set of comment, description, display, unit and bounds
        /// strings, with no per-byte keys.
        /// </summary>
        internal static string PID_8D_COMMENT {
            get {
                return ResourceManager.GetString("PID_8D_COMMENT", resourceCulture);
            }
        }

        internal static string PID_8D_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_8D_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_8D_DISPLAY {
            get {
                return ResourceManager.GetString("PID_8D_DISPLAY", resourceCulture);
            }
        }

        internal static string PID_8D_UNIT {
            get {
                return ResourceManager.GetString("PID_8D_UNIT", resourceCulture);
            }
        }

        internal static string PID_8D_VALUE_MAX {
            get {
                return ResourceManager.GetString("PID_8D_VALUE_MAX", resourceCulture);
            }
        }

        internal static string PID_8D_VALUE_MIN {
            get {
                return ResourceManager.GetString("PID_8D_VALUE_MIN", resourceCulture);
            }
        }

        /// <summary>
        /// Shared text for reserved PID values. Only a description and a display string exist here,
        /// with no unit or bounds.
        /// </summary>
        internal static string PID_VALUE_RESERVED_DESCRIPTION {
            get {
                return ResourceManager.GetString("PID_VALUE_RESERVED_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PID_VALUE_RESERVED_DISPLAY {
            get {
                return ResourceManager.GetString("PID_VALUE_RESERVED_DISPLAY", resourceCulture);
            }
        }

        /// <summary>
        /// Test IDs 0x01 through 0x0C each have description, display, unit, maximum and minimum
        /// strings. Unlike the PID entries, this set has no comment key.
        /// </summary>
        internal static string TID_01_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_01_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_01_DISPLAY {
            get {
                return ResourceManager.GetString("TID_01_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_01_UNIT {
            get {
                return ResourceManager.GetString("TID_01_UNIT", resourceCulture);
            }
        }

        internal static string TID_01_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_01_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_01_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_01_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_02_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_02_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_02_DISPLAY {
            get {
                return ResourceManager.GetString("TID_02_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_02_UNIT {
            get {
                return ResourceManager.GetString("TID_02_UNIT", resourceCulture);
            }
        }

        internal static string TID_02_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_02_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_02_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_02_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_03_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_03_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_03_DISPLAY {
            get {
                return ResourceManager.GetString("TID_03_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_03_UNIT {
            get {
                return ResourceManager.GetString("TID_03_UNIT", resourceCulture);
            }
        }

        internal static string TID_03_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_03_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_03_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_03_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_04_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_04_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_04_DISPLAY {
            get {
                return ResourceManager.GetString("TID_04_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_04_UNIT {
            get {
                return ResourceManager.GetString("TID_04_UNIT", resourceCulture);
            }
        }

        internal static string TID_04_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_04_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_04_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_04_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_05_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_05_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_05_DISPLAY {
            get {
                return ResourceManager.GetString("TID_05_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_05_UNIT {
            get {
                return ResourceManager.GetString("TID_05_UNIT", resourceCulture);
            }
        }

        internal static string TID_05_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_05_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_05_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_05_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_06_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_06_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_06_DISPLAY {
            get {
                return ResourceManager.GetString("TID_06_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_06_UNIT {
            get {
                return ResourceManager.GetString("TID_06_UNIT", resourceCulture);
            }
        }

        internal static string TID_06_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_06_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_06_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_06_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_07_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_07_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_07_DISPLAY {
            get {
                return ResourceManager.GetString("TID_07_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_07_UNIT {
            get {
                return ResourceManager.GetString("TID_07_UNIT", resourceCulture);
            }
        }

        internal static string TID_07_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_07_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_07_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_07_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_08_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_08_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_08_DISPLAY {
            get {
                return ResourceManager.GetString("TID_08_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_08_UNIT {
            get {
                return ResourceManager.GetString("TID_08_UNIT", resourceCulture);
            }
        }

        internal static string TID_08_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_08_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_08_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_08_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_09_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_09_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_09_DISPLAY {
            get {
                return ResourceManager.GetString("TID_09_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_09_UNIT {
            get {
                return ResourceManager.GetString("TID_09_UNIT", resourceCulture);
            }
        }

        internal static string TID_09_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_09_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_09_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_09_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_0A_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_0A_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_0A_DISPLAY {
            get {
                return ResourceManager.GetString("TID_0A_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_0A_UNIT {
            get {
                return ResourceManager.GetString("TID_0A_UNIT", resourceCulture);
            }
        }

        internal static string TID_0A_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_0A_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_0A_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_0A_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_0B_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_0B_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_0B_DISPLAY {
            get {
                return ResourceManager.GetString("TID_0B_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_0B_UNIT {
            get {
                return ResourceManager.GetString("TID_0B_UNIT", resourceCulture);
            }
        }

        internal static string TID_0B_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_0B_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_0B_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_0B_VALUE_MIN", resourceCulture);
            }
        }

        internal static string TID_0C_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_0C_DESCRIPTION", resourceCulture);
            }
        }

        internal static string TID_0C_DISPLAY {
            get {
                return ResourceManager.GetString("TID_0C_DISPLAY", resourceCulture);
            }
        }

        internal static string TID_0C_UNIT {
            get {
                return ResourceManager.GetString("TID_0C_UNIT", resourceCulture);
            }
        }

        internal static string TID_0C_VALUE_MAX {
            get {
                return ResourceManager.GetString("TID_0C_VALUE_MAX", resourceCulture);
            }
        }

        internal static string TID_0C_VALUE_MIN {
            get {
                return ResourceManager.GetString("TID_0C_VALUE_MIN", resourceCulture);
            }
        }

        /// <summary>
        /// The whole range 0x80 to 0xFE shares one description key, with no display, unit or bounds
        /// strings.
        /// </summary>
        internal static string TID_80_FE_DESCRIPTION {
            get {
                return ResourceManager.GetString("TID_80_FE_DESCRIPTION", resourceCulture);
            }
        }
    }

    /// <summary>
    /// Helper-structure for the results of an OBD-II task
    /// </summary>
    public struct OBDIITaskResult
    {
        /// <summary>
        /// Task status
        /// </summary>
        public TPOBDIIStatus Status;
        /// <summary>
        /// Parameters used for the task
        /// </summary>
        public object Parameters;
        /// <summary>
        /// Result of the task
        /// </summary>
        public object Result;

        /// <summary>
        /// Creates a new instance of the structure OBDIITaskResult
        /// </summary>
        /// <param name="status">Task status</param>
        /// <param name="param">Parameters used for the task</param>
        /// <param name="result">Result of the task</param>
        public OBDIITaskResult(TPOBDIIStatus status, object param, object result)
        {
            // Values are stored as given, with no checks. Parameters and Result are plain object
            // references, so a reader must know the task in order to cast them, and a null result
            // stays null.
            Status = status;
            Parameters = param;
            Result = result;
        }
    }

    /// <summary>
    /// Helper-structure for OBD-II tasks
    /// </summary>
    struct OBDIITaskInfo
    {
        /// <summary>
        /// Task executed
        /// </summary>
        public OBDIITaskType Task;
        /// <summary>
        /// Handle of the PCAN-Channel
        /// </summary>
        public UInt16 Handle;
        /// <summary>
        /// Task status
        /// </summary>
        public TPOBDIIStatus Status;
        /// <summary>
        /// Parameters used for the task
        /// </summary>
        public object Parameters;
        /// <summary>
        /// Success-results of the task
        /// </summary>
        public List<OBDIITaskResult> Results;
        
        /// <summary>
        /// Creates a new instance of the structure OBDIITaskInfo
        /// </summary>
        /// <param name="task">Task executed</param>
        /// <param name="handle">Handle of the PCAN-Channel</param>
        public OBDIITaskInfo(OBDIITaskType task, UInt16 handle)
        {
            // Only the task type and the channel handle come from the caller. The other fields
            // start in a not-yet-run state until other code assigns them.
            Task = task;
            Handle = handle;
            // Status starts as POBDII_ERROR_NOT_INITIALIZED, so an instance whose task has not run
            // reports that error code rather than a zero default of the enum.
            Status = TPOBDIIStatus.POBDII_ERROR_NOT_INITIALIZED;
            // In older C# versions a struct constructor must assign every field before it returns,
            // so Parameters and Results are set to null explicitly.
            Parameters = null;
            // Results is null, not an empty list, so a list must be created before any
            // OBDIITaskResult is added. Because OBDIITaskInfo is a struct, copies made after a
            // list is assigned share that list object, but a later reassignment of the field on
            // one copy is not seen by the others.
            Results = null;
        }
    }

    /// <summary>
    /// Class to show additional information about an OBD-II PID.
    /// </summary>
    [DataContract]
    public class OBDIIPidInfo
    {
        /// <summary>
        /// PID
        /// </summary>
        [DataMember]
        public byte Pid;
        /// <summary>
        /// Index of the results in case of multiple results for the same PID
        /// </summary>
        [DataMember]
        public byte Index;
        /// <summary>
        /// PID-Mnemonic
        /// </summary>
        [DataMember]
        public string Mnemonic;
        /// <summary>
        /// PID-Description
        /// </summary>
        [DataMember]
        public string Description;
        /// <summary>
        /// PID-Comment
        /// </summary>
        [DataMember]
        public string Comment;
        /// <summary>
        /// Displayed value
        /// </summary>
        [DataMember]
        public string Value;
        /// <summary>
        /// Value as received from CAN-Bus
        /// </summary>
        [DataMember]
        public object ValueRaw;
        /// <summary>
        /// Unit of the displayed value
        /// </summary>
        [DataMember]
        public string Unit;
        /// <summary>
        /// Minimum value possible
        /// </summary>
        [DataMember]
        public string ValueMin;
        /// <summary>
        /// Maximum value possible
        /// </summary>
        [DataMember]
        public string ValueMax;
        /// <summary>
        /// Description of a special value (is used e.g. for the drive cycle status)
        /// </summary>
        [DataMember]
        public string ValueDescription;

        /// <summary>
        /// Creates a new instance of the class OBDIIPidInfo
        /// </summary>
        /// <param name="pid">PID</param>
        /// <param name="index">Index of the results in case of multiple results for the same PID</param>
        /// <param name="mnemonic">PID mnemonic</param>
        /// <param name="description">PID description</param>
        /// <param name="comment">PID comment</param>
        /// <param name="rawValue">Value as received from CAN-Bus</param>
        /// <param name="value">Displayed value</param>
        /// <param name="unit">Unit of the displayed value</param>
        /// <param name="valueMin">Minimum possible value</param>
        /// <param name="valueMax">Maximum possible value</param>
        /// <param name="valueDescription">Description of a special value received</param>
        public OBDIIPidInfo(byte pid, byte index, string mnemonic,
            string description, string comment, object rawValue, string value, string unit, string valueMin, string valueMax,
            string valueDescription)
        {
            // Pid and Index are stored as given and together form Id, so two readings of the same
            // PID are told apart only by Index.
            Pid = pid;
            Index = index;
            // Mnemonic, description and comment fall back to the unknown-description resource text
            // only when null. An empty string is kept as empty, and FullName then treats it as
            // missing.
            string defaultStr = Resources.SOBDIIDescriptionUnkown;
            Mnemonic = (mnemonic == null) ? defaultStr : mnemonic;
            Description = (description == null) ? defaultStr : description;
            Comment = (comment == null) ? defaultStr : comment;
            // defaultStr is reused: from here on it holds the no-data resource text, which is the
            // fallback for value, unit, both bounds and the value description.
            defaultStr = Resources.SOBDIIDataNothing;
            // A boolean raw value is stored as a boxed int, 1 for true and 0 for false, so
            // ValueRaw never holds a bool. Any other object, null included, is stored unchanged.
            if (rawValue is bool)
                ValueRaw = ((bool)rawValue)?1:0;                
            else
                ValueRaw = rawValue;
            // Value falls back to the no-data text when null. It stays plain text and is not
            // compared with ValueMin or ValueMax.
            Value = (value == null) ? defaultStr : value;
            Unit = (unit == null) ? defaultStr : unit;
            ValueMin = (valueMin == null) ? defaultStr : valueMin;
            // Every "." in the minimum is replaced by the current culture's currency decimal
            // separator. This runs after the null fallback, so the fallback text changes too if it
            // contains a ".". For example, "0.5" becomes "0,5" when that separator is a comma.
            // Value and Unit get no such replacement.
            ValueMin = ValueMin.Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator);
            ValueMax = (valueMax == null) ? defaultStr : valueMax;
            // ValueMax gets the same replacement. Under a culture whose currency separator is ".",
            // the text stays as it is, so "255.75" is unchanged.
            ValueMax = ValueMax.Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator);
            // ValueDescription falls back to the no-data text like the other value strings, but it
            // gets no separator replacement.
            ValueDescription = (valueDescription == null) ? defaultStr : valueDescription;
        }

        /// <summary>
        /// Identifier of the PID
        /// </summary>
        public string Id
        {
            // Formats the PID as two upper-case hexadecimal digits and the index in decimal: Pid
            // 0x8C with Index 3 gives "0x8C_3", and Pid 5 with Index 12 gives "0x05_12". Id and
            // FullName carry no DataMember attribute, so serialization writes only the fields, and
            // these two are rebuilt from them when read.
            get { return String.Format("0x{0:X2}_{1}", this.Pid, this.Index); }
        }

        /// <summary>
        /// Complete description of the PID
        /// </summary>
        public string FullName
        {
            // Uses the first form whose parts are non-empty: description with the mnemonic in
            // parentheses, then description alone, then mnemonic alone, then Id. Description
            // "Speed" with Mnemonic "S" gives "Speed (S)". If both are empty, Pid 0x0D with Index
            // 0 gives "0x0D_0".
            get
            {
                // A null Description or Mnemonic makes this throw NullReferenceException. The
                // constructor never leaves them null, but DataContractSerializer does not run
                // constructors when it builds an instance.
                if (this.Description.Length > 0)
                    return (this.Mnemonic.Length > 0) ?
                        String.Format("{0} ({1})", this.Description, this.Mnemonic) :
                        this.Description;
                else
                    return (this.Mnemonic.Length > 0) ?
                        this.Mnemonic :
                        this.Id;
            }
        }
    }
}
