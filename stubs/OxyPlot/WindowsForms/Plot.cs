// Stand-in for OxyPlot.WindowsForms.Plot (package OxyPlot.WindowsForms, not served here): a control that
// draws its PlotModel through OxyPlot.Core's own Render into a System.Drawing render context.
using System.Windows.Forms;

namespace OxyPlot.WindowsForms
{
    /// <summary>
    /// Windows Forms control showing a <see cref="PlotModel"/>.
    /// </summary>
    public class Plot : Control
    {
        private PlotModel model;
        private bool updateDataFlag = true;

        public Plot()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        /// <summary>
        /// The model shown; setting it redraws the control with its data updated.
        /// </summary>
        public PlotModel Model
        {
            get { return model; }
            set
            {
                model = value;
                InvalidatePlot(true);
            }
        }

        public Cursor PanCursor { get; set; }
        public Cursor ZoomHorizontalCursor { get; set; }
        public Cursor ZoomRectangleCursor { get; set; }
        public Cursor ZoomVerticalCursor { get; set; }

        /// <summary>
        /// Updates the model (its data too if <paramref name="updateData"/>) and redraws it at the next paint.
        /// </summary>
        public void InvalidatePlot(bool updateData)
        {
            updateDataFlag |= updateData;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (model == null)
            {
                return;
            }

            ((IPlotModel)model).Update(updateDataFlag);
            updateDataFlag = false;
            ((IPlotModel)model).Render(new GraphicsRenderContext(e.Graphics), ClientSize.Width, ClientSize.Height);
        }
    }
}
