// Stand-in for Infragistics.Win.Misc (Infragistics4.Win.Misc.v16.1), written for this project
// from its callers: the base of the button and the label. It keeps the appearance and draws
// what both show: the back colour (a gradient to BackColor2 where one is set), the background
// image, the image and the text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Keeps one appearance and listens to it, so each change applies its fore colour, font and
    /// cursor to the control and repaints. The button and the label draw the rest through PaintBack
    /// and then PaintContent.
    /// </summary>
    public abstract class ControlBase : Control, ISupportInitialize
    {
        private AppearanceBase appearance;

        protected ControlBase()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public AppearanceBase Appearance
        {
            get
            {
                if (appearance == null) Appearance = new Appearance();
                return appearance;
            }
            set
            {
                if (appearance != null) appearance.SubObjectPropChanged -= AppearanceChanged;
                appearance = value;
                if (appearance != null) appearance.SubObjectPropChanged += AppearanceChanged;
                ApplyAppearance();
            }
        }

        /// <summary>The appearance if one is set, without creating one.</summary>
        protected AppearanceBase AppearanceIfSet
        {
            get { return appearance; }
        }

        /// <summary>The back colour as the designer writes it.</summary>
        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        /// <summary>
        /// UseOsThemes and UseFlatMode are only stored here and never read, unlike Infragistics,
        /// where they change how the control is drawn.
        /// </summary>
        public DefaultableBoolean UseOsThemes { get; set; }

        public DefaultableBoolean UseFlatMode { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void AppearanceChanged(object sender, EventArgs e)
        {
            ApplyAppearance();
        }

        /// <summary>Colours, font and cursor of the appearance; the rest is drawn from it.</summary>
        private void ApplyAppearance()
        {
            if (appearance != null)
            {
                if (!appearance.ForeColor.IsEmpty) ForeColor = appearance.ForeColor;
                Font font = appearance.FontData.Apply(Font);
                if (!Equals(font, Font)) Font = font;
                if (appearance.Cursor != null) Cursor = appearance.Cursor;
            }
            Invalidate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        /// <summary>Draws the back colour or gradient and the background image.</summary>
        protected void PaintBack(Graphics graphics, Rectangle bounds)
        {
            Color back = appearance != null && !appearance.BackColor.IsEmpty ? appearance.BackColor : Color.Empty;
            if (back.IsEmpty || back == Color.Transparent) return;
            if (appearance.AlphaLevel > 0 && appearance.AlphaLevel < 255) back = Color.FromArgb(appearance.AlphaLevel, back);
            Color back2 = appearance.BackColor2;
            if (!back2.IsEmpty && appearance.BackGradientStyle != GradientStyle.None && bounds.Width > 0 && bounds.Height > 0)
            {
                LinearGradientMode mode = appearance.BackGradientStyle == GradientStyle.Horizontal ? LinearGradientMode.Horizontal
                    : appearance.BackGradientStyle == GradientStyle.ForwardDiagonal ? LinearGradientMode.ForwardDiagonal
                    : appearance.BackGradientStyle == GradientStyle.BackwardDiagonal ? LinearGradientMode.BackwardDiagonal
                    : LinearGradientMode.Vertical;
                using (LinearGradientBrush brush = new LinearGradientBrush(bounds, back, back2, mode))
                {
                    graphics.FillRectangle(brush, bounds);
                }
            }
            else
            {
                using (SolidBrush brush = new SolidBrush(back))
                {
                    graphics.FillRectangle(brush, bounds);
                }
            }
            if (appearance.ImageBackground != null) graphics.DrawImage(appearance.ImageBackground, bounds);
        }

        /// <summary>Draws the image and the text where the appearance aligns them.</summary>
        protected void PaintContent(Graphics graphics, Rectangle bounds, TextFormatFlags defaultAlignment)
        {
            Image image = appearance == null ? null : appearance.Image as Image;
            if (image != null)
            {
                int x = appearance.ImageHAlign == HAlign.Right ? bounds.Right - image.Width
                    : appearance.ImageHAlign == HAlign.Left || Text.Length > 0 ? bounds.X : bounds.X + (bounds.Width - image.Width) / 2;
                graphics.DrawImage(image, x, bounds.Y + (bounds.Height - image.Height) / 2, image.Width, image.Height);
                if (appearance.ImageHAlign != HAlign.Right && Text.Length > 0) bounds = new Rectangle(bounds.X + image.Width, bounds.Y, Math.Max(0, bounds.Width - image.Width), bounds.Height);
            }
            TextFormatFlags flags = TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis;
            HAlign h = appearance == null ? HAlign.Default : appearance.TextHAlign;
            VAlign v = appearance == null ? VAlign.Default : appearance.TextVAlign;
            flags |= h == HAlign.Left ? TextFormatFlags.Left : h == HAlign.Right ? TextFormatFlags.Right : h == HAlign.Center ? TextFormatFlags.HorizontalCenter : defaultAlignment & (TextFormatFlags.HorizontalCenter | TextFormatFlags.Right);
            flags |= v == VAlign.Top ? TextFormatFlags.Top : v == VAlign.Bottom ? TextFormatFlags.Bottom : v == VAlign.Middle ? TextFormatFlags.VerticalCenter : defaultAlignment & (TextFormatFlags.VerticalCenter | TextFormatFlags.Bottom);
            Color fore = Enabled ? ForeColor : SystemColors.GrayText;
            TextRenderer.DrawText(graphics, Text, Font, bounds, fore, flags);
        }
    }
}
