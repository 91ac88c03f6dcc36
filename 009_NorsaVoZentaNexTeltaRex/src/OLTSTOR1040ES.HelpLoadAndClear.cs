/*
 * Supplies this Oregon estimated-tax form's related-PDF and help-file tables, fills the quarterly
 * payment date lists, loads saved values from XMLFormConnect queries into the controls, and clears
 * fields and error marks. LoadStoredValues calls ClearInputScreen first, which calls
 * ResetAllErrProMsgs, so every load starts from blank fields and cleared error marks. Help and
 * refund requests reach the host by setting a shared BraneNo field and moving a named label on an
 * ancestor seven levels up. The setup and load methods share one error path: they set
 * mblnIsExceptionThrown, show a draveLia report dialog and dispose this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES : System.Windows.Forms.UserControl
    {
        #region NorsaVo Specific Routines

        #region GetSTRelatedPDFS - Return DataTable of pdfs that apply to this form

        /// <summary>
        /// Builds a new table on each call, so a caller can change the result without affecting
        /// later calls; all four columns hold strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelForm = new DataTable();
            dtRelForm.Columns.Add("DisplayText");
            dtRelForm.Columns.Add("PdfKey");
            dtRelForm.Columns.Add("TargetLink");
            dtRelForm.Columns.Add("PubInsInd");

            // Each row gives, in column order, the display text, the lookup key, the PDF file name
            // and a PubInsInd of "0"; both rows use "0".
            dtRelForm.Rows.Add("OR Worksheet", "OR40ESWKSHT", "OR_1040ES_wksht.pdf", "0");
            dtRelForm.Rows.Add("OR 40ES", "OR1040ES", "or_40V.pdf", "0");
            return dtRelForm;
        }

        #endregion

        #region GetSTHelpInfo - Return DataTable of help files that apply to this form

        /// <summary>
        /// Returns a one-column table with a single FileName row; the value is passed as stored and
        /// is not parsed here.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001018");
            return dtHelp;
        }

        #endregion

        #region showHelpOnIndex
        /// <summary>
        /// Works out a help key from the focused control or its parent and hands it to the host; it
        /// returns quietly whenever no non-empty key can be found.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            // Stops when nothing has focus or when neither the focused control nor its parent
            // carries a Tag, so the branches below see at least one non-null Tag.
            if (this.ActiveControl == null || (((this.ActiveControl.Tag == null)) && (this.ActiveControl.Parent.Tag == null)))
                return;
            else
            {
                // A focused control with a non-empty Name supplies its own Tag; Convert.ToString
                // turns a null Tag into "", which the empty check below then rejects. Only a
                // nameless control falls back to its parent's Tag.
                if (((this.ActiveControl.Name != "")))
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    // The key is prefixed before storing; for example, a Tag of " abc " is trimmed
                    // and stored as "SHOWHELP#abc".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // The shared field is set before the label moves, so anything reacting to the
                    // move can already read it. Seven Parent hops assume this control sits exactly
                    // that deep under the control holding lblIntializeEvent; any other nesting
                    // yields a null Parent or a missing entry and a NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
                else
                    return;
            }
         
        }
        #endregion

        #region Calculate Refund Meter
        /// <summary>
        /// Holds no calculation itself: it moves lblRefundMeterEvent, found through the same
        /// seven-level Parent chain, to a fixed point, so it shares that nesting precondition.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #endregion

        #region Intialize Controls

        /// <summary>
        /// Fills the twelve quarterly date combo boxes; items are appended, not cleared, so a
        /// second call would duplicate every entry.
        /// </summary>
        private void IntializeControls()
        {
            // The region name goes into the error report built in the catch block below.
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                string state_filing_ind = "";
                string strQuery2;
                strQuery2 = "select state_filing_ind from ind_label_state where state='OR'";
                // The result is held in a local here; LoadStoredValues repeats the query into the
                // member field it later checks.
                DataTable dt2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery2);
                if (dt2.Rows.Count > 0)
                {
                    state_filing_ind = dt2.Rows[0]["state_filing_ind"].ToString();
                }
                // Each list starts with a blank entry, giving the user a way to leave a date part
                // empty.
                cboOrEstMonQuarter1.Items.Add("");
                cboOrEstMonQuarter2.Items.Add("");
                cboOrEstMonQuarter3.Items.Add("");
                cboOrEstMonQuarter4.Items.Add("");

                // The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12"; each
                // month list ends up as blank plus "01" through "12".
                for (int i = 1; i < 13; i++)
                {
                        cboOrEstMonQuarter1.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 13; i++)
                {
                        cboOrEstMonQuarter2.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 13; i++)
                {
                        cboOrEstMonQuarter3.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 13; i++)
                {
                        cboOrEstMonQuarter4.Items.Add(i.ToString("0#"));
                }
                cboOrEstDayQuarter1.Items.Add("");
                cboOrEstDayQuarter2.Items.Add("");
                cboOrEstDayQuarter3.Items.Add("");
                cboOrEstDayQuarter4.Items.Add("");
                // Day lists hold "01" through "31" whatever month is chosen; nothing here limits
                // days by month.
                for (int i = 1; i < 32; i++)
                {
                        cboOrEstDayQuarter1.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 32; i++)
                {
                        cboOrEstDayQuarter2.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 32; i++)
                {
                        cboOrEstDayQuarter3.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 32; i++)
                {
                        cboOrEstDayQuarter4.Items.Add(i.ToString("0#"));
                }
                cboOrEstYearQuarter1.Items.Add("");
                cboOrEstYearQuarter2.Items.Add("");
                cboOrEstYearQuarter3.Items.Add("");
                cboOrEstYearQuarter4.Items.Add("");

                // Counts down, so with a TaxYear of N each year list holds blank, N+2, then N+1.
                // These items are added as ints, while the month and day items are strings.
                for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear + 1; i--)
                {
                    cboOrEstYearQuarter1.Items.Add(i);
                    cboOrEstYearQuarter2.Items.Add(i);
                    cboOrEstYearQuarter3.Items.Add(i);
                    cboOrEstYearQuarter4.Items.Add(i);
                }
            }
            catch (Exception ex)
            {
                // On any failure the flag is raised, a modal report shows the control, region,
                // file name and message, and the control disposes itself, leaving the form
                // unusable.
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSendFrmErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSendFrmErrorRep.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region LoadStoredValues

        /// <summary>
        /// Reads the saved Oregon data into the controls and sets which inputs are enabled; the
        /// 1040ES details, bank data and enablement run only when the estimate indicator ends up on
        /// its first option.
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first keeps values from an earlier load from lingering in fields whose
            // query returns no row.
            ClearInputScreen();

            BraneNo.gstrRegionName = "OLTSTORRetrive";

            try
            {
                double adjgrs, add, subt, dct, payt, cred, eic, sccdt, chmos, withh;
                double dNetTax = 0;
                string strsql;
                DataTable dt;

                // Fills the member field used by the enable check near the end; if no row comes
                // back, the field keeps whatever value it already had.
                strsql = "select state_filing_ind from ind_label_state where state='OR'";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                if (dt.Rows.Count > 0)
                {
                    state_filing_ind = dt.Rows[0]["state_filing_ind"].ToString();
                }

                strsql = "select or_1040ES_ind,or_es_debit_auth_ind from or_40";
                dt = XMLFormConnect.XMLQuery(strsql);

                // With no or_40 row, rdoOREsInd and ChkOrEsDebitAuthInd keep their previous state,
                // because ClearInputScreen does not reset them.
                if (dt.Rows.Count > 0)
                {
                    // Only a stored "1" selects the first option; blank or any other value selects
                    // the second, which skips the whole 1040ES block below.
                    if (dt.Rows[0]["or_1040ES_ind"].ToString().Trim() == "1")
                        rdoOREsInd.CheckedIndex = 0;
                    else
                        rdoOREsInd.CheckedIndex = 1;

                    // The checkbox is ticked only for an exact trimmed "1".
                    ChkOrEsDebitAuthInd.Checked = dt.Rows[0]["or_es_debit_auth_ind"].ToString().Trim() == "1";
                }
                if (rdoOREsInd.CheckedIndex == 0)
                {
                    strsql = "select or_fed_adjgrs_nxt_yr,or_add_nxt_yr,or_subt_nxt_yr,or_itm_std_nxt_yr,or_est_inc_tx_nxt_yr,or_tax_crd_nxt_yr";
                    strsql += ",or_inc_tx_wh_nxt_yr,or_est_elrevan_quarter1,or_est_elrevan_quarter2,or_est_elrevan_quarter3,or_est_elrevan_quarter4,or_est_mon_quarter1,or_est_mon_quarter2";
                    strsql += ",or_est_mon_quarter3,or_est_mon_quarter4,or_est_day_quarter1,or_est_day_quarter2,or_est_day_quarter3,or_est_day_quarter4,or_est_year_quarter1";
                    strsql += ",or_est_year_quarter2,or_est_year_quarter3,or_est_year_quarter4,or_method_ind,or_esti_quarter_ind";
                    strsql += ",or_ann_pay_nxt_yr,or_adjgrs_nxt_yr,or_fed_add_nxt_yr,or_fed_sub_nxt_yr,or_fed_tax_nxt_yr,or_inc_modif_nxt_yr,or_excep_no_nxt_yr";
                    strsql += " from or_form_1040ES";
                    dt = XMLFormConnect.XMLQuery(strsql);
                
                    // Every assignment reads row 0; with no row, the fields keep the blanks set by
                    // ClearInputScreen.
                    if (dt.Rows.Count > 0)
                    {
                        // Amount columns pass through BraneNo.InputFieldFmtAmount before display,
                        // so the text boxes show its formatted form, not the raw stored string.
                        txtOrFedAdjgrsNxtYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_fed_adjgrs_nxt_yr"].ToString().Trim()).ToString();
                        or_adjgrs_nxt_yr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_adjgrs_nxt_yr"].ToString().Trim()).ToString();
                        or_fed_add_nxt_yr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_fed_add_nxt_yr"].ToString().Trim()).ToString();
                        txtOrAddNxtYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_add_nxt_yr"].ToString().Trim()).ToString();
                        or_fed_sub_nxt_yr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_fed_sub_nxt_yr"].ToString().Trim()).ToString();
                        txtOrSubtNxtYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_subt_nxt_yr"].ToString().Trim()).ToString();
                        txtOrItmStdNxtYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_itm_std_nxt_yr"].ToString().Trim()).ToString();
                        or_fed_tax_nxt_yr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_fed_tax_nxt_yr"].ToString().Trim()).ToString();
                        or_inc_modif_nxt_yr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_inc_modif_nxt_yr"].ToString().Trim()).ToString();
                        // The exception number is shown as stored text, without amount formatting.
                        or_excep_no_nxt_yr.Text = dt.Rows[0]["or_excep_no_nxt_yr"].ToString().Trim().ToString();
                        txtOrTaxCrdNxtYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_tax_crd_nxt_yr"].ToString().Trim()).ToString();
                        txtOrIncTxWhNxtYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_inc_tx_wh_nxt_yr"].ToString().Trim()).ToString();
                        txtOrEstElrevanQuarter1.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_est_elrevan_quarter1"].ToString().Trim()).ToString();
                        txtOrEstElrevanQuarter2.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_est_elrevan_quarter2"].ToString().Trim()).ToString();
                        txtOrEstElrevanQuarter3.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_est_elrevan_quarter3"].ToString().Trim()).ToString();
                        txtOrEstElrevanQuarter4.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_est_elrevan_quarter4"].ToString().Trim()).ToString();
                        // Combo values are set from trimmed strings.
                        cboOrEstMonQuarter1.Value = dt.Rows[0]["or_est_mon_quarter1"].ToString().Trim();
                        cboOrEstDayQuarter1.Value = dt.Rows[0]["or_est_day_quarter1"].ToString().Trim();
                        cboOrEstYearQuarter1.Value = dt.Rows[0]["or_est_year_quarter1"].ToString().Trim();
                        cboOrEstMonQuarter2.Value = dt.Rows[0]["or_est_mon_quarter2"].ToString().Trim();
                        cboOrEstDayQuarter2.Value = dt.Rows[0]["or_est_day_quarter2"].ToString().Trim();
                        cboOrEstYearQuarter2.Value = dt.Rows[0]["or_est_year_quarter2"].ToString().Trim();
                        cboOrEstMonQuarter3.Value = dt.Rows[0]["or_est_mon_quarter3"].ToString().Trim();
                        cboOrEstDayQuarter3.Value = dt.Rows[0]["or_est_day_quarter3"].ToString().Trim();
                        cboOrEstYearQuarter3.Value = dt.Rows[0]["or_est_year_quarter3"].ToString().Trim();
                        cboOrEstMonQuarter4.Value = dt.Rows[0]["or_est_mon_quarter4"].ToString().Trim();
                        cboOrEstDayQuarter4.Value = dt.Rows[0]["or_est_day_quarter4"].ToString().Trim();
                        cboOrEstYearQuarter4.Value = dt.Rows[0]["or_est_year_quarter4"].ToString().Trim();
                        
                        // This mapping is the reverse of the indicator above: "1" selects index 1
                        // and every other value, blank included, selects index 0.
                        if (dt.Rows[0]["or_method_ind"].ToString().Trim() == "1")
                            rdoOptMethodInd.CheckedIndex = 1;
                        else
                            rdoOptMethodInd.CheckedIndex = 0;

                        // Stored "1", "2" and "3" select the matching index; blank or any other
                        // value falls back to index 0.
                        if (dt.Rows[0]["or_esti_quarter_ind"].ToString().Trim() == "3")
                            rdoOREstTaxInd.CheckedIndex = 3;
                        else if (dt.Rows[0]["or_esti_quarter_ind"].ToString().Trim() == "2")
                            rdoOREstTaxInd.CheckedIndex = 2;
                        else if (dt.Rows[0]["or_esti_quarter_ind"].ToString().Trim() == "1")
                            rdoOREstTaxInd.CheckedIndex = 1;
                        else
                            rdoOREstTaxInd.CheckedIndex = 0;
                        // Stores the formatted annual payment in the or_ann_pay_nxt_yr member
                        // instead of a control.
                        or_ann_pay_nxt_yr = BraneNo.FormatAmount(dt.Rows[0]["or_ann_pay_nxt_yr"].ToString().Trim().ToString());
                       
                    }

                        // This or_40 read runs whether or not the or_form_1040ES query found a
                        // row.
                        dt = XMLFormConnect.XMLQuery("select or_fed_adincome,or_other_addition,or_other_subtraction,or_total_ded,or_next_yr_payment,or_total_credits,or_eic,or_wfc_cdt,or_schd_mh,or_withheld from or_40");
                        if (dt.Rows.Count > 0)
                        {
                            adjgrs = BraneNo.FormatAmount(dt.Rows[0]["or_fed_adincome"].ToString().Trim());
                            add = BraneNo.FormatAmount(dt.Rows[0]["or_other_addition"].ToString().Trim());
                            subt = BraneNo.FormatAmount(dt.Rows[0]["or_other_subtraction"].ToString().Trim());
                            dct = BraneNo.FormatAmount(dt.Rows[0]["or_total_ded"].ToString().Trim());
                            payt = BraneNo.FormatAmount(dt.Rows[0]["or_next_yr_payment"].ToString().Trim());
                            cred = BraneNo.FormatAmount(dt.Rows[0]["or_total_credits"].ToString().Trim());
                            eic = BraneNo.FormatAmount(dt.Rows[0]["or_eic"].ToString().Trim());
                            sccdt = BraneNo.FormatAmount(dt.Rows[0]["or_wfc_cdt"].ToString().Trim());
                            chmos = BraneNo.FormatAmount(dt.Rows[0]["or_schd_mh"].ToString().Trim());
                            withh = BraneNo.FormatAmount(dt.Rows[0]["or_withheld"].ToString().Trim());

                            // Sums credits, earned income credit, the or_wfc_cdt amount and the
                            // or_schd_mh amount; for example 100 + 50 + 25 + 0 gives 175. With no
                            // or_40 row dNetTax stays 0.
                            dNetTax = cred + eic + sccdt + chmos;
                        }
               

                    // The two methods are exclusive: index 0 opens the worksheet panel and locks
                    // the four quarterly amount boxes, index 1 does the reverse.
                    if (rdoOptMethodInd.CheckedIndex == 0)
                    {
                        pnlORWS.Enabled = true;
                        txtOrEstElrevanQuarter1.Enabled = false;
                        txtOrEstElrevanQuarter2.Enabled = false;
                        txtOrEstElrevanQuarter3.Enabled = false;
                        txtOrEstElrevanQuarter4.Enabled = false;
                    }
                    else
                    {
                        pnlORWS.Enabled = false;
                        txtOrEstElrevanQuarter1.Enabled = true;
                        txtOrEstElrevanQuarter2.Enabled = true;
                        txtOrEstElrevanQuarter3.Enabled = true;
                        txtOrEstElrevanQuarter4.Enabled = true;
                    }

                    // Only the Oregon 1040ES bank row is read; with no row, the bank controls keep
                    // their cleared state.
                    strsql = "select bank_info_ind,formtype,routing_nbr,account_nbr,account_outside_ind,account_type from state_bank_info where state='OR' and formtype='1040ES'";
                    dt = XMLFormConnect.XMLQuery(strsql);
                    if (dt.Rows.Count > 0)
                    {
                        rdoor1040esbankind.Value = dt.Rows[0]["bank_info_ind"].ToString().Trim();
                        chkaccountoutsideind.Checked = dt.Rows[0]["account_outside_ind"].ToString().Trim() == "1";
                        // "C" selects the first account type and "S" the second; any other code
                        // leaves no type selected (-1).
                        if (dt.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoaccounttype.CheckedIndex = 0;
                        else if (dt.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoaccounttype.CheckedIndex = 1;
                        else
                            rdoaccounttype.CheckedIndex = -1;
                        // Both the routing box and its retype box get the same stored value.
                        txtroutingnbr.Text = dt.Rows[0]["routing_nbr"].ToString().Trim();
                        txtroutingnbrRetype.Text = dt.Rows[0]["routing_nbr"].ToString().Trim();
                        // Account numbers are shown only with a routing number; without one, both
                        // account boxes and the account type are blanked, even if an account
                        // number was stored.
                        if (txtroutingnbr.Text != "")
                        {
                            txtAccountNumber.Text = dt.Rows[0]["account_nbr"].ToString().Trim();
                            txtAccountNumberRetype.Text = dt.Rows[0]["account_nbr"].ToString().Trim();
                        }
                        else
                        {
                            txtAccountNumber.Text = "";
                            txtAccountNumberRetype.Text = "";
                            rdoaccounttype.CheckedIndex = -1;
                        }
                    }
                    YesNoInd();
                    // Only a stored "0" disables these four federal-based inputs; any other value,
                    // including an empty one, enables them.
                    if (state_filing_ind == "0")
                    {
                        txtOrFedAdjgrsNxtYr.Enabled = false;
                        or_fed_add_nxt_yr.Enabled = false;
                        or_fed_sub_nxt_yr.Enabled = false;
                        or_inc_modif_nxt_yr.Enabled = false;
                    }
                    else
                    {
                        txtOrFedAdjgrsNxtYr.Enabled = true;
                        or_fed_add_nxt_yr.Enabled = true;
                        or_fed_sub_nxt_yr.Enabled = true;
                        or_inc_modif_nxt_yr.Enabled = true;
                    }

                }
                // The eleven calls pass the state code, table, column, a fixed "1001" and the
                // matching control to BraneNo. They sit outside the indicator check, so they run
                // even when the 1040ES fields were not loaded.
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_fed_adjgrs_nxt_yr", "1001", txtOrFedAdjgrsNxtYr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_adjgrs_nxt_yr", "1001", or_adjgrs_nxt_yr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_fed_add_nxt_yr", "1001", or_fed_add_nxt_yr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_add_nxt_yr", "1001", txtOrAddNxtYr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_fed_sub_nxt_yr", "1001", or_fed_sub_nxt_yr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_subt_nxt_yr", "1001", txtOrSubtNxtYr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_tax_crd_nxt_yr", "1001", txtOrTaxCrdNxtYr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_itm_std_nxt_yr", "1001", txtOrItmStdNxtYr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_fed_tax_nxt_yr", "1001", or_fed_tax_nxt_yr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_inc_modif_nxt_yr", "1001", or_inc_modif_nxt_yr);
                BraneNo.changeApprIfScracthPad("or", "or_form_1040ES", "or_inc_tx_wh_nxt_yr", "1001", txtOrIncTxWhNxtYr);

            }
            catch (Exception ex)
            {
                // Same report-and-dispose path as IntializeControls; RegionName still holds the
                // value set at the top of this method.
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSendFrmErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXSendFrmErrorRep.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region ClearInputScreen
        /// <summary>
        /// Resets radio selections to index 0, text boxes to their NullText and combos to no
        /// selection (-1), then clears all error marks. Bank radios, the debit and outside-account
        /// checkboxes, and several amount boxes are not touched here.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoOREstTaxInd.CheckedIndex = 0;
            rdoOptMethodInd.CheckedIndex = 0;
            txtAccountNumber.Text = txtAccountNumber.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
            txtroutingnbr.Text = txtroutingnbr.NullText;
            txtroutingnbrRetype.Text = txtroutingnbrRetype.NullText;
            txtOrSubtNxtYr.Text = txtOrItmStdNxtYr.NullText;
            txtOrItmStdNxtYr.Text = txtOrItmStdNxtYr.NullText;
            txtOrIncTxWhNxtYr.Text = txtOrIncTxWhNxtYr.NullText;
            or_excep_no_nxt_yr.Text = or_excep_no_nxt_yr.NullText;
            or_adjgrs_nxt_yr.Text = or_adjgrs_nxt_yr.NullText;
            or_fed_add_nxt_yr.Text = or_fed_add_nxt_yr.NullText;
            or_fed_sub_nxt_yr.Text = or_fed_sub_nxt_yr.NullText;
            or_fed_tax_nxt_yr.Text = or_fed_tax_nxt_yr.NullText;
            or_inc_modif_nxt_yr.Text = or_inc_modif_nxt_yr.NullText;
            txtOrEstElrevanQuarter1.Text = txtOrEstElrevanQuarter1.NullText;
            txtOrEstElrevanQuarter2.Text = txtOrEstElrevanQuarter2.NullText;
            txtOrEstElrevanQuarter3.Text = txtOrEstElrevanQuarter3.NullText;
            txtOrEstElrevanQuarter4.Text = txtOrEstElrevanQuarter4.NullText;
            // SelectedIndex -1 leaves no item selected, not even the blank first entry added by
            // IntializeControls.
            cboOrEstMonQuarter1.SelectedIndex = -1;
            cboOrEstDayQuarter1.SelectedIndex = -1;
            cboOrEstYearQuarter1.SelectedIndex = -1;
            cboOrEstMonQuarter2.SelectedIndex = -1;
            cboOrEstDayQuarter2.SelectedIndex = -1;
            cboOrEstYearQuarter2.SelectedIndex = -1;
            cboOrEstMonQuarter3.SelectedIndex = -1;
            cboOrEstDayQuarter3.SelectedIndex = -1;
            cboOrEstYearQuarter3.SelectedIndex = -1;
            cboOrEstMonQuarter4.SelectedIndex = -1;
            cboOrEstDayQuarter4.SelectedIndex = -1;
            cboOrEstYearQuarter4.SelectedIndex = -1;
            // Runs last, so error marks are cleared only after the fields have been reset.
            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetAllErrPro Messages
        /// <summary>
        /// Clears mblnErrFlag, leaves mblnIsBlockValidation set to true, and for each listed
        /// control restores a white background and empties its errproSTOR message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // The list covers the twelve quarterly date combos, the exception number, the account
            // type and the four routing and account boxes; a control left out keeps any earlier
            // error color and message.
            cboOrEstMonQuarter1.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstMonQuarter1, "");
            cboOrEstDayQuarter1.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstDayQuarter1, "");
            cboOrEstYearQuarter1.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstYearQuarter1, "");
            cboOrEstMonQuarter2.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstMonQuarter2, "");
            cboOrEstDayQuarter2.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstDayQuarter2, "");
            cboOrEstYearQuarter2.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstYearQuarter2, "");
            cboOrEstMonQuarter3.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstMonQuarter3, "");
            cboOrEstDayQuarter3.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstDayQuarter3, "");
            cboOrEstYearQuarter3.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstYearQuarter3, "");
            cboOrEstMonQuarter4.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstMonQuarter4, "");
            cboOrEstDayQuarter4.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstDayQuarter4, "");
            cboOrEstYearQuarter4.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrEstYearQuarter4, "");
            or_excep_no_nxt_yr.Appearance.BackColor = Color.White;
            errproSTOR.SetError(or_excep_no_nxt_yr, "");
            rdoaccounttype.Appearance.BackColor = Color.White;
            errproSTOR.SetError(rdoaccounttype, "");
            txtroutingnbr.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtroutingnbr, "");
            txtroutingnbrRetype.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtroutingnbrRetype, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtAccountNumberRetype, "");
        }
        #endregion
    }
}
