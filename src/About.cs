namespace RaldeVan
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// About form class.
    /// </summary>
    public partial class About : Form
    {
        /// <summary>
        /// About form constructor.
        /// </summary>
        public About()
        {
            InitializeComponent();

            try
            {
                laVersion.Text = "Version    " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
                laCopyright.Text = ((AssemblyCopyrightAttribute)Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false)[0]).Copyright;
            }
            catch { }
        }

        /// <summary>
        /// Close simple core form.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Start the web page at the browser.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // On .NET Framework, Process.Start uses the shell, which opens the URL in the default
            // browser. This address must be kept in step with linkWeb.Text.
            System.Diagnostics.Process.Start("http://www.northwind-devices.example");
        }

        /// <summary>
        /// Start mail function at mailclient.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The mailto: scheme hands the address to the default mail client. It must be kept in
            // step with linkMail.Text.
            System.Diagnostics.Process.Start("mailto:support@northwind-devices.example");
        }

        /// <summary>
        /// Places the controls on the background picture.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event arguments</param>
        private void About_Load(object sender, EventArgs e)
        {
            // Transparent labels only paint their parent's background, so each control is moved
            // onto picBackground to show the image behind it. picBackground fills the form from
            // (0, 0), so the designer coordinates stay the same.
            button1.Parent = picBackground;
            laVersion.Parent = picBackground;
            laCopyright.Parent = picBackground;
            laCopyright2.Parent = picBackground;
            laSupport.Parent = picBackground;
            laSupport2.Parent = picBackground;
            laWeb.Parent = picBackground;
            laMail.Parent = picBackground;
            linkWeb.Parent = picBackground;
            linkMail.Parent = picBackground;
        }

        /// <summary>
        /// Mouse over on LinkLabel.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void linkLabel_MouseEnter(object sender, EventArgs e)
        {
            LinkLabel link = sender as LinkLabel;
            if (link != null)
            {
                link.LinkColor = Color.DarkOrange;
            }
        }

        /// <summary>
        /// Mouse leaves LinkLabel.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void linkLabel_MouseLeave(object sender, EventArgs e)
        {
            LinkLabel link = sender as LinkLabel;
            if (link != null)
            {
                link.LinkColor = Color.LightSkyBlue;
            }
        }
    }
}
