/*
 * Checks the Form 2439 entry controls, either all of them or the one named by the caller. Each
 * failure gets the error colour and an error-provider message, and its text is collected for the
 * dialog that lists problems. The foreign-address checkbox decides which address group is checked.
 * Leave handlers fill in name, address, city and state from lookups by identification number or
 * zip code. The class also returns tables of help-file and PDF entries. mblnErrFlag and
 * errproIncomeSec are shared by the checks and by the dialog step at the end of ValidateInputs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF2439 : NorriLor
    {

        /// <summary>
        /// strCheckName is "ALL" for a full pass or a control name for one field; each block runs
        /// only when it matches. The error dialog is shown only on an "ALL" pass, so a single-field
        /// call just marks the control.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Each row holds a message and a type code. "NC" and "C" are passed to
            // valvaNix as they are.
            DataTable dtblErrMsgs = new DataTable();
            dtblErrMsgs.Columns.Add("ErrMessage");
            dtblErrMsgs.Columns.Add("ErrType");
            // Reset on every call, so after a single-field check the flag reflects only that
            // field, not an earlier full pass.
            mblnErrFlag = false;

            // Every block first restores white and clears the provider text, so a corrected field
            // loses its old marker before it is tested again.
            if (strCheckName == "ALL" || strCheckName == "txtRicReitName")
            {
                txtRicReitName.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtRicReitName, "");
                // Fails when the name is empty or when IsAlphaNumericsp returns 0.
                if (txtRicReitName.Text == "" || txtRicReitName.Text.Length == 0 || BraneNo.IsAlphaNumericsp(txtRicReitName.Text) == 0)
                {
                    dtblErrMsgs.Rows.Add(new object[] { "Enter valid RIC or REIT Name.", "NC" });
                    // The provider text is read back from the row just added, so it always matches
                    // the message listed in the dialog.
                    errproIncomeSec.SetError(txtRicReitName, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRicReitName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtRicReitSsn")
            {
                txtRicReitSsn.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtRicReitSsn, "");
                // Only an exact length of 9 passes; both 8 and 10 characters fail.
                if (txtRicReitSsn.Text.Length == 0 || txtRicReitSsn.Text == "" || txtRicReitSsn.Text.Length != 9)
                {
                    dtblErrMsgs.Rows.Add(new object[] { "Enter valid RIC or REIT Identification Number.", "NC" });
                    errproIncomeSec.SetError(txtRicReitSsn, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRicReitSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            #region "Foregn Address"
            // Only one address group is checked per call, chosen by this checkbox. Markers on the
            // group that is not checked are left as they were.
            if (chkF2439RicFrgnAddInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF2439RicReitFrgnAddr")
                {
                    txtF2439RicReitFrgnAddr.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF2439RicReitFrgnAddr, "");
                    // Fewer than 4 characters fails: a 3-character address is rejected, a
                    // 4-character one passes.
                    if (txtF2439RicReitFrgnAddr.Text == "" || txtF2439RicReitFrgnAddr.Text.Length == 0 || txtF2439RicReitFrgnAddr.Text.Length < 4)
                    {
                        dtblErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errproIncomeSec.SetError(txtF2439RicReitFrgnAddr, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2439RicReitFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF2439RicReitFrgnCity")
                {
                    txtF2439RicReitFrgnCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF2439RicReitFrgnCity, "");
                    // An empty city passes the length test, but FmtName returning 0 fails it
                    // whatever the length. A non-empty city of 1 or 2 characters always fails.
                    if ((txtF2439RicReitFrgnCity.Text != "" && txtF2439RicReitFrgnCity.Text.Length < 3) || BraneNo.FmtName(txtF2439RicReitFrgnCity.Text) == 0)
                    {
                        dtblErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                        errproIncomeSec.SetError(txtF2439RicReitFrgnCity, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2439RicReitFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF2439RicReitFrgnSt")
                {
                    txtF2439RicReitFrgnSt.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF2439RicReitFrgnSt, "");
                    // An empty foreign state passes. Only 1 to 3 characters fail.
                    if (txtF2439RicReitFrgnSt.Text != "" && txtF2439RicReitFrgnSt.Text.Length < 4)
                    {
                        dtblErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignStateErr"), "NC" });
                        errproIncomeSec.SetError(txtF2439RicReitFrgnSt, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2439RicReitFrgnSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF2439RicReitFrgnCtry")
                {
                    cboF2439RicReitFrgnCtry.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF2439RicReitFrgnCtry, "");
                    // Index 0 is treated like no selection (-1), so the first list entry cannot
                    // satisfy this check.
                    if (cboF2439RicReitFrgnCtry.SelectedIndex == -1 || cboF2439RicReitFrgnCtry.SelectedIndex == 0)
                    {
                        dtblErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignCountryErr"), "NC" });
                        errproIncomeSec.SetError(cboF2439RicReitFrgnCtry, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF2439RicReitFrgnCtry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtRicReitAddr")
                {
                    txtRicReitAddr.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtRicReitAddr, "");
                    // Fewer than 2 characters fails, so a single character is rejected and two
                    // pass.
                    if (txtRicReitAddr.Text.Length == 0 || txtRicReitAddr.Text == "" || txtRicReitAddr.Text.Length < 2)
                    {
                        dtblErrMsgs.Rows.Add(new object[] { "Enter valid RIC or REIT Address", "NC" });
                        errproIncomeSec.SetError(txtRicReitAddr, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRicReitAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRicReitCity")
                {
                    txtRicReitCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtRicReitCity, "");
                    if (txtRicReitCity.Text.Length == 0 || txtRicReitCity.Text == "" || txtRicReitCity.Text.Length < 2)
                    {
                        dtblErrMsgs.Rows.Add(new object[] { "Enter valid RIC or REIT city name (minimum 3 letters)", "NC" });
                        errproIncomeSec.SetError(txtRicReitCity, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRicReitCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboRicReitSt")
                {
                    cboRicReitSt.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboRicReitSt, "");
                    if (cboRicReitSt.SelectedIndex == -1  || cboRicReitSt.SelectedIndex == 0)
                    {
                        dtblErrMsgs.Rows.Add(new object[] { "Select a valid Employer State abbreviation.", "NC" });
                        errproIncomeSec.SetError(cboRicReitSt, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRicReitSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // State index 1 skips both zip checks below and the combined state/zip check.
                // Indexes -1 and 0 still require a zip here.
                if (cboRicReitSt.SelectedIndex != 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtRicReitZip")
                    {
                        txtRicReitZip.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtRicReitZip, "");
                        // Fewer than 5 characters fails; a 5-character zip passes this length test
                        // even if it is not numeric.
                        if (txtRicReitZip.Text == "" || txtRicReitZip.Text.Length == 0 || txtRicReitZip.Text.Length < 5)
                        {
                            dtblErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                            errproIncomeSec.SetError(txtRicReitZip, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRicReitZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtRicReitZipext")
                {
                    if (cboRicReitSt.SelectedIndex != 1)
                    {
                        txtRicReitZipext.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtRicReitZipext, "");
                        // Non-numeric extensions are marked, but no row is added, so this error
                        // sets mblnErrFlag without appearing in the dialog list.
                        if (txtRicReitZipext.Text != "" && BraneNo.IsNumeric(txtRicReitZipext.Text) == 0)
                        {
                            errproIncomeSec.SetError(txtRicReitZipext, BraneNo.getErrorMessage("ZipErr"));
                            txtRicReitZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // On a full pass the zip marker is cleared again before the state/zip check. The
                // final colour therefore comes from this check alone, while any row the length
                // check added stays in the table.
                if (strCheckName == "ALL")
                {
                    txtRicReitZip.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtRicReitZip, "");
                    // Runs only for a real state selection (not -1, 0 or 1). A numeric zip is
                    // checked against the state with IsValidZip, and a non-numeric zip fails in
                    // the else branch.
                    if (cboRicReitSt.SelectedIndex != -1 && cboRicReitSt.SelectedIndex != 0 && cboRicReitSt.SelectedIndex != 1 && BraneNo.IsNumeric(txtRicReitZip.Text) != 0)
                    {
                        if (BraneNo.IsValidZip(cboRicReitSt.Value.ToString(), txtRicReitZip.Text) == 0)
                        {
                            dtblErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                            errproIncomeSec.SetError(txtRicReitZip, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRicReitZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (cboRicReitSt.SelectedIndex != -1 && cboRicReitSt.SelectedIndex != 0 && cboRicReitSt.SelectedIndex != 1 && BraneNo.IsNumeric(txtRicReitZip.Text) == 0)
                    {
                        dtblErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproIncomeSec.SetError(txtRicReitZip, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRicReitZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            

            if (strCheckName == "ALL" || strCheckName == "txtTotCapGain")
            {
                txtTotCapGain.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtTotCapGain, "");
                // An empty amount fails, as does any text for which FormatAmount returns 0.
                if (txtTotCapGain.Text.Length == 0 || txtTotCapGain.Text == "" || BraneNo.FormatAmount(txtTotCapGain.Text) == 0)
                {
                    dtblErrMsgs.Rows.Add(new object[] { "Enter Total undistributed long-term capital gains.", "NC"});
                    errproIncomeSec.SetError(txtTotCapGain, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTotCapGain.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboWhoseF2439")
            {
                cboWhoseF2439.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboWhoseF2439, "");
                // Fails only when there is no selected index and Value is also null. The "C" type
                // is passed on to valvaNix.
                if (cboWhoseF2439.SelectedIndex == -1 && cboWhoseF2439.Value == null)
                {
                    dtblErrMsgs.Rows.Add(new object[] { "Please Select the SSN who's going to file this Form 2439 ", "C" });
                    errproIncomeSec.SetError(cboWhoseF2439, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWhoseF2439.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            

            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                cboAlocCity.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboAlocCity, "");
                // A missing city is reported only when the chosen allocation state passes
                // isValidStateCity and the city combo is enabled.
                if (LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()) == true && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled == true)
                {
                    dtblErrMsgs.Rows.Add(new object[] { "Please select a valid city", "C" });
                    errproIncomeSec.SetError(cboAlocCity, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The allocation-state warning applies only to the 1040 product and only when
            // blnSaveSubmitbutton is set.
            if (BraneNo.gstrProductFormType == "1040" && blnSaveSubmitbutton == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                {
                    cboAlocState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboAlocState, "");

                    int blnForeignAddrInd = 0;

                    string strSSnResidentOf = "";

                    // Only the first row of ind_label is used. With no rows the indicator stays 0
                    // and the resident state stays "", so any non-empty allocation state counts as
                    // different.
                    DataTable dtblFrginAddressInd = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");

                    if (dtblFrginAddressInd.Rows.Count > 0)
                    {
                        blnForeignAddrInd = Convert.ToInt16(dtblFrginAddressInd.Rows[0]["foreign_address_ind"].ToString().Trim());

                        strSSnResidentOf = dtblFrginAddressInd.Rows[0]["residentof"].ToString();
                    }


                    // Example: resident state "NY", allocation state "NJ", indicator 0 and
                    // intShowAllocStateWrgMsg 1 add the confirmation row. The same state, or a
                    // foreign indicator, adds nothing.
                    if ((cboAlocState.Value.ToString() != "") && blnForeignAddrInd == 0 && strSSnResidentOf != cboAlocState.Value.ToString() && (BraneNo.intShowAllocStateWrgMsg == 1))
                    {

                        dtblErrMsgs.Rows.Add(new object[] { "Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC" });
                        errproIncomeSec.SetError(cboAlocState, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

            // The dialog needs both the flag and at least one row, so an error that only sets the
            // flag, such as the zip extension, shows no dialog by itself.
            if (mblnErrFlag && dtblErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog opens, whatever the user then chooses.
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("FED", "Form 2439", dtblErrMsgs);
                frmErrMsg.ShowDialog();
                // When the user chooses to continue, every error-provider message on the form is
                // cleared through ResetAllErrProMsgs.
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
         }

        /// <summary>
        /// Fills city and state from a zip lookup, called when the zip editor loses focus.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Runs only for exactly 5 numeric characters and when state index 1 is not selected;
            // "1234" or "12a45" do nothing.
            if (txtRicReitZip.Text.Length == 5 && cboRicReitSt.SelectedIndex != 1 && BraneNo.IsNumeric(txtRicReitZip.Text) != 0)
            {
                DataTable dtblZipInfo = BraneNo.AutoPopulateByZipCode(txtRicReitZip.Text.Trim());
                if (dtblZipInfo.Rows.Count > 0)
                {
                    // Several matches open the elraLin chooser with the current city. The city
                    // changes only if the chooser returns a non-empty ZipValue; a single match is
                    // taken directly.
                    if (dtblZipInfo.Rows.Count > 1)
                    {
                        elraLin frmOLTCSZ = new elraLin(dtblZipInfo, txtRicReitZip.Text.ToString(), txtRicReitCity.Text.Trim());
                        frmOLTCSZ.ShowDialog();
                        if (frmOLTCSZ.ZipValue != "")
                        {
                            txtRicReitCity.Text = frmOLTCSZ.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtRicReitCity.Text = dtblZipInfo.Rows[0]["city"].ToString();
                    }
                    // City and state markers are cleared, since both now come from the lookup.
                    txtRicReitCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtRicReitCity, "");

                    // The state always comes from the first row, even when the city was picked
                    // from a later row in the chooser.
                    cboRicReitSt.Value = dtblZipInfo.Rows[0]["state"].ToString();
                    cboRicReitSt.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboRicReitSt, "");

                }
            }
        }

        /// <summary>
        /// Returns one row naming the help file for this form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblRtnData = new DataTable();
            dtblRtnData.Columns.Add("FileName");
            dtblRtnData.Rows.Add(new object[] { "i2439" });
            return dtblRtnData;
        }

        /// <summary>
        /// Builds the PDF list: the Form 2439 row first, then either merged rows from fnMainFormIns
        /// or three fixed rows, giving four rows in the 1040 case.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblRtnData = new DataTable();
            dtblRtnData.Columns.Add("DisplayText");
            dtblRtnData.Columns.Add("PdfKey");
            dtblRtnData.Columns.Add("TargetLink");
            dtblRtnData.Columns.Add("PubInsInd");
           
            dtblRtnData.Rows.Add(new object[] { "Form 2439", "2439", "f2439.pdf", "0" });
            
                // For a product type other than "1040" the entries come from
                // fnMainFormIns("GETALLPDFINFO"), merged into the same four columns.
                if (BraneNo.gstrProductFormType != "1040")
            {
                dtblRtnData.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            else
            {
                dtblRtnData.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                dtblRtnData.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                dtblRtnData.Rows.Add(new object[] { "1040NR", "1040NR", "f1040nr.pdf", "0" });
            }

            return dtblRtnData;
        }

        /// <summary>
        /// The sender must be an UltraMaskedEdit, since the cast throws for any other type. Only
        /// the identification-number editor triggers the employer lookup.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraMaskedEdit Senders = (UltraMaskedEdit)sender;
            switch (Senders.Name)
            {

                case "txtRicReitSsn":
                    AutoPullEmployerDet();
                    break;
            }
        }

        /// <summary>
        /// Same pattern for text editors: leaving the zip editor runs the city/state lookup.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor Senders = (UltraTextEditor)sender;
            switch (Senders.Name)
            {
                case "txtRicReitZip":
                    AutoPullStateAndCity();
                    break;
            }
        }

        /// <summary>
        /// Stores "LINKCTRL#" plus the link's trimmed, upper-cased Tag (a Tag of " abc " gives
        /// "LINKCTRL#ABC") in a shared field, then disposes this control.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel Senders = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = ("LINKCTRL#" + Senders.Tag.ToString().ToUpper().Trim());
            this.Dispose();
        }
        /// <summary>
        /// Fills the entity fields from an identification-number lookup when the number is exactly
        /// 9 characters.
        /// </summary>
        private void AutoPullEmployerDet()
        {

            if (txtRicReitSsn.Text.Length == 9)
            {
                DataTable dtblEmployerInfo = BraneNo.AutoPopulateByEin(txtRicReitSsn.Text.Trim());
                if (dtblEmployerInfo.Rows.Count > 0)
                {
                    // Name, address, city and state are overwritten with trimmed lookup values,
                    // even when the lookup values are empty.
                    txtRicReitName.Text = dtblEmployerInfo.Rows[0]["Emp_Name"].ToString().Trim();
                    txtRicReitAddr.Text = dtblEmployerInfo.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtRicReitCity.Text = dtblEmployerInfo.Rows[0]["Emp_City"].ToString().Trim();
                    cboRicReitSt.Value = dtblEmployerInfo.Rows[0]["Emp_State"].ToString().Trim();
                    // A blank extension from the lookup leaves the current extension text in place
                    // instead of clearing it.
                    if (dtblEmployerInfo.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        txtRicReitZipext.Text = dtblEmployerInfo.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    // The zip is written last, after the state.
                    txtRicReitZip.Text = dtblEmployerInfo.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                // When the lookup finds nothing, mblnIsUpdate is set and all fields keep their
                // current text.
                if (dtblEmployerInfo.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }
    }
}
