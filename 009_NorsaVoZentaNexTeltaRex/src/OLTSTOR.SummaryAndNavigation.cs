/*
 * Fills the Oregon state summary labels, manages back/forward navigation between input screens,
 * and starts recalculation when a marker label moves. Values are read from in-memory XML tables
 * through XMLFormConnect.XMLQuery, and BraneNo.gstrStateFormType decides which tables and labels
 * apply. The navigation buttons and manageSessionHistory share the mdtSessionHistory table of
 * visited control tags. Each button sets BraneNo.gstrPRONextUserCtrlName before it disposes the
 * current screen. Moving lblRefundMeterEvent away from X 383 runs the audit calculation, saves the
 * data, and refreshes the summary, the filed forms grid and the tree.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Threading;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTORFormBase;
using NorsaVo.ZentaNex.OLTSTORPDFAudit;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR : UserControl
    {
        /// <summary>
        /// Rebuilds the summary panel for the current form type. STRETURN shows income, tax,
        /// credits, payments and a refund or owe figure. A form type containing STOTHER hides
        /// everything except the refund or owe pair and reads that pair from the matching form
        /// table. Any other type leaves the labels as they are.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // dOrFiling holds the Oregon filing indicator and dOrPY the part-year resident
                // indicator. Both keep 0 when their query returns no row.
                double dOrFiling = 0, dOrPY = 0;
                double dFedAgi = 0, dTaxIncome = 0, dTax = 0, dTaxCdts = 0, dNetTax = 0, dTotPayment = 0, dRefundElrevan = 0, dOwed = 0, dTotCont = 0;

                DataTable dtTable = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtTable.Rows.Count > 0) { dOrFiling = BraneNo.FormatAmount(dtTable.Rows[0]["state_filing_ind"].ToString()); }

                dtTable = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
                if (dtTable.Rows.Count > 0) { dOrPY = BraneNo.FormatAmount(dtTable.Rows[0]["st_partyear_res_ind"].ToString()); }

                // Payment, refund, owe and net tax totals always come from or_40, even when the
                // income figures below come from or_40pn.
                dtTable = XMLFormConnect.XMLQuery("select or_total_contribution,or_total_payments,or_overpayment,or_amount_owe,or_net_refund,or_taxtopay from or_40");
                if (dtTable.Rows.Count > 0)
                {
                    dTotPayment = FormatAmount(dtTable.Rows[0]["or_total_payments"].ToString());
                    dTotCont = BraneNo.FormatAmount(dtTable.Rows[0]["or_total_contribution"].ToString());
                    dRefundElrevan = FormatAmount(dtTable.Rows[0]["or_net_refund"].ToString());
                    dOwed = FormatAmount(dtTable.Rows[0]["or_amount_owe"].ToString());
                    dNetTax = FormatAmount(dtTable.Rows[0]["or_taxtopay"].ToString());
                }

                double dTaxPaid = 0, dRefund = 0, dNetOwe = 0, dNetRefund = 0; ;
                // Any row in dtAmdColl means an amended Oregon return is flagged. That switches
                // the lower labels to the amended figures read from or_amd_schedule.
                DataTable dtAmdColl = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='OR' and amended_ind='1'");
                DataTable dtAmdTable = XMLFormConnect.XMLQuery("select or_amd_net_owe,or_amd_net_refund,or_elrevan_paid_org_returns_old,or_net_refund_diff from or_amd_schedule");

                if (dtAmdTable.Rows.Count > 0) { dTaxPaid = FormatAmount(dtAmdTable.Rows[0]["or_elrevan_paid_org_returns_old"].ToString()); dRefund = FormatAmount(dtAmdTable.Rows[0]["or_net_refund_diff"].ToString()); dNetRefund = FormatAmount(dtAmdTable.Rows[0]["or_amd_net_refund"].ToString()); dNetOwe = FormatAmount(dtAmdTable.Rows[0]["or_amd_net_owe"].ToString()); }

                // A filing indicator of 0 takes the income figures from or_40. Any other value
                // takes them from or_40pn, with a second choice made on the part-year indicator.
                if (dOrFiling == 0)
                {
                    string strQry = "select ";
                    strQry += "or_fed_adincome,or_taxable_income,or_tax,or_total_credits,or_total_payments,";
                    strQry += "or_overpayment,or_amount_owe,or_total_contribution,or_tax_crdt_recap";
                    strQry += " from or_40";
                    DataTable dtTable1 = XMLFormConnect.XMLQuery(strQry);
                    if (dtTable1.Rows.Count > 0)
                    {
                        // The credits label is filled from or_tax_crdt_recap, not from
                        // or_total_credits, although the query also selects that column.
                        dFedAgi = FormatAmount(dtTable1.Rows[0]["or_fed_adincome"].ToString()); dTaxIncome = FormatAmount(dtTable1.Rows[0]["or_taxable_income"].ToString());
                        dTax = FormatAmount(dtTable1.Rows[0]["or_tax"].ToString()); dTaxCdts = FormatAmount(dtTable1.Rows[0]["or_tax_crdt_recap"].ToString());
                    }
                }
                else
                {
                    // With no part-year indicator, taxable income comes from or_pn_tax_income.
                    // Otherwise the same label is fed from or_pn_totded_modi.
                    if (dOrPY == 0)
                    {
                        string strQry = "select ";
                        strQry += "or_pn_income_afteradd_fd,or_pn_tax_income,or_pn_tot_tax,or_pn_tax_crdt_recap from or_40pn";
                        dtTable = XMLFormConnect.XMLQuery(strQry);
                        if (dtTable.Rows.Count > 0)
                        {
                            dFedAgi = FormatAmount(dtTable.Rows[0]["or_pn_income_afteradd_fd"].ToString()); dTaxIncome = FormatAmount(dtTable.Rows[0]["or_pn_tax_income"].ToString());
                            dTax = FormatAmount(dtTable.Rows[0]["or_pn_tot_tax"].ToString()); dTaxCdts = FormatAmount(dtTable.Rows[0]["or_pn_tax_crdt_recap"].ToString());
                        }
                    }
                    else
                    {
                        string strQry = "select ";
                        strQry += "or_pn_income_afteradd_fd,or_pn_totded_modi,or_pn_tax_crdt_recap,or_pn_tot_tax from or_40pn";
                        dtTable = XMLFormConnect.XMLQuery(strQry);
                        if (dtTable.Rows.Count > 0)
                        {
                            dFedAgi = FormatAmount(dtTable.Rows[0]["or_pn_income_afteradd_fd"].ToString()); dTaxIncome = FormatAmount(dtTable.Rows[0]["or_pn_totded_modi"].ToString());
                            dTax = FormatAmount(dtTable.Rows[0]["or_pn_tot_tax"].ToString()); dTaxCdts = FormatAmount(dtTable.Rows[0]["or_pn_tax_crdt_recap"].ToString());
                        }
                    }
                }

                // The amounts are joined to the text as plain doubles with no further formatting.
                // Only the refund or owe value goes through SummaryFieldFmtAmount.
                lblTotalAGIVal.Text = "$ " + dFedAgi; lblTaxableIncVal.Text = "$ " + dTaxIncome; lblTaxVal.Text = "$ " + dTax; lblTaxCdtsVal.Text = "$ " + dTaxCdts;
                // In the amended view, the payments label shows the amount paid on the earlier
                // return and the contributions label shows the refund difference.
                if (dtAmdColl.Rows.Count > 0)
                {
                    lblTotPayment.Text = "Elrevan Paid"; lblTotPaymentVal.Text = "$ " + dTaxPaid; lblNetTaxVal.Text = "$ " + dNetTax; lblTotCont.Text = "Elrevan Refunded"; lblTotContVal.Text = "$ " + dRefund;
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    // A net owe of zero or less is shown as a black refund. For example, dNetOwe 0
                    // with dNetRefund 150 shows "$ " plus the formatted 150. dNetOwe 40 shows a
                    // red "($ …)" with the formatted 40.
                    if (dNetOwe <= 0) { lblRefundOwe.Text = "Refund"; lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dNetRefund.ToString()); }
                    else { lblRefundOweVal.ForeColor = System.Drawing.Color.Red; lblRefundOwe.Text = "Amount You Owe"; lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dNetOwe.ToString()) + ")"; }
                }
                else
                {
                    // Without an amendment, the labels show total payments and contributions from
                    // or_40. The refund or owe choice is made on or_amount_owe.
                    lblTotPayment.Text = "Total Payments"; lblTotPaymentVal.Text = "$ " + dTotPayment; lblNetTaxVal.Text = "$ " + dNetTax; lblTotCont.Text = "Contributions"; lblTotContVal.Text = "$ " + dTotCont;
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    // or_amount_owe 0 with or_net_refund 220 shows a black refund of 220. Any
                    // positive owed amount shows red and in parentheses instead.
                    if (dOwed <= 0) { lblRefundOwe.Text = "Refund"; lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dRefundElrevan.ToString()); }
                    else { lblRefundOweVal.ForeColor = System.Drawing.Color.Red; lblRefundOwe.Text = "Amount You Owe"; lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dOwed.ToString()) + ")"; }
                }
            }
            else
                if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                // The other-return forms carry no income or tax lines, so every summary pair
                // except the refund or owe pair is hidden.
                lblTotalAGI.Visible = false; lblTaxableInc.Visible = false; lblTax.Visible = false; lblTaxCdts.Visible = false; lblNetTax.Visible = false; lblTotPayment.Visible = false;
                lblTotCont.Visible = false; lblTotalAGIVal.Visible = false; lblTaxableIncVal.Visible = false; lblTaxVal.Visible = false; lblTaxCdtsVal.Visible = false;
                lblNetTaxVal.Visible = false; lblTotPaymentVal.Visible = false; lblTotContVal.Visible = false;
                // The refund or owe pair moves up to the top of the panel to take the place of the
                // hidden rows.
                lblRefundOwe.Location = new Point(11, 52); lblRefundOweVal.Location = new Point(18, 69);

                // These values are read with BraneNo.FormatInt and default to 0 when
                // or_self_employment has no row.
                int iLTD = 0, iLTD_SP = 0, iTM = 0, iTM_SP = 0;
                string strQry = "";
                strQry = "select or_LTD_ind,or_LTD_ind_sp,or_TM_ind,or_TM_ind_sp from or_self_employment";
                DataTable dtTable = XMLFormConnect.XMLQuery(strQry);
                if (dtTable.Rows.Count > 0)
                {
                    iLTD = BraneNo.FormatInt(dtTable.Rows[0]["or_LTD_ind"].ToString()); iLTD_SP = BraneNo.FormatInt(dtTable.Rows[0]["or_LTD_ind_sp"].ToString());
                    iTM = BraneNo.FormatInt(dtTable.Rows[0]["or_TM_ind"].ToString()); iTM_SP = BraneNo.FormatInt(dtTable.Rows[0]["or_TM_ind_sp"].ToString());
                }

                // Substring(7) takes the text after the first seven characters. For
                // "STOTHERORLTDP" that gives "ORLTDP", so the suffix picks the form and whether
                // the primary or spouse columns apply.
                if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    double dLTD_P_Refund = 0, dLTD_P_TotElrevan = 0, dLTD_S_Refund = 0, dLTD_S_TotElrevan = 0;
                    strQry = "select or_form_LTD_refund,or_form_LTD_tot_elrevan,or_form_LTD_tot_elrevan_sp,or_form_LTD_refund_sp from or_form_LTD";
                    dtTable = XMLFormConnect.XMLQuery(strQry);
                    if (dtTable.Rows.Count > 0)
                    {
                        dLTD_P_Refund = FormatAmount(dtTable.Rows[0]["or_form_LTD_refund"].ToString()); dLTD_P_TotElrevan = FormatAmount(dtTable.Rows[0]["or_form_LTD_tot_elrevan"].ToString());
                        dLTD_S_Refund = FormatAmount(dtTable.Rows[0]["or_form_LTD_refund_sp"].ToString()); dLTD_S_TotElrevan = FormatAmount(dtTable.Rows[0]["or_form_LTD_tot_elrevan_sp"].ToString());
                    }

                    // An owed amount is checked before a refund. If the selected person's total is
                    // positive, the label turns red and owe is shown. Otherwise refund is shown in
                    // black. The value stays "0" unless that person's refund is positive.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" && dLTD_P_TotElrevan > 0) 
                    { lblRefundOweVal.ForeColor = Color.Red; lblRefundOwe.Text = "Amount You Owe"; lblRefundOweVal.Text = "0"; if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" && dLTD_P_TotElrevan > 0) lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dLTD_P_TotElrevan.ToString()) + ")"; }
                    else if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS" && dLTD_S_TotElrevan > 0) 
                    { lblRefundOweVal.ForeColor = Color.Red; lblRefundOwe.Text = "Amount You Owe"; lblRefundOweVal.Text = "0"; if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS" && dLTD_S_TotElrevan > 0) lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dLTD_S_TotElrevan.ToString()) + ")"; }
                    else 
                    { lblRefundOweVal.ForeColor = Color.Black; lblRefundOwe.Text = "Refund"; lblRefundOweVal.Text = "0"; if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" && dLTD_P_Refund > 0) lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dLTD_P_Refund.ToString()); else if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS" && dLTD_S_Refund > 0) lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dLTD_S_Refund.ToString()); }
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP" || BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                {
                    // The same primary and spouse selection as the LTD branch, here on the
                    // or_form_TM columns.
                    double dTM_P_Refund = 0, dTM_P_TotElrevan = 0, dTM_S_Refund = 0, dTM_S_TotElrevan = 0;
                    strQry = "select or_form_TM_tot_elrevan,or_form_TM_refund,or_form_TM_refund_sp,or_form_TM_tot_elrevan_sp from or_form_TM";
                    strQry += " ";
                    dtTable = XMLFormConnect.XMLQuery(strQry);
                    if (dtTable.Rows.Count > 0)
                    {
                        dTM_P_TotElrevan = FormatAmount(dtTable.Rows[0]["or_form_TM_tot_elrevan"].ToString()); dTM_P_Refund = FormatAmount(dtTable.Rows[0]["or_form_TM_refund"].ToString());
                        dTM_S_TotElrevan = FormatAmount(dtTable.Rows[0]["or_form_TM_tot_elrevan_sp"].ToString()); dTM_S_Refund = FormatAmount(dtTable.Rows[0]["or_form_TM_refund_sp"].ToString());
                    }

                    // ORTMP reads the primary columns and ORTMS the spouse columns. An owed total
                    // above zero wins over any refund.
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP" && dTM_P_TotElrevan > 0) 
                    { lblRefundOweVal.ForeColor = Color.Red; lblRefundOwe.Text = "Amount You Owe"; lblRefundOweVal.Text = "0"; if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP" && dTM_P_TotElrevan > 0) lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dTM_P_TotElrevan.ToString()) + ")"; }
                    else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS" && dTM_S_TotElrevan > 0) 
                    { lblRefundOweVal.ForeColor = Color.Red; lblRefundOwe.Text = "Amount You Owe"; lblRefundOweVal.Text = "0"; if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS" && dTM_S_TotElrevan > 0) lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dTM_S_TotElrevan.ToString()) + ")"; }
                    else 
                    { lblRefundOweVal.ForeColor = Color.Black; lblRefundOwe.Text = "Refund"; lblRefundOweVal.Text = "0"; if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP" && dTM_P_Refund > 0) lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dTM_P_Refund.ToString()); else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS" && dTM_S_Refund > 0) lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dTM_S_Refund.ToString()); }
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "ORSTI")
                {
                    // Both amounts default to 0 when or_form_sti has no row, which results in a
                    // black "Refund" label showing "0".
                    double dRefund = 0, dOwed = 0;
                    string strRoutingNo = "", strAccounttNo = "";
                    strQry = "select or_sti_tax_pay,or_sti_refund,or_sti_routing_no,or_sti_account_no from or_form_sti";
                    dtTable = XMLFormConnect.XMLQuery(strQry);
                    if (dtTable.Rows.Count > 0)
                    {
                        dOwed = FormatAmount(dtTable.Rows[0]["or_sti_tax_pay"].ToString());
                        dRefund = FormatAmount(dtTable.Rows[0]["or_sti_refund"].ToString());
                        strRoutingNo = dtTable.Rows[0]["or_sti_routing_no"].ToString();
                        strAccounttNo = dtTable.Rows[0]["or_sti_account_no"].ToString();
                    }

                    // A positive owed amount takes precedence. When nothing is owed, the refund is
                    // shown only if it is above zero, and the value otherwise stays "0".
                    if (dOwed > 0) { lblRefundOweVal.ForeColor = Color.Red; lblRefundOwe.Text = "Amount You Owe"; lblRefundOweVal.Text = "0"; if (dOwed > 0) lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dOwed.ToString()) + ")"; }
                    else { lblRefundOweVal.ForeColor = Color.Black; lblRefundOwe.Text = "Refund"; lblRefundOweVal.Text = "0"; if (dRefund > 0) lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dRefund.ToString()); }
                }

            }
        }
        // clear the last loaded user control
        private void clearViewLayout(string strAction)
        {
            // A control is removed if its type name starts with the form-base prefix, or if its
            // type shares this control's namespace. Other children of Panel2 are left in place.
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // The base type name is built from the last two characters of this control's name.
                // For a name ending "OR" the prefix is "NorsaVo.ZentaNex.OLTSTORFormBase"; the OR
                // screens of this library stand in its own namespace.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(this.Name.Length - 2) + "FormBase")
                    || SplitNaviInput.Panel2.Controls[i].GetType().Namespace == this.GetType().Namespace)
                {
                    // BraneNo.gblnIsReturnClosing is true only while Dispose runs, so code
                    // reacting to the disposal can tell it apart from an ordinary close.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Clearing a screen marks the panel as free for the next control to be added.
                    this.blnCanAddNextCtrl = true;
                }
            }
        }
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // The two characters at index 5 of this control's Name select the state. A Name of
            // "OLTSTOR" gives "OR".
            string strHTMLString = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strHTMLString != "")
            {
                // The returned string is used as a URI for the browser control. An empty result
                // leaves the current help page in place.
                wbHelpShow.Url = new Uri(strHTMLString);
                wbHelpShow.Refresh();
            }
        }
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            // The grid is emptied first, so each call shows only the list returned now and never
            // appends to an old one.
            dgvShowPDFSummary.Rows.Clear();
            OLTSTORFiledFormsList frmOLTSTORFiledFormsListObj = new OLTSTORFiledFormsList();
            DataTable dtFiledList = frmOLTSTORFiledFormsListObj.StateFiledFormsList();
            if (dtFiledList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFiledList.Rows.Count; i++)
                {
                    // Each row starts with a " »" marker cell, then holds nine fields from the
                    // filed forms list, and ends with a "0" in its last column.
                    dgvShowPDFSummary.Rows.Add(" »", dtFiledList.Rows[i]["DisplayText"].ToString(), dtFiledList.Rows[i]["PdfKey"].ToString(), dtFiledList.Rows[i]["TargetLink"].ToString(), dtFiledList.Rows[i]["PubInsInd"].ToString(), dtFiledList.Rows[i]["ParentID"].ToString(), dtFiledList.Rows[i]["ParentForm"].ToString(), dtFiledList.Rows[i]["PropName"].ToString(), dtFiledList.Rows[i]["PropSSN"].ToString(), "0");
                }
            }
        }
        // process the print request
        private void Show_Print_Pdf(string strOutPDFName)
        {
            // Any failure to start the process, such as a missing file or no registered viewer, is
            // reported in a message box and not passed to the caller.
            try
            {
                // The PDF path itself is the file to start, so the system's handler for PDF files
                // opens it, and "Acrobat" is passed as its argument.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                objPdfProcess.Start();
                // The process object is disposed only if it has already exited right after
                // starting. A running viewer keeps it alive.
                if (objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex) { MessageBox.Show("Show Printf" + ex.Message); }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dFinalVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dFinalVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even. "12.5" becomes 12, "13.5" becomes
                // 14 and "-2.7" becomes -3.
                dFinalVal = Math.Round(dFinalVal);
            }
            return dFinalVal;
        }
        //this function manages the session history by tracking user action backward and forward using necessary buttons.
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // Every action returns an empty string unless it finds a value. An unrecognised action
            // changes nothing and returns empty.
            string strHistoryRes = "";
            // The two columns are added on first use. strHistoryValue must therefore supply the
            // tag first and the control name second.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            switch (strSessionAction.ToUpper().Trim())
            {
                // INSERT adds the pair only if no row already holds the same tag. A screen visited
                // twice keeps its first position, so the order is that of first visits.
                case "INSERT":
                    int QueRowIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {

                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            QueRowIndex = i;
                    }
                    //if the control name is not there in history buffer, then add it. or the form has setup its index value
                    if (QueRowIndex == -1)
                    {
                        // The string array becomes the new row's item array. A longer array would
                        // not fit the two columns.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;

                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;

                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strHistoryRes = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strHistoryRes = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                // RETRIEVEPREV starts from the last row, so a tag not in the history returns the
                // newest entry. With A, B, C and current B, the index becomes 0 and A is returned.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        QueRowIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                QueRowIndex = i;
                                // A current tag found in the first row gives -1, and the check
                                // below then returns an empty string.
                                QueRowIndex -= 1;
                            }
                        }
                        if (QueRowIndex != -1)
                            strHistoryRes = mdtSessionHistory.Rows[QueRowIndex]["PrevControlTag"].ToString();
                    }
                    break;

                // RETRIEVENEXT starts from -1, so an unknown tag returns empty. With A, B, C,
                // current A gives B, and current C gives index 3, which fails the range check.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        QueRowIndex = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                QueRowIndex = i;
                                QueRowIndex += 1;
                            }
                        }

                        if (QueRowIndex != -1 && QueRowIndex < mdtSessionHistory.Rows.Count)
                            strHistoryRes = mdtSessionHistory.Rows[QueRowIndex]["PrevControlTag"].ToString();
                    }
                    break;

                // The count is returned as text. The button handlers convert it back with
                // Convert.ToInt32.
                case "COUNT":
                    strHistoryRes = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Button states are recalculated only when a next control name is given or the history
            // is cleared. The button handlers pass an empty name, so their calls leave the buttons
            // as they were.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                // All four buttons start disabled. After CLEARALL the count is 0, so none of them
                // is enabled again.
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With a single entry, only First and Prev are enabled. They lead back to that
                // entry from a screen not yet in the history.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // The position of the named control decides the states. With A, B, C, naming B
                    // enables all four buttons, naming C enables only First and Prev, and naming A
                    // enables only Next and Last.
                    int stuQuePosition = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            stuQuePosition = i;
                    }

                    if (stuQuePosition != -1)
                    {
                        if (stuQuePosition != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (stuQuePosition != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A name not found among several entries is treated as a new screen after
                        // the history, so only backward movement is offered.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }

            return strHistoryRes;
        }

        /// <summary>
        /// The label's position is used as a signal. Code that moves the label away from X 383
        /// requests a recalculation, and moving it back re-arms the signal.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // The check on X stops a second run when the handler itself moves the label back to
            // 383 and this event fires again.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is set here and is not cleared in this method.
                BraneNo.gblnIsApplicationBusy = true; // screen busy

                // The busy dialog runs on its own thread, so it can show while this thread is
                // blocked by the calculation.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                BraneNo.gblnCanShowCalProgressBar = true;
                OLTSTORAuditCalculations JALVOTIXStoreAudit = new OLTSTORAuditCalculations();

                // The calculation is chosen by form type. STRETURN runs the full return and STEXT
                // the extension. Each listed STOTHER suffix runs the same other-return
                // calculation, and any other value runs no calculation.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    JALVOTIXStoreAudit.CalculateSTORReturn();
                }
                else
                    if (BraneNo.gstrStateFormType.Contains("STOTHER"))
                    {
                        if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                        {
                            JALVOTIXStoreAudit.CalculateSTOROtherReturn();
                        }
                        else
                            if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                        {
                            JALVOTIXStoreAudit.CalculateSTOROtherReturn();
                        }
                        else
                            if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                        {
                            JALVOTIXStoreAudit.CalculateSTOROtherReturn();
                        }
                        else
                            if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                        {
                            JALVOTIXStoreAudit.CalculateSTOROtherReturn();
                        }
                        else
                            if (BraneNo.gstrStateFormType.Substring(7) == "ORSTI")
                        {
                            JALVOTIXStoreAudit.CalculateSTOROtherReturn();
                        }
                    }
                    else
                        if (BraneNo.gstrStateFormType == "STEXT")
                {
                    JALVOTIXStoreAudit.CalculateSTORExtReturn();
                }
                BraneNo.gblnCanShowCalProgressBar = false;

                // The calculated results are written from memory to the file before the summary is
                // reloaded from the same tables.
                XMLFormConnect.StoreMemoryContentToFile();

                // The refresh order follows the data flow: summary labels first, then the filed
                // forms grid from dtPdfInfo, then the filed tree nodes.
                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();

                // Returning the label to (383, 23) makes later moves away from that point trigger
                // a new run.
                lblRefundMeterEvent.Location = new Point(383, 23);
            }
        }
        /// <summary>
        /// Each navigation button works only when the history is not empty. It stores
        /// "NAVLINKCTRL#" with the target tag in the global before it disposes the current screen.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // If RETRIEVENEXT finds no later entry, the global still receives the prefix
                // followed by an empty tag.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // The second element of mstrCurCtrlIndexVal is used as the key of the current
                // control in Panel2.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Last always targets the newest tag in the history, wherever the current screen sits.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }

        }

        /// <summary>
        /// First always targets the oldest tag in the history.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Prev returns the tag before the current one, or the newest tag when the current screen
        /// is not in the history.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // The related forms dialog opens only when dtPdfInfo has at least one row. It is
            // modal, so this handler waits until it closes.
            if (dtPdfInfo.Rows.Count > 0)
            {
                jalriFenFedRelatedForms fSTORelatedForms = new jalriFenFedRelatedForms(dtPdfInfo);
                fSTORelatedForms.ShowDialog();
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy dialog
        /// closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenApplicationBusyDesignObj = new jalriFenApplicationBusyDesign();
            jalriFenApplicationBusyDesignObj.ShowDialog();
            // After the dialog closes, the thread aborts itself through the shared
            // ApplicationBusyThread field.
            ApplicationBusyThread.Abort();
        }
    }
}
