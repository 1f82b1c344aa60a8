/*
 * Defines the enums and structs used to pass parameters, status codes and OBD-II response records
 * to and from a native API through the .NET interop marshaller. The structs have no StructLayout
 * attribute, so C# gives them sequential layout, and MarshalAs sizes fix each array and string at
 * a set length. Field order and these sizes together make up the native memory image, so
 * reordering or resizing any field changes what native code reads. The four data records each
 * start with an embedded TPOBDIIResponse header.
 */
namespace Peak.Can.ObdII
{
    using System.Runtime.InteropServices;

    public enum TPOBDIIParameter : byte
    {
        POBDII_PARAM_LOGGING = 0xb1,
        POBDII_PARAM_AVAILABLE_ECUS = 0xb2,
        POBDII_PARAM_SUPPORTMASK_PIDS = 0xb3,
        /// <summary>
        /// 180 is 0xb4, so this value continues the hexadecimal sequence of its neighbours and only
        /// the notation differs.
        /// </summary>
        POBDII_PARAM_SUPPORTMASK_FFPIDS = 180,
        POBDII_PARAM_SUPPORTMASK_OBDMIDS = 0xb5,
        POBDII_PARAM_SUPPORTMASK_TIDS = 0xb6,
        POBDII_PARAM_SUPPORTMASK_INFOTYPES = 0xb7,
        POBDII_PARAM_API_VERSION = 0xb8,
        POBDII_PARAM_BAUDRATE = 0xb9,
        POBDII_PARAM_CAN_ID = 0xba,
        POBDII_PARAM_DEBUG = 0xe3,
        POBDII_PARAM_CHANNEL_CONDITION = 0xe4
    }

    public enum TPOBDIIService : byte
    {
        /// <summary>
        /// Each member's value equals its service number, so casting to byte gives that number
        /// directly, for example POBDII_SERVICE_0A gives 10.
        /// </summary>
        POBDII_SERVICE_01 = 1,
        POBDII_SERVICE_02 = 2,
        POBDII_SERVICE_03 = 3,
        POBDII_SERVICE_04 = 4,
        POBDII_SERVICE_06 = 6,
        POBDII_SERVICE_07 = 7,
        POBDII_SERVICE_08 = 8,
        POBDII_SERVICE_09 = 9,
        POBDII_SERVICE_0A = 10
    }

    /// <summary>
    /// The uint backing makes the type four bytes wide, which leaves room for 0x10000 in
    /// POBDII_ERROR_CAN_ERROR, a value a byte could not hold.
    /// </summary>
    public enum TPOBDIIStatus : uint
    {
        POBDII_ERROR_OK = 0,
        POBDII_ERROR_NOT_INITIALIZED = 1,
        POBDII_ERROR_ALREADY_INITIALIZED = 2,
        POBDII_ERROR_NO_MEMORY = 3,
        POBDII_ERROR_OVERFLOW = 4,
        POBDII_ERROR_TIMEOUT = 6,
        POBDII_ERROR_NO_MESSAGE = 7,
        POBDII_ERROR_WRONG_PARAM = 8,
        POBDII_ERROR_NOT_SUPPORTED = 9,
        POBDII_ERROR_PARSE_ERROR = 10,
        POBDII_ERROR_BUSLIGHT = 11,
        POBDII_ERROR_BUSHEAVY = 12,
        POBDII_ERROR_BUSOFF = 13,
        POBDII_ERROR_UNSUPPORTED_ECUS = 14,
        POBDII_ERROR_CAN_ERROR = 0x10000
    }

    public struct TPOBDIIResponse
    {
        public byte SOURCE;
        /// <summary>
        /// U1 fixes this field at one unsigned byte in the native layout, which matches the byte
        /// backing of TPOBDIIError.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public TPOBDIIError ERRORNR;
        /// <summary>
        /// The array is embedded inline as exactly 0xfff (4095) bytes, so the managed array must
        /// hold at least that many elements when the struct is marshalled to native memory.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=0xfff)]
        public byte[] DATA;
        public ushort LEN;
        public byte SID;
        public byte PID;
        public byte FRAME;
    }

    public struct TPOBDIIUnitAndScaling
    {
        public double MIN;
        public double MAX;
        /// <summary>
        /// ByValTStr reserves 16 characters inline, including the terminating null, so at most 15
        /// characters of UNIT survive the round trip.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x10)]
        public string UNIT;
    }

    public enum TPOBDIIBaudrateInfo : byte
    {
        POBDII_BAUDRATE_NON_OBD = 0,
        POBDII_BAUDRATE_250K = 1,
        POBDII_BAUDRATE_500K = 2,
        /// <summary>
        /// 0xFF lies outside the 0 to 2 range that the other members use.
        /// </summary>
        POBDII_BAUDRATE_AUTODETECT = 0xFF
    }

    public enum TPOBDIIError : byte
    {
        POBDII_R_NO_ERROR = 0,
        POBDII_R_BUSY_REPEAT_REQUEST = 0x21,
        POBDII_R_CONDITIONS_NOT_CORRECT = 0x22,
        POBDII_R_RESPONSE_PENDING = 0x78,
        POBDII_R_NOT_USED = 0xFF
    }

    public enum TPOBDIIInfoDataType : byte
    {
        POBDII_INFOTYPE_COUNTER = 0,
        POBDII_INFOTYPE_CALDATA = 1,
        POBDII_INFOTYPE_STRING = 2,
        POBDII_INFOTYPE_NONE = 3
    }

    public struct TPOBDIIParamData
    {
        public TPOBDIIResponse RESPONSE;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=10)]
        public double[] DOUBLES;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=6)]
        public byte[] BUFFER;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst=6)]
        public string DTC;
        public byte DLEN;
        public byte BLEN;
        public byte BYTEMASK;
    }

    public struct TPOBDIIDTCText
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst=6)]
        public string ErrorText;
    }

    public struct TPOBDIIDTCData
    {
        public TPOBDIIResponse RESPONSE;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=10)]
        public TPOBDIIDTCText[] DTC;
        public byte DLEN;
    }

    public struct TPOBDIIMonitorData
    {
        public TPOBDIIResponse RESPONSE;
        public byte TID;
        public byte UNITANDSCALING;
        public double TESTVALUE;
        public double MINLIMIT;
        public double MAXLIMIT;
    }

    public struct TPOBDIIInfoData
    {
        public TPOBDIIResponse RESPONSE;
        public byte INDEXNR;
        public TPOBDIIInfoDataType DATATYPE;
        public ushort COUNTER;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        public byte[] CALDATA;
        /// <summary>
        /// 0x15 reserves 21 characters including the terminator, so TEXT keeps at most 20
        /// characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x15)]
        public string TEXT;
    }
}
