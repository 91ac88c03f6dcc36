/*
 * Supports the Form OR 243 entry screen: it decides whether the return may carry the form, fills
 * the screen's pickers, checks the claimant data, and passes help and refund-meter requests to the
 * hosting screen. SwitchToCorForm reads the deceased flags, filing status and net refund. If the
 * form does not apply, it clears the stored OR 243 data and replaces the input group with a
 * message. The filing status it stores in mstrFilingStatus is the value ValidateInputs and
 * IntializeControls compare against "joint" and "separate". ValidateInputs checks anything only
 * while rdoOR243Ind has its first option chosen, the same condition under which
 * rdoOR243Ind_ValueChanged enables the input group. The blank first items that IntializeControls
 * adds to the state and country lists are what the validation reads as no selection.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORForm243 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Decides eligibility from four reads of the return data. When a query returns no rows,
        /// the matching value keeps its default of 0 or empty, which counts as no refund or not
        /// deceased.
        /// </summary>
        private void SwitchToCorForm()
        {
            double dblNetRefund = 0;
            string strSpouseDeceased = string.Empty;
            string strPrimaryDeceased = string.Empty;
            string strSQL = "select deceased_ind from customer where relation='P'";
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
                strPrimaryDeceased = dt.Rows[0]["deceased_ind"].ToString().Trim();

            // The filing status goes into the shared field rather than a local, so later
            // validation and name loading see the same value.
            dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();

            strSQL = "select deceased_ind from customer where relation='S'";
            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
                strSpouseDeceased = dt.Rows[0]["deceased_ind"].ToString().Trim();

            strSQL = "select or_net_refund from or_40";
            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
                dblNetRefund = BraneNo.FormatAmount(dt.Rows[0]["or_net_refund"].ToString().Trim());

            // The form applies only with a positive net refund and either a deceased primary or a
            // joint return with a deceased spouse. Example: refund 150, primary N, status joint,
            // spouse Y passes and nothing changes. A refund of 0 fails whatever the flags are.
            if (!(dblNetRefund > 0) || (strPrimaryDeceased != "Y" && (mstrFilingStatus != "joint" || strSpouseDeceased != "Y")))
            {
                // When the form does not apply, the indicator is reset to 0 and every OR 243 row
                // is deleted, so no partial form data remains. The input group is then hidden
                // behind the message group placed at (5, 1).
                XMLFormConnect.XMLQuery("update or_40 set or_243_ind='0'");
                XMLFormConnect.XMLQuery("delete from or_243");
                lblWarning.Text = "You not eligible to file Form OR 243";
                gbxORState.Visible = false;
                this.gbxORState.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                // Buttons directly on this control are hidden as well, leaving the message as the
                // visible content.
                invisbleButtons(this);
            }
        }

        /// <summary>
        /// Hides only direct children whose runtime type name is exactly the UltraButton name.
        /// Buttons inside group boxes, or of a type derived from it, keep their visibility.
        /// </summary>
        internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
        {
            foreach (System.Windows.Forms.Control control in usrCntrl.Controls)
            {
                if (control.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    control.Visible = false;
                }
            }
        }

        // STOR243
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either ALL, to check every field and possibly show the error dialog,
            // or a control name, to check just that field. Each failed check adds a row to this
            // table, shows that row's text on the control through errproSTOR, colors the control
            // and sets mblnErrFlag.
            DataTable ErrorMessages = new DataTable();
            ErrorMessages.Columns.Add("ErrMessage");
            ErrorMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            // The flag is cleared here, so after the call it reflects only this call's checks.
            mblnErrFlag = false;

            // Nothing is checked unless the first option of rdoOR243Ind is chosen. Otherwise the
            // call ends with the flag false.
            if (rdoOR243Ind.CheckedIndex == 0)
            {
                double lSSN = 0;
                // The text is parsed only when it has nine characters. Any other length leaves
                // lSSN at 0, and the length test below rejects that case anyway.
                if (txtOrSSN.Text.Length == 9)
                    lSSN = BraneNo.FormatDouble(txtOrSSN.Text);

                if (strCheckName == "ALL" || strCheckName == "txtOrSSN")
                {
                    if (((txtOrSSN.Text == "" && txtOrSSN.Text.Length == 0) || txtOrSSN.Text.Length != 9) || !BraneNo.IsValidSSN(lSSN))
                    {
                        ErrorMessages.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                        errproSTOR.SetError(txtOrSSN, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        string priSSN = "";
                        string secSSN = "";
                        // Reads every customer row. If several rows share a relation, the last one
                        // read wins.
                        string strSQL = "select relation,ssn from customer";
                        DataTable dt = XMLFormConnect.XMLQuery(strSQL);
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (dt.Rows[i]["relation"].ToString().Trim() == "P")
                                priSSN = dt.Rows[i]["ssn"].ToString();
                            else if (dt.Rows[i]["relation"].ToString().Trim() == "S")
                                secSSN = dt.Rows[i]["ssn"].ToString();
                        }

                        // Joint returns must differ from both the primary and the secondary SSN.
                        // Separate returns must match the secondary SSN. Any other status must
                        // differ from the primary SSN.
                        if (mstrFilingStatus == "joint")
                        {
                            // lSSN is formatted back to nine digits so a leading zero survives.
                            // Example: text 012345678 parses to 12345678 and formats as 012345678
                            // before it is compared with the stored strings.
                            if (lSSN.ToString("000000000") == priSSN ||
                                lSSN.ToString("000000000") == secSSN)
                            {
                                ErrorMessages.Rows.Add("The SSN of Person Claiming Refund must be significant and cannot equal Primary SSN or Secondary SSN of Form 1040.", "C");
                                errproSTOR.SetError(txtOrSSN, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (mstrFilingStatus == "separate")
                        {
                            if (lSSN.ToString("000000000") != secSSN)
                            {
                                ErrorMessages.Rows.Add("When the Filing Status is MFS, the SSN of Person Claiming Refund must be significant and MUST equal Secondary SSN of Form 1040.", "C");
                                errproSTOR.SetError(txtOrSSN, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            if (lSSN.ToString("000000000") == priSSN)
                            {
                                ErrorMessages.Rows.Add("The SSN of Person Claiming Refund must be significant and cannot equal Primary SSN of Form 1040.", "C");
                                errproSTOR.SetError(txtOrSSN, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrFirstName")
                {
                    // A first name needs at least two characters and must pass BraneNo.FmtName. A
                    // result of 0 from FmtName counts as a failure.
                    if ((txtOrFirstName.Text == "" && txtOrFirstName.Text.Length == 0) || txtOrFirstName.Text.Length < 2 || BraneNo.FmtName(txtOrFirstName.Text) == 0)
                    {
                        ErrorMessages.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");
                        errproSTOR.SetError(txtOrFirstName, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrMiddleInitial")
                {
                    // The middle initial is optional. An empty box passes, and only a filled one
                    // is checked with FmtNamesp.
                    if ((txtOrMiddleInitial.Text != "" || txtOrMiddleInitial.Text.Length > 0) && BraneNo.FmtNamesp(txtOrMiddleInitial.Text) == 0)
                    {
                        ErrorMessages.Rows.Add(BraneNo.getErrorMessage("InitialErr"), "C");
                        errproSTOR.SetError(txtOrMiddleInitial, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrMiddleInitial.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrLastName")
                {
                    if ((txtOrLastName.Text == "" && txtOrLastName.Text.Length == 0) || txtOrLastName.Text.Length < 2 || BraneNo.FmtName(txtOrLastName.Text) == 0)
                    {
                        ErrorMessages.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");
                        errproSTOR.SetError(txtOrLastName, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrLastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrPhone")
                {
                    // The phone must be exactly 10 characters, so an empty box fails too.
                    if (txtOrPhone.Text.Length !=10)
                    {
                        ErrorMessages.Rows.Add("Enter valid phone number", "C");
                        errproSTOR.SetError(txtOrPhone, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Domestic fields are checked only when the foreign address box is clear, and
                // foreign fields only when it is ticked. Fields of the layout not in use never
                // raise errors.
                if (chkOrForgnAddrInd.Checked == false)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOrAddress1")
                    {
                        // The street address needs at least four characters. The apartment below
                        // is optional, but if filled it must pass IsAlphaNumericNumsp.
                        if ((txtOrAddress1.Text == "" && txtOrAddress1.Text.Length == 0) || txtOrAddress1.Text.Length < 4)
                        {
                            ErrorMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproSTOR.SetError(txtOrAddress1, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrAddress1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOrApartment")
                    {
                        if ((txtOrApartment.Text != "" || txtOrApartment.Text.Length > 0) && BraneNo.IsAlphaNumericNumsp(txtOrApartment.Text) == 0)
                        {
                            ErrorMessages.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "C");
                            errproSTOR.SetError(txtOrApartment, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrApartment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOrCity")
                    {
                        // The city needs three or more characters that pass FmtNamesp.
                        if ((txtOrCity.Text == "" && txtOrCity.Text.Length == 0) || txtOrCity.Text.Length < 3 || BraneNo.FmtNamesp(txtOrCity.Text) == 0)
                        {
                            ErrorMessages.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproSTOR.SetError(txtOrCity, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOrZip")
                    {
                        // The ZIP must be exactly five characters. The extension below may be
                        // empty or exactly four characters.
                        if (txtOrZip.Text == "" && txtOrZip.Text.Length == 0 || !(txtOrZip.Text.Length == 5))
                        {
                            ErrorMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproSTOR.SetError(txtOrZip, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOrZipExt")
                    {
                        if ((txtOrZipExt.Text != "" || txtOrZipExt.Text.Length > 0) && !(txtOrZipExt.Text.Length == 4))
                        {
                            ErrorMessages.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                            errproSTOR.SetError(txtOrZipExt, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The state is checked only in a full pass, since no control name selects it
                    // on its own.
                    if (strCheckName == "ALL")
                    {
                        // Index 0 is the blank item added first in IntializeControls, and -1 means
                        // nothing is selected. Both count as no state.
                        if (cboOrState.SelectedIndex == -1 || cboOrState.SelectedIndex == 0)
                        {
                            ErrorMessages.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errproSTOR.SetError(cboOrState, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboOrState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (cboOrState.SelectedIndex != -1 && cboOrState.SelectedIndex != 0)
                        {
                            // With a state chosen, the ZIP is checked against it. A ZIP that
                            // already failed the length test can therefore add a second ZIP row to
                            // the dialog.
                            if (BraneNo.IsValidZip(cboOrState.Value.ToString(), txtOrZip.Text) == 0)
                            {
                                ErrorMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproSTOR.SetError(txtOrZip, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOrfrgnAddress1")
                    {
                        if ((txtOrfrgnAddress1.Text == "" && txtOrfrgnAddress1.Text.Length == 0) || txtOrfrgnAddress1.Text.Length < 4)
                        {
                            ErrorMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproSTOR.SetError(txtOrfrgnAddress1, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrfrgnAddress1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The foreign city and state only need to be non-empty. The non-short-circuit
                    // | evaluates both sides, which gives the same result here.
                    if (strCheckName == "ALL" || strCheckName == "txtOrfrgnCity")
                    {
                        if ((txtOrfrgnCity.Text == "" | txtOrfrgnCity.Text.Length == 0))
                        {
                            ErrorMessages.Rows.Add("Please Enter valid city", "C");
                            errproSTOR.SetError(txtOrfrgnCity, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrfrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOrForgnState")
                    {
                        if ((txtOrForgnState.Text == "" | txtOrForgnState.Text.Length == 0))
                        {
                            ErrorMessages.Rows.Add("Please Enter valid state", "C");
                            errproSTOR.SetError(txtOrForgnState, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrForgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboOrForgnCountryCode")
                    {
                        // Index 0 is the blank entry, so any index below 1 means no country was
                        // chosen.
                        if (cboOrForgnCountryCode.SelectedIndex < 1)
                        {
                            ErrorMessages.Rows.Add("Please Select the Country Name", "C");
                            errproSTOR.SetError(cboOrForgnCountryCode, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboOrForgnCountryCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The error dialog appears only in a full pass that found at least one error. If
                // the user continues with errors, the marks are reset, but mblnErrFlag stays true.
                if (mblnErrFlag == true && ErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix frmerr = new valvaNix("OR", "Form OR 243", ErrorMessages);
                    frmerr.ShowDialog();
                    if (frmerr.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
                // These two checks run after the dialog. Errors found here mark the control and
                // set the flag, but they are not listed in this call's dialog.
                if (strCheckName == "ALL" || strCheckName == "rdoOrEstProbInd")
                {
                    // CheckedIndex is compared as text: "0" is the first option and "-1" is no
                    // option. When either rdoOrPersRepInd or rdoOrSmallEstInd has its first option
                    // chosen, rdoOrEstProbInd must have a selection.
                    if (this.rdoOrPersRepInd.CheckedIndex.ToString() == "0" || this.rdoOrSmallEstInd.CheckedIndex.ToString() == "0")
                    {
                        if (this.rdoOrEstProbInd.CheckedIndex.ToString() == "-1")
                        {
                            ErrorMessages.Rows.Add("Check one box only", "C");
                            errproSTOR.SetError(rdoOrEstProbInd, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            this.rdoOrEstProbInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "rdoOrKinshipGrpInd")
                {
                    // In the same way, the first option of rdoOrProbSmallEstInd requires a choice
                    // in rdoOrKinshipGrpInd.
                    if (this.rdoOrProbSmallEstInd.CheckedIndex.ToString() == "0")
                    {
                        if (this.rdoOrKinshipGrpInd.CheckedIndex.ToString() == "-1")
                        {
                            ErrorMessages.Rows.Add("Check one box only", "C");
                            errproSTOR.SetError(rdoOrKinshipGrpInd, ErrorMessages.Rows[ErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            this.rdoOrKinshipGrpInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Fills the state and city from the ZIP lookup, but only when called with txtOrZip,
        /// although the lookup runs for any argument. When the lookup returns no rows, both fields
        /// stay as they are.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            DataTable dt = BraneNo.AutoPopulateByZipCode(txtOrZip.Text.Trim());
            if (p == "txtOrZip")
            {
                if (dt.Rows.Count > 0)
                {
                    txtOrCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrCity, "");
                    // The first row supplies the state. The error marks on city and state are
                    // cleared before the city is filled, so a valid lookup removes earlier
                    // complaints.
                    cboOrState.Value = dt.Rows[0]["state"].ToString();
                    cboOrState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(cboOrState, "");
                    // When the ZIP maps to several rows, the elraLin dialog lets the user pick a
                    // city, and an empty ZipValue keeps the current city. With exactly one row,
                    // the city comes straight from that row.
                    if (dt.Rows.Count > 1)
                    {
                        elraLin frmCityStateZip = new elraLin(dt, txtOrZip.Text.ToString(), txtOrCity.Text.Trim());
                        frmCityStateZip.ShowDialog();
                        if (frmCityStateZip.ZipValue != "")
                        {
                            txtOrCity.Text = frmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                        txtOrCity.Text = dt.Rows[0]["city"].ToString();
                }
            }
        }
        #region Context Menu Help Processing
        /// <summary>
        /// Takes the help numbers from the active control's Tag when that control has a name,
        /// otherwise from its parent's Tag. An empty result sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strToolHelpNums = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strToolHelpNums = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolHelpNums = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strToolHelpNums != "")
                {
                    // The request is stored in the shared BraneNo.gstrPRONextUserCtrlName with a
                    // SHOWHELP# prefix, and the lblIntializeEvent control seven parents up is
                    // moved to (296, 23). The lookup works only while this control sits exactly
                    // seven levels below the control holding that label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolHelpNums;
                    (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void rdoOR243Ind_ValueChanged(object sender, System.EventArgs e)
        {
            // Enables the input group only for the first option, the same condition under which
            // ValidateInputs checks any field.
            if (rdoOR243Ind.CheckedIndex == 0)
                gbxORState.Enabled = true;
            else
                gbxORState.Enabled = false;
        }
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one link row. Rows.Add fills columns by position, so the values must keep
            // this order: display text, key, target file, indicator.
            DataTable dtblPDFLinks = new DataTable();
            dtblPDFLinks.Columns.Add("DisplayText");
            dtblPDFLinks.Columns.Add("PdfKey");
            dtblPDFLinks.Columns.Add("TargetLink");
            dtblPDFLinks.Columns.Add("PubInsInd");
            dtblPDFLinks.Rows.Add("Form OR 243", "ORFRM243", "or_243.pdf", "0");
            return dtblPDFLinks;
        }
        public DataTable GetSTHelpInfo()
        {
            // Returns a single row in the same FileName column layout that
            // JALVOTIXProcess_ContextMenu builds for the help dialog.
            DataTable dtbHelp = new DataTable();
            dtbHelp.Columns.Add("FileName");
            dtbHelp.Rows.Add("5001001");
            return dtbHelp;
        }

        /// <summary>
        /// Picks the Tag the same way showHelpOnIndex does, but opens the help dialog directly
        /// instead of signalling the host.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strToolHelpNums = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strToolHelpNums = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolHelpNums = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strToolHelpNums != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");

                    // A Tag holding several numbers separated by # becomes one row per number.
                    // Example: 5001001#5001002 gives two rows, while 5001001 alone gives one.
                    if (strToolHelpNums.IndexOf('#') != -1)
                    {
                        string[] strHelpSplits = strToolHelpNums.Split('#');
                        for (int i = 0; i < strHelpSplits.Length; i++)
                        {
                            dtbHelp.Rows.Add(strHelpSplits[i]);
                        }
                    }
                    else
                    {
                        dtbHelp.Rows.Add(strToolHelpNums);
                    }
                    frmHelpShow frmHlpForm = new frmHelpShow("OR", dtbHelp);
                    frmHlpForm.ShowDialog();
                }
            }
        }

        #endregion

        /// <summary>
        /// Signals a refund meter update by moving lblRefundMeterEvent, found seven parents up, to
        /// (400, 23). Like the help request, it depends on that exact nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            // The state list is rebuilt from scratch with a blank first entry, which the
            // validation reads as no state, and each abbreviation is upper-cased as it is added.
            // This list is queried through XMLConnect, while the return data comes through
            // XMLFormConnect.
            this.cboOrState.Items.Clear();
            this.cboOrState.Items.Add("");
            DataTable table1 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < table1.Rows.Count; i++)
            {
                string upper = table1.Rows[i]["state_abbr"].ToString().ToUpper();
                this.cboOrState.Items.Add(upper);
            }
            DataTable table2 = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (table2.Rows.Count > 0)
            {
                // The display name includes the middle initial only when one is stored: first,
                // initial and last name joined by single spaces, or just first and last name.
                if (table2.Rows[0]["middle_initial"].ToString().Trim() != "")
                    mstrPTName = table2.Rows[0]["first_name"].ToString() + " " + table2.Rows[0]["middle_initial"].ToString() + " " + table2.Rows[0]["last_name"].ToString();
                else
                    mstrPTName = table2.Rows[0]["first_name"].ToString() + " " + table2.Rows[0]["last_name"].ToString();
            }
            // The spouse name is loaded only for joint returns, so for other statuses
            // mstrSpouseName keeps whatever it already held.
            if (mstrFilingStatus == "joint")
            {
                table2 = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                if (table2.Rows.Count > 0)
                {
                    if (table2.Rows[0]["middle_initial"].ToString().Trim() != "")
                        mstrSpouseName = table2.Rows[0]["first_name"].ToString() + " " + table2.Rows[0]["middle_initial"].ToString() + " " + table2.Rows[0]["last_name"].ToString();
                    else
                        mstrSpouseName = table2.Rows[0]["first_name"].ToString() + " " + table2.Rows[0]["last_name"].ToString();
                }
            }

            // The country list starts with a blank entry, which validation reads as no country. US
            // is left out, so the list offers only non-US countries. Each item keeps the country
            // code as its value and shows the upper-cased name.
            this.cboOrForgnCountryCode.Items.Add("");
            DataTable table3 = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < table3.Rows.Count; i++)
            {
                if (table3.Rows[i]["country_cd"].ToString() != "US")
                    cboOrForgnCountryCode.Items.Add(table3.Rows[i]["country_cd"].ToString(), table3.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            this.cboOrForgnCountryCode.DropDownListWidth = 350;
        }
    }
}
