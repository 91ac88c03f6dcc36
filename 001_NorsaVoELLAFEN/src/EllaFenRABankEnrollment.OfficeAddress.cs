/*
 * Fills blank office-address, phone and fax boxes on the enrollment control from firm values held
 * in fields, keeping whatever text a box already has.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Win32;
using System.Management;
using System.ServiceModel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRABankEnrollment : UserControl
    {
                 /// <summary>
                 /// Each box is checked on its own, so a repeat call fills only boxes still empty;
                 /// a box holding even a single space counts as filled and keeps its text.
                 /// </summary>
                 private void fnAssignOfficeAddress()
        {
            if (txtOfficeName.JALVOTIXText == "")
                txtOfficeName.JALVOTIXText = mstrprepfirmName;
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
            // The fax area-code box takes mstrfirmFaxNum1 and the fax number box takes
            // mstrfirmFaxNum2.
            if (txtOfficeFaxCode.JALVOTIXText == "")
                txtOfficeFaxCode.JALVOTIXText = mstrfirmFaxNum1;
            if (txtOfficeFaxNum.JALVOTIXText == "")
                txtOfficeFaxNum.JALVOTIXText = mstrfirmFaxNum2;

        }
    }
}
