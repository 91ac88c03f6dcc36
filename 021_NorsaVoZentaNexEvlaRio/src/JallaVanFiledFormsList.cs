/*
 * Decides, once at construction, which state C-corporation return forms apply by reading stored
 * return values through XMLFormConnect.XMLQuery, and builds two tables the caller fetches
 * afterwards. One table holds tree-node rows (display text, tag, tooltip) and the other holds form
 * rows giving a PDF key and a target PDF file. Each form is added only when its source amounts or
 * rows meet a condition, and most added forms also append their code to a '#'-separated string.
 * Outside the extension path that string is written back to ind_label_state for state 'AR' at the
 * end. The whole constructor therefore runs before the two getters return anything useful.
 */
using System;
using System.Data;
using System.Collections.Generic;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public class OLTSTARCCorpFiledFormsList
    {
        /// <summary>
        /// Tree-node rows with columns DisplayText, TagValue and ToolTipText; filled in the
        /// constructor and returned by StateFiledTvwNodeList.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Form rows with eight columns, filled by position in each Rows.Add call below.
        /// DisplayText, PdfKey and TargetLink come first, and every row here sets the remaining
        /// five to "0", "0" and three empty strings.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// All queries and list building happen in the constructor, so creating the object performs
        /// the database reads and, outside the extension path, one update.
        /// </summary>
        public OLTSTARCCorpFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            // Collects form codes, each followed by '#', for example "AR1100CT#AR1100CO#"; the
            // trailing '#' is stripped before the update near the end.
            string mStrStateFormsList = "";
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // These values default to zero, so when a query returns no rows most of the inclusion
            // tests below, which need a value above zero, leave the matching form out.
            double mdblTotChk = 0;
            double mdblBICCredit = 0;

            double mdblReconA = 0;
            double mdblReconB = 0;
            double mdblReconC = 0;

            double mdblElrevanDebit = 0;
            double mdblCCorpTaxDue = 0;
            int mintEstTaxInd = 0;
            int mintCCRoutingNbr = 0;

            double mdblARESTPmt1 = 0;
            double mdblARESTPmt2 = 0;
            double mdblARESTPmt3 = 0;
            double mdblARESTPmt4 = 0;

            // For these single-value reads only Rows[0] is used, and any further rows are ignored.
            string strSQL = "select ar_tot_check_off_cont from ar1100_co";
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                mdblTotChk = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_check_off_cont"].ToString().Trim());
            }
            // One query supplies four later gates: tax due and debit amount control the voucher
            // and bank entries, the routing number controls both payment entries, and the
            // indicator controls the estimate vouchers.
            strSQL = "select ar_elrevan_due_debit,ar_1040ES_ind,ar_ccorp_tax_due,ar_routing_nbr from ar_ccorp";
            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                mdblCCorpTaxDue = BraneNo.FormatAmount(dt.Rows[0]["ar_ccorp_tax_due"].ToString());
                mdblElrevanDebit = BraneNo.FormatAmount(dt.Rows[0]["ar_elrevan_due_debit"].ToString());
                mintCCRoutingNbr = BraneNo.FormatInt(dt.Rows[0]["ar_routing_nbr"].ToString());
                mintEstTaxInd = BraneNo.FormatInt(dt.Rows[0]["ar_1040ES_ind"].ToString());
            }
            // Quarterly estimate amounts; each positive one later adds its own voucher row.
            strSQL = "select ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr";
            strSQL += " from ar_corp_est";
            DataTable dt2 = XMLFormConnect.XMLQuery(strSQL);
            if (dt2.Rows.Count > 0)
            {
                mdblARESTPmt1 = BraneNo.FormatAmount(dt2.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                mdblARESTPmt2 = BraneNo.FormatAmount(dt2.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                mdblARESTPmt3 = BraneNo.FormatAmount(dt2.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                mdblARESTPmt4 = BraneNo.FormatAmount(dt2.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
            }
            // The extension form type replaces everything else: only the extension and its
            // mailing-address page are listed, and the StateFormsList update inside the else
            // branch is not reached.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                mStrStateFormsList += "AREXT".Trim() + "#";
                mdtFiledTvwNodes.Rows.Add("AR EXTENSION", "AREXT", "Extension for the AR");
                mdtFiledForms.Rows.Add("AR EXTENSION", "AREXT", "AR1155.pdf", "0", "0", "", "", "");
                mdtFiledForms.Rows.Add("Where to Send Extension", "AREXTENSIONADDRESS", "blank_record.pdf", "0", "0", "", "", "");
            }
            else
            {
                //amendment change
                int intAmdTimes = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
                DataTable dtamdtemp = XMLFormConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intAmdTimes + "'");
                //amendmanet changes end
                mStrStateFormsList += "AR1100CT".Trim() + "#";
                mdtFiledTvwNodes.Rows.Add("AR 1100CT ", "AR1100G", "C-Corporation Income Tax Return");
                mdtFiledTvwNodes.Rows.Add("AR 1100CT ", "AR1100CT", "C-Corporation Income Tax Return");
                mdtFiledTvwNodes.Rows.Add("AR SCHA ", "AR1100CTPG2", "Schedule A");
                mdtFiledForms.Rows.Add("AR 1100CT", "AR1100CT", "AR1100CT.pdf", "0", "0", "", "", "");

                // Check-off contributions are listed only when their total is positive; a zero
                // total or a missing ar1100_co row leaves them out.
                if (mdblTotChk > 0)
                {
                    mStrStateFormsList += "AR1100CO".Trim() + "#";
                    mdtFiledTvwNodes.Rows.Add("AR 1100CO ", "AR1100CO", "Schedule Of Check-Off Contributions");
                    mdtFiledForms.Rows.Add("AR 1100CO", "AR1100CO", "AR1100CO.pdf", "0", "0", "", "", "");
                }
                // Unlike the single-row reads, every credit row is summed. For example, rows of
                // 100 and 250 give 350, which adds the credit schedule.
                dt = XMLFormConnect.XMLQuery("select ar1100_bicID,ar1100_bic_credit from ar1100_bic");
                int intBIC = 0;
                for (intBIC = 0; intBIC < dt.Rows.Count; intBIC++)
                {
                    mdblBICCredit += BraneNo.FormatAmount(dt.Rows[intBIC]["ar1100_bic_credit"].ToString().Trim());
                }
                if (mdblBICCredit > 0)
                {
                    mStrStateFormsList += "AR1100BIC".Trim() + "#";
                    mdtFiledTvwNodes.Rows.Add("AR 1100BIC ", "AR1100BIC", "Business Incentive Tax Credits");
                    mdtFiledForms.Rows.Add("AR 1100BIC", "AR1100BIC", "AR1100BIC.pdf", "0", "0", "", "", "");
                }
                double mdblCCorpWitHldElrevan = 0;
                // ar_ccorp is queried again here for one more column; with no row the withholding
                // stays 0 and the summary is skipped.
                dt = XMLFormConnect.XMLQuery("select ar_ccorp_with_hld_elrevan from ar_ccorp");
                if (dt.Rows.Count > 0)
                {
                    mdblCCorpWitHldElrevan = BraneNo.FormatAmount(dt.Rows[0]["ar_ccorp_with_hld_elrevan"].ToString().Trim());
                }
                if (mdblCCorpWitHldElrevan > 0)
                {
                    mStrStateFormsList += "AR1100WH".Trim() + "#";
                    mdtFiledTvwNodes.Rows.Add("AR 1100WH ", "AR1100WH", "Arkansas Corporation Income Tax Withholding Summary");
                    mdtFiledForms.Rows.Add("AR 1100WH", "AR1100WH", "AR1100WH.pdf", "0", "0", "", "", "");
                }
                // Any row at all is enough to list the schedule; the values in the row are not
                // examined.
                dt = XMLFormConnect.XMLQuery("select ar_1100nolID from ar_1100nol");
				if (dt.Rows.Count > 0)
                {
                    mStrStateFormsList += "AR1100NOL".Trim() + "#";
                    mdtFiledTvwNodes.Rows.Add("AR 1100NOL ", "AR1100NOL", "Arkansas Corporation Income Tax Section Schedule of Net Operating Loss");
                    mdtFiledForms.Rows.Add("AR 1100NOL", "AR1100NOL", "AR1100NOL.pdf", "0", "0", "", "", "");
                }

                // Three reconciliation lines read from the first row; they stay 0 when the table
                // is empty.
                dt = XMLFormConnect.XMLQuery("select ar1100_parta_ln4, ar1100_partb_ln4, ar1100_partc_ln8 from ar1100_rec");
                if (dt.Rows.Count > 0)
                {
                    mdblReconA = BraneNo.FormatAmount(dt.Rows[0]["ar1100_parta_ln4"].ToString().Trim());
                    mdblReconB = BraneNo.FormatAmount(dt.Rows[0]["ar1100_partb_ln4"].ToString().Trim());
                    mdblReconC = BraneNo.FormatAmount(dt.Rows[0]["ar1100_partc_ln8"].ToString().Trim());
                }
                // Any one positive line is enough. For example, A = 0, B = 0 and C = 40 still adds
                // the schedule.
                if (mdblReconA > 0 || mdblReconB > 0 || mdblReconC > 0)
                {
                    mStrStateFormsList += "AR1100REC".Trim() + "#";
                    mdtFiledTvwNodes.Rows.Add("AR 1100REC ", "AR1100REC", "Arkansas Reconciliation Schedule");
                    mdtFiledForms.Rows.Add("AR 1100REC", "AR1100REC", "AR1100REC.pdf", "0", "0", "", "", "");
                }
                double mdblTotalAdd = 0;
                double mdblTotalDed = 0;
               dt = XMLFormConnect.XMLQuery("select ar_1100adj_totadd_adj,ar_1100adj_totded_adj,ar_1100adjID from ar_1100adj");
                if (dt.Rows.Count > 0)
                {
                    mdblTotalAdd = BraneNo.FormatAmount(dt.Rows[0]["ar_1100adj_totadd_adj"].ToString().Trim());
                    mdblTotalDed = BraneNo.FormatAmount(dt.Rows[0]["ar_1100adj_totded_adj"].ToString().Trim());
                }
                // Stays 0 when ar_ccorp has no row, so on its own it can only block the additions
                // half of the test below.
                int intfilingind = 0;
                dt = XMLFormConnect.XMLQuery("select ar_filing_ind from ar_ccorp");
                if (dt.Rows.Count > 0)
                {
                    intfilingind = BraneNo.FormatInt(dt.Rows[0]["ar_filing_ind"].ToString());
                }
                // The filing indicator qualifies only the additions total. With indicator 0,
                // additions 500 and deductions 0 the schedule is skipped, but deductions of 10 add
                // it whatever the indicator is.
                if ((intfilingind > 0 && mdblTotalAdd > 0) || mdblTotalDed > 0)
                {
                    mStrStateFormsList += "AR1100ADJ".Trim() + "#";
                    mdtFiledTvwNodes.Rows.Add("AR 1100ADJ ", "AR1100ADJ", "Adjustment Schedule Multistate Corporation");
                    mdtFiledForms.Rows.Add("AR 1100ADJ", "AR1100ADJ", "AR1100ADJ.pdf", "0", "0", "", "", "");
                }

                // As with the loss schedule, the mere presence of a row adds this form.
                dt = XMLFormConnect.XMLQuery("select ar_718ID from ar_718");
                if (dt.Rows.Count > 0)
                {
                    mStrStateFormsList += "AR718".Trim() + "#";
                    mdtFiledTvwNodes.Rows.Add("AR 718 ", "AR718", "AR718 - Arkansas Corporation Special Industry And Alternative Apportionment");
                    mdtFiledForms.Rows.Add("AR 718", "AR718", "AR718.pdf", "0", "0", "", "", "");
                }
                // Estimate vouchers need the indicator to be exactly 1; the default 0 or any other
                // value skips the whole block.
                if (mintEstTaxInd == 1)
                {
                    // Each quarter adds its voucher to the forms table only. The tree node and
                    // list code are added once below if any quarter qualifies; for example,
                    // quarter 2 alone at 300 gives one voucher row and one AR1100ESCT node.
                    if (mdblARESTPmt1 > 0)
                    {
                        mdtFiledForms.Rows.Add("AR1100ESCT Quarter1", "AR1100ESCTVOC1", "AR1100ESCT_voc1.pdf", "0", "0", "", "", "");
                    }
                    if (mdblARESTPmt2 > 0)
                    {
                        mdtFiledForms.Rows.Add("AR1100ESCT Quarter2", "AR1100ESCTVOC2", "AR1100ESCT_voc2.pdf", "0", "0", "", "", "");
                    }
                    if (mdblARESTPmt3 > 0)
                    {
                        mdtFiledForms.Rows.Add("AR1100ESCT Quarter3", "AR1100ESCTVOC3", "AR1100ESCT_voc3.pdf", "0", "0", "", "", "");
                    }
                    if (mdblARESTPmt4 > 0)
                    {
                        mdtFiledForms.Rows.Add("AR1100ESCT Quarter4", "AR1100ESCTVOC4", "AR1100ESCT_voc4.pdf", "0", "0", "", "", "");
                    }
                    if (mdblARESTPmt1 > 0 || mdblARESTPmt2 > 0 || mdblARESTPmt3 > 0 || mdblARESTPmt4 > 0)
                    {
                        mStrStateFormsList += "AR1100ESCT".Trim() + "#";
                        mdtFiledTvwNodes.Rows.Add("AR 1100ESCT", "AR1100ESCT", "Arkansas Form 1100ESCT");
                                                //amendment change
                        if (dtamdtemp.Rows.Count == 0)
                        {
                            if (mintCCRoutingNbr > 0)
                            {
                                mStrStateFormsList += "ARESTPMT".Trim() + "#";
                                mdtFiledTvwNodes.Rows.Add("AR EST PMT", "ARESTPMT", "Arkansas Form EST PMT");
                                mdtFiledForms.Rows.Add("AR EST PMT", "ARESTPMT", "ARESTPMT.pdf", "0", "0", "", "", "");
                            }
                        }
                    }
                }
                // A positive tax due adds the payment voucher. The bank entry also needs a
                // positive debit amount and a routing number above zero.
                if (mdblCCorpTaxDue > 0)
                {
                    mStrStateFormsList += "AR1100V".Trim() + "#";
                    mdtFiledTvwNodes.Rows.Add("AR 1100V ", "AR1100V", "Paymet Voucher");
                    mdtFiledForms.Rows.Add("AR 1100V", "AR1100V", "AR1100V.pdf", "0", "0", "", "", "");
                    if (mdblElrevanDebit > 0 && mintCCRoutingNbr > 0)
                    {
                        // The tree node is tagged ARDIRECTDEBIT, while the form row and the list
                        // code use ARTAXPMT.
                        mdtFiledTvwNodes.Rows.Add("AR Bankinfo", "ARDIRECTDEBIT", "Arkansas State Bank info");
                        mdtFiledForms.Rows.Add("AR TAX PMT", "ARTAXPMT", "ARTAXPMT.pdf", "0", "0", "", "", "");
                        mStrStateFormsList += "ARTAXPMT".Trim() + "#";
                    }
                }
                int intPaperInd = 0;
                // intPaperInd stays 0 when no e-file row exists for the state. In that case the
                // 8453C declaration is listed, just as when paper_file_ind is 0.
                strSQL = "select paper_file_ind from ind_label_state where state = 'AR' and state_efile_ind=1";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    intPaperInd = BraneNo.FormatInt(dt.Rows[0]["paper_file_ind"].ToString());
                }
                if (intPaperInd == 0)
                {
                    mStrStateFormsList += "AR8453C".Trim() + "#";
                    mdtFiledTvwNodes.Rows.Add("AR 8453C ", "AR8453C", "Declaration for Electronic Filing");
                    mdtFiledForms.Rows.Add("AR 8453C", "AR8453C", "AR8453C.pdf", "0", "0", "", "", "");
                }
                // The work pad goes into the forms table only; it adds no tree node and no list
                // code.
                dt = XMLFormConnect.XMLQuery("select ar_scratchpad_infoID from ar_scratchpad_info");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("AR-Work Pad", "ARWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
                int intStmts = 0;
                double mAR1100_kdbli = 0;
                double mAR1100_kdblii = 0;
                double mAR1100_kdbliii = 0;
                double mAR1100_kdbliv = 0;
                double mAR1100_kdblv = 0;
                double mAR1100_kdblvi = 0;
                double mAR1100_kdblvii = 0;
                double mAR1100_kdblviii = 0;
                double mAR1100_kdblix = 0;
                double mAR1100_kdblx = 0;
                double mAR1100_kdblxi = 0;
                double mAR1100_kdblxii = 0;
                double mAR1100_kdblxiii = 0;
                double mAR1100_kdblxiv = 0;
                double mAR1100_kdblxv = 0;
                double mAR1100_kdblxvi = 0;
                dt = XMLFormConnect.XMLQuery("select ccorp_statementsID from ccorp_statements");
                intStmts = dt.Rows.Count;
                strSQL = "select other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797,other_incloss_frm_rece1041,other_incloss_frm_rece1065,other_incloss_frm_foreign,other_incloss_frm_f8816,other_incloss_frm_f8621";
                strSQL += ",other_ded_8873,other_ded_frmschf,other_ded_frm_amort,other_ded_frm_truckexp,other_ded_frm_rece1065,other_ded_frm_f8816";
                strSQL += ",int_inc_frm_recef1041,int_inc_frm_recef1065,int_inc_frm_f8621";
                strSQL += " from ccorp_return";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    mAR1100_kdbli = BraneNo.FormatAmount(dt.Rows[0]["other_incloss_frm_f6478"].ToString());
                    if (mAR1100_kdbli != 0) intStmts++;
                    mAR1100_kdblii = BraneNo.FormatAmount(dt.Rows[0]["other_incloss_frm_f8864"].ToString());
                    if (mAR1100_kdblii != 0) intStmts++;
                    mAR1100_kdbliii = BraneNo.FormatAmount(dt.Rows[0]["other_incloss_frm_f4797"].ToString());
                    if (mAR1100_kdbliii != 0) intStmts++;
                    mAR1100_kdbliv = BraneNo.FormatAmount(dt.Rows[0]["other_incloss_frm_rece1041"].ToString());
                    if (mAR1100_kdbliv != 0) intStmts++;
                    mAR1100_kdblv = BraneNo.FormatAmount(dt.Rows[0]["other_incloss_frm_rece1065"].ToString());
                    if (mAR1100_kdblv != 0) intStmts++;
                    mAR1100_kdblvi = BraneNo.FormatAmount(dt.Rows[0]["other_incloss_frm_foreign"].ToString());
                    if (mAR1100_kdblvi != 0) intStmts++;
                    mAR1100_kdblvii = BraneNo.FormatAmount(dt.Rows[0]["other_incloss_frm_f8816"].ToString());
                    if (mAR1100_kdblvii != 0) intStmts++;
                    mAR1100_kdblviii = BraneNo.FormatAmount(dt.Rows[0]["other_incloss_frm_f8621"].ToString());
                    if (mAR1100_kdblviii != 0) intStmts++;
                    mAR1100_kdblix = BraneNo.FormatAmount(dt.Rows[0]["other_ded_8873"].ToString());
                    if (mAR1100_kdblix != 0) intStmts++;
                    mAR1100_kdblx = BraneNo.FormatAmount(dt.Rows[0]["other_ded_frmschf"].ToString());
                    if (mAR1100_kdblx != 0) intStmts++;
                    mAR1100_kdblxi = BraneNo.FormatAmount(dt.Rows[0]["other_ded_frm_amort"].ToString());
                    if (mAR1100_kdblxi != 0) intStmts++;
                    mAR1100_kdblxii = BraneNo.FormatAmount(dt.Rows[0]["other_ded_frm_truckexp"].ToString());
                    if (mAR1100_kdblxii != 0) intStmts++;
                    mAR1100_kdblxiii = BraneNo.FormatAmount(dt.Rows[0]["other_ded_frm_rece1065"].ToString());
                    if (mAR1100_kdblxiii != 0) intStmts++;
                    mAR1100_kdblxiv = BraneNo.FormatAmount(dt.Rows[0]["other_ded_frm_f8816"].ToString());
                    if (mAR1100_kdblxiv != 0) intStmts++;
                    mAR1100_kdblxv = BraneNo.FormatAmount(dt.Rows[0]["int_inc_frm_recef1041"].ToString());
                    if (mAR1100_kdblxv != 0) intStmts++;
                    mAR1100_kdblxvi = BraneNo.FormatAmount(dt.Rows[0]["int_inc_frm_recef1065"].ToString());
                    if (mAR1100_kdblxvi != 0) intStmts++;
                    double mdblkdblxvii = BraneNo.FormatAmount(dt.Rows[0]["int_inc_frm_f8621"].ToString());
                    if (mdblkdblxvii != 0) intStmts++;
                }
                double mdblln2 = 0;
                double mdblln3 = 0;
                double mdblln4 = 0;
                double mdblln5 = 0;
                double mdblln6 = 0;
                strSQL = "select f1125a_inv_bgn,f1125a_purchase,f1125a_labor_cost_total,f1125a_oth_cost_depr,f1125a_inv_end";
                strSQL += " from form_1125A";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    mdblln2 = BraneNo.FormatAmount(dt.Rows[0]["f1125a_inv_bgn"].ToString());
                    if (mdblln2 != 0) intStmts++;
                    mdblln3 = BraneNo.FormatAmount(dt.Rows[0]["f1125a_purchase"].ToString());
                    if (mdblln3 != 0) intStmts++;
                    mdblln4 = BraneNo.FormatAmount(dt.Rows[0]["f1125a_labor_cost_total"].ToString());
                    if (mdblln4 != 0) intStmts++;
                    mdblln5 = BraneNo.FormatAmount(dt.Rows[0]["f1125a_oth_cost_depr"].ToString());
                    if (mdblln5 != 0) intStmts++;
                    mdblln6 = BraneNo.FormatAmount(dt.Rows[0]["f1125a_inv_end"].ToString());
                    if (mdblln6 != 0) intStmts++;

                }
                strSQL = "select ar_ccorp_statementsID from ar_ccorp_statements";
                dt = XMLFormConnect.XMLQuery(strSQL);
                intStmts = intStmts + dt.Rows.Count;
                // Outside the extension path the list always holds at least "AR1100CT#", so this
                // update runs. Remove drops the final '#', so "AR1100CT#AR8453C#" is stored as
                // "AR1100CT#AR8453C" on the state 'AR' row.
                if (mStrStateFormsList.Length > 1)
                {
                    string strUpd = "";
                    strUpd = "update ind_label_state set";
                    strUpd = strUpd + " StateFormsList='" + mStrStateFormsList.Remove(mStrStateFormsList.Length - 1) + "'";
                    strUpd += " where state ='AR'";
                    XMLFormConnect.XMLQuery(strUpd);
                }
            }
        }

        /// <summary>
        /// Returns the table instance held by this object, so changes the caller makes to it show
        /// in later calls.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the forms table instance itself; the constructor has already filled it, and it
        /// is not rebuilt here.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
