/*
 * Builds the Arkansas fiduciary return's list of forms in the constructor, reading return values
 * through XMLFormConnect.XMLQuery and choosing forms from them. Two tables are filled side by
 * side: tree-view nodes (display text, tag, tooltip) and filed-form rows. Each form row names a
 * PDF template and, for schedules printed in several copies, a ParentID that picks the record or
 * block for that copy. Most included forms also append their key and a "#" to mstrStFormsList,
 * which for non-extension returns is written back to ind_label_state.StateFormsList. All of this
 * work happens at construction; the two accessors only hand back the finished tables.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public class OLTSTAR1041FiledFormsList
    {
        /// <summary>
        /// Tree-view rows whose columns are DisplayText, TagValue and ToolTipText; the Rows.Add
        /// calls below pass their values by position in that order.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Form rows whose Rows.Add values map by position to DisplayText, PdfKey, TargetLink (the
        /// PDF file), PubInsInd, ParentID, ParentForm, PropName and PropSSN; every row added here
        /// leaves the last three empty.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// Keys with a "#" after each one, e.g. "AR1002#AR4#"; the trailing separator is removed
        /// only when the list is written back.
        /// </summary>
        private string mstrStFormsList = "";

        public OLTSTAR1041FiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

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

            // Added before any branch, so this node heads the tree for both extension and full
            // returns, and its tag is AR1002 even when the nonresident form is chosen below.
            mdtFiledTvwNodes.Rows.Add("AR 1002 / NR", "AR1002", "State of Arkansas Fiduciary Return");

            // These zero defaults stand when a query returns no row, so any form that needs a
            // positive value is then left out.
            int intRescType = 0, intPenNoExcept = 0, intARRouting = 0, intARQPmt = 0;
            double dblDueElrevan = 0, dblDebitElrevan = 0, dblPenaltyElrevan = 0, dblTaxCredits = 0;

            string strQry = "select f1002_due,ar_elrevan_due_debit,f1002_ar_penalty,ar_routing_nbr,ar_1040ES_ind,f1002_res_type_ind,f1002_busi_incen_crd from ar_estate_frm1002";

            DataTable dtTblSet = new DataTable();
            dtTblSet = XMLFormConnect.XMLQuery(strQry);
            if (dtTblSet.Rows.Count > 0)
            {
                // Only the first row of ar_estate_frm1002 is read.
                intRescType = BraneNo.FormatInt(dtTblSet.Rows[0]["f1002_res_type_ind"].ToString().Trim());
                intARRouting = BraneNo.FormatInt(dtTblSet.Rows[0]["ar_routing_nbr"].ToString());
                intARQPmt = BraneNo.FormatInt(dtTblSet.Rows[0]["ar_1040ES_ind"].ToString());
                dblDueElrevan = BraneNo.FormatAmount(dtTblSet.Rows[0]["f1002_due"].ToString());
                dblDebitElrevan = BraneNo.FormatAmount(dtTblSet.Rows[0]["ar_elrevan_due_debit"].ToString());
                dblPenaltyElrevan = BraneNo.FormatAmount(dtTblSet.Rows[0]["f1002_ar_penalty"].ToString());
                dblTaxCredits = BraneNo.FormatAmount(dtTblSet.Rows[0]["f1002_busi_incen_crd"].ToString());
            }

            strQry = "select ar_pen_no_except from ar_2210";

            dtTblSet = XMLFormConnect.XMLQuery(strQry);
            if (dtTblSet.Rows.Count > 0)
                intPenNoExcept = BraneNo.FormatInt(dtTblSet.Rows[0]["ar_pen_no_except"].ToString().Trim());

            double dbAROtherCrd = 0;
            strQry = "select ar_other_cred from ar_1000tc";
            dtTblSet = XMLFormConnect.XMLQuery(strQry);
            if (dtTblSet.Rows.Count > 0)
                dbAROtherCrd = BraneNo.FormatAmount(dtTblSet.Rows[0]["ar_other_cred"].ToString().Trim());

            // Extension returns get only the extension form and a mailing page. The StateFormsList
            // update sits inside the else branch, so the AREXT key built here is never written
            // back.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                mdtFiledTvwNodes.Rows.Add("AR EXTENSION", "AREXT", "Extension for the AR");

                mdtFiledForms.Rows.Add("AR EXTENSION", "AREXT", "AR1055FE.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "AREXT" + "#";

                // The address page uses a blank PDF template and has no tree node or list key.
                mdtFiledForms.Rows.Add("Where to Send Extension", "AREXTENSIONADDRESS", "blank_record.pdf", "0", "0", "", "", "");

            }
            else 
            {
                // A residence type of 1 selects the nonresident return AR1002NR; any other value,
                // including 0 from a missing row, selects AR1002.
                if (intRescType == 1)
                {
                    mstrStFormsList = mstrStFormsList + "AR1002NR" + "#";

                    mdtFiledForms.Rows.Add("AR 1002NR", "AR1002NR", "AR1002NR.pdf", "0", "0", "", "", "");

                }
                else
                {
                    mstrStFormsList = mstrStFormsList + "AR1002" + "#";

                    mdtFiledForms.Rows.Add("AR 1002", "AR1002", "AR1002F.pdf", "0", "0", "", "", "");
                }

                double dblTaxGainLoss = 0;
                strQry = "select schA_ar_tax_gain_loss from ar_estate_schA";

                dtTblSet = XMLFormConnect.XMLQuery(strQry);
                if (dtTblSet.Rows.Count > 0)
                    dblTaxGainLoss = BraneNo.FormatAmount(dtTblSet.Rows[0]["schA_ar_tax_gain_loss"].ToString().Trim());

                // Schedule A gets a tree node and a list key but no form row of its own.
                if (dblTaxGainLoss != 0)
                {
                    mdtFiledTvwNodes.Rows.Add("AR SCHEDULE A", "ARSCHA", "Schedule A: Capital Gains Worksheet");
                    mstrStFormsList = mstrStFormsList + "ARSCHA" + "#";
                }

                strQry = "select ar_estate_schBID from ar_estate_schB";

                dtTblSet = XMLFormConnect.XMLQuery(strQry);
                if (dtTblSet.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("AR SCHEDULE B", "ARSCHB", "Schedule B: Income Distribution");
                    mstrStFormsList = mstrStFormsList + "ARSCHB" + "#";

                    // With fewer than ten Schedule B records, no form row is added. From ten
                    // records on, one copy is added per block of 24, starting at record 10, and
                    // ParentID holds the block's first record number. For example, 40 records give
                    // ParentIDs 10 and 34, labelled 1 and 2, because 58 exceeds 40.
                    if (dtTblSet.Rows.Count > 9)
                    {
                        int intLoopCntr = 1;
                        for (int intRowsCntr = 10; intRowsCntr <= dtTblSet.Rows.Count; intRowsCntr = intRowsCntr + 24)
                        {
                            mdtFiledForms.Rows.Add("AR Schedule B - " + intLoopCntr, "ARSCHB", "AR1002_SchB.pdf", "0", intRowsCntr.ToString(), "", "", "");
                            intLoopCntr++;
                        }
                    }
                }

                // Sets the shared BraneNo.gstrRegionName before the AR4 queries; this code does
                // not reset it afterward.
                BraneNo.gstrRegionName = "WelbeZoAR4_1";
                DataTable dtAR4 = XMLFormConnect.XMLQuery("select ar_non_taxable_incID from ar_non_taxable_inc");
                DataTable dtAR4Obj = XMLFormConnect.XMLQuery("select ar4ID from ar4");
               // Records in either the non-taxable income table or the AR4 table are enough to
               // include AR4-FID.
               if (dtAR4Obj.Rows.Count > 0 || dtAR4.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("AR4-FID", "AR4", "Interest and Dividend Income Schedule");
                    mdtFiledForms.Rows.Add("AR4-FID", "AR4", "AR4_1041.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AR4" + "#";
                }

                DataTable dtAR5 = XMLFormConnect.XMLQuery("select ar_schedule_k1ID from ar_schedule_k1");
                if (dtAR5.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("AR SCHEDULE K1", "ARSCHK1", "Arkansas Schedule K1");
                    mstrStFormsList = mstrStFormsList + "ARSCHK1" + "#";
                    int intLoopCntr = 1;
                    // One K1 copy is added per record, and ParentID holds that record's
                    // ar_schedule_k1ID rather than a row number.
                    for (int intDTblRow = 1; intDTblRow <= dtAR5.Rows.Count; intDTblRow++)
                    {
                        mdtFiledForms.Rows.Add("AR Schedule K1 - " + intLoopCntr, "ARSCHK1", "AR_SchK1.pdf", "0", dtAR5.Rows[(intDTblRow - 1)]["ar_schedule_k1ID"].ToString().Trim(), "", "", "");
                        intLoopCntr++;
                    }
                }

                // The tax credits form is included only when ar_1000tc holds a positive
                // other-credits amount; its key is AR1000TC while its label reads AR 1002-TC.
                if (dbAROtherCrd > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("AR 1002-TC", "AR1000TC", "Arkansas Tax Credits");
                    mdtFiledForms.Rows.Add("AR 1002-TC", "AR1000TC", "AR1002TC.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AR1000TC" + "#";
                }

                int intRows1099;

                intRows1099 = 0;
                DataTable dtAR1099PT;

                dtAR1099PT = XMLFormConnect.XMLQuery("select ar_1099ptID from ar_1099pt");

                intRows1099 = dtAR1099PT.Rows.Count;

                if (intRows1099 > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("AR 1099PT", "AR1099PT", "Report of Income Tax Withheld or Paid on Behalf of Nonresident Member");
                    mstrStFormsList = mstrStFormsList + "AR1099PT" + "#";

                    // Groups 1099PT records two per form copy, and ParentID is the zero-based pair
                    // index set at each pair's first record. With five records, pairs 0 and 1 are
                    // added inside the loop. The fifth record leaves sARObj as "2", which the
                    // check after the loop adds as AR 1099PT-3.
                    int intKounter = intRows1099;
                    double dblARObj = 1001;
                    String sARObj = "";
                    int int1099Kount = 0;
                    int intDTblRow = 1;
                    for (int intLoopCntr = 0; intLoopCntr < intKounter; intLoopCntr++)
                    {

                        if (int1099Kount == 0)
                        {
                            int q = intLoopCntr / 2;
                            sARObj = q.ToString();
                        }
                        int1099Kount++;
                        if (int1099Kount == 2)
                        {
                            mdtFiledForms.Rows.Add("AR 1099PT-" + intDTblRow, "AR1099PT", "ar1099PT.pdf", "0", sARObj, "", "", "");
                            int1099Kount = 0;
                            intDTblRow++;
                            sARObj = "";
                        }
                        dblARObj = dblARObj + 1;
                    }
                    if (sARObj != "")
                    {
                        mdtFiledForms.Rows.Add("AR 1099PT-" + intDTblRow, "AR1099PT", "ar1099PT.pdf", "0", sARObj, "", "", "");
                    }
                }

                // AR2210A takes precedence: it is chosen when more than 1000 is due and
                // ar_pen_no_except equals 6. Otherwise AR2210 needs more than 1000 due and a
                // positive penalty, so at most one of the two is included.
                if (dblDueElrevan > 1000 && intPenNoExcept == 6)
                {
                    mdtFiledTvwNodes.Rows.Add("AR 2210A", "AR2210A", "Annualized Underpayment of Estimated Income Tax");
                    mdtFiledForms.Rows.Add("AR 2210A", "AR2210A", "AR2210A.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AR2210A" + "#";
                }
                else if (dblDueElrevan > 1000 && dblPenaltyElrevan > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("AR 2210", "AR2210", "Underpayment of Estimated Income Tax");
                    mdtFiledForms.Rows.Add("AR 2210", "AR2210", "AR2210.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AR2210" + "#";
                }
                if (dblDueElrevan > 0)
                {
                    // Direct debit needs both a positive debit amount and a positive routing
                    // number; the tree tag ARDIRECTDEBIT differs from the form and list key
                    // ARTAXPMT.
                    if (dblDebitElrevan > 0 && intARRouting > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("AR Bankinfo", "ARDIRECTDEBIT", "Arkansas State Bank info");
                        mdtFiledForms.Rows.Add("AR TAX PMT", "ARTAXPMT", "ARTAXPMT.pdf", "0", "0", "", "", "");
                        mstrStFormsList = mstrStFormsList + "ARTAXPMT" + "#";
                    }

                    // The payment voucher is included whenever any amount is due, with or without
                    // direct debit.
                    mdtFiledTvwNodes.Rows.Add("AR 1002V", "AR1002V", "Payment Voucher");
                    mdtFiledForms.Rows.Add("AR 1002V", "AR1002V", "AR1002V.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AR1002V" + "#";
                }

                double dbAREst1q = 0, dbAREst2q = 0, dbAREst3q = 0, dbAREst4q = 0;

                strQry = "select ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr";
                strQry += " from ar_corp_est";
                DataTable dtAREstPay;
                dtAREstPay = XMLFormConnect.XMLQuery(strQry);
                if (dtAREstPay.Rows.Count > 0)
                {
                    dbAREst1q = BraneNo.FormatAmount(dtAREstPay.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                    dbAREst2q = BraneNo.FormatAmount(dtAREstPay.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                    dbAREst3q = BraneNo.FormatAmount(dtAREstPay.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                    dbAREst4q = BraneNo.FormatAmount(dtAREstPay.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
                }

                int intARMax;
                // The counter returned here picks which amended_det row, among those with
                // amended_ind '1' and FedOrSt 'AR', is queried next. Finding such a row keeps the
                // ARESTPMT form out below.
                intARMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");

                DataTable dtAmdAR;
                dtAmdAR = XMLFormConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intARMax + "'");

                // Estimated vouchers are considered only when ar_1040ES_ind is 1. Each quarter
                // with a positive amount gets its own voucher row, while the AR1002ES tree node
                // and list key appear once if any quarter qualifies.
                if (intARQPmt == 1)
                {
                    if (dbAREst1q > 0)
                    {
                        mdtFiledForms.Rows.Add("AR1002ES Quarter1", "AR1002ESVOC1", "AR1002ES_voc1.pdf", "0", "0", "", "", "");
                    }
                    if (dbAREst2q > 0)
                    {
                        mdtFiledForms.Rows.Add("AR1002ES Quarter2", "AR1002ESVOC2", "AR1002ES_voc2.pdf", "0", "0", "", "", "");
                    }
                    if (dbAREst3q > 0)
                    {
                        mdtFiledForms.Rows.Add("AR1002ES Quarter3", "AR1002ESVOC3", "AR1002ES_voc3.pdf", "0", "0", "", "", "");
                    }
                    if (dbAREst4q > 0)
                    {
                        mdtFiledForms.Rows.Add("AR1002ES Quarter4", "AR1002ESVOC4", "AR1002ES_voc4.pdf", "0", "0", "", "", "");
                    }
                    if (dbAREst1q > 0 || dbAREst2q > 0 || dbAREst3q > 0 || dbAREst4q > 0)
                    {
                        mstrStFormsList = mstrStFormsList + "AR1002ES" + "#";
                        mdtFiledTvwNodes.Rows.Add("AR 1002ES", "AR1002ES", "Arkansas Form 1002ES");

                        // ARESTPMT needs no matching amended row and a routing number greater than
                        // zero.
                        if (dtAmdAR.Rows.Count == 0 && intARRouting > 0)
                        {
                            mstrStFormsList = mstrStFormsList + "ARESTPMT" + "#";
                            mdtFiledTvwNodes.Rows.Add("AR EST PMT", "ARESTPMT", "Arkansas Form EST PMT");
                            mdtFiledForms.Rows.Add("AR EST PMT", "ARESTPMT", "ARESTPMT.pdf", "0", "0", "", "", "");
                        }
                    }
                }

                int intPaperFileInd = 0;
                strQry = "select paper_file_ind from ind_label_state where state = 'AR' and state_efile_ind=1";
                dtTblSet = XMLFormConnect.XMLQuery(strQry);

                if (dtTblSet.Rows.Count > 0)
                {
                    intPaperFileInd = BraneNo.FormatInt(dtTblSet.Rows[0]["paper_file_ind"].ToString());
                }

                // A missing state row leaves the indicator at 0, so the e-file declaration AR8453F
                // is included unless paper_file_ind reads nonzero.
                if (intPaperFileInd == 0)
                {
                    mdtFiledTvwNodes.Rows.Add("AR 8453F", "AR8453F", "Declaration for electronic Filing");
                    mdtFiledForms.Rows.Add("AR 8453F", "AR8453F", "AR8453F.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "AR8453F" + "#";
                }
                // dtAR4 is reused for the scratchpad query; the work pad adds a form row only,
                // with no tree node or list key.
                dtAR4 = XMLFormConnect.XMLQuery("select ar_scratchpad_infoID from ar_scratchpad_info");
                if (dtAR4.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("AR-Work Pad", "ARWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
                // In this branch the list always holds at least the AR1002 or AR1002NR key, so the
                // update runs. Remove drops the final "#", turning "AR1002#AR4#" into
                // "AR1002#AR4".
                if (mstrStFormsList.Length > 1)
                {
                    string strQry1 = "";
                    strQry1 = "update ind_label_state set";
                    strQry1 = strQry1 + " StateFormsList='" + mstrStFormsList.Remove(mstrStFormsList.Length - 1) + "'";
                    strQry1 += " where state ='AR'";

                    XMLFormConnect.XMLQuery(strQry1);
                }
            }
        }

        /// <summary>
        /// Returns the field itself as the constructor built it, so a caller's edits show up in
        /// later calls.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the same form table instance each time, filled once at construction.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
