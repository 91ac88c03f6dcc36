using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenZALVATIABankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Names the bank in the heading, fills the pick lists and shows the EFIN being enrolled.
        /// </summary>
        private void InitalizeCommonObjects()
        {
            // Product 29 is enrolled as TPSC, product 30 as NorvaRa (QR for site 9002).
            mstrBankName = mstrBankProdInd == "29" ? "TPSC" : (mstrBankProdInd == "30" ? (BraneNo.gstrSiteID == "9002" ? "QR" : "NorvaRa") : "ZALVATIA");
            lblRegisterHead.Text = mstrBankName.ToUpper() + " - REGISTRATION";
            EllaFenBankEnrollmentCommon.FillCommonCombos(this);
            mstrEFIN = EllaFenBankEnrollmentCommon.GetEnrollEFIN(mstrEFINID, mstrEnrollmentFor);
            txtEnrollEfin.JALVOTIXText = mstrEFIN;
        }
    }
}
