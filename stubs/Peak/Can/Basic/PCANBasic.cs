// Stand-in for the CAN adapter maker's channel library (a native driver that can't be had here): the
// channel handles the program names. The values are this stand-in's own.
namespace Peak.Can.Basic
{
    /// <summary>
    /// The handles of the CAN channels an adapter can be plugged into.
    /// </summary>
    public static class PCANBasic
    {
        public const ushort PCAN_NONEBUS = 0x00;
        public const ushort PCAN_USBBUS1 = 0x01;
        public const ushort PCAN_USBBUS2 = 0x02;
        public const ushort PCAN_USBBUS3 = 0x03;
        public const ushort PCAN_USBBUS4 = 0x04;
        public const ushort PCAN_USBBUS5 = 0x05;
        public const ushort PCAN_USBBUS6 = 0x06;
        public const ushort PCAN_USBBUS7 = 0x07;
        public const ushort PCAN_USBBUS8 = 0x08;
        public const ushort PCAN_PCIBUS1 = 0x11;
        public const ushort PCAN_PCIBUS2 = 0x12;
    }
}
