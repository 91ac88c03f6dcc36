/*
 * Validates and saves one form 8886 record entered on this screen, and supplies its help and PDF
 * lists, a name and SSN caption and keyboard scrolling. VerifyAndSaveCustomerInfo first runs
 * ValidateInputs("ALL"), which clears and then sets mblnErrFlag. Only when that flag stays false
 * does it insert a row on ADD, keep the new form_8886ID in mintRecordID, send a single update for
 * that ID, and then call CalculateRefundMeter. ValidateInputs can also be given one control name
 * to check just that field, and only the "ALL" pass shows the summary dialog. State passes between
 * these methods through the fields mstrAction, mintRecordID and mblnErrFlag, and through static
 * flags on BraneNo and NorriLor.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF8886 : NorriLor
    {

        #region GetSave

        // Save the customer records into the database
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must come first: it resets mblnErrFlag to false and sets it to true for
            // any field that fails, and the save below reads that flag.
            ValidateInputs("ALL");

            // Save only when validation is falses
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block, so an error report raised in the
                // catch names this step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable dtResult;

                    // On ADD an empty row is inserted first to get an ID, and the update below
                    // then fills in its columns. For any other action, mintRecordID must already
                    // hold the ID of the record being edited. If the insert returns no rows,
                    // mintRecordID keeps its earlier value.
                    if (mstrAction == "ADD")
                    {
                        // Update the row ID
                        dtResult = XMLFormConnect.XMLQuery("insert into form_8886");
                        if (dtResult.Rows.Count > 0)
                        {
                            // The new key is read from the first returned row, trimmed, passed
                            // through FormatInt and stored in mintRecordID, which the where clause
                            // at the end of the update uses.
                            mintRecordID = BraneNo.FormatInt(dtResult.Rows[0]["form_8886ID"].ToString().Trim());
                        }

                    }
                    // Query to update the record
                    string strQuery = "update form_8886 set ";

                    // Each column is added as name='value'. Only this first column has no leading
                    // comma, so every later piece must start with one to keep the set list valid.
                    // Free text goes through BraneNo.FixText before it is quoted.
                    strQuery = strQuery + "f8886_tax_form='" + BraneNo.FixText(txtF8886TaxForm.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_taxyear='" + cboYear.Value.ToString() + "'";
                    strQuery = strQuery + ",f8886_taxmonth='" + cboMonth.Value.ToString() + "'";
                    // Convert.ToInt16 on a bool gives 1 when the box is checked and 0 when it is
                    // not, so every checkbox is stored as '1' or '0'.
                    strQuery = strQuery + ",f8886_init_year_file_ind='" + Convert.ToInt16(chkF8886InitYearFileInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_protect_dis_ind='" + Convert.ToInt16(chkF8886ProtectDisInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_report_trans_name='" + BraneNo.FixText(txtF8886ReportTransName.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_init_year_trans='" + BraneNo.FixText(txtF8886InitYearTrans.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_shelt_reg_no='" + BraneNo.FixText(txtF8886SheltRegNo.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_noof_transation='" + BraneNo.FixText(txtF8886NoofTransation.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_list_trans_ind='" + Convert.ToInt16(chkF8886ListTransInd.Checked).ToString() + "'";

                    strQuery = strQuery + ",f8886_confidential_ind='" + Convert.ToInt16(chkF8886ConfidentialInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_cont_protect_ind='" + Convert.ToInt16(chkF8886ContProtectInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_loss_ind='" + Convert.ToInt16(chkF8886LossInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_trans_int_ind='" + Convert.ToInt16(chkF8886TransIntInd.Checked).ToString() + "'";
                    // The publication or guidance number is written only when the list-transaction
                    // or the transaction-interest box is checked. Otherwise the column is set to
                    // empty, so text left in the hidden box is not saved.
                    if(chkF8886ListTransInd.Checked || chkF8886TransIntInd.Checked)
                    {
                        strQuery = strQuery + ",f8886_pub_guide_no='" + BraneNo.FixText(txtF8886PubGuideNo.Text.Trim()) + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f8886_pub_guide_no=''";
                    }

                    strQuery = strQuery + ",f8886_fact_ded_ind='" + Convert.ToInt16(chkF8886FactDedInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_fact_caploss_ind='" + Convert.ToInt16(chkF8886FactCaplossInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_fact_ordloss_ind='" + Convert.ToInt16(chkF8886FactOrdlossInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_fact_exclinc_ind='" + Convert.ToInt16(chkF8886FactExclincInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_fact_nonrecgain_ind='" + Convert.ToInt16(chkF8886FactNonrecgainInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_fact_adjbbasis_ind='" + Convert.ToInt16(chkF8886FactAdjbbasisInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_fact_taxcrd_ind='" + Convert.ToInt16(chkF8886FactTaxcrdInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_fact_defferal_ind='" + Convert.ToInt16(chkF8886FactDefferalInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_fact_absadjbasis_ind='" + Convert.ToInt16(chkF8886FactAbsadjbasisInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f8886_fact_other_ind='" + Convert.ToInt16(chkF8886FactOtherInd.Checked).ToString() + "'";

                    // The same rule applies to the other-description text: it is kept only while
                    // its Other box is checked and is blanked otherwise.
                    if (chkF8886FactOtherInd.Checked)
                    {
                        strQuery = strQuery + ",f8886_fact_other_desc='" + BraneNo.FixText(txtF8886FactOtherDesc.Text.Trim()) + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f8886_fact_other_desc=''";
                    }

                    // The seven fact description lines go through Formatdescription rather than
                    // FixText before they are quoted.
                    strQuery = strQuery + ",f8886_fact_desc1='" + BraneNo.Formatdescription(txtF8886FactDesc1.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_fact_desc2='" + BraneNo.Formatdescription(txtF8886FactDesc2.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_fact_desc3='" + BraneNo.Formatdescription(txtF8886FactDesc3.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_fact_desc4='" + BraneNo.Formatdescription(txtF8886FactDesc4.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_fact_desc5='" + BraneNo.Formatdescription(txtF8886FactDesc5.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_fact_desc6='" + BraneNo.Formatdescription(txtF8886FactDesc6.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_fact_desc7='" + BraneNo.Formatdescription(txtF8886FactDesc7.Text.Trim()) + "'";

                    // Amount and count fields go through FormatAmount or FormatInt, but the
                    // results are still written as quoted strings like the text columns.
                    strQuery = strQuery + ",f8886_tot_elrevan_tax_bnft='" + BraneNo.FormatAmount(txtF8886TotElrevanTaxBnft.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_no_of_yrs_trans='" + BraneNo.FormatInt(txtF8886NoOfYrsTrans.Text.Trim()) + "'";
                    strQuery = strQuery + ",f8886_tot_invst_trans='" + BraneNo.FormatAmount(txtF8886TotInvstTrans.Text.Trim()) + "'";

                    // The where clause limits the update to the single row whose ID is
                    // mintRecordID, which is set either by the insert above or by an earlier load.
                    strQuery = strQuery + " where form_8886ID='" + mintRecordID.ToString() + "'";

                    dtResult = XMLFormConnect.XMLQuery(strQuery);

                    // update the Refund Meter footer function
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Any exception from the insert, the update or the meter calculation sets the
                    // exception flag, shows the error dialog modally with the control, region and
                    // file names and the message, and then disposes the parent form.
                    mblnIsExceptionThrown = true;
                    draveLia fJALVOTIXReportAnError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fJALVOTIXReportAnError.ShowDialog();
                    base.ParentForm.Dispose();
                }

                // To clear the user input flag
                NorriLor.isUserInputMode = false;

                // Both input flags are cleared after every save attempt that passed validation,
                // whether the database calls succeeded or failed.
                BraneNo.gblnUserInputErrFlag = false;

            }
        }

        #endregion GetSave

        #region DataEntryValidations

        /// <summary>
        /// Builds a table of ErrMessage/ErrType rows. Each checked control is first reset to white
        /// with no error text and is marked again only if it fails. "ALL" checks every field, while
        /// a control name checks only that control. The registration number is checked only on
        /// "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtValidate = new DataTable();
            dtValidate.Columns.Add("ErrMessage");
            dtValidate.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {

                txtF8886SheltRegNo.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8886SheltRegNo, "");
                // Values whose length is neither 0 nor 11 go into this branch. Of these, only a
                // 9-character value can pass, and it must have the MA form. Empty and 11-character
                // values fall to the else-if below, where the trimmed text is checked with
                // IsNumeric.
                if (txtF8886SheltRegNo.Text.Length > 0 && txtF8886SheltRegNo.Text.Length != 11)
                {
                    // Because the outer test rules out 0 and 11, the else-if under this test is
                    // reached only when the length is exactly 9.
                    if (txtF8886SheltRegNo.Text.Length != 9)
                    {

                        dtValidate.Rows.Add("Enter the valid 9 or 11 digit Reportable transaction Number ", "NC");
                        // The error provider text is read back from the row just added, so the
                        // control tooltip and the summary dialog show the same message.
                        errproMiscSec.SetError(txtF8886SheltRegNo, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8886SheltRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                    else if (txtF8886SheltRegNo.Text.Length == 9)
                    {
                        string strFormat = "";
                        string strFormatecond = "";

                        // With the length fixed at 9, Substring(0, 2) takes the prefix and
                        // Substring(2, 7) takes the remaining seven characters, so both calls stay
                        // in range. For "MA1234567" the prefix is "MA" and "1234567" is sent to
                        // IsNumeric.
                        strFormatecond = txtF8886SheltRegNo.Text.Substring(0, 2);
                        strFormat = txtF8886SheltRegNo.Text.Substring(2, 7);

                        // checks if the format has  ("MA") twodigit alpha
                        if (strFormatecond != "MA" || BraneNo.IsNumeric(strFormat) == 0)
                        {
                            dtValidate.Rows.Add("Your 9-Digit Reportable transaction number should start with MA. Eg. MA1234567, MA2345678, MA3456789 ", "NC");
                            errproMiscSec.SetError(txtF8886SheltRegNo, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8886SheltRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                else if (BraneNo.IsNumeric(txtF8886SheltRegNo.Text.Trim()) == 0)
                {
                    // This branch is reached for empty or 11-character text, and an IsNumeric
                    // result of 0 is treated as a failure.
                    dtValidate.Rows.Add("Enter the valid 9 or 11 digit Reportable transaction Number ", "NC");
                    errproMiscSec.SetError(txtF8886SheltRegNo, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8886SheltRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtF8886TaxForm")
            {

                txtF8886TaxForm.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8886TaxForm, "");
                if (txtF8886TaxForm.Text.Trim().Length == 0)
                {
                    dtValidate.Rows.Add("Enter the form name", "NC");
                    errproMiscSec.SetError(txtF8886TaxForm, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8886TaxForm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMonth")
            {

                cboMonth.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboMonth, "");
                // Index 0 is treated the same as no selection, so the first entry of the list
                // counts as not chosen.
                if (cboMonth.SelectedIndex == -1 || cboMonth.SelectedIndex == 0)
                {
                    dtValidate.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                    errproMiscSec.SetError(cboMonth, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboYear")
            {

                cboYear.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboYear, "");
                if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                {
                    dtValidate.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                    errproMiscSec.SetError(cboYear, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8886ReportTransName")
            {

                txtF8886ReportTransName.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8886ReportTransName, "");
                if (txtF8886ReportTransName.Text.Trim().Length == 0)
                {
                    dtValidate.Rows.Add("Enter name of the transaction", "NC");
                    errproMiscSec.SetError(txtF8886ReportTransName, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8886ReportTransName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8886NoofTransation")
            {

                txtF8886NoofTransation.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8886NoofTransation, "");
                // The transaction count is parsed with FormatAmount, and a result of zero is
                // reported as missing.
                if (BraneNo.FormatAmount(txtF8886NoofTransation.Text) == 0)
                {
                    dtValidate.Rows.Add("Enter number of the transaction", "NC");
                    errproMiscSec.SetError(txtF8886NoofTransation, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8886NoofTransation.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF8886InitYearTrans")
            {

                txtF8886InitYearTrans.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8886InitYearTrans, "");
                // The initial year is optional. When it is given, the trimmed text must be exactly
                // 4 characters and FormatInt of it must be at least 1900. For example, "1899"
                // fails the minimum, "99" fails the length and "2010" passes.
                if (txtF8886InitYearTrans.Text.Trim().Length != 0)
                {
                    if (txtF8886InitYearTrans.Text.Trim().Length != 4 || BraneNo.FormatInt(txtF8886InitYearTrans.Text) < 1900)
                    {
                        dtValidate.Rows.Add("Please enter a valid Initial year participated in transaction.", "NC");
                        errproMiscSec.SetError(txtF8886InitYearTrans, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8886InitYearTrans.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only on the "ALL" pass when at least one row was added,
            // while single-field checks only mark their control. mblnIsBlockValidation is set to
            // false before the dialog is shown.
            if (mblnErrFlag == true && dtValidate.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix fJALVOTIXComplete = new valvaNix("FED", "Form 8886", dtValidate);
                fJALVOTIXComplete.ShowDialog();
                if (fJALVOTIXComplete.mblnContinueWithErrors == true)
                {
                    // When the user chooses to continue past the listed errors, ResetAllErrProMsgs
                    // is called after the dialog closes.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Event handler that moves the focus onto the header label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblForm8886InfoHead.Focus();
        }
        #endregion DataEntryValidations

        #region Instruction,NETPDF Functions
        /// <summary>
        /// Returns a single row with the help document key "i8886" in its FileName column.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQDoc = new DataTable();
            dtFAQDoc.Columns.Add("FileName");
            dtFAQDoc.Rows.Add("i8886");
            return dtFAQDoc;
        }
        /// <summary>
        /// The 8886 form row always comes first. Product type "1041" adds the 1041 form and its
        /// instructions, and any other value adds 1040 and 1040NR. PubInsInd is "1" only on the
        /// 1041 instruction row.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDFDoc = new DataTable();
            dtPDFDoc.Columns.Add("DisplayText");
            dtPDFDoc.Columns.Add("PdfKey");
            dtPDFDoc.Columns.Add("TargetLink");
            dtPDFDoc.Columns.Add("PubInsInd");
            dtPDFDoc.Rows.Add("8886", "8886", "f8886.pdf", "0");
            if (BraneNo.gstrProductFormType == "1041")
            {
                dtPDFDoc.Rows.Add("1041 Form", "F1041", "f1041.pdf", "0");
                dtPDFDoc.Rows.Add("1041 Instruction", "I1041", "i1041.pdf", "1");
            }
            else
            {
                dtPDFDoc.Rows.Add("1040", "1040", "f1040.pdf", "0");
                dtPDFDoc.Rows.Add("1040NR", "1040NR", "f1040nr.pdf", "0");
            }
            return dtPDFDoc;
        }

        #endregion Instruction,NETPDF Functions

        #region Other Methods
        /// <summary>
        /// Builds a caption suffix such as " - ( &lt;SSN&gt; : &lt;name&gt; )" from labels in a
        /// status strip found on an ancestor control. It returns an empty string when neither label
        /// is found. The fixed chain of Parent links only works while this control sits at exactly
        /// that nesting depth.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strSSNAndName = "";

            if (base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer toolStripCtnrFedStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripFedStCustInfo = (StatusStrip)toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // The SSN or EIN label prefixes are removed. When 9 characters remain
                        // after trimming, for example "123456789", the value is passed through
                        // ConfigSSN.
                        strSSNAndName = sstripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strSSNAndName.Trim().Length == 9)
                        {
                            strSSNAndName = BraneNo.ConfigSSN(strSSNAndName);
                        }
                    }
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The name is added after " : " even when no SSN label was found, which
                        // gives " : <name>" before the text is wrapped.
                        strSSNAndName = strSSNAndName + " : ";
                        strSSNAndName = strSSNAndName + sstripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strSSNAndName != "")
            {
                // Only non-empty text is wrapped in " - ( ... )", so a missing status strip adds
                // nothing to the caption.
                strSSNAndName = " - ( " + strSSNAndName + " )";
            }

            return strSSNAndName;

        }

        #endregion Other Methods

        #region Calculate Refund Meter

        /// <summary>
        /// First refreshes the form-filed indicator, then moves the lblRefundMeterEvent control on
        /// a fixed ancestor to (400, 23). It refreshes the 8886 summary only when the action is
        /// EDIT or ADD.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            if (mstrAction == "EDIT" || mstrAction == "ADD")
            {
                Update8886Summary();
            }
        }
        #endregion Calculate Refund Meter

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling keys take effect only while a scroll bar is visible. Page Down and Page Up
            // move 50 pixels vertically, the Up and Down arrows move 5 pixels, and the Left and
            // Right arrows move 50 pixels horizontally.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))        // Checks if a scroll bar is shown//
            {
                if (keyData == Keys.Next) // Number pad 3//
                {
                    // AutoScrollPosition reads back as negative offsets but must be set with
                    // positive ones, so each coordinate is negated before the step is added. If
                    // the view is scrolled 100 pixels down, the getter gives Y = -100 and Page
                    // Down sets Y to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) // Number pad 9  //
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) // Down arrow
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) // Up arrow
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) // Move right one character
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) // Move left one character
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base class after scrolling, so its normal
                // dialog-key handling continues as well.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }
    }
}
