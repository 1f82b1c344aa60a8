// Stand-in for the render contexts of OxyPlot.WindowsForms and OxyPlot.Wpf (not served here): draws what
// OxyPlot.Core's own Render produces (lines, polygons, text) with System.Drawing.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace OxyPlot
{
    /// <summary>
    /// Render context drawing on a System.Drawing Graphics, shared by the Plot view and the PNG exporter.
    /// </summary>
    internal class GraphicsRenderContext : RenderContextBase
    {
        private readonly Graphics graphics;

        public GraphicsRenderContext(Graphics graphics)
        {
            this.graphics = graphics;
            this.graphics.SmoothingMode = SmoothingMode.AntiAlias;
        }

        /// <summary>
        /// The lineJoin and aliased arguments are ignored here, so every line gets the pen's
        /// default join and anti-aliasing. The OxyPlot.WindowsForms render context uses both: it
        /// sets the pen's join and turns smoothing off for aliased lines.
        /// </summary>
        public override void DrawLine(IList<ScreenPoint> points, OxyColor stroke, double thickness, double[] dashArray, LineJoin lineJoin, bool aliased)
        {
            if (stroke.IsInvisible() || thickness <= 0 || points.Count < 2)
            {
                return;
            }

            using (Pen pen = CreatePen(stroke, thickness, dashArray))
            {
                graphics.DrawLines(pen, ToPoints(points));
            }
        }

        /// <summary>
        /// lineJoin and aliased are ignored here as well.
        /// </summary>
        public override void DrawPolygon(IList<ScreenPoint> points, OxyColor fill, OxyColor stroke, double thickness, double[] dashArray, LineJoin lineJoin, bool aliased)
        {
            if (points.Count < 2)
            {
                return;
            }

            PointF[] pts = ToPoints(points);
            if (fill.IsVisible())
            {
                using (Brush brush = new SolidBrush(ToColor(fill)))
                {
                    graphics.FillPolygon(brush, pts);
                }
            }

            if (stroke.IsVisible() && thickness > 0)
            {
                using (Pen pen = CreatePen(stroke, thickness, dashArray))
                {
                    graphics.DrawPolygon(pen, pts);
                }
            }
        }

        /// <summary>
        /// maxSize is ignored here, so long text is drawn in full. OxyPlot's own render contexts
        /// limit the drawn text to that size.
        /// </summary>
        public override void DrawText(ScreenPoint p, string text, OxyColor fill, string fontFamily, double fontSize, double fontWeight, double rotate, HorizontalAlignment halign, VerticalAlignment valign, OxySize? maxSize)
        {
            if (string.IsNullOrEmpty(text) || fill.IsInvisible())
            {
                return;
            }

            using (Font font = CreateFont(fontFamily, fontSize, fontWeight))
            using (Brush brush = new SolidBrush(ToColor(fill)))
            {
                SizeF size = graphics.MeasureString(text, font, PointF.Empty, StringFormat.GenericTypographic);
                float dx = halign == HorizontalAlignment.Center ? -size.Width / 2 : halign == HorizontalAlignment.Right ? -size.Width : 0;
                float dy = valign == VerticalAlignment.Middle ? -size.Height / 2 : valign == VerticalAlignment.Bottom ? -size.Height : 0;

                GraphicsState state = graphics.Save();
                graphics.TranslateTransform((float)p.X, (float)p.Y);
                graphics.RotateTransform((float)rotate);
                graphics.DrawString(text, font, brush, dx, dy, StringFormat.GenericTypographic);
                graphics.Restore(state);
            }
        }

        public override OxySize MeasureText(string text, string fontFamily, double fontSize, double fontWeight)
        {
            if (string.IsNullOrEmpty(text))
            {
                return OxySize.Empty;
            }

            using (Font font = CreateFont(fontFamily, fontSize, fontWeight))
            {
                SizeF size = graphics.MeasureString(text, font, PointF.Empty, StringFormat.GenericTypographic);
                return new OxySize(size.Width, size.Height);
            }
        }

        private static Color ToColor(OxyColor color)
        {
            return Color.FromArgb(color.A, color.R, color.G, color.B);
        }

        private static PointF[] ToPoints(IList<ScreenPoint> points)
        {
            PointF[] pts = new PointF[points.Count];
            for (int i = 0; i < pts.Length; i++)
            {
                pts[i] = new PointF((float)points[i].X, (float)points[i].Y);
            }
            return pts;
        }

        private static Pen CreatePen(OxyColor stroke, double thickness, double[] dashArray)
        {
            Pen pen = new Pen(ToColor(stroke), (float)thickness);
            if (dashArray != null)
            {
                pen.DashPattern = System.Array.ConvertAll(dashArray, d => (float)d);
            }
            return pen;
        }

        private static Font CreateFont(string fontFamily, double fontSize, double fontWeight)
        {
            // OxyPlot sizes fonts in device-independent pixels (1/96 inch).
            return new Font(fontFamily ?? "Segoe UI", (float)fontSize, fontWeight >= FontWeights.Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }
    }
}
