namespace RaldeVan
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// Lets the user tick the PIDs of a user-defined graph variable.
    /// </summary>
    public partial class GraphVarDlg : Form
    {
        /// <summary>
        /// Graph variable dialog constructor.
        /// </summary>
        public GraphVarDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists a PID that can be ticked.
        /// </summary>
        /// <param name="pid">The PID</param>
        /// <param name="name">Its name</param>
        /// <param name="description">Its description</param>
        /// <param name="selected">Ticked at the start</param>
        public void AddPid(byte pid, string name, string description, bool selected)
        {
            ListViewItem item = new ListViewItem(new string[] { string.Format("${0:X2}", pid), name, description });
            item.Tag = pid;
            listViewPids.Items.Add(item);
            item.Checked = selected;
        }

        /// <summary>
        /// A user-defined variable combines PIDs: OK is enabled once at least two are ticked.
        /// </summary>
        private void listViewPids_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            buttonOk.Enabled = SelectedItems.Length >= 2;
        }

        /// <summary>
        /// The ticked PIDs, in the order they were listed.
        /// </summary>
        public byte[] SelectedItems
        {
            get
            {
                List<byte> pids = new List<byte>();
                foreach (ListViewItem item in listViewPids.Items)
                    if (item.Checked)
                        pids.Add((byte)item.Tag);
                return pids.ToArray();
            }
        }
    }
}
