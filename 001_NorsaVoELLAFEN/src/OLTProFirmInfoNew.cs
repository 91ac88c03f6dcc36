/*
 * Two event handlers on a partial user control: unchecking the self-employed box moves and
 * relabels the firm-name link depending on whether a name is entered, and the save-and-continue
 * button hands off to VerifyAndSaveCustomerInfo.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using NorsaVo.TalviRel;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
using System.IO.IsolatedStorage;
using JALVOTIXEncryptionDecryption;
using Infragistics.Win.Misc;
using JALVOTIXDump;
using JALVOTIXTextControl;
using System.Security.Policy;
using System.ServiceModel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfoNew : UserControl
    {
        private void chkSelfEmployedInd_CheckedChanged(object sender, EventArgs e)
        {
            // Only the unchecked state updates the link, so checking the box leaves it where it
            // was.
            if (!chkSelfEmployedInd.Checked)
            {
                // A whitespace-only name counts as empty, which puts the link at x 213 with an
                // enter prompt instead of at x 458 with a change prompt.
                if(txtFirmNameVal.JALVOTIXText.Trim()=="")
                {
                    llblChangeFirmName.Location = new Point(213, 69);
                    llblChangeFirmName.Text = "Click here, to Enter Firm / Business Name";
                }
                else
                {
                    llblChangeFirmName.Location = new Point(458, 69);
                    llblChangeFirmName.Text = "Click here to change Firm / Business Name";
                }
            }
        }

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // The click handler does nothing beyond this call.
            VerifyAndSaveCustomerInfo();
        }

    }
}
