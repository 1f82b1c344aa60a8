// Stands in for DevExpress's XtraEditors library (not to be had here): the editors the main window and the
// dashboard use, as plain Windows Forms controls without the library's styling.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Base of the dashboard control: a plain UserControl.
    /// </summary>
    public class XtraUserControl : UserControl
    {
    }

    /// <summary>
    /// Where a button's image stands beside its text.
    /// </summary>
    public enum ImageLocation
    {
        MiddleLeft
    }

    /// <summary>
    /// A button-looking check box. Checking one unchecks the other CheckButtons of the same
    /// GroupIndex in the same parent.
    /// </summary>
    public class CheckButton : CheckBox
    {
        public CheckButton()
        {
            Appearance = Appearance.Button;
        }

        public BorderStyles ButtonStyle { get; set; }

        public int GroupIndex { get; set; }

        public ImageLocation ImageLocation { get; set; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && Parent != null)
            {
                foreach (Control control in Parent.Controls)
                {
                    CheckButton button = control as CheckButton;
                    if (button != null && button != this && button.GroupIndex == GroupIndex)
                    {
                        button.Checked = false;
                    }
                }
            }
            base.OnCheckedChanged(e);
        }
    }

    /// <summary>
    /// The panel that keeps its size when the split container is resized.
    /// </summary>
    public enum SplitFixedPanel
    {
        Panel1,
        Panel2
    }

    /// <summary>
    /// The panel a split container's collapse button hides (kept only).
    /// </summary>
    public enum SplitCollapsePanel
    {
        Panel2
    }

    /// <summary>
    /// One of the two panels of a SplitContainerControl.
    /// </summary>
    public class SplitGroupPanel : ScrollableControl
    {
        public BorderStyles BorderStyle { get; set; }

        public int MinSize { get; set; }
    }

    /// <summary>
    /// Two panels split side by side (Horizontal) or one above the other, with a splitter of
    /// SplitterWidth pixels between them. The FixedPanel is SplitterPosition pixels wide (or high);
    /// the other panel takes the rest.
    /// </summary>
    public class SplitContainerControl : ScrollableControl, ISupportInitialize
    {
        private const int SplitterWidth = 5;

        public SplitContainerControl()
        {
            Controls.Add(Panel1);
            Controls.Add(Panel2);
        }

        public SplitCollapsePanel CollapsePanel { get; set; }

        public SplitFixedPanel FixedPanel { get; set; }

        public bool Horizontal { get; set; } = true;

        public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();

        public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();

        public int SplitterPosition { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        /// <summary>
        /// The panels follow a new size at once, also while the parent's layout is suspended.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            OnLayout(new LayoutEventArgs(this, "Bounds"));
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Size size = ClientSize;
            int length = Horizontal ? size.Width : size.Height;
            // Length of Panel1 along the split, then where Panel2 starts.
            int first = FixedPanel == SplitFixedPanel.Panel1 ? SplitterPosition : length - SplitterPosition - SplitterWidth;
            int second = first + SplitterWidth;
            if (Horizontal)
            {
                Panel1.SetBounds(0, 0, first, size.Height);
                Panel2.SetBounds(second, 0, size.Width - second, size.Height);
            }
            else
            {
                Panel1.SetBounds(0, 0, size.Width, first);
                Panel2.SetBounds(0, second, size.Width, size.Height - second);
            }
            base.OnLayout(levent);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Border kinds of the editors and the gauge control (kept only, not drawn).
    /// </summary>
    public enum BorderStyles
    {
        NoBorder,
        Flat,
        HotFlat,
        UltraFlat
    }
}
