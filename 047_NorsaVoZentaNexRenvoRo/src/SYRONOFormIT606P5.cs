/*
 * Supplies the entry page for NY IT 606 Page 5: tables of related PDFs and help topics, input
 * checks, loading stored answers, and the Save, Reset, Delete and Help context-menu handlers.
 * LoadStoredValues reads one row from ny_buss_it_606_sch2 into the text boxes, check boxes and
 * four month/year combo pairs. ValidateInputs marks bad fields through errproSTNY and a red back
 * colour, and ResetAllErrProMsgs undoes every such mark. The fields mblnErrFlag and
 * mblnIsBlockValidation are shared by these two methods, and the error dialog's outcome decides
 * their final values. Delete removes the stored rows, then moves a label on an ancestor form and
 * reloads the now-empty screen.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT606P5 : UserControl
    {
        #region S/T Callin
        //Added for S/T Development. 
        //This function provides a list of PDFs to be displayed as hotlinks in the Related Information 
        //in the selected county, to be added as rows to the datatable
        public DataTable GetSTRelatedPDFS()
        {
            // Each call builds a fresh table. Its four columns are untyped, so every value,
            // including the tracking indicator, is added as a string.
            DataTable dtActiveLinks = new DataTable(); //create a datatable with return values

            dtActiveLinks.Columns.Add("DisplayText"); //to display instead of link name

            dtActiveLinks.Columns.Add("PdfKey"); //the pdfkey that is stored in oltstdll2.pdf table

            dtActiveLinks.Columns.Add("TargetLink"); //the name of the link as it appears in oltstdll2.pdf File

            dtActiveLinks.Columns.Add("PubInsInd"); //This field is used to track pdfs, if a pub or instruction
                                                    //needs to be tracked as a part of the audit trail. 
                                                    //To track an instruction, set this to 1.
            //To track a publication set this to 2
            //to do the linktracking in the SPSave method of the form

            //NY-IT 606 Page 5
            dtActiveLinks.Rows.Add(new object[] { "NY IT 606", "VALVIREL606", "ny_it606.pdf", "0" });
            // The table holds a single row. Its PubInsInd is "0", which is neither of the codes 1
            // or 2 noted above, so this PDF is not tracked.
            return dtActiveLinks;
        }

        //This functions specifies the list of help topics to be added as a row to the table
        public DataTable GetSTHelpInfo()
        {
            // Like the PDF table, this is rebuilt on every call and returned with one column and
            // exactly one row.
            DataTable HelpInfo = new DataTable();//create datatable to return
            HelpInfo.Columns.Add("FileName");//the help file name without .htm
            HelpInfo.Rows.Add(new object[] { "1601277" });
            return HelpInfo;
        }

        #endregion

        #region Refund_Calculation
        /// <summary>
        /// Walks exactly seven Parent levels up and looks up a child by the key
        /// lblRefundMeterEvent. If the control is nested less deeply, or that ancestor has no such
        /// child, the string indexer yields null and a NullReferenceException follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only moves the label to (400, 23); the Convert.ToInt32 calls return the same integer
            // literals.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(Convert.ToInt32(400), Convert.ToInt32(23));
        }
        #endregion Refund_Calculation

        #region Validations
        private void ValidateInputs(string strCheckName)
        {
            // Errors are collected in this local table, one row per failed field with type "C",
            // and the whole table is later passed to the error dialog.
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            // Every call first clears all previous marks, so for any strCheckName other than "ALL"
            // the method simply clears the screen's errors and returns.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                //txtQEZEEin is required and has error
                if (txtQEZEEin.Text == "" || txtQEZEEin.Text.Length < 9)
                {
                    // Fails when the text is empty or shorter than 9 characters. For example
                    // "12345678" (8 characters) fails, while any text of 9 or more characters
                    // passes, since no upper length or digit check is made here.
                    dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "C" });
                    // The marker text is read back from the row just added, so the error icon and
                    // the dialog show the same message.
                    errproSTNY.SetError(txtQEZEEin, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtQEZEEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //BeniTaxPeriod is required and has error
                if (BraneNo.FormatInt(txtBeniTaxPeriod.Text) < 1 || BraneNo.FormatInt(txtBeniTaxPeriod.Text) > 10)
                {
                    // The value after FormatInt must lie in 1..10 inclusive; "0" or "11" fails and
                    // "10" passes.
                    dtErrTable.Rows.Add(new object[] { "Please Enter a year between 1 to 10", "C" });
                    errproSTNY.SetError(txtBeniTaxPeriod, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBeniTaxPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A pair is checked only when either combo shows text. When both are blank the
                // pair is optional and skipped.
                if (cboBY1Month.Text != "" || cboBY1Year.Text != "")
                {
                    int BY1Month = 0;
                    int BY1Year = 0;
                    // Index 0 is treated like no selection, the same as -1. Picking the first list
                    // entry leaves BY1Month at 0 and raises the month error.
                    if (cboBY1Month.SelectedIndex > 0)
                    {
                        BY1Month = BraneNo.FormatInt(cboBY1Month.Value.ToString());
                    }
                    if (cboBY1Year.SelectedIndex > 0)
                    {
                        BY1Year = BraneNo.FormatInt(cboBY1Year.Value.ToString());
                    }
                    // Year and month are judged separately, so both can be flagged. The year row
                    // is added first and comes before the month row in the dialog.
                    if (BY1Year == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboBY1Year, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboBY1Year).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (BY1Month == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboBY1Month, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboBY1Month).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Pair 2 follows the same rules as pair 1: checked only if either combo has text,
                // with index 0 counting as missing.
                if (cboBY2Month.Text != "" || cboBY2Year.Text != "")
                {
                    int BY2Month = 0;
                    int BY2Year = 0;
                    if (cboBY2Month.SelectedIndex > 0)
                    {
                        BY2Month = BraneNo.FormatInt(cboBY2Month.Value.ToString());
                    }
                    if (cboBY2Year.SelectedIndex > 0)
                    {
                        BY2Year = BraneNo.FormatInt(cboBY2Year.Value.ToString());
                    }
                    if (BY2Year == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboBY2Year, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboBY2Year).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (BY2Month == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboBY2Month, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboBY2Month).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Pair 3 repeats the same check, with year reported before month.
                if (cboBY3Month.Text != "" || cboBY3Year.Text != "")
                {
                    int BY3Month = 0;
                    int BY3Year = 0;
                    if (cboBY3Month.SelectedIndex > 0)
                    {
                        BY3Month = BraneNo.FormatInt(cboBY3Month.Value.ToString());
                    }
                    if (cboBY3Year.SelectedIndex > 0)
                    {
                        BY3Year = BraneNo.FormatInt(cboBY3Year.Value.ToString());
                    }
                    if (BY3Year == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboBY3Year, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboBY3Year).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (BY3Month == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboBY3Month, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboBY3Month).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Pair 4 repeats the same check; all four pairs can add up to eight rows between
                // them.
                if (cboBY4Month.Text != "" || cboBY4Year.Text != "")
                {
                    int BY4Month = 0;
                    int BY4Year = 0;
                    if (cboBY4Month.SelectedIndex > 0)
                    {
                        BY4Month = BraneNo.FormatInt(cboBY4Month.Value.ToString());
                    }
                    if (cboBY4Year.SelectedIndex > 0)
                    {
                        BY4Year = BraneNo.FormatInt(cboBY4Year.Value.ToString());
                    }
                    if (BY4Year == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboBY4Year, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboBY4Year).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (BY4Month == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboBY4Month, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        ((TextEditorControlBase)cboBY4Month).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Display Error Popup
            if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The popup appears only for "ALL" with at least one error row.
                // mblnIsBlockValidation is set to false before the dialog opens.
                mblnIsBlockValidation = false;
                valvaNix jalvotixErr = new valvaNix("NY", "IT 606 Page 5", dtErrTable);
                jalvotixErr.ShowDialog();
                // If the user chooses to continue, ResetAllErrProMsgs removes the marks and sets
                // mblnIsBlockValidation back to true and mblnErrFlag to false. Otherwise the marks
                // stay, with mblnErrFlag true and mblnIsBlockValidation false.
                if (jalvotixErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region ClearScreen
        private void ClearInputScreen()
        {
            // The generic clear runs first, and the error marks are reset after it.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetErrProMsgs

        /// <summary>
        /// Resets both flags and restores a white back colour with an empty error text on all ten
        /// controls that ValidateInputs can mark. The combos are cast to TextEditorControlBase to
        /// reach Appearance, so a combo of another type would throw InvalidCastException.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtQEZEEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtQEZEEin, "");
            txtBeniTaxPeriod.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtBeniTaxPeriod, "");
            ((TextEditorControlBase)cboBY1Month).Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY1Month, "");
            ((TextEditorControlBase)cboBY1Year).Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY1Year, "");
            ((TextEditorControlBase)cboBY2Month).Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY2Month, "");
            ((TextEditorControlBase)cboBY2Year).Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY2Year, "");
            ((TextEditorControlBase)cboBY3Month).Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY3Month, "");
            ((TextEditorControlBase)cboBY3Year).Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY3Year, "");
            ((TextEditorControlBase)cboBY4Month).Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY4Month, "");
            ((TextEditorControlBase)cboBY4Year).Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY4Year, "");
        }
        #endregion

        #region LoadStoredValues
        private void LoadStoredValues()
        {
            // The screen is cleared first, so when the table has no row the fields simply stay as
            // the clear left them.
            ClearInputScreen();
            // The region name is set before the query so that the error dialog in the catch block
            // can report where the failure happened.
            BraneNo.gstrRegionName = "RenvoRo606P5Retrieve";
            try
            {
                // All columns come from one table, and only its first row is ever read.
                DataTable dt = XMLFormConnect.XMLQuery(
                                  "select " + "ny_606_ez_name,ny_606_qeze_ein,ny_606_beni_tax_yr,ny_606_qeze_name,ny_606_cee_ind,ny_606_qeze_ind" +
                                   ",ny_606_empNo_ty_mar,ny_606_empNo_ty_jun,ny_606_empNo_ty_sep,ny_606_empNo_ty_dec,ny_606_empNo_ty,ny_606_by1_mon,ny_606_by1_year,ny_606_by2_mon,ny_606_by2_year" +
                                   ",ny_606_by3_mon,ny_606_by3_year,ny_606_by4_mon,ny_606_by4_year,ny_606_empNo_by1_mar,ny_606_empNo_by1_jun,ny_606_empNo_by1_sep,ny_606_empNo_by1_dec,ny_606_empNo_fio_ty" +
                                   ",ny_606_empNo_by2_mar,ny_606_empNo_by2_jun,ny_606_empNo_by2_sep,ny_606_empNo_by2_dec,ny_606_empNo_by3_mar,ny_606_empNo_by3_jun,ny_606_empNo_by3_sep,ny_606_empNo_by3_dec" +
                                   ",ny_606_empNo_by4_mar,ny_606_empNo_by4_jun,ny_606_empNo_by4_sep,ny_606_empNo_by4_dec,ny_606_empNo_by,ny_606_empNo_fio_ty_mar,ny_606_empNo_fio_ty_jun,ny_606_empNo_fio_ty_sep,ny_606_empNo_fio_ty_dec" +
                                   " from ny_buss_it_606_sch2");

                if (dt.Rows.Count > 0)
                {

                    // Both indicators are only ever set to checked, and only when the stored value
                    // is exactly "1". Any other value leaves the box as it was after the clear.
                    if (dt.Rows[0]["ny_606_cee_ind"].ToString() == "1")
                        chkCEEInd.Checked = true;
                    if (dt.Rows[0]["ny_606_qeze_ind"].ToString() == "1")
                        chkQEZEFirstCertInd.Checked = true;
                    txtNYEmpZoneName.Text = dt.Rows[0]["ny_606_ez_name"].ToString();
                    txtNYQEZEName.Text = dt.Rows[0]["ny_606_qeze_name"].ToString();
                    txtQEZEEin.Text = dt.Rows[0]["ny_606_qeze_ein"].ToString();
                    txtBeniTaxPeriod.Text = dt.Rows[0]["ny_606_beni_tax_yr"].ToString().Trim();
                    txtEmpNoTYMar.Text = dt.Rows[0]["ny_606_empNo_ty_mar"].ToString().Trim();
                    txtEmpNoTYJun.Text = dt.Rows[0]["ny_606_empNo_ty_jun"].ToString().Trim();
                    txtEmpNoTYSep.Text = dt.Rows[0]["ny_606_empNo_ty_sep"].ToString().Trim();
                    txtEmpNoTYDec.Text = dt.Rows[0]["ny_606_empNo_ty_dec"].ToString().Trim();
                    // The totals pass through InputFieldFmtAmount, while the quarterly counts are
                    // only trimmed.
                    txtEmpNoTY.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_606_empNo_ty"].ToString().Trim()).ToString();

                    txtEmpNoBY1Mar.Text = dt.Rows[0]["ny_606_empNo_by1_mar"].ToString().Trim();
                    txtEmpNoBY1Jun.Text = dt.Rows[0]["ny_606_empNo_by1_jun"].ToString().Trim();
                    txtEmpNoBY1Sep.Text = dt.Rows[0]["ny_606_empNo_by1_sep"].ToString().Trim();
                    txtEmpNoBY1Dec.Text = dt.Rows[0]["ny_606_empNo_by1_dec"].ToString().Trim();

                    txtEmpNoBY2Mar.Text = dt.Rows[0]["ny_606_empNo_by2_mar"].ToString().Trim();
                    txtEmpNoBY2Jun.Text = dt.Rows[0]["ny_606_empNo_by2_jun"].ToString().Trim();
                    txtEmpNoBY2Sep.Text = dt.Rows[0]["ny_606_empNo_by2_sep"].ToString().Trim();
                    txtEmpNoBY2Dec.Text = dt.Rows[0]["ny_606_empNo_by2_dec"].ToString().Trim();

                    txtEmpNoBY3Mar.Text = dt.Rows[0]["ny_606_empNo_by3_mar"].ToString().Trim();
                    txtEmpNoBY3Jun.Text = dt.Rows[0]["ny_606_empNo_by3_jun"].ToString().Trim();
                    txtEmpNoBY3Sep.Text = dt.Rows[0]["ny_606_empNo_by3_sep"].ToString().Trim();
                    txtEmpNoBY3Dec.Text = dt.Rows[0]["ny_606_empNo_by3_dec"].ToString().Trim();

                    txtEmpNoBY4Mar.Text = dt.Rows[0]["ny_606_empNo_by4_mar"].ToString().Trim();
                    txtEmpNoBY4Jun.Text = dt.Rows[0]["ny_606_empNo_by4_jun"].ToString().Trim();
                    txtEmpNoBY4Sep.Text = dt.Rows[0]["ny_606_empNo_by4_sep"].ToString().Trim();
                    txtEmpNoBY4Dec.Text = dt.Rows[0]["ny_606_empNo_by4_dec"].ToString().Trim();

                    txtEmpNoFIOTYMar.Text = dt.Rows[0]["ny_606_empNo_fio_ty_mar"].ToString().Trim();
                    txtEmpNoFIOTYJun.Text = dt.Rows[0]["ny_606_empNo_fio_ty_jun"].ToString().Trim();
                    txtEmpNoFIOTYSep.Text = dt.Rows[0]["ny_606_empNo_fio_ty_sep"].ToString().Trim();
                    txtEmpNoFIOTYDec.Text = dt.Rows[0]["ny_606_empNo_fio_ty_dec"].ToString().Trim();
                    txtEmpNoFIOTY.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_606_empNo_fio_ty"].ToString().Trim()).ToString();

                    txtEmpNoBY.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_606_empNo_by"].ToString().Trim()).ToString();

                    // A stored month or year is used only when its trimmed length is greater than
                    // 1. "05" is kept, but "5" or an empty value blanks the combo.
                    if (dt.Rows[0]["ny_606_by1_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY1Month.Value = dt.Rows[0]["ny_606_by1_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY1Month.Value = "";
                    }
                    if (dt.Rows[0]["ny_606_by1_year"].ToString().Trim().Length > 1)
                    {
                        cboBY1Year.Value = dt.Rows[0]["ny_606_by1_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY1Year.Value = "";
                    }
                    if (dt.Rows[0]["ny_606_by2_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY2Month.Value = dt.Rows[0]["ny_606_by2_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY2Month.Value = "";
                    }
                    if (dt.Rows[0]["ny_606_by2_year"].ToString().Trim().Length > 1)
                    {
                        cboBY2Year.Value = dt.Rows[0]["ny_606_by2_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY2Year.Value = "";
                    }
                    if (dt.Rows[0]["ny_606_by3_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY3Month.Value = dt.Rows[0]["ny_606_by3_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY3Month.Value = "";
                    }
                    if (dt.Rows[0]["ny_606_by3_year"].ToString().Trim().Length > 1)
                    {
                        cboBY3Year.Value = dt.Rows[0]["ny_606_by3_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY3Year.Value = "";
                    }
                    if (dt.Rows[0]["ny_606_by4_mon"].ToString().Trim().Length > 1)
                    {
                        cboBY4Month.Value = dt.Rows[0]["ny_606_by4_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboBY4Month.Text = "";
                    }
                    if (dt.Rows[0]["ny_606_by4_year"].ToString().Trim().Length > 1)
                    {
                        cboBY4Year.Value = dt.Rows[0]["ny_606_by4_year"].ToString().Trim();
                    }
                    else
                    {
                        cboBY4Year.Value = "";
                    }
                }
            }
            catch (Exception excp)
            {
                // Any exception during the load sets mblnIsExceptionThrown and shows the control
                // name, region, file name and message. The hosting form is then disposed, which
                // closes the screen.
                mblnIsExceptionThrown = true;
                draveLia jalvotixErr = new draveLia(BraneNo.gstrControlName,
                                                                       BraneNo.gstrRegionName,
                                                                       XMLConnect.gstrFileName, excp.Message.ToString());
                jalvotixErr.ShowDialog();
                ParentForm.Dispose();
            }
        }
        #endregion

        #region Context Menus
        #region Save Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the menu is ignored unless the input group box is visible.
            if (gbxInput606P5.Visible)
                cmdSave_Click(sender, e);
        }
        #endregion

        #region Reset Context Menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by clearing the screen and reloading the stored row.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }
        #endregion

        #region Delete Context Menu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Show warning message before delete
            talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            // The confirmation dialog reports its answer through the global
            // BraneNo.gblnWarningConfirmInd, which is read after the dialog closes.
            jalvotixWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes this form's rows from several tables, and the ny_othcr_fidi_info rows
                // only where the form name is '6062'. It then sets it606_credit_ind to 0.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch2");
                XMLFormConnect.XMLQuery("delete from ny_it606_schK");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='6062'");
                XMLFormConnect.XMLQuery("delete from ny_it606_schP");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ2");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it606_credit_ind=0");
                // After the deletes, the label is moved and the screen reloaded. The reload finds
                // no row, so the fields stay cleared.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region Help Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHtml = "";
            // A help topic comes from the active control's Tag, or else from its parent's Tag.
            // When neither is set, nothing is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a non-null Tag always uses its own Tag, even when that Tag
                // trims to empty. In that case strHtml stays "" and no help opens, because the
                // parent's Tag is not tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHtml = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHtml = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHtml != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A '#' separates several topic names, so "a#b" gives the rows "a" and "b".
                    // Split keeps empty pieces, so "a#" also adds an empty row.
                    if (strHtml.IndexOf('#') != -1)
                    {
                        string[] strHtmlNames = strHtml.Split('#');
                        for (int s = 0; s < strHtmlNames.Length; s++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strHtmlNames[s] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHtml });
                    }
                    // The help window receives every topic row at once, together with "NY".
                    frmHelpShow helpPage = new frmHelpShow("NY", dtHelpFiles);
                    helpPage.ShowDialog();
                }
            }
        }
        #endregion
        #endregion
    }
}
