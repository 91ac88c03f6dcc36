// Stand-in for Infragistics.Win.Misc (Infragistics4.Win.Misc.v16.1), written for this project
// from its callers: a label drawing its appearance's colours, images and aligned text.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraLabel : ControlBase
    {
        public UltraLabel()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        public UIElementBorderStyle BorderStyleOuter { get; set; }

        public override bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = value; if (value) Size = PreferredSize; }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            return TextRenderer.MeasureText(Text, Font) + new Size(4, 4);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            PaintBack(e.Graphics, ClientRectangle);
            // Any style but None and Default draws one plain rectangle in this stub; Infragistics
            // draws each border style its own way.
            if (BorderStyleOuter != UIElementBorderStyle.None && BorderStyleOuter != UIElementBorderStyle.Default)
            {
                e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            }
            PaintContent(e.Graphics, Rectangle.Inflate(ClientRectangle, -2, -1), TextFormatFlags.Left | TextFormatFlags.Top);
        }
    }
}
