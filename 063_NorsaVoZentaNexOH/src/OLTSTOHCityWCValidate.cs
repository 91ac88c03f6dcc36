// The check of the WC city screen, which the commit lacks: written from its callers (the
// ZIP boxes' Leave handlers by name, the save with "ALL") and the marks ResetAllErrProMsgs clears.
// A ZIP code that is entered must have five digits.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityWC
    {
        private void ValidateInputs(string strCheckName)
        {
            if (strCheckName == "ALL")
                ResetAllErrProMsgs();
            foreach (JALVOTIXTextControl.JALVOTIXTxtBox txtZip in new[] { txtOhCitywcEmp1Zip, txtOhCitywcEmp2Zip, txtOhCitywcOwnerZip })
            {
                if ((strCheckName == "ALL" || strCheckName == txtZip.Name) && txtZip.JALVOTIXText.Trim() != "" && txtZip.JALVOTIXText.Trim().Length != 5)
                {
                    errproOHWCCty.SetError(txtZip, "Please enter a valid ZIP code");
                    txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
    }
}
