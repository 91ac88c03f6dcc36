/*
 * Works out which Arkansas S corporation state forms belong in a return and lists them, reading
 * every input through XMLFormConnect.XMLQuery. All the work runs in the constructor. It reads
 * amounts and indicators from the return's tables, then tests them to decide which forms to
 * include. For each form it may add a navigation row to one DataTable, a PDF row to another, and a
 * '#'-terminated code to a running string. In the non-extension path that string is then written
 * back to ind_label_state. The two public methods return the filled tables, so they give useful
 * results only after the constructor has finished.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    /// <summary>
    /// Each instance is a one-time snapshot taken when it is built. Building a new instance re-runs
    /// every query and, outside extension mode, rewrites the stored AR forms list.
    /// </summary>
    public class OLTSTARSCorpFiledFormsList
    {
        /// <summary>
        /// Holds the navigation nodes: each row has display text, a tag code and tooltip text. A
        /// form can appear here without a PDF row (Schedule A, Schedule D), and a PDF row can exist
        /// without a node here (quarterly vouchers, work pad).
        /// </summary>
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Holds one row per PDF page to produce, with eight columns in a fixed order. Every
        /// Rows.Add below must pass its values in that order: display text, form key, PDF file
        /// name, PubInsInd, ParentID, and three trailing columns.
        /// </summary>
        DataTable mdtFiledForms = null;
        /// <summary>
        /// Collects the codes of the forms chosen, each followed by '#', for example
        /// "AR1100S#AR8453S#". Only the non-extension path strips the final '#' and stores the
        /// result.
        /// </summary>
        string mstrStFormsList = "";
        /// <summary>
        /// The constructor defines the columns and then runs every query and decision at once. The
        /// selection rules therefore depend on the data exactly as it stands at construction time.
        /// </summary>
        public OLTSTARSCorpFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            // All columns are added without a type, so they are string columns. Every value passed
            // to Rows.Add below, counters included, is given as a string or is turned into one.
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
            // These holders start at zero. If a table read below returns no rows, its values stay
            // at zero, and the forms that depend on them are left out.
            string strXMLSelectQry = "";
            int intDirectDepind = 0,istATReject = 0;
            double dclfedirs_balance = 0,dclRefundElrevan = 0;

            // Reads the tax due, the debit amount, the routing number and the 1040ES indicator
            // from the first row of ar_scorp_frm1100s. These drive the payment voucher, the
            // bank-debit form and the estimated-payment section further down.
            strXMLSelectQry = "select ar_elrevan_due_debit,f1100s_tax_due,ar_routing_nbr,ar_1040ES_ind from ar_scorp_frm1100s";
            DataTable mdtOrgxmlnds = XMLFormConnect.XMLQuery(strXMLSelectQry);
            if (mdtOrgxmlnds.Rows.Count > 0)
            {

                dclfedirs_balance = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtOrgxmlnds.Rows[0]["f1100s_tax_due"].ToString());
                dclRefundElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(mdtOrgxmlnds.Rows[0]["ar_elrevan_due_debit"].ToString());
                // The routing number is turned into an int with FormatInt. Later it is tested only
                // for being greater than zero, which is how the code decides that bank details are
                // present.
                intDirectDepind = NorsaVo.TalviRel.BraneNo.FormatInt(mdtOrgxmlnds.Rows[0]["ar_routing_nbr"].ToString());
                // This indicator is later compared with exactly 1 to decide whether quarterly
                // estimated-payment vouchers are considered at all.
                istATReject = NorsaVo.TalviRel.BraneNo.FormatInt(mdtOrgxmlnds.Rows[0]["ar_1040ES_ind"].ToString());
            }

            double dclar_es1_elrevan = 0, dclar_es2_elrevan = 0, dclar_es3_elrevan = 0, dclar_es4_elrevan = 0;
            // Reads the four quarterly estimated-payment amounts from the first row of
            // ar_corp_est. Each quarter with a positive amount gets its own voucher row later on.
            strXMLSelectQry = "select ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr";
            strXMLSelectQry += " from ar_corp_est";
            DataTable dtorgxmlnd = XMLFormConnect.XMLQuery(strXMLSelectQry);
            if (dtorgxmlnd.Rows.Count > 0)
            {
                dclar_es1_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                dclar_es2_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                dclar_es3_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                dclar_es4_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
            }

            

            // An extension filing ("STEXT") gives a short list: the extension form plus a page
            // with the mailing address. Every other filing type goes through the full selection in
            // the else branch.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                mdtFiledTvwNodes.Rows.Add(new object[]{"AR EXTENSION", "AREXT", "Extension for the AR"});
                // For this extension row, both PubInsInd and ParentID are "0" and the trailing
                // columns are empty, the same pattern used by most single-instance forms below.
                mdtFiledForms.Rows.Add(new object[]{"AR EXTENSION", "AREXT", "AR1155.pdf","0","0","","",""});
                // In the extension path this string is filled but never reaches the update
                // statement, because the update sits inside the else branch.
                mstrStFormsList += "AREXT#";
                // The address page is added as a PDF row only. It has no navigation node and no
                // code in the forms list.
                mdtFiledForms.Rows.Add(new object[]{"Where to Send Extension", "AREXTENSIONADDRESS", "blank_record.pdf","0","0","","",""});
            }
            else
            {
                // Gets the highest amd_FedOrSt_ctr among AR rows where amended_ind is '1', and
                // then selects the amended_det rows at that counter. The result is used only to
                // decide on the estimated-payment form: ARESTPMT is added only when this query
                // returns no rows.
                int intMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
                DataTable dtXmlData = XMLFormConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intMax + "'");
                // General Information and the main AR 1100S return are added unconditionally. As a
                // result, the forms list holds at least "AR1100S#" by the time the update step is
                // reached.
                mdtFiledTvwNodes.Rows.Add(new object[]{"General Information", "ARSCROPGI", "Arkansas State S Corporation General Information"});
                mdtFiledTvwNodes.Rows.Add(new object[]{"AR 1100S", "AR1100S", "Arkansas S Corporation Income Tax Return"});
                mdtFiledForms.Rows.Add(new object[]{"AR 1100S", "AR1100S","AR1100S.pdf","0","0","","",""});
                mstrStFormsList += "AR1100S#";

                double dclF1100S_with_hld_elrevan = 0;
                DataTable dtXmlData1 = XMLFormConnect.XMLQuery("select f1100s_with_hld_elrevan from ar_scorp_frm1100s");
                if (dtXmlData1.Rows.Count > 0)
                {
                    // This withholding amount decides later whether the AR1100WH summary is
                    // included: it is included only when the amount is above zero.
                    dclF1100S_with_hld_elrevan = BraneNo.FormatAmount(dtXmlData1.Rows[0]["f1100s_with_hld_elrevan"].ToString().Trim());
                }

                double dclar_1100adj_totadd_adj = 0, dclar_1100adj_totded_adj = 0;
                // Only the first row of ar_1100adj is read. Both totals stay at zero when the
                // table is empty.
                DataTable dtXmlData2 = XMLFormConnect.XMLQuery("select ar_1100adj_totadd_adj,ar_1100adj_totded_adj,ar_1100adjID from ar_1100adj");
                if (dtXmlData2.Rows.Count > 0)
                {
                    dclar_1100adj_totadd_adj = BraneNo.FormatAmount(dtXmlData2.Rows[0]["ar_1100adj_totadd_adj"].ToString().Trim());
                    dclar_1100adj_totded_adj = BraneNo.FormatAmount(dtXmlData2.Rows[0]["ar_1100adj_totded_adj"].ToString().Trim());
                }

                int f1100s_filing_status_ind = 0;
                DataTable dtorgxmlnd1 = XMLFormConnect.XMLQuery("select f1100s_filing_status_ind from ar_scorp_frm1100s");
                if (dtorgxmlnd1.Rows.Count > 0)
                {
                    f1100s_filing_status_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtorgxmlnd1.Rows[0]["f1100s_filing_status_ind"].ToString());
                }
                // Because && binds tighter than ||, a positive deduction total alone is enough to
                // include the adjustment schedule. A positive addition total counts only when the
                // filing status indicator is also above zero. Example: status 0, additions 500,
                // deductions 0 gives false, while status 0, additions 0, deductions 10 gives true.
                if ((f1100s_filing_status_ind > 0 && dclar_1100adj_totadd_adj > 0) || dclar_1100adj_totded_adj > 0)
                {

                    mstrStFormsList += "AR1100ADJ#";
                    // The node's display text has a trailing space, but the PDF row's text does
                    // not. The two tables are matched by the tag code, not by the text.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1100ADJ ", "AR1100ADJ", "Adjustment Schedule Multistate Corporation" });
                    mdtFiledForms.Rows.Add(new object[] { "AR 1100ADJ", "AR1100ADJ", "AR1100ADJ.pdf", "0", "0", "", "", "" });
                }
                
                // The AR718 form is included when ar_718 has any row at all. No amounts are
                // checked.
                DataTable dt = XMLFormConnect.XMLQuery("select ar_718ID from ar_718");
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "AR718#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR 718 ", "AR718", "AR718 - Arkansas Corporation Special Industry And Alternative Apportionment" });
                    mdtFiledForms.Rows.Add(new object[] { "AR 718", "AR718", "AR718.pdf", "0", "0", "", "", "" });
                }
                if (dclF1100S_with_hld_elrevan > 0)
                {
                    mstrStFormsList += "AR1100WH#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1100WH ", "AR1100WH", "Arkansas Corporation Income Tax Withholding Summary" });
                    mdtFiledForms.Rows.Add(new object[] { "AR 1100WH", "AR1100WH", "AR1100WH.pdf", "0", "0", "", "", "" });
                }

                // Schedule A gets a navigation node whenever ar_scorp_schA has a row. No PDF row
                // or list code is added for it here.
                string strARSchDSql = "select ar_scorp_schAID from ar_scorp_schA";
                dtorgxmlnd1 = XMLFormConnect.XMLQuery(strARSchDSql);
                if (dtorgxmlnd1.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR Schedule A", "ARSCHA", "Worksheet for Apportionment of Multistate Corporation" });
                }

                // Schedule D is shown when any one of the six amounts on its first row is
                // non-zero. Like Schedule A, it gets only a navigation node.
                strARSchDSql = "select schD_tax_income,schD_built_gain,schD_inc_tax,schD_sec1374_ded,schD_net_gain,schD_B_tax_income from ar_scorp_schD";
                dtorgxmlnd1 = XMLFormConnect.XMLQuery(strARSchDSql);
                if (dtorgxmlnd1.Rows.Count > 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["schD_tax_income"].ToString().Trim()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["schD_built_gain"].ToString().Trim()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["schD_inc_tax"].ToString().Trim()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["schD_sec1374_ded"].ToString().Trim()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["schD_net_gain"].ToString().Trim()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["schD_B_tax_income"].ToString().Trim()) != 0)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "AR Schedule D", "ARSCHD", "Multistate Pass-Through Entity" });
                    }
                }


                 // The passive income tax worksheet is included when any of its four amounts on
                 // the first row is non-zero. It then gets a node, a PDF row and a list code.
                 strARSchDSql = "select whsht_gross_recep_tax,whsht_pass_investment,whsht_dir_expenses,whsht_taxable_inc from ar_scorp_pass_inc_tax";
                 dtorgxmlnd1 = XMLFormConnect.XMLQuery(strARSchDSql);
                 if (dtorgxmlnd1.Rows.Count > 0)
                 {
                     if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["whsht_gross_recep_tax"].ToString().Trim()) != 0 ||
                     NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["whsht_pass_investment"].ToString().Trim()) != 0 ||
                     NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["whsht_dir_expenses"].ToString().Trim()) != 0 ||
                     NorsaVo.TalviRel.BraneNo.FormatAmount(dtorgxmlnd1.Rows[0]["whsht_taxable_inc"].ToString().Trim()) != 0)
                     {
                         mdtFiledTvwNodes.Rows.Add(new object[] { "AR Net Passive Inc Tax", "NETPASSINC", "Excess Net Passive Income Tax Worksheet" });
                         mdtFiledForms.Rows.Add(new object[] { "AR Net Passive Inc Tax", "NETPASSINC", "ARSCorp_Inc_Tax_Wht.pdf", "0", "0", "", "", "" });
                         mstrStFormsList += "NETPASSINC#";
                     }
                 }


                // One navigation node and one list code cover all K1 records. The PDF table gets
                // one row per record.
                dtorgxmlnd = XMLFormConnect.XMLQuery("select ar_schedule_k1ID from ar_schedule_k1");
                if (dtorgxmlnd.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR SCHEDULE K1", "ARSCHK1", "Arkansas Schedule K1" });
                    mstrStFormsList += "ARSCHK1#";
                    int m = 1;
                    // Each K1 row stores the record's own ar_schedule_k1ID as ParentID, so each
                    // page can be tied to its record. The running number m gives display names
                    // such as "AR Schedule K1 - 1" and "AR Schedule K1 - 2" for two records.
                    for (int i = 1; i <= dtorgxmlnd.Rows.Count; i++)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "AR Schedule K1 - " + m, "ARSCHK1", "AR_SchK1.pdf", "0", dtorgxmlnd.Rows[i - 1]["ar_schedule_k1ID"].ToString().Trim(), "", "", "" });
                        m++;
                    }
                }

                  // Quarterly vouchers are considered only when the 1040ES indicator read earlier
                  // equals 1. Otherwise none of the voucher, 1100ESCT or ARESTPMT rows can appear.
                  if (istATReject == 1)
                    {
                        // Each quarter is tested on its own. For example, amounts of 500, 0, 500
                        // and 0 give voucher rows for quarters 1 and 3 only.
                        if (dclar_es1_elrevan > 0)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "AR1100ESCT Quarter1", "AR1100ESCTVOC1", "AR1100ESCT_voc1.pdf", "0", "0", "", "", "" });
                        }
                        if (dclar_es2_elrevan > 0)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "AR1100ESCT Quarter2", "AR1100ESCTVOC2", "AR1100ESCT_voc2.pdf", "0", "0", "", "", "" });
                        }
                        if (dclar_es3_elrevan > 0)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "AR1100ESCT Quarter3", "AR1100ESCTVOC3", "AR1100ESCT_voc3.pdf", "0", "0", "", "", "" });
                        }
                        if (dclar_es4_elrevan > 0)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "AR1100ESCT Quarter4", "AR1100ESCTVOC4", "AR1100ESCT_voc4.pdf", "0", "0", "", "", "" });
                        }

                        // The 1100ESCT node and list code are added once if any quarter is
                        // positive. This is separate from the per-quarter voucher rows above,
                        // which have no node of their own.
                        if (dclar_es1_elrevan > 0 || dclar_es2_elrevan > 0 || dclar_es3_elrevan > 0 || dclar_es4_elrevan > 0)
                        {
                            mstrStFormsList += "AR1100ESCT#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1100ESCT", "AR1100ESCT", "Arkansas Form 1100ESCT" });
                            // The estimated-payment form needs two things: the amended-return
                            // query at the top of this branch found no rows, and a routing number
                            // above zero was read.
                            if (dtXmlData.Rows.Count == 0 && intDirectDepind > 0)
                            {
                                mstrStFormsList += "ARESTPMT#";
                                mdtFiledTvwNodes.Rows.Add(new object[] { "AR EST PMT", "ARESTPMT", "Arkansas Form EST PMT" });
                                mdtFiledForms.Rows.Add(new object[] { "AR EST PMT", "ARESTPMT", "ARESTPMT.pdf", "0", "0", "", "", "" });
                            }
                        }
                    }

                  // The AR1099PT count is the number of rows in ar_1099pt. A single node and list
                  // code cover them all, and the PDF rows are grouped two records per page.
                  int isATct;
                    isATct = 0;
                    strXMLSelectQry = "select ar_1099ptID from ar_1099pt";
                    dtorgxmlnd = XMLFormConnect.XMLQuery(strXMLSelectQry);
                    isATct = dtorgxmlnd.Rows.Count;
                    if (isATct > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[]{"AR 1099PT", "AR1099PT", "Report of Income Tax Withheld or Paid on Behalf of Nonresident Member"});
                        mstrStFormsList += "AR1099PT#";
                        int iATdikb = isATct;
                        string strATDepRefIDs = "";
                        int intATct = 0;
                        int intATm = 1;
                        // A page is opened whenever the pair counter is 0, and its ParentID is set
                        // to k / 2, the page's zero-based index. When the counter reaches 2, the
                        // page is emitted and the counter resets.
                        for (int k = 0; k < iATdikb; k++)
                        {

                            // Example with three records: k=0 opens page "0"; k=1 closes it as "AR
                            // 1099PT-1"; k=2 opens page "1". That page is still pending when the
                            // loop ends.
                            if (intATct == 0)
                            {
                                strATDepRefIDs = Convert.ToString(k / 2);
                            }
                            
                            intATct = intATct + 1;
                            // Clearing strATDepRefIDs after emitting a page is what tells the
                            // check after the loop that no half-filled page is left.
                            if (intATct == 2)
                            {
                                mdtFiledForms.Rows.Add(new object[] { "AR 1099PT-" + intATm, "AR1099PT", "ar1099PT.pdf", "0", strATDepRefIDs, "", "", "" });
                                intATct = 0;
                                intATm = intATm + 1;
                                strATDepRefIDs = "";
                            }
                        }
                        // Emits the last page when the record count is odd, as with the second
                        // page in the three-record example. For an even count the string is empty
                        // here, so no extra row is added.
                        if (strATDepRefIDs != "")
                        {
                            mdtFiledForms.Rows.Add(new object[] { "AR 1099PT-" + intATm, "AR1099PT", "ar1099PT.pdf", "0", strATDepRefIDs, "", "", "" });
                        }
                    }    if (dclfedirs_balance > 0)
                {
                    // The payment voucher is added when the tax due read at the start is above
                    // zero.
                    mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1100S_V", "AR1100S_V", "Payment Voucher" });
                    mdtFiledForms.Rows.Add(new object[] { "AR 1100S_V", "AR1100S_V", "AR1100V.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "AR1100SV#";

                        // This test sits inside the tax-due block, so the bank-info node and the
                        // ARTAXPMT form appear only when there is tax due, the debit amount is
                        // positive and the routing number is above zero.
                        if (dclRefundElrevan > 0 &&  intDirectDepind > 0)
                        {
                            mdtFiledTvwNodes.Rows.Add(new object[] { "AR Bankinfo", "ARDIRECTDEBIT", "Arkansas State Bank info" });
                            mdtFiledForms.Rows.Add(new object[] { "AR TAX PMT", "ARTAXPMT", "ARTAXPMT.pdf", "0", "0", "", "", "" });
                            mstrStFormsList += "ARTAXPMT#";
                        }
                }

                // Reads the paper-filing indicator from the AR label row marked for e-file. If no
                // such row exists, the value stays 0, and the default below applies.
                int intPaperFilingInd = 0;
                strARSchDSql = "select paper_file_ind from ind_label_state where state = 'AR' and state_efile_ind=1";
                dtorgxmlnd1 = XMLFormConnect.XMLQuery(strARSchDSql);
                if (dtorgxmlnd1.Rows.Count > 0)
                {
                    intPaperFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtorgxmlnd1.Rows[0]["paper_file_ind"].ToString());

                }
                // A value of 0, which is also the result when no row was found, includes the
                // AR8453S e-file declaration. Any other value leaves it out.
                if (intPaperFilingInd == 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[]{"AR 8453S", "AR8453S", "Declaration for electronic Filing"});
                    mdtFiledForms.Rows.Add(new object[]{"AR 8453S", "AR8453S", "AR8453S.pdf","0","0","","",""});
                    mstrStFormsList += "AR8453S#";
                }
                // The work pad is added as a PDF row only when scratchpad lines exist. It gets no
                // navigation node and no code in the forms list.
                dtorgxmlnd = XMLFormConnect.XMLQuery("select ar_scratchpad_infoID from ar_scratchpad_info");
                if (dtorgxmlnd.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "AR-Work Pad", "ARWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }

                // These amounts are read only to decide whether each one adds to the intArTrStsin
                // tally below. None of them changes the tables or the forms list.
                double dclf1125a_inv_bgn = 0, dclf1125a_purchase = 0, dclf1125a_labor_cost_total = 0, dclf1125a_oth_cost_depr = 0, dclf1125a_inv_end = 0, dclf1125a_mat_suppli_frmschc = 0, dclf1125a_oth_costs_frmschc = 0;
                double dclother_incloss_frm_f6478 = 0, dclother_incloss_frm_f8864 = 0, dclother_incloss_frm_f4797 = 0, dclother_incloss_rece1065 = 0, dclother_incloss_rece1120s = 0, dclother_incloss_frm_schc = 0, dclother_incloss_sub_1099mic = 0, dclother_incloss_frm_1099mic = 0,
                    dclcommissions_fees_frm_schc = 0,dclinsurance_frm_schc = 0,dclLegal_prof_frm_schc = 0,dcloffice_expense_frm_schc = 0,dclsupplies_frm_schc = 0,dcltravel_frm_schc = 0,dclutilities_frm_schc = 0,dclother_expenses_frm_schc = 0,dclchemicals_frm_schf = 0,
                    dclconservation_exp_frm_schf = 0,dclcust_hire_mcwork_frm_schf = 0,dclfeed_purchased_frm_schf = 0,dclfertilizers_lime_frm_schf = 0,dclfreight_trucking_frm_schf = 0,dclgasoline_fuel_oil_frm_schf = 0,dclinsur_oth_health_frm_schf = 0,
                    dclseed_plant_frm_schf = 0,dclstorage_warehouse_frm_schf = 0,dclsupplies_purchase_frm_schf = 0,dclutilities_exp_frm_schf = 0,dclbreeding_medicine_frm_schf = 0,dclother_exp_frm_schf = 0,dclother_ded_frm_8873 = 0,dclother_ded_frm_f4562 = 0,
                    dclvehicle_expn_frm_f4562 = 0, dclcar_truck_exp_frm_schf = 0, dclcar_truck_exp_frm_schc = 0;
                double dclschA_interest = 0, dclschA_oth_expense = 0, dclschA_oth_income = 0, dclschA_busi_gross_rec = 0, dclar_schda_ded_adj = 0,
                  dclar_schda_add_adj = 0;
                double dclint_ded_frm_schc = 0, dclint_ded_frm_schf = 0, dclformt_deple_ded = 0, dcldepletion_frm_schc = 0;
                // Running tally that starts with the statement row counts and then grows by one
                // for each non-zero amount found in the scorp_return and form_1125A reads below.
                int intArTrStsin = 0;

                // Receives the scratchpad lines for whichever Schedule A amount is checked last.
                // Each later non-zero amount replaces the earlier result.
                DataTable dtARDepArTable = new DataTable();


                // Adds the row counts of scorp_statements and corp_statements. Each table adds
                // zero when it is empty.
                dtorgxmlnd = XMLFormConnect.XMLQuery("select ccorp_statementsID from scorp_statements");
                intArTrStsin = dtorgxmlnd.Rows.Count;
                dtorgxmlnd = XMLFormConnect.XMLQuery("select corp_statementsID from corp_statements");
                intArTrStsin = intArTrStsin + dtorgxmlnd.Rows.Count;

                // Each of the six Schedule A blocks re-queries ar_scorp_schA for one column and
                // tests only the first row. When the value is non-zero, it looks up the scratchpad
                // lines for that table and field.
                dtorgxmlnd = XMLFormConnect.XMLQuery("select schA_oth_expense from ar_scorp_schA");
                if (dtorgxmlnd.Rows.Count > 0)
                {
                    dclschA_oth_expense = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["schA_oth_expense"].ToString());

                    if (dclschA_oth_expense != 0)
                    {
                        // The table and field names in this filter match the column just tested.
                        // The five blocks that follow use the same pattern with their own field
                        // names.
                        strXMLSelectQry = "select form_line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='schA_oth_expense'";
                        dtARDepArTable = XMLFormConnect.XMLQuery(strXMLSelectQry);
                        // The count added here is the number of rows in the ar_scorp_schA result
                        // held in dtorgxmlnd, not the number of scratchpad lines returned into
                        // dtARDepArTable.
                        intArTrStsin = intArTrStsin + dtorgxmlnd.Rows.Count;

                        
                    }
                }
                dtorgxmlnd = XMLFormConnect.XMLQuery("select schA_interest from ar_scorp_schA");
                if (dtorgxmlnd.Rows.Count > 0)
                {
                    dclschA_interest = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["schA_interest"].ToString());

                    if (dclschA_interest != 0)
                    {
                        strXMLSelectQry = "select form_line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='schA_interest'";
                        dtARDepArTable = XMLFormConnect.XMLQuery(strXMLSelectQry);
                        intArTrStsin = intArTrStsin + dtorgxmlnd.Rows.Count;

                       
                    }
                }
                dtorgxmlnd = XMLFormConnect.XMLQuery("select schA_oth_income from ar_scorp_schA");
                if (dtorgxmlnd.Rows.Count > 0)
                {
                    dclschA_oth_income = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["schA_oth_income"].ToString());

                    if (dclschA_oth_income != 0)
                    {
                        strXMLSelectQry = "select form_line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='schA_oth_income'";
                        dtARDepArTable = XMLFormConnect.XMLQuery(strXMLSelectQry);
                        intArTrStsin = intArTrStsin + dtorgxmlnd.Rows.Count;

                        
                    }
                }
                dtorgxmlnd = XMLFormConnect.XMLQuery("select schA_busi_gross_rec from ar_scorp_schA");
                if (dtorgxmlnd.Rows.Count > 0)
                {
                    dclschA_busi_gross_rec = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["schA_busi_gross_rec"].ToString());

                    if (dclschA_busi_gross_rec != 0)
                    {
                        strXMLSelectQry = "select form_line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='schA_busi_gross_rec'";
                        dtARDepArTable = XMLFormConnect.XMLQuery(strXMLSelectQry);
                        intArTrStsin = intArTrStsin + dtorgxmlnd.Rows.Count;

                       
                    }
                }
                dtorgxmlnd = XMLFormConnect.XMLQuery("select ar_schda_add_adj from ar_scorp_schA");
                if (dtorgxmlnd.Rows.Count > 0)
                {
                    dclar_schda_add_adj = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["ar_schda_add_adj"].ToString());

                    if (dclar_schda_add_adj != 0)
                    {
                        strXMLSelectQry = "select form_line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='ar_schda_add_adj'";
                        dtARDepArTable = XMLFormConnect.XMLQuery(strXMLSelectQry);
                        intArTrStsin = intArTrStsin + dtorgxmlnd.Rows.Count;

                       
                    }
                }
                dtorgxmlnd = XMLFormConnect.XMLQuery("select ar_schda_ded_adj from ar_scorp_schA");
                if (dtorgxmlnd.Rows.Count > 0)
                {
                    dclar_schda_ded_adj = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["ar_schda_ded_adj"].ToString());

                    if (dclar_schda_ded_adj != 0)
                    {
                        strXMLSelectQry = "select form_line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='ar_schda_ded_adj'";
                        dtARDepArTable = XMLFormConnect.XMLQuery(strXMLSelectQry);
                        intArTrStsin = intArTrStsin + dtorgxmlnd.Rows.Count;

                       
                    }
                }


                // Reads about forty amounts from the first row of scorp_return in one query. Each
                // amount that is non-zero adds one to the tally.
                strXMLSelectQry = "select other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797,other_incloss_rece1120s,other_incloss_rece1065,other_incloss_frm_schc,other_incloss_sub_1099mic,other_incloss_frm_1099mic";
                strXMLSelectQry += ",commissions_fees_frm_schc,insurance_frm_schc,Legal_prof_frm_schc,office_expense_frm_schc,supplies_frm_schc,travel_frm_schc,utilities_frm_schc,other_expenses_frm_schc,chemicals_frm_schf,conservation_exp_frm_schf";
                strXMLSelectQry += ",cust_hire_mcwork_frm_schf,feed_purchased_frm_schf,fertilizers_lime_frm_schf,freight_trucking_frm_schf,gasoline_fuel_oil_frm_schf,insur_oth_health_frm_schf,seed_plant_frm_schf,storage_warehouse_frm_schf";
                strXMLSelectQry += ",supplies_purchase_frm_schf,utilities_exp_frm_schf,breeding_medicine_frm_schf,other_exp_frm_schf,other_ded_frm_8873,other_ded_frm_f4562,vehicle_expn_frm_f4562,car_truck_exp_frm_schf,car_truck_exp_frm_schc";
                strXMLSelectQry += ",int_ded_frm_schc,int_ded_frm_schf,formt_deple_ded,depletion_frm_schc";
                strXMLSelectQry += " from scorp_return";
                
                // If scorp_return has no rows, none of the amounts below is read, and the tally
                // keeps its earlier value.
                dtorgxmlnd = XMLFormConnect.XMLQuery(strXMLSelectQry);
                if (dtorgxmlnd.Rows.Count > 0)
                {

                    // Example: if only the 6478 and 4797 amounts are non-zero, this block adds 2
                    // to the tally.
                    dclother_incloss_frm_f6478 = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_incloss_frm_f6478"].ToString());
                    if (dclother_incloss_frm_f6478 != 0) intArTrStsin++;

                    dclother_incloss_frm_f8864 = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_incloss_frm_f8864"].ToString());
                    if (dclother_incloss_frm_f8864 != 0) intArTrStsin++;
                    dclother_incloss_frm_f4797 = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_incloss_frm_f4797"].ToString());
                    if (dclother_incloss_frm_f4797 != 0) intArTrStsin++;

                    dclother_incloss_rece1065 = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_incloss_rece1065"].ToString());
                    if (dclother_incloss_rece1065 != 0) intArTrStsin++;
                    dclother_incloss_rece1120s = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_incloss_rece1120s"].ToString());
                    if (dclother_incloss_rece1120s != 0) intArTrStsin++;
                    dclother_incloss_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_incloss_frm_schc"].ToString());
                    if (dclother_incloss_frm_schc != 0) intArTrStsin++;
                    dclother_incloss_sub_1099mic = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_incloss_sub_1099mic"].ToString());
                    if (dclother_incloss_sub_1099mic != 0) intArTrStsin++;
                    dclother_incloss_frm_1099mic = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_incloss_frm_1099mic"].ToString());
                    if (dclother_incloss_frm_1099mic != 0) intArTrStsin++;

                    dclcommissions_fees_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["commissions_fees_frm_schc"].ToString());
                    if (dclcommissions_fees_frm_schc != 0) intArTrStsin++;
                    dclinsurance_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["insurance_frm_schc"].ToString());
                    if (dclinsurance_frm_schc != 0) intArTrStsin++;
                    dclLegal_prof_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["Legal_prof_frm_schc"].ToString());
                    if (dclLegal_prof_frm_schc != 0) intArTrStsin++;
                    dcloffice_expense_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["office_expense_frm_schc"].ToString());
                    if (dcloffice_expense_frm_schc != 0) intArTrStsin++;
                    dclsupplies_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["supplies_frm_schc"].ToString());
                    if (dclsupplies_frm_schc != 0) intArTrStsin++;
                    dcltravel_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["travel_frm_schc"].ToString());
                    if (dcltravel_frm_schc != 0) intArTrStsin++;
                    dclutilities_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["utilities_frm_schc"].ToString());
                    if (dclutilities_frm_schc != 0) intArTrStsin++;
                    dclother_expenses_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_expenses_frm_schc"].ToString());
                    if (dclother_expenses_frm_schc != 0) intArTrStsin++;
                    dclchemicals_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["chemicals_frm_schf"].ToString());
                    if (dclchemicals_frm_schf != 0) intArTrStsin++;
                    dclconservation_exp_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["conservation_exp_frm_schf"].ToString());
                    if (dclconservation_exp_frm_schf != 0) intArTrStsin++;
                    dclcust_hire_mcwork_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["cust_hire_mcwork_frm_schf"].ToString());
                    if (dclcust_hire_mcwork_frm_schf != 0) intArTrStsin++;
                    dclfeed_purchased_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["feed_purchased_frm_schf"].ToString());
                    if (dclfeed_purchased_frm_schf != 0) intArTrStsin++;
                    dclfertilizers_lime_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["fertilizers_lime_frm_schf"].ToString());
                    if (dclfertilizers_lime_frm_schf != 0) intArTrStsin++;
                    dclfreight_trucking_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["freight_trucking_frm_schf"].ToString());
                    if (dclfreight_trucking_frm_schf != 0) intArTrStsin++;
                    dclgasoline_fuel_oil_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["gasoline_fuel_oil_frm_schf"].ToString());
                    if (dclgasoline_fuel_oil_frm_schf != 0) intArTrStsin++;
                    dclinsur_oth_health_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["insur_oth_health_frm_schf"].ToString());
                    if (dclinsur_oth_health_frm_schf != 0) intArTrStsin++;
                    dclseed_plant_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["seed_plant_frm_schf"].ToString());
                    if (dclseed_plant_frm_schf != 0) intArTrStsin++;
                    dclstorage_warehouse_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["storage_warehouse_frm_schf"].ToString());
                    if (dclstorage_warehouse_frm_schf != 0) intArTrStsin++;
                    dclsupplies_purchase_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["supplies_purchase_frm_schf"].ToString());
                    if (dclsupplies_purchase_frm_schf != 0) intArTrStsin++;
                    dclutilities_exp_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["utilities_exp_frm_schf"].ToString());
                    if (dclutilities_exp_frm_schf != 0) intArTrStsin++;
                    dclbreeding_medicine_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["breeding_medicine_frm_schf"].ToString());
                    if (dclbreeding_medicine_frm_schf != 0) intArTrStsin++;
                    dclother_exp_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_exp_frm_schf"].ToString());
                    if (dclother_exp_frm_schf != 0) intArTrStsin++;

                    // These lines follow the same per-column pattern: convert the value with
                    // FormatAmount, then count it if it is non-zero.
                    dclother_ded_frm_8873 = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_ded_frm_8873"].ToString());
                    if (dclother_ded_frm_8873 != 0) intArTrStsin++;
                    dclother_ded_frm_f4562 = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["other_ded_frm_f4562"].ToString());
                    if (dclother_ded_frm_f4562 != 0) intArTrStsin++;
                    dclvehicle_expn_frm_f4562 = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["vehicle_expn_frm_f4562"].ToString());
                    if (dclvehicle_expn_frm_f4562 != 0) intArTrStsin++;
                    dclcar_truck_exp_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["car_truck_exp_frm_schf"].ToString());
                    if (dclcar_truck_exp_frm_schf != 0) intArTrStsin++;
                    dclcar_truck_exp_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["car_truck_exp_frm_schc"].ToString());
                    if (dclcar_truck_exp_frm_schc != 0) intArTrStsin++;

                    

                    dclint_ded_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["int_ded_frm_schc"].ToString());
                    if (dclint_ded_frm_schc != 0) intArTrStsin++;
                    dclint_ded_frm_schf = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["int_ded_frm_schf"].ToString());
                    if (dclint_ded_frm_schf != 0) intArTrStsin++;
                    dclformt_deple_ded = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["formt_deple_ded"].ToString());
                    if (dclformt_deple_ded != 0) intArTrStsin++;
                    dcldepletion_frm_schc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["depletion_frm_schc"].ToString());
                    if (dcldepletion_frm_schc != 0) intArTrStsin++;
                    
                    

                    

                }
                
                // These amounts are set back to zero right before the form_1125A read. That way, a
                // missing row leaves them at zero.
                dclf1125a_inv_bgn = 0; dclf1125a_purchase = 0; dclf1125a_labor_cost_total = 0; dclf1125a_oth_cost_depr = 0; dclf1125a_inv_end = 0;
                dclf1125a_mat_suppli_frmschc = 0; dclf1125a_oth_costs_frmschc = 0;

                // Reads the seven cost-of-goods figures from the first row of form_1125A. Each
                // non-zero figure adds one to the tally.
                strXMLSelectQry = "select f1125a_inv_bgn,f1125a_purchase,f1125a_labor_cost_total,f1125a_oth_cost_depr,f1125a_inv_end";
                strXMLSelectQry += ",f1125a_mat_suppli_frmschc,f1125a_oth_costs_frmschc from form_1125A";
                dtorgxmlnd = XMLFormConnect.XMLQuery(strXMLSelectQry);
                if (dtorgxmlnd.Rows.Count > 0)
                {

                    dclf1125a_inv_bgn = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["f1125a_inv_bgn"].ToString());
                    if (dclf1125a_inv_bgn != 0) intArTrStsin++;
                    dclf1125a_purchase = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["f1125a_purchase"].ToString());
                    if (dclf1125a_purchase != 0) intArTrStsin++;
                    dclf1125a_labor_cost_total = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["f1125a_labor_cost_total"].ToString());
                    if (dclf1125a_labor_cost_total != 0) intArTrStsin++;
                    dclf1125a_oth_cost_depr = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["f1125a_oth_cost_depr"].ToString());
                    if (dclf1125a_oth_cost_depr != 0) intArTrStsin++;
                    dclf1125a_inv_end = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["f1125a_inv_end"].ToString());
                    if (dclf1125a_inv_end != 0) intArTrStsin++;

                    dclf1125a_mat_suppli_frmschc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["f1125a_mat_suppli_frmschc"].ToString());
                    if (dclf1125a_mat_suppli_frmschc != 0) intArTrStsin++;
                    dclf1125a_oth_costs_frmschc = BraneNo.FormatAmount(dtorgxmlnd.Rows[0]["f1125a_oth_costs_frmschc"].ToString());
                    if (dclf1125a_oth_costs_frmschc != 0) intArTrStsin++;
                    
                }

                


                // In this branch the list always holds at least "AR1100S#", so the update always
                // runs here.
                if (mstrStFormsList.Length>1)
                {
                    string strARFormsUpdate = "";
                    strARFormsUpdate = "update ind_label_state set";
                    // Remove drops the last character, which is the trailing '#'. For example,
                    // "AR1100S#AR8453S#" is stored as "AR1100S#AR8453S".
                    strARFormsUpdate += " StateFormsList='" + mstrStFormsList.Remove(mstrStFormsList.Length - 1) + "'";
                    strARFormsUpdate += " where state ='AR'";

                    // The update goes through the same XMLQuery call used for the selects, and its
                    // returned table is discarded. It replaces the StateFormsList value on every
                    // row whose state is 'AR'.
                    XMLFormConnect.XMLQuery(strARFormsUpdate);
                }
            }
            
        }
        /// <summary>
        /// Returns the node table filled by the constructor. It is the same instance held in the
        /// field, so changes the caller makes show up in this object.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the PDF-row table filled by the constructor. It is the same shared instance, not
        /// a copy.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
