// Stand-in for the Bunifu.UI.WinForms controls that the designer files use: only the members they set,
// each doing the plain work its name tells. Settings that only style or animate are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using Bunifu.UI.WinForms.BunifuAnimatorNS;

namespace Bunifu.UI.WinForms.BunifuAnimatorNS
{
    public enum AnimationType
    {
        HorizSlide,
        Particles,
        ScaleAndRotate
    }

    public class Animation
    {
        public bool AnimateOnlyDifferences { get; set; }
        public PointF BlindCoeff { get; set; }
        public float LeafCoeff { get; set; }
        public float MaxTime { get; set; }
        public float MinTime { get; set; }
        public PointF MosaicCoeff { get; set; }
        public PointF MosaicShift { get; set; }
        public int MosaicSize { get; set; }
        public Padding Padding { get; set; }
        public float RotateCoeff { get; set; }
        public float RotateLimit { get; set; }
        public PointF ScaleCoeff { get; set; }
        public PointF SlideCoeff { get; set; }
        public float TimeCoeff { get; set; }
        public float TransparencyCoeff { get; set; }
    }
}

namespace Bunifu.UI.WinForms
{
    public class BunifuImageButton : Bunifu.Framework.UI.BunifuImageButton
    {
        public enum FlipOrientation
        {
            Normal
        }

        public Image ActiveImage { get; set; }
        public bool ShowActiveImage { get; set; }
        public bool AllowAnimations { get; set; }
        public bool AllowBuffering { get; set; }
        public bool AllowZooming { get; set; }
        public bool FadeWhenInactive { get; set; }
        public FlipOrientation Flip { get; set; }
        public int ImageMargin { get; set; }
        public Size ImageSize { get; set; }
        public Size ImageZoomSize { get; set; }
        public int Rotation { get; set; }
        public bool ShowCursorChanges { get; set; }
        public bool ShowImageBorders { get; set; }
        public bool ShowSizeMarkers { get; set; }
        public string ToolTipText { get; set; }
        public int ZoomSpeed { get; set; }

        protected override Image HoverImage
        {
            get { return ShowActiveImage && ActiveImage != null ? ActiveImage : base.HoverImage; }
        }
    }

    public class BunifuLabel : Label
    {
        public enum TextFormattingOptions
        {
            Default
        }

