/*
 * Fills blank office-detail textboxes on the bank enrollment control from firm values held in its
 * member fields, and replaces this control with the prep agreement control inside the same parent
 * container. The firm fields must be loaded before fnAssignOfficeAddress runs, or the blank boxes
 * stay empty.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment : UserControl
    {
        /// <summary>
        /// Only a box whose text is exactly empty gets the firm value, so anything the user typed
        /// or an earlier load filled in is kept.
        /// </summary>
        private void fnAssignOfficeAddress()
        {
            #region  show details in textboxes
            if (txtOfficeName.JALVOTIXText == "")
                txtOfficeName.JALVOTIXText = mstrprepfirmName;
            if (txtOfficeEmail.JALVOTIXText == "")
                txtOfficeEmail.JALVOTIXText = mstrprepfirmEmailAddr;
            if (txtOfficeEin.JALVOTIXText == "")
                txtOfficeEin.JALVOTIXText = mstrfirmprepFedEIN;
            if (txtOfficeAddress1.JALVOTIXText == "")
                txtOfficeAddress1.JALVOTIXText = mstrfirmAddress1;
            if (txtOfficeCity.JALVOTIXText == "")
                txtOfficeCity.JALVOTIXText = mstrfirmCity;
            if (txtOfficeZipcode.JALVOTIXText == "")
                txtOfficeZipcode.JALVOTIXText = mstrfirmZip;
            if (txtOfficeZipext.JALVOTIXText == "")
                txtOfficeZipext.JALVOTIXText = mstrfirmZipExt;
            if (txtOfficePhCode.JALVOTIXText == "")
                txtOfficePhCode.JALVOTIXText = mstrfirmAreaCode;
            if (txtOfficePhNum.JALVOTIXText == "")
                txtOfficePhNum.JALVOTIXText = mstrfirmPhoneNum;
            if (txtOfficeFaxCode.JALVOTIXText == "")
                txtOfficeFaxCode.JALVOTIXText = mstrfirmFaxNum1;
            if (txtOfficeFaxNum.JALVOTIXText == "")
                txtOfficeFaxNum.JALVOTIXText = mstrfirmFaxNum2;
            #endregion
        }

        #region procedure to move to next control
        private void MovetoAgreement()
        {
          
            // Only the exact string "NEXTYEAR" passes the enrollment mode to the agreement
            // control's two-argument constructor; any other value uses the EFIN-only constructor.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenNavigatorPrepAggrement AgreementPart2New = new EllaFenNavigatorPrepAggrement(mstrEFINID, mstrEnrollmentFor);

                AgreementPart2New.Dock = DockStyle.Fill;
                // The new control is added before Dispose, because disposing a WinForms control
                // detaches it from its parent, after which this.Parent would no longer reach the
                // container.
                this.Parent.Controls.Add(AgreementPart2New);
                this.Dispose();
            }
            else
            {
                EllaFenNavigatorPrepAggrement AgreementPart2 = new EllaFenNavigatorPrepAggrement(mstrEFINID);
                AgreementPart2.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(AgreementPart2);
                this.Dispose();
            }
        }
        #endregion
    }
}
