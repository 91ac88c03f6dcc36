/*
 * Validates the Form 8933 Schedule A input screen and handles two of its UI events. ValidateInputs
 * runs either every check (when strCheckName is "ALL") or only the check tied to one named
 * control. Each check first clears that control's error mark and background, then records any
 * failure in three places: a local table, the error provider and the shared mblnErrFlag. Only a
 * full "ALL" pass with failures opens the error dialog. The text-box leave handler starts state
 * and city auto-fill for the US zip code. The link-label handler allows navigation to another form
 * only if the client-view-mode filing check passes and mblnErrFlag is clear after saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchA : NorriLor
    {
        /// <summary>
        /// Called with "ALL" for a full pass or with one control's name for a single-field check.
        /// Every check is gated on one of these names, so an unmatched name runs nothing and
        /// returns with mblnErrFlag false. Because the flag is reset on entry, it reflects only the
        /// checks run in this call: a single-field call can clear a flag left by an earlier full
        /// pass.
        /// </summary>
        public override void ValidateInputs(string strCheckName)

        {
            //Seting Error message flag to false
            mblnErrFlag = false;

            // Collects one row per failure, holding the message and its type, for this call only;
            // the dialog at the end receives it. Each failure branch reads the message back from
            // the last row added, so the error provider shows the same text as the dialog.
            System.Data.DataTable errTbl = new System.Data.DataTable();
            errTbl.Columns.Add("ErrMessage");
            errTbl.Columns.Add("ErrType");

            // Runs when either checkbox is named, since ticking either one can clear the error. At
            // least one box must be ticked; both ticked passes. The error is placed on the
            // lblFilingOwner label rather than on a checkbox.
            if (strCheckName == "ALL" || strCheckName == "chkGeologicalOwnerInd" || strCheckName == "chkEnhanceOilOwnInd")
            {
                errproF8933SchA.SetError(lblFilingOwner, "");
                if (!chkGeologicalOwnerInd.Checked && !chkEnhanceOilOwnInd.Checked)
                {
                    errTbl.Rows.Add("Please select any one of filing owner.", "C");
                    errproF8933SchA.SetError(lblFilingOwner, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
            // The amendment date is optional: when all three combos are blank, none of the date
            // checks run. Once any part has text, each missing part is flagged. For example, if
            // only a month is chosen, both the day and the year get an error.
            if (cboAmendmentDay.Text != "" || cboAmendmentMon.Text != "" || cboAmendmentYear.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboAmendmentYear")
                {
                    cboAmendmentYear.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(cboAmendmentYear, "");
                    // Index 0 is rejected just like -1 (no selection), so the first list entry
                    // never counts as a real choice. The month and day checks below use the same
                    // rule.
                    if (cboAmendmentYear.SelectedIndex == -1 || cboAmendmentYear.SelectedIndex == 0)
                    {
                        errTbl.Rows.Add("Please select a valid year.", "C");
                        errproF8933SchA.SetError(cboAmendmentYear, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAmendmentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboAmendmentMon")
                {
                    cboAmendmentMon.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(cboAmendmentMon, "");
                    if (cboAmendmentMon.SelectedIndex == -1 || cboAmendmentMon.SelectedIndex == 0)
                    {
                        errTbl.Rows.Add("Please select a valid month.", "C");
                        errproF8933SchA.SetError(cboAmendmentMon, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAmendmentMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboAmendmentDay")
                {
                    cboAmendmentDay.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(cboAmendmentDay, "");
                    if (cboAmendmentDay.SelectedIndex == -1 || cboAmendmentDay.SelectedIndex == 0)
                    {
                        errTbl.Rows.Add("Please select a valid day.", "C");
                        errproF8933SchA.SetError(cboAmendmentDay, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAmendmentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined date check runs only in a full pass, because it needs all three
                // parts together. A part that is not chosen keeps its initial value of 0 and is
                // passed to IsValidDate as 0.
                if (strCheckName == "ALL")
                {
                    int d = 0, m = 0, y = 0;
                    if (cboAmendmentDay.SelectedIndex != -1 && cboAmendmentDay.SelectedIndex != 0)
                    {
                        d = BraneNo.FormatInt(cboAmendmentDay.Value.ToString());
                    }
                    if (cboAmendmentMon.SelectedIndex != -1 && cboAmendmentMon.SelectedIndex != 0)
                    {
                        m = BraneNo.FormatInt(cboAmendmentMon.Value.ToString());
                    }
                    if (cboAmendmentYear.SelectedIndex != -1 && cboAmendmentYear.SelectedIndex != 0)
                    {
                        y = BraneNo.FormatInt(cboAmendmentYear.Value.ToString());
                    }

                    // A result of 0 from IsValidDate is treated as an invalid date. This adds a
                    // "valid date" row on top of any per-part rows already added above, and the
                    // message is attached to the year combo.
                    if (BraneNo.IsValidDate(y, m, d) == 0)
                    {
                        if (cboAmendmentYear.SelectedIndex == -1 || cboAmendmentYear.SelectedIndex == 0)
                        {
                            errTbl.Rows.Add("Please select a valid date.", "C");
                            errproF8933SchA.SetError(cboAmendmentYear, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errTbl.Rows.Add("Please select a valid date.", "C");
                            errproF8933SchA.SetError(cboAmendmentYear, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three combos are coloured, not just the year, because it is the
                        // combination of values that failed. Only the year combo receives
                        // error-provider text.
                        cboAmendmentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAmendmentMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAmendmentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Owner name
            if (strCheckName == "ALL" || strCheckName == "txtOwnerName")
            {
                txtOwnerName.Appearance.BackColor = Color.White;
                errproF8933SchA.SetError(txtOwnerName, "");
                // The owner name needs at least three characters: "Al" fails and "Ali" passes. The
                // supplier name below uses the same rule.
                if (txtOwnerName.Text == "" || txtOwnerName.Text.Length < 3)
                {
                    errTbl.Rows.Add("Please Enter Owner name.", "C");
                    errproF8933SchA.SetError(txtOwnerName, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Supplier's name
            if (strCheckName == "ALL" || strCheckName == "txtSuppliersName")
            {
                txtSuppliersName.Appearance.BackColor = Color.White;
                errproF8933SchA.SetError(txtSuppliersName, "");
                if (txtSuppliersName.Text == "" || txtSuppliersName.Text.Length < 3)
                {
                    errTbl.Rows.Add("Please Enter Supplier name.", "C");
                    errproF8933SchA.SetError(txtSuppliersName, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSuppliersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Facility name
            if (strCheckName == "ALL" || strCheckName == "txtFacilityName")
            {
                txtFacilityName.Appearance.BackColor = Color.White;
                errproF8933SchA.SetError(txtFacilityName, "");
                // Unlike the owner and supplier names, the facility name only has to be non-empty,
                // so a single character passes. The county check below is the same.
                if (txtFacilityName.Text == "")
                {
                    errTbl.Rows.Add("Please Enter name.", "C");
                    errproF8933SchA.SetError(txtFacilityName, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFacilityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Facility locaiiton
            if (strCheckName == "ALL" || strCheckName == "txtFacilityLocCnty")
            {
                txtFacilityLocCnty.Appearance.BackColor = Color.White;
                errproF8933SchA.SetError(txtFacilityLocCnty, "");
                if (txtFacilityLocCnty.Text == "")
                {
                    errTbl.Rows.Add("Please Enter County name", "C");
                    errproF8933SchA.SetError(txtFacilityLocCnty, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFacilityLocCnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Employer identification number
            if (strCheckName == "ALL" || strCheckName == "txtOwnerEin")
            {
                txtOwnerEin.Appearance.BackColor = Color.White;
                errproF8933SchA.SetError(txtOwnerEin, "");
                // Only the length is tested, and it must be exactly 9 characters. An 8- or
                // 10-character entry fails.
                if (txtOwnerEin.Text == "" || txtOwnerEin.Text.Length != 9)
                {
                    errTbl.Rows.Add("Please Enter valid Employer identification number.", "C");
                    errproF8933SchA.SetError(txtOwnerEin, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Foreign Address
            if (chkOwnerFrgnAddrInd.Checked)
            {
                //Foreign street address
                if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnAdress")
                {
                    // Only one set of address fields is validated, chosen by chkOwnerFrgnAddrInd.
                    // While the box is ticked, the US fields are not checked even when named
                    // directly, and the reverse holds when it is unticked. This foreign street
                    // address needs at least 4 characters.
                    txtOwnerFrgnAdress.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(txtOwnerFrgnAdress, "");
                    if (txtOwnerFrgnAdress.Text == "" || txtOwnerFrgnAdress.Text.Length == 0 || txtOwnerFrgnAdress.Text.Length < 4)
                    {
                        // The address messages come from BraneNo.getErrorMessage by key rather
                        // than being written inline like the earlier messages.
                        errTbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8933SchA.SetError(txtOwnerFrgnAdress, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerFrgnAdress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Foreign City
                if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnCity")
                {
                    txtOwnerFrgnCity.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(txtOwnerFrgnCity, "");
                    // A city must have at least 3 characters, and BraneNo.FmtName must not return
                    // 0 for it. The US city check below applies the same two conditions.
                    if (txtOwnerFrgnCity.Text == "" || txtOwnerFrgnCity.Text.Length == 0 || txtOwnerFrgnCity.Text.Length < 3
                        || BraneNo.FmtName(txtOwnerFrgnCity.Text) == 0)
                    {
                        errTbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8933SchA.SetError(txtOwnerFrgnCity, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Foreign State
                if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnState")
                {
                    txtOwnerFrgnState.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(txtOwnerFrgnState, "");
                    // The foreign state and country only need to be non-empty. No length or format
                    // rule is applied to them.
                    if (txtOwnerFrgnState.Text == "" || txtOwnerFrgnState.Text.Length == 0)
                    {
                        errTbl.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                        errproF8933SchA.SetError(txtOwnerFrgnState, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Foreign Country Code
                if (strCheckName == "ALL" || strCheckName == "cboOwnerFrgnCntry")
                {
                    cboOwnerFrgnCntry.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(cboOwnerFrgnCntry, "");
                    if (cboOwnerFrgnCntry.Text == "" || cboOwnerFrgnCntry.Text.Length == 0)
                    {
                        errTbl.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                        errproF8933SchA.SetError(cboOwnerFrgnCntry, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOwnerFrgnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Foreign Zip Code
                if (strCheckName == "ALL" || strCheckName == "txtOwnerFrgnZip")
                {
                    txtOwnerFrgnZip.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(txtOwnerFrgnZip, "");
                    if (txtOwnerFrgnZip.Text == "" || txtOwnerFrgnZip.Text.Length == 0)
                    {
                        // This row is tagged "NC" where most others use "C", and the tag reaches
                        // the dialog through ErrType. It still sets mblnErrFlag, so it blocks
                        // navigation just like the other errors.
                        errTbl.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"), "NC");
                        errproF8933SchA.SetError(txtOwnerFrgnZip, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //US street address
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtOwnerAddress")
                {
                    txtOwnerAddress.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(txtOwnerAddress, "");
                    // The US street address only has to be non-empty. It has no 4-character
                    // minimum, unlike the foreign street address.
                    if (txtOwnerAddress.Text == "" || txtOwnerAddress.Text.Length == 0)
                    {
                        errTbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8933SchA.SetError(txtOwnerAddress, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //US City
                if (strCheckName == "ALL" || strCheckName == "txtOwnerCity")
                {
                    txtOwnerCity.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(txtOwnerCity, "");
                    if (txtOwnerCity.Text == "" || txtOwnerCity.Text.Length == 0 ||
                        txtOwnerCity.Text.Length < 3 || BraneNo.FmtName(txtOwnerCity.Text) == 0)
                    {
                        errTbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8933SchA.SetError(txtOwnerCity, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //US Zip Code
                if (strCheckName == "ALL" || strCheckName == "txtOwnerZipcode")
                {
                    txtOwnerZipcode.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(txtOwnerZipcode, "");
                    // The base zip must be exactly 5 characters, because the extension lives in
                    // its own field. For example, "1234" or "123456" fails.
                    if (txtOwnerZipcode.Text == "" || txtOwnerZipcode.Text.Length == 0 || (txtOwnerZipcode.Text.Length != 5))
                    {
                        errTbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproF8933SchA.SetError(txtOwnerZipcode, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //US Zip code Extension
                if (strCheckName == "ALL" || strCheckName == "txtOwnerZipcodeExt")
                {
                    txtOwnerZipcodeExt.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(txtOwnerZipcodeExt, "");
                    // The extension is optional and is left unchecked when blank. Once anything is
                    // typed, it must be exactly 4 characters, so "12" fails and "1234" passes.
                    // Like the foreign zip, this row is tagged "NC".
                    if ((txtOwnerZipcodeExt.Text != "" || txtOwnerZipcodeExt.Text.Length > 0))
                    {
                        if (txtOwnerZipcodeExt.Text.Length != 4)
                        {
                            errTbl.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproF8933SchA.SetError(txtOwnerZipcodeExt, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOwnerZipcodeExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                //US State Code
                if (strCheckName == "ALL" || strCheckName == "cboOwnerState")
                {
                    cboOwnerState.Appearance.BackColor = Color.White;
                    errproF8933SchA.SetError(cboOwnerState, "");

                    // The same index rule as the date combos applies here: -1 or 0 means no state
                    // was chosen.
                    if (cboOwnerState.SelectedIndex == -1 || cboOwnerState.SelectedIndex == 0)
                    {
                        errTbl.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproF8933SchA.SetError(cboOwnerState, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Supplier's Employer identification number
            if (strCheckName == "ALL" || strCheckName == "txtSuppliersEin")
            {
                txtSuppliersEin.Appearance.BackColor = Color.White;
                errproF8933SchA.SetError(txtSuppliersEin, "");
                // Uses the same exact-9-character rule as the owner EIN. Only the message wording
                // differs.
                if (txtSuppliersEin.Text == "" || txtSuppliersEin.Text.Length != 9)
                {
                    errTbl.Rows.Add("Please Enter valid Taxpayer identification number.", "C");
                    errproF8933SchA.SetError(txtSuppliersEin, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSuppliersEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Non Qualified Carbon dioxide
            if (strCheckName == "ALL" || strCheckName == "txtNonqualCarbonOxide")
            {
                txtNonqualCarbonOxide.Appearance.BackColor = Color.White;
                errproF8933SchA.SetError(txtNonqualCarbonOxide, "");
                // The field may be left blank. An error is raised only when the value
                // BraneNo.FormatDouble gives is negative, so "-5" fails while "12.5" passes.
                if (txtNonqualCarbonOxide.Text != "" && txtNonqualCarbonOxide.Text.Length > 0 && BraneNo.FormatDouble(txtNonqualCarbonOxide.Text) < 0)
                {
                    errTbl.Rows.Add("Please enter valid metric tons value", "C");
                    errproF8933SchA.SetError(txtNonqualCarbonOxide, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNonqualCarbonOxide.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog opens only on a full pass; a single-field call just leaves marks on the
            // controls. Each place that sets mblnErrFlag also adds a row, so the two conditions
            // are true together. mblnIsBlockValidation is cleared before the dialog is shown.
            if (mblnErrFlag && errTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix errorfrm = new valvaNix("FED", "FORM 8933 Schedule A", errTbl);
                errorfrm.ShowDialog();
                // If the user chooses to continue despite the errors, all error marks are reset.
                // mblnErrFlag is not reset here, so it stays true after this method returns.
                if (errorfrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Casts sender to UltraTextEditor, so a sender of any other type would throw
        /// InvalidCastException. Only leaving the US zip code field triggers the auto-pull, and the
        /// field's name is passed along.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            if (infraTxt.Name == "txtOwnerZipcode")
            {
                AutoPullStateAndCity(infraTxt.Name);
            }
        }

        /// <summary>
        /// Handles clicks on link labels whose Tag names the form to open next. Navigation runs
        /// only when the target is allowed and the current screen saves without errors.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblSender = (LinkLabel)sender;
            bool blnIsControlEnabled = true;
            //For Client view mode
            if (BraneNo.gblnViewClientDataOnly && lblSender.Tag.ToString().ToUpper().Trim() != "")
            {
                blnIsControlEnabled = false;
                // Walks up six Parent levels to reach the navigation container, then checks each
                // nested container by key before indexing into it. If any container is missing,
                // the tree is never read and the link stays blocked instead of throwing.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr"
                  && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")
                  && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")
                  && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")
                  && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")
                  && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr")
                  && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")
                  && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    System.Windows.Forms.TreeView treeView1 = (System.Windows.Forms.TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    // Compares the tags trimmed and in upper case, so " f8933" matches "F8933".
                    // Only the top-level nodes are scanned, and a single match is enough to enable
                    // the link.
                    for (int i1 = 0; i1 < treeView1.Nodes.Count; i1++)
                    {
                        if (treeView1.Nodes[i1].Tag.ToString().ToUpper().Trim() == lblSender.Tag.ToString().ToUpper().Trim())
                        {
                            blnIsControlEnabled = true;
                        }
                    }
                }
            }
            if (blnIsControlEnabled)
            {
                // mblnErrFlag is read after VerifyAndSaveCustomerInfo returns. If it is still set,
                // the screen stays open and nothing is navigated.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The target is stored as "LINKCTRL#" plus the trimmed, upper-cased tag, so a
                    // tag of " f8933 " becomes "LINKCTRL#F8933". It is set before Dispose, so the
                    // name is already in place when this control is torn down.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // The warning names the form using the link label's own visible text rather than
                // its tag.
                string tstMessage = "You have not filed " + lblSender.Text.Trim() + ". So you can not view";
                NorsaVo.TalviRel.talsaNorNew frm_warning = new NorsaVo.TalviRel.talsaNorNew("Warning", tstMessage.Trim(), 1);
                frm_warning.ShowDialog();
            }
        }

    }
}
