// Stands in for DevExpress's XtraGauges Windows Forms library (not to be had here): the gauge control and the
// gauges of the dashboard. GaugeControl paints each gauge as a box at its Bounds holding its current value or
// text; the gauges' looks (layers, needles, shapes, shaders, brushes) are kept only.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;

namespace DevExpress.XtraGauges.Base
{
    /// <summary>
    /// A gauge placed at Bounds in a GaugeControl.
    /// </summary>
    public interface IGauge
    {
        string Name { get; }

        Rectangle Bounds { get; set; }
    }
}

namespace DevExpress.XtraGauges.Win
{
    public class ToolTipOptions
    {
        public string Tooltip { get; set; }

        public string TooltipFormat { get; set; }

        public string TooltipTitle { get; set; }
    }

    /// <summary>
    /// What every gauge has: its place in the control and its tooltip texts.
    /// </summary>
    public abstract class BaseGauge : BaseComponent, IGauge
    {
        public Rectangle Bounds { get; set; }

        public ToolTipOptions OptionsToolTip { get; } = new ToolTipOptions();

        /// <summary>
        /// The text GaugeControl shows in the gauge's box.
        /// </summary>
        internal abstract string ValueText { get; }
    }

    /// <summary>
    /// A gauge that shows the Value of its first scale.
    /// </summary>
    public abstract class ScaleGauge<TScale> : BaseGauge where TScale : BaseScale
    {
        public List<TScale> Scales { get; } = new List<TScale>();

        /// <summary>
        /// The first label of the first scale (what is shown), then the value.
        /// </summary>
        internal override string ValueText
        {
            get
            {
                BaseScale scale = Scales[0];
                string label = scale.Labels.Count > 0 ? scale.Labels[0].Text + "\n" : "";
                return label + scale.Value.ToString("0.##");
            }
        }
    }

    /// <summary>
    /// Shows its Gauges, each as a box at the gauge's Bounds holding the gauge's value or text.
    /// </summary>
    public class GaugeControl : Control
    {
        /// <summary>
        /// Looks every 100 ms whether a gauge's text changed, and repaints then.
        /// </summary>
        private readonly Timer m_timerRefresh = new Timer();
        private string m_shownTexts;

        public GaugeControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            m_timerRefresh.Tick += new EventHandler(timerRefresh_Tick);
            m_timerRefresh.Start();
        }

        public bool AutoLayout { get; set; }

        public BorderStyles BorderStyle { get; set; }

        public List<IGauge> Gauges { get; } = new List<IGauge>();