        public Cursor CursorType { get; set; }
        public TextFormattingOptions TextFormat { get; set; }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }
    }

    public class BunifuTransition : Component
    {
        public enum DecorationType
        {
            None,
            BottomMirror,
            Custom
        }

        public BunifuTransition(IContainer container)
        {
            container.Add(this);
        }

        public AnimationType AnimationType { get; set; }
        public Cursor Cursor { get; set; }
        public Animation DefaultAnimation { get; set; }
        public int MaxAnimationTime { get; set; }
        public float TimeStep { get; set; }

        public void SetDecoration(Control control, DecorationType decoration)
        {
        }

        /// <summary>Shows the control and returns once it is shown.</summary>
        public void ShowSync(Control control)
        {
            control.Visible = true;
            control.Update();
        }

        /// <summary>Hides the control and returns once it is hidden.</summary>
        public void HideSync(Control control)
        {
            control.Visible = false;
        }
    }

    public class BunifuFormDock : Component
    {
        private readonly Dragger dragger = new Dragger();

        public class Border
        {
            public Color BorderColor { get; set; }
            public int BorderThickness { get; set; }
            public bool ShowBorder { get; set; }
        }

        public class Borders
        {
            public Border TopBorder { get; } = new Border();
            public Border BottomBorder { get; } = new Border();
            public Border LeftBorder { get; } = new Border();
            public Border RightBorder { get; } = new Border();
        }

        public class Docking
        {
            public bool DockAll { get; set; }
            public bool DockBottomLeft { get; set; }
            public bool DockBottomRight { get; set; }
            public bool DockFullScreen { get; set; }
            public bool DockLeft { get; set; }
            public bool DockRight { get; set; }
            public bool DockTopLeft { get; set; }
            public bool DockTopRight { get; set; }
        }

        public class TitleBar
        {
            private readonly BunifuFormDock owner;

            internal TitleBar(BunifuFormDock owner)
            {
                this.owner = owner;
            }

            public bool AllowFormDragging { get; set; }
            public BunifuFormDock BunifuFormDock { get; set; }
            public bool DoubleClickToExpandWindow { get; set; }
            public bool UseBackColorOnDockingIndicators { get; set; }

            public Control TitleBarControl
            {
                get { return owner.dragger.Target; }
                set
                {
                    if (owner.dragger.Target != null) owner.dragger.Target.DoubleClick -= owner.Expand;
                    owner.dragger.Target = value;
                    if (value != null) value.DoubleClick += owner.Expand;
                }
            }
        }

        public BunifuFormDock()
        {
            TitleBarOptions = new TitleBar(this);
            dragger.Form = () => AllowFormDragging && TitleBarOptions.AllowFormDragging ? ParentForm : null;
        }

        public bool AllowFormDragging { get; set; }
        public bool AllowFormDropShadow { get; set; }
        public bool AllowFormResizing { get; set; }
        public bool AllowHidingBottomRegion { get; set; }
        public bool AllowOpacityChangesWhileDragging { get; set; }
        public Borders BorderOptions { get; } = new Borders();
        public ContainerControl ContainerControl { get; set; }
        public Color DockingIndicatorsColor { get; set; }
        public double DockingIndicatorsOpacity { get; set; }
        public Docking DockingOptions { get; } = new Docking();
        public double FormDraggingOpacity { get; set; }
        public Form ParentForm { get; set; }
        public bool ShowCursorChanges { get; set; }
        public bool ShowDockingIndicators { get; set; }
        public TitleBar TitleBarOptions { get; private set; }

        /// <summary>
        /// The bounds to restore of each form a double-click has expanded to its screen's working area.
        /// The bounds are set rather than WindowState, which Mono neither reads back nor applies without
        /// a window manager.
        /// </summary>
        private static readonly Dictionary<Form, Rectangle> restoreBounds = new Dictionary<Form, Rectangle>();

        private void Expand(object sender, EventArgs e)
        {
            if (ParentForm == null || !TitleBarOptions.DoubleClickToExpandWindow) return;
            Rectangle bounds;
            if (restoreBounds.TryGetValue(ParentForm, out bounds))
            {
                restoreBounds.Remove(ParentForm);
                ParentForm.Bounds = bounds;
            }
            else
            {
                restoreBounds.Add(ParentForm, ParentForm.Bounds);
                ParentForm.Bounds = Screen.FromControl(ParentForm).WorkingArea;
            }
        }
    }

    public class BunifuRadialGauge : Control
    {
        private int value;
        private int rangeEnd = 100;

        public BunifuRadialGauge()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
        }

        public bool AutoGenerateProgressColorWhenHigh { get; set; }
        public bool AutoGenerateProgressColorWhenLow { get; set; }
        public int LighteningFactor { get; set; }
        public string Prefix { get; set; } = "";
        public string Suffix { get; set; } = "";
        public Color ProgressBackColor { get; set; }
        public Color ProgressBgColor { get; set; }
        public Color ProgressColor { get; set; }
        public Color ProgressColor1 { get; set; }
        public Color ProgressColor2 { get; set; }
        public Color ProgressColorHigh { get; set; }
        public Color ProgressColorLow { get; set; }
        public int ProgressHighValueMark { get; set; }
        public int RangeStart { get; set; }
        public Color RangeLabelsColor { get; set; }
        public bool ShowRangeLabels { get; set; }
        public bool ShowValueLabel { get; set; }
        public int Thickness { get; set; } = 7;
        public Color ValueLabelColor { get; set; }
        public int ValueByTransition { get; set; }

        public int RangeEnd
        {
            get { return rangeEnd; }
            set { rangeEnd = value; Invalidate(); }
        }

        public int Value
        {
            get { return value; }
            set { this.value = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int side = Math.Min(Width, Height) - Thickness - 2;
            if (side <= 0) return;
            Rectangle arc = new Rectangle((Width - side) / 2, Thickness / 2 + 1, side, side);
            float span = Math.Max(1, RangeEnd - RangeStart);
            float shown = Math.Max(RangeStart, Math.Min(RangeEnd, value)) - RangeStart;
            using (Pen back = new Pen(ProgressBgColor, Thickness))
                g.DrawArc(back, arc, 135, 270);
            Color color = value >= ProgressHighValueMark ? ProgressColorHigh : ProgressColor;
            if (shown > 0)
                using (Pen front = new Pen(color, Thickness))
                    g.DrawArc(front, arc, 135, 270 * shown / span);
            if (ShowValueLabel)
                TextRenderer.DrawText(g, Prefix + value + Suffix, Font, arc, ValueLabelColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            if (ShowRangeLabels)
            {
                Rectangle ends = new Rectangle(arc.X, arc.Bottom - Font.Height, arc.Width, Font.Height);
                TextRenderer.DrawText(g, RangeStart.ToString(), Font, ends, RangeLabelsColor, TextFormatFlags.Left);
                TextRenderer.DrawText(g, RangeEnd.ToString(), Font, ends, RangeLabelsColor, TextFormatFlags.Right);
            }
        }
    }
}
