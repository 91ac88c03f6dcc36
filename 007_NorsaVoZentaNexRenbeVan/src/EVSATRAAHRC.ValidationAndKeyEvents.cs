/*
 * Validates the project and project-owner fields of this user control and drives its scratch pad,
 * help, link navigation, scrolling and combo-wheel handling. ValidateInputs checks either every
 * field ("ALL") or the one field it is named for, marks failures through the errproSTMA error
 * provider and a highlight color, and records the outcome in mblnErrFlag. The scratch pad and link
 * handlers call VerifyAndSaveCustomerInfo first and go on only while mblnErrFlag is false. Several
 * handlers signal the hosting form through the shared string
 * NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName, and some also move a named label on the
 * control seven parents up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.RenbeVan {
    public partial class EVSATRAAHRC : System.Windows.Forms.UserControl {
        //##############################Common part Start##################################
      
        //Validate Inputs part

        private void ValidateInputs(string strCheckName) {
            // Collects one row per failed check, with the message and a type of "C", so that a
            // full "ALL" pass can show every failure at once in the error dialog at the end.
            DataTable ErrProMessages = new DataTable();
            ErrProMessages.Columns.Add("ErrMessage");
            ErrProMessages.Columns.Add("ErrType");
            // The flag is cleared on every call, so after any call it reflects only the checks
            // that call ran; the scratch pad and link handlers read it afterwards.
            mblnErrFlag = false;

            // Every field block follows the same steps: reset the back color to white and clear
            // the provider's error, then on failure add a row, show that row's message on the
            // field, apply the error color and set the flag. Clearing first means a field that now
            // passes loses its old error mark.
            if (strCheckName == "ALL" || strCheckName == "txtMAAHRCProjName") {
                txtMAAHRCProjName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAAHRCProjName, "");
                if (txtMAAHRCProjName.Text.Length == 0) {
                    ErrProMessages.Rows.Add(new object[] {"Please Enter Name of Project", "C"});
                    errproSTMA.SetError(txtMAAHRCProjName, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAAHRCProjName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtBIN") {
                txtBIN.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtBIN, "");                
                // Passes only when the text is exactly 9 characters long and IsAlphaNumeric does
                // not return 0 for it.
                if (((txtBIN.Text.Length != 9) || (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtBIN.Text) == 0))) {
                    ErrProMessages.Rows.Add(new object[] {"Please Enter Correct Building Identification Number", "C"});
                    errproSTMA.SetError(txtBIN, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojStreetAddr") {
                
                    txtprojStreetAddr.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtprojStreetAddr, "");
                    if (txtprojStreetAddr.Text.Length == 0) {
                        ErrProMessages.Rows.Add(new object[] {"Please Enter Street address of Project", "C"});
                        errproSTMA.SetError(txtprojStreetAddr, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojStreetAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojCity") {
                
                    txtprojCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtprojCity, "");
                    // Empty text is already caught by the length test, so the result rests on
                    // length and FmtName. For example "Ab" fails on length alone, while a name of
                    // three or more characters fails only when FmtName returns 0.
                    if (txtprojCity.Text == "" || txtprojCity.Text.Length == 0 || txtprojCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtprojCity.Text) == 0) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C"});
                        errproSTMA.SetError(txtprojCity, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojZip") {
                
                    txtprojZip.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtprojZip, "");
                    // The left half of this test is never true, because text is always either
                    // empty or non-empty, so the test comes down to "length is not 5". Empty text
                    // is therefore flagged: "" and "1234" fail, "12345" passes.
                    if (!(txtprojZip.Text == "" || txtprojZip.Text.Length != 0) || (!(txtprojZip.Text.Length == 5))) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C"});
                        errproSTMA.SetError(txtprojZip, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
                    else if (strCheckName == "txtprojZip") {
                        DataTable dtProDetails = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtprojZip.Text.Trim());
                        if (dtProDetails.Rows.Count > 0) {
                            txtprojCity.Text = dtProDetails.Rows[0]["city"].ToString();
                            txtprojCity.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(txtprojCity, "");
                            cboprojSt.Value = dtProDetails.Rows[0]["state"].ToString();
                            cboprojSt.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(cboprojSt, "");
                        }
                    }
                }
            

            if (strCheckName == "ALL" || strCheckName == "cboprojSt") {
                
                    cboprojSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboprojSt, "");
                    // Index -1 means nothing is selected. Index 0 is the first list item, which is
                    // treated as no choice here.
                    if (cboprojSt.SelectedIndex == -1 || cboprojSt.SelectedIndex == 0) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C"});
                        errproSTMA.SetError(cboprojSt, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboprojSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }

            // The zip-against-state cross-check runs only on a full pass and only when a state is
            // chosen. It runs even if the zip already failed its length check, so the table can
            // hold two ZipErr rows for the same box, while the provider shows only the later
            // message.
            if (strCheckName == "ALL") {
                if (!(cboprojSt.SelectedIndex == -1 || cboprojSt.SelectedIndex == 0)) {
                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboprojSt.Value.ToString(), txtprojZip.Text) == 0) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C"});
                        errproSTMA.SetError(txtprojZip, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojZipext") {
                
                    txtprojZipext.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtprojZipext, "");
                    // The extension is optional: empty text passes, and any other text must be
                    // exactly 4 characters, so "123" fails and "1234" passes.
                    if ((txtprojZipext.Text.Length != 0) && (!(txtprojZipext.Text.Length == 4))) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C"});
                        errproSTMA.SetError(txtprojZipext, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }

            if (strCheckName == "ALL" || strCheckName == "txtMAAHRCPrOwnName") {
                txtMAAHRCPrOwnName.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMAAHRCPrOwnName, "");
                if (txtMAAHRCPrOwnName.Text.Length == 0) {
                    ErrProMessages.Rows.Add(new object[] {"Please Enter Name of Project Owner", "C"});
                    errproSTMA.SetError(txtMAAHRCPrOwnName, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMAAHRCPrOwnName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

           
            if (strCheckName == "ALL" || strCheckName == "txtOwnFEIN") {
                    txtOwnFEIN.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtOwnFEIN, "");
                    // Only the length is checked here, so any 9 characters pass.
                    if (!(txtOwnFEIN.Text.Length == 9)) {
                        ErrProMessages.Rows.Add(new object[] {"Please Enter Correct FEIN", "C"});
                        errproSTMA.SetError(txtOwnFEIN, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnFEIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnStreetAddr") {
                
                    txtPrOwnStreetAddr.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtPrOwnStreetAddr, "");
                    if (txtPrOwnStreetAddr.Text.Length == 0) {
                        ErrProMessages.Rows.Add(new object[] {"Please Enter Street address of Project Owner", "C"});
                        errproSTMA.SetError(txtPrOwnStreetAddr, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPrOwnStreetAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnCity") {
                
                    txtPrOwnCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtPrOwnCity, "");
                    if (txtPrOwnCity.Text == "" || txtPrOwnCity.Text.Length == 0 || txtPrOwnCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtPrOwnCity.Text) == 0) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C"});
                        errproSTMA.SetError(txtPrOwnCity, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPrOwnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZip") {
                
                    txtPrOwnZip.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtPrOwnZip, "");
                    // The same length-only test as for the project zip applies here: any length
                    // other than 5 is flagged, empty text included.
                    if (!(txtPrOwnZip.Text == "" || txtPrOwnZip.Text.Length != 0) || (!(txtPrOwnZip.Text.Length == 5))) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C"});
                        errproSTMA.SetError(txtPrOwnZip, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPrOwnZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
                    else if (strCheckName == "txtPrOwnZip") {
                        DataTable dtProDetails = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtPrOwnZip.Text.Trim());
                        if (dtProDetails.Rows.Count > 0) {
                            txtPrOwnCity.Text = dtProDetails.Rows[0]["city"].ToString();
                            txtPrOwnCity.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(txtPrOwnCity, "");
                            cboPrOwnSt.Value = dtProDetails.Rows[0]["state"].ToString();
                            cboPrOwnSt.Appearance.BackColor = Color.White;
                            errproSTMA.SetError(cboPrOwnSt, "");
                        }
                    }
                }
            

            if (strCheckName == "ALL" || strCheckName == "cboPrOwnSt") {
                
                    cboPrOwnSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboPrOwnSt, "");
                    if (cboPrOwnSt.SelectedIndex == -1 || cboPrOwnSt.SelectedIndex == 0) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C"});
                        errproSTMA.SetError(cboPrOwnSt, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPrOwnSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }

            // The owner zip is cross-checked against the owner state only in a full pass, and only
            // when a state is selected.
            if (strCheckName == "ALL") {
                if (!(cboPrOwnSt.SelectedIndex == -1 || cboPrOwnSt.SelectedIndex == 0)) {
                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboPrOwnSt.Value.ToString(), txtPrOwnZip.Text) == 0) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C"});
                        errproSTMA.SetError(txtPrOwnZip, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPrOwnZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZipext") {
                
                    txtPrOwnZipext.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtPrOwnZipext, "");
                    if ((txtPrOwnZipext.Text.Length != 0) && (!(txtPrOwnZipext.Text.Length == 4))) {
                        ErrProMessages.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C"});
                        errproSTMA.SetError(txtPrOwnZipext, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPrOwnZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                
            }

            #region Form Specific Validations
            //format the Certificate Number
            txtMAAHRCCertNumber.Text = NorsaVo.TalviRel.BraneNo.FixText(txtMAAHRCCertNumber.Text);
            // FixText is applied above on every call, whatever field is being checked, so the box
            // text may change even when another field is validated.
            if (strCheckName == "ALL" || strCheckName == "txtMAAHRCCertNumber") {
                    txtMAAHRCCertNumber.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(txtMAAHRCCertNumber, "");
                    // The three branches are mutually exclusive by length. For 3 characters, the
                    // check fails when IsNumeric returns 0 on all three. For 4 characters, it
                    // fails when IsNumeric returns 0 on the first three or 1 on the fourth. Any
                    // other length fails outright, so the empty string is flagged too.
                    if (txtMAAHRCCertNumber.Text.Length == 3 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtMAAHRCCertNumber.Text.Substring(0, 3)) == 0) {
                        ErrProMessages.Rows.Add(new object[] { "Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C" });
                        errproSTMA.SetError(txtMAAHRCCertNumber, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMAAHRCCertNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtMAAHRCCertNumber.Text.Length == 4 && (NorsaVo.TalviRel.BraneNo.IsNumeric(txtMAAHRCCertNumber.Text.Substring(0, 3)) == 0
                                           || NorsaVo.TalviRel.BraneNo.IsNumeric(txtMAAHRCCertNumber.Text.Substring(3)) == 1)) {
                        ErrProMessages.Rows.Add(new object[] { "Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C" });
                        errproSTMA.SetError(txtMAAHRCCertNumber, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMAAHRCCertNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtMAAHRCCertNumber.Text.Length != 3 && txtMAAHRCCertNumber.Text.Length != 4) {
                        ErrProMessages.Rows.Add(new object[] { "Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C" });
                        errproSTMA.SetError(txtMAAHRCCertNumber, ErrProMessages.Rows[ErrProMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMAAHRCCertNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
            }
            #endregion

            // The error dialog appears only on a full "ALL" pass, so single-field checks show
            // nothing but the provider marks. The control's Name must be at least 7 characters
            // long, or Substring throws. The dialog receives the two characters at index 5 and 6,
            // and then everything from index 5 onward.
            if (mblnErrFlag && ErrProMessages.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix jalriFenFrmErrorMessage = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), ErrProMessages);
                jalriFenFrmErrorMessage.ShowDialog();
                // When the user chooses to continue despite the errors, ResetAllErrProMsgs runs
                // after the dialog closes. mblnErrFlag stays true as set above.
                if (jalriFenFrmErrorMessage.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
                
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and the control
        /// has exactly one right-side button, keyed "SCRATCH". The scratch pad opens only if
        /// VerifyAndSaveCustomerInfo leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveMaskedEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveMaskedEditControl.ButtonsRight.Count == 1 && ActiveMaskedEditControl.ButtonsRight[0].Key == "SCRATCH") {
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag)) {
                        //No errors encountered-Open ScratchPad and assing appropriate Scratchpad Value
                        string strlblRefundMeterTotalChangeEvent = "";
                        string strvarBoxNarrativeLocate = "";
                        string strvarBoxUniformTable = "";
                        string strvarBoxUniformLineNum = "";
                        string strRecId = "";
                        // The button's Tag must hold at least four '#'-separated parts, or the
                        // indexing below throws. For example, "a#b#c#d" yields a, b, c and d in
                        // that order, and any further parts are ignored.
                        string[] strMeterValues = ActiveMaskedEditControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strlblRefundMeterTotalChangeEvent = strMeterValues[0];
                        strvarBoxNarrativeLocate = strMeterValues[1];
                        strvarBoxUniformTable = strMeterValues[2];
                        strvarBoxUniformLineNum = strMeterValues[3];
                        strRecId = mintRecordID.ToString();

                        // Passes "MA", the four tag parts and the current mintRecordID as text.
                        // When the dialog reports that a calculation is needed,
                        // CalculateRefundMeter runs before LoadStoredValues, in that order.
                        NorsaVo.TalviRel.jalriFenStateScratchPad JalriFenScratchpad = new NorsaVo.TalviRel.jalriFenStateScratchPad("MA", strlblRefundMeterTotalChangeEvent, strvarBoxNarrativeLocate, strvarBoxUniformTable, strvarBoxUniformLineNum, strRecId);
                        JalriFenScratchpad.ShowDialog();
                        if (JalriFenScratchpad.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent label on the seventh-level ancestor to (400, 23). The
        /// ancestor chain must be at least seven deep and hold a control by that name, or this
        /// throws.
        /// </summary>
        private void CalculateRefundMeter() {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Proceeds only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false and the link's Tag
        /// is not blank. The Tag must not be null, or ToString throws. For a Tag of " summary ",
        /// the shared name becomes "LINKCTRL#SUMMARY", and then this control is disposed.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag)) {
                LinkLabel ActiveLL = (LinkLabel)sender;
                if (ActiveLL.Tag.ToString().Trim() != "") {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ActiveLL.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs on every masked-box entry through AfterMaskedTextBoxEnter. The outer test lets a
        /// control through when either its own Tag or its parent's Tag is set.
        /// </summary>
        private void showHelpOnIndex() {
            string strHelpKey = "";		
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                // A control with a non-empty Name and a Tag uses its own Tag; otherwise the parent's
                // Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpKey = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // Only a non-empty key sets "SHOWHELP#" plus the key, for example "SHOWHELP#abc".
                // It then moves lblIntializeEvent on the seventh-level ancestor to (296, 23),
                // which needs the same seven-deep parent chain as CalculateRefundMeter.
                if (strHelpKey != "") {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, then opens frmHelpShow with one file
        /// name per row, using the same two-character Name slice as the error dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string strHelpKey = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                DataTable dtHelpFiles = new DataTable();
                dtHelpFiles.Columns.Add("FileName");
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpKey = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpKey != "") {
                    // A '#' splits the key into several files, and empty pieces are kept: "a##b"
                    // gives the rows "a", "" and "b", while a key with no '#' gives a single row.
                    if (strHelpKey.IndexOf('#') != -1) {
                        string[] filessplitted = strHelpKey.Split('#');
                        for (int i = 0; i < filessplitted.Length; i++) {
                            dtHelpFiles.Rows.Add(new object[] { filessplitted[i] });
                        }
                    }
                    else {
                        dtHelpFiles.Rows.Add(new object[] { strHelpKey });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpSh = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2).ToString(), dtHelpFiles);
                    frmHelpSh.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Keyboard scrolling applies only while the horizontal scroll bar is shown. In both cases
        /// the key still goes to the base class, so its default dialog-key handling follows the
        /// scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData) {
            //Code to handle Diag and Control Arrow keys
            if (HScroll) {
                if (keyData == Keys.PageDown) {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. For example, a reading of (0, -120)
                    // becomes (0, 170) after PageDown. PageUp and PageDown move 50 pixels
                    // vertically, the Up and Down arrows move 5, and Left and Right move 50
                    // horizontally.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp) {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Together with ComboAfterCloseUp, this keeps mblnisDropDownShowed in step with whether a
        /// combo list is open, which ComboMouseWheel relies on.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e) {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e) {
            mblnisDropDownShowed = false;
        }

        //----------------------------------------------------

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            // The wheel event is kept only when the pointer lies over the combo itself, or over
            // its open list. Otherwise focus moves to lblMainHead. e.Location is in the combo's
            // client coordinates.
            bool IsErased = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor Active_UD_Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (Active_UD_Combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                IsErased = false;
            }
            if (mblnisDropDownShowed) {
                int DDWidth = Active_UD_Combo.DropDownListWidth;
                if (DDWidth == 0)
                    DDWidth = Active_UD_Combo.Width;
                // Estimates the open list's area directly below the combo: the width is
                // DropDownListWidth, or the combo's width when that is 0, and the height is
                // (Height - 2) times MaxDropDownItems. For example, a height of 22 with 8 items
                // gives a 160-pixel-tall area starting at y = 22.
                System.Drawing.Rectangle rectDropDown = new System.Drawing.Rectangle(0, Active_UD_Combo.Height, DDWidth, (Active_UD_Combo.Height - 2) * Active_UD_Combo.MaxDropDownItems);
                if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                    IsErased = false;
                }
            }
            if (IsErased) {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the entered box with a raised border, and with a yellow back color only when
        /// the box is editable, then selects all of its text so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            activeTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!(activeTxtBox.ReadOnly)) {
                activeTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            activeTxtBox.SelectAll();
            if (!(activeTxtBox.InputMask.IndexOf("double") == -1)) {
                if (activeTxtBox.Text.Trim() != "") {
                    double dblValue = Convert.ToDouble(activeTxtBox.Text);
                    if (dblValue == 0) {
                        activeTxtBox.Text = "";
                    }
                }
            }
            // Runs last, so the help key follows the box that just received focus.
            showHelpOnIndex();
        }

        //----------------------------------------------------
    }
}
