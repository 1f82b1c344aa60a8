namespace RaldeVan
{
    using System.Windows.Forms;

    /// <summary>
    /// Warns about the use of OBD-II on a vehicle before connecting. Yes goes on
    /// (DialogResult.Yes); any other way of closing stops.
    /// </summary>
    public partial class LicenseWarning : Form
    {
        /// <summary>
        /// License warning constructor.
        /// </summary>
        public LicenseWarning()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The user does not want to see this warning again.
        /// </summary>
        public bool AvoidShowingWarning
        {
            get { return checkBoxAvoidShowing.Checked; }
        }
    }
}
