// Stand-in for Infragistics.Win (Infragistics4.Win.v16.1), written for this project from its
// callers: the appearance object the designer code fills in and assigns to controls. The
// controls of this stand-in apply the colours, font, alignment and image to the Windows Forms
// controls they are built on; the rest is kept as set.
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win
{
    public abstract class AppearanceBase : SubObjectBase
    {
        private Color backColor = Color.Empty;
        private Color backColor2 = Color.Empty;
        private Color backColorDisabled = Color.Empty;
        private Color backColorDisabled2 = Color.Empty;
        private Color foreColor = Color.Empty;
        private Color foreColorDisabled = Color.Empty;
        private Color borderColor = Color.Empty;
        private Color borderColor2 = Color.Empty;
        private Color borderColor3DBase = Color.Empty;
        private GradientStyle backGradientStyle;
        private GradientAlignment backGradientAlignment;
        private BackHatchStyle backHatchStyle;
        private short alphaLevel;
        private Alpha borderAlpha;
        private Alpha backColorAlpha;
        private Alpha imageAlpha;
        private Alpha themedElementAlpha;
        private Alpha foregroundAlpha;
        private HAlign textHAlign;
        private VAlign textVAlign;
        private HAlign imageHAlign;
        private VAlign imageVAlign;
        private object image;
        private Image imageBackground;
        private ImageBackgroundStyle imageBackgroundStyle;
        private Cursor cursor;
        private readonly FontData fontData;

        protected AppearanceBase()
        {
            fontData = new FontData(this);
        }

        public Color BackColor { get { return backColor; } set { Set(ref backColor, value); } }
        public Color BackColor2 { get { return backColor2; } set { Set(ref backColor2, value); } }
        public Color BackColorDisabled { get { return backColorDisabled; } set { Set(ref backColorDisabled, value); } }
        public Color BackColorDisabled2 { get { return backColorDisabled2; } set { Set(ref backColorDisabled2, value); } }
        public Color ForeColor { get { return foreColor; } set { Set(ref foreColor, value); } }
        public Color ForeColorDisabled { get { return foreColorDisabled; } set { Set(ref foreColorDisabled, value); } }
        public Color BorderColor { get { return borderColor; } set { Set(ref borderColor, value); } }
        public Color BorderColor2 { get { return borderColor2; } set { Set(ref borderColor2, value); } }
        public Color BorderColor3DBase { get { return borderColor3DBase; } set { Set(ref borderColor3DBase, value); } }
        public GradientStyle BackGradientStyle { get { return backGradientStyle; } set { Set(ref backGradientStyle, value); } }
        public GradientAlignment BackGradientAlignment { get { return backGradientAlignment; } set { Set(ref backGradientAlignment, value); } }
        public BackHatchStyle BackHatchStyle { get { return backHatchStyle; } set { Set(ref backHatchStyle, value); } }
        public short AlphaLevel { get { return alphaLevel; } set { Set(ref alphaLevel, value); } }
        public Alpha BorderAlpha { get { return borderAlpha; } set { Set(ref borderAlpha, value); } }
        public Alpha BackColorAlpha { get { return backColorAlpha; } set { Set(ref backColorAlpha, value); } }
        public Alpha ImageAlpha { get { return imageAlpha; } set { Set(ref imageAlpha, value); } }
        public Alpha ThemedElementAlpha { get { return themedElementAlpha; } set { Set(ref themedElementAlpha, value); } }
        public Alpha ForegroundAlpha { get { return foregroundAlpha; } set { Set(ref foregroundAlpha, value); } }
        public HAlign TextHAlign { get { return textHAlign; } set { Set(ref textHAlign, value); } }
        public VAlign TextVAlign { get { return textVAlign; } set { Set(ref textVAlign, value); } }
        public HAlign ImageHAlign { get { return imageHAlign; } set { Set(ref imageHAlign, value); } }
        public VAlign ImageVAlign { get { return imageVAlign; } set { Set(ref imageVAlign, value); } }

        /// <summary>An Image, or anything else the designer put there (shown only when it is an Image).</summary>
        public object Image { get { return image; } set { Set(ref image, value); } }
        public Image ImageBackground { get { return imageBackground; } set { Set(ref imageBackground, value); } }
        public ImageBackgroundStyle ImageBackgroundStyle { get { return imageBackgroundStyle; } set { Set(ref imageBackgroundStyle, value); } }
        public Cursor Cursor { get { return cursor; } set { Set(ref cursor, value); } }

        public FontData FontData
        {
            get { return fontData; }
        }

        /// <summary>The alignment as the designer writes it ("Left", "Center", "Right").</summary>
        public string TextHAlignAsString
        {
            get { return TextHAlign.ToString(); }
            set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); }
        }

        /// <summary>The alignment as the designer writes it ("Top", "Middle", "Bottom").</summary>
        public string TextVAlignAsString
        {
            get { return TextVAlign.ToString(); }
            set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value, true); }
        }

        internal void FontChanged()
        {
            NotifyPropChange();
        }
    }

    public class Appearance : AppearanceBase
    {
        public Appearance()
        {
        }
    }

    /// <summary>The font settings of an appearance; unset parts keep the control's own font.</summary>
    public class FontData
    {
        private readonly AppearanceBase owner;
        private string name;
        private float sizeInPoints;
        private DefaultableBoolean bold;
        private DefaultableBoolean italic;
        private DefaultableBoolean underline;

        internal FontData(AppearanceBase owner)
        {
            this.owner = owner;
        }

        public string Name { get { return name; } set { name = value; owner.FontChanged(); } }
        public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; owner.FontChanged(); } }
        public DefaultableBoolean Bold { get { return bold; } set { bold = value; owner.FontChanged(); } }
        public DefaultableBoolean Italic { get { return italic; } set { italic = value; owner.FontChanged(); } }
        public DefaultableBoolean Underline { get { return underline; } set { underline = value; owner.FontChanged(); } }

        /// <summary>The bold setting as the designer writes it ("True", "False").</summary>
        public string BoldAsString
        {
            get { return Bold.ToString(); }
            set { Bold = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true); }
        }

        /// <summary>The control's font with the parts set here put over it.</summary>
        internal Font Apply(Font font)
        {
            if ((string.IsNullOrEmpty(name) || name == "default") && sizeInPoints <= 0
                && bold == DefaultableBoolean.Default && italic == DefaultableBoolean.Default
                && underline == DefaultableBoolean.Default)
            {
                return font;
            }
            FontStyle style = font.Style;
            style = Flag(style, FontStyle.Bold, bold);
            style = Flag(style, FontStyle.Italic, italic);
            style = Flag(style, FontStyle.Underline, underline);
            string family = string.IsNullOrEmpty(name) || name == "default" ? font.FontFamily.Name : name;
            float size = sizeInPoints > 0 ? sizeInPoints : font.SizeInPoints;
            return new Font(family, size, style, GraphicsUnit.Point);
        }

        private static FontStyle Flag(FontStyle style, FontStyle flag, DefaultableBoolean setting)
        {
            if (setting == DefaultableBoolean.True) return style | flag;
            if (setting == DefaultableBoolean.False) return style & ~flag;
            return style;
        }
    }
}
