// Stands in for DevExpress's XtraGauges core library (not to be had here): the gauge model the dashboard's
// designer code builds. Values are kept and read back; shapes, shaders, brushes and fonts are kept only.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;

namespace DevExpress.XtraGauges.Core.Base
{
    /// <summary>
    /// A scale whose Value a needle or level shows.
    /// </summary>
    public interface IScale
    {
        float Value { get; set; }
    }

    /// <summary>
    /// Base of every named part of a gauge.
    /// </summary>
    public class BaseComponent : ISupportInitialize
    {
        public string Name { get; set; }

        public int ZOrder { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// What circular and linear scales share: the range MinValue..MaxValue, the Value shown, ticks
    /// and labels.
    /// </summary>
    public class BaseScale : BaseComponent, IScale
    {
        public BaseTextAppearance AppearanceTickmarkText { get; } = new BaseTextAppearance();

        public List<ILabel> Labels { get; } = new List<ILabel>();

        public int MajorTickCount { get; set; }

        public ScaleTickmark MajorTickmark { get; } = new ScaleTickmark();

        public float MaxValue { get; set; }

        public float MinValue { get; set; }

        public int MinorTickCount { get; set; }

        public ScaleTickmark MinorTickmark { get; } = new ScaleTickmark();

        public float Value { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Drawing
{
    /// <summary>
    /// Two numbers of a point or of a pair of factors.
    /// </summary>
    public class PairF2D
    {
        public PairF2D(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; }

        public float Y { get; }
    }

    public class PointF2D : PairF2D
    {
        public PointF2D(float x, float y) : base(x, y)
        {
        }
    }

    public class FactorF2D : PairF2D
    {
        public FactorF2D(float x, float y) : base(x, y)
        {
        }
    }

    /// <summary>
    /// A brush or shader given by its description, e.g. "Color:Silver" or "Opacity[0.2]".
    /// </summary>
    public abstract class DrawingObject
    {
        protected DrawingObject(string description)
        {
            Description = description;
        }

        public string Description { get; }
    }

    public abstract class BrushObject : DrawingObject
    {
        protected BrushObject(string description) : base(description)
        {
        }
    }

    public class SolidBrushObject : BrushObject
    {
        public SolidBrushObject(string description) : base(description)
        {
        }
    }

    public class EllipticalGradientBrushObject : BrushObject
    {
        public EllipticalGradientBrushObject(string description) : base(description)
        {
        }
    }

    public abstract class BaseShader : DrawingObject
    {
        protected BaseShader(string description) : base(description)
        {
        }
    }

    public class OpacityShader : BaseShader
    {
        public OpacityShader(string description) : base(description)
        {
        }
    }

    public class GrayShader : BaseShader
    {
        public GrayShader(string description) : base(description)
        {
        }
    }

    public class BaseTextAppearance
    {
        public Font Font { get; set; }

        public BrushObject TextBrush { get; set; }
    }

    public class BaseShapeAppearance
    {
        public BrushObject ContentBrush { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Model
{
    public enum TickmarkShapeType
    {
        Circular_Style1_3,
        Circular_Style1_4,
        Circular_Style5_1,
        Circular_Style5_2,
        Linear_Style5_1,
        Linear_Style5_3
    }

    public enum LabelOrientation
    {
        LeftToRight,
        BottomToTop
    }

    public enum NeedleShapeType
    {
        CircularFull_Style3
    }

    public enum EffectLayerShapeType
    {
        CircularFull_Style9,
        CircularQuarter_Style8Left,
        CircularThreeFourth_Style8,
        Linear_Style6
    }

    public enum BackgroundLayerShapeType
    {
        CircularFull_Style5,
        CircularFull_Style5_1,
        CircularQuarter_Style5Left,
        CircularQuarter_Style5Right,
        CircularThreeFourth_Style5
    }

    public enum DigitalBackgroundShapeSetType
    {
        Style5
    }

    public enum StateIndicatorShapeType
    {
        CarEngine1,
        CarEngine4,
        ElectricLight1,
        ElectricLight2,
        ElectricLight4,
        ProgressItem0,
        ProgressItem1,
        ProgressItem3
    }

    public enum LevelShapeSetType
    {
        Style15
    }

    public enum ScaleOrientation
    {
        Vertical,
        Horizontal
    }

    public enum DigitalGaugeDisplayMode
    {
        Matrix5x8,
        Matrix8x14
    }

    public interface ILabel
    {
        string Text { get; set; }
    }

    public interface IRange
    {
        float StartValue { get; set; }

        float EndValue { get; set; }
    }

    public interface IIndicatorState
    {
    }

    /// <summary>
    /// A text on a scale, e.g. the name of what the gauge shows.
    /// </summary>
    public class ScaleLabel : BaseComponent, ILabel
    {
        public BaseTextAppearance AppearanceText { get; } = new BaseTextAppearance();

        public string FormatString { get; set; }

        public PointF2D Position { get; set; }

        public SizeF Size { get; set; }

        public string Text { get; set; }

        public LabelOrientation TextOrientation { get; set; }
    }

    /// <summary>
    /// A band of a circular scale from StartValue to EndValue.
    /// </summary>
    public class ArcScaleRange : BaseComponent, IRange
    {
        public BaseShapeAppearance AppearanceRange { get; } = new BaseShapeAppearance();

        public float EndThickness { get; set; }

        public float EndValue { get; set; }

        public float ShapeOffset { get; set; }

        public float StartThickness { get; set; }

        public float StartValue { get; set; }
    }

    /// <summary>
    /// One state (look) of a state indicator.
    /// </summary>
    public class IndicatorState : BaseComponent, IIndicatorState
    {
        public StateIndicatorShapeType ShapeType { get; set; }
    }

    /// <summary>
    /// The major or minor ticks of a scale.
    /// </summary>
    public class ScaleTickmark
    {
        public string FormatString { get; set; }

        public float ShapeOffset { get; set; }

        public FactorF2D ShapeScale { get; set; }

        public TickmarkShapeType ShapeType { get; set; }

        public bool ShowText { get; set; }

        public bool ShowTick { get; set; }

        public float TextOffset { get; set; }

        public LabelOrientation TextOrientation { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Resources
{
    // Imported by the main window; nothing of it is used.
}
