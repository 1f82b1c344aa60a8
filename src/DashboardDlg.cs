namespace RaldeVan
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// Lets the user choose which PID value each gauge of the dashboard shows.
    /// </summary>
    public partial class DashboardDlg : Form
    {
        /// <summary>
        /// One combo box per gauge; its items are the PID infos offered (and an empty entry).
        /// </summary>
        private Dictionary<XtraGaugeDashboard.DashBoardGaugeType, ComboBox> m_gaugeCombos =
            new Dictionary<XtraGaugeDashboard.DashBoardGaugeType, ComboBox>();

        /// <summary>
        /// Dashboard dialog constructor.
        /// </summary>
        /// <param name="pidInfos">The PID infos the gauges can show</param>
        /// <param name="config">The current mapping of gauges to PID infos</param>
        public DashboardDlg(List<OBDIIPidInfo> pidInfos, Dictionary<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo> config)
        {
            InitializeComponent();

            int top = 3;
            foreach (XtraGaugeDashboard.DashBoardGaugeType gauge in Enum.GetValues(typeof(XtraGaugeDashboard.DashBoardGaugeType)))
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Location = new System.Drawing.Point(3, top + 3);
                label.Text = gauge.ToString();

                ComboBox combo = new ComboBox();
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
                combo.DisplayMember = "FullName";
                combo.Location = new System.Drawing.Point(210, top);
                combo.Width = 330;
                combo.Items.Add("");
                combo.Items.AddRange(pidInfos.ToArray());
                combo.SelectedIndex = 0;

                OBDIIPidInfo current;
                if (config.TryGetValue(gauge, out current))
                {
                    // The configured info is a copy from an earlier lookup: the offered info with
                    // the same Id and name stands for it. One that is not offered (an unsupported
                    // PID, or a status entry with PID 0) is kept as a choice of its own.
                    OBDIIPidInfo offered = pidInfos.Find(info => info.Id == current.Id && info.FullName == current.FullName);
                    if (offered == null)
                    {
                        offered = current;
                        combo.Items.Add(current);
                    }
                    combo.SelectedItem = offered;
                }

                panelGauges.Controls.Add(label);
                panelGauges.Controls.Add(combo);
                m_gaugeCombos.Add(gauge, combo);
                top += 27;
            }
        }

        /// <summary>
        /// The chosen mapping of gauges to PID infos (a new dictionary); gauges left empty are
        /// not in it.
        /// </summary>
        public Dictionary<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo> DashboardConfig
        {
            get
            {
                Dictionary<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo> config =
                    new Dictionary<XtraGaugeDashboard.DashBoardGaugeType, OBDIIPidInfo>();
                foreach (KeyValuePair<XtraGaugeDashboard.DashBoardGaugeType, ComboBox> gaugeCombo in m_gaugeCombos)
                {
                    OBDIIPidInfo info = gaugeCombo.Value.SelectedItem as OBDIIPidInfo;
                    if (info != null)
                        config.Add(gaugeCombo.Key, info);
                }
                return config;
            }
        }
    }
}
