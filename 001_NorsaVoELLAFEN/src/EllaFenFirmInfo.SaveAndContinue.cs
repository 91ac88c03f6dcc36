using System;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using JALVOTIXDump;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo : UserControl
    {
        //+JALVOTIX8.2.0.05-New Customer confirmation form with self employed checkbox and firmname textbox
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // The direct cast throws if this handler is attached to a control that is not a
            // TextBox. Validation is keyed by the parent's name, so each box needs its own named
            // container.
            TextBox txt = (TextBox)sender;
            ValidateInputs(txt.Parent.Name);
        }

        /// <summary>
        /// Only unchecking repositions the link; checking the box leaves its last location and text
        /// as they were.
        /// </summary>
        private void chkSelfEmployedInd_CheckedChanged(object sender, EventArgs e)
        {
            //+JALVOTIX8.2.0.12-New Customer confirmation - When the self-employed check-box is unchecked and the firmname is empty, change the position and label text of llblChangefirmname.
            if (chkSelfEmployedInd.Checked == false)
            {
                // Trim means a name of only spaces counts as empty and gets the "Enter" wording at
                // the left position rather than the "change" wording.
                if (txtFirmNameVal.JALVOTIXText.Trim() == "")
                {
                    llblChangeFirmName.Location = new Point(213, 69);
                    llblChangeFirmName.Text = "Click here, to Enter Firm / Business Name";
                }
                else
                {
                    llblChangeFirmName.Location = new Point(458, 69);
                    llblChangeFirmName.Text = "Click here to change Firm / Business Name";
                }
                //-JALVOTIX8.2.0.12
            }
            //-JALVOTIX8.2.0.05-New Customer confirmation form with self employed checkbox and firmname textbox
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving and continuing is handled entirely by VerifyAndSaveCustomerInfo.
            VerifyAndSaveCustomerInfo();
        }
    }
}
