/*
 * When the theme is anything but DEFAULT, ApplyTheme recolors the general links heading and three
 * link labels with fixed PribeNia colors; otherwise it leaves them as designed.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFedFormsInstNew : System.Windows.Forms.UserControl
    {
        //The below procedure is handled with color theme codings
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblGeneralLink.ForeColor = PribeNia.FromArgb_88_18_80;
                // The three link labels share one link color.
                this.llblLatestFormspubs.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblWhereMyRefund.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblFormsandPub.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
    }
}
