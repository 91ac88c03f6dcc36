using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRefundoBankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Names the bank in the heading, fills the pick lists and shows the EFIN being enrolled.
        /// </summary>
        private void InitalizeCommonObjects()
        {
            mstrBankName = "Refundo";
            lblRegisterHead.Text = mstrBankName.ToUpper() + " - REGISTRATION";
            EllaFenBankEnrollmentCommon.FillCommonCombos(this);
            mstrEFIN = EllaFenBankEnrollmentCommon.GetEnrollEFIN(mstrEFINID, mstrEnrollmentFor);
            txtEnrollEfin.JALVOTIXText = mstrEFIN;
        }

        //The below procedure is handled with color theme codings
        public void ApplyTheme()
        {
            // only apply if not default theme, default theme is already applied
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdBack.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdRegister.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblRegisterHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOfficeInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOfficeInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
