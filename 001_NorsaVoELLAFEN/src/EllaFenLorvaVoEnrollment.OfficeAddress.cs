/*
 * Prefills the enrollment's office contact fields from the firm's stored values and swaps this
 * control for the preparer agreement screen. The office fill only writes into fields that are
 * still blank. The swap adds the agreement control to the same parent, then disposes this one,
 * passing the EFIN ID and, for next-year enrollment, the enrollment-for value.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using NorsaVo.JALVOTIXCheckPrint2025;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenLorvaVoEnrollment : UserControl
    {
        /// <summary>
        /// Each office field is filled only when its text equals the empty string, so anything the
        /// user typed is kept. The fax area code takes mstrfirmFaxNum1 and the fax number takes
        /// mstrfirmFaxNum2.
        /// </summary>
        private void fnAssignOfficeAddress()
        {
            if (this.txtOfficeName.JALVOTIXText == "")
            {
                this.txtOfficeName.JALVOTIXText = mstrprepfirmName;
            }

            if (this.txtOfficeAddress1.JALVOTIXText == "")
            {
                this.txtOfficeAddress1.JALVOTIXText = mstrfirmAddress1;
            }

            if (this.txtOfficeCity.JALVOTIXText == "")
            {
                this.txtOfficeCity.JALVOTIXText = mstrfirmCity;
            }

            if (this.txtOfficeZipcode.JALVOTIXText == "")
            {
                this.txtOfficeZipcode.JALVOTIXText = mstrfirmZip;
            }

            if (this.txtOfficeZipext.JALVOTIXText == "")
            {
                this.txtOfficeZipext.JALVOTIXText = mstrfirmZipExt;
            }

            if (this.txtOfficePhCode.JALVOTIXText == "")
            {
                this.txtOfficePhCode.JALVOTIXText = mstrfirmAreaCode;
            }

            if (this.txtOfficePhNum.JALVOTIXText == "")
            {
                this.txtOfficePhNum.JALVOTIXText = mstrfirmPhoneNum;
            }

            if (this.txtOfficeFaxCode.JALVOTIXText == "")
            {
                this.txtOfficeFaxCode.JALVOTIXText = mstrfirmFaxNum1;
            }

            if (this.txtOfficeFaxNum.JALVOTIXText == "")
            {
                this.txtOfficeFaxNum.JALVOTIXText = mstrfirmFaxNum2;
            }
        }

        private void MovetoAgreement()
        {
            // Only the exact value "NEXTYEAR" passes the enrollment-for value on; any other value
            // uses the EFIN-only constructor.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenGarmerelPrepAggrement GarmerelPrepAgrmt = new EllaFenGarmerelPrepAggrement(this.mstrEFINID, mstrEnrollmentFor);
                GarmerelPrepAgrmt.Dock = DockStyle.Fill;
                // The new control is added through Parent while this control is still attached,
                // and only then is this control disposed.
                this.Parent.Controls.Add(GarmerelPrepAgrmt);
                this.Dispose();
            }
            else
            {
                EllaFenGarmerelPrepAggrement GarmerelPrepAgrmt = new EllaFenGarmerelPrepAggrement(this.mstrEFINID);
                GarmerelPrepAgrmt.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(GarmerelPrepAgrmt);
                this.Dispose();
            }
        }
    }
}
