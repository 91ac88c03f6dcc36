/*
 * Loads, checks and saves the entries of one tax form kept in the ny_ct183 table, using
 * XMLFormConnect.XMLQuery for every read and write. LoadStoredValues clears the screen, copies the
 * first row's columns into text boxes and two radio groups, then lets BraneNo restyle override and
 * scratch-pad fields. VerifyAndSaveCustomerInfo runs ValidateInputs("ALL") first; that check
 * resets and sets the shared mblnErrFlag, marks offending inputs with errproNYCorpGen and an error
 * colour, and may show a summary dialog. Only when the flag stays false is an update built from
 * the inputs and sent. A failed load or save sets mblnIsExceptionThrown, reports through draveLia
 * under the region name set just before, and disposes the control; the remaining members return
 * fixed lookup tables, signal the host by moving labels on a distant ancestor, and convert strings
 * to numbers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT183Pg1and2 : System.Windows.Forms.UserControl
    {
        #region "Data Validations and Verification"
        /// <summary>
        /// This function will validate all the inputs on the form
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag and then sets it again for each failed rule, so it
            // must run before the flag is read here; the flag is the only link between the check
            // and the save.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block so that, if the query throws, the
                // report built in the catch names this save step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQLdata = null;
                    // The statement has one SET item per editable field and no WHERE clause, so it
                    // applies to every row of ny_ct183, while loading reads only Rows[0]. Fields
                    // shown read-only by LoadStoredValues, such as the tax credit, totals and
                    // capital lines, are not part of this update.
                    strSQLdata = "update ny_ct183 set ";

                    // Each value goes in as quoted text, exactly as the control holds it at this
                    // moment; no amount conversion happens on the way to the table.
                    strSQLdata = strSQLdata + "ny_ct183_met_tra_ind='" + rdoNyCt183MetTraInd.Value + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_int_pay='" + txtNyCt183IntPay.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_late_pen='" + txtNyCt183LatePen.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_over_nxt='" + txtNyCt183OverNxt.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_over_183m='" + txtNyCt183Over183m.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_acc_rec_st='" + txtNyCt183AccRecSt.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_acc_rec_ey='" + txtNyCt183AccRecEy.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_shr_com_st='" + txtNyCt183ShrComSt.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_shr_com_ey='" + txtNyCt183ShrComEy.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_bon_st='" + txtNyCt183BonSt.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_bon_ey='" + txtNyCt183BonEy.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_leas_st='" + txtNyCt183LeasSt.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_leas_ey='" + txtNyCt183LeasEy.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183m_est_st='" + txtNyCt183EstSt.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183m_est_ey='" + txtNyCt183EstEy.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_all_ast_st='" + txtNyCt183AllAstSt.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_all_ast_ey='" + txtNyCt183AllAstEy.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_agg_day_st='" + txtNyCt183AggDaySt.Text + "'";
                    strSQLdata = strSQLdata + ",ny_ct183_agg_day_ey='" + txtNyCt183AggDayEy.Text + "'";
                    // Value is an object; if it is null, string concatenation turns it into an
                    // empty string, so the column is written as two quotes with nothing between
                    // them.
                    strSQLdata = strSQLdata + ",ny_ct183_cap_stk_ind='" + rdoNyCt183CapStkInd.Value + "'";

                    // The returned table is ignored here; the call is made only to run the update.
                    XMLFormConnect.XMLQuery(strSQLdata);
                }
                catch (Exception excep)
                {
                    // Callers can read this flag to learn that the save failed even though the
                    // method itself returns nothing.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    // Once the report dialog closes, the control disposes itself, so nothing
                    // further is saved from this instance.
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Validate all the input for errors and highlight the input errors on the screen
        /// </summary>
        /// <param name="strCheckName">
        /// Inputs : strCheckName = "ALL" for Checking on all the fields on the screen
        /// Enter the form field name if you want to validate only that field
        /// </param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed rule, holding the message and a type code of "C"; the
            // same table is later handed to valvaNix for the summary.
            DataTable recordset = new DataTable();
            recordset.Columns.Add("ErrMessage");
            recordset.Columns.Add("ErrType");

            // Earlier marks are cleared first so that a field corrected since the last run loses
            // its highlight, and the flag is reset so that only this run's failures count.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Each paired rule compares the St entry with its Ey entry after BraneNo.FormatAmount,
            // and it runs only when strCheckName is "ALL". With any other name none of the rules
            // in this method run. Example: St "1500" and Ey "1200" give 1500 > 1200, so a row is
            // added and the St box is marked; equal values pass.
            if (strCheckName == "ALL" && BraneNo.FormatAmount(txtNyCt183AccRecSt.Text) > BraneNo.FormatAmount(txtNyCt183AccRecEy.Text)) {
                recordset.Rows.Add("NY state amount should be equal or lessor than everywhere amount", "C");
                // The tooltip text is read back from the row just added, so the error provider and
                // the summary dialog always show the same words.
                errproNYCorpGen.SetError(txtNyCt183AccRecSt, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyCt183AccRecSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" && BraneNo.FormatAmount(txtNyCt183ShrComSt.Text) > BraneNo.FormatAmount(txtNyCt183ShrComEy.Text)) {
                recordset.Rows.Add("NY state amount should be equal or lessor than everywhere amount", "C");
                errproNYCorpGen.SetError(txtNyCt183ShrComSt, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyCt183ShrComSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" && BraneNo.FormatAmount(txtNyCt183BonSt.Text) > BraneNo.FormatAmount(txtNyCt183BonEy.Text)) {
                recordset.Rows.Add("NY state amount should be equal or lessor than everywhere amount", "C");
                errproNYCorpGen.SetError(txtNyCt183BonSt, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyCt183BonSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" && BraneNo.FormatAmount(txtNyCt183LeasSt.Text) > BraneNo.FormatAmount(txtNyCt183LeasEy.Text)) {
                recordset.Rows.Add("NY state amount should be equal or lessor than everywhere amount", "C");
                errproNYCorpGen.SetError(txtNyCt183LeasSt, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyCt183LeasSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" && BraneNo.FormatAmount(txtNyCt183EstSt.Text) > BraneNo.FormatAmount(txtNyCt183EstEy.Text)) {
                recordset.Rows.Add("NY state amount should be equal or lessor than everywhere amount", "C");
                errproNYCorpGen.SetError(txtNyCt183EstSt, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyCt183EstSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" && BraneNo.FormatAmount(txtNyCt183AllAstSt.Text) > BraneNo.FormatAmount(txtNyCt183AllAstEy.Text)) {
                recordset.Rows.Add("NY state amount should be equal or lessor than everywhere amount", "C");
                errproNYCorpGen.SetError(txtNyCt183AllAstSt, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyCt183AllAstSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The same St-not-above-Ey rule is applied to the working-day fields, with its own
            // message.
            if (strCheckName == "ALL" && BraneNo.FormatAmount(txtNyCt183AggDaySt.Text) > BraneNo.FormatAmount(txtNyCt183AggDayEy.Text)) {
                recordset.Rows.Add("NY state working days should be equal or lessor than everywhere working days", "C");
                errproNYCorpGen.SetError(txtNyCt183AggDaySt, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyCt183AggDaySt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The upper limit for the OverNxt entry is the stored ny_ct183_over_ln6 value in the
            // first row; an empty table skips the rule. Example: a stored 800 and an entry of 950
            // give a row reading "Amount not to exceed " followed by 800 as BraneNo.FormatAmount
            // returns it.
            if (strCheckName == "ALL") {
                DataTable recordset_ny_ct183Six = XMLFormConnect.XMLQuery("select ny_ct183_over_ln6 from ny_ct183");
                if (recordset_ny_ct183Six.Rows.Count > 0 && BraneNo.FormatAmount(txtNyCt183OverNxt.Text) > BraneNo.FormatAmount(recordset_ny_ct183Six.Rows[0]["ny_ct183_over_ln6"].ToString())) {
                    recordset.Rows.Add("Amount not to exceed " + BraneNo.FormatAmount(recordset_ny_ct183Six.Rows[0]["ny_ct183_over_ln6"].ToString()), "C");
                    errproNYCorpGen.SetError(txtNyCt183OverNxt, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt183OverNxt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Same pattern as the check above: the Over183m entry is limited by the stored
            // ny_ct183_bal_over value, and the rule is skipped when the table has no rows.
            if (strCheckName == "ALL") {
                DataTable recordset_ny_ct183_183_70 = XMLFormConnect.XMLQuery("select ny_ct183_bal_over from ny_ct183");
                if (recordset_ny_ct183_183_70.Rows.Count > 0 && BraneNo.FormatAmount(txtNyCt183Over183m.Text) > BraneNo.FormatAmount(recordset_ny_ct183_183_70.Rows[0]["ny_ct183_bal_over"].ToString())) {
                    recordset.Rows.Add("Amount not to exceed " + BraneNo.FormatAmount(recordset_ny_ct183_183_70.Rows[0]["ny_ct183_bal_over"].ToString()), "C");
                    errproNYCorpGen.SetError(txtNyCt183Over183m, recordset.Rows[recordset.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt183Over183m.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for a full check that produced at least one row.
            // Choosing to continue with errors clears the on-screen marks through
            // ResetAllErrProMsgs.
            if (mblnErrFlag == true && recordset.Rows.Count > 0 && strCheckName == "ALL") {
                valvaNix frmErrPro = new valvaNix("NY", "Form CT 183", recordset);
                frmErrPro.ShowDialog();
                if ((frmErrPro.mblnContinueWithErrors == true)) {
                    ResetAllErrProMsgs();
                }
            }


        }
        #endregion
        #region "Function to return PDF Maps"

        /// <summary>
        /// Returns a single row describing the form's PDF: display text, key, file name, and "0" in
        /// the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfRecordset = new DataTable();
            pdfRecordset.Columns.Add("DisplayText");
            pdfRecordset.Columns.Add("PdfKey");
            pdfRecordset.Columns.Add("TargetLink");
            pdfRecordset.Columns.Add("PubInsInd");

            pdfRecordset.Rows.Add("NY CT 183", "NYCT183", "ny_ct183.pdf", "0");

            return pdfRecordset;
        }
        #endregion
        #region "Function to map R2H file reference"
        /// <summary>
        /// Returns ten help file names in one FileName column, in the fixed order they are added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable pdfRecordset = new DataTable();
            pdfRecordset.Columns.Add("FileName");

            pdfRecordset.Rows.Add("2901453");
            pdfRecordset.Rows.Add("2901454");
            pdfRecordset.Rows.Add("2901455");
            pdfRecordset.Rows.Add("2901456");
            pdfRecordset.Rows.Add("2901457");
            pdfRecordset.Rows.Add("2901458");
            pdfRecordset.Rows.Add("2901459");
            pdfRecordset.Rows.Add("2901460");
            pdfRecordset.Rows.Add("2901461");
            pdfRecordset.Rows.Add("2901462");

            return pdfRecordset;
        }
        /// <summary>
        /// Show help on F1 Key. This is defaulted to index
        /// </summary>
        private void showHelpOnIndex()
        {
            // Picks a help key for F1 from the focused control's Tag, or from its parent's Tag,
            // and passes it to the host.
            string strCWF = "";
            // The guard needs at least one of the two tags to be set. A control with a non-empty
            // Name always uses its own Tag, even when that Tag is null; Convert.ToString turns
            // null into "", so no help is requested. The parent's Tag is used only when the active
            // control's Name is empty.
            if (this.ActiveControl != null && (((this.ActiveControl.Tag) != null) || ((this.ActiveControl.Parent.Tag) != null))) {

                if ((this.ActiveControl.Name != "")) {
                    strCWF = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strCWF = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strCWF != "")) {
                    // The request travels through the global gstrPRONextUserCtrlName as
                    // "SHOWHELP#" plus the tag, and moving lblIntializeEvent to (296, 23) is the
                    // signal. That label must exist on the ancestor exactly seven Parent levels
                    // up, or the chain or the Controls lookup yields null and the call throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCWF;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region "Data Formatting Functions"

        /// <summary>
        /// This Function helps in Formating Data Input 
        /// to up to a specific size rounding in required places
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")) {
                strAmountVal = "0";
            }
            double dblOutputVal = 0;
            if ((strAmountVal.Trim().Length > 0)) {
                dblOutputVal = Convert.ToDouble(strAmountVal);
                dblOutputVal = Math.Round(dblOutputVal);
            }
            return dblOutputVal;
        }

        /// <summary>
        /// This function will round appropriately on the incoming data
        /// as round off is NOT perfect.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's ToString is "NaN" only for NaN, which is replaced by 0. Rounding goes
            // away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount's result for
            // 2.5.
            if ((dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")) {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// This Function helps in Formating Data Input 
        /// to up to a specific size rounding in required places
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" handling as FormatAmount. Convert.ToInt32 accepts only
            // whole-number text: "12.5" throws a FormatException, and a value beyond the int range
            // throws an OverflowException.
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")) {
                strAmountVal = "0";
            }
            int intOutputVal = 0;
            if ((strAmountVal.Trim().Length > 0)) {
                intOutputVal = Convert.ToInt32(strAmountVal);
            }
            return intOutputVal;
        }

        #endregion
        #region "MetreRefund"
        private void CalculateRefundMeter()
        {
            // Asks the host to recalculate by moving lblRefundMeterEvent to (400, 23), with the
            // same seven-levels-up requirement as the help signal.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region "Form Control Functions"
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no rows the inputs stay empty rather
            // than keeping values from an earlier load, and old error marks are removed.
            ClearInputScreen();

            // The region name is set so that a failure in the query or the copying below is
            // reported under the retrieve step.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {

                // One query returns every column the screen shows, and only Rows[0] is used; a
                // missing column name would throw inside the try and be reported.
                DataTable recordsetNy_ct183 = XMLFormConnect.XMLQuery("select ny_ct183_met_tra_ind,ny_ct183_tax_crdt,ny_ct183_int_pay,ny_ct183_late_pen,ny_ct183_over_nxt,ny_ct183_over_183m," + "ny_ct183_unuse_crdt,ny_ct183_ref_crdt,ny_ct183_acc_rec_st,ny_ct183_acc_rec_ey,ny_ct183_shr_com_st,ny_ct183_shr_com_ey," + "ny_ct183_bon_st,ny_ct183_bon_ey,ny_ct183_leas_st,ny_ct183_leas_ey,ny_ct183m_est_st,ny_ct183m_est_ey,ny_ct183_all_ast_st,ny_ct183_all_ast_ey," + "ny_ct183_agg_day_st,ny_ct183_agg_day_ey,ny_ct183_tot_ast,ny_ct183_tot_lib,ny_ct183_cap_pre_stk,ny_ct183_cap_com_stk,ny_ct183_paid_cap,ny_ct183_ret_earn," + "ny_ct183_cost_tsry,ny_ct183_bal_beg_yr,ny_ct183_net_inc,ny_ct183_oth_add,ny_ct183_div,ny_ct183_oth_ded,ny_ct183_cap_stk_ind" + " from ny_ct183");
                if (recordsetNy_ct183.Rows.Count > 0) {
                    // A blank stored indicator selects 0. Otherwise the trimmed text is converted
                    // by BraneNo.FormatInt before being assigned to the radio group.
                    if ((recordsetNy_ct183.Rows[0]["ny_ct183_met_tra_ind"].ToString().Trim() == "")) {
                        rdoNyCt183MetTraInd.Value = 0;
                    }
                    else {
                        rdoNyCt183MetTraInd.Value = BraneNo.FormatInt(recordsetNy_ct183.Rows[0]["ny_ct183_met_tra_ind"].ToString().Trim());
                    }
                    // Amount columns pass through BraneNo.InputFieldFmtAmount before display, and
                    // its result is shown through ToString.
                    txtNyCt183TaxCrdt.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_tax_crdt"].ToString().Trim()).ToString();
                    txtNyCt183IntPay.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_int_pay"].ToString().Trim()).ToString();
                    txtNyCt183LatePen.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_late_pen"].ToString().Trim()).ToString();
                    // This field and the two working-day fields below are copied as raw trimmed
                    // text, without the amount formatting applied to the others.
                    txtNyCt183OverNxt.Text = recordsetNy_ct183.Rows[0]["ny_ct183_over_nxt"].ToString().Trim();
                    txtNyCt183Over183m.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_over_183m"].ToString().Trim()).ToString();
                    txtNyCt183UnuseCrdt.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_unuse_crdt"].ToString().Trim()).ToString();
                    txtNyCt183RefCrdt.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_ref_crdt"].ToString().Trim()).ToString();
                    txtNyCt183AccRecSt.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_acc_rec_st"].ToString().Trim()).ToString();
                    txtNyCt183AccRecEy.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_acc_rec_ey"].ToString().Trim()).ToString();
                    txtNyCt183ShrComSt.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_shr_com_st"].ToString().Trim()).ToString();
                    txtNyCt183ShrComEy.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_shr_com_ey"].ToString().Trim()).ToString();
                    txtNyCt183BonSt.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_bon_st"].ToString().Trim()).ToString();
                    txtNyCt183BonEy.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_bon_ey"].ToString().Trim()).ToString();
                    txtNyCt183LeasSt.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_leas_st"].ToString().Trim()).ToString();
                    txtNyCt183LeasEy.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_leas_ey"].ToString().Trim()).ToString();
                    txtNyCt183EstSt.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183m_est_st"].ToString().Trim()).ToString();
                    txtNyCt183EstEy.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183m_est_ey"].ToString().Trim()).ToString();
                    txtNyCt183AllAstSt.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_all_ast_st"].ToString().Trim()).ToString();
                    txtNyCt183AllAstEy.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_all_ast_ey"].ToString().Trim()).ToString();
                    txtNyCt183AggDaySt.Text = recordsetNy_ct183.Rows[0]["ny_ct183_agg_day_st"].ToString().Trim();
                    txtNyCt183AggDayEy.Text = recordsetNy_ct183.Rows[0]["ny_ct183_agg_day_ey"].ToString().Trim();
                    txtNyCt183TotAst.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_tot_ast"].ToString().Trim()).ToString();
                    txtNyCt183TotLib.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_tot_lib"].ToString().Trim()).ToString();
                    txtNyCt183CapPreStk.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_cap_pre_stk"].ToString().Trim()).ToString();
                    txtNyCt183CapComStk.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_cap_com_stk"].ToString().Trim()).ToString();
                    txtNyCt183PaidCap.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_paid_cap"].ToString().Trim()).ToString();
                    txtNyCt183RetEarn.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_ret_earn"].ToString().Trim()).ToString();
                    txtNyCt183CostTsry.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_cost_tsry"].ToString().Trim()).ToString();
                    txtNyCt183BalBegYr.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_bal_beg_yr"].ToString().Trim()).ToString();
                    txtNyCt183NetInc.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_net_inc"].ToString().Trim()).ToString();
                    txtNyCt183OthAdd.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_oth_add"].ToString().Trim()).ToString();
                    txtNyCt183Div.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_div"].ToString().Trim()).ToString();
                    txtNyCt183OthDed.Text = BraneNo.InputFieldFmtAmount(recordsetNy_ct183.Rows[0]["ny_ct183_oth_ded"].ToString().Trim()).ToString();
                    // Same blank-means-0 rule as the first indicator, applied to the capital stock
                    // choice.
                    if ((recordsetNy_ct183.Rows[0]["ny_ct183_cap_stk_ind"].ToString().Trim() == "")) {
                        rdoNyCt183CapStkInd.Value = 0;
                    }
                    else {
                        rdoNyCt183CapStkInd.Value = BraneNo.FormatInt(recordsetNy_ct183.Rows[0]["ny_ct183_cap_stk_ind"].ToString().Trim());
                    }
                }
            }
            catch (Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                frmSendErrorReport.ShowDialog();
                Dispose();
            }
            // These restyling calls sit after the try block, so they run even when the load failed
            // and the control has already been disposed. The fields passed here are exactly the
            // ones the save statement does not write.
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_tax_crdt", "1001", txtNyCt183TaxCrdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_unuse_crdt", "1001", txtNyCt183UnuseCrdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_ref_crdt", "1001", txtNyCt183RefCrdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_tot_ast", "1001", txtNyCt183TotAst);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_tot_lib", "1001", txtNyCt183TotLib);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_cap_pre_stk", "1001", txtNyCt183CapPreStk);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_cap_com_stk", "1001", txtNyCt183CapComStk);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_paid_cap", "1001", txtNyCt183PaidCap);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_ret_earn", "1001", txtNyCt183RetEarn);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_cost_tsry", "1001", txtNyCt183CostTsry);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_bal_beg_yr", "1001", txtNyCt183BalBegYr);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_net_inc", "1001", txtNyCt183NetInc);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_oth_add", "1001", txtNyCt183OthAdd);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_div", "1001", txtNyCt183Div);
            BraneNo.changeApprIfOverride("ny", "ny_ct183", "ny_ct183_oth_ded", "1001", txtNyCt183OthDed);
            // The three fields passed to changeApprIfScracthPad are all editable inputs that
            // VerifyAndSaveCustomerInfo writes back.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_int_pay", "1001", txtNyCt183IntPay);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_late_pen", "1001", txtNyCt183LatePen);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct183", "ny_ct183_over_183m", "1001", txtNyCt183Over183m);
        }
        /// <summary>
        /// Click Event "CLEAR " Button
        /// </summary>
        private void ClearInputScreen()
        {

            // Field clearing is delegated to the shared SYRONOGenFunction helper, then this
            // control's error marks are reset.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        #endregion
    }
}
