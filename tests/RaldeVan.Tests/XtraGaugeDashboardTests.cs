/*
 * Tests drive XtraGaugeDashboard through Dashboard, a subclass that turns easing off and opens
 * GetGauge and the text update step to the tests. Values go in through the string and typed
 * SetValue and SetInfo overloads. They are read back through GetValue and through the DevExpress
 * scale and digital gauge components. The easing test turns easing back on and waits with
 * MainWndDriver's Pump. The last test puts the dashboard on a shown form and compares bitmaps
 * taken before and after a single SetValue.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using Xunit;
using static RaldeVan.Tests.MainWndDriver;
using DashBoardGaugeType = RaldeVan.XtraGaugeDashboard.DashBoardGaugeType;
using DigitGaugeType = RaldeVan.XtraGaugeDashboard.DigitGaugeType;
using LedGaugeType = RaldeVan.XtraGaugeDashboard.LedGaugeType;
using LedState = RaldeVan.XtraGaugeDashboard.LedState;
using ValueGaugeType = RaldeVan.XtraGaugeDashboard.ValueGaugeType;

namespace RaldeVan.Tests
{
    /// <summary>
    /// XtraGaugeDashboard sets and reads back its gauges' values, texts and lamp states, and shows them.
    /// </summary>
    public class XtraGaugeDashboardTests
    {
        /// <summary>
        /// The dashboard without easing, so values reach the scales at once, opening its gauges and
        /// its scroll step to the tests.
        /// </summary>
        private class Dashboard : XtraGaugeDashboard
        {
            public Dashboard()
            {
                DoEasing = false;
            }

            public IGauge Gauge(DashBoardGaugeType gaugeType)
            {
                return GetGauge(gaugeType);
            }

            public void Tick()
            {
                // One call is one step of the digital gauges' text update, so the digital test
                // counts its calls as scroll ticks.
                UpdateTextGaugeInfo();
            }
        }

        [Theory]
        [InlineData("2500", 2500f)]
        [InlineData("n/a", 0f)]
        [InlineData(null, 0f)]
        public void SetValue_OfAValueGauge_TakesTheNumberOrZero(string text, float expected)
        {
            using (Dashboard dashboard = new Dashboard())
            {
                // The range is set first, and the expected 0 for unreadable or null text lies
                // below its minimum of 10. Such text therefore stores 0 instead of the minimum.
                dashboard.SetInfo(DashBoardGaugeType.CIRCULAR_GAUGE_CENTER, "10", "8000", "RPM");

                dashboard.SetValue(DashBoardGaugeType.CIRCULAR_GAUGE_CENTER, text);

                Assert.Equal(expected, dashboard.GetValue(ValueGaugeType.CIRCULAR_GAUGE_CENTER));
            }
        }

        [Theory]
        [InlineData("0", "8000", 0f, 8000f)]
        [InlineData("20", "", 20f, 120f)]
        [InlineData("abc", "50", 0f, 50f)]
        public void SetInfo_SetsTheRangeAndResetsTheValueToMin(string min, string max, float expectedMin, float expectedMax)
        {
            using (Dashboard dashboard = new Dashboard())
            {
                // A value of 77 before SetInfo makes the reset to the minimum observable.
                dashboard.SetValue(ValueGaugeType.CIRCULAR_GAUGE_LEFT, 77f);

                dashboard.SetInfo(DashBoardGaugeType.CIRCULAR_GAUGE_LEFT, min, max, "Speed");

                ArcScaleComponent scale = ((CircularGauge)dashboard.Gauge(DashBoardGaugeType.CIRCULAR_GAUGE_LEFT)).Scales[0];
                Assert.Equal(expectedMin, dashboard.GetValue(ValueGaugeType.CIRCULAR_GAUGE_LEFT));
                Assert.Equal(expectedMin, scale.MinValue);
                // In the second case the range is 20 to 120, so the band ends at 20 + 100 * 0.1 =
                // 30. An empty max falls back to 120, and an unreadable min falls back to 0.
                Assert.Equal(expectedMax, scale.MaxValue);
                Assert.Equal("Speed", scale.Labels[0].Text);
                // The left gauge's red band covers the lowest tenth of the range.
                Assert.Equal(expectedMin + (expectedMax - expectedMin) * 0.1f, scale.Ranges[1].EndValue);

                // The load gauge's reading is its arc Ranges[2], which starts at min like the value.
                dashboard.SetInfo(DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP, min, max, "Load");
                Assert.Equal(expectedMin, ((CircularGauge)dashboard.Gauge(DashBoardGaugeType.CIRCULAR_GAUGE_RIGHT_TOP)).Scales[0].Ranges[2].EndValue);
            }
        }

        [Theory]
        [InlineData(DashBoardGaugeType.CIRCULAR_GAUGE_LEFT)]
        [InlineData(DashBoardGaugeType.LINEAR_GAUGE_LEFT)]
        public void SetInfo_AfterAnEasedValue_KeepsTheValueAtMin(DashBoardGaugeType gaugeType)
        {
            using (Dashboard dashboard = new Dashboard())
            {
                dashboard.DoEasing = true;
                dashboard.SetValue((ValueGaugeType)gaugeType, 77f);
                // With easing on, the value moves toward 77 over time, and the test first waits
                // until it has arrived.
                Assert.True(Pump(() => dashboard.GetValue((ValueGaugeType)gaugeType) == 77f, 3));

                dashboard.SetInfo(gaugeType, 10f, 100f, "Load");
                // The short wait on a condition that never holds gives any leftover easing time to
                // pull the value away from the minimum, which the next assertion rules out.
                Pump(() => false, 0.3);

                Assert.Equal(10f, dashboard.GetValue((ValueGaugeType)gaugeType));
            }
        }

        [Theory]
        [InlineData(DigitGaugeType.DIGIT_CENTER_BOTTOM, "ABCDEFGHIJ", 3, "ABCDEFGHIJ")]
        [InlineData(DigitGaugeType.DIGIT_CENTER_BOTTOM, "ABCDEFGHIJKL", 6, "FGHIJKL. A")]
        [InlineData(DigitGaugeType.DIGIT_STAT_VIN, "VIN", 0, "VIN                       ")]
        public void SetValue_OfADigitalGauge_KeepsTheTextAndShowsWhatFits(DigitGaugeType gaugeType, string text, int ticks, string shown)
        {
            using (Dashboard dashboard = new Dashboard())
            {
                // Ten characters fit unchanged. The 12-character text scrolls, so after 6 ticks
                // the window starts at F and shows ". " before A begins again. The VIN gauge pads
                // its text on the right with spaces.
                dashboard.SetValue((DashBoardGaugeType)gaugeType, text);
                for (int tick = 0; tick < ticks; tick++)
                {
                    dashboard.Tick();
                }

                // GetValue returns the whole text that was set, not the part currently shown.
                Assert.Equal(text, dashboard.GetValue(gaugeType));
                Assert.Equal(shown, ((DigitalGauge)dashboard.Gauge((DashBoardGaugeType)gaugeType)).Text);
            }
        }

        [Theory]
        [InlineData("RED", LedState.OFF, LedState.RED)]
        [InlineData("GREEN", LedState.OFF, LedState.GREEN)]
        [InlineData("red", LedState.GREEN, LedState.OFF)]
        public void SetValue_OfALamp_TakesOnlyTheExactStateNames(string text, LedState before, LedState expected)
        {
            using (Dashboard dashboard = new Dashboard())
            {
                // Starting from a different state makes the change visible. Names are matched
                // exactly, so "red" sets OFF rather than leaving GREEN.
                dashboard.SetValue(LedGaugeType.LED_0, before);

                dashboard.SetValue(DashBoardGaugeType.LED_0, text);

                Assert.Equal(expected, dashboard.GetValue(LedGaugeType.LED_0));
            }
        }

        [Theory]
        [InlineData(DashBoardGaugeType.CIRCULAR_GAUGE_CENTER, "77")]
        [InlineData(DashBoardGaugeType.DIGIT_CENTER_BOTTOM, "12.5 V")]
        [InlineData(DashBoardGaugeType.LED_0, "GREEN")]
        public void ShownDashboard_DrawsANewValueInItsGaugeOnly(DashBoardGaugeType gaugeType, string value)
        {
            using (Form form = new Form())
            using (Dashboard dashboard = new Dashboard())
            {
                form.Controls.Add(dashboard);
                form.Show();
                // The gauges are drawn in the dashboard's first child control, and each gauge's
                // Bounds are in that control's coordinates.
                Control gaugeControl = dashboard.Controls[0];
                Rectangle bounds = dashboard.Gauge(gaugeType).Bounds;

                using (Bitmap before = Draw(gaugeControl))
                {
                    dashboard.SetValue(gaugeType, value);
                    using (Bitmap after = Draw(gaugeControl))
                    {
                        bool changedInside = false;
                        bool changedOutside = false;
                        // Every pixel that differs is sorted into inside or outside the gauge
                        // bounds. A single change outside fails the test, and at least one change
                        // inside is required.
                        for (int x = 0; x < before.Width; x++)
                        {
                            for (int y = 0; y < before.Height; y++)
                            {
                                if (before.GetPixel(x, y) != after.GetPixel(x, y))
                                {
                                    changedInside |= bounds.Contains(x, y);
                                    changedOutside |= !bounds.Contains(x, y);
                                }
                            }
                        }
                        Assert.True(changedInside);
                        Assert.False(changedOutside);
                    }
                }
            }
        }

        private static Bitmap Draw(Control control)
        {
            Bitmap bitmap = new Bitmap(control.Width, control.Height);
            // DrawToBitmap renders the control at its full size, so both bitmaps have the same
            // dimensions for the pixel comparison.
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
            return bitmap;
        }
    }
}
