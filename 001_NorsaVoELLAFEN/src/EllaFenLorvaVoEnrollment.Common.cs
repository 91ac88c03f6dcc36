using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenLorvaVoEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Names the bank in the heading, fills the pick lists and shows the EFIN being enrolled.
        /// </summary>
        private void InitalizeCommonObjects()
        {
            mstrBankName = "Garmerel";
            lblRegisterHead.Text = mstrBankName.ToUpper() + " - REGISTRATION";
            EllaFenBankEnrollmentCommon.FillCommonCombos(this);
            mstrEFIN = EllaFenBankEnrollmentCommon.GetEnrollEFIN(mstrEFINID, mstrEnrollmentFor);
            txtEnrollEfin.JALVOTIXText = mstrEFIN;
        }
    }
}