        public bool ShowToolTips { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_timerRefresh.Dispose();
            }
            base.Dispose(disposing);
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            string shownTexts = string.Join("\n", Gauges.ConvertAll(gauge => ((BaseGauge)gauge).ValueText));
            if (shownTexts != m_shownTexts)
            {
                m_shownTexts = shownTexts;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (BaseGauge gauge in Gauges)
            {
                ControlPaint.DrawBorder(e.Graphics, gauge.Bounds, ForeColor, ButtonBorderStyle.Solid);
                TextRenderer.DrawText(e.Graphics, gauge.ValueText, Font, gauge.Bounds, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            }
        }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    public class ArcScaleComponent : BaseScale
    {
        public PointF2D Center { get; set; }

        public float EndAngle { get; set; }

        public float RadiusX { get; set; }

        public float RadiusY { get; set; }

        public List<IRange> Ranges { get; } = new List<IRange>();

        public float StartAngle { get; set; }
    }

    /// <summary>
    /// A layer drawn around a circular scale's center.
    /// </summary>
    public class ArcScaleLayer : BaseComponent
    {
        public PointF2D ScaleCenterPos { get; set; }

        public SizeF Size { get; set; }
    }

    public class ArcScaleBackgroundLayerComponent : ArcScaleLayer
    {
        public BackgroundLayerShapeType ShapeType { get; set; }
    }

    public class ArcScaleEffectLayerComponent : ArcScaleLayer
    {
        public ArcScaleComponent ArcScale { get; set; }

        public BaseShader Shader { get; set; }

        public EffectLayerShapeType ShapeType { get; set; }
    }

    public class ArcScaleNeedleComponent : BaseComponent
    {
        public ArcScaleComponent ArcScale { get; set; }

        public NeedleShapeType ShapeType { get; set; }

        public float StartOffset { get; set; }
    }

    public class ArcScaleSpindleCapComponent : BaseComponent
    {
        public ArcScaleComponent ArcScale { get; set; }

        public BaseShader Shader { get; set; }

        public SizeF Size { get; set; }
    }

    public class CircularGauge : ScaleGauge<ArcScaleComponent>
    {
        public List<ArcScaleEffectLayerComponent> EffectLayers { get; } = new List<ArcScaleEffectLayerComponent>();

        public List<ArcScaleNeedleComponent> Needles { get; } = new List<ArcScaleNeedleComponent>();

        public List<ArcScaleSpindleCapComponent> SpindleCaps { get; } = new List<ArcScaleSpindleCapComponent>();
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Digital
{
    /// <summary>
    /// A layer drawn over the rectangle TopLeft..BottomRight of a digital gauge.
    /// </summary>
    public class DigitalLayer : BaseComponent
    {
        public PointF2D BottomRight { get; set; }

        public PointF2D TopLeft { get; set; }
    }

    public class DigitalBackgroundLayerComponent : DigitalLayer
    {
        public DigitalBackgroundShapeSetType ShapeType { get; set; }
    }

    public class DigitalEffectLayerComponent : DigitalLayer
    {
        public BaseShader Shader { get; set; }
    }

    /// <summary>
    /// A row of DigitCount character cells showing Text.
    /// </summary>
    public class DigitalGauge : BaseGauge
    {
        public BaseShapeAppearance AppearanceOff { get; } = new BaseShapeAppearance();

        public BaseShapeAppearance AppearanceOn { get; } = new BaseShapeAppearance();

        public List<DigitalBackgroundLayerComponent> BackgroundLayers { get; } = new List<DigitalBackgroundLayerComponent>();

        public int DigitCount { get; set; }

        public DigitalGaugeDisplayMode DisplayMode { get; set; }

        public List<DigitalEffectLayerComponent> EffectLayers { get; } = new List<DigitalEffectLayerComponent>();

        public string Text { get; set; }

        internal override string ValueText
        {
            get { return Text; }
        }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Linear
{
    public class LinearScaleComponent : BaseScale
    {
        public PointF2D EndPoint { get; set; }

        public PointF2D StartPoint { get; set; }
    }

    public class LinearScaleLevelComponent : BaseComponent
    {
        public LinearScaleComponent LinearScale { get; set; }

        public LevelShapeSetType ShapeType { get; set; }
    }

    public class LinearGauge : ScaleGauge<LinearScaleComponent>
    {
        public List<LinearScaleLevelComponent> Levels { get; } = new List<LinearScaleLevelComponent>();

        public ScaleOrientation Orientation { get; set; }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.State
{
    /// <summary>
    /// An indicator showing the state of its States numbered StateIndex.
    /// </summary>
    public class StateIndicatorComponent : BaseComponent
    {
        public PointF2D Center { get; set; }

        public int StateIndex { get; set; }

        public List<IIndicatorState> States { get; } = new List<IIndicatorState>();
    }

    /// <summary>
    /// A lamp; its box shows the StateIndex of its first indicator.
    /// </summary>
    public class StateIndicatorGauge : BaseGauge
    {
        public List<StateIndicatorComponent> Indicators { get; } = new List<StateIndicatorComponent>();

        internal override string ValueText
        {
            get { return Indicators[0].StateIndex.ToString(); }
        }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.CircularGauge
{
    // Imported by the main window; nothing of it is used.
}

namespace DevExpress.XtraGauges.Win.Gauges.Number
{
    // Imported by the main window; nothing of it is used.
}

namespace DevExpress.XtraGauges.Win.Gauges.Simple
{
    // Imported by the main window; nothing of it is used.
}
