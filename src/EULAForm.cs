namespace RaldeVan
{
    using System.Windows.Forms;

    /// <summary>
    /// Shows the end user license agreement. OK accepts it (DialogResult.OK); any other way of
    /// closing declines it.
    /// </summary>
    public partial class EULAForm : Form
    {
        /// <summary>
        /// EULA form constructor.
        /// </summary>
        public EULAForm()
        {
            InitializeComponent();
            textBoxEula.Text = Properties.Resources.EULA_en;
        }
    }
}
