using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchK1 : NorriLor
    {
        /// <summary>
        /// Puts every field this form validates back to a neutral state: white background and an
        /// empty error-provider message.
        /// </summary>
        private void ResetAllErrProMsgs ()
        {
            // Blocks validation while highlights are reset, and clears the error flag so a later
            // check starts with no errors recorded.
            this.mblnIsBlockValidation = true;
            mblnErrFlag = false;

            // OLT8865K1aEIN-1 alert if not valid EIN
            errpro8865SchK1.SetError(this.llblPickList, "");

            // OLT8865K1bPartNames-1 alert if has an EIN and empty name
            this.txtF8865K1PartName.Appearance.BackColor = Color.White;
            // Passing an empty string to SetError removes the error icon for that control.
            errpro8865SchK1.SetError(this.txtF8865K1PartName, "");

            // OLT8865K1cIN-1 alert if not valid SSN or EIN
            this.txtF8865K1PartIn.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PartIn, "");

            // OLT8865K1fAddress-1 alert if not valid Add1
            this.txtF8865K1PartAdd1.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PartAdd1, "");

            // OLT8865K1gAddress-1 alert if not valid Add2
            this.txtF8865K1PartAdd2.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PartAdd2, "");

            // OLT8865K1hCity-1 alert if not valid 
            this.txtF8865K1PartCity.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PartCity, "");

            // OLT8865K1iState-1 alert if not valid 
            this.cboF8865K1PartState.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.cboF8865K1PartState, "");

            // OLT8865K1iZip-1 alert if not valid 
            this.txtF8865K1PartZip.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PartZip, "");

            // OLT8865K1iPshipName-1 alert if has an EIN and empty name
            this.txtF8865K1PshipName.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipName, "");


            // OLT8865K1iPshipIN-1 alert if not valid SSN or EIN
            this.txtF8865K1PshipIn.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipIn, "");

            // OLT8865K1iPshipAdd1-1 alert if not valid Add1
            this.txtF8865K1PshipAdd1.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipAdd1, "");

            // OLT8865K1iPshipAdd2-1 alert if not valid Add2
            this.txtF8865K1PshipAdd2.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipAdd2, "");

            // OLT8865K1iPshipCity-1 alert if not valid 
            this.txtF8865K1PshipCity.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipCity, "");

            // OLT8865K1iPshipState-1 alert if not valid 
            this.cboF8865K1PshipState.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.cboF8865K1PshipState, "");

            // OLT8865K1iPshipForeignAdd1-1 alert if not valid Add1
            this.txtF8865K1PshipFrgnAdd1.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipFrgnAdd1, "");

            // OLT8865K1iPshipForeignAdd2-1 alert if not valid Add2
            this.txtF8865K1PshipFrgnAdd2.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipFrgnAdd2, "");

            // OLT8865K1iPshipForeignCity-1 alert if not valid 
            this.txtF8865K1PshipFrgnCity.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipFrgnCity, "");

            // OLT8865K1iPshipForeignState-1 alert if not valid 
            this.txtF8865K1PshipFrgnState.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipFrgnState, "");

            // OLT8865K1iPshipForeignCountry-1 alert if not valid 
            this.cboF8865K1PshipFrgnCountry.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.cboF8865K1PshipFrgnCountry, "");

            // OLT8865K1iPshipForeignZip-1 alert if not valid 
            this.txtF8865K1PshipFrgnZip.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PshipFrgnZip, "");

            // OLT8865K1iForeignAdd1-1 alert if not valid Add1
            this.txtF8865K1FrgnPartAdd1.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1FrgnPartAdd1, "");

            // OLT8865K1iForeignAdd2-1 alert if not valid Add2
            this.txtF8865K1FrgnPartAdd2.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1FrgnPartAdd2, "");

            // OLT8865K1iForeignCity-1 alert if not valid 
            this.txtF8865K1FrgnPartCity.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1FrgnPartCity, "");

            // OLT8865K1iForeignState-1 alert if not valid 
            this.txtF8865K1FrgnPartState.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1FrgnPartState, "");

            // OLT8865K1iForeignCountry-1 alert if not valid 
            this.cboF8865K1FrgnPartCountry.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.cboF8865K1FrgnPartCountry, "");

            // OLT8865K1iForeignZip-1 alert if not valid 
            this.txtF8865K1FrgnPartZip.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1FrgnPartZip, "");

            // OLT8865K1p-1 alert if invalid %
            this.txtF8865K1EyProfitShare.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1EyProfitShare, "");

            // OLT8865K1q-1 alert if invalid %
            this.txtF8865K1EyLossShare.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1EyLossShare, "");

            // OLT8865K1s-1 alert if empty
            this.txtF8865K1BenOwnerFname.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1BenOwnerFname, "");

            // OLT8865K1s-2 alert if empty
            this.txtF8865K1BenOwnerMname.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1BenOwnerMname, "");

            // OLT8865K1s-3 alert if empty
            this.txtF8865K1BenOwnerLname.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1BenOwnerLname, "");

            // OLT8865K1aIN-2 alert if not valid in
            this.txtF8865K1PartEin.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.txtF8865K1PartEin, "");

            // OLT8865K1aSSN-1 alert if not valid in
            this.rdoF8865K1PartEinreasonInd.Appearance.BackColor = Color.White;
            errpro8865SchK1.SetError(this.rdoF8865K1PartEinreasonInd, "");


        }


        /// <summary>
        /// Both applied-for checkboxes can share this handler, since the helper reads the state of
        /// both boxes and ignores the sender.
        /// </summary>
        private void chkSchK1LnEEinreasonIndAppFor_CheckedChanged (object sender, EventArgs e)
        {
            // The logic sits in a separate method so it can also be run without a checkbox event.
            fnchkSchK1LnEEinreason();
        }

        /// <summary>
        /// Either applied-for checkbox, yes or no, counts as "applied for"; the ID type and the ID
        /// box are enabled again only when both are unchecked.
        /// </summary>
        private void fnchkSchK1LnEEinreason ()
        {
            if (chkF8865K1LnEEinreasonIndAppForNo.Checked || chkF8865K1LnEEinreasonIndAppForYes.Checked)
            {
                this.rdoF8865K1EINSSNInd.Enabled = false;
                this.txtF8865K1PartIn.Enabled = false;
                // The typed ID is cleared so a number entered before the box was disabled is not
                // kept with an applied-for answer.
                this.txtF8865K1PartIn.Text = "";
            }
            else
            {
                // Re-enabling does not restore the cleared text; the user has to enter the ID
                // again.
                this.rdoF8865K1EINSSNInd.Enabled = true;
                this.txtF8865K1PartIn.Enabled = true;
            }
        }

        private void rdoSchK1EINSSNInd_ValueChanged (object sender, EventArgs e)
        {
            // CheckedIndex 1 selects the EIN mask; any other index, including -1 when nothing is
            // picked, falls back to the SSN mask.
            if (this.rdoF8865K1EINSSNInd.CheckedIndex == 1)
            {
                // EIN layout: two digits, hyphen, seven digits, for example 12-3456789.
                txtF8865K1PartIn.InputMask = "##-#######";
            }
            else
            {
                // SSN layout: three, two and four digits, for example 123-45-6789.
                this.txtF8865K1PartIn.InputMask = "###-##-####";
            }

        }

        private void rdoF1065K1PartEinreasonInd_ValueChanged (object sender, EventArgs e)
        {

            // Unlike the partner ID handler above, this one changes the mask only for index 0 or
            // 1; with no selection (-1) the current mask is kept.
            if (this.rdoF8865K1PartEinreasonInd.CheckedIndex == 1)
            {
                this.txtF8865K1PartEin.InputMask = "##-#######";
            }
            else
                if (this.rdoF8865K1PartEinreasonInd.CheckedIndex == 0)
                {
                    this.txtF8865K1PartEin.InputMask = "###-##-####";
                }

        }

        /// <summary>
        /// The save entry in the context menu runs the same handler as the Save and Continue
        /// button, so both paths save in the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu (object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
    }
}
