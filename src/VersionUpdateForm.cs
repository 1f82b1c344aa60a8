namespace RaldeVan
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Tells that a newer version exists and where to get it.
    /// </summary>
    public partial class VersionUpdateForm : Form
    {
        /// <summary>
        /// Version update form constructor.
        /// </summary>
        /// <param name="version">The newer version</param>
        /// <param name="address">Where the newer version can be had</param>
        public VersionUpdateForm(Version version, string address)
        {
            InitializeComponent();
            labelVersion.Text = "A new version (" + version.ToString(3) + ") is available.";
            linkLabelAddress.Text = address;
        }

        /// <summary>
        /// Opens the address in the browser.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void linkLabelAddress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any failure to start the browser is ignored; the address stays readable.
            try
            {
                System.Diagnostics.Process.Start(linkLabelAddress.Text);
            }
            catch
            {
            }
        }
    }
}
