namespace RaldeVan
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Windows.Forms;
    using Peak.Can.Basic;
    using Peak.Can.ObdII;

    /// <summary>
    /// Lets the user choose the CAN channel, with its condition, and the baud rate to connect with.
    /// </summary>
    public partial class ConnectDlg : Form
    {
        /// <summary>
        /// The baud rates, in the order of comboBoxBaudrate's items.
        /// </summary>
        private static readonly TPOBDIIBaudrateInfo[] Baudrates = {
            TPOBDIIBaudrateInfo.POBDII_BAUDRATE_AUTODETECT,
            TPOBDIIBaudrateInfo.POBDII_BAUDRATE_250K,
            TPOBDIIBaudrateInfo.POBDII_BAUDRATE_500K };

        /// <summary>
        /// The channels (PCANBasic's handle constants), in the order of comboBoxChannel's items.
        /// </summary>
        private List<FieldInfo> m_channels = new List<FieldInfo>();

        /// <summary>
        /// Connect dialog constructor: lists every channel with its condition.
        /// </summary>
        /// <param name="canHandle">The channel selected at the start, if listed; otherwise the first
        /// available one is (none if no channel is available).</param>
        public ConnectDlg(ushort canHandle)
        {
            InitializeComponent();

            int selected = -1;
            int firstAvailable = -1;
            bool hardwareFound = false;
            foreach (FieldInfo channel in typeof(PCANBasic).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                ushort handle = (ushort)channel.GetValue(null);
                if (handle == PCANBasic.PCAN_NONEBUS)
                    continue;

                byte condition;
                OBDIIApi.GetValue(handle, TPOBDIIParameter.POBDII_PARAM_CHANNEL_CONDITION, out condition, 1);
                if (handle == canHandle)
                    selected = m_channels.Count;
                if ((condition == OBDIIApi.POBDII_CHANNEL_AVAILABLE) && (firstAvailable < 0))
                    firstAvailable = m_channels.Count;
                hardwareFound |= (condition == OBDIIApi.POBDII_CHANNEL_AVAILABLE) || (condition == OBDIIApi.POBDII_CHANNEL_OCCUPIED);

                m_channels.Add(channel);
                comboBoxChannel.Items.Add(channel.Name + " - " + ConditionText(condition));
            }

            comboBoxChannel.SelectedIndex = (selected >= 0) ? selected : firstAvailable;
            labelNothingFound.Text = hardwareFound ? "" : Properties.Resources.SHardwareNothingFound;
            comboBoxBaudrate.SelectedIndex = 0;
        }

        /// <summary>
        /// The chosen channel; PCAN_NONEBUS if none is chosen.
        /// </summary>
        public ushort CanHandle
        {
            get { return (comboBoxChannel.SelectedIndex < 0) ? PCANBasic.PCAN_NONEBUS : (ushort)m_channels[comboBoxChannel.SelectedIndex].GetValue(null); }
        }

        /// <summary>
        /// The name of the chosen channel.
        /// </summary>
        public string HardwareName
        {
            get { return (comboBoxChannel.SelectedIndex < 0) ? "" : m_channels[comboBoxChannel.SelectedIndex].Name; }
        }

        /// <summary>
        /// The chosen baud rate.
        /// </summary>
        public TPOBDIIBaudrateInfo Baudrate
        {
            get { return Baudrates[comboBoxBaudrate.SelectedIndex]; }
        }

        /// <summary>
        /// The text of a channel condition (POBDII_PARAM_CHANNEL_CONDITION).
        /// </summary>
        /// <param name="condition">The condition</param>
        /// <returns>Its text</returns>
        internal static string ConditionText(byte condition)
        {
            switch (condition)
            {
                case OBDIIApi.POBDII_CHANNEL_AVAILABLE:
                    return Properties.Resources.SCANChannelAvailable;
                case OBDIIApi.POBDII_CHANNEL_OCCUPIED:
                    return Properties.Resources.SCANChannelOccupied;
                case OBDIIApi.POBDII_CHANNEL_UNAVAILABLE:
                    return Properties.Resources.SCANChannelUnavailable;
                default:
                    return Properties.Resources.SCANChannelUnknown;
            }
        }
    }
}
