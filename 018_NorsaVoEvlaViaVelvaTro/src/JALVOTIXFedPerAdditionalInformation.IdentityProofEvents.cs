/*
 * Keeps this additional-information page in step with the user's answers. Handlers on radio sets,
 * checkboxes and combos call small fn helpers that enable or disable labels, combos and panels,
 * clear date combos, and swap prompt texts. The spouse-side date and ID-state helpers act only
 * when mstrFilingStatus is "joint". When either identity-proof answer changes, the state PIN panel
 * is enabled and the panels below it and the save button are moved to new pixel positions. Link
 * labels open an in-app browser after a connectivity check. Back and Save-and-Continue replace
 * this control in its parent with another page and then dispose it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerAdditionalInformation : System.Windows.Forms.UserControl
    {
        // Controls Events
        private void rdoSchLEPInd_ValueChanged(object sender, EventArgs e)
        {

            // CheckedIndex -1 means no option is chosen, so Value is not read. The language combo
            // stays disabled until the user actually answers.
            if (rdoSchLEPInd.CheckedIndex != -1)
            {
                // Only the option whose value is "Y" unlocks the preferred-language label and
                // combo. Any other chosen value disables them, the same as no answer.
                if (rdoSchLEPInd.Value.ToString() == "Y")
                {
                    lblLangPrefCode.Enabled = true;
                    cboLangPrefCode.Enabled = true;
                }
                else
                {
                    lblLangPrefCode.Enabled = false;
                    cboLangPrefCode.Enabled = false;
                }
            }
            else
            {
                lblLangPrefCode.Enabled = false;
                cboLangPrefCode.Enabled = false;
            }
        }

        /// <summary>
        /// Spouse counterpart of rdoSchLEPInd_ValueChanged. It follows the same rule and drives the
        /// spouse's language label and combo.
        /// </summary>
        private void rdoSchLepIndSp_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSchLepIndSp.CheckedIndex != -1)
            {
                if (rdoSchLepIndSp.Value.ToString() == "Y")
                {
                    lblLangPrefCodeSp.Enabled = true;
                    cboLangPrefCodeSp.Enabled = true;
                }
                else
                {
                    lblLangPrefCodeSp.Enabled = false;
                    cboLangPrefCodeSp.Enabled = false;
                }
            }
            else
            {
                lblLangPrefCodeSp.Enabled = false;
                cboLangPrefCodeSp.Enabled = false;
            }
        }

        private void llblMoreInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The numeric arguments are passed through to the information form as given. The
            // dialog is modal, so the page waits until it is closed.
            jalriFenInformation fomJALVOTIXInformation = new jalriFenInformation("Driver's License/State Issued ID Requirement", "", "",
                "ADDINFO", 747, 550);
            fomJALVOTIXInformation.ShowDialog();

        }

        // End

        // LLblLInk Events

        private void llblWhatThisPr_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same pattern as llblMoreInfoPri_LinkClicked: a failed check and an exception both
            // end in the same "not connected" notice.
            bool isNetConnected = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    isNetConnected = true;
                }
                if (isNetConnected)
                {
                    // The browser form is shown non-modally, so the user can keep working on the
                    // page while it is open.
                    frmWebBrowser fromWebBro = new frmWebBrowser("https://dmv.ny.gov/id-card/sample-photo-documents");
                    fromWebBro.Show();
                }
                else
                {
                    talsaNorNew jalriFenErrorMessage = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    jalriFenErrorMessage.ShowDialog();
                }
            }
            catch (Exception)
            {
                // Any exception from the connectivity check or from opening the browser is
                // reported as a connection problem, not rethrown.
                talsaNorNew jalriFenErrorMessage = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                jalriFenErrorMessage.ShowDialog();
            }
        }



        private void llblMoreInfoPri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool isNetConnected = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    isNetConnected = true;
                }
                if (isNetConnected)
                {
                    frmWebBrowser fromWebBro = new frmWebBrowser("https://www.tax.ny.gov/tp/driverlicense.htm");
                    fromWebBro.Show();
                }
                else
                {
                    talsaNorNew jalriFenErrorMessage = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    jalriFenErrorMessage.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew jalriFenErrorMessage = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                jalriFenErrorMessage.ShowDialog();
            }
        }

        // End

        // REMOTE STATUS OF YOUR IDENTITY ERROR PROOF EVENTS
        private void rdoTaxpayerRemoteInd_ValueChanged(object sender, EventArgs e) // RDOTAXPAYERREMOTE VALUE CHANGED EVENT
        {
            // Each of these three handlers only forwards to a fn helper, so the same enable logic
            // can be rerun without an event.
            fnTaxpayerRemoteInd();
            
        }

        private void chkTaxprGovtidInd_CheckedChanged(object sender, EventArgs e) // CHKTAXPAYERGOVTID CHECK CHANGED EVENT
        {
            fnTaxprGovtidInd();
        }

        private void rdoTaxpayerInpersonInd_ValueChanged(object sender, EventArgs e) // RDOTAXPAYERINPERSON VALUE CHANGED EVENT
        {
            fnTaxpayerInpersonInd();
        }
        // End

        // REMOTE STATUS OF YOUR IDENTITY ERROR FUNCTIONS
        private void fnTaxpayerRemoteInd()
        {
            // Index 0 is the first option in the set, shown as Yes. Any other index, including -1
            // for no choice, disables the remote-status panel.
            if (rdoTaxpayerRemoteInd.CheckedIndex == 0) // Check Yes or NO
            {
                pnlRemoteStatus.Enabled = true;
            }
            else
            {
                pnlRemoteStatus.Enabled = false;
            }
        }

        private void fnTaxprGovtidInd()
        {
            // Both the government-ID picture panel and the second-verification panel follow this
            // checkbox together.
            if (chkTaxprGovtidInd.Checked)
            {
                pnlTaxpayerGovPic.Enabled = true;
                pnlTaxpayerSecondVer.Enabled = true;
            }
            else
            {
                pnlTaxpayerGovPic.Enabled = false;
                pnlTaxpayerSecondVer.Enabled = false;
            }
        }

        private void fnTaxpayerInpersonInd()
        {
            // Re-enabling the outer panel alone would leave the inner panels in whatever state
            // they had. Calling fnTaxprGovtidInd afterwards re-derives them from the checkbox.
            if (rdoTaxpayerInpersonInd.CheckedIndex == 0)
            {
                pnlPersonStatus.Enabled = true;
                fnTaxprGovtidInd();
            }
            else
            {
                // Only the outer panel is disabled here. The inner panels keep their own Enabled
                // values but are unusable while their container is disabled.
                pnlPersonStatus.Enabled = false;
            }
        }
        // End

        // Control value changed and Checkbox check changed events

        private void chkIssuedtNotavailIndSp_CheckedChanged(object sender, EventArgs e)
        {
            // Each checkbox handler delegates to a helper that disables and clears, or re-enables,
            // one month/day/year combo trio.
            fnIssuedtNotavailIndSp();
        }

        private void chkIssuedtNotavailIndPr_CheckedChanged(object sender, EventArgs e)
        {
            fnIssuedtNotavailIndPr();
        }

        private void chkExpirdtNotavailIndSp_CheckedChanged(object sender, EventArgs e)
        {
            fnExpirdtNotavailIndSp();
        }

        private void chkExpirdtNotavailIndPr_CheckedChanged(object sender, EventArgs e)
        {
            fnExpirdtNotavailIndPr();
        }

        // End

        // Control value changed and Checkbox check changed Functions
        private void fnIssuedtNotavailIndPr()
        {
            // Checking "not available" disables the issue-date combos. It also resets each one to
            // index 0, the first list entry, so no earlier date stays selected.
            if (chkIssuedtNotavailIndPr.Checked)
            {
                cboFedIdIssueMonPr.Enabled = false;
                cboFedIdIssueDayPr.Enabled = false;
                cboFedIdIssueYearPr.Enabled = false;
                cboFedIdIssueMonPr.SelectedIndex = 0;
                cboFedIdIssueDayPr.SelectedIndex = 0;
                cboFedIdIssueYearPr.SelectedIndex = 0;

            }
            else
            {
                // Unchecking only re-enables the combos. The index-0 selection made while checked
                // stays until the user picks again.
                cboFedIdIssueMonPr.Enabled = true;
                cboFedIdIssueDayPr.Enabled = true;
                cboFedIdIssueYearPr.Enabled = true;
            }
        }

        private void fnIssuedtNotavailIndSp()
        {
            // The spouse trio is disabled only when the box is checked and the filing status is
            // "joint". For any other filing status the combos stay enabled even if the box is
            // checked.
            if (chkIssuedtNotavailIndSp.Checked && mstrFilingStatus == "joint")
            {
                cboFedIdIssueMonSp.Enabled = false;
                cboFedIdIssueDaySp.Enabled = false;
                cboFedIdIssueYearSp.Enabled = false;
                cboFedIdIssueMonSp.SelectedIndex = 0;
                cboFedIdIssueDaySp.SelectedIndex = 0;
                cboFedIdIssueYearSp.SelectedIndex = 0;

            }
            else
            {
                cboFedIdIssueMonSp.Enabled = true;
                cboFedIdIssueDaySp.Enabled = true;
                cboFedIdIssueYearSp.Enabled = true;
            }
        }

        private void fnExpirdtNotavailIndPr()
        {
            // Expiry-date counterpart of fnIssuedtNotavailIndPr, with the same
            // disable-and-reset-to-index-0 behaviour.
            if (chkExpirdtNotavailIndPr.Checked)
            {
                cboFedIdExpMonPr.Enabled = false;
                cboFedIdExpDayPr.Enabled = false;
                cboFedIdExpYearPr.Enabled = false;
                cboFedIdExpMonPr.SelectedIndex = 0;
                cboFedIdExpDayPr.SelectedIndex = 0;
                cboFedIdExpYearPr.SelectedIndex = 0;
            }
            else
            {
                cboFedIdExpMonPr.Enabled = true;
                cboFedIdExpDayPr.Enabled = true;
                cboFedIdExpYearPr.Enabled = true;
            }
        }

        private void fnExpirdtNotavailIndSp()
        {
            // As with the spouse issue date, the joint-filing condition must also hold before the
            // spouse expiry combos are disabled.
            if (chkExpirdtNotavailIndSp.Checked && mstrFilingStatus == "joint")
            {
                cboFedIdExpMonSp.Enabled = false;
                cboFedIdExpDaySp.Enabled = false;
                cboFedIdExpYearSp.Enabled = false;
                cboFedIdExpMonSp.SelectedIndex = 0;
                cboFedIdExpDaySp.SelectedIndex = 0;
                cboFedIdExpYearSp.SelectedIndex = 0;
            }
            else
            {
                cboFedIdExpMonSp.Enabled = true;
                cboFedIdExpDaySp.Enabled = true;
                cboFedIdExpYearSp.Enabled = true;
            }
        }

        private void cboFedIdTypePr_ValueChanged(object sender, EventArgs e)
        {
            // Changing the ID type updates both the additional-info prompt and whether a state
            // combo or an issuing-authority text box is shown.
            fnChangeAddInfoPr();
            fnChangePriAppIdStatePr();
        }

        private void cboFedIdTypeSp_ValueChanged(object sender, EventArgs e)
        {
            fnChangeAddInfoSp();
            fnChangePriAppIdStateSp();
        }


        private void rdoFedIdentProofIndPr_ValueChanged(object sender, EventArgs e)
        {
            // After updating the primary's proof section, the state PIN panel is re-enabled and
            // the page layout below it is recomputed.
            fnFedIdentProofPr();
            fnrdoFedStateIssuePin();
        }

        private void fnFedIdentProofPr()
        {
            // Index 0 enables the opt-out checkbox and its label. The main additional-info panel
            // is enabled unless that opt-out box is already ticked.
            if (rdoFedIdentProofIndPr.CheckedIndex == 0)
            {
                if(chkDonotWishDrivIndPr.Checked)
                {
                    pnlAddiInfoMain.Enabled = false;
                }
                else
                {
                    pnlAddiInfoMain.Enabled = true;
                }
                chkDonotWishDrivIndPr.Enabled = true;
                label31.Enabled = true;
            }
            else if (rdoFedIdentProofIndPr.CheckedIndex == 1)
            {
                // Index 1 and no selection give the same result: the panel, the opt-out checkbox
                // and its label are all disabled.
                pnlAddiInfoMain.Enabled = false;
                chkDonotWishDrivIndPr.Enabled = false;
                label31.Enabled = false;
            }
            else
            {
                pnlAddiInfoMain.Enabled = false;
                chkDonotWishDrivIndPr.Enabled = false;
                label31.Enabled = false;
            }
        }

        private void fnFedIdentProofSp()
        {

            // Spouse counterpart of fnFedIdentProofPr, using pnlAddiInfoSp, chkDonotWishDrivIndSp
            // and label33. Unlike the date helpers, it does not check the filing status.
            if (rdoFedIdentProofIndSp.CheckedIndex == 0)
            {
                if (chkDonotWishDrivIndSp.Checked)
                {
                    pnlAddiInfoSp.Enabled = false;
                }
                else
                {
                    pnlAddiInfoSp.Enabled = true;
                }
                chkDonotWishDrivIndSp.Enabled = true;
                label33.Enabled = true;
            }
            else if (rdoFedIdentProofIndSp.CheckedIndex == 1)
            {
                pnlAddiInfoSp.Enabled = false;
                chkDonotWishDrivIndSp.Enabled = false;
                label33.Enabled = false;
            }
            else
            {
                pnlAddiInfoSp.Enabled = false;
                chkDonotWishDrivIndSp.Enabled = false;
                label33.Enabled = false;
            }
        }

        private void rdoFedIdentProofIndSp_ValueChanged(object sender, EventArgs e)
        {
            fnFedIdentProofSp();
            fnrdoFedStateIssuePin();
        }

        private void rdoNonresiSpusResiInd_ValueChanged(object sender, EventArgs e)
        {
            fnNonresiElectionstmtshow();
        }

        private void rdoNonresiSpus6013gInd_ValueChanged(object sender, EventArgs e)
        {
            fnNonresiElection1603gstmtshow();
        }

        private void cboFedIdIndentStCdSp_ValueChanged(object sender, EventArgs e)
        {
            // A change of either person's ID state reruns the shared PIN and prompt logic, which
            // looks at both combos.
            fnstatepinvaluechanged();
        }

        private void cboFedIdIndentStCdPr_ValueChanged(object sender, EventArgs e)
        {
            fnstatepinvaluechanged();
        }

        private void fnrdoFedStateIssuePin()
        {
            // The panel is enabled before fnstatepinvaluechanged runs because that helper does
            // nothing while the panel is disabled.
            pnlstateissuepin.Enabled = true;
            fnstatepinvaluechanged();
            // The panel is moved only when the spouse section is hidden: to 600 if the other-site
            // e-file panel shows, otherwise to 544. When the spouse section is visible, the panel
            // keeps its current position.
            if (pnlAddiInfoSpouse.Visible == false && pnlOthSiteEfile.Visible == true)
            {
                pnlstateissuepin.Location = new System.Drawing.Point(4, 600);
            }
            else if (pnlAddiInfoSpouse.Visible == false)
            {
                pnlstateissuepin.Location = new System.Drawing.Point(4, 544);
            }
            // Each following panel is placed 10 pixels below the bottom of the one above it. For
            // example, a PIN panel at Y 544 with height 100 puts pnlTaxpayerIdent at Y 654.
            pnlTaxpayerIdent.Location = new System.Drawing.Point(4, pnlstateissuepin.Height + pnlstateissuepin.Location.Y + 10);
            pnlSchLEP.Location = new System.Drawing.Point(4, pnlTaxpayerIdent.Height + pnlTaxpayerIdent.Location.Y + 10);
            pnlSchLepSp.Location = new System.Drawing.Point(4, pnlSchLEP.Height + pnlSchLEP.Location.Y + 10);
            if (pnlNonresiSp.Visible == false)
            {
                // While the nonresident-spouse panel is visible the button is left in place.
                // Otherwise it sits 5 pixels below the spouse language panel.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(400, pnlSchLepSp.Location.Y + pnlSchLepSp.Height + 5);
            }
        }

        private void fnstatepinvaluechanged()
        {
            if (pnlstateissuepin.Enabled)
            {
                // && binds tighter than ||, so a primary state of "NY" always takes this branch. A
                // spouse state of "NY" takes it only for joint filing.
                if ((cboFedIdIndentStCdPr.Value != null && cboFedIdIndentStCdPr.Value.ToString() == "NY") || (cboFedIdIndentStCdSp.Value != null && cboFedIdIndentStCdSp.Value.ToString() == "NY") && mstrFilingStatus == "joint")
                {
                    label12.Text = "If the state has issued you a PIN, enter the PIN.  Otherwise, leave it blank";
                    // Each person gets the document-ID prompt and an enabled note panel only if
                    // their own state is "NY". Otherwise the prompt is recomputed from that
                    // person's ID type.
                    if (cboFedIdIndentStCdPr.Value != null && cboFedIdIndentStCdPr.Value.ToString() == "NY")
                    {
                        lblPriAddInfo.Text = "Enter the first 3 digits of your Document ID number";
                        pnlShownotePr.Enabled = true;
                    }
                    else
                    {
                        pnlShownotePr.Enabled = false;
                        fnChangeAddInfoPr();
                    }
                    if (mstrFilingStatus == "joint")
                    {
                        if (cboFedIdIndentStCdSp.Value != null && cboFedIdIndentStCdSp.Value.ToString() == "NY")
                        {
                            lblSpAddInfo.Text = "Enter the first 3 digits of your Document ID number";
                            pnlShownoteSp.Enabled = true;
                        }
                        else
                        {
                            pnlShownoteSp.Enabled = false;
                            fnChangeAddInfoSp();
                        }
                    }
                }
                else
                {
                    // With no qualifying "NY" state, both note panels are disabled and both
                    // prompts are rebuilt from the ID types.
                    pnlShownotePr.Enabled = false;
                    pnlShownoteSp.Enabled = false;
                    label12.Text = "If the state has issued you a PIN, enter the PIN.  Otherwise, leave it blank";
                    fnChangeAddInfoPr();
                    fnChangeAddInfoSp();
                }
            }
        }

        public void fnChangeAddInfoPr()
        {
            // Convert.ToString turns a null combo value into an empty string, so the comparisons
            // below need no null checks.
            string strIdType = Convert.ToString(cboFedIdTypePr.Value);
            if (Convert.ToString(cboFedIdIndentStCdPr.Value) == "NY")
            {
                lblPriAddInfo.Text = "Enter the first 3 digits of your Document ID number..............................................................................................";
            }
            else
            {
                // ID types other than these two leave the label text unchanged from its previous
                // value.
                if (strIdType == "DR LICENSE US")
                {
                    lblPriAddInfo.Text = "Enter Driver's License additional information, if any.";
                }
                else if (strIdType == "US STATE ID")
                {
                    lblPriAddInfo.Text = "Enter State-Issued ID card additional Information, if any.";
                }
            }
        }

        private void fnNonresiElectionstmtshow()
        {
            // The nonresident-spouse panel is hidden. The save button goes 50 pixels below the
            // spouse language panel, and lblhidden is shown 5 pixels below the button.
            lblhidden.Visible = false;
            pnlNonresiSp.Visible = false;
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(400, pnlSchLepSp.Location.Y + pnlSchLepSp.Height + 50);
            lblhidden.Visible = true;
            lblhidden.Location = new System.Drawing.Point(400, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 5);
            // Choosing "1" here enables the residency statement, disables the section 6013(g)
            // statement and moves the other radio set to index 1, so at most one election stays
            // selected.
            if (rdoNonresiSpusResiInd.Value.ToString() == "1")
            {
                pnlElectionJntTyStmt.Enabled = true;
                pnlElectionJnt6013gStmt.Enabled = false;
                rdoNonresiSpus6013gInd.CheckedIndex = 1;
            }
            else
            {
                pnlElectionJntTyStmt.Enabled = false;
            }
            // This check reads the 6013(g) set after the possible reset above. When it is "1",
            // that election wins and the residency set is moved to index 1.
            if (rdoNonresiSpus6013gInd.Value.ToString() == "1")
            {
                pnlElectionJnt6013gStmt.Enabled = true;
                pnlElectionJntTyStmt.Enabled = false;
                rdoNonresiSpusResiInd.CheckedIndex = 1;
            }
            else
            {
                pnlElectionJnt6013gStmt.Enabled = false;
            }
        }
        private void fnNonresiElection1603gstmtshow()
        {
            // Same as the second half of fnNonresiElectionstmtshow, without the layout changes.
            if (rdoNonresiSpus6013gInd.Value.ToString() == "1")
            {
                pnlElectionJnt6013gStmt.Enabled = true;
                pnlElectionJntTyStmt.Enabled = false;
                rdoNonresiSpusResiInd.CheckedIndex = 1;
            }
            else
            {
                pnlElectionJnt6013gStmt.Enabled = false;
            }
        }

        private void fnChangePriAppIdStatePr()
        {
            string strIdType = Convert.ToString(cboFedIdTypePr.Value);
            // State IDs and driver's licenses pick a state from the combo. Any other ID type,
            // including none, asks for a free-text issuing authority.
            if (strIdType == "US STATE ID" || strIdType == "DR LICENSE US")
            {
                cboFedIdIndentStCdPr.Visible = true;
                txtFedIdIssueAuthorityPr.Visible = false;
                lblFedIdIndentStCdPr.Text = "Select your Identification Number issued state";
            }
            else
            {
                cboFedIdIndentStCdPr.Visible = false;
                txtFedIdIssueAuthorityPr.Visible = true;
                lblFedIdIndentStCdPr.Text = "Enter your Identification Number issued authority ";
            }
        }

        /// <summary>
        /// Spouse counterpart of fnChangeAddInfoPr. It is public and has no filing-status check of
        /// its own.
        /// </summary>
        public void fnChangeAddInfoSp()
        {
            string strIdType = Convert.ToString(cboFedIdTypeSp.Value);
            if (Convert.ToString(cboFedIdIndentStCdSp.Value) == "NY")
            {
                lblSpAddInfo.Text = "Enter the first 3 digits of your Document ID number..............................................................................................";
            }
            else
            {
                if (strIdType == "DR LICENSE US")
                {
                    lblSpAddInfo.Text = "Enter Driver's License additional information, if any.";
                }
                else if (strIdType == "US STATE ID")
                {
                    lblSpAddInfo.Text = "Enter State-Issued ID card additional Information, if any.";
                }
            }
        }

        private void fnChangePriAppIdStateSp()
        {
            // Outside joint filing, or when the spouse has not chosen option 0 for identity proof,
            // the spouse controls are left exactly as they were.
            if (mstrFilingStatus == "joint" && rdoFedIdentProofIndSp.CheckedIndex == 0)
            {
                string strIdType = Convert.ToString(cboFedIdTypeSp.Value);
                if (strIdType == "US STATE ID" || strIdType == "DR LICENSE US")
                {
                    cboFedIdIndentStCdSp.Visible = true;
                    txtFedIdIssueAuthoritySp.Visible = false;
                    lblFedIdIndentStCdSp.Text = "Select your Identification Number issued state";
                }
                else
                {
                    cboFedIdIndentStCdSp.Visible = false;
                    txtFedIdIssueAuthoritySp.Visible = true;
                    lblFedIdIndentStCdSp.Text = "Select your ID Card Number";
                }
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, so leaving a field during
            // shutdown does not trigger checks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
                // Text boxes pass their parent container's name to ValidateInputs, while combos
                // pass their own name.
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor comboBox = (UltraComboEditor)sender;
                ValidateInputs(comboBox.Name);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When history exists and the federal tab was not changed on Back, the page named in
            // element 1 is recreated, docked at the top and added to the parent.
            String[] sesHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (sesHistory.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl strPageType = (System.Windows.Forms.UserControl)VelvaTroFlowNav.getEqualPageObject(sesHistory[1]);
                    strPageType.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(strPageType);
                }
            }
            // This control is found in its parent by its own name and disposed, whether or not a
            // previous page was added.
            this.Parent.Controls[this.Name].Dispose();
            // gblnIsBackClicked is true only for the duration of this handler, so other code can
            // see that a Back navigation is in progress.
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The next page is created only if the error flag is clear after verification and
            // saving. Otherwise the user stays on this page.
            if (!blnErrFlag)
            {
                JALVOTIXFedPerF9000Info fedPerF9000Info = new JALVOTIXFedPerF9000Info();
                fedPerF9000Info.Location = new System.Drawing.Point(0, 0);
                fedPerF9000Info.Dock = DockStyle.Top;
                // The new page is added before this control is disposed, so the parent is never
                // left without a page.
                this.Parent.Controls.Add(fedPerF9000Info);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

    }
}
