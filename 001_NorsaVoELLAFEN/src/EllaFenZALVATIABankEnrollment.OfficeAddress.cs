#region Directives
using JALVOTIXTextControl;
using System.Windows.Forms;
#endregion Directives

namespace NorsaVo.ELLAFEN
{
    #region JALVOTIX ProBankEnrollment Class
    /// <summary>
    /// Class Handles to automatically assign the preparer firm information
    /// to Electronic Payment Service - Bank Selection screen
    /// Office Information Section
    /// </summary>
    public partial class EllaFenZALVATIABankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Automatically Assign office address using preparer firm information
        /// </summary>
        private void fnAssignOfficeAddress()
        {
            // Only an exact empty string counts as blank; a field holding just spaces keeps its
            // text, and a null JALVOTIXText is neither equal to "" nor replaced. Each field is
            // tested on its own, so partial entries mix with firm values.
            if (txtOfficeName.JALVOTIXText == "")
                txtOfficeName.JALVOTIXText = mstrprepfirmName;
            if (txtOfficeAddress1.JALVOTIXText == "")
                txtOfficeAddress1.JALVOTIXText = mstrfirmAddress1;
            if (txtOfficeCity.JALVOTIXText == "")
                txtOfficeCity.JALVOTIXText = mstrfirmCity;
            if (txtOfficeZipcode.JALVOTIXText == "")
                txtOfficeZipcode.JALVOTIXText = mstrfirmZip;
            // The ZIP extension is filled independently of the ZIP code above.
            if (txtOfficeZipext.JALVOTIXText == "")
                txtOfficeZipext.JALVOTIXText = mstrfirmZipExt;
            if (txtOfficePhCode.JALVOTIXText == "")
                txtOfficePhCode.JALVOTIXText = mstrfirmAreaCode;
            if (txtOfficePhNum.JALVOTIXText == "")
                txtOfficePhNum.JALVOTIXText = mstrfirmPhoneNum;
            // The fax area code takes mstrfirmFaxNum1 and the fax number takes mstrfirmFaxNum2,
            // split the same way as the phone pair.
            if (txtOfficeFaxCode.JALVOTIXText == "")
                txtOfficeFaxCode.JALVOTIXText = mstrfirmFaxNum1;
            if (txtOfficeFaxNum.JALVOTIXText == "")
                txtOfficeFaxNum.JALVOTIXText = mstrfirmFaxNum2;
        }


    }

    #endregion JALVOTIX ProBankEnrollment Class
}
