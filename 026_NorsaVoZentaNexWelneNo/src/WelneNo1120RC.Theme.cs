using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120RC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The theme of CT Schedule RC, which the commit lacks: as on the other CT 1120 pages, under
        /// any theme but DEFAULT the entry boxes take the theme's border colour and the labels its
        /// body background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                ApplyTheme(this);
        }

        private static void ApplyTheme(Control ctlParent)
        {
            foreach (Control ctl in ctlParent.Controls)
            {
                if (ctl is UltraMaskedEdit)
                {
                    ((UltraMaskedEdit)ctl).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    ((UltraMaskedEdit)ctl).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                }
                else if (ctl is Label)
                    ctl.BackColor = PribeNia.FromArgb_245_244_247;
                ApplyTheme(ctl);
            }
        }
    }
}
