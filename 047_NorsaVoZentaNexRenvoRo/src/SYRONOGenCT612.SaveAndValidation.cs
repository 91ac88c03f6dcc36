/*
 * Validates the CT 612 entries and saves them with one SQL UPDATE on ny_ct612, and supplies this
 * form's PDF list and help ids to the host. VerifyAndSaveCustomerInfo calls ValidateInputs("ALL")
 * first and builds the statement only if mblnErrFlag stays false. ValidateInputs checks three
 * optional month/day/year combo groups, marks bad controls through errproSTNY and a back color,
 * and with "ALL" lists the errors in a summary dialog. Help display and refund-meter refresh reach
 * the host by moving named labels on the control seven parents up. A failed save shows an error
 * report and disposes this control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;

#region Namespace Developer Programming - User Area Start
//Developer Programming - User Area Start
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

//Developer Programming - User Area End
#endregion Namespace Developer Programming - User Area Start...

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Summary description for SYRONOForm.
    /// </summary>
    #region Class Developer Programming - User Area Start
    //Developer Programming - User Area Start

    public partial class SYRONOGenCT612 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sets mblnIsExceptionThrown only on a failure, never on success, so callers can read both
        /// flags after this returns.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag to false before checking, so the flag tested below
            // reflects only this run.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // The error report in the catch block receives this region name, which tags a
                // failure as coming from the update step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    //Save data into DataBase

                    string lstrSql = null;


                    // Every value is written as a quoted string literal, including the check box
                    // and radio indicators.
                    lstrSql = "update ny_ct612 set ";

                    // Each typed text value passes through BraneNo.FixText before it is placed
                    // between the quotes.
                    lstrSql = lstrSql + "ny_ct612_br_adr='" + BraneNo.FixText(txtNyCt612BrAdr.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_city='" + BraneNo.FixText(txtNyCt612BrCity.Text) + "'";

                    lstrSql = lstrSql + ",ny_ct612_br_zip='" + BraneNo.FixText(txtNyCt612BrZip.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_zip_ext='" + BraneNo.FixText(txtNyCt612BrZipExt.Text) + "'";
                    // The state is read from the combo's Value, not its Text; Convert.ToString
                    // turns a null Value into an empty string.
                    lstrSql = lstrSql + ",ny_ct612_br_state='" + BraneNo.FixText(Convert.ToString(cboNyCt612BrState.Value)) + "'";

                    // Date parts are saved as the combos' displayed Text, while ValidateInputs
                    // parses their Value.
                    lstrSql = lstrSql + ",ny_ct612_exe_bca_mon='" + BraneNo.FixText(cboNyCt612ExeBcaMon.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_exe_bca_day='" + BraneNo.FixText(cboNyCt612ExeBcaDay.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_exe_bca_year='" + BraneNo.FixText(cboNyCt612ExeBcaYear.Text) + "'";
                    // Convert.ToInt16 on a bool gives 0 or 1, so the column receives '0' or '1'.
                    lstrSql = lstrSql + ",ny_ct612_cdt_par_ind='" + Convert.ToInt16(chkNyCt612CdtParInd.Checked) + "'";

                    lstrSql = lstrSql + ",ny_ct612_br_site_name='" + BraneNo.FixText(txtNyCt612BrSiteName.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_mncp_name='" + BraneNo.FixText(txtNyCt612BrMncpName.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_county='" + BraneNo.FixText(txtNyCt612BrCounty.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_rgn_name='" + BraneNo.FixText(txtNyCt612BrRgnName.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_site_code='" + BraneNo.FixText(txtNyCt612BrSiteCode.Text) + "'";

                    lstrSql = lstrSql + ",ny_ct612_br_coc_mon='" + BraneNo.FixText(cboNyCt612BrCocMon.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_coc_day='" + BraneNo.FixText(cboNyCt612BrCocDay.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_coc_yr='" + BraneNo.FixText(cboNyCt612BrCocYr.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_trnsf_mon='" + BraneNo.FixText(cboNyCt612BrTrnsfMon.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_trnsf_day='" + BraneNo.FixText(cboNyCt612BrTrnsfDay.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_trnsf_yr='" + BraneNo.FixText(cboNyCt612BrTrnsfYr.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_opp_ind='" + Convert.ToInt16(chkNyCt612BrOppInd.Checked) + "'";
                    // The first radio option (index 0) is stored as '1' and any other index,
                    // including -1 for no choice, as '0'.
                    if (rdoNyCt612EnvZonInd.CheckedIndex == 0)
                    {
                        lstrSql += ",ny_ct612_env_zon_ind='1'";
                    }
                    else
                    {
                        lstrSql += ",ny_ct612_env_zon_ind='0'";
                    }
                    lstrSql = lstrSql + ",ny_ct612_emp_mar='" + BraneNo.FixText(txtNyCt612EmpMar.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_emp_jun='" + BraneNo.FixText(txtNyCt612EmpJun.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_emp_sep='" + BraneNo.FixText(txtNyCt612EmpSep.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_emp_dec='" + BraneNo.FixText(txtNyCt612EmpDec.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_emp_prop_tax='" + BraneNo.FixText(txtNyCt612EmpPropTax.Text) + "'";

                    lstrSql = lstrSql + ",ny_ct612_br_recap_elrevan='" + BraneNo.FixText(txtNyCt612BrRecapElrevan.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_tax_crt_clm='" + BraneNo.FixText(txtNyCt612TaxCrtClm.Text) + "'";
                    lstrSql = lstrSql + ",ny_ct612_br_rfnd_elrevan='" + BraneNo.FixText(txtNyCt612BrRfndElrevan.Text) + "'";

                    // The statement has no WHERE clause, so the columns are set on every row in
                    // ny_ct612.
                    XMLFormConnect.XMLQuery(lstrSql);
                }
                catch (Exception ex)
                {
                    // Set before the dialog so the flag is already true when the control is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    // After disposal the caller must not touch this control's child controls.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or the name of one date combo; with a single name, only that
        /// combo's selection check runs, but the whole-date check of every filled group still runs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Rows collected here feed the summary dialog; ErrType "C" is stored with each
            // message.
            DataTable dtErrInfo = new DataTable();

            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");

            // Clears earlier markers first, so only errors found in this run stay visible.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            int intExeBcaDay = 0;
            int intExeBcaMon = 0;
            int intExeBcaYear = 0;
            // A date group is checked only when at least one of its three combos has text; all
            // three blank means the date is left out and passes.
            if (this.cboNyCt612ExeBcaYear.Text != "" || this.cboNyCt612ExeBcaMon.Text != "" || this.cboNyCt612ExeBcaDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt612ExeBcaMon")
                {
                    // SelectedIndex below 1 counts as no choice, so index 0, the first list entry,
                    // is treated the same as -1.
                    if (cboNyCt612ExeBcaMon.SelectedIndex < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        // The provider shows the same message that was just added as the last row
                        // of the table.
                        errproSTNY.SetError(cboNyCt612ExeBcaMon, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt612ExeBcaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt612ExeBcaDay")
                {
                    if (cboNyCt612ExeBcaDay.SelectedIndex < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");

                        errproSTNY.SetError(cboNyCt612ExeBcaDay, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt612ExeBcaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt612ExeBcaYear")
                {
                    if (cboNyCt612ExeBcaYear.SelectedIndex < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        errproSTNY.SetError(cboNyCt612ExeBcaYear, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt612ExeBcaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // A part whose box is blank stays 0, which is then passed to IsValidDate.
                if (this.cboNyCt612ExeBcaDay.Text.Trim() != "" && this.cboNyCt612ExeBcaDay.Text.Trim().Length != 0)
                {
                    intExeBcaDay = BraneNo.FormatInt(cboNyCt612ExeBcaDay.Value.ToString());
                }
                if (this.cboNyCt612ExeBcaMon.Text.Trim() != "" && this.cboNyCt612ExeBcaMon.Text.Trim().Length != 0)
                {
                    intExeBcaMon = BraneNo.FormatInt(cboNyCt612ExeBcaMon.Value.ToString());
                }
                if (this.cboNyCt612ExeBcaYear.Text.Trim() != "" && this.cboNyCt612ExeBcaYear.Text.Trim().Length != 0)
                {
                    intExeBcaYear = BraneNo.FormatInt(cboNyCt612ExeBcaYear.Value.ToString());
                }
                // A result of 0 from IsValidDate is the invalid case. Example: month and day
                // chosen but year blank gives year 0; the year box then gets YearErr, otherwise
                // the day box gets DateErr.
                if (BraneNo.IsValidDate(intExeBcaYear, intExeBcaMon, intExeBcaDay) == 0)
                {
                    // The Length test repeats the empty-string test; either one alone decides the
                    // branch.
                    if (this.cboNyCt612ExeBcaYear.Text.Trim() == "" || this.cboNyCt612ExeBcaYear.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboNyCt612ExeBcaYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTNY.SetError(cboNyCt612ExeBcaDay, BraneNo.getErrorMessage("DateErr"));
                    }
                    // All three combos are colored even when only one part is wrong, so the whole
                    // date stands out.
                    cboNyCt612ExeBcaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyCt612ExeBcaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyCt612ExeBcaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // These whole-date errors are not added to dtErrInfo, so they set mblnErrFlag
                    // but do not appear in the summary dialog.
                    mblnErrFlag = true;
                }
            }

            // The second group repeats the same three selection checks and the whole-date check
            // for the Coc combos.
            if (this.cboNyCt612BrCocYr.Text != "" || this.cboNyCt612BrCocMon.Text != "" || this.cboNyCt612BrCocDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt612BrCocMon")
                {
                    if (cboNyCt612BrCocMon.SelectedIndex < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        errproSTNY.SetError(cboNyCt612BrCocMon, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt612BrCocMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt612BrCocDay")
                {
                    if (cboNyCt612BrCocDay.SelectedIndex < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");

                        errproSTNY.SetError(cboNyCt612BrCocDay, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt612BrCocDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt612BrCocYr")
                {
                    if (cboNyCt612BrCocYr.SelectedIndex < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        errproSTNY.SetError(cboNyCt612BrCocYr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt612BrCocYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (this.cboNyCt612BrCocDay.Text.Trim() != "" && this.cboNyCt612BrCocDay.Text.Trim().Length != 0)
                {
                    // The Coc group stores its parsed parts in the same three int variables used
                    // by the first group.
                    intExeBcaDay = BraneNo.FormatInt(cboNyCt612BrCocDay.Value.ToString());
                }
                if (this.cboNyCt612BrCocMon.Text.Trim() != "" && this.cboNyCt612BrCocMon.Text.Trim().Length != 0)
                {
                    intExeBcaMon = BraneNo.FormatInt(cboNyCt612BrCocMon.Value.ToString());
                }
                if (this.cboNyCt612BrCocYr.Text.Trim() != "" && this.cboNyCt612BrCocYr.Text.Trim().Length != 0)
                {
                    intExeBcaYear = BraneNo.FormatInt(cboNyCt612BrCocYr.Value.ToString());
                }
                if (BraneNo.IsValidDate(intExeBcaYear, intExeBcaMon, intExeBcaDay) == 0)
                {
                    if (this.cboNyCt612BrCocYr.Text.Trim() == "" || this.cboNyCt612BrCocYr.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboNyCt612BrCocYr, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTNY.SetError(cboNyCt612BrCocDay, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboNyCt612BrCocDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyCt612BrCocMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyCt612BrCocYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The third group applies the same rules to the transfer-date combos.
            if (this.cboNyCt612BrTrnsfYr.Text != "" || this.cboNyCt612BrTrnsfMon.Text != "" || this.cboNyCt612BrTrnsfDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt612BrTrnsfMon")
                {
                    if (cboNyCt612BrTrnsfMon.SelectedIndex < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        errproSTNY.SetError(cboNyCt612BrTrnsfMon, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt612BrTrnsfMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt612BrTrnsfDay")
                {
                    if (cboNyCt612BrTrnsfDay.SelectedIndex < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");

                        errproSTNY.SetError(cboNyCt612BrTrnsfDay, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt612BrTrnsfDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt612BrTrnsfYr")
                {
                    if (cboNyCt612BrTrnsfYr.SelectedIndex < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        errproSTNY.SetError(cboNyCt612BrTrnsfYr, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt612BrTrnsfYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (this.cboNyCt612BrTrnsfDay.Text.Trim() != "" && this.cboNyCt612BrTrnsfDay.Text.Trim().Length != 0)
                {
                    intExeBcaDay = BraneNo.FormatInt(cboNyCt612BrTrnsfDay.Value.ToString());
                }
                if (this.cboNyCt612BrTrnsfMon.Text.Trim() != "" && this.cboNyCt612BrTrnsfMon.Text.Trim().Length != 0)
                {
                    intExeBcaMon = BraneNo.FormatInt(cboNyCt612BrTrnsfMon.Value.ToString());
                }
                if (this.cboNyCt612BrTrnsfYr.Text.Trim() != "" && this.cboNyCt612BrTrnsfYr.Text.Trim().Length != 0)
                {
                    intExeBcaYear = BraneNo.FormatInt(cboNyCt612BrTrnsfYr.Value.ToString());
                }
                if (BraneNo.IsValidDate(intExeBcaYear, intExeBcaMon, intExeBcaDay) == 0)
                {
                    if (this.cboNyCt612BrTrnsfYr.Text.Trim() == "" || this.cboNyCt612BrTrnsfYr.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboNyCt612BrTrnsfYr, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTNY.SetError(cboNyCt612BrTrnsfDay, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboNyCt612BrTrnsfDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyCt612BrTrnsfMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyCt612BrTrnsfYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The dialog opens only for a full check with at least one selection error; per-field
            // calls only mark the control.
            if (mblnErrFlag == true && dtErrInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrMsg = new valvaNix("NY", "Form CT 612", dtErrInfo);
                frmErrMsg.ShowDialog();
                // Choosing to continue clears the on-screen markers; mblnErrFlag is not changed
                // here, so VerifyAndSaveCustomerInfo still reads it as set.
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        //This function is to get PDF File Names for form
        public DataTable GetSTRelatedPDFS()
        {
            // Column order matters because rows are added positionally: display text, key, file
            // name, then PubInsInd.
            DataTable dtPdfFiles = new DataTable();

            dtPdfFiles.Columns.Add("DisplayText");
            dtPdfFiles.Columns.Add("PdfKey");
            dtPdfFiles.Columns.Add("TargetLink");
            dtPdfFiles.Columns.Add("PubInsInd");


            //Forms Related to New York
            dtPdfFiles.Rows.Add("NY CT 612", "CT612", "ny_ct612.pdf", "0");
            return dtPdfFiles;
        }
        //This is a function used in Help Panel(Help Link in left top command button)
        //Help Information has  a combination of (AppHelpInfo,HelpFor)
        //This function returns datatable which has all the combinations for this forms
        //If datagrid has a combnation which matches with any of the combinations return in this function.Then the help text file associated woth combination in that row displayed.
        public DataTable GetSTHelpInfo()
        {
            // Each row holds one help id string in the FileName column; ten ids are listed for
            // this form.
            DataTable dtHelpInfoTable = new DataTable();
            dtHelpInfoTable.Columns.Add("FileName");


            //Help Information for Form NY CT 612
            dtHelpInfoTable.Rows.Add("1601271");
            dtHelpInfoTable.Rows.Add("1601272");
            dtHelpInfoTable.Rows.Add("1601273");
            dtHelpInfoTable.Rows.Add("1601274");
            dtHelpInfoTable.Rows.Add("1601275");
            dtHelpInfoTable.Rows.Add("1601276");
            dtHelpInfoTable.Rows.Add("1601277");
            dtHelpInfoTable.Rows.Add("1601278");
            dtHelpInfoTable.Rows.Add("1601279");
            dtHelpInfoTable.Rows.Add("1601280");

            return dtHelpInfoTable;
        }
        /// <summary>
        /// Takes the help id from the active control's Tag, or from its parent's Tag when the
        /// control has an empty Name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpValue = "";
            // Evaluation stops at a null ActiveControl before Parent is read; a null Parent with a
            // null Tag would still throw.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so no help is
                    // requested for an untagged named control.
                    strHelpValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpValue != "")
                {
                    // The shared field must hold "SHOWHELP#" plus the id before the label moves,
                    // because the host reacts to the move.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpValue;
                    // This depends on the control sitting exactly seven levels below the host that
                    // owns lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            // Comparing with "" before null is valid in C#, because string equality with null does
            // not throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 2.5 becomes 2 and 3.5 becomes
                // 4.
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Unlike FormatAmount, halves round away from zero: 2.5 becomes 3 and -2.5 becomes -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN whose text is "NaN" is replaced with 0, so the result is 0 instead of NaN.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same empty, null and "NaN" rules as FormatAmount, then Convert.ToInt32, which
        /// throws on text such as "12.5" or values outside the Int32 range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // ValidateInputs calls BraneNo.FormatInt, not this method, for the date parts.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        /// <summary>
        /// Nothing is computed here; moving lblRefundMeterEvent on the host seven parents up asks
        /// it to recalculate.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
    //Developer Programming - User Area End
    #endregion Class Developer Programming - User Area Start...
}
