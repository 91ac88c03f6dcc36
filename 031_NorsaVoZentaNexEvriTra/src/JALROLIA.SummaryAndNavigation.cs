/*
 * This partial class drives the summary and navigation side of a state input screen. It reads
 * stored return values from XML-backed tables into the tax summary labels, fills the filed-forms
 * grid, and bolds the filed nodes in the forms tree. A label's location change acts as a
 * recalculation trigger: moving it off X=383 runs the audit calculations, persists the data,
 * reloads the summary, grid and tree, and moves the label back. The First/Prev/Next/Last buttons
 * ask manageSessionHistory, a table of visited control tags, for a target, store it in a global
 * with a "NAVLINKCTRL#" prefix, and then dispose the current input control. Panel methods collapse
 * split panels from saved settings, and the min/max buttons shift splitters by 180 pixels from a
 * remembered base distance.
 */
namespace NorsaVo.ZentaNex.IN
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTINPDFAudit;


    public partial class OLTSTIN : UserControl
    {

        #region Summary Meter
        /// <summary>
        /// Runs only when the global form type is "STRETURN". It first loads the amend flags and
        /// the in_rnr_ind value, then fills every summary label from the first in_it_40 row. When
        /// the state filing indicator is 1 and in_rnr_ind is 1, it overwrites those labels from
        /// in_it_40rnr. When the indicator is 1 and in_rnr_ind is not 1, it replaces only the
        /// taxable income and AGI labels.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                string strStateIncomeTax = "";
                double dblTotalIncome = 0;
                double dblTotalCredits = 0;
                double dblTotalTax = 0;
                double dblDeduction = 0;
                double dblResTaxLiability = 0;
                double dblPartTaxLiability = 0;
                double dblTotTaxPayment = 0;
                double dblTotContribution = 0;
                double dblUndrPmtPenalty = 0;
                double dblRefund = 0;
                double dblAmountOwed = 0;
                double dblFedTaxableIncome = 0;
                double dblTotSchWages = 0;
                double dblTotalSnpWages = 0;
                double dblStateInd = 0;
                double dblPartyInd = 0;

                #region " Indiana Amend Details "
                // The counter that BraneNo.JALVOTIXMax returns is quoted into the next query, with
                // single quotes doubled, so the amend lookup reads the row with that counter for
                // IN.
                amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='IN' and amended_ind='1'");
                DataTable dtAmd = XMLFormConnect.XMLQuery("select full_access_ind,amd_type_ind,amended_ind from amended_det where FedOrSt='IN' and amended_ind='1' and amd_FedOrSt_ctr = '" + ("" + amd_FedOrSt_ctr).Replace("'", "''") + "'");
                // With no amended row, full_access_ind, st_amd_type_ind and ameneded_ind keep
                // whatever values they held before this call.
                if (dtAmd.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dtAmd.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = BraneNo.FormatInt(dtAmd.Rows[0]["amd_type_ind"].ToString());
                    ameneded_ind = BraneNo.FormatInt(dtAmd.Rows[0]["amended_ind"].ToString());
                }
                #endregion
                // dblINRnrInd is a field, not a local, so when in_it_40 has no row it keeps its
                // previous value. That value decides the part-year branch below.
                dtResmain = NorsaVo.TalviRel.XMLConnect.XMLQuery("select in_rnr_ind from in_it_40");
                if (dtResmain.Rows.Count > 0)
                {
                    dblINRnrInd = BraneNo.FormatDouble(dtResmain.Rows[0]["in_rnr_ind"].ToString());
                }
                // The colour is reset to black before any branch runs, so a red "owe" colour from
                // an earlier reload does not linger when the return now shows a refund.
                lblRefundOweVal.ForeColor = Color.Black;
                strStateIncomeTax = "select in_total_income,in_deduction_sch1,in_adj_gross_income,in_state_tax_income";
                strStateIncomeTax += ",in_state_adj_gross_income,in_tot_tax_line18,in_total_credits,in_sch_donate";
                strStateIncomeTax += ",in_refund,in_ln39_amount_due,in_esti_tax_ac2003,in_scha_wages,in_sp_wages,in_adj_gross_inc,in_adjust_state from in_it_40 ";

                DataTable dtStateIncTax = XMLFormConnect.XMLQuery(strStateIncomeTax);
                // With no in_it_40 row, every label keeps its previous text and all the locals
                // stay at zero.
                if (dtStateIncTax.Rows.Count > 0)
                {
                    dblTotalIncome = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_total_income"].ToString());
                    dblFedTaxableIncome = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_adj_gross_income"].ToString());
                    dblResTaxLiability = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_state_tax_income"].ToString());
                    dblPartTaxLiability = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_state_adj_gross_income"].ToString());
                    dblDeduction = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_deduction_sch1"].ToString());
                    dblTotalTax = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_tot_tax_line18"].ToString());
                    dblTotalCredits = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_total_credits"].ToString());
                    dblTotContribution = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_sch_donate"].ToString());
                    dblRefund = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_refund"].ToString());
                    dblAmountOwed = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_ln39_amount_due"].ToString());

                    // The labels join "$ " with the double's default string form, which has no
                    // thousands separators. For example, 1234.5 shows as "$ 1234.5". Some labels
                    // take columns other than their names suggest: lblTaxVal shows
                    // in_state_adj_gross_income and lblTaxCdtsVal shows the deduction.
                    lblTotIncVal.Text = "$ " + dblTotalIncome;
                    lblTotalAGIVal.Text = "$ " + dblFedTaxableIncome;
                    lblTaxableIncVal.Text = "$ " + dblResTaxLiability;
                    lblTaxVal.Text = "$ " + dblPartTaxLiability;
                    lblTaxCdtsVal.Text = "$ " + dblDeduction;
                    lblNetTaxVal.Text = "$ " + dblTotalTax;
                    lblTotPaymentVal.Text = "$ " + dblTotalCredits;
                    lblTotContVal.Text = "$ " + dblTotContribution;
                    // An owed amount of zero or less shows the refund in black. A positive amount,
                    // for example 250, shows "Amount You Owe" in red, with the value from
                    // SummaryFieldFmtAmount wrapped in "($ " and ")".
                    if (dblAmountOwed <= 0)
                    {
                        lblRefundOwe.Text = "Refund";
                        lblRefundOweVal.Text = "$ " + dblRefund;
                    }
                    else
                    {
                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOwe.Text = "Amount You Owe";
                        lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblAmountOwed.ToString()) + ")";
                    }
                    dblTotSchWages = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_scha_wages"].ToString());
                    dblTotalSnpWages = BraneNo.FormatAmount(dtStateIncTax.Rows[0]["in_sp_wages"].ToString());
                }

                // The state filing indicator defaults to 0 when no row exists for IN, which skips
                // the whole override block below.
                DataTable dtStateInd = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (dtStateInd.Rows.Count > 0)
                {
                    dblStateInd = BraneNo.FormatAmount(dtStateInd.Rows[0]["state_filing_ind"].ToString());
                }

                // The part-year indicator is read from ind_state_info. None of the branches below
                // test it.
                DataTable dtPartyInd = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
                if (dtPartyInd.Rows.Count > 0)
                {
                    dblPartyInd = BraneNo.FormatAmount(dtPartyInd.Rows[0]["st_partyear_res_ind"].ToString());
                }
                // Only a filing indicator of exactly 1 changes the labels. Any other value leaves
                // the in_it_40 figures as they are.
                if (dblStateInd == 1)
                {
                    if (dblINRnrInd == 1)
                    {
                        // Part-Year
                        string strPartYear = "select in_pri_allow_ded,in_sp_allow_ded,in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp";
                        strPartYear += ",in_RNR_tot_crd,in_RNR_refund,in_RNR_elrevan_owe";
                        strPartYear += ",in_RNR_tax_inc_pri,in_RNR_tax_inc_sp,in_RNR_tot_cnty_tx,in_rnr_pri_inc,in_rnr_sp_inc from in_it_40rnr";

                        // Each pair of primary and spouse columns is added together before it is
                        // shown. For example, in_rnr_pri_inc 30000 and in_rnr_sp_inc 20000 give "$
                        // 50000" for total income.
                        DataTable dtPartyear = XMLFormConnect.XMLQuery(strPartYear);
                        if (dtPartyear.Rows.Count > 0)
                        {
                            // In this branch the contribution label always shows zero, whatever
                            // in_sch_donate held.
                            dblTotContribution = 0;
                            dblRefund = BraneNo.FormatAmount(dtPartyear.Rows[0]["in_RNR_refund"].ToString());
                            dblAmountOwed = BraneNo.FormatAmount(dtPartyear.Rows[0]["in_RNR_elrevan_owe"].ToString());
                            dblTotalIncome = BraneNo.FormatAmount(dtPartyear.Rows[0]["in_rnr_pri_inc"].ToString()) + BraneNo.FormatAmount(dtPartyear.Rows[0]["in_rnr_sp_inc"].ToString());
                            lblTotIncVal.Text = "$ " + dblTotalIncome;
                            dblTotalTax = BraneNo.FormatAmount(dtPartyear.Rows[0]["in_pri_allow_ded"].ToString()) + BraneNo.FormatAmount(dtPartyear.Rows[0]["in_sp_allow_ded"].ToString());
                            lblTaxCdtsVal.Text = "$ " + dblTotalTax;
                            dblFedTaxableIncome = BraneNo.FormatAmount(dtPartyear.Rows[0]["in_RNR_adj_grs_inc_pri"].ToString()) + BraneNo.FormatAmount(dtPartyear.Rows[0]["in_RNR_adj_grs_inc_sp"].ToString());
                            lblTotalAGIVal.Text = "$ " + dblFedTaxableIncome;
                            dblPartTaxLiability = BraneNo.FormatAmount(dtPartyear.Rows[0]["in_RNR_tax_inc_pri"].ToString()) + BraneNo.FormatAmount(dtPartyear.Rows[0]["in_RNR_tax_inc_sp"].ToString());
                            lblTaxableIncVal.Text = "$ " + dblPartTaxLiability;

                            // These three labels use this class's FormatAmount, which rounds to a
                            // whole number. For example, "1234.56" becomes 1235. The tax and net
                            // tax labels both show the same county tax total.
                            lblTaxVal.Text = "$ " + FormatAmount(dtPartyear.Rows[0]["in_RNR_tot_cnty_tx"].ToString());
                            lblNetTaxVal.Text = "$ " + FormatAmount(dtPartyear.Rows[0]["in_RNR_tot_cnty_tx"].ToString());
                            lblTotPaymentVal.Text = "$ " + FormatAmount(dtPartyear.Rows[0]["in_RNR_tot_crd"].ToString());

                            lblTotContVal.Text = "$ " + dblTotContribution;

                            // Reset to black again because the first pass may already have turned
                            // the label red from the in_it_40 amount owed.
                            lblRefundOweVal.ForeColor = Color.Black;
                            if (dblAmountOwed <= 0)
                            {
                                lblRefundOwe.Text = "Refund";
                                lblRefundOweVal.Text = "$ " + dblRefund;
                            }
                            else
                            {
                                lblRefundOweVal.ForeColor = Color.Red;
                                lblRefundOwe.Text = "Amount You Owe";
                                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblAmountOwed.ToString()) + ")";
                            }
                        }
                    }
                    else
                    {
                        
                        // These two labels get the raw column text, not a parsed number, so they
                        // show exactly what is stored. AGI here comes from in_adj_gross_inc, not
                        // from in_adj_gross_income.
                        if (dtStateIncTax.Rows.Count > 0)
                        {
                            lblTaxableIncVal.Text = "$ " + dtStateIncTax.Rows[0]["in_state_tax_income"].ToString();
                            lblTotalAGIVal.Text = "$ " + dtStateIncTax.Rows[0]["in_adj_gross_inc"].ToString();
                        }
                    }

                }
            }  
        }
        #endregion 
                
        /// <summary>
        /// Disposes the screens of this library that sit in SplitNaviInput.Panel2 and leaves any
        /// other controls there in place.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int IntCount = 0; IntCount < SplitNaviInput.Panel2.Controls.Count; IntCount++)
            {
                // This matches controls whose type name starts with a prefix built from the last
                // two characters of Name: the screens of this library. For a Name of "OLTSTIN"
                // the prefix is "NorsaVo.ZentaNex.IN.".
                if ((SplitNaviInput.Panel2.Controls[IntCount].GetType()).ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(this.Name.Length - 2) + "."))
                {
                    // The global closing flag is true only while Dispose runs, so anything that
                    // reads it during disposal sees a close in progress. It is cleared again right
                    // after.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[IntCount].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // blnCanAddNextCtrl is set only when a matching control was disposed.
                    // Otherwise it keeps its earlier value.
                    blnCanAddNextCtrl = true;
                }

            }
        }

        /// <summary>
        /// Passes two characters of Name starting at index 5 to the FAQ builder. For "OLTSTIN" that
        /// is "IN", so Name must be at least seven characters long.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strFAQFileName = BraneNo.buildFAQHtmlForBrowser(dtHelpFile
            , this.Name.Substring(5, 2));
            // An empty file name leaves the browser on its current page. Any other value must form
            // a valid absolute Uri, or the constructor throws.
            if (strFAQFileName != "")
            {
                wbHelpShow.Url =
                    new Uri(strFAQFileName);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Rebuilds the filed-forms grid from scratch with one row per entry from
        /// StateFiledFormsList.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            #region " Pdf View System Generated - Load State Forms "
            dgvShowPDFSummary.Rows.Clear();

            OLTSTINFiledFormsList ST40FiledFormsList = new OLTSTINFiledFormsList();
            DataTable dtStateFormsList = ST40FiledFormsList.StateFiledFormsList();
            if (dtStateFormsList.Rows.Count > 0)
            {
                for (int IntCount = 0; IntCount < dtStateFormsList.Rows.Count; IntCount++)
                {
                    // The values are positional and must stay in the grid's column order: a " »"
                    // marker, DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm,
                    // PropName, PropSSN, and a trailing "0".
                    dgvShowPDFSummary.Rows.Add(new object[] {" »", 
                                                dtStateFormsList.Rows[IntCount]["DisplayText"].ToString(), 
                                                dtStateFormsList.Rows[IntCount]["PdfKey"].ToString(),
                                                dtStateFormsList.Rows[IntCount]["TargetLink"].ToString(),
                                                dtStateFormsList.Rows[IntCount]["PubInsInd"].ToString(),
                                                dtStateFormsList.Rows[IntCount]["ParentID"].ToString(),
                                                dtStateFormsList.Rows[IntCount]["ParentForm"].ToString(),
                                                dtStateFormsList.Rows[IntCount]["PropName"].ToString(),
                                                dtStateFormsList.Rows[IntCount]["PropSSN"].ToString(),
                                                
                                                "0"});
                }
            }
            #endregion
        }
        /// <summary>
        /// Starts objPdfProcess with the PDF path as the file name and "Acrobat" as its argument.
        /// Any exception is shown in a message box with the prefix "Show Printf".
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                this.objPdfProcess.StartInfo.FileName = strOutPDFName;
                this.objPdfProcess.StartInfo.Arguments = "Acrobat";
                this.objPdfProcess.StartInfo.CreateNoWindow = false;
                this.objPdfProcess.Start();
                // HasExited is checked right after Start, so the process object is disposed here
                // only if it has already ended by then.
                if (this.objPdfProcess.HasExited)
                {
                    this.objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                
                MessageBox.Show("Show Printf" + ex.Message);
            }
            
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        
        }
        /// <summary>
        /// Keeps a per-control list of visited screens keyed by tag (strHistoryValue[0]) and
        /// returns a tag chosen by the action, or "" when none applies. An unknown action also
        /// returns "". When strNextCtrlName is non-empty or the action is CLEARALL, it also resets
        /// the enabled state of the four navigation buttons.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strOutValue = "";

            // The two columns are added on the first call, so the history table needs no setup
            // before use.
            if (this.mdtSessionHistory.Columns.Count == 0)
            {
                this.mdtSessionHistory.Columns.Add("PrevControlTag");
                this.mdtSessionHistory.Columns.Add("PrevControlName");   
            }
            int intMatchedIndex;
            switch (strSessionAction.ToUpper().Trim())
            { 
                case "INSERT":
                    intMatchedIndex = -1;
                    for (int index = 0; index < this.mdtSessionHistory.Rows.Count; index++)
                    {
                        // A tag already in the list is not added again, so each tag appears at
                        // most once and later lookups find a single match.
                        if (strHistoryValue[0] == this.mdtSessionHistory.Rows[index]["PrevControlTag"].ToString())
                        {
                            intMatchedIndex = index;
                        }
                    }
                    if (intMatchedIndex == -1)
                    {
                        // The whole string array becomes the row, so its first two values fill
                        // PrevControlTag and PrevControlName.
                        this.mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    this.mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (this.mdtSessionHistory.Rows.Count > 0)
                    {
                        strOutValue = this.mdtSessionHistory.Rows[this.mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();                         
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (this.mdtSessionHistory.Rows.Count > 0)
                    { 
                        strOutValue = this.mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();   
                    }
                    break;
                // Finds the current tag and steps back one row. For tags A, B, C: current B
                // returns A, current A returns "" because the index becomes -1, and a tag not in
                // the list returns C, the last row.
                case "RETRIEVEPREV":
                    if (this.mdtSessionHistory.Rows.Count > 0)
                    {
                        intMatchedIndex = this.mdtSessionHistory.Rows.Count - 1;
                        for (int index = 0; index < this.mdtSessionHistory.Rows.Count; index++)
                        {
                            if (strHistoryValue[0] == this.mdtSessionHistory.Rows[index]["PrevControlTag"].ToString())
                            {
                                intMatchedIndex = index;
                                intMatchedIndex--;
                            }
                        }                        
                        if (intMatchedIndex != -1)
                        {
                            strOutValue = this.mdtSessionHistory.Rows[intMatchedIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Finds the current tag and steps forward one row. For tags A, B, C: current B
                // returns C, while current C and a tag not in the list both return "".
                case "RETRIEVENEXT":
                    if (this.mdtSessionHistory.Rows.Count > 0)
                    {
                        intMatchedIndex = -1;
                        for (int index = 0; index < this.mdtSessionHistory.Rows.Count; index++)
                        {
                            if (strHistoryValue[0] == this.mdtSessionHistory.Rows[index]["PrevControlTag"].ToString())
                            {
                                intMatchedIndex = index;
                                intMatchedIndex++;
                            }
                        }
                        if (intMatchedIndex != -1)
                        {
                            if (intMatchedIndex < this.mdtSessionHistory.Rows.Count)
                                strOutValue = this.mdtSessionHistory.Rows[intMatchedIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    strOutValue = this.mdtSessionHistory.Rows.Count + "";
                    break;
            }
            // Starts with all four buttons disabled. A single row enables only First and Prev.
            // With more rows, Next and Last are enabled unless strNextCtrlName is the last tag,
            // and First and Prev are enabled unless it is the first. A tag that is not found
            // enables only First and Prev.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                this.cmdFirst.Enabled = false;
                this.cmdPrev.Enabled = false;
                this.cmdNext.Enabled = false;
                this.cmdLast.Enabled = false;
                if (this.mdtSessionHistory.Rows.Count == 1)
                {
                    this.cmdFirst.Enabled = true;
                    this.cmdPrev.Enabled = true;
                }
                if (this.mdtSessionHistory.Rows.Count > 1)
                {
                    int intNavMatchIndex = -1;
                    for (int index = 0; index < this.mdtSessionHistory.Rows.Count; index++)
                    {
                        if (strNextCtrlName == this.mdtSessionHistory.Rows[index]["PrevControlTag"].ToString())
                        {
                            intNavMatchIndex = index;
                        }
                    }
                    if (intNavMatchIndex != -1)
                    {
                        if (intNavMatchIndex != this.mdtSessionHistory.Rows.Count - 1)
                        {
                            this.cmdNext.Enabled = true;
                            this.cmdLast.Enabled = true;
                        }
                        if (intNavMatchIndex != 0)
                        {
                            this.cmdFirst.Enabled = true;
                            this.cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        this.cmdFirst.Enabled = true;
                        this.cmdPrev.Enabled = true;
                    }
                }
            }
            return strOutValue;
        }

        #region >>> Getting Form List - Search
        /// <summary>
        /// The label's X position acts as a signal. Any X other than 383 triggers a full
        /// recalculation and reload. Moving the label back to (383, 23) at the end raises this
        /// event again, but that call does nothing, so the handler does not loop.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The progress-bar flag is set only around the calculation call. "STEXT" runs the
                // extension calculation, and other form types run none.
                BraneNo.gblnCanShowCalProgressBar = true;
                OLTSTINAuditCalculations objAuditCalculations = new OLTSTINAuditCalculations();
                if (BraneNo.gstrStateFormType == "STRETURN") objAuditCalculations.CalculateSTINReturn();
                else if (BraneNo.gstrStateFormType == "STEXT") objAuditCalculations.CalculateSTINExtReturn();
                BraneNo.gblnCanShowCalProgressBar = false;

                // The data is written to file after calculating and before the summary, grid and
                // tree are reloaded from it. The busy flag is cleared last.
                XMLFormConnect.StoreMemoryContentToFile();
                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new Point(383, 23);
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Does nothing when the history is empty. Otherwise it stores "NAVLINKCTRL#" plus the next
        /// tag, which is just the prefix when there is no next tag. It then disposes the current
        /// input control, found by key mstrCurCtrlIndexVal[1], after the target is already in
        /// place.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVENEXT", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same pattern as cmdNext_Click, but the stored target is the last tag in the history.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVELAST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same pattern as cmdNext_Click, but the stored target is the first tag in the history.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVEFIRST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same pattern as cmdNext_Click, but uses the previous tag, or the last one if the current
        /// tag is not in the history.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVEPREV", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // The related-forms dialog opens, modally, only when dtPdfInfo has rows.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmJALROLIARelatedForms frmSTINRelFormlist = new frmJALROLIARelatedForms(dtPdfInfo);
                frmSTINRelFormlist.ShowDialog();
            }
        }

        #region " Universal Input Properties "

        /// <summary>
        /// Used for Thread Process 
        /// after loading user control
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks until the busy form closes. Only after that is
            // ApplicationBusyThread aborted.
            jalriFenApplicationBusyDesign frmAppBusy = new jalriFenApplicationBusyDesign();
            
            frmAppBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion 
        #endregion

        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            // While blnLstboxCliked is true, a text change runs no search and leaves the list as
            // it is.
            if (!blnLstboxCliked)
            {
                this.OnLocateForm(txtSearchForm.Text.Trim());
                // After OnLocateForm runs with the trimmed text, the result list is resized and
                // shown if it has items, and hidden otherwise.
                if (lstSearchList.Items.Count > 0)
                {
                    LstboxAutoFit();
                    lstSearchList.Visible = true;
                }
                else lstSearchList.Visible = false;
            }
        }

        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            // The list is hidden only when neither the list nor the text box has focus, so moving
            // from the text box into the list keeps it open.
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }

       
        /// <summary>
        /// Touches only the top-level nodes of tvwAllForms. Every node goes back to regular Arial 9
        /// first, so a form that is no longer filed loses its bold on the next reload.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            #region tvwAllForms filed node settings
            for (int IntCount = 0; IntCount < this.tvwAllForms.Nodes.Count; IntCount++)
            {
                this.tvwAllForms.Nodes[IntCount].NodeFont = new Font("Arial", (float)9.00, FontStyle.Regular);
            }
            OLTSTINFiledFormsList ST40DispFormsList = new OLTSTINFiledFormsList();
            DataTable dtStateTvwNodeList = ST40DispFormsList.StateFiledTvwNodeList();
            if (dtStateTvwNodeList.Rows.Count > 0)
            {
                for (int IntCount = 0; IntCount < dtStateTvwNodeList.Rows.Count; IntCount++)
                {
                    for (int IntTvwCount = 0; IntTvwCount < this.tvwAllForms.Nodes.Count; IntTvwCount++)
                    {
                        // Tags are compared trimmed and case-insensitively. For example, a node
                        // tagged "it40 " matches a TagValue of "IT40".
                        if (this.tvwAllForms.Nodes[IntTvwCount].Tag.ToString().ToUpper().Trim() == dtStateTvwNodeList.Rows[IntCount]["TagValue"].ToString().ToUpper().Trim())
                        {
                            this.tvwAllForms.Nodes[IntTvwCount].NodeFont = new Font("Arial", (float)9.00, FontStyle.Bold);
                        }
                    }
                }
            }
            #endregion

            #region tvwAllForms last selected node settings
            for (int IntCount = 0; IntCount < tvwAllForms.Nodes.Count; IntCount++)
            {
                // The node whose Name equals strPrevNodeIndex gets the highlight colours again
                // after the fonts are rebuilt.
                if (this.strPrevNodeIndex == this.tvwAllForms.Nodes[IntCount].Name)
                {
                    this.tvwAllForms.Nodes[IntCount].BackColor = PribeNia.FromArgb_88_18_80;
                    this.tvwAllForms.Nodes[IntCount].ForeColor = Color.White;
                }
            }
            #endregion
        }

        #region " Refund Meter - Show PDF - Min/Max Buttons "
        /// <summary>
        /// Toggles the refund meter between a base splitter distance and that distance plus 180.
        /// The value -1 marks the base as not yet captured, so the first click records the current
        /// distance. For example, with a base of 300, a "MIN" click moves the splitter to 480 and a
        /// "MAX" click returns it to 300. A tag other than MIN or MAX changes nothing but the
        /// tooltip, which becomes blank.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strMinMaxTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo uti = new UltraToolTipInfo();

                if (strMinMaxTag == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 180;
                    uti.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxTag == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    uti.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, uti);
            }
        }

        /// <summary>
        /// Same toggle as the refund meter, applied to SplitInstructPreview with its own base
        /// distance, mintFiledFormsSplitDist.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strMinMaxTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo uti = new UltraToolTipInfo();

                if (strMinMaxTag == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 180;
                    uti.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxTag == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    uti.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, uti);
            }
        }
        #endregion

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            // The settings dialog is modal, so ManagePanels reads the settings only after it
            // closes.
            jalriFenPanelConfigure frmPanelConfigure = new jalriFenPanelConfigure();
            frmPanelConfigure.ShowDialog();
            ManagePanels();
        }

        /// <summary>
        /// Applies the saved panel settings only when exactly one settings row exists. With none,
        /// or with several, the layout is left unchanged.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelSettings.Rows.Count == 1)
            {
                // Every panel is opened first so that a panel switched back on reappears. The "0"
                // flags below then collapse only the panels that are turned off.
                this.SplitUserInputInsPreview.Panel2Collapsed = false;
                this.SplitInstructPreview.Panel1Collapsed = false;
                this.SplitInstructPreview.Panel2Collapsed = false;
                this.splitFormsSummary.Panel1Collapsed = false;
                this.splitFormsSummary.Panel2Collapsed = false;
                this.splitForms.Panel1Collapsed = false;
                this.splitForms.Panel2Collapsed = false;
                this.splitBaseContainer.Panel1Collapsed = false;

                // With both instruction and PDF preview off, the whole right side collapses. With
                // only one off, just that half of SplitInstructPreview collapses.
                if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // With search, tree and refund meter all off, the whole left container collapses.
                // With search and tree off, the forms half of splitFormsSummary collapses.
                // Otherwise only the search pane or the tree pane inside splitForms collapses.
                if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                    dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" &&
                    dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else
                {
                    if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                        dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                    {
                        splitFormsSummary.Panel1Collapsed = true;
                    }
                    else
                    {
                        if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                        {
                            this.splitForms.Panel1Collapsed = true;
                        }
                        else if (dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                        {
                            this.splitForms.Panel2Collapsed = true;
                        }
                    }
                }

                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        #region " Power pack " 
        /// <summary>
        /// Recomputes the base splitter distances after a resize. A "MAX" tag means the splitter
        /// sits 180 past its base, so 180 is subtracted. For example, a current distance of 480
        /// gives a base of 300. Afterwards, focus goes to the current input control, found by key
        /// mstrCurCtrlIndexVal[1].
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strMinMaxTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                if (strMinMaxTag == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 180;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strMinMaxTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                if (strMinMaxTag == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 180;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Focus();
        }
        #endregion

        private void OLTCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six Parent levels above this control. Each of those parents
            // must exist.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        private void OLTNext_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu entry has an effect only when the matching button is enabled, so it
            // follows the same history rules as the button.
            if (cmdNext.Enabled) cmdNext_Click(sender, e);
        }

        private void OLTFirst_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to cmdFirst_Click only when First is enabled, just as the Next entry does.
            if (cmdFirst.Enabled) cmdFirst_Click(sender, e);
        }

        
        
    }
}
