namespace RaldeVan
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Tab control without visible tab headers: its pages are switched by code (SelectedTab).
    /// </summary>
    public class TabControlHidden : TabControl
    {
        /// <summary>
        /// The pages fill the whole control, so they cover the tab headers and the border.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, 0, Width, Height); }
        }
    }
}
