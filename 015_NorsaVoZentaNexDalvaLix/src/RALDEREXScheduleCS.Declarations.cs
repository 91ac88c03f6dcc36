using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What Schedule CS needs beside its code files and the commit does not hold: its theme, the
    /// handlers of its two account boxes (owner or beneficiary, one of the two) and the name
    /// format of the Wisconsin screens.
    /// </summary>
    public partial class RALDEREXScheduleCS
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void chkwi_schcsp3_accowner_ind_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkwi_schcsp3_accbenf_ind_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private static string WIFormatNameNum(string content)
        {
            return RALDEREXGeneralInfo.WIFormatNameNum(content);
        }
    }
}
