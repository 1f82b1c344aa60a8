// Stand-in for OxyPlot.Wpf.PngExporter (package OxyPlot.Wpf, not served here, and WPF doesn't run here):
// draws the model through OxyPlot.Core's own Render into a System.Drawing bitmap saved as PNG.
using System.Drawing;
using System.IO;

namespace OxyPlot.Wpf
{
    /// <summary>
    /// Exports a plot model to a PNG image.
    /// </summary>
    public static class PngExporter
    {
        /// <summary>
        /// Writes <paramref name="model"/> as a PNG of <paramref name="width"/> x <paramref name="height"/> pixels
        /// on <paramref name="background"/>, at <paramref name="resolution"/> dpi, to <paramref name="stream"/>.
        /// </summary>
        public static void Export(IPlotModel model, Stream stream, int width, int height, OxyColor background, double resolution)
        {
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                bitmap.SetResolution((float)resolution, (float)resolution);
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Color.FromArgb(background.A, background.R, background.G, background.B));
                    model.Update(true);
                    model.Render(new GraphicsRenderContext(graphics), width, height);
                }
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
            }
        }
    }
}
