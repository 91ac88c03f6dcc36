/*
 * Holds the validation-reset, checkbox-pairing, cancel and context-menu handlers of the form's
 * input screen. ResetAllErrProMsgs clears the error flag, repaints the input controls white and
 * removes their ErrorProvider messages. fnCheckYesNo is a shared checkbox handler: it keeps each
 * Yes/No pair exclusive by finding the partner box by name, and calls fnEnablesepunitorcombunit so
 * dependent controls follow their driving checkboxes. The context-menu handlers forward to the
 * matching button click handlers. Save and Cancel are forwarded only while gbxF8865Inputs is
 * visible, and Add only while the Add button is enabled. Cancel clears the shared input-mode and
 * error flags and then reloads the summary view.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data.OleDb;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865 : NorriLor
    {
        /// <summary>
        /// Puts the form back in a no-error state before a new validation pass: mblnErrFlag is
        /// cleared, mblnIsBlockValidation is set, back colors return to white and error texts are
        /// emptied. The two lists of controls differ: the Addr1 boxes get their error text cleared,
        /// but their back color is not set in the first block.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtParentFilername.Appearance.BackColor = Color.White;
            txtParentfilerAddr.Appearance.BackColor = Color.White;
            txtParentfilerCity.Appearance.BackColor = Color.White;
            txtParentfilerZip.Appearance.BackColor = Color.White;
            txtParentfilerZipext.Appearance.BackColor = Color.White;
            txtFrgnFilerAddr.Appearance.BackColor = Color.White;
            txtFrgnFilerCity.Appearance.BackColor = Color.White;
            txtFrgnFilerProvstate.Appearance.BackColor = Color.White;
            txtFrgnFilerPostcode.Appearance.BackColor = Color.White;
            txtFrgnPshipName.Appearance.BackColor = Color.White;
            txtF8865ReferenceIdNo.Appearance.BackColor = Color.White;
            txtPshipAddr.Appearance.BackColor = Color.White;
            txtPshipCity.Appearance.BackColor = Color.White;
            txtPshipZip.Appearance.BackColor = Color.White;
            txtPshipZipext.Appearance.BackColor = Color.White;
            txtFrgnPshipAddr.Appearance.BackColor = Color.White;
            txtFrgnPshipCity.Appearance.BackColor = Color.White;
            txtFrgnPshipProvstate.Appearance.BackColor = Color.White;
            txtFrgnPshipPostcode.Appearance.BackColor = Color.White;
            txtPbacode.Appearance.BackColor = Color.White;
            txtPbaDescri.Appearance.BackColor = Color.White;
            txtFunctCurrny.Appearance.BackColor = Color.White;
            txtExchangeRate.Appearance.BackColor = Color.White;
            txtUsagentName.Appearance.BackColor = Color.White;
            txtUsagentAddr.Appearance.BackColor = Color.White;
            txtUsagentCity.Appearance.BackColor = Color.White;
            cboUsagentState.Appearance.BackColor = Color.White;
            txtUsagentZip.Appearance.BackColor = Color.White;
            txtUsagentZipext.Appearance.BackColor = Color.White;
            txtScwhereFrm1065Filed.Appearance.BackColor = Color.White;
            txtFrgnpshipAgentname.Appearance.BackColor = Color.White;
            txtFrgnpshipagentAddr.Appearance.BackColor = Color.White;
            txtFrgnpshipagentCity.Appearance.BackColor = Color.White;
            txtFrgnpshipagentZip.Appearance.BackColor = Color.White;
            txtFrgnpshipagentZipext.Appearance.BackColor = Color.White;
            txtFrgnpshpagntFrgaddr.Appearance.BackColor = Color.White;
            txtFrgnpshpagntFrgcity.Appearance.BackColor = Color.White;
            txtFrgnpshpagntFrgprovst.Appearance.BackColor = Color.White;
            txtFrgnpshpagntFrgpost.Appearance.BackColor = Color.White;
            txtPersWithbooksName.Appearance.BackColor = Color.White;
            txtPersWithbkUsaddr.Appearance.BackColor = Color.White;
            txtPersWithbkUscity.Appearance.BackColor = Color.White;
            txtPersWithbkUszip.Appearance.BackColor = Color.White;
            txtPersWithbkUszipext.Appearance.BackColor = Color.White;
            txtPersWithbkFrgnaddr.Appearance.BackColor = Color.White;
            txtPersWithbkFrgncity.Appearance.BackColor = Color.White;
            txtPersWithbkFrgnprovst.Appearance.BackColor = Color.White;
            txtPersWithbkFrgnpostcd.Appearance.BackColor = Color.White;
            txtLocBooksUsaddr.Appearance.BackColor = Color.White;
            txtLocBooksUscity.Appearance.BackColor = Color.White;
            txtLocBooksUszip.Appearance.BackColor = Color.White;
            txtLocBooksUszipext.Appearance.BackColor = Color.White;
            txtLocBooksFrgnaddr.Appearance.BackColor = Color.White;
            txtLocBooksFrgncity.Appearance.BackColor = Color.White;
            txtLocBooksFrgnprovstate.Appearance.BackColor = Color.White;
            txtLocBooksFrgnpostcode.Appearance.BackColor = Color.White;
            txtNumoffrgnDisregarowned.Appearance.BackColor = Color.White;
            txtPrtshpclsFndlawofcntry.Appearance.BackColor = Color.White;
            txtParentfilerEin.Appearance.BackColor = Color.White;
            cboParentfilerState.Appearance.BackColor = Color.White;
            txtFrgnpashipEin.Appearance.BackColor = Color.White;
            cboPshipState.Appearance.BackColor = Color.White;
            txtUsagentSsn.Appearance.BackColor = Color.White;
            cboFrgnpshipagentState.Appearance.BackColor = Color.White;
            cboPersWithbkUsstate.Appearance.BackColor = Color.White;
            //Error Provider
            errproF8865.SetError(cboPersWithbkUsstate, "");
            errproF8865.SetError(cboFrgnpshipagentState, "");
            errproF8865.SetError(txtUsagentSsn, "");
            errproF8865.SetError(cboPshipState, "");
            errproF8865.SetError(txtFrgnpashipEin, "");
            errproF8865.SetError(txtParentfilerEin, "");
            errproF8865.SetError(cboParentfilerState, "");
            errproF8865.SetError(txtParentFilername, "");
            errproF8865.SetError(txtParentfilerAddr, "");
            // The second-address-line boxes appear only in this error-clearing list and keep
            // whatever back color they already had.
            errproF8865.SetError(txtParentfilerAddr1, "");
            errproF8865.SetError(txtParentfilerCity, "");
            errproF8865.SetError(txtParentfilerZip, "");
            errproF8865.SetError(txtParentfilerZipext, "");
            errproF8865.SetError(txtFrgnFilerAddr, "");
            errproF8865.SetError(txtFrgnFilerAddr1, "");
            errproF8865.SetError(txtFrgnFilerCity, "");
            errproF8865.SetError(txtFrgnFilerProvstate, "");
            errproF8865.SetError(txtFrgnFilerPostcode, "");
            errproF8865.SetError(txtFrgnPshipName, "");
            errproF8865.SetError(txtF8865ReferenceIdNo, "");
            errproF8865.SetError(txtPshipAddr, "");
            errproF8865.SetError(txtPshipAddr1, "");
            errproF8865.SetError(txtPshipCity, "");
            errproF8865.SetError(txtPshipZip, "");
            errproF8865.SetError(txtPshipZipext, "");
            errproF8865.SetError(txtFrgnPshipAddr, "");
            errproF8865.SetError(txtFrgnPshipAddr1, "");
            errproF8865.SetError(txtFrgnPshipCity, "");
            errproF8865.SetError(txtFrgnPshipProvstate, "");
            errproF8865.SetError(txtFrgnPshipPostcode, "");
            errproF8865.SetError(txtPbacode, "");
            errproF8865.SetError(txtPbaDescri, "");
            errproF8865.SetError(txtFunctCurrny, "");
            errproF8865.SetError(txtExchangeRate, "");
            errproF8865.SetError(txtUsagentName, "");
            errproF8865.SetError(txtUsagentAddr, "");
            errproF8865.SetError(txtUsagentAddr1, "");
            errproF8865.SetError(txtUsagentCity, "");
            errproF8865.SetError(cboUsagentState, "");
            errproF8865.SetError(txtUsagentZip, "");
            errproF8865.SetError(txtUsagentZipext, "");
            errproF8865.SetError(txtScwhereFrm1065Filed, "");
            errproF8865.SetError(txtFrgnpshipAgentname, "");
            errproF8865.SetError(txtFrgnpshipagentAddr, "");
            errproF8865.SetError(txtFrgnpshipagentAddr1, "");
            errproF8865.SetError(txtFrgnpshipagentCity, "");
            errproF8865.SetError(txtFrgnpshipagentZip, "");
            errproF8865.SetError(txtFrgnpshipagentZipext, "");
            errproF8865.SetError(txtFrgnpshpagntFrgaddr, "");
            errproF8865.SetError(txtFrgnpshpagntFrgaddr1, "");
            errproF8865.SetError(txtFrgnpshpagntFrgcity, "");
            errproF8865.SetError(txtFrgnpshpagntFrgprovst, "");
            errproF8865.SetError(txtFrgnpshpagntFrgpost, "");
            errproF8865.SetError(txtPersWithbooksName, "");
            errproF8865.SetError(txtPersWithbkUsaddr, "");
            errproF8865.SetError(txtPersWithbkUsaddr1, "");
            errproF8865.SetError(txtPersWithbkUscity, "");
            errproF8865.SetError(txtPersWithbkUszip, "");
            errproF8865.SetError(txtPersWithbkUszipext, "");
            errproF8865.SetError(txtPersWithbkFrgnaddr, "");
            errproF8865.SetError(txtPersWithbkFrgnaddr1, "");
            errproF8865.SetError(txtPersWithbkFrgncity, "");
            errproF8865.SetError(txtPersWithbkFrgnprovst, "");
            errproF8865.SetError(txtPersWithbkFrgnpostcd, "");
            errproF8865.SetError(txtLocBooksUsaddr, "");
            errproF8865.SetError(txtLocBooksUsaddr1, "");
            errproF8865.SetError(txtLocBooksUscity, "");
            errproF8865.SetError(txtLocBooksUszip, "");
            errproF8865.SetError(txtLocBooksUszipext, "");
            errproF8865.SetError(txtLocBooksFrgnaddr, "");
            errproF8865.SetError(txtLocBooksFrgnaddr1, "");
            errproF8865.SetError(txtLocBooksFrgncity, "");
            errproF8865.SetError(txtLocBooksFrgnprovstate, "");
            errproF8865.SetError(txtLocBooksFrgnpostcode, "");
            errproF8865.SetError(txtNumoffrgnDisregarowned, "");
            errproF8865.SetError(txtPrtshpclsFndlawofcntry, "");
            // The tax-year begin and end date combos are reset here, with color and error text set
            // together for each combo.
            cobTaxmonthBeg.Appearance.BackColor = Color.White;
            errproF8865.SetError(cobTaxmonthBeg, "");
            cobTaxdayBeg.Appearance.BackColor = Color.White;
            errproF8865.SetError(cobTaxdayBeg, "");
            cobTaxyearBeg.Appearance.BackColor = Color.White;
            errproF8865.SetError(cobTaxyearBeg, "");
            cobTaxmonthEnd.Appearance.BackColor = Color.White;
            errproF8865.SetError(cobTaxmonthEnd, "");
            cobTaxdayEnd.Appearance.BackColor = Color.White;
            errproF8865.SetError(cobTaxdayEnd, "");
            cobTaxyearEnd.Appearance.BackColor = Color.White;
            errproF8865.SetError(cobTaxyearEnd, "");
            txtPbacode.Appearance.BackColor = Color.White;
            errproF8865.SetError(txtPbacode, "");

        }
        /// <summary>
        /// Sets the Enabled state of dependent controls from the current Checked state of their
        /// driving checkboxes. Only Enabled changes here: a box that is disabled keeps its Checked
        /// value, and pnlFrgnDerived keeps the contents of its child controls.
        /// </summary>
        private void fnEnablesepunitorcombunit()
        {
            if (chkPshipOwnsepunitIndYes.Checked == true)
            {
                chkF8865SepunitComunitIndYes.Enabled = true;
                chkF8865SepunitComunitIndNo.Enabled = true;
            }
            else
            {
                chkF8865SepunitComunitIndYes.Enabled = false;
                chkF8865SepunitComunitIndNo.Enabled = false;
            }

            if (chkClaimFddeiDeductionIndYes.Checked)
            {
                pnlFrgnDerived.Enabled = true;
            }
            else
            {
                pnlFrgnDerived.Enabled = false;
            }

        }
        /// <summary>
        /// Shared handler for Yes/No checkbox pairs, with pairing done by name. The partner's name
        /// is found by swapping the suffix. For example, "chkSec267aDedIndYes" loses its last 3
        /// characters to give "chkSec267aDedInd", and adding "No" gives "chkSec267aDedIndNo". The
        /// partner must be a direct child of gbxF8865Inputs with exactly that name. Otherwise the
        /// ControlCollection indexer returns null and the cast dereference throws.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // Runs first, so the dependent panels are updated from the Checked values as they
            // stand before the partner box is changed below.
            fnEnablesepunitorcombunit();
            CheckBox chk = (CheckBox)sender;
            string nextchkName = chk.Name;
            // Requires names that end in "Yes" or "No". If a name ends in neither, nextchkName
            // stays equal to the sender's own name.
            if (nextchkName.EndsWith("Yes"))
            {
                nextchkName = nextchkName.Substring(0, nextchkName.Length - 3);
                nextchkName += "No";
            }
            else if (nextchkName.EndsWith("No"))
            {
                nextchkName = nextchkName.Substring(0, nextchkName.Length - 2);
                nextchkName += "Yes";
            }
            // Only checking a box clears its partner. Unchecking leaves the partner alone, so for
            // most pairs both boxes may end up unchecked. If the partner is also wired to this
            // handler, setting its Checked value runs this method again for the partner.
            if (chk.Checked == true)
            {
                ((CheckBox)this.Controls["gbxF8865Inputs"].Controls[nextchkName]).Checked = false;
                
            }
            // For this one pair, unchecking a box checks its partner, so exactly one of the two
            // stays checked at all times.
            if (chk.Name == "chkOwnsDirectIntIndYes" || chk.Name == "chkOwnsDirectIntIndNo")
            {
                if (chk.Checked == false)
                {
                    ((CheckBox)this.Controls["gbxF8865Inputs"].Controls[nextchkName]).Checked = true;
                }
            }
            // The disallowed-deduction amount can be edited only while the Yes box is checked. In
            // every other state the box is disabled and its text is reset to "0.00", so an earlier
            // amount does not remain behind a disabled field.
            if (chk.Name == "chkSec267aDedIndYes" || chk.Name == "chkSec267aDedIndNo")
            {
                if (chkSec267aDedIndYes.Checked == true)
                {
                    txtSec267ADisallowedDed.Enabled = true;
                }
                else
                {
                    txtSec267ADisallowedDed.Enabled = false;
                    txtSec267ADisallowedDed.Text = "0.00";
                }
            }
        }
        /// <summary>
        /// Leaves input mode without saving: the static NorriLor.isUserInputMode and
        /// BraneNo.gblnUserInputErrFlag are both cleared, and then ReloadF8865Summary runs. The
        /// flags are cleared before the reload, so the reload runs with input mode already off.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF8865Summary();
        }
        /// <summary>
        /// Forwards to cmdF8865Add_Click only while the Add button is enabled. The button is looked
        /// up by name among the form's direct child controls, so the menu cannot add when the
        /// button itself is disabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdF8865Add"].Enabled)
            {
                cmdF8865Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Forwards to cmdF8865Edit_Click without any check, so any enabled-state test has to take
        /// place inside that handler.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdF8865Edit_Click(sender, e);
        }

        /// <summary>
        /// Saving from the menu is possible only while the input group box is visible. When the
        /// input screen is hidden, the menu item does nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxF8865Inputs.Visible)
            {
                cmdJALVOTIXSaveandContinue_Click(sender , e);
            }
            
        }
        /// <summary>
        /// Uses the same visibility check as Save, so Cancel from the menu runs cmdCancel_Click
        /// only while the input screen is shown.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxF8865Inputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
    }

}
