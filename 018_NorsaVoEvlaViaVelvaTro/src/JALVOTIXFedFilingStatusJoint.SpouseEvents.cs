/*
 * Handles the spouse events and the navigation of a joint filing-status page. Two W7 checkboxes
 * decide whether the pair of spouse SSN boxes can be edited, or is locked and filled with a
 * generated nine-digit number formatted as ddd-dd-dddd. The renewal box forces the create box on
 * and hides it. The SSN Enter and Leave handlers share mstrTempSsn: leaving the first box masks it
 * with asterisks, entering it restores the number, and leaving the retype box writes the number
 * back. Save and continue validates, then replaces this control in its parent with a next page
 * chosen by flags and a customer query, while Back rebuilds a page from session history.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedFilingStatusJoint : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// With blnEnableSpW7checkbox false, both SSN boxes are locked whatever the checkbox state.
        /// Otherwise there are three outcomes. If renewal is also checked, the boxes stay editable.
        /// If only create is checked, they are locked and filled with a generated number. If create
        /// is unchecked, both are unlocked and cleared.
        /// </summary>
        private void chkSpCreateW7Ind_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!blnEnableSpW7checkbox)
            {
                txtSpouseSSN.Enabled = false;
                txtRetypeSpouseSSN.Enabled = false;
            }
            else
            {
                if (chkSpCreateW7Ind.Checked == true)
                {
                    if (chkSpW7ItinRenewInd.Checked == true)
                    {
                        txtSpouseSSN.Enabled = true;
                        txtRetypeSpouseSSN.Enabled = true;
                        // A field holding exactly this fixed value, after FormatSSN, is emptied
                        // together with the retype box, and any other entry is kept.
                        if (BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) == "955001002")
                        {
                            txtSpouseSSN.JALVOTIXText = "";
                            txtRetypeSpouseSSN.JALVOTIXText = "";
                        }
                    }
                    else
                    {
                        txtSpouseSSN.Enabled = false;
                        txtRetypeSpouseSSN.Enabled = false;
                        string sCreateW7Ssn = BraneNo.fngeneratessnforW7("S");
                        // If the generated string is not exactly nine characters, the boxes are
                        // still locked but keep their previous text.
                        if (sCreateW7Ssn.Length == 9)
                        {
                            // Example: 123456789 becomes 123-45-6789. The retype box gets the same
                            // text so the two always match.
                            txtSpouseSSN.JALVOTIXText = sCreateW7Ssn.Substring(0, 3) + "-" + sCreateW7Ssn.Substring(3, 2) + "-" + sCreateW7Ssn.Substring(5, 4);
                            txtRetypeSpouseSSN.JALVOTIXText = txtSpouseSSN.JALVOTIXText;
                        }
                    }
                }
                else
                {
                    txtSpouseSSN.Enabled = true;
                    txtSpouseSSN.JALVOTIXText = "";
                    txtRetypeSpouseSSN.Enabled = true;
                    txtRetypeSpouseSSN.JALVOTIXText = "";
                }
            }
        }
        /// <summary>
        /// Checking renewal also sets the create box and hides it, so the user cannot have renewal
        /// without creation. Unchecking renewal shows the create box again. If create is still
        /// checked, a fresh number is generated and the boxes are locked, as in the create-only
        /// case.
        /// </summary>
        private void chkSpW7ItinRenewInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSpW7ItinRenewInd.Checked == true)
            {
                chkSpCreateW7Ind.Checked = true;
                chkSpCreateW7Ind.Visible = false;
                txtSpouseSSN.Enabled = true;
                txtRetypeSpouseSSN.Enabled = true;
                // Same clearing rule as in the create handler. Other typed values survive the
                // switch to renewal.
                if (BraneNo.FormatSSN(txtSpouseSSN.JALVOTIXText) == "955001002")
                {
                    txtSpouseSSN.JALVOTIXText = "";
                    txtRetypeSpouseSSN.JALVOTIXText = "";
                }
            }
            else
            {
                chkSpCreateW7Ind.Visible = true;
                if (chkSpCreateW7Ind.Checked == true)
                {
                    txtSpouseSSN.Enabled = false;
                    txtRetypeSpouseSSN.Enabled = false;
                    string sCreateW7Ssn = BraneNo.fngeneratessnforW7("S");
                    if (sCreateW7Ssn.Length == 9)
                    {
                        txtSpouseSSN.JALVOTIXText = sCreateW7Ssn.Substring(0, 3) + "-" + sCreateW7Ssn.Substring(3, 2) + "-" + sCreateW7Ssn.Substring(5, 4);
                        txtRetypeSpouseSSN.JALVOTIXText = txtSpouseSSN.JALVOTIXText;
                    }
                }
            }
        }
        /// <summary>
        /// Writes the real number saved in mstrTempSsn back over the asterisk mask. This happens
        /// only once the retype box has text and a number was saved.
        /// </summary>
        private void txtRetypeSpouseSSN_Leave(object sender, System.EventArgs e)
        {

            if (txtRetypeSpouseSSN.JALVOTIXText != "" && mstrTempSsn != "")
            {
                txtSpouseSSN.JALVOTIXText = mstrTempSsn;
            }
        }

        private void cboNoMonthStudent_ValueChanged(object sender, System.EventArgs e)
        {
            // Recomputes whether the full-time month controls are usable each time the month count
            // changes.
            fnShowFullMntSp();

        }

        /// <summary>
        /// The spouse full-time month label and combo are enabled only when a positive month count
        /// is selected.
        /// </summary>
        private void fnShowFullMntSp()
        {
            int iSpouseNoMonthStudent = 0;
            // A null selection leaves the count at zero, which disables the full-time controls.
            if (cboNoMonthStudent.SelectedItem != null)
            {
                iSpouseNoMonthStudent = BraneNo.FormatInt(cboNoMonthStudent.SelectedItem.ToString());
            }
            if (iSpouseNoMonthStudent > 0)
            {
                lblSpouseNoMonthStudentFultime.Enabled = true;
                cboSpouseNoMonthStudentFultime.Enabled = true;
            }
            else
            {
                lblSpouseNoMonthStudentFultime.Enabled = false;
                cboSpouseNoMonthStudentFultime.Enabled = false;
            }
        }

        /// <summary>
        /// Does nothing while the global gblnDonotAskRetypeSSN is set. While the retype box is
        /// empty, the trimmed number is saved to mstrTempSsn and the box shows one asterisk per
        /// character. For example, 123-45-6789 is 11 characters and becomes 11 asterisks. Once the
        /// retype box has text, a nonblank entry only refreshes mstrTempSsn.
        /// </summary>
        private void txtSpouseSSN_Leave(object sender, System.EventArgs e)
        {

            if (!BraneNo.gblnDonotAskRetypeSSN)
            {
                if (txtRetypeSpouseSSN.JALVOTIXText == "")
                {
                    mstrTempSsn = txtSpouseSSN.JALVOTIXText.Trim();
                    String strTempSsn = "";
                    int intLen = mstrTempSsn.Length;
                    for (int i = 0; i < intLen; i++)
                    {
                        strTempSsn = strTempSsn + "*";
                    }
                    if (txtRetypeSpouseSSN.JALVOTIXText == "")
                    {
                        txtSpouseSSN.JALVOTIXText = strTempSsn;
                    }
                }
                else
                {
                    if (txtSpouseSSN.JALVOTIXText.Trim() != "")
                    {
                        mstrTempSsn = txtSpouseSSN.JALVOTIXText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Brings back the saved number so the user edits real digits instead of the asterisks.
        /// </summary>
        private void txtSpouseSSN_Enter(object sender, System.EventArgs e)
        {

            if (mstrTempSsn != "")
            {
                txtSpouseSSN.JALVOTIXText = mstrTempSsn;
            }

        }

        /// <summary>
        /// Finds a label by name three parent levels up and moves it to a fixed point. This relies
        /// on that exact nesting and on a control named lblRefundMeterEvent existing there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs. When the session history for
        /// this page name is not empty and the federal tab has not changed, element 1 of the result
        /// names the page to rebuild, which is docked at the top. In every case this control is
        /// then looked up by name in its parent and disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strDataBack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((strDataBack.Length > 0) && (!BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl ucFedPerInfo;
                ucFedPerInfo = ((UserControl)VelvaTroFlowNav.getEqualPageObject(strDataBack[1]));
                ucFedPerInfo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucFedPerInfo);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Clicking empty space moves focus to the label, so a focused input loses focus and its
        /// Leave handlers run.
        /// </summary>
        private void JALVOTIXFedFilingStatusJoint_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            lblFilingStatusJoint.Focus();
        }

        /// <summary>
        /// Passes the text box's parent name rather than its own, while the combo handler passes
        /// its own name. Both skip validation while gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboBox = (UltraComboEditor)sender;
                ValidateInputs(cboBox.Name);
            }
        }

        private void rdoDepStudent_ValueChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Navigates only if VerifyAndSaveCustomerInfo left blnErrFlag false. The checks run in
        /// this order. Stimulus indicator "1" leads to the dependent summary. Otherwise a deceased
        /// spouse, taken from the radio or the customer row with relation P, leads to the
        /// deceased-info page. Next comes form type 1040NR, and failing all of these, the flow's
        /// next page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                if (mstrStimulusEconomyImptInd == "1")
                {
                    JALVOTIXFedDependentSummary jalvotixJALVOTIXFedDependentSummary;
                    jalvotixJALVOTIXFedDependentSummary = new JALVOTIXFedDependentSummary();
                    jalvotixJALVOTIXFedDependentSummary.Location = new System.Drawing.Point(0, 0);
                    jalvotixJALVOTIXFedDependentSummary.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixJALVOTIXFedDependentSummary);
                    this.Parent.Controls[this.Name].Dispose();

                }
                else
                {
                    string strSpouseDeceasedInd = "";
                    // Only the first matching row's deceased_ind is read. With no row it stays
                    // empty, so the radio alone decides.
                    DataTable dtRes = XMLConnect.XMLQuery("select relation,deceased_ind from customer where relation='P'");
                    if (dtRes.Rows.Count > 0)
                    {
                        strSpouseDeceasedInd = dtRes.Rows[0]["deceased_ind"].ToString();
                    }
                    if (rdoSpouseDeceasedInd.CheckedItem.DataValue.ToString() == "Y" || strSpouseDeceasedInd == "Y")
                    {
                        JALVOTIXFedSpouseDeceasedInfo jalvotixJALVOTIXFedSpouseDeceasedInfo;
                        jalvotixJALVOTIXFedSpouseDeceasedInfo = new JALVOTIXFedSpouseDeceasedInfo();
                        jalvotixJALVOTIXFedSpouseDeceasedInfo.Location = new System.Drawing.Point(0, 0);
                        jalvotixJALVOTIXFedSpouseDeceasedInfo.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(jalvotixJALVOTIXFedSpouseDeceasedInfo);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else if (strFrm1040Ind == "1040NR")
                    {
                        JALVOTIXFed1040NRExemption jalvotixJALVOTIXFed1040NRExemption;
                        jalvotixJALVOTIXFed1040NRExemption = new JALVOTIXFed1040NRExemption();
                        jalvotixJALVOTIXFed1040NRExemption.Location = new System.Drawing.Point(0, 0);
                        jalvotixJALVOTIXFed1040NRExemption.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(jalvotixJALVOTIXFed1040NRExemption);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        UserControl nextControlObject;
                        nextControlObject = ((UserControl)VelvaTroFlowNav.getNextPageObject(this.Name));
                        // When the federal tab has changed, the next page is fetched but not
                        // added, yet this control is still disposed.
                        if (!BraneNo.mblnIsFederalTabChanged)
                        {
                            nextControlObject.Dock = DockStyle.Top;
                            this.Parent.Controls.Add(nextControlObject);
                        }

                        this.Parent.Controls[this.Name].Dispose();
                    }

                }
            }
        }

    }
}
