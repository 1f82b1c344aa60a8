/*
 * Hosts a fixed set of gauges on one gauge control and lets callers read and write each one
 * through an enum whose value is that gauge's index in the control's Gauges collection. Circular
 * and linear scales move to new values through one easing object per scale, which an animation
 * timer steps. Digital displays keep their full text and scroll it through their digit window on a
 * 250 ms timer. State indicators map LedState onto indicator state indexes. SetInfo prepares a
 * gauge's range, label and tooltip and resets its value, and SetValue then feeds readings; on
 * layout the gauge control keeps the design aspect and every gauge's design bounds are scaled by
 * one zoom factor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using DevExpress.XtraGauges.Win.Gauges.State;
using RaldeVan.Properties;

namespace RaldeVan
{
    public class XtraGaugeDashboard : XtraUserControl
    {

        /// <summary>
        /// Gauges with one numeric scale; each member copies its DashBoardGaugeType value, so
        /// casting between these enums keeps the same gauge index, and m_listGaugeEasing is keyed
        /// by this type.
        /// </summary>
        public enum ValueGaugeType
        {
            CIRCULAR_GAUGE_LEFT = DashBoardGaugeType.CIRCULAR_GAUGE_LEFT,
            CIRCULAR_GAUGE_CENTER = DashBoardGaugeType.CIRCULAR_GAUGE_CENTER,
            CIRCULAR_GAUGE_RIGHT = DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT,
            CIRCULAR_GAUGE_RIGHT_TOP = DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP,
            LINEAR_GAUGE_LEFT = DashBoardGaugeType.LINEAR_GAUGE_LEFT,
            LINEAR_GAUGE_CENTER = DashBoardGaugeType.LINEAR_GAUGE_CENTER,
            LINEAR_GAUGE_RIGHT = DashBoardGaugeType.LINEAR_GAUGE_RIGHT
        };
        /// <summary>
        /// Digital text displays; the constructor marks the last four, the status lines, as left
        /// aligned.
        /// </summary>
        public enum DigitGaugeType
        {
            DIGIT_CIRCULAR_GAUGE_CENTER = DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_CENTER,
            DIGIT_CIRCULAR_GAUGE_RIGHT = DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_RIGHT,
            DIGIT_CENTER_BOTTOM = DashBoardGaugeType.DIGIT_CENTER_BOTTOM,
            DIGIT_CENTER_TOP = DashBoardGaugeType.DIGIT_CENTER_TOP,
            DIGIT_PANEL_0 = DashBoardGaugeType.DIGIT_PANEL_0,
            DIGIT_PANEL_1 = DashBoardGaugeType.DIGIT_PANEL_1,
            DIGIT_PANEL_2 = DashBoardGaugeType.DIGIT_PANEL_2,
            DIGIT_PANEL_3 = DashBoardGaugeType.DIGIT_PANEL_3,
            DIGIT_STAT_CONNECTION = DashBoardGaugeType.DIGIT_STAT_CONNECTION,
            DIGIT_STAT_OBDII = DashBoardGaugeType.DIGIT_STAT_OBDII,
            DIGIT_STAT_VIN = DashBoardGaugeType.DIGIT_STAT_VIN,
            DIGIT_STAT_DTC = DashBoardGaugeType.DIGIT_STAT_DTC
        }
        /// <summary>
        /// Circular-only subset, used by the constructor to build easing objects for CircularGauge
        /// instances.
        /// </summary>
        public enum CircularGaugeType
        {
            CIRCULAR_GAUGE_LEFT = DashBoardGaugeType.CIRCULAR_GAUGE_LEFT,
            CIRCULAR_GAUGE_CENTER = DashBoardGaugeType.CIRCULAR_GAUGE_CENTER,
            CIRCULAR_GAUGE_RIGHT = DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT,
            CIRCULAR_GAUGE_RIGHT_TOP = DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP,
        };
        /// <summary>
        /// Linear-only subset, used by the constructor to build easing objects for LinearGauge
        /// instances.
        /// </summary>
        public enum LinearGaugeType
        {
            LINEAR_GAUGE_LEFT = DashBoardGaugeType.LINEAR_GAUGE_LEFT,
            LINEAR_GAUGE_CENTER = DashBoardGaugeType.LINEAR_GAUGE_CENTER,
            LINEAR_GAUGE_RIGHT = DashBoardGaugeType.LINEAR_GAUGE_RIGHT
        };
        /// <summary>
        /// State indicator gauges, driven through LedState values.
        /// </summary>
        public enum LedGaugeType
        {
            LED_ENGINE = DashBoardGaugeType.LED_ENGINE,
            LED_0 = DashBoardGaugeType.LED_0,
            LED_1 = DashBoardGaugeType.LED_1,
            LED_2 = DashBoardGaugeType.LED_2,
            LED_STAT_CONNECTION = DashBoardGaugeType.LED_STAT_CONNECTION,
        }

        /// <summary>
        /// Each value is the gauge's position in gaugeControlDashBoard.Gauges as filled in
        /// InitializeComponent, and GetGauge finds gauges this way; for example 14 is linearGauge1
        /// and 13 is stateIndicatorGauge3. Reordering that AddRange list or these numbers changes
        /// which gauge every lookup reaches.
        /// </summary>
        public enum DashBoardGaugeType
        {
            /// <summary>
            /// The first four take the implicit values 0 to 3, matching circularGauge1 to
            /// circularGauge4 in the Gauges list.
            /// </summary>
            CIRCULAR_GAUGE_LEFT,
            CIRCULAR_GAUGE_CENTER,
            CIRCULAR_GAUGE_RIGHT,
            CIRCULAR_GAUGE_RIGHT_TOP,
            LINEAR_GAUGE_LEFT = 15,
            LINEAR_GAUGE_CENTER = 16,
            LINEAR_GAUGE_RIGHT = 14,
            DIGIT_CIRCULAR_GAUGE_CENTER = 4,
            DIGIT_CIRCULAR_GAUGE_RIGHT = 17,
            DIGIT_CENTER_BOTTOM = 5,
            DIGIT_CENTER_TOP = 6,
            DIGIT_PANEL_0 = 7,
            DIGIT_PANEL_1 = 8,
            DIGIT_PANEL_2 = 9,
            DIGIT_PANEL_3 = 10,
            LED_ENGINE = 11,
            LED_0 = 13,
            LED_1 = 12,
            LED_2 = 18,
            LED_STAT_CONNECTION = 19,
            DIGIT_STAT_CONNECTION = 20,
            DIGIT_STAT_OBDII = 21,
            DIGIT_STAT_VIN = 22,
            DIGIT_STAT_DTC = 23
        }
        /// <summary>
        /// The ordinal is written straight into an indicator's StateIndex, so this order must match
        /// the designer state lists Default, StateRed, StateGreen.
        /// </summary>
        public enum LedState
        {
            OFF,
            RED,
            GREEN
        };

        /// <summary>
        /// Design-time size of gaugeControlDashBoard, read once in the constructor as the reference
        /// for zooming.
        /// </summary>
        int m_gaugeInitialHeight;
        int m_gaugeInitialWidth;
        /// <summary>
        /// Design width over height, about 2.008 for 960 by 478; the layout handler keeps the gauge
        /// control at this aspect.
        /// </summary>
        readonly float m_gaugeInitialRatio;
        /// <summary>
        /// Backing field for DoEasing.
        /// </summary>
        private bool m_doEasing;
        /// <summary>
        /// Design bounds of each gauge, keyed by Name. The field is static, so all instances share
        /// it, and each constructor rewrites the same entries from its own designer layout.
        /// </summary>
        static private Dictionary<String, System.Drawing.Rectangle> m_gaugeInitialBounds = new Dictionary<string, System.Drawing.Rectangle>();


        /// <summary>
        /// Maps a gauge to its localized display name. Types with no case, such as the status
        /// digits and LED_STAT_CONNECTION, return the enum member name instead.
        /// </summary>
        public static string GetDashBoardGaugeName(DashBoardGaugeType gaugeType)
        {
            switch (gaugeType)
            {
                case DashBoardGaugeType.CIRCULAR_GAUGE_CENTER: return Resources.SGaugeCircCenter;
                case DashBoardGaugeType.CIRCULAR_GAUGE_LEFT: return Resources.SGaugeCircLeft;
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT: return Resources.SGaugeCircRight;
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP: return Resources.SGaugeCircRightTop;
                case DashBoardGaugeType.DIGIT_CENTER_BOTTOM: return Resources.SGaugeDigiLedBottom;
                case DashBoardGaugeType.DIGIT_CENTER_TOP: return Resources.SGaugeDigiLedTop;
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_CENTER: return Resources.SGaugeDigiCircCenter;
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_RIGHT: return Resources.SGaugeDigiCircRight;
                case DashBoardGaugeType.DIGIT_PANEL_0: return Resources.SGaugeDigiTopTitle;
                case DashBoardGaugeType.DIGIT_PANEL_1: return Resources.SGaugeDigiTopValue;
                case DashBoardGaugeType.DIGIT_PANEL_2: return Resources.SGaugeDigiBottomTitle;
                case DashBoardGaugeType.DIGIT_PANEL_3: return Resources.SGaugeDigiBottomValue;
                case DashBoardGaugeType.LED_0: return Resources.SGaugeLedLeft;
                case DashBoardGaugeType.LED_1: return Resources.SGaugeLedCenter;
                case DashBoardGaugeType.LED_2: return Resources.SGaugeLedRight;
                case DashBoardGaugeType.LED_ENGINE: return Resources.SGaugeLedEngine;
                case DashBoardGaugeType.LINEAR_GAUGE_CENTER: return Resources.SGaugeLinRight;
                case DashBoardGaugeType.LINEAR_GAUGE_LEFT: return Resources.SGaugeLinLeft;
                case DashBoardGaugeType.LINEAR_GAUGE_RIGHT: return Resources.SGaugeLinTop;
            }
            return gaugeType.ToString();
        }

        /// <summary>
        /// Same mapping for descriptions; unmatched types get the generic unknown text rather than
        /// a name.
        /// </summary>
        public static string GetDashBoardGaugeDescription(DashBoardGaugeType gaugeType)
        {
            switch (gaugeType)
            {
                case DashBoardGaugeType.CIRCULAR_GAUGE_CENTER: return Resources.SGaugeCircCenterDesc;
                case DashBoardGaugeType.CIRCULAR_GAUGE_LEFT: return Resources.SGaugeCircLeftDesc;
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT: return Resources.SGaugeCircRightDesc;
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP: return Resources.SGaugeCircRightTopDesc;
                case DashBoardGaugeType.DIGIT_CENTER_BOTTOM: return Resources.SGaugeDigiLedBottomDesc;
                case DashBoardGaugeType.DIGIT_CENTER_TOP: return Resources.SGaugeDigiLedTopDesc;
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_CENTER: return Resources.SGaugeDigiCircCenterDesc;
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_RIGHT: return Resources.SGaugeDigiCircRightDesc;
                case DashBoardGaugeType.DIGIT_PANEL_0: return Resources.SGaugeDigiTopTitleDesc;
                case DashBoardGaugeType.DIGIT_PANEL_1: return Resources.SGaugeDigiTopValueDesc;
                case DashBoardGaugeType.DIGIT_PANEL_2: return Resources.SGaugeDigiBottomTitleDesc;
                case DashBoardGaugeType.DIGIT_PANEL_3: return Resources.SGaugeDigiBottomValueDesc;
                case DashBoardGaugeType.LED_0: return Resources.SGaugeLedLeftDesc;
                case DashBoardGaugeType.LED_1: return Resources.SGaugeLedCenterDesc;
                case DashBoardGaugeType.LED_2: return Resources.SGaugeLedRightDesc;
                case DashBoardGaugeType.LED_ENGINE: return Resources.SGaugeLedEngineDesc;
                case DashBoardGaugeType.LINEAR_GAUGE_CENTER: return Resources.SGaugeLinRightDesc;
                case DashBoardGaugeType.LINEAR_GAUGE_LEFT: return Resources.SGaugeLinLeftDesc;
                case DashBoardGaugeType.LINEAR_GAUGE_RIGHT: return Resources.SGaugeLinTopDesc;
            }
            return Resources.SOBDIIDescriptionUnkown;
        }

        /// <summary>
        /// Switches between animated and direct scale updates. The setter also starts or stops the
        /// animation timer, so no easing steps run while it is false.
        /// </summary>
        public bool DoEasing
        {
            get { return m_doEasing; }
            set
            {
                m_doEasing = value;
                // timerGaugeAnimation must already exist, so this setter only works after
                // InitializeComponent.
                timerGaugeAnimation.Enabled = value;
            }
        }

        /// <summary>
        /// One easing object per numeric gauge, created in the constructor. SetValue and SetInfo
        /// index it by ValueGaugeType and would throw if an entry were missing.
        /// </summary>
        private Dictionary<ValueGaugeType, GaugeEasing> m_listGaugeEasing = new Dictionary<ValueGaugeType, GaugeEasing>();

        /// <summary>
        /// Order matters here. InitializeComponent creates the gauges and timers that every later
        /// step uses, and the design sizes must be captured before any layout resizes the gauge
        /// control.
        /// </summary>
        public XtraGaugeDashboard()
        {
            InitializeComponent();
            DoEasing = true;
            m_gaugeInitialWidth = gaugeControlDashBoard.Width;
            m_gaugeInitialHeight = gaugeControlDashBoard.Height;
            // With 960 by 478 the ratio is 960/478, about 2.008.
            m_gaugeInitialRatio = (float)m_gaugeInitialWidth / (float)m_gaugeInitialHeight;
            foreach (var gauge in gaugeControlDashBoard.Gauges)
            {
                // Bounds are stored before any layout, so they stay the unscaled design
                // rectangles.
                m_gaugeInitialBounds[gauge.Name] = gauge.Bounds;
                if (gauge == stateIndicatorGauge3)
                {
                    // The minimum control size is the design size shrunk until this 32 by 38
                    // indicator would fit in 20 by 20. The ratio is max(1.6, 1.9) = 1.9, giving
                    // 960/1.9 and 478/1.9, truncated to 505 by 251.
                    float ratio = Math.Max(gauge.Bounds.Width / 20.0F, gauge.Bounds.Height / 20.0F);
                    MinimumSize = new Size((Int32)(m_gaugeInitialWidth / ratio), (Int32)(m_gaugeInitialHeight / ratio));
                }
            }

            foreach (DigitGaugeType type in Enum.GetValues(typeof(DigitGaugeType)))
            {
                DigitTextInfo text = new DigitTextInfo();
                // Status lines are padded on the right to their full width, so shorter text starts
                // at the left edge.
                if (type == DigitGaugeType.DIGIT_STAT_CONNECTION ||
                    type == DigitGaugeType.DIGIT_STAT_OBDII ||
                    type == DigitGaugeType.DIGIT_STAT_VIN ||
                    type == DigitGaugeType.DIGIT_STAT_DTC)
                {
                    text.alignLeft = true;
                }
                // Every digital type gets an entry with empty text, so later lookups by
                // DigitGaugeType always find one.
                m_digitGaugeTextsFull.Add(type, text);
            }
            
            foreach(CircularGaugeType type in Enum.GetValues(typeof(CircularGaugeType)))
            {
                // The enum value is the gauge index, so this cast gets the matching CircularGauge;
                // easing drives its first scale.
                CircularGauge gauge = (CircularGauge)GetGauge((DashBoardGaugeType)type);

                // The key cast works because CircularGaugeType and ValueGaugeType share numeric
                // values.
                m_listGaugeEasing.Add((ValueGaugeType)type,new GaugeEasing(gauge.Scales[0]));
            }

            foreach (LinearGaugeType type in Enum.GetValues(typeof(LinearGaugeType)))
            {
                LinearGauge gauge = (LinearGauge)GetGauge((DashBoardGaugeType)type);

                m_listGaugeEasing.Add((ValueGaugeType)type,new GaugeEasing(gauge.Scales[0]));
            }
            
            // Starts the text scroll ticks; the DoEasing setter above has already enabled the
            // animation timer.
            timerTextDisplay.Start();
        }

        /// <summary>
        /// Keeps the gauge control at the design aspect inside the user control. When the control
        /// is wider than that aspect, the gauges take the full height and are centred horizontally;
        /// otherwise they take the full width and sit at the bottom. With the 2.008 ratio, 1200 by
        /// 478 gives 960 by 478 at left 120, and 480 by 478 gives 480 by 239 at top 239.
        /// </summary>
        private void XtraGaugeObdiiDashboard_Layout(object sender, LayoutEventArgs e)
        {
            if (Width > (Height * m_gaugeInitialRatio))
            {
                gaugeControlDashBoard.Height = Height;
                gaugeControlDashBoard.Width = (int)(Height * m_gaugeInitialRatio);
                gaugeControlDashBoard.Top = 0;
                gaugeControlDashBoard.Left = Math.Max(Width - gaugeControlDashBoard.Width, 0) / 2;
            }
            else
            {
                gaugeControlDashBoard.Width = Width;
                gaugeControlDashBoard.Height = (int)(Width / m_gaugeInitialRatio);
                // Any spare height goes above the gauges, so they rest on the bottom edge.
                gaugeControlDashBoard.Top = Math.Max(0, Height - gaugeControlDashBoard.Height);
                gaugeControlDashBoard.Left = 0;
           }
            // Resize all gauges
            float ratio = getZoomRatio();
            // Each gauge is rebuilt from its stored design bounds, not its current ones, so
            // repeated layouts do not compound rounding. Gauges with no stored entry keep their
            // bounds.
            foreach (IGauge gaugeComponent in gaugeControlDashBoard.Gauges)
            {
                if (m_gaugeInitialBounds.ContainsKey(gaugeComponent.Name))
                {
	                System.Drawing.Rectangle bounds = m_gaugeInitialBounds[gaugeComponent.Name];
	                gaugeComponent.Bounds = new Rectangle((int)(bounds.X * ratio), (int)(bounds.Y * ratio), 
	    					(int)(bounds.Width * ratio), (int)(bounds.Height * ratio));
                }
            }
        }

        /// <summary>
        /// Scale of the gauge control against its design size. The smaller axis wins because the
        /// int sizes set above make the two ratios differ slightly; 480 by 239 against 960 by 478
        /// gives 0.5 on both axes.
        /// </summary>
        float getZoomRatio()
        {
            return Math.Min((float)gaugeControlDashBoard.Width / (float)m_gaugeInitialWidth,
                (float)gaugeControlDashBoard.Height / (float)m_gaugeInitialHeight);
        }


        /// <summary>
        /// Fires every 250 ms on the UI thread and advances scrolling text while holding the lock
        /// on the text dictionary.
        /// </summary>
        private void timerTextDisplay_Tick(object sender, EventArgs e)
        {
            lock(m_digitGaugeTextsFull)
            {
                UpdateTextGaugeInfo();
            }
        }

        /// <summary>
        /// Per-display state. fullText is the whole string given to SetValue; offset is the current
        /// scroll start, -1 after a new text so the first tick shows index 0; alignLeft means short
        /// text is padded.
        /// </summary>
        private class DigitTextInfo
        {
            public string fullText = "";
            public int offset;
            public bool alignLeft;
        }

        /// <summary>
        /// Refreshes every digital display from its stored full text. Text that fits is shown as
        /// is, or right-padded when left aligned. Longer text is shown as a DigitCount-wide window
        /// that moves one character per call over the text plus ". ", wrapping back to the start.
        /// </summary>
        protected void UpdateTextGaugeInfo()
        {
            foreach (DigitGaugeType DigitGauge in Enum.GetValues(typeof(DigitGaugeType)))
            {
                DigitalGauge gauge = (DigitalGauge) GetGauge((DashBoardGaugeType)DigitGauge);
                DigitTextInfo textInfo = m_digitGaugeTextsFull[DigitGauge];
                // Buffer for one scrolled window, used only in the overflow branch.
                Char[] digits = new Char[gauge.DigitCount];
                if (textInfo.fullText.Length <= gauge.DigitCount)
                {
                    if (textInfo.alignLeft)
                   {
                        string alignedText = textInfo.fullText.PadRight(gauge.DigitCount);
                        // Writing only on change avoids resetting the same gauge text on every
                        // tick.
                        if (!gauge.Text.Equals(alignedText))
                        {
                            gauge.Text = alignedText;
                        }
                    }
                    else
                    {
                        // Short non-aligned text is written on every tick, even when it is
                        // unchanged.
                        gauge.Text = textInfo.fullText;
                    }
                }
                else
                {
                    // Offset grows without bound; the modulo below keeps every index inside the
                    // text.
                    textInfo.offset = textInfo.offset + 1;
                    // Example: "ABCDEFGHIJK" on a 10-digit gauge becomes a 13-character loop.
                    // Offset 0 shows ABCDEFGHIJ, offset 1 shows BCDEFGHIJK, and offset 4 shows
                    // EFGHIJK. A, because index 13 wraps back to 0.
                    string text = textInfo.fullText + ". ";
                    for (Int32 offset = 0; offset < gauge.DigitCount; offset++)
                    {
                        if (offset + textInfo.offset == text.Length)
                        {
                            digits[offset] = '.';
                        }
                        digits[offset] = text[(offset + textInfo.offset) % text.Length];
                    }
                    gauge.Text = new String(digits);
                }
            }
        }
        
        /// <summary>
        /// Keyed by DigitGaugeType and filled in the constructor; the scroll timer locks this
        /// object while it reads entries.
        /// </summary>
        private readonly Dictionary<DigitGaugeType, DigitTextInfo> m_digitGaugeTextsFull = new Dictionary<DigitGaugeType, DigitTextInfo>();
        /// <summary>
        /// Steps every easing object with one shared timestamp, so all needles use the same time.
        /// It runs only while DoEasing keeps the timer enabled, at the timer's default interval
        /// because InitializeComponent sets none.
        /// </summary>
        private void timerGaugeAnimation_Tick(object sender, EventArgs e)
        {
            long currentTickCount = DateTime.Now.Ticks;
            foreach (var easing in m_listGaugeEasing.Values)
            {
                easing.process(currentTickCount);
            }
        }

        /// <summary>
        /// Returns the gauge at the index given by the enum value, or null when the collection is
        /// missing or the index falls outside it. The typed setters check for that null.
        /// </summary>
        protected IGauge GetGauge(DashBoardGaugeType gaugeType)
        {
            if (gaugeControlDashBoard.Gauges == null || (int)gaugeType < 0 || (int)gaugeType >= gaugeControlDashBoard.Gauges.Count )
            {
                return null;
            }
            return gaugeControlDashBoard.Gauges[(int)gaugeType];
        }

        /// <summary>
        /// Moves one scale from its current value to a target over a fixed time with a quadratic
        /// ease-out. animate sets the target and the time window; process, called from the
        /// animation timer, writes the eased value until the scale equals the target.
        /// </summary>
        private class GaugeEasing
        {
            public IScale scaleComponent;
            private float startValue;
            private float endValue;
            /// <summary>
            /// Signed distance of the move; negative when the needle goes down.
            /// </summary>
            private float changeInValue { get { return endValue - startValue; } }
            /// <summary>
            /// The time window is measured in DateTime ticks of 100 ns.
            /// </summary>
            private long tickStart;
            private long tickEnd;
            /// <summary>
            /// Animation length in ms, shared by every instance.
            /// </summary>
            private static Int32 duration = 1000;

            public GaugeEasing(IScale scaleComponent)
            {
                this.scaleComponent = scaleComponent;
                // endValue starts equal to the current value, so process does nothing until
                // animate is called.
                this.endValue = scaleComponent.Value;
            }

            /// <summary>
            /// Starts from the value now on the scale, so a new target set mid-animation continues
            /// from the needle's present position. tickEnd is tickStart plus 1000 ms, that is
            /// 10,000,000 ticks.
            /// </summary>
            public void animate(float endValue)
            {
                startValue = scaleComponent.Value;
                this.endValue = endValue;
                tickStart = DateTime.Now.Ticks;
                tickEnd = new DateTime(tickStart).AddMilliseconds(duration).Ticks;
            }

            /// <summary>
            /// Once the window has passed, the value snaps to endValue. Inside the window, the
            /// eased value is clamped so it never passes endValue. Any write made to the scale
            /// elsewhere while the timer runs is moved back toward endValue on the next tick.
            /// </summary>
            public void process(long currentTickCount)
            {
                // The early exit stops finished animations from writing the scale on every tick.
                if (scaleComponent.Value == endValue)
                {
                    return;
                }
                
                float value = endValue;
                if (currentTickCount < tickEnd)
                {
                    value = EaseOutQuad(new TimeSpan(currentTickCount - tickStart).TotalMilliseconds, startValue, changeInValue, new TimeSpan(tickEnd - tickStart).TotalMilliseconds);
                    // The clamp direction depends on whether the move goes up or down.
                    if (startValue > endValue)
                    {
                        value = Math.Max(value, endValue);
                    }
                    else
                    {
                        value = Math.Min(value, endValue);
                    }
                }

                scaleComponent.Value =  value;
            }

            /// <summary>
            /// Quadratic ease-out b - c·t·(t-2) with t = time/duration. For start 0, change 100 and
            /// duration 1000, time 500 gives t = 0.5 and a value of 75, and time 1000 gives 100. A
            /// zero duration returns the end value directly, with no division.
            /// </summary>
            private static float EaseOutQuad(double time, float startValue, float changeInValue, double duration)
            {
                if (duration == 0)
                {
                    return startValue + changeInValue;
                }
                time /= duration;
                return (float)( (-changeInValue) * time * (time - 2) + startValue );
            }

        }

        /// <summary>
        /// The typed overloads cast to DashBoardGaugeType and unbox the object result. A null
        /// result from a missing gauge makes the float and LedState unboxing throw a
        /// NullReferenceException, while the string overload returns null.
        /// </summary>
        public float GetValue(ValueGaugeType gaugeType)
        {
            return (float)GetValue((DashBoardGaugeType)gaugeType);
        }

        public float GetValue(CircularGaugeType gaugeType)
        {
            return (float)GetValue((DashBoardGaugeType)gaugeType);
        }

        public float GetValue(LinearGaugeType gaugeType)
        {
            return (float)GetValue((DashBoardGaugeType)gaugeType);
        }

        public string GetValue(DigitGaugeType gaugeType)
        {
            return (string)GetValue((DashBoardGaugeType)gaugeType);
        }

        public LedState GetValue(LedGaugeType gaugeType)
        {
            return (LedState)GetValue((DashBoardGaugeType)gaugeType);
        }

        /// <summary>
        /// Returns a boxed float for numeric scales, the stored full text for digital displays
        /// rather than the scrolled window, or a LedState built from the first indicator's
        /// StateIndex. Returns null when the gauge is missing.
        /// </summary>
        public Object GetValue(DashBoardGaugeType gaugeType)
        {
            IGauge gauge = GetGauge(gaugeType);
            if (gauge == null)
            {
                return null;
            }
            switch (gaugeType)
            {
                case DashBoardGaugeType.CIRCULAR_GAUGE_LEFT:
                case DashBoardGaugeType.CIRCULAR_GAUGE_CENTER:
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT:
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP:
                    // This is the value currently drawn, which may still be mid-animation rather
                    // than the last target.
                    return ((CircularGauge)gauge).Scales[0].Value;
                case DashBoardGaugeType.LINEAR_GAUGE_RIGHT:
                case DashBoardGaugeType.LINEAR_GAUGE_LEFT:
                case DashBoardGaugeType.LINEAR_GAUGE_CENTER:
                    return ((LinearGauge)gauge).Scales[0].Value;
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_CENTER:
                case DashBoardGaugeType.DIGIT_CENTER_BOTTOM:
                case DashBoardGaugeType.DIGIT_CENTER_TOP:
                case DashBoardGaugeType.DIGIT_PANEL_0:
                case DashBoardGaugeType.DIGIT_PANEL_1:
                case DashBoardGaugeType.DIGIT_PANEL_2:
                case DashBoardGaugeType.DIGIT_PANEL_3:
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_RIGHT:
                case DashBoardGaugeType.DIGIT_STAT_CONNECTION:
                case DashBoardGaugeType.DIGIT_STAT_OBDII:
                case DashBoardGaugeType.DIGIT_STAT_VIN:
                case DashBoardGaugeType.DIGIT_STAT_DTC:
                    return m_digitGaugeTextsFull[(DigitGaugeType)gaugeType].fullText;
                case DashBoardGaugeType.LED_ENGINE:
                case DashBoardGaugeType.LED_1:
                case DashBoardGaugeType.LED_0:
                case DashBoardGaugeType.LED_2:
                case DashBoardGaugeType.LED_STAT_CONNECTION:
                    return (LedState)((StateIndicatorGauge)gauge).Indicators[0].StateIndex;
            }
            return null;
        }

        /**
     * Set the gauge value
     */
        public void SetValue(DashBoardGaugeType gaugeType, string value)
        {
            // Routes a text value by gauge kind. Numeric gauges go through float.TryParse with the
            // current culture, so the decimal separator must match it, and unparsable text becomes
            // 0. LED text must equal "RED" or "GREEN" exactly, case included; anything else turns
            // the LED off.
            switch (gaugeType)
            {
                case DashBoardGaugeType.CIRCULAR_GAUGE_LEFT:
                case DashBoardGaugeType.CIRCULAR_GAUGE_CENTER:
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT:
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP:
                case DashBoardGaugeType.LINEAR_GAUGE_RIGHT:
                case DashBoardGaugeType.LINEAR_GAUGE_LEFT:
                case DashBoardGaugeType.LINEAR_GAUGE_CENTER:
                    float fValue;
                    if (float.TryParse(value, out fValue))
                    {
                        SetValue((ValueGaugeType)gaugeType, fValue);
                    }
                    else
                    {
                        SetValue((ValueGaugeType)gaugeType, 0.0f);
                    }
                    break;
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_CENTER:
                case DashBoardGaugeType.DIGIT_CENTER_BOTTOM:
                case DashBoardGaugeType.DIGIT_CENTER_TOP:
                case DashBoardGaugeType.DIGIT_PANEL_0:
                case DashBoardGaugeType.DIGIT_PANEL_1:
                case DashBoardGaugeType.DIGIT_PANEL_2:
                case DashBoardGaugeType.DIGIT_PANEL_3:
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_RIGHT:
                case DashBoardGaugeType.DIGIT_STAT_CONNECTION:
                case DashBoardGaugeType.DIGIT_STAT_OBDII:
                case DashBoardGaugeType.DIGIT_STAT_VIN:
                case DashBoardGaugeType.DIGIT_STAT_DTC:
                    SetValue((DigitGaugeType)gaugeType, value);
                    break;
                case DashBoardGaugeType.LED_ENGINE:
                case DashBoardGaugeType.LED_1:
                case DashBoardGaugeType.LED_0:
                case DashBoardGaugeType.LED_2:
                case DashBoardGaugeType.LED_STAT_CONNECTION:
                    if (value.Equals(LedState.RED.ToString()))
                    {
                        SetValue((LedGaugeType)gaugeType, LedState.RED);
                    }
                    else if (value.Equals(LedState.GREEN.ToString()))
                    {
                        SetValue((LedGaugeType)gaugeType, LedState.GREEN);
                    }
                    else
                    {
                        SetValue((LedGaugeType)gaugeType, LedState.OFF);
                    }
                    break;
            }
        }

        /// <summary>
        /// With easing on, only the target goes to the gauge's easing object and the timer moves
        /// the scale. With easing off, the scale is written at once.
        /// </summary>
        public void SetValue(ValueGaugeType gaugeType, float value)
        {
            IGauge gauge = GetGauge((DashBoardGaugeType) gaugeType);
            if (gauge == null)
            {
                return;
            }
            switch (gaugeType)
            {
                case ValueGaugeType.CIRCULAR_GAUGE_LEFT:
                case ValueGaugeType.CIRCULAR_GAUGE_CENTER:
                case ValueGaugeType.CIRCULAR_GAUGE_RIGHT:
                    {
                        if (DoEasing)
                        {
                            m_listGaugeEasing[gaugeType].animate(value);
                        }
                        else
                        {
                            ((CircularGauge) gauge).Scales[0].Value = value;
                        }
                        break;
                    }
                // This gauge also moves the end of its third range, the filled arc, to the value.
                // The scale is written before animate, so animate starts and ends at the same
                // value and process has nothing to do: the needle and the arc change at once.
                case ValueGaugeType.CIRCULAR_GAUGE_RIGHT_TOP:
                    {
                        ((CircularGauge) gauge).Scales[0].Value = value;
                        ((CircularGauge) gauge).Scales[0].Ranges[2].EndValue = value;
                        if (DoEasing)
                        {
                            m_listGaugeEasing[gaugeType].animate(value);
                        }
                        else
                        {
                            ((CircularGauge) gauge).Scales[0].Value = value;
                        }
                        break;
                    }
                case ValueGaugeType.LINEAR_GAUGE_RIGHT:
                case ValueGaugeType.LINEAR_GAUGE_LEFT:
                case ValueGaugeType.LINEAR_GAUGE_CENTER:
                    {
                        if (DoEasing)
                        {
                            m_listGaugeEasing[gaugeType].animate(value);
                        }
                        else
                        {
                            ((LinearGauge) gauge).Scales[0].Value = value;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Stores the full text and writes it to the gauge at once; when the text is longer than
        /// DigitCount, the scroll timer then takes over. An offset of -1 makes the next tick start
        /// at index 0, and the tooltip format shows the whole value.
        /// </summary>
        public void SetValue(DigitGaugeType gaugeType, string value)
        {
            DigitalGauge gauge = (DigitalGauge)GetGauge((DashBoardGaugeType)gaugeType);
            if (gauge == null)
            {
                return;
            }
            switch (gaugeType)
            {
                case DigitGaugeType.DIGIT_CIRCULAR_GAUGE_CENTER:
                case DigitGaugeType.DIGIT_CIRCULAR_GAUGE_RIGHT:
                case DigitGaugeType.DIGIT_CENTER_BOTTOM:
                case DigitGaugeType.DIGIT_CENTER_TOP:
                case DigitGaugeType.DIGIT_PANEL_0:
                case DigitGaugeType.DIGIT_PANEL_1:
                case DigitGaugeType.DIGIT_PANEL_2:
                case DigitGaugeType.DIGIT_PANEL_3:
                case DigitGaugeType.DIGIT_STAT_CONNECTION:
                case DigitGaugeType.DIGIT_STAT_OBDII:
                case DigitGaugeType.DIGIT_STAT_VIN:
                case DigitGaugeType.DIGIT_STAT_DTC:
                    // The stored text is what GetValue returns and what the scroll timer reads.
                    m_digitGaugeTextsFull[gaugeType].fullText = value;
                    m_digitGaugeTextsFull[gaugeType].offset = -1;
                    gauge.OptionsToolTip.TooltipFormat = value;
                    if (m_digitGaugeTextsFull[gaugeType].alignLeft)
                    {
                        gauge.Text = value.PadRight(gauge.DigitCount);
                    }
                    else
                    {
                        gauge.Text = value;
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes the LedState ordinal as the first indicator's StateIndex (OFF 0, RED 1, GREEN 2)
        /// and sets a matching localized tooltip.
        /// </summary>
        public void SetValue(LedGaugeType gaugeType, LedState value)
        {
            IGauge gauge = GetGauge((DashBoardGaugeType)gaugeType);
            if (gauge == null)
            {
                return;
            }
            switch (gaugeType)
            {
                case LedGaugeType.LED_ENGINE:
                case LedGaugeType.LED_0:
                case LedGaugeType.LED_1:
                case LedGaugeType.LED_2:
                case LedGaugeType.LED_STAT_CONNECTION:
                    StateIndicatorGauge Led = (StateIndicatorGauge)gauge;
                    Led.Indicators[0].StateIndex = (int)value;
                    switch (value)
                    {
                        case LedState.OFF :
                            Led.OptionsToolTip.Tooltip = Resources.SLedStateOff;
                            break;
                        case LedState.RED :
                            Led.OptionsToolTip.Tooltip = Resources.SLedStateRed;
                            break;
                        case LedState.GREEN :
                            Led.OptionsToolTip.Tooltip = Resources.SLedStateGreen;
                            break;
                        default :
                            Led.OptionsToolTip.Tooltip = Resources.SOBDIIDescriptionUnkown;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Is the Malfunction Indicator Lamp On?
        /// </summary>
        public Boolean LedMIL
        {
            // Any state other than OFF counts as on; setting true shows RED.
            get { return ((int)GetValue(LedGaugeType.LED_ENGINE)) != ((int)LedState.OFF); }
            set { SetValue(LedGaugeType.LED_ENGINE, value ? LedState.RED : LedState.OFF); }
        }

        /**
     * Sets Information to be displayed (Min/Max values as well as a text
     */
        public void SetInfo(DashBoardGaugeType gaugeType, string min, string max, String text)
        {
            // Text overload. An unparsable min becomes 0 and an unparsable max becomes min + 100,
            // so "20" and "x" give a range of 20 to 120.
            Single minValue;
            if (!Single.TryParse(min, out minValue))
            {
                minValue = 0.0f;
            }
            Single maxValue;
            if (!Single.TryParse(max, out maxValue))
            {
                maxValue = minValue + 100;
            }
            SetInfo(gaugeType, minValue, maxValue, text);

        }
        /// <summary>
        /// Prepares a gauge for a new reading. It sets the tooltip title and, for numeric gauges,
        /// the label text and the scale range, with the value reset to min. Digital displays show
        /// the no-data text, and LEDs go OFF.
        /// </summary>
        public void SetInfo(DashBoardGaugeType gaugeType, float min, float max, String text)
        {
            IGauge gauge = GetGauge(gaugeType);
            if (gauge == null)
            {
                return;
            }
            switch (gaugeType)
            {
                case DashBoardGaugeType.CIRCULAR_GAUGE_LEFT:
                case DashBoardGaugeType.CIRCULAR_GAUGE_CENTER:
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT:
                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP:
                    {
                        CircularGauge circularGauge = (CircularGauge)gauge;
                        circularGauge.OptionsToolTip.TooltipTitle = text;
                        circularGauge.Scales[0].MinValue = min;
                        circularGauge.Scales[0].MaxValue = max;
                        circularGauge.Scales[0].Value = min;
                        // Resetting the easing target as well stops the next animation tick from
                        // moving the needle back to the old target.
                        m_listGaugeEasing[(ValueGaugeType)gaugeType].animate(min);
                        if (circularGauge.Scales[0].Labels.Count > 0)
                        {
                            circularGauge.Scales[0].Labels[0].Text = text;
                        }
                        if (circularGauge.Scales[0].Ranges.Count > 0)
                        {
                            // Range 0 is stretched over the whole new scale.
                            circularGauge.Scales[0].Ranges[0].StartValue = min;
                            circularGauge.Scales[0].Ranges[0].EndValue = max;
                            switch (gaugeType) {
                                case DashBoardGaugeType.CIRCULAR_GAUGE_LEFT :
                                    if (circularGauge.Scales[0].Ranges.Count >= 2)
                                    {
                                        circularGauge.Scales[0].Ranges[1].StartValue = min;
                                        // The left gauge's second range marks the lowest tenth of
                                        // the scale: min 0 and max 200 give 0 to 20.
                                        circularGauge.Scales[0].Ranges[1].EndValue = min + (max - min) * 0.1f;
                                    }
                                    break;
                                case DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP :
                                    if (circularGauge.Scales[0].Ranges.Count >= 3)
                                    {
                                        // Ranges[1] spans the full scale. The reading arc Ranges[2] starts
                                        // at min, like the value; SetValue moves its EndValue to each reading.
                                        circularGauge.Scales[0].Ranges[1].StartValue = min;
                                        circularGauge.Scales[0].Ranges[1].EndValue = max;
                                        circularGauge.Scales[0].Ranges[2].StartValue = min;
                                        circularGauge.Scales[0].Ranges[2].EndValue = min;
                                    }
                                    break;
                            }
                        }
                        break;
                    }
                case DashBoardGaugeType.LINEAR_GAUGE_RIGHT:
                case DashBoardGaugeType.LINEAR_GAUGE_LEFT:
                case DashBoardGaugeType.LINEAR_GAUGE_CENTER:
                    {
                        LinearGauge linearGauge = (LinearGauge)gauge;
                        linearGauge.OptionsToolTip.TooltipTitle = text;
                        linearGauge.Scales[0].MinValue = min;
                        linearGauge.Scales[0].MaxValue = max;
                        linearGauge.Scales[0].Value = min;
                        // Same easing reset as for circular gauges, so the level bar stays at min.
                        m_listGaugeEasing[(ValueGaugeType)gaugeType].animate(min);
                        if (linearGauge.Scales[0].Labels[0] != null)
                        {
                            linearGauge.Scales[0].Labels[0].Text = text;
                        }
                        break;
                    }
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_CENTER:
                case DashBoardGaugeType.DIGIT_CIRCULAR_GAUGE_RIGHT:
                case DashBoardGaugeType.DIGIT_CENTER_BOTTOM:
                case DashBoardGaugeType.DIGIT_CENTER_TOP:
                case DashBoardGaugeType.DIGIT_PANEL_0:
                case DashBoardGaugeType.DIGIT_PANEL_1:
                case DashBoardGaugeType.DIGIT_PANEL_2:
                case DashBoardGaugeType.DIGIT_PANEL_3:
                case DashBoardGaugeType.DIGIT_STAT_CONNECTION:
                case DashBoardGaugeType.DIGIT_STAT_OBDII:
                case DashBoardGaugeType.DIGIT_STAT_VIN:
                case DashBoardGaugeType.DIGIT_STAT_DTC:
                    {
                        DigitalGauge digitalGauge = (DigitalGauge)gauge;
                        digitalGauge.OptionsToolTip.TooltipTitle = text;
                        // Goes through SetValue, so the stored full text and scroll offset are
                        // reset as well as the display.
                        SetValue((DigitGaugeType) gaugeType, Resources.SOBDIIDataNothing);
                        break;
                    }
                case DashBoardGaugeType.LED_ENGINE:
                case DashBoardGaugeType.LED_1:
                case DashBoardGaugeType.LED_0:
                case DashBoardGaugeType.LED_2:
                case DashBoardGaugeType.LED_STAT_CONNECTION:
                    {
                        StateIndicatorGauge stateGauge = (StateIndicatorGauge)gauge;
                        stateGauge.OptionsToolTip.TooltipTitle = text;
                        // Going through SetValue also sets the OFF tooltip.
                        SetValue((LedGaugeType)gaugeType, LedState.OFF);
                        break;
                    }
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Container that owns the two timers, so Dispose below disposes them too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ArcScaleComponent arcScaleComponent6;
        private DigitalGauge digitalGauge3;
        private DigitalGauge digitalGauge5;
        private DigitalBackgroundLayerComponent digitalBackgroundLayerComponent1;
        private DigitalGauge digitalGauge8;
        private DigitalGauge digitalGauge9;
        private DigitalBackgroundLayerComponent digitalBackgroundLayerComponent4;
        /// <summary>
        /// Set to 250 ms in InitializeComponent; drives text scrolling.
        /// </summary>
        private System.Windows.Forms.Timer timerTextDisplay;
        /// <summary>
        /// Enabled in InitializeComponent; after that, DoEasing turns it on and off.
        /// </summary>
        private System.Windows.Forms.Timer timerGaugeAnimation;
        private ArcScaleComponent arcScaleComponent1;
        private ArcScaleComponent arcScaleComponent2;
        private ArcScaleComponent arcScaleComponent3;
        private ArcScaleComponent arcScaleComponent4;
        private ArcScaleComponent arcScaleComponent5;
        private ArcScaleComponent arcScaleComponent7;
        private ArcScaleComponent arcScaleComponent8;
        private ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent1;
        private ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent2;
        private ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent3;
        private ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent4;
        private ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent5;
        private ArcScaleNeedleComponent arcScaleNeedleComponent1;
        private ArcScaleNeedleComponent arcScaleNeedleComponent2;
        private ArcScaleNeedleComponent arcScaleNeedleComponent3;
        private ArcScaleNeedleComponent arcScaleNeedleComponent4;
        private ArcScaleSpindleCapComponent arcScaleSpindleCapComponent1;
        private ArcScaleSpindleCapComponent arcScaleSpindleCapComponent2;
        private ArcScaleSpindleCapComponent arcScaleSpindleCapComponent3;
        private ArcScaleSpindleCapComponent arcScaleSpindleCapComponent4;
        private ArcScaleEffectLayerComponent arcScaleEffectLayerComponent1;
        /// <summary>
        /// The order of its Gauges collection, set in InitializeComponent, defines the
        /// DashBoardGaugeType indices.
        /// </summary>
        private GaugeControl gaugeControlDashBoard;
        private CircularGauge circularGauge1;
        private ArcScaleEffectLayerComponent arcScaleEffectLayerComponent2;
        private ArcScaleComponent arcScaleComponent9;
        private ArcScaleNeedleComponent arcScaleNeedleComponent5;
        private ArcScaleSpindleCapComponent arcScaleSpindleCapComponent5;
        private CircularGauge circularGauge2;
        private ArcScaleEffectLayerComponent arcScaleEffectLayerComponent3;
        private ArcScaleComponent arcScaleComponent10;
        private ArcScaleNeedleComponent arcScaleNeedleComponent6;
        private ArcScaleSpindleCapComponent arcScaleSpindleCapComponent6;
        private CircularGauge circularGauge3;
        private ArcScaleEffectLayerComponent arcScaleEffectLayerComponent4;
        private ArcScaleComponent arcScaleComponent11;
        private ArcScaleNeedleComponent arcScaleNeedleComponent7;
        private ArcScaleSpindleCapComponent arcScaleSpindleCapComponent7;
        private CircularGauge circularGauge4;
        private ArcScaleComponent arcScaleComponent12;
        private DigitalGauge digitalGauge1;
        private DigitalBackgroundLayerComponent digitalBackgroundLayerComponent2;
        private DigitalEffectLayerComponent digitalEffectLayerComponent1;
        private DigitalGauge digitalGauge2;
        private DigitalBackgroundLayerComponent digitalBackgroundLayerComponent3;
        private DigitalEffectLayerComponent digitalEffectLayerComponent2;
        private DigitalGauge digitalGauge4;
        private DigitalBackgroundLayerComponent digitalBackgroundLayerComponent5;
        private DigitalEffectLayerComponent digitalEffectLayerComponent3;
        private DigitalGauge digitalGauge6;
        private DigitalGauge digitalGauge7;
        private DigitalGauge digitalGauge10;
        private DigitalGauge digitalGauge11;
        private StateIndicatorGauge stateIndicatorGauge1;
        private StateIndicatorComponent stateIndicatorComponent1;
        private StateIndicatorGauge stateIndicatorGauge2;
        private StateIndicatorComponent stateIndicatorComponent2;
        private StateIndicatorGauge stateIndicatorGauge3;
        private StateIndicatorComponent stateIndicatorComponent3;
        private LinearGauge linearGauge1;
        private LinearScaleLevelComponent linearScaleLevelComponent1;
        private LinearScaleComponent linearScaleComponent1;
        private LinearGauge linearGauge2;
        private LinearScaleLevelComponent linearScaleLevelComponent2;
        private LinearScaleComponent linearScaleComponent2;
        private LinearGauge linearGauge3;
        private LinearScaleLevelComponent linearScaleLevelComponent3;
        private LinearScaleComponent linearScaleComponent3;
        private DigitalGauge digitalGauge12;
        private DigitalBackgroundLayerComponent digitalBackgroundLayerComponent6;
        private DigitalEffectLayerComponent digitalEffectLayerComponent4;
        private StateIndicatorGauge stateIndicatorGauge4;
        private StateIndicatorComponent stateIndicatorComponent4;
        private StateIndicatorGauge stateIndicatorGauge5;
        private StateIndicatorComponent stateIndicatorComponent5;
        private DigitalGauge digitalGauge13;
        private DigitalGauge digitalGauge14;
        private DigitalGauge digitalGauge15;
        private DigitalGauge digitalGauge16;

        /// <summary>
        /// Disposing components also disposes the timers created with it, which ends their ticks.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout at 960 by 478. The constructor takes this size and every gauge's
        /// Bounds as the zoom reference, and the Gauges AddRange order fixes the index of each
        /// DashBoardGaugeType.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ArcScaleRange arcScaleRange1 = new ArcScaleRange();
            ArcScaleRange arcScaleRange2 = new ArcScaleRange();
            ScaleLabel scaleLabel1 = new ScaleLabel();
            ArcScaleRange arcScaleRange3 = new ArcScaleRange();
            ArcScaleRange arcScaleRange4 = new ArcScaleRange();
            ScaleLabel scaleLabel2 = new ScaleLabel();
            ArcScaleRange arcScaleRange5 = new ArcScaleRange();
            ScaleLabel scaleLabel3 = new ScaleLabel();
            ArcScaleRange arcScaleRange6 = new ArcScaleRange();
            ArcScaleRange arcScaleRange7 = new ArcScaleRange();
            ArcScaleRange arcScaleRange8 = new ArcScaleRange();
            ArcScaleRange arcScaleRange9 = new ArcScaleRange();
            IndicatorState indicatorState1 = new IndicatorState();
            IndicatorState indicatorState2 = new IndicatorState();
            IndicatorState indicatorState3 = new IndicatorState();
            IndicatorState indicatorState4 = new IndicatorState();
            IndicatorState indicatorState5 = new IndicatorState();
            IndicatorState indicatorState6 = new IndicatorState();
            IndicatorState indicatorState7 = new IndicatorState();
            IndicatorState indicatorState8 = new IndicatorState();
            ScaleLabel scaleLabel4 = new ScaleLabel();
            ScaleLabel scaleLabel5 = new ScaleLabel();
            ScaleLabel scaleLabel6 = new ScaleLabel();
            IndicatorState indicatorState9 = new IndicatorState();
            IndicatorState indicatorState10 = new IndicatorState();
            IndicatorState indicatorState11 = new IndicatorState();
            IndicatorState indicatorState12 = new IndicatorState();
            IndicatorState indicatorState13 = new IndicatorState();
            IndicatorState indicatorState14 = new IndicatorState();
            ArcScaleRange arcScaleRange10 = new ArcScaleRange();
            ArcScaleRange arcScaleRange11 = new ArcScaleRange();
            ArcScaleRange arcScaleRange12 = new ArcScaleRange();
            ArcScaleRange arcScaleRange13 = new ArcScaleRange();
            ArcScaleRange arcScaleRange14 = new ArcScaleRange();
            ArcScaleRange arcScaleRange15 = new ArcScaleRange();
            ArcScaleRange arcScaleRange16 = new ArcScaleRange();
            ScaleLabel scaleLabel7 = new ScaleLabel();
            ArcScaleRange arcScaleRange17 = new ArcScaleRange();
            ArcScaleRange arcScaleRange18 = new ArcScaleRange();
            arcScaleComponent6 = new ArcScaleComponent();
            gaugeControlDashBoard = new GaugeControl();
            circularGauge1 = new CircularGauge();
            arcScaleEffectLayerComponent2 = new ArcScaleEffectLayerComponent();
            arcScaleComponent9 = new ArcScaleComponent();
            arcScaleNeedleComponent5 = new ArcScaleNeedleComponent();
            arcScaleSpindleCapComponent5 = new ArcScaleSpindleCapComponent();
            circularGauge2 = new CircularGauge();
            arcScaleEffectLayerComponent3 = new ArcScaleEffectLayerComponent();
            arcScaleComponent10 = new ArcScaleComponent();
            arcScaleNeedleComponent6 = new ArcScaleNeedleComponent();
            arcScaleSpindleCapComponent6 = new ArcScaleSpindleCapComponent();
            circularGauge3 = new CircularGauge();
            arcScaleEffectLayerComponent4 = new ArcScaleEffectLayerComponent();
            arcScaleComponent11 = new ArcScaleComponent();
            arcScaleNeedleComponent7 = new ArcScaleNeedleComponent();
            arcScaleSpindleCapComponent7 = new ArcScaleSpindleCapComponent();
            circularGauge4 = new CircularGauge();
            arcScaleComponent12 = new ArcScaleComponent();
            digitalGauge1 = new DigitalGauge();
            digitalBackgroundLayerComponent2 = new DigitalBackgroundLayerComponent();
            digitalEffectLayerComponent1 = new DigitalEffectLayerComponent();
            digitalGauge2 = new DigitalGauge();
            digitalBackgroundLayerComponent3 = new DigitalBackgroundLayerComponent();
            digitalEffectLayerComponent2 = new DigitalEffectLayerComponent();
            digitalGauge4 = new DigitalGauge();
            digitalBackgroundLayerComponent5 = new DigitalBackgroundLayerComponent();
            digitalEffectLayerComponent3 = new DigitalEffectLayerComponent();
            digitalGauge6 = new DigitalGauge();
            digitalGauge7 = new DigitalGauge();
            digitalGauge10 = new DigitalGauge();
            digitalGauge11 = new DigitalGauge();
            stateIndicatorGauge1 = new StateIndicatorGauge();
            stateIndicatorComponent1 = new StateIndicatorComponent();
            stateIndicatorGauge2 = new StateIndicatorGauge();
            stateIndicatorComponent2 = new StateIndicatorComponent();
            stateIndicatorGauge3 = new StateIndicatorGauge();
            stateIndicatorComponent3 = new StateIndicatorComponent();
            linearGauge1 = new LinearGauge();
            linearScaleLevelComponent1 = new LinearScaleLevelComponent();
            linearScaleComponent1 = new LinearScaleComponent();
            linearGauge2 = new LinearGauge();
            linearScaleLevelComponent2 = new LinearScaleLevelComponent();
            linearScaleComponent2 = new LinearScaleComponent();
            linearGauge3 = new LinearGauge();
            linearScaleLevelComponent3 = new LinearScaleLevelComponent();
            linearScaleComponent3 = new LinearScaleComponent();
            digitalGauge12 = new DigitalGauge();
            digitalBackgroundLayerComponent6 = new DigitalBackgroundLayerComponent();
            digitalEffectLayerComponent4 = new DigitalEffectLayerComponent();
            stateIndicatorGauge4 = new StateIndicatorGauge();
            stateIndicatorComponent4 = new StateIndicatorComponent();
            stateIndicatorGauge5 = new StateIndicatorGauge();
            stateIndicatorComponent5 = new StateIndicatorComponent();
            digitalGauge13 = new DigitalGauge();
            digitalGauge14 = new DigitalGauge();
            digitalGauge15 = new DigitalGauge();
            digitalGauge16 = new DigitalGauge();
            digitalGauge3 = new DigitalGauge();
            digitalGauge5 = new DigitalGauge();
            digitalBackgroundLayerComponent1 = new DigitalBackgroundLayerComponent();
            digitalGauge8 = new DigitalGauge();
            digitalGauge9 = new DigitalGauge();
            digitalBackgroundLayerComponent4 = new DigitalBackgroundLayerComponent();
            timerTextDisplay = new System.Windows.Forms.Timer(components);
            timerGaugeAnimation = new System.Windows.Forms.Timer(components);
            arcScaleComponent1 = new ArcScaleComponent();
            arcScaleComponent2 = new ArcScaleComponent();
            arcScaleComponent3 = new ArcScaleComponent();
            arcScaleComponent4 = new ArcScaleComponent();
            arcScaleComponent5 = new ArcScaleComponent();
            arcScaleComponent7 = new ArcScaleComponent();
            arcScaleComponent8 = new ArcScaleComponent();
            arcScaleBackgroundLayerComponent1 = new ArcScaleBackgroundLayerComponent();
            arcScaleBackgroundLayerComponent2 = new ArcScaleBackgroundLayerComponent();
            arcScaleBackgroundLayerComponent3 = new ArcScaleBackgroundLayerComponent();
            arcScaleBackgroundLayerComponent4 = new ArcScaleBackgroundLayerComponent();
            arcScaleBackgroundLayerComponent5 = new ArcScaleBackgroundLayerComponent();
            arcScaleNeedleComponent1 = new ArcScaleNeedleComponent();
            arcScaleNeedleComponent2 = new ArcScaleNeedleComponent();
            arcScaleNeedleComponent3 = new ArcScaleNeedleComponent();
            arcScaleNeedleComponent4 = new ArcScaleNeedleComponent();
            arcScaleSpindleCapComponent1 = new ArcScaleSpindleCapComponent();
            arcScaleSpindleCapComponent2 = new ArcScaleSpindleCapComponent();
            arcScaleSpindleCapComponent3 = new ArcScaleSpindleCapComponent();
            arcScaleSpindleCapComponent4 = new ArcScaleSpindleCapComponent();
            arcScaleEffectLayerComponent1 = new ArcScaleEffectLayerComponent();
            ((ISupportInitialize)(arcScaleComponent6)).BeginInit();
            ((ISupportInitialize)(circularGauge1)).BeginInit();
            ((ISupportInitialize)(arcScaleEffectLayerComponent2)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent9)).BeginInit();
            ((ISupportInitialize)(arcScaleNeedleComponent5)).BeginInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent5)).BeginInit();
            ((ISupportInitialize)(circularGauge2)).BeginInit();
            ((ISupportInitialize)(arcScaleEffectLayerComponent3)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent10)).BeginInit();
            ((ISupportInitialize)(arcScaleNeedleComponent6)).BeginInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent6)).BeginInit();
            ((ISupportInitialize)(circularGauge3)).BeginInit();
            ((ISupportInitialize)(arcScaleEffectLayerComponent4)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent11)).BeginInit();
            ((ISupportInitialize)(arcScaleNeedleComponent7)).BeginInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent7)).BeginInit();
            ((ISupportInitialize)(circularGauge4)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent12)).BeginInit();
            ((ISupportInitialize)(digitalGauge1)).BeginInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent2)).BeginInit();
            ((ISupportInitialize)(digitalEffectLayerComponent1)).BeginInit();
            ((ISupportInitialize)(digitalGauge2)).BeginInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent3)).BeginInit();
            ((ISupportInitialize)(digitalEffectLayerComponent2)).BeginInit();
            ((ISupportInitialize)(digitalGauge4)).BeginInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent5)).BeginInit();
            ((ISupportInitialize)(digitalEffectLayerComponent3)).BeginInit();
            ((ISupportInitialize)(digitalGauge6)).BeginInit();
            ((ISupportInitialize)(digitalGauge7)).BeginInit();
            ((ISupportInitialize)(digitalGauge10)).BeginInit();
            ((ISupportInitialize)(digitalGauge11)).BeginInit();
            ((ISupportInitialize)(stateIndicatorGauge1)).BeginInit();
            ((ISupportInitialize)(stateIndicatorComponent1)).BeginInit();
            ((ISupportInitialize)(stateIndicatorGauge2)).BeginInit();
            ((ISupportInitialize)(stateIndicatorComponent2)).BeginInit();
            ((ISupportInitialize)(stateIndicatorGauge3)).BeginInit();
            ((ISupportInitialize)(stateIndicatorComponent3)).BeginInit();
            ((ISupportInitialize)(linearGauge1)).BeginInit();
            ((ISupportInitialize)(linearScaleLevelComponent1)).BeginInit();
            ((ISupportInitialize)(linearScaleComponent1)).BeginInit();
            ((ISupportInitialize)(linearGauge2)).BeginInit();
            ((ISupportInitialize)(linearScaleLevelComponent2)).BeginInit();
            ((ISupportInitialize)(linearScaleComponent2)).BeginInit();
            ((ISupportInitialize)(linearGauge3)).BeginInit();
            ((ISupportInitialize)(linearScaleLevelComponent3)).BeginInit();
            ((ISupportInitialize)(linearScaleComponent3)).BeginInit();
            ((ISupportInitialize)(digitalGauge12)).BeginInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent6)).BeginInit();
            ((ISupportInitialize)(digitalEffectLayerComponent4)).BeginInit();
            ((ISupportInitialize)(stateIndicatorGauge4)).BeginInit();
            ((ISupportInitialize)(stateIndicatorComponent4)).BeginInit();
            ((ISupportInitialize)(stateIndicatorGauge5)).BeginInit();
            ((ISupportInitialize)(stateIndicatorComponent5)).BeginInit();
            ((ISupportInitialize)(digitalGauge13)).BeginInit();
            ((ISupportInitialize)(digitalGauge14)).BeginInit();
            ((ISupportInitialize)(digitalGauge15)).BeginInit();
            ((ISupportInitialize)(digitalGauge16)).BeginInit();
            ((ISupportInitialize)(digitalGauge3)).BeginInit();
            ((ISupportInitialize)(digitalGauge5)).BeginInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent1)).BeginInit();
            ((ISupportInitialize)(digitalGauge8)).BeginInit();
            ((ISupportInitialize)(digitalGauge9)).BeginInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent4)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent1)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent2)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent3)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent4)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent5)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent7)).BeginInit();
            ((ISupportInitialize)(arcScaleComponent8)).BeginInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent1)).BeginInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent2)).BeginInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent3)).BeginInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent4)).BeginInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent5)).BeginInit();
            ((ISupportInitialize)(arcScaleNeedleComponent1)).BeginInit();
            ((ISupportInitialize)(arcScaleNeedleComponent2)).BeginInit();
            ((ISupportInitialize)(arcScaleNeedleComponent3)).BeginInit();
            ((ISupportInitialize)(arcScaleNeedleComponent4)).BeginInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent1)).BeginInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent2)).BeginInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent3)).BeginInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent4)).BeginInit();
            ((ISupportInitialize)(arcScaleEffectLayerComponent1)).BeginInit();
            SuspendLayout();
            // 
            // arcScaleComponent6
            // 
            arcScaleComponent6.AppearanceTickmarkText.Font = new Font("Tahoma", 3F);
            arcScaleComponent6.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:LightGrey");
            arcScaleComponent6.Center = new PointF2D(40F, 125F);
            arcScaleComponent6.EndAngle = -90F;
            arcScaleComponent6.MajorTickCount = 6;
            arcScaleComponent6.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent6.MajorTickmark.ShapeOffset = -3F;
            arcScaleComponent6.MajorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent6.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent6.MajorTickmark.TextOffset = -8F;
            arcScaleComponent6.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent6.MaxValue = 100F;
            arcScaleComponent6.MinorTickCount = 4;
            arcScaleComponent6.MinorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent6.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent6.Name = "scaleGaugeLeft";
            arcScaleComponent6.RadiusX = 30F;
            arcScaleComponent6.RadiusY = 30F;
            arcScaleRange1.AppearanceRange.ContentBrush = new SolidBrushObject("Color:IndianRed");
            arcScaleRange1.EndThickness = 5F;
            arcScaleRange1.EndValue = 10F;
            arcScaleRange1.Name = "RangeMin";
            arcScaleRange1.ShapeOffset = 2F;
            arcScaleRange1.StartThickness = 5F;
            arcScaleRange2.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange2.EndThickness = 0.5F;
            arcScaleRange2.EndValue = 102F;
            arcScaleRange2.Name = "RangeFull";
            arcScaleRange2.ShapeOffset = -3F;
            arcScaleRange2.StartThickness = 0.5F;
            arcScaleRange2.StartValue = -2F;
            arcScaleComponent6.Ranges.AddRange(new IRange[] { arcScaleRange1, arcScaleRange2 });
            arcScaleComponent6.StartAngle = -180F;
            arcScaleComponent6.Value = 50F;
            // 
            // gaugeControlDashBoard
            // 
            gaugeControlDashBoard.AutoLayout = false;
            gaugeControlDashBoard.BackColor = System.Drawing.Color.Transparent;
            gaugeControlDashBoard.BackgroundImage = Resources.dashboard;
            gaugeControlDashBoard.BackgroundImageLayout = ImageLayout.Zoom;
            gaugeControlDashBoard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gaugeControlDashBoard.Gauges.AddRange(new IGauge[] {
                circularGauge1,
                circularGauge2,
                circularGauge3,
                circularGauge4,
                digitalGauge1,
                digitalGauge2,
                digitalGauge4,
                digitalGauge6,
                digitalGauge7,
                digitalGauge10,
                digitalGauge11,
                stateIndicatorGauge1,
                stateIndicatorGauge2,
                stateIndicatorGauge3,
                linearGauge1,
                linearGauge2,
                linearGauge3,
                digitalGauge12,
                stateIndicatorGauge4,
                stateIndicatorGauge5,
                digitalGauge13,
                digitalGauge14,
                digitalGauge15,
                digitalGauge16});
            gaugeControlDashBoard.Location = new Point(0, 0);
            gaugeControlDashBoard.Name = "gaugeControlDashBoard";
            gaugeControlDashBoard.ShowToolTips = true;
            gaugeControlDashBoard.Size = new Size(960, 478);
            gaugeControlDashBoard.TabIndex = 0;
            // 
            // circularGauge1
            // 
            circularGauge1.Bounds = new Rectangle(22, 160, 194, 194);
            circularGauge1.EffectLayers.AddRange(new ArcScaleEffectLayerComponent[] { arcScaleEffectLayerComponent2 });
            circularGauge1.Name = "circularGauge1";
            circularGauge1.Needles.AddRange(new ArcScaleNeedleComponent[] { arcScaleNeedleComponent5 });
            circularGauge1.Scales.AddRange(new ArcScaleComponent[] { arcScaleComponent9 });
            circularGauge1.SpindleCaps.AddRange(new ArcScaleSpindleCapComponent[] { arcScaleSpindleCapComponent5 });
            // 
            // arcScaleEffectLayerComponent2
            // 
            arcScaleEffectLayerComponent2.ArcScale = arcScaleComponent9;
            arcScaleEffectLayerComponent2.Name = "circularGauge1_EffectLayer1";
            arcScaleEffectLayerComponent2.ScaleCenterPos = new PointF2D(0.836F, 1.14F);
            arcScaleEffectLayerComponent2.Shader = new OpacityShader("Opacity[0.2]");
            arcScaleEffectLayerComponent2.ShapeType = EffectLayerShapeType.CircularQuarter_Style8Left;
            arcScaleEffectLayerComponent2.Size = new SizeF(215F, 160F);
            arcScaleEffectLayerComponent2.ZOrder = -1000;
            // 
            // arcScaleComponent9
            // 
            arcScaleComponent9.AppearanceTickmarkText.Font = new Font("Tahoma", 11F);
            arcScaleComponent9.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:Silver");
            arcScaleComponent9.Center = new PointF2D(190F, 190F);
            arcScaleComponent9.EndAngle = -90F;
            scaleLabel1.AppearanceText.Font = new Font("Tahoma", 11F);
            scaleLabel1.AppearanceText.TextBrush = new SolidBrushObject("Color:Silver");
            scaleLabel1.FormatString = "{0}";
            scaleLabel1.Name = "LabelName";
            scaleLabel1.Position = new PointF2D(105F, 210F);
            scaleLabel1.Size = new SizeF(100F, 30F);
            scaleLabel1.Text = "AZERTY01234657890:";
            arcScaleComponent9.Labels.AddRange(new ILabel[] { scaleLabel1 });
            arcScaleComponent9.MajorTickCount = 6;
            arcScaleComponent9.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent9.MajorTickmark.ShapeOffset = -11.5F;
            arcScaleComponent9.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent9.MajorTickmark.TextOffset = -35F;
            arcScaleComponent9.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent9.MaxValue = 100F;
            arcScaleComponent9.MinorTickCount = 4;
            arcScaleComponent9.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent9.Name = "gaugeLeft_Scale1";
            arcScaleComponent9.RadiusX = 172F;
            arcScaleComponent9.RadiusY = 172F;
            arcScaleRange3.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange3.EndThickness = 2F;
            arcScaleRange3.EndValue = 100F;
            arcScaleRange3.Name = "RangeBorder";
            arcScaleRange3.ShapeOffset = -11F;
            arcScaleRange3.StartThickness = 2F;
            arcScaleRange4.AppearanceRange.ContentBrush = new SolidBrushObject("Color:IndianRed");
            arcScaleRange4.EndThickness = 22F;
            arcScaleRange4.EndValue = 10F;
            arcScaleRange4.Name = "RangeMin";
            arcScaleRange4.ShapeOffset = 10F;
            arcScaleRange4.StartThickness = 22F;
            arcScaleComponent9.Ranges.AddRange(new IRange[] { arcScaleRange3, arcScaleRange4 });
            arcScaleComponent9.StartAngle = -180F;
            arcScaleComponent9.Value = 50F;
            // 
            // arcScaleNeedleComponent5
            // 
            arcScaleNeedleComponent5.ArcScale = arcScaleComponent9;
            arcScaleNeedleComponent5.Name = "gaugeLeft_Needle1";
            arcScaleNeedleComponent5.ShapeType = NeedleShapeType.CircularFull_Style3;
            arcScaleNeedleComponent5.StartOffset = -10F;
            arcScaleNeedleComponent5.ZOrder = -50;
            // 
            // arcScaleSpindleCapComponent5
            // 
            arcScaleSpindleCapComponent5.ArcScale = arcScaleComponent9;
            arcScaleSpindleCapComponent5.Name = "gaugeLeft_SpindleCap1";
            arcScaleSpindleCapComponent5.Shader = new GrayShader("");
            arcScaleSpindleCapComponent5.Size = new SizeF(68.8F, 68.8F);
            arcScaleSpindleCapComponent5.ZOrder = -30;
            // 
            // circularGauge2
            // 
            circularGauge2.Bounds = new Rectangle(220, 27, 328, 328);
            circularGauge2.EffectLayers.AddRange(new ArcScaleEffectLayerComponent[] { arcScaleEffectLayerComponent3 });
            circularGauge2.Name = "circularGauge2";
            circularGauge2.Needles.AddRange(new ArcScaleNeedleComponent[] { arcScaleNeedleComponent6 });
            circularGauge2.Scales.AddRange(new ArcScaleComponent[] { arcScaleComponent10 });
            circularGauge2.SpindleCaps.AddRange(new ArcScaleSpindleCapComponent[] { arcScaleSpindleCapComponent6 });
            // 
            // arcScaleEffectLayerComponent3
            // 
            arcScaleEffectLayerComponent3.ArcScale = arcScaleComponent10;
            arcScaleEffectLayerComponent3.Name = "circularGauge2_EffectLayer1";
            arcScaleEffectLayerComponent3.ScaleCenterPos = new PointF2D(0.5F, 1F);
            arcScaleEffectLayerComponent3.Shader = new OpacityShader("Opacity[0.2]");
            arcScaleEffectLayerComponent3.ShapeType = EffectLayerShapeType.CircularFull_Style9;
            arcScaleEffectLayerComponent3.Size = new SizeF(240F, 120F);
            arcScaleEffectLayerComponent3.ZOrder = -1000;
            // 
            // arcScaleComponent10
            // 
            arcScaleComponent10.AppearanceTickmarkText.Font = new Font("Tahoma", 9F);
            arcScaleComponent10.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:Silver");
            arcScaleComponent10.Center = new PointF2D(125F, 125F);
            arcScaleComponent10.EndAngle = 60F;
            scaleLabel2.AppearanceText.TextBrush = new SolidBrushObject("Color:Silver");
            scaleLabel2.FormatString = "{0}";
            scaleLabel2.Name = "LabelName";
            scaleLabel2.Position = new PointF2D(125F, 168F);
            scaleLabel2.Size = new SizeF(70F, 30F);
            scaleLabel2.Text = "AZERTY01234567890 AZERTY01234567890 Value:";
            arcScaleComponent10.Labels.AddRange(new ILabel[] { scaleLabel2 });
            arcScaleComponent10.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent10.MajorTickmark.ShapeOffset = -7F;
            arcScaleComponent10.MajorTickmark.ShapeScale = new FactorF2D(0.8F, 0.8F);
            arcScaleComponent10.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent10.MajorTickmark.TextOffset = -30F;
            arcScaleComponent10.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent10.MaxValue = 100F;
            arcScaleComponent10.MinorTickCount = 4;
            arcScaleComponent10.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent10.Name = "gaugeCenterLeft_Scale1";
            arcScaleComponent10.RadiusX = 111F;
            arcScaleComponent10.RadiusY = 111F;
            arcScaleRange5.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange5.EndThickness = 2F;
            arcScaleRange5.EndValue = 100F;
            arcScaleRange5.Name = "RangeBorder";
            arcScaleRange5.ShapeOffset = -6F;
            arcScaleRange5.StartThickness = 2F;
            arcScaleComponent10.Ranges.AddRange(new IRange[] { arcScaleRange5 });
            arcScaleComponent10.StartAngle = -240F;
            arcScaleComponent10.Value = 50F;
            // 
            // arcScaleNeedleComponent6
            // 
            arcScaleNeedleComponent6.ArcScale = arcScaleComponent10;
            arcScaleNeedleComponent6.Name = "gaugeCenterLeft_Needle1";
            arcScaleNeedleComponent6.ShapeType = NeedleShapeType.CircularFull_Style3;
            arcScaleNeedleComponent6.StartOffset = -10F;
            arcScaleNeedleComponent6.ZOrder = -50;
            // 
            // arcScaleSpindleCapComponent6
            // 
            arcScaleSpindleCapComponent6.ArcScale = arcScaleComponent10;
            arcScaleSpindleCapComponent6.Name = "gaugeCenterLeft_SpindleCap1";
            arcScaleSpindleCapComponent6.Shader = new GrayShader("");
            arcScaleSpindleCapComponent6.ZOrder = -30;
            // 
            // circularGauge3
            // 
            circularGauge3.Bounds = new Rectangle(570, 33, 276, 276);
            circularGauge3.EffectLayers.AddRange(new ArcScaleEffectLayerComponent[] { arcScaleEffectLayerComponent4 });
            circularGauge3.Name = "circularGauge3";
            circularGauge3.Needles.AddRange(new ArcScaleNeedleComponent[] { arcScaleNeedleComponent7 });
            circularGauge3.Scales.AddRange(new ArcScaleComponent[] { arcScaleComponent11 });
            circularGauge3.SpindleCaps.AddRange(new ArcScaleSpindleCapComponent[] { arcScaleSpindleCapComponent7 });
            // 
            // arcScaleEffectLayerComponent4
            // 
            arcScaleEffectLayerComponent4.ArcScale = arcScaleComponent11;
            arcScaleEffectLayerComponent4.Name = "circularGauge3_EffectLayer1";
            arcScaleEffectLayerComponent4.ScaleCenterPos = new PointF2D(0.5F, 1.14F);
            arcScaleEffectLayerComponent4.Shader = new OpacityShader("Opacity[0.2]");
            arcScaleEffectLayerComponent4.ShapeType = EffectLayerShapeType.CircularThreeFourth_Style8;
            arcScaleEffectLayerComponent4.Size = new SizeF(235F, 104F);
            arcScaleEffectLayerComponent4.ZOrder = -1000;
            // 
            // arcScaleComponent11
            // 
            arcScaleComponent11.AppearanceTickmarkText.Font = new Font("Tahoma", 9F);
            arcScaleComponent11.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:Silver");
            arcScaleComponent11.Center = new PointF2D(125F, 140F);
            arcScaleComponent11.EndAngle = 30F;
            scaleLabel3.AppearanceText.TextBrush = new SolidBrushObject("Color:Silver");
            scaleLabel3.FormatString = "{0}";
            scaleLabel3.Name = "LabelName";
            scaleLabel3.Position = new PointF2D(125F, 182F);
            scaleLabel3.Size = new SizeF(80F, 20F);
            scaleLabel3.Text = "AZERTY01234567890azertyuiop0123:";
            arcScaleComponent11.Labels.AddRange(new ILabel[] { scaleLabel3 });
            arcScaleComponent11.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent11.MajorTickmark.ShapeOffset = -11.5F;
            arcScaleComponent11.MajorTickmark.ShapeScale = new FactorF2D(0.5F, 1F);
            arcScaleComponent11.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent11.MajorTickmark.TextOffset = -30F;
            arcScaleComponent11.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent11.MaxValue = 100F;
            arcScaleComponent11.MinorTickCount = 4;
            arcScaleComponent11.MinorTickmark.ShapeOffset = -5F;
            arcScaleComponent11.MinorTickmark.ShapeScale = new FactorF2D(0.5F, 1F);
            arcScaleComponent11.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent11.Name = "gaugeCenterRight_Scale1";
            arcScaleComponent11.RadiusX = 120F;
            arcScaleComponent11.RadiusY = 120F;
            arcScaleRange6.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange6.EndThickness = 2F;
            arcScaleRange6.EndValue = 100F;
            arcScaleRange6.Name = "RangeBorder";
            arcScaleRange6.ShapeOffset = -10F;
            arcScaleRange6.StartThickness = 2F;
            arcScaleComponent11.Ranges.AddRange(new IRange[] { arcScaleRange6 });
            arcScaleComponent11.StartAngle = -210F;
            arcScaleComponent11.Value = 50F;
            // 
            // arcScaleNeedleComponent7
            // 
            arcScaleNeedleComponent7.ArcScale = arcScaleComponent11;
            arcScaleNeedleComponent7.Name = "gaugeCenterRight_Needle1";
            arcScaleNeedleComponent7.ShapeType = NeedleShapeType.CircularFull_Style3;
            arcScaleNeedleComponent7.StartOffset = -10F;
            arcScaleNeedleComponent7.ZOrder = -50;
            // 
            // arcScaleSpindleCapComponent7
            // 
            arcScaleSpindleCapComponent7.ArcScale = arcScaleComponent11;
            arcScaleSpindleCapComponent7.Name = "gaugeCenterRight_SpindleCap1";
            arcScaleSpindleCapComponent7.Shader = new GrayShader("");
            arcScaleSpindleCapComponent7.Size = new SizeF(48F, 48F);
            arcScaleSpindleCapComponent7.ZOrder = -30;
            // 
            // circularGauge4
            // 
            circularGauge4.Bounds = new Rectangle(568, -99, 276, 248);
            circularGauge4.Name = "circularGauge4";
            circularGauge4.OptionsToolTip.TooltipTitle = "Test4ToolTip";
            circularGauge4.Scales.AddRange(new ArcScaleComponent[] { arcScaleComponent12 });
            // 
            // arcScaleComponent12
            // 
            arcScaleComponent12.AppearanceTickmarkText.Font = new Font("Tahoma", 11F);
            arcScaleComponent12.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:Silver");
            arcScaleComponent12.Center = new PointF2D(125F, 300F);
            arcScaleComponent12.EndAngle = -40F;
            arcScaleComponent12.MajorTickCount = 5;
            arcScaleComponent12.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent12.MajorTickmark.ShapeOffset = -6F;
            arcScaleComponent12.MajorTickmark.ShapeScale = new FactorF2D(0.3F, 1F);
            arcScaleComponent12.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent12.MajorTickmark.ShowText = false;
            arcScaleComponent12.MajorTickmark.TextOffset = -28F;
            arcScaleComponent12.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent12.MaxValue = 100F;
            arcScaleComponent12.MinorTickCount = 4;
            arcScaleComponent12.MinorTickmark.ShapeOffset = -4F;
            arcScaleComponent12.MinorTickmark.ShapeScale = new FactorF2D(0.5F, 1F);
            arcScaleComponent12.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent12.Name = "gaugeCenterTop_Scale1";
            arcScaleComponent12.RadiusX = 170F;
            arcScaleComponent12.RadiusY = 170F;
            arcScaleRange7.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange7.EndThickness = 1F;
            arcScaleRange7.EndValue = 100F;
            arcScaleRange7.Name = "RangeBorder";
            arcScaleRange7.ShapeOffset = -6F;
            arcScaleRange7.StartThickness = 1F;
            arcScaleRange8.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange8.EndThickness = 1F;
            arcScaleRange8.EndValue = 100F;
            arcScaleRange8.Name = "RangeBorderTop";
            arcScaleRange8.ShapeOffset = 2F;
            arcScaleRange8.StartThickness = 1F;
            arcScaleRange9.AppearanceRange.ContentBrush = new EllipticalGradientBrushObject("Geometry[Center:0, 0;RadiusX:30;RadiusY:30] Colors[Start:Tomato;End:DarkRed]");
            arcScaleRange9.EndThickness = 6F;
            arcScaleRange9.EndValue = 100F;
            arcScaleRange9.Name = "RangeValue";
            arcScaleRange9.ShapeOffset = 0F;
            arcScaleRange9.StartThickness = 6F;
            arcScaleComponent12.Ranges.AddRange(new IRange[] { arcScaleRange7, arcScaleRange8, arcScaleRange9 });
            arcScaleComponent12.StartAngle = -140F;
            arcScaleComponent12.Value = 50F;
            // 
            // digitalGauge1
            // 
            digitalGauge1.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge1.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Silver");
            digitalGauge1.BackgroundLayers.AddRange(new DigitalBackgroundLayerComponent[] { digitalBackgroundLayerComponent2 });
            digitalGauge1.Bounds = new Rectangle(323, 310, 122, 24);
            digitalGauge1.DigitCount = 9;
            digitalGauge1.EffectLayers.AddRange(new DigitalEffectLayerComponent[] { digitalEffectLayerComponent1 });
            digitalGauge1.Name = "digitalGauge1";
            digitalGauge1.Text = "000.000.000";
            // 
            // digitalBackgroundLayerComponent2
            // 
            digitalBackgroundLayerComponent2.BottomRight = new PointF2D(451.6625F, 99.9625F);
            digitalBackgroundLayerComponent2.Name = "digitCenterLeft_BackgroundLayer1";
            digitalBackgroundLayerComponent2.ShapeType = DigitalBackgroundShapeSetType.Style5;
            digitalBackgroundLayerComponent2.TopLeft = new PointF2D(20F, 0F);
            digitalBackgroundLayerComponent2.ZOrder = 1000;
            // 
            // digitalEffectLayerComponent1
            // 
            digitalEffectLayerComponent1.BottomRight = new PointF2D(470F, 50F);
            digitalEffectLayerComponent1.Name = "digitalGauge1_EffectLayer1";
            digitalEffectLayerComponent1.Shader = new OpacityShader("Opacity[0.2]");
            digitalEffectLayerComponent1.TopLeft = new PointF2D(8F, 4F);
            digitalEffectLayerComponent1.ZOrder = -1000;
            // 
            // digitalGauge2
            // 
            digitalGauge2.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge2.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Silver");
            digitalGauge2.BackgroundLayers.AddRange(new DigitalBackgroundLayerComponent[] { digitalBackgroundLayerComponent3 });
            digitalGauge2.Bounds = new Rectangle(488, 419, 147, 32);
            digitalGauge2.DigitCount = 10;
            digitalGauge2.DisplayMode = DigitalGaugeDisplayMode.Matrix5x8;
            digitalGauge2.EffectLayers.AddRange(new DigitalEffectLayerComponent[] { digitalEffectLayerComponent2 });
            digitalGauge2.Name = "digitalGauge2";
            digitalGauge2.Text = "1234567890";
            // 
            // digitalBackgroundLayerComponent3
            // 
            digitalBackgroundLayerComponent3.BottomRight = new PointF2D(320F, 88F);
            digitalBackgroundLayerComponent3.Name = "digitBottomLeft_BackgroundLayer1";
            digitalBackgroundLayerComponent3.ShapeType = DigitalBackgroundShapeSetType.Style5;
            digitalBackgroundLayerComponent3.TopLeft = new PointF2D(20F, 0F);
            digitalBackgroundLayerComponent3.ZOrder = 1000;
            // 
            // digitalEffectLayerComponent2
            // 
            digitalEffectLayerComponent2.BottomRight = new PointF2D(331F, 44F);
            digitalEffectLayerComponent2.Name = "digitalGauge2_EffectLayer1";
            digitalEffectLayerComponent2.Shader = new OpacityShader("Opacity[0.2]");
            digitalEffectLayerComponent2.TopLeft = new PointF2D(9F, 4F);
            digitalEffectLayerComponent2.ZOrder = -1000;
            // 
            // digitalGauge4
            // 
            digitalGauge4.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge4.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Silver");
            digitalGauge4.BackgroundLayers.AddRange(new DigitalBackgroundLayerComponent[] { digitalBackgroundLayerComponent5 });
            digitalGauge4.Bounds = new Rectangle(488, 343, 147, 32);
            digitalGauge4.DigitCount = 10;
            digitalGauge4.DisplayMode = DigitalGaugeDisplayMode.Matrix5x8;
            digitalGauge4.EffectLayers.AddRange(new DigitalEffectLayerComponent[] { digitalEffectLayerComponent3 });
            digitalGauge4.Name = "digitalGauge4";
            digitalGauge4.Text = "AZERTYUIOP";
            // 
            // digitalBackgroundLayerComponent5
            // 
            digitalBackgroundLayerComponent5.BottomRight = new PointF2D(320F, 88F);
            digitalBackgroundLayerComponent5.Name = "digitBottomRight_BackgroundLayer1";
            digitalBackgroundLayerComponent5.ShapeType = DigitalBackgroundShapeSetType.Style5;
            digitalBackgroundLayerComponent5.TopLeft = new PointF2D(20F, 0F);
            digitalBackgroundLayerComponent5.ZOrder = 1000;
            // 
            // digitalEffectLayerComponent3
            // 
            digitalEffectLayerComponent3.BottomRight = new PointF2D(331F, 44F);
            digitalEffectLayerComponent3.Name = "digitalGauge4_EffectLayer1";
            digitalEffectLayerComponent3.Shader = new OpacityShader("Opacity[0.2]");
            digitalEffectLayerComponent3.TopLeft = new PointF2D(9F, 4F);
            digitalEffectLayerComponent3.ZOrder = -1000;
            // 
            // digitalGauge6
            // 
            digitalGauge6.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge6.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Tomato");
            digitalGauge6.Bounds = new Rectangle(645, 322, 286, 30);
            digitalGauge6.DigitCount = 23;
            digitalGauge6.DisplayMode = DigitalGaugeDisplayMode.Matrix8x14;
            digitalGauge6.Name = "digitalGauge6";
            digitalGauge6.Text = "AZERTY0123456780-azerty";
            // 
            // digitalGauge7
            // 
            digitalGauge7.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge7.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Silver");
            digitalGauge7.Bounds = new Rectangle(645, 344, 286, 30);
            digitalGauge7.DigitCount = 23;
            digitalGauge7.DisplayMode = DigitalGaugeDisplayMode.Matrix8x14;
            digitalGauge7.Name = "digitalGauge7";
            digitalGauge7.Text = "AZERTY0123456780-azerty";
            // 
            // digitalGauge10
            // 
            digitalGauge10.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge10.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Tomato");
            digitalGauge10.Bounds = new Rectangle(645, 390, 286, 30);
            digitalGauge10.DigitCount = 23;
            digitalGauge10.DisplayMode = DigitalGaugeDisplayMode.Matrix8x14;
            digitalGauge10.Name = "digitalGauge10";
            digitalGauge10.Text = "AZERTY0123456780-azerty";
            // 
            // digitalGauge11
            // 
            digitalGauge11.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge11.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Silver");
            digitalGauge11.Bounds = new Rectangle(645, 412, 286, 30);
            digitalGauge11.DigitCount = 23;
            digitalGauge11.DisplayMode = DigitalGaugeDisplayMode.Matrix8x14;
            digitalGauge11.Name = "digitalGauge11";
            digitalGauge11.Text = "AZERTY0123456780-azerty";
            // 
            // stateIndicatorGauge1
            // 
            stateIndicatorGauge1.Bounds = new Rectangle(536, 283, 54, 54);
            stateIndicatorGauge1.Indicators.AddRange(new StateIndicatorComponent[] { stateIndicatorComponent1 });
            stateIndicatorGauge1.Name = "stateIndicatorGauge1";
            stateIndicatorGauge1.OptionsToolTip.TooltipFormat = "";
            // 
            // stateIndicatorComponent1
            // 
            stateIndicatorComponent1.Center = new PointF2D(125F, 125F);
            stateIndicatorComponent1.Name = "ledEngine_Indicator1";
            stateIndicatorComponent1.StateIndex = 1;
            indicatorState1.Name = "Default";
            indicatorState1.ShapeType = StateIndicatorShapeType.CarEngine4;
            indicatorState2.Name = "StateOn";
            indicatorState2.ShapeType = StateIndicatorShapeType.CarEngine1;
            stateIndicatorComponent1.States.AddRange(new IIndicatorState[] { indicatorState1, indicatorState2 });
            // 
            // stateIndicatorGauge2
            // 
            stateIndicatorGauge2.Bounds = new Rectangle(546, 378, 32, 38);
            stateIndicatorGauge2.Indicators.AddRange(new StateIndicatorComponent[] { stateIndicatorComponent2 });
            stateIndicatorGauge2.Name = "stateIndicatorGauge2";
            // 
            // stateIndicatorComponent2
            // 
            stateIndicatorComponent2.Center = new PointF2D(125F, 125F);
            stateIndicatorComponent2.Name = "led0_Indicator1";
            stateIndicatorComponent2.StateIndex = 1;
            indicatorState3.Name = "Default";
            indicatorState3.ShapeType = StateIndicatorShapeType.ElectricLight1;
            indicatorState4.Name = "StateRed";
            indicatorState4.ShapeType = StateIndicatorShapeType.ElectricLight2;
            indicatorState5.Name = "StateGreen";
            indicatorState5.ShapeType = StateIndicatorShapeType.ElectricLight4;
            stateIndicatorComponent2.States.AddRange(new IIndicatorState[] { indicatorState3, indicatorState4, indicatorState5 });
            // 
            // stateIndicatorGauge3
            // 
            stateIndicatorGauge3.Bounds = new Rectangle(504, 378, 32, 38);
            stateIndicatorGauge3.Indicators.AddRange(new StateIndicatorComponent[] { stateIndicatorComponent3 });
            stateIndicatorGauge3.Name = "stateIndicatorGauge3";
            // 
            // stateIndicatorComponent3
            // 
            stateIndicatorComponent3.Center = new PointF2D(125F, 125F);
            stateIndicatorComponent3.Name = "led1_Indicator1";
            stateIndicatorComponent3.StateIndex = 0;
            indicatorState6.Name = "Default";
            indicatorState6.ShapeType = StateIndicatorShapeType.ElectricLight1;
            indicatorState7.Name = "StateRed";
            indicatorState7.ShapeType = StateIndicatorShapeType.ElectricLight2;
            indicatorState8.Name = "StateGreen";
            indicatorState8.ShapeType = StateIndicatorShapeType.ElectricLight4;
            stateIndicatorComponent3.States.AddRange(new IIndicatorState[] { indicatorState6, indicatorState7, indicatorState8 });
            // 
            // linearGauge1
            // 
            linearGauge1.Bounds = new Rectangle(840, 18, 159, 296);
            linearGauge1.Levels.AddRange(new LinearScaleLevelComponent[] { linearScaleLevelComponent1 });
            linearGauge1.Name = "linearGauge1";
            linearGauge1.Scales.AddRange(new LinearScaleComponent[] { linearScaleComponent1 });
            // 
            // linearScaleLevelComponent1
            // 
            linearScaleLevelComponent1.LinearScale = linearScaleComponent1;
            linearScaleLevelComponent1.Name = "Gauge0_Level1";
            linearScaleLevelComponent1.ShapeType = LevelShapeSetType.Style15;
            linearScaleLevelComponent1.ZOrder = -50;
            // 
            // linearScaleComponent1
            // 
            linearScaleComponent1.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:LightGrey");
            linearScaleComponent1.EndPoint = new PointF2D(62.5F, 35F);
            scaleLabel4.AppearanceText.TextBrush = new SolidBrushObject("Color:Silver");
            scaleLabel4.FormatString = "{0}";
            scaleLabel4.Name = "Label0";
            scaleLabel4.Position = new PointF2D(25F, 235F);
            scaleLabel4.Size = new SizeF(70F, 20F);
            scaleLabel4.Text = "AZERTY01234567980 AZERT:";
            linearScaleComponent1.Labels.AddRange(new ILabel[] { scaleLabel4 });
            linearScaleComponent1.MajorTickCount = 6;
            linearScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            linearScaleComponent1.MajorTickmark.ShapeOffset = -18.5F;
            linearScaleComponent1.MajorTickmark.ShapeScale = new FactorF2D(0.5F, 0.5F);
            linearScaleComponent1.MajorTickmark.ShapeType = TickmarkShapeType.Linear_Style5_3;
            linearScaleComponent1.MajorTickmark.TextOffset = -32F;
            linearScaleComponent1.MaxValue = 100F;
            linearScaleComponent1.MinorTickCount = 4;
            linearScaleComponent1.MinorTickmark.ShapeOffset = -14F;
            linearScaleComponent1.MinorTickmark.ShapeType = TickmarkShapeType.Linear_Style5_1;
            linearScaleComponent1.Name = "Gauge0_Scale1";
            linearScaleComponent1.StartPoint = new PointF2D(62.5F, 215F);
            // 
            // linearGauge2
            // 
            linearGauge2.Bounds = new Rectangle(29, 320, 235, 135);
            linearGauge2.Levels.AddRange(new LinearScaleLevelComponent[] { linearScaleLevelComponent2 });
            linearGauge2.Name = "linearGauge2";
            linearGauge2.Orientation = ScaleOrientation.Horizontal;
            linearGauge2.Scales.AddRange(new LinearScaleComponent[] { linearScaleComponent2 });
            // 
            // linearScaleLevelComponent2
            // 
            linearScaleLevelComponent2.LinearScale = linearScaleComponent2;
            linearScaleLevelComponent2.Name = "Gauge1_Level1";
            linearScaleLevelComponent2.ShapeType = LevelShapeSetType.Style15;
            linearScaleLevelComponent2.ZOrder = -50;
            // 
            // linearScaleComponent2
            // 
            linearScaleComponent2.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:Silver");
            linearScaleComponent2.EndPoint = new PointF2D(62.5F, 35F);
            scaleLabel5.AppearanceText.TextBrush = new SolidBrushObject("Color:Silver");
            scaleLabel5.FormatString = "{0}";
            scaleLabel5.Name = "Label0";
            scaleLabel5.Position = new PointF2D(110F, 125F);
            scaleLabel5.Size = new SizeF(230F, 15F);
            scaleLabel5.Text = "AZERTY01234567890 AZERTY0123456:";
            scaleLabel5.TextOrientation = LabelOrientation.BottomToTop;
            linearScaleComponent2.Labels.AddRange(new ILabel[] { scaleLabel5 });
            linearScaleComponent2.MajorTickCount = 6;
            linearScaleComponent2.MajorTickmark.FormatString = "{0:F0}";
            linearScaleComponent2.MajorTickmark.ShapeOffset = 5F;
            linearScaleComponent2.MajorTickmark.ShapeScale = new FactorF2D(0.6F, 0.6F);
            linearScaleComponent2.MajorTickmark.ShapeType = TickmarkShapeType.Linear_Style5_3;
            linearScaleComponent2.MajorTickmark.TextOffset = 30F;
            linearScaleComponent2.MajorTickmark.TextOrientation = LabelOrientation.BottomToTop;
            linearScaleComponent2.MaxValue = 100F;
            linearScaleComponent2.MinorTickCount = 4;
            linearScaleComponent2.MinorTickmark.ShapeOffset = 5F;
            linearScaleComponent2.MinorTickmark.ShapeType = TickmarkShapeType.Linear_Style5_1;
            linearScaleComponent2.Name = "Gauge1_Scale1";
            linearScaleComponent2.StartPoint = new PointF2D(62.5F, 215F);
            // 
            // linearGauge3
            // 
            linearGauge3.Bounds = new Rectangle(248, 320, 235, 135);
            linearGauge3.Levels.AddRange(new LinearScaleLevelComponent[] { linearScaleLevelComponent3 });
            linearGauge3.Name = "linearGauge3";
            linearGauge3.Orientation = ScaleOrientation.Horizontal;
            linearGauge3.Scales.AddRange(new LinearScaleComponent[] { linearScaleComponent3 });
            // 
            // linearScaleLevelComponent3
            // 
            linearScaleLevelComponent3.LinearScale = linearScaleComponent3;
            linearScaleLevelComponent3.Name = "Gauge2_Level1";
            linearScaleLevelComponent3.ShapeType = LevelShapeSetType.Style15;
            linearScaleLevelComponent3.ZOrder = -50;
            // 
            // linearScaleComponent3
            // 
            linearScaleComponent3.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:Silver");
            linearScaleComponent3.EndPoint = new PointF2D(62.5F, 35F);
            scaleLabel6.AppearanceText.TextBrush = new SolidBrushObject("Color:Silver");
            scaleLabel6.FormatString = "{0}";
            scaleLabel6.Name = "Label0";
            scaleLabel6.Position = new PointF2D(110F, 125F);
            scaleLabel6.Size = new SizeF(230F, 15F);
            scaleLabel6.Text = "AZERTY01234567890 AZERTY0123456:";
            scaleLabel6.TextOrientation = LabelOrientation.BottomToTop;
            linearScaleComponent3.Labels.AddRange(new ILabel[] { scaleLabel6 });
            linearScaleComponent3.MajorTickCount = 6;
            linearScaleComponent3.MajorTickmark.FormatString = "{0:F0}";
            linearScaleComponent3.MajorTickmark.ShapeOffset = 5F;
            linearScaleComponent3.MajorTickmark.ShapeScale = new FactorF2D(0.6F, 0.6F);
            linearScaleComponent3.MajorTickmark.ShapeType = TickmarkShapeType.Linear_Style5_3;
            linearScaleComponent3.MajorTickmark.TextOffset = 30F;
            linearScaleComponent3.MajorTickmark.TextOrientation = LabelOrientation.BottomToTop;
            linearScaleComponent3.MaxValue = 100F;
            linearScaleComponent3.MinorTickCount = 4;
            linearScaleComponent3.MinorTickmark.ShapeOffset = 5F;
            linearScaleComponent3.MinorTickmark.ShapeType = TickmarkShapeType.Linear_Style5_1;
            linearScaleComponent3.Name = "Gauge2_Scale1";
            linearScaleComponent3.StartPoint = new PointF2D(62.5F, 215F);
            // 
            // digitalGauge12
            // 
            digitalGauge12.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge12.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Silver");
            digitalGauge12.BackgroundLayers.AddRange(new DigitalBackgroundLayerComponent[] { digitalBackgroundLayerComponent6 });
            digitalGauge12.Bounds = new Rectangle(646, 272, 124, 24);
            digitalGauge12.DigitCount = 8;
            digitalGauge12.EffectLayers.AddRange(new DigitalEffectLayerComponent[] { digitalEffectLayerComponent4 });
            digitalGauge12.Name = "digitalGauge12";
            digitalGauge12.Text = "00.000.000";
            // 
            // digitalBackgroundLayerComponent6
            // 
            digitalBackgroundLayerComponent6.BottomRight = new PointF2D(403.7F, 99.9625F);
            digitalBackgroundLayerComponent6.Name = "Gauge0_BackgroundLayer1";
            digitalBackgroundLayerComponent6.ShapeType = DigitalBackgroundShapeSetType.Style5;
            digitalBackgroundLayerComponent6.TopLeft = new PointF2D(20F, 0F);
            digitalBackgroundLayerComponent6.ZOrder = 1000;
            // 
            // digitalEffectLayerComponent4
            // 
            digitalEffectLayerComponent4.BottomRight = new PointF2D(416F, 50F);
            digitalEffectLayerComponent4.Name = "Gauge0_EffectLayer1";
            digitalEffectLayerComponent4.Shader = new OpacityShader("Opacity[0.2]");
            digitalEffectLayerComponent4.TopLeft = new PointF2D(8F, 4F);
            digitalEffectLayerComponent4.ZOrder = -1000;
            // 
            // stateIndicatorGauge4
            // 
            stateIndicatorGauge4.Bounds = new Rectangle(586, 378, 32, 38);
            stateIndicatorGauge4.Indicators.AddRange(new StateIndicatorComponent[] { stateIndicatorComponent4 });
            stateIndicatorGauge4.Name = "stateIndicatorGauge4";
            // 
            // stateIndicatorComponent4
            // 
            stateIndicatorComponent4.Center = new PointF2D(125F, 125F);
            stateIndicatorComponent4.Name = "stateIndicatorGauge4_Indicator1";
            stateIndicatorComponent4.StateIndex = 2;
            indicatorState9.Name = "Default";
            indicatorState9.ShapeType = StateIndicatorShapeType.ElectricLight1;
            indicatorState10.Name = "StateRed";
            indicatorState10.ShapeType = StateIndicatorShapeType.ElectricLight2;
            indicatorState11.Name = "StateGreen";
            indicatorState11.ShapeType = StateIndicatorShapeType.ElectricLight4;
            stateIndicatorComponent4.States.AddRange(new IIndicatorState[] { indicatorState9, indicatorState10, indicatorState11 });
            // 
            // stateIndicatorGauge5
            // 
            stateIndicatorGauge5.Bounds = new Rectangle(5, 5, 20, 20);
            stateIndicatorGauge5.Indicators.AddRange(new StateIndicatorComponent[] { stateIndicatorComponent5 });
            stateIndicatorGauge5.Name = "stateIndicatorGauge5";
            // 
            // stateIndicatorComponent5
            // 
            stateIndicatorComponent5.Center = new PointF2D(125F, 125F);
            stateIndicatorComponent5.Name = "stateIndicatorGaugeConnect_Indicator1";
            stateIndicatorComponent5.StateIndex = 0;
            indicatorState12.Name = "Default";
            indicatorState12.ShapeType = StateIndicatorShapeType.ProgressItem0;
            indicatorState13.Name = "StateRed";
            indicatorState13.ShapeType = StateIndicatorShapeType.ProgressItem1;
            indicatorState14.Name = "StateGreen";
            indicatorState14.ShapeType = StateIndicatorShapeType.ProgressItem3;
            stateIndicatorComponent5.States.AddRange(new IIndicatorState[] { indicatorState12, indicatorState13, indicatorState14 });
            // 
            // digitalGauge13
            // 
            digitalGauge13.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge13.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Black");
            digitalGauge13.Bounds = new Rectangle(30, 5, 262, 20);
            digitalGauge13.DigitCount = 26;
            digitalGauge13.Name = "digitalGauge13";
            digitalGauge13.Text = "Connection status0123456789";
            // 
            // digitalGauge14
            // 
            digitalGauge14.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge14.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Black");
            digitalGauge14.Bounds = new Rectangle(5, 65, 230, 20);
            digitalGauge14.DigitCount = 23;
            digitalGauge14.Name = "digitalGauge14";
            digitalGauge14.Text = "OBDIITypeOBDII01234567890104163";
            // 
            // digitalGauge15
            // 
            digitalGauge15.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge15.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Black");
            digitalGauge15.Bounds = new Rectangle(5, 35, 257, 20);
            digitalGauge15.DigitCount = 26;
            digitalGauge15.Name = "digitalGauge15";
            digitalGauge15.Text = "VIN0123456789012345678901234";
            // 
            // digitalGauge16
            // 
            digitalGauge16.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#00FFFFFF");
            digitalGauge16.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Tomato");
            digitalGauge16.Bounds = new Rectangle(5, 95, 211, 20);
            digitalGauge16.DigitCount = 21;
            digitalGauge16.Name = "digitalGauge16";
            digitalGauge16.Text = "DTCs012345678901234567890123456789";
            // 
            // digitalGauge3
            // 
            digitalGauge3.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#0FC0C0C0");
            digitalGauge3.AppearanceOn.ContentBrush = new SolidBrushObject("Color:#FF8000");
            digitalGauge3.Bounds = new Rectangle(6, 6, 197, 22);
            digitalGauge3.DigitCount = 20;
            digitalGauge3.DisplayMode = DigitalGaugeDisplayMode.Matrix8x14;
            digitalGauge3.Name = "digitalGauge3";
            digitalGauge3.Text = "Engine Hours";
            // 
            // digitalGauge5
            // 
            digitalGauge5.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#0FC0C0C0");
            digitalGauge5.AppearanceOn.ContentBrush = new SolidBrushObject("Color:#FF8000");
            digitalGauge5.Bounds = new Rectangle(6, 6, 197, 22);
            digitalGauge5.DigitCount = 20;
            digitalGauge5.DisplayMode = DigitalGaugeDisplayMode.Matrix8x14;
            digitalGauge5.Name = "digitalGauge5";
            digitalGauge5.Text = "Engine Hours";
            // 
            // digitalBackgroundLayerComponent1
            // 
            digitalBackgroundLayerComponent1.BottomRight = new PointF2D(251.375F, 106.075F);
            digitalBackgroundLayerComponent1.Name = "bg1";
            digitalBackgroundLayerComponent1.ShapeType = DigitalBackgroundShapeSetType.Style5;
            digitalBackgroundLayerComponent1.TopLeft = new PointF2D(20F, 0F);
            digitalBackgroundLayerComponent1.ZOrder = 1000;
            // 
            // digitalGauge8
            // 
            digitalGauge8.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#0FC0C0C0");
            digitalGauge8.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Black");
            digitalGauge8.Bounds = new Rectangle(0, 5, 243, 28);
            digitalGauge8.DigitCount = 20;
            digitalGauge8.DisplayMode = DigitalGaugeDisplayMode.Matrix8x14;
            digitalGauge8.Name = "digitalGauge8";
            digitalGauge8.Text = "1237897.56";
            // 
            // digitalGauge9
            // 
            digitalGauge9.AppearanceOff.ContentBrush = new SolidBrushObject("Color:#0FC0C0C0");
            digitalGauge9.AppearanceOn.ContentBrush = new SolidBrushObject("Color:Black");
            digitalGauge9.Bounds = new Rectangle(0, 5, 243, 28);
            digitalGauge9.DigitCount = 20;
            digitalGauge9.DisplayMode = DigitalGaugeDisplayMode.Matrix8x14;
            digitalGauge9.Name = "digitalGauge9";
            digitalGauge9.Text = "1237897.56";
            // 
            // digitalBackgroundLayerComponent4
            // 
            digitalBackgroundLayerComponent4.BottomRight = new PointF2D(500F, 124F);
            digitalBackgroundLayerComponent4.Name = "bg1";
            digitalBackgroundLayerComponent4.ShapeType = DigitalBackgroundShapeSetType.Style5;
            digitalBackgroundLayerComponent4.TopLeft = new PointF2D(20F, 0F);
            digitalBackgroundLayerComponent4.ZOrder = 1000;
            // 
            // timerTextDisplay
            // 
            timerTextDisplay.Interval = 250;
            timerTextDisplay.Tick += new EventHandler(timerTextDisplay_Tick);
            // 
            // timerGaugeAnimation
            // 
            timerGaugeAnimation.Enabled = true;
            timerGaugeAnimation.Tick += new EventHandler(timerGaugeAnimation_Tick);
            // 
            // arcScaleComponent1
            // 
            arcScaleComponent1.AppearanceTickmarkText.Font = new Font("Tahoma", 3F);
            arcScaleComponent1.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:LightGrey");
            arcScaleComponent1.Center = new PointF2D(40F, 57F);
            arcScaleComponent1.EndAngle = -90F;
            arcScaleComponent1.MajorTickCount = 6;
            arcScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent1.MajorTickmark.ShapeOffset = -3F;
            arcScaleComponent1.MajorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent1.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent1.MajorTickmark.TextOffset = -8F;
            arcScaleComponent1.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent1.MaxValue = 100F;
            arcScaleComponent1.MinorTickCount = 4;
            arcScaleComponent1.MinorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent1.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent1.Name = "scaleGaugeLeft";
            arcScaleComponent1.RadiusX = 30F;
            arcScaleComponent1.RadiusY = 30F;
            arcScaleRange10.AppearanceRange.ContentBrush = new SolidBrushObject("Color:IndianRed");
            arcScaleRange10.EndThickness = 5F;
            arcScaleRange10.EndValue = 10F;
            arcScaleRange10.Name = "RangeMin";
            arcScaleRange10.ShapeOffset = 2F;
            arcScaleRange10.StartThickness = 5F;
            arcScaleRange11.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange11.EndThickness = 0.5F;
            arcScaleRange11.EndValue = 100F;
            arcScaleRange11.Name = "RangeFull";
            arcScaleRange11.ShapeOffset = -3F;
            arcScaleRange11.StartThickness = 0.5F;
            arcScaleRange11.StartValue = -2F;
            arcScaleComponent1.Ranges.AddRange(new IRange[] { arcScaleRange10, arcScaleRange11 });
            arcScaleComponent1.StartAngle = -180F;
            arcScaleComponent1.Value = 50F;
            // 
            // arcScaleComponent2
            // 
            arcScaleComponent2.AppearanceTickmarkText.Font = new Font("Tahoma", 3F);
            arcScaleComponent2.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:LightGrey");
            arcScaleComponent2.Center = new PointF2D(95F, 47F);
            arcScaleComponent2.EndAngle = 60F;
            arcScaleComponent2.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent2.MajorTickmark.ShapeOffset = -3F;
            arcScaleComponent2.MajorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent2.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent2.MajorTickmark.TextOffset = -7F;
            arcScaleComponent2.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent2.MaxValue = 100F;
            arcScaleComponent2.MinorTickCount = 4;
            arcScaleComponent2.MinorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent2.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent2.Name = "scaleGaugeCenterLeft";
            arcScaleComponent2.RadiusX = 37F;
            arcScaleComponent2.RadiusY = 37F;
            arcScaleRange12.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange12.EndThickness = 0.5F;
            arcScaleRange12.EndValue = 100F;
            arcScaleRange12.Name = "RangeFull";
            arcScaleRange12.ShapeOffset = -3F;
            arcScaleRange12.StartThickness = 0.5F;
            arcScaleComponent2.Ranges.AddRange(new IRange[] { arcScaleRange12 });
            arcScaleComponent2.StartAngle = -240F;
            arcScaleComponent2.Value = 50F;
            // 
            // arcScaleComponent3
            // 
            arcScaleComponent3.AppearanceTickmarkText.Font = new Font("Tahoma", 3F);
            arcScaleComponent3.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:LightGrey");
            arcScaleComponent3.Center = new PointF2D(210F, 57F);
            arcScaleComponent3.EndAngle = -90F;
            arcScaleComponent3.MajorTickCount = 6;
            arcScaleComponent3.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent3.MajorTickmark.ShapeOffset = -3F;
            arcScaleComponent3.MajorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent3.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent3.MajorTickmark.TextOffset = -7F;
            arcScaleComponent3.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent3.MaxValue = 100F;
            arcScaleComponent3.MinorTickCount = 4;
            arcScaleComponent3.MinorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent3.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent3.Name = "scaleGaugeRight";
            arcScaleComponent3.RadiusX = 30F;
            arcScaleComponent3.RadiusY = 30F;
            arcScaleRange13.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange13.EndThickness = 0.5F;
            arcScaleRange13.EndValue = 100F;
            arcScaleRange13.Name = "RangeFull";
            arcScaleRange13.ShapeOffset = -3F;
            arcScaleRange13.StartThickness = 0.5F;
            arcScaleComponent3.Ranges.AddRange(new IRange[] { arcScaleRange13 });
            arcScaleComponent3.Value = 50F;
            // 
            // arcScaleComponent4
            // 
            arcScaleComponent4.AppearanceTickmarkText.Font = new Font("Tahoma", 3F);
            arcScaleComponent4.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:LightGrey");
            arcScaleComponent4.Center = new PointF2D(168F, 47F);
            arcScaleComponent4.EndAngle = 30F;
            arcScaleComponent4.MajorTickCount = 9;
            arcScaleComponent4.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent4.MajorTickmark.ShapeOffset = -3F;
            arcScaleComponent4.MajorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent4.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent4.MajorTickmark.TextOffset = -7F;
            arcScaleComponent4.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent4.MaxValue = 100F;
            arcScaleComponent4.MinorTickCount = 4;
            arcScaleComponent4.MinorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent4.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent4.Name = "scaleGaugeCenterRight";
            arcScaleComponent4.RadiusX = 25F;
            arcScaleComponent4.RadiusY = 25F;
            arcScaleRange14.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange14.EndThickness = 0.5F;
            arcScaleRange14.EndValue = 100F;
            arcScaleRange14.Name = "RangeFull";
            arcScaleRange14.ShapeOffset = -3F;
            arcScaleRange14.StartThickness = 0.5F;
            arcScaleComponent4.Ranges.AddRange(new IRange[] { arcScaleRange14 });
            arcScaleComponent4.StartAngle = -210F;
            arcScaleComponent4.Value = 25F;
            // 
            // arcScaleComponent5
            // 
            arcScaleComponent5.AppearanceTickmarkText.Font = new Font("Tahoma", 3F);
            arcScaleComponent5.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:LightGrey");
            arcScaleComponent5.Center = new PointF2D(168F, 47F);
            arcScaleComponent5.EndAngle = -45F;
            arcScaleComponent5.MajorTickCount = 5;
            arcScaleComponent5.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent5.MajorTickmark.ShapeOffset = -3F;
            arcScaleComponent5.MajorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent5.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent5.MajorTickmark.TextOffset = -7F;
            arcScaleComponent5.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent5.MaxValue = 100F;
            arcScaleComponent5.MinorTickCount = 4;
            arcScaleComponent5.MinorTickmark.ShapeOffset = -1F;
            arcScaleComponent5.MinorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent5.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent5.Name = "gaugeCenterTop";
            arcScaleComponent5.RadiusX = 40F;
            arcScaleComponent5.RadiusY = 40F;
            arcScaleRange15.AppearanceRange.ContentBrush = new SolidBrushObject("Color:activecaption");
            arcScaleRange15.EndThickness = 4F;
            arcScaleRange15.EndValue = 60F;
            arcScaleRange15.Name = "RangeValue";
            arcScaleRange15.ShapeOffset = 2F;
            arcScaleRange15.StartThickness = 4F;
            arcScaleRange16.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange16.EndThickness = 0.5F;
            arcScaleRange16.EndValue = 100F;
            arcScaleRange16.Name = "RangeFull";
            arcScaleRange16.ShapeOffset = 3F;
            arcScaleRange16.StartThickness = 0.5F;
            arcScaleComponent5.Ranges.AddRange(new IRange[] { arcScaleRange15, arcScaleRange16 });
            arcScaleComponent5.StartAngle = -135F;
            arcScaleComponent5.Value = 50F;
            // 
            // arcScaleComponent7
            // 
            arcScaleComponent7.AppearanceTickmarkText.Font = new Font("Tahoma", 11F);
            arcScaleComponent7.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:Black");
            arcScaleComponent7.Center = new PointF2D(125F, 125F);
            arcScaleComponent7.EndAngle = 60F;
            arcScaleComponent7.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent7.MajorTickmark.ShapeOffset = -3.5F;
            arcScaleComponent7.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style1_4;
            arcScaleComponent7.MajorTickmark.ShowText = false;
            arcScaleComponent7.MajorTickmark.ShowTick = false;
            arcScaleComponent7.MajorTickmark.TextOffset = -15F;
            arcScaleComponent7.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent7.MaxValue = 100F;
            arcScaleComponent7.MinorTickCount = 4;
            arcScaleComponent7.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style1_3;
            arcScaleComponent7.MinorTickmark.ShowTick = false;
            arcScaleComponent7.Name = "gaugeVirtual";
            arcScaleComponent7.RadiusX = 5F;
            arcScaleComponent7.RadiusY = 5F;
            arcScaleComponent7.StartAngle = -240F;
            arcScaleComponent7.Value = 50F;
            // 
            // arcScaleComponent8
            // 
            arcScaleComponent8.AppearanceTickmarkText.Font = new Font("Tahoma", 3F);
            arcScaleComponent8.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:LightGrey");
            arcScaleComponent8.Center = new PointF2D(40F, 57F);
            arcScaleComponent8.EndAngle = -90F;
            scaleLabel7.Name = "Label0";
            scaleLabel7.Position = new PointF2D(50F, 50F);
            arcScaleComponent8.Labels.AddRange(new ILabel[] { scaleLabel7 });
            arcScaleComponent8.MajorTickCount = 6;
            arcScaleComponent8.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent8.MajorTickmark.ShapeOffset = -3F;
            arcScaleComponent8.MajorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent8.MajorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_1;
            arcScaleComponent8.MajorTickmark.TextOffset = -8F;
            arcScaleComponent8.MajorTickmark.TextOrientation = LabelOrientation.LeftToRight;
            arcScaleComponent8.MaxValue = 100F;
            arcScaleComponent8.MinorTickCount = 4;
            arcScaleComponent8.MinorTickmark.ShapeScale = new FactorF2D(0.25F, 0.25F);
            arcScaleComponent8.MinorTickmark.ShapeType = TickmarkShapeType.Circular_Style5_2;
            arcScaleComponent8.Name = "scaleGaugeLeftCopy0";
            arcScaleComponent8.RadiusX = 30F;
            arcScaleComponent8.RadiusY = 30F;
            arcScaleRange17.AppearanceRange.ContentBrush = new SolidBrushObject("Color:IndianRed");
            arcScaleRange17.EndThickness = 5F;
            arcScaleRange17.EndValue = 10F;
            arcScaleRange17.Name = "RangeMin";
            arcScaleRange17.ShapeOffset = 2F;
            arcScaleRange17.StartThickness = 5F;
            arcScaleRange18.AppearanceRange.ContentBrush = new SolidBrushObject("Color:Silver");
            arcScaleRange18.EndThickness = 0.5F;
            arcScaleRange18.EndValue = 100F;
            arcScaleRange18.Name = "RangeFull";
            arcScaleRange18.ShapeOffset = -3F;
            arcScaleRange18.StartThickness = 0.5F;
            arcScaleRange18.StartValue = -2F;
            arcScaleComponent8.Ranges.AddRange(new IRange[] { arcScaleRange17, arcScaleRange18 });
            arcScaleComponent8.StartAngle = -180F;
            arcScaleComponent8.Value = 50F;
            // 
            // arcScaleBackgroundLayerComponent1
            // 
            arcScaleBackgroundLayerComponent1.Name = "bgGaugeLeft";
            arcScaleBackgroundLayerComponent1.ScaleCenterPos = new PointF2D(0.75F, 0.75F);
            arcScaleBackgroundLayerComponent1.ShapeType = BackgroundLayerShapeType.CircularQuarter_Style5Left;
            arcScaleBackgroundLayerComponent1.Size = new SizeF(45F, 45F);
            arcScaleBackgroundLayerComponent1.ZOrder = 1000;
            // 
            // arcScaleBackgroundLayerComponent2
            // 
            arcScaleBackgroundLayerComponent2.Name = "bgGaugeCenterLeftCirc";
            arcScaleBackgroundLayerComponent2.ShapeType = BackgroundLayerShapeType.CircularFull_Style5_1;
            arcScaleBackgroundLayerComponent2.Size = new SizeF(72F, 72F);
            arcScaleBackgroundLayerComponent2.ZOrder = 1000;
            // 
            // arcScaleBackgroundLayerComponent3
            // 
            arcScaleBackgroundLayerComponent3.Name = "bgGaugeRight";
            arcScaleBackgroundLayerComponent3.ScaleCenterPos = new PointF2D(0.25F, 0.75F);
            arcScaleBackgroundLayerComponent3.ShapeType = BackgroundLayerShapeType.CircularQuarter_Style5Right;
            arcScaleBackgroundLayerComponent3.Size = new SizeF(45F, 45F);
            arcScaleBackgroundLayerComponent3.ZOrder = 1000;
            // 
            // arcScaleBackgroundLayerComponent4
            // 
            arcScaleBackgroundLayerComponent4.Name = "bgGaugeCenterRight";
            arcScaleBackgroundLayerComponent4.ScaleCenterPos = new PointF2D(0.5F, 0.59F);
            arcScaleBackgroundLayerComponent4.ShapeType = BackgroundLayerShapeType.CircularThreeFourth_Style5;
            arcScaleBackgroundLayerComponent4.Size = new SizeF(57F, 49F);
            arcScaleBackgroundLayerComponent4.ZOrder = 1000;
            // 
            // arcScaleBackgroundLayerComponent5
            // 
            arcScaleBackgroundLayerComponent5.Name = "bgGaugeCenterLeft";
            arcScaleBackgroundLayerComponent5.ShapeType = BackgroundLayerShapeType.CircularFull_Style5;
            arcScaleBackgroundLayerComponent5.Size = new SizeF(82F, 82F);
            arcScaleBackgroundLayerComponent5.ZOrder = 1000;
            // 
            // arcScaleNeedleComponent1
            // 
            arcScaleNeedleComponent1.Name = "needleGaugeLeft";
            arcScaleNeedleComponent1.ShapeType = NeedleShapeType.CircularFull_Style3;
            arcScaleNeedleComponent1.StartOffset = -3F;
            arcScaleNeedleComponent1.ZOrder = -50;
            // 
            // arcScaleNeedleComponent2
            // 
            arcScaleNeedleComponent2.Name = "needleGaugeCenterLeft";
            arcScaleNeedleComponent2.ShapeType = NeedleShapeType.CircularFull_Style3;
            arcScaleNeedleComponent2.StartOffset = -3F;
            arcScaleNeedleComponent2.ZOrder = -50;
            // 
            // arcScaleNeedleComponent3
            // 
            arcScaleNeedleComponent3.Name = "needleGaugeCenterRight";
            arcScaleNeedleComponent3.ShapeType = NeedleShapeType.CircularFull_Style3;
            arcScaleNeedleComponent3.StartOffset = -3F;
            arcScaleNeedleComponent3.ZOrder = -50;
            // 
            // arcScaleNeedleComponent4
            // 
            arcScaleNeedleComponent4.Name = "needleGaugeRight";
            arcScaleNeedleComponent4.ShapeType = NeedleShapeType.CircularFull_Style3;
            arcScaleNeedleComponent4.StartOffset = -3F;
            arcScaleNeedleComponent4.ZOrder = -50;
            // 
            // arcScaleSpindleCapComponent1
            // 
            arcScaleSpindleCapComponent1.Name = "spindleCapGaugeLeft";
            arcScaleSpindleCapComponent1.Shader = new GrayShader("");
            arcScaleSpindleCapComponent1.Size = new SizeF(12F, 12F);
            arcScaleSpindleCapComponent1.ZOrder = -30;
            // 
            // arcScaleSpindleCapComponent2
            // 
            arcScaleSpindleCapComponent2.Name = "spindleCapGaugeCenterLeft";
            arcScaleSpindleCapComponent2.Shader = new GrayShader("");
            arcScaleSpindleCapComponent2.Size = new SizeF(12F, 12F);
            arcScaleSpindleCapComponent2.ZOrder = -30;
            // 
            // arcScaleSpindleCapComponent3
            // 
            arcScaleSpindleCapComponent3.Name = "spindleCapGaugeCenterRight";
            arcScaleSpindleCapComponent3.Shader = new GrayShader("");
            arcScaleSpindleCapComponent3.Size = new SizeF(12F, 12F);
            arcScaleSpindleCapComponent3.ZOrder = -30;
            // 
            // arcScaleSpindleCapComponent4
            // 
            arcScaleSpindleCapComponent4.Name = "spindleCapGaugeRight";
            arcScaleSpindleCapComponent4.Shader = new GrayShader("");
            arcScaleSpindleCapComponent4.Size = new SizeF(12F, 12F);
            arcScaleSpindleCapComponent4.ZOrder = -30;
            // 
            // arcScaleEffectLayerComponent1
            // 
            arcScaleEffectLayerComponent1.Name = "effectLayerGaugeVirtual";
            arcScaleEffectLayerComponent1.ScaleCenterPos = new PointF2D(0.5F, 0.5F);
            arcScaleEffectLayerComponent1.Shader = new OpacityShader("Opacity[0]");
            arcScaleEffectLayerComponent1.ShapeType = EffectLayerShapeType.Linear_Style6;
            arcScaleEffectLayerComponent1.Size = new SizeF(250F, 250F);
            arcScaleEffectLayerComponent1.ZOrder = -1000;
            // 
            // XtraGaugeDashboard
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gaugeControlDashBoard);
            DoubleBuffered = true;
            Name = "XtraGaugeDashboard";
            Size = new Size(960, 478);
            Layout += new LayoutEventHandler(XtraGaugeObdiiDashboard_Layout);
            ((ISupportInitialize)(arcScaleComponent6)).EndInit();
            ((ISupportInitialize)(circularGauge1)).EndInit();
            ((ISupportInitialize)(arcScaleEffectLayerComponent2)).EndInit();
            ((ISupportInitialize)(arcScaleComponent9)).EndInit();
            ((ISupportInitialize)(arcScaleNeedleComponent5)).EndInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent5)).EndInit();
            ((ISupportInitialize)(circularGauge2)).EndInit();
            ((ISupportInitialize)(arcScaleEffectLayerComponent3)).EndInit();
            ((ISupportInitialize)(arcScaleComponent10)).EndInit();
            ((ISupportInitialize)(arcScaleNeedleComponent6)).EndInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent6)).EndInit();
            ((ISupportInitialize)(circularGauge3)).EndInit();
            ((ISupportInitialize)(arcScaleEffectLayerComponent4)).EndInit();
            ((ISupportInitialize)(arcScaleComponent11)).EndInit();
            ((ISupportInitialize)(arcScaleNeedleComponent7)).EndInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent7)).EndInit();
            ((ISupportInitialize)(circularGauge4)).EndInit();
            ((ISupportInitialize)(arcScaleComponent12)).EndInit();
            ((ISupportInitialize)(digitalGauge1)).EndInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent2)).EndInit();
            ((ISupportInitialize)(digitalEffectLayerComponent1)).EndInit();
            ((ISupportInitialize)(digitalGauge2)).EndInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent3)).EndInit();
            ((ISupportInitialize)(digitalEffectLayerComponent2)).EndInit();
            ((ISupportInitialize)(digitalGauge4)).EndInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent5)).EndInit();
            ((ISupportInitialize)(digitalEffectLayerComponent3)).EndInit();
            ((ISupportInitialize)(digitalGauge6)).EndInit();
            ((ISupportInitialize)(digitalGauge7)).EndInit();
            ((ISupportInitialize)(digitalGauge10)).EndInit();
            ((ISupportInitialize)(digitalGauge11)).EndInit();
            ((ISupportInitialize)(stateIndicatorGauge1)).EndInit();
            ((ISupportInitialize)(stateIndicatorComponent1)).EndInit();
            ((ISupportInitialize)(stateIndicatorGauge2)).EndInit();
            ((ISupportInitialize)(stateIndicatorComponent2)).EndInit();
            ((ISupportInitialize)(stateIndicatorGauge3)).EndInit();
            ((ISupportInitialize)(stateIndicatorComponent3)).EndInit();
            ((ISupportInitialize)(linearGauge1)).EndInit();
            ((ISupportInitialize)(linearScaleLevelComponent1)).EndInit();
            ((ISupportInitialize)(linearScaleComponent1)).EndInit();
            ((ISupportInitialize)(linearGauge2)).EndInit();
            ((ISupportInitialize)(linearScaleLevelComponent2)).EndInit();
            ((ISupportInitialize)(linearScaleComponent2)).EndInit();
            ((ISupportInitialize)(linearGauge3)).EndInit();
            ((ISupportInitialize)(linearScaleLevelComponent3)).EndInit();
            ((ISupportInitialize)(linearScaleComponent3)).EndInit();
            ((ISupportInitialize)(digitalGauge12)).EndInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent6)).EndInit();
            ((ISupportInitialize)(digitalEffectLayerComponent4)).EndInit();
            ((ISupportInitialize)(stateIndicatorGauge4)).EndInit();
            ((ISupportInitialize)(stateIndicatorComponent4)).EndInit();
            ((ISupportInitialize)(stateIndicatorGauge5)).EndInit();
            ((ISupportInitialize)(stateIndicatorComponent5)).EndInit();
            ((ISupportInitialize)(digitalGauge13)).EndInit();
            ((ISupportInitialize)(digitalGauge14)).EndInit();
            ((ISupportInitialize)(digitalGauge15)).EndInit();
            ((ISupportInitialize)(digitalGauge16)).EndInit();
            ((ISupportInitialize)(digitalGauge3)).EndInit();
            ((ISupportInitialize)(digitalGauge5)).EndInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent1)).EndInit();
            ((ISupportInitialize)(digitalGauge8)).EndInit();
            ((ISupportInitialize)(digitalGauge9)).EndInit();
            ((ISupportInitialize)(digitalBackgroundLayerComponent4)).EndInit();
            ((ISupportInitialize)(arcScaleComponent1)).EndInit();
            ((ISupportInitialize)(arcScaleComponent2)).EndInit();
            ((ISupportInitialize)(arcScaleComponent3)).EndInit();
            ((ISupportInitialize)(arcScaleComponent4)).EndInit();
            ((ISupportInitialize)(arcScaleComponent5)).EndInit();
            ((ISupportInitialize)(arcScaleComponent7)).EndInit();
            ((ISupportInitialize)(arcScaleComponent8)).EndInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent1)).EndInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent2)).EndInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent3)).EndInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent4)).EndInit();
            ((ISupportInitialize)(arcScaleBackgroundLayerComponent5)).EndInit();
            ((ISupportInitialize)(arcScaleNeedleComponent1)).EndInit();
            ((ISupportInitialize)(arcScaleNeedleComponent2)).EndInit();
            ((ISupportInitialize)(arcScaleNeedleComponent3)).EndInit();
            ((ISupportInitialize)(arcScaleNeedleComponent4)).EndInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent1)).EndInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent2)).EndInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent3)).EndInit();
            ((ISupportInitialize)(arcScaleSpindleCapComponent4)).EndInit();
            ((ISupportInitialize)(arcScaleEffectLayerComponent1)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
