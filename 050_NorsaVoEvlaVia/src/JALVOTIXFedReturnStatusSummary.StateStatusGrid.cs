/*
 * Fills the dgvStateSummary grid with state, city and other-return rows, all read through
 * XMLConnect queries against the return currently loaded in memory. States from ind_label_state
 * are walked in code order, and each gets either a detailed block or a short one, depending on its
 * e-file flag and whether ind_state_payments has a row for it. For each earlier filing listed in
 * amended_det, the matching backup file is loaded into memory just long enough to read its status,
 * and then the current file is reloaded. City returns and other returns follow, each under a
 * styled header row. IRefRowCnt is shared by all three loops and tracks the index of the row just
 * added, so the rows styled by index depend on every Rows.Add being matched by an increment.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedReturnStatusSummary : UserControl
    {
        /// <summary>
        /// Has no parameters and returns nothing; its only output is four-column grid rows. The
        /// columns are a label, a status text, a link caption, and a key. The key joins the state
        /// (or state-city) code with an action tag such as VIEWFORMS, FILERETURN, TAXSUMMARY or
        /// AMDFILE. The sections always come in the same order: one block per state, then city
        /// returns, then other returns.
        /// </summary>
        private void ZentaNexsIRSStatus()
        {
            string lstrState, lstrStatus, lstrStateFullName;
            double ldblRefundElrevan, ldblDueElrevan;
            int lintStateReturn, lintCnt;

            int lintPaperFiledInd = 0, lintStateExtInd = 0;

            // Reads one row per state with three flags. state_efile_ind 1 selects the detailed
            // e-file block. paper_file_ind 1 lets an accepted status be shown as PAPER FILED.
            // state_ext_ind 1 adds an extension status row. ZentaNexTable is reused as scratch for
            // every later query.
            DataTable ZentaNexTable = XMLConnect.XMLQuery("select state,state_efile_ind,paper_file_ind,state_ext_ind from ind_label_state");
            // An empty filter keeps all rows, and the sort argument orders them by code (AZ before
            // CA before NY). The array keeps these rows even after ZentaNexTable is pointed at
            // other query results.
            DataRow[] dtrwStateSort = ZentaNexTable.Select("", "state");

            // Shared style for the thin separator row that opens each state, city-state and
            // other-return block in the form-based product. Back and selection colors are the
            // same, so the separator does not change when selected.
            DataGridViewCellStyle dgvStripSep = new DataGridViewCellStyle();
            dgvStripSep.BackColor = PribeNia.FromArgb_88_18_80;
            dgvStripSep.SelectionBackColor = PribeNia.FromArgb_88_18_80;

            // Equals the index of the row most recently added and is used to style that row
            // through Rows[IRefRowCnt]. It starts at 0, so it matches the grid only if the grid is
            // empty when this method starts. It stays in step only while each added row is matched
            // by one increment. A missed increment would make later styling land on the wrong row.
            int IRefRowCnt = 0;
            int intCity;

            // Each pass resets the per-state values, so a lookup that returns no row leaves blanks
            // or zeros instead of the previous state's data.
            for (int j = 0; j < dtrwStateSort.Length; j++)
            {

                lstrState = "";
                lstrStatus = "";
                lintCnt = 0;
                ldblRefundElrevan = 0.00;
                ldblDueElrevan = 0.00;
                lintStateReturn = 0;
                lstrStateFullName = "";

                lstrState = dtrwStateSort[j]["state"].ToString().Trim();
                // A value of 1 opens the detailed block below. A value of 0 sends the state to the
                // short block at the end of this loop body.
                lintStateReturn = BraneNo.FormatInt(dtrwStateSort[j]["state_efile_ind"].ToString().Trim());
                lintPaperFiledInd = BraneNo.FormatInt(dtrwStateSort[j]["paper_file_ind"].ToString().Trim());
                lintStateExtInd = BraneNo.FormatInt(dtrwStateSort[j]["state_ext_ind"].ToString().Trim());


                // The upper-cased full name heads this state's row group. It stays empty when
                // ref_state_zip has no row for the code, and the labels then start with no name.
                ZentaNexTable = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + lstrState + "'");
                if (ZentaNexTable.Rows.Count > 0)
                {
                    lstrStateFullName = ZentaNexTable.Rows[0]["state_name"].ToString().ToUpper().Trim();
                }

                // The detailed block also needs an ind_state_payments row. Without one, lintCnt is
                // set to 1, so the state falls through to the short block even though it is
                // flagged for e-file.
                if (lintStateReturn == 1)
                {
                    lstrStatus = "";
                    string lstrResidentStatus = "";
                    // Only the first matching row is read. The residency code and both amounts
                    // come from that row.
                    ZentaNexTable = XMLConnect.XMLQuery("select resident_ind,state_refund,state_amount_owe from ind_state_payments where state_abbr='" + lstrState + "'");
                    if (ZentaNexTable.Rows.Count > 0)
                    {
                        lstrStatus = ZentaNexTable.Rows[0]["resident_ind"].ToString().Trim();
                        ldblRefundElrevan = BraneNo.FormatAmount(ZentaNexTable.Rows[0]["state_refund"].ToString().Trim());
                        ldblDueElrevan = BraneNo.FormatAmount(ZentaNexTable.Rows[0]["state_amount_owe"].ToString().Trim());

                        // Maps residency codes to display text: P to Part-Year Resident, N to
                        // Non-Resident, F to Resident. Any other code leaves the Resident Status
                        // row with a blank value.
                        if (lstrStatus == "P") { lstrResidentStatus = "Part-Year Resident"; }
                        else if (lstrStatus == "N") { lstrResidentStatus = "Non-Resident"; }
                        else if (lstrStatus == "F") { lstrResidentStatus = "Resident"; }
                    }
                    else
                    {
                        lintCnt = 1;
                    }

                    if (lintCnt == 0)
                    {
                        string lstrSt_Trans_Status = "";
                        string lstrReportStatus = "";

                        // lintCnt1 records whether a transmission row exists at all. Later this
                        // separates "no record" (offer to file, or paper filed) from "record with
                        // some status".
                        ZentaNexTable = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='" + lstrState + "'");
                        int lintCnt1 = ZentaNexTable.Rows.Count;
                        if (ZentaNexTable.Rows.Count > 0)
                        {
                            lstrSt_Trans_Status = ZentaNexTable.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                        }
                        // lstrReportStatus keeps the upper-cased stored text for display.
                        // lstrSt_Trans_Status is normalized below for the status tests.
                        lstrReportStatus = lstrSt_Trans_Status;
                        // Collapses status variants by substring, checked in this order: text
                        // containing TRANS becomes TRANSMITTED, text containing QUE becomes
                        // QUEUED, and text containing REJ becomes REJECTED. A status such as
                        // ACCEPTED contains none of these and passes through unchanged. An empty
                        // status stays empty.
                        if (lstrSt_Trans_Status.Trim().IndexOf("TRANS") != -1)
                        {
                            lstrSt_Trans_Status = "TRANSMITTED";
                        }
                        else if (lstrSt_Trans_Status.Trim().IndexOf("QUE") != -1)
                        {
                            lstrSt_Trans_Status = "QUEUED";
                        }
                        else if (lstrSt_Trans_Status.Trim().IndexOf("REJ") != -1)
                        {
                            lstrSt_Trans_Status = "REJECTED";
                        }

                        // An accepted return whose label carries the paper-file flag is displayed
                        // as PAPER FILED. For example, st_filed ACCEPTED with paper_file_ind 1
                        // shows PAPER FILED.
                        if (lstrSt_Trans_Status.IndexOf("ACC") != -1 && lintPaperFiledInd == 1)
                        {
                            lstrReportStatus = "PAPER FILED";
                        }

                        // A blank spacer row opens the state's block. In the form-based product it
                        // is styled as the separator, except when it is the grid's first row,
                        // where IRefRowCnt is still 0.
                        dgvStateSummary.Rows.Add("", "", "", "");
                        if (mblnIsFormBaseProduct && IRefRowCnt > 0)
                        {
                            dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle = dgvStripSep;
                            dgvStateSummary.Rows[IRefRowCnt].Height = 5;
                        }
                        IRefRowCnt++;
                        int lintAmendedCtr = 0;
                        int lintActAmendedCtr = 0;

                        // Reads backup files of earlier filings for this state, asked for in
                        // ascending counter order so history rows come out oldest first. Because
                        // of that order, lintAmendedCtr ends up holding the last row's counter.
                        // Only rows with amended_ind 1 are listed. With no rows the loop is
                        // skipped and the counter stays 0.
                        DataTable lcltFedStOrgAmendedFileTable = XMLConnect.XMLQuery("select bak_qt_fname,amd_FedOrSt_ctr,FedOrSt from amended_det ORDERBY amd_FedOrSt_ctr ASC where FedOrSt='" + lstrState + "' & amended_ind='1'");
                        for (int i = 0; i < lcltFedStOrgAmendedFileTable.Rows.Count; i++)
                        {
                            string lstrAmendedFileName = lcltFedStOrgAmendedFileTable.Rows[i]["bak_qt_fname"].ToString().Trim();
                            lintActAmendedCtr = BraneNo.FormatInt(lcltFedStOrgAmendedFileTable.Rows[i]["amd_FedOrSt_ctr"].ToString().Trim());

                            lintAmendedCtr = lintActAmendedCtr;
                            
                            // amd_FedOrSt_ctr counts filings with the original as 1. Subtracting
                            // one gives the amendment number for the label: 1 becomes "Original",
                            // 2 becomes "Amended", and 3 becomes 2, which is passed to
                            // JALVOTIXWfiNumberSuffix.
                            lintActAmendedCtr--;

                            // Stores the in-memory content to file first, so it survives the
                            // reload. Then it points XMLConnect.gstrFileName at the backup and
                            // loads it. Every XMLQuery reads whatever file is loaded, so the name
                            // must be restored and reloaded before any further query about the
                            // current return.
                            XMLFormConnect.StoreMemoryContentToFile();
                            string lstrFileNameBak = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = lstrAmendedFileName;
                            XMLFormConnect.LoadFileContentToMemory();

                            string lstrAmendedOrgFileSt_Trans_Status = "";
                            DataTable lcltStAmendedOrgFileStatusTable = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='" + lstrState + "'");
                            if (lcltStAmendedOrgFileStatusTable.Rows.Count > 0)
                            {
                                lstrAmendedOrgFileSt_Trans_Status = lcltStAmendedOrgFileStatusTable.Rows[0]["st_filed"].ToString().Trim();

                            }
                            XMLConnect.gstrFileName = lstrFileNameBak;
                            XMLFormConnect.LoadFileContentToMemory();

                            // The link key appends the backup file name after STAMDVIEW#, so each
                            // history row points at its own file. For example, a backup named b1
                            // for CA gives the key CASTAMDVIEW#b1.
                            if (lintActAmendedCtr == 0)
                            {
                                dgvStateSummary.Rows.Add(lstrStateFullName + " Original", lstrAmendedOrgFileSt_Trans_Status, "View Forms", lstrState + "STAMDVIEW#" + lstrAmendedFileName);
                            }
                            else if (lintActAmendedCtr == 1)
                            {
                                dgvStateSummary.Rows.Add(lstrStateFullName + " Amended", lstrAmendedOrgFileSt_Trans_Status, "View Forms", lstrState + "STAMDVIEW#" + lstrAmendedFileName);
                            }
                            else if (lintActAmendedCtr > 1)
                            {
                                dgvStateSummary.Rows.Add(lstrStateFullName + " " + JALVOTIXWfiNumberSuffix(lintActAmendedCtr) + "Amended", lstrAmendedOrgFileSt_Trans_Status, "View Forms", lstrState + "STAMDVIEW#" + lstrAmendedFileName);
                            }
                            IRefRowCnt++;
                        }
                        // The heading for the current return follows its history rows and uses the
                        // last counter without the decrement, one step ahead of the history
                        // labels. For example, with backups counted 1 and 2, the rows read
                        // Original, Amended, and then a heading built from
                        // JALVOTIXWfiNumberSuffix(2) plus Amended. With no backups the heading is
                        // just the state name.
                        if (lintAmendedCtr == 0)
                        {
                            dgvStateSummary.Rows.Add(lstrStateFullName, "", "", "");
                        }
                        else if (lintAmendedCtr == 1)
                        {
                            dgvStateSummary.Rows.Add(lstrStateFullName + " Amended", "", "", "");
                        }
                        else if (lintAmendedCtr > 1)
                        {
                            dgvStateSummary.Rows.Add(lstrStateFullName + " " + JALVOTIXWfiNumberSuffix(lintAmendedCtr) + "Amended", "", "", "");
                        }
                        IRefRowCnt++;

                        //Transmission Status Star
                        int lintW7AppliedInd = BraneNo.intW7AppliedSSNCnt();
                        // With a positive BraneNo.intW7AppliedSSNCnt, the block ends after one
                        // Transmission Status row showing lstrReportStatus. The else branch runs
                        // to the end of the state block and holds every other row: residency,
                        // amounts, edit, view and the accepted-only rows.
                        if (lintW7AppliedInd > 0)
                        {
                            dgvStateSummary.Rows.Add("Transmission Status", lstrReportStatus, "", "");
                            IRefRowCnt++;
                        }
                        else
                        {
                            // When a transmission record exists, a status row is added only if its
                            // stored text is non-empty. A blank status adds no row.
                            if (lintCnt1 > 0)
                            {
                                if (lstrReportStatus.Trim() != "")
                                {
                                    dgvStateSummary.Rows.Add("Transmission Status", lstrReportStatus, "", "");
                                    IRefRowCnt++;
                                }
                            }
                            else
                            {
                                // Handles the case with no transmission record. A payment detail
                                // row together with the paper-file flag counts as paper filed and
                                // offers an amended filing. Otherwise the return is shown as not
                                // filed, with a link to file it.
                                ZentaNexTable = XMLConnect.XMLQuery("select OLTPRO_Client_Payment_detID from OLTPRO_Client_Payment_det where state='" + lstrState + "'");
                                if (ZentaNexTable.Rows.Count > 0 && lintPaperFiledInd == 1) //Paper Filed
                                {
                                    dgvStateSummary.Rows.Add("Transmission Status", "PAPER FILED", "File Amended", lstrState + "FILEPAPERAMD");
                                    IRefRowCnt++;
                                }
                                else
                                {
                                    dgvStateSummary.Rows.Add("Transmission Status", "State Not Filed", "File This Return", lstrState + "FILERETURN");
                                    IRefRowCnt++;
                                }
                            }
                            // Reads the extension status from ind_trans_st_ext and passes the raw
                            // value through GetReturnExtStatus for display. No row is added when
                            // the flag is set but no extension record exists.
                            if (lintStateExtInd == 1)
                            {
                                ZentaNexTable = XMLConnect.XMLQuery("select st_filed from ind_trans_st_ext where state='" + lstrState + "'");
                                if (ZentaNexTable.Rows.Count > 0)
                                {
                                    dgvStateSummary.Rows.Add("State Ext Transmission Status", GetReturnExtStatus(ZentaNexTable.Rows[0]["st_filed"].ToString()), "", "");
                                    IRefRowCnt++;
                                }
                            }
                            // Added in every case of this branch, blank when the residency code
                            // was missing or unrecognized.
                            dgvStateSummary.Rows.Add("Resident Status", lstrResidentStatus, "", "");
                            IRefRowCnt++;
                            // A refund takes precedence over an amount owed, and both at zero
                            // gives Zero Due. Refund 120 with owe 40 shows only the refund. Refund
                            // 0 with owe 40 shows You Owe Tax. A negative amount with the other at
                            // zero passes none of the three tests and adds no row.
                            if (ldblRefundElrevan > 0)
                            {
                                dgvStateSummary.Rows.Add("You Are Due A Refund", "$ " + ldblRefundElrevan.ToString(), "More Details", lstrState + "TAXSUMMARY");
                                IRefRowCnt++;
                            }
                            else if (ldblDueElrevan > 0) //Due Amount
                            {
                                dgvStateSummary.Rows.Add("You Owe Tax", "$ " + ldblDueElrevan.ToString(), "More Details", lstrState + "TAXSUMMARY");
                                IRefRowCnt++;
                            }
                            else if (ldblRefundElrevan == 0 && ldblDueElrevan == 0)
                            {
                                dgvStateSummary.Rows.Add("Zero Due", "$ 0", "More Details", lstrState + "TAXSUMMARY");
                                IRefRowCnt++;
                            }
                        //Transmission Status End

                            if (lstrSt_Trans_Status.Trim() != "ACCEPTED" && lstrSt_Trans_Status.Trim() != "QUEUED" && lstrSt_Trans_Status.Trim() != "STQUE" && lstrSt_Trans_Status.Trim().IndexOf("TRANS") == -1 && lintCnt1 > 0)
                            {
                                // Reached only when a transmission record exists and the
                                // normalized status is not ACCEPTED, not QUEUED and contains no
                                // TRANS, for example REJECTED or READY.
                                dgvStateSummary.Rows.Add("", "", "Edit Return", lstrState + "EDITRETURN");
                                IRefRowCnt++;
                            }

                            // Added for every state reaching this branch, whatever its status.
                            dgvStateSummary.Rows.Add(lstrState + " State Return", "", "View Forms", lstrState + "VIEWFORMS");
                            IRefRowCnt++;


                            // Rows shown only for accepted returns: the 8453 and payment voucher
                            // link, the refund-tracking link, the CA estimated tax row, and the
                            // offer to file the next amendment.
                            if (lstrSt_Trans_Status.Trim() == "ACCEPTED")
                            {
                                // Starts at 1, so the 8453 row shows unless a state rule below
                                // clears it.
                                int lintShow8453Ind=1;
                                // For CA the row is hidden only when a signature PIN indicator is
                                // present and a refund is due; either condition alone keeps it.
                                if (lstrState.Trim() == "CA")
                                {
                                    string lstrCA_SignPinInd = "";
                                    ZentaNexTable = XMLConnect.XMLQuery("select ca_sign_pin_ind from ca_payments");
                                    if (ZentaNexTable.Rows.Count > 0)
                                    {
                                        lstrCA_SignPinInd = ZentaNexTable.Rows[0]["ca_sign_pin_ind"].ToString().Trim();
                                    }

                                    if (lstrCA_SignPinInd != "" && ldblRefundElrevan > 0)
                                    {
                                        lintShow8453Ind = 0;
                                    }
                                }
                                else if (lstrState.Trim() == "MN")
                                {
                                    // For MN the row shows only when the mn_1 amount owed is
                                    // positive and the election flag is 1. A missing mn_1 row
                                    // leaves the amount at 0 and hides it.
                                    string lstrMNElectWithStatus = "";
                                    double ldblMNOwe = 0.00;
                                    ZentaNexTable = XMLConnect.XMLQuery("select mn_owe_elrevan,mn_elect_with_ind from mn_1");
                                    if (ZentaNexTable.Rows.Count > 0)
                                    {
                                        ldblMNOwe = BraneNo.FormatAmount(ZentaNexTable.Rows[0]["mn_owe_elrevan"].ToString().Trim());
                                        lstrMNElectWithStatus = ZentaNexTable.Rows[0]["mn_elect_with_ind"].ToString().Trim();
                                    }

                                    if (ldblMNOwe > 0 && lstrMNElectWithStatus == "1")
                                    {
                                        lintShow8453Ind = 1;
                                    }
                                    else
                                    {
                                        lintShow8453Ind = 0;
                                    }
                                }
                                else if (lstrState.Trim() == "AL" || lstrState.Trim() == "MT" || lstrState.Trim() == "ID" || lstrState.Trim() == "TN" || lstrState.Trim() == "NH")
                                {
                                    // The row is hidden for these states.
                                    lintShow8453Ind = 0;
                                }
                                else if (ldblDueElrevan <= 0)
                                {
                                    // For these states the row is hidden when ldblDueElrevan is
                                    // zero or less, and shown when it is positive. For example, NY
                                    // owing 0 hides it, and NY owing 150 shows it. States named in
                                    // no rule keep the row.
                                    if (lstrState.Trim() == "AZ" || lstrState.Trim() == "NY" || lstrState.Trim() == "RI" || lstrState.Trim() == "ME" || lstrState.Trim() == "WI" || lstrState.Trim() == "OH" || lstrState.Trim() == "KS"
                                        || lstrState.Trim() == "OK" || lstrState.Trim() == "HI" || lstrState.Trim() == "NC" || lstrState.Trim() == "UT" || lstrState.Trim() == "NE" || lstrState.Trim() == "DC" || lstrState.Trim() == "MO"
                                        || lstrState.Trim() == "NJ" || lstrState.Trim() == "CT" || lstrState.Trim() == "ND")
                                    {
                                        lintShow8453Ind = 0;
                                    }
                                }

                                if (lintShow8453Ind == 1)
                                {
                                    dgvStateSummary.Rows.Add("8453 & Payment Voucher", "", "Address", lstrState + "8453PV");
                                    IRefRowCnt++;
                                }

                                // Needs a positive refund and a ref_ref_WhereIsRefund entry with
                                // not_avail_ind 0. The stored link text goes into the key column
                                // in place of an action key.
                                if (ldblRefundElrevan > 0)
                                {
                                    ZentaNexTable = XMLConnect.XMLQuery("select WhereRefLink from ref_ref_WhereIsRefund where fed_state='" + lstrState + "' & not_avail_ind='0'");
                                    if (ZentaNexTable.Rows.Count > 0)
                                    {
                                        string lsturl = ZentaNexTable.Rows[0]["WhereRefLink"].ToString().Trim();
                                        dgvStateSummary.Rows.Add("Refund Status", "Current Year", "Where is my refund?", lsturl.Trim());
                                        IRefRowCnt++;
                                    }
                                }


                                // The estimated tax row exists for CA only and reflects the
                                // organizer's estimate-payments indicator. A value of 1 gives
                                // Filed with an edit link. Any other value, or no row, gives Not
                                // Filed with a file link. Both use the CASTES key.
                                if (lstrState.Trim() == "CA") //ESD Info block from here 
                                {

                                    int intESRequired = 0;
                                    string lstrStFormName = "";

                                    if (lstrState.Trim() == "CA")
                                    {
                                        ZentaNexTable = XMLConnect.XMLQuery("select ca_estimate_payments_ind from ca_organizer");
                                        if (ZentaNexTable.Rows.Count > 0)
                                        {
                                            intESRequired = BraneNo.FormatInt(ZentaNexTable.Rows[0]["ca_estimate_payments_ind"].ToString());
                                        }
                                        lstrStFormName = "540";
                                    }

                                    if (intESRequired == 1)
                                    {
                                        dgvStateSummary.Rows.Add("Estimated Tax (" + lstrStFormName + " ES)", "Filed", "Edit " + lstrStFormName + " ES", lstrState + "STES");
                                        IRefRowCnt++;
                                    }
                                    else
                                    {
                                        dgvStateSummary.Rows.Add("Estimated Tax (" + lstrStFormName + " ES)", "Not Filed", "File " + lstrStFormName + " ES", lstrState + "STES");
                                        IRefRowCnt++;
                                    }
                                }

                                // The offer also needs an accepted status, a ref_state_supp row
                                // with state_amended 1, and a counter below
                                // BraneNo.gintStAmdAllowedCnt. For example, with a limit of 3, a
                                // counter of 2 offers a filing labeled from
                                // JALVOTIXWfiNumberSuffix(3), while a counter of 3 offers nothing.
                                DataTable lcltStateSuppTable = XMLConnect.XMLQuery("select state from ref_state_supp where state='" + lstrState.Trim() + "' & state_amended=1");
                                if (lstrSt_Trans_Status == "ACCEPTED" && lcltStateSuppTable.Rows.Count > 0 && lintAmendedCtr < BraneNo.gintStAmdAllowedCnt)
                                {
                                    dgvStateSummary.Rows.Add(lstrState + " Amended Return", "NOT FILED", "File " + JALVOTIXWfiNumberSuffix(lintAmendedCtr + 1) + "Amended", lstrState + "AMDFILE");
                                    IRefRowCnt++;
                                }
                            }//Status Accepted
                        }
                    }
                }
                // Short block for states that are not e-filed, or e-filed without a payments row.
                // It adds a separator, the state name and one Transmission Status row.
                if (lintStateReturn == 0 || lintCnt == 1)
                {
                    dgvStateSummary.Rows.Add("", "", "","");
                    if (mblnIsFormBaseProduct && IRefRowCnt > 0)
                    {
                        dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle = dgvStripSep;
                        dgvStateSummary.Rows[IRefRowCnt].Height = 5;
                    }
                    // State Not Filed is kept when no transmission record exists.
                    // lstrNotMarkedFileReport holds the text that is displayed. The normalized
                    // lstrStateStatus only decides whether PAPER FILED replaces it.
                    string lstrNotMarkedFileReport = "";
                    string lstrStateStatus = "State Not Filed";
                    DataTable JALVOTIXFedSTTransStatusTable = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='" + lstrState + "'");
                    if (JALVOTIXFedSTTransStatusTable.Rows.Count > 0)
                    {
                        lstrStateStatus = JALVOTIXFedSTTransStatusTable.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                    }
                    lstrNotMarkedFileReport = lstrStateStatus;
                    if (lstrStateStatus.Trim().IndexOf("TRANS") != -1)
                    {
                        lstrStateStatus = "TRANSMITTED";
                    }
                    else if (lstrStateStatus.Trim().IndexOf("QUE") != -1)
                    {
                        lstrStateStatus = "QUEUED";
                    }
                    else if (lstrStateStatus.Trim().IndexOf("REJ") != -1)
                    {
                        lstrStateStatus = "REJECTED";
                    }

                    if (lstrStateStatus.IndexOf("ACC") != -1 && lintPaperFiledInd == 1)
                    {
                        lstrNotMarkedFileReport = "PAPER FILED";
                    }


                    // This is the increment for the separator added above. It comes after that row
                    // was styled by index, and the name row that follows gets its own increment.
                    IRefRowCnt++;
                    dgvStateSummary.Rows.Add(lstrStateFullName, "", "","");
                    IRefRowCnt++;

                    //Transmission Status Start
                    int lintW7AppliedInd = BraneNo.intW7AppliedSSNCnt();
                    // The stored status is shown only with a positive BraneNo.intW7AppliedSSNCnt.
                    // Otherwise the row always reads State Not Filed with a File This Return link,
                    // whatever the transmission record holds.
                    if (lintW7AppliedInd > 0)
                    {
                        dgvStateSummary.Rows.Add("Transmission Status", lstrNotMarkedFileReport, "", "");
                    }
                    else
                    {
                        dgvStateSummary.Rows.Add("Transmission Status", "State Not Filed", "File This Return", lstrState + "FILERETURN");
                    }

                    IRefRowCnt++;
                }
            }

            // Counts city returns listed so far, across all states; 0 means the section header has
            // not been added yet.
            intCity = 0;
            // Lists cities for each state that ref_state_supp flags with state_city_ind 1, reading
            // their city labels that are not manually deleted. A state with no such cities adds no
            // rows.
            DataTable LanriTorStateTable = XMLConnect.XMLQuery("select state from ref_state_supp where state_city_ind='1'");
            for (int j = 0; j < LanriTorStateTable.Rows.Count; j++)
            {
                string lstrCityState = LanriTorStateTable.Rows[j]["state"].ToString();
                string lstrFullState = "";
                ZentaNexTable = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + lstrCityState + "'");
                if (ZentaNexTable.Rows.Count > 0)
                {
                    lstrFullState = ZentaNexTable.Rows[0]["state_name"].ToString().ToUpper().Trim();
                }
                string lstrCity = "";
                string lstrCityName = "";
                string lstrCITYAMDIND = "";
                ZentaNexTable = XMLConnect.XMLQuery("select city from ind_label_city where state='" + lstrCityState + "' and city_manual_delete_ind ='0'");
                for (int i = 0; i < ZentaNexTable.Rows.Count; i++)
                {
                    lstrCity = ZentaNexTable.Rows[i]["city"].ToString().Trim();
                    // The display name comes from the 1040 entry in ref_city_supp and is recased
                    // to an initial capital, so ABC becomes Abc. city_amd_ready_ind 1 later allows
                    // an amendment offer.
                    DataTable cdtr = XMLConnect.XMLQuery("select city_name,city_amd_ready_ind from ref_city_supp where state='" + lstrCityState + "' and city='" + lstrCity + "' and city_return_type='1040'");
                    if(cdtr.Rows.Count > 0)
                    {
                        lstrCityName = cdtr.Rows[0]["city_name"].ToString();
                        lstrCityName = lstrCityName.Substring(0, 1).ToUpper() + lstrCityName.Substring(1).ToLower();
                        lstrCITYAMDIND = cdtr.Rows[0]["city_amd_ready_ind"].ToString();
                    }
                    // Added once, before the first city in the section. It is styled bold and
                    // centered, with a background chosen by mblnIsFormBaseProduct.
                    if (intCity == 0)
                    {
                        dgvStateSummary.Rows.Add("", "City tax Returns", "", "");

                        if (mblnIsFormBaseProduct)
                        {
                            dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.BackColor = PribeNia.FromArgb_223_216_224;
                        }
                        else
                        {
                            dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                        }
                        dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                        dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        IRefRowCnt++;
                    }
                    // Each state's first city gets a state heading. A separator goes before the
                    // heading for every state except the first one listed, which sits right under
                    // the section header.
                    if (i == 0)
                    {
                        if (intCity != 0)
                        {
                            dgvStateSummary.Rows.Add("", "", "","");
                            if (mblnIsFormBaseProduct && IRefRowCnt > 0)
                            {
                                dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle = dgvStripSep;
                                dgvStateSummary.Rows[IRefRowCnt].Height = 5;
                            }
                            IRefRowCnt++;
                        }
                        dgvStateSummary.Rows.Add(lstrFullState + " CITY TAX", "", "", "");
                        IRefRowCnt++;               
                    }

                    string lstrFileNameBak = "";
                    int lintAmendedCtr = 0;
                    int lintActAmendedCtr = 0;

                    // City backups are found by state and city joined with a hyphen in FedOrSt.
                    // The same store, switch, query and restore steps as for states read each
                    // backup's status from ind_trans_city, and the same counter rules produce
                    // Original, Amended and numbered labels.
                    DataTable lcltStOrgAmendedFileTable = XMLConnect.XMLQuery("select bak_qt_fname,amd_FedOrSt_ctr,FedOrSt from amended_det ORDERBY amd_FedOrSt_ctr ASC where FedOrSt='" + lstrCityState + "-" + lstrCity + "' & amended_ind='1'");
                    for (int k = 0; k < lcltStOrgAmendedFileTable.Rows.Count; k++)
                    {
                        string lstrAmendedFileName = lcltStOrgAmendedFileTable.Rows[k]["bak_qt_fname"].ToString().Trim();
                        lintActAmendedCtr = BraneNo.FormatInt(lcltStOrgAmendedFileTable.Rows[k]["amd_FedOrSt_ctr"].ToString().Trim());

                        lintAmendedCtr = lintActAmendedCtr;
                        lintActAmendedCtr--;

                        XMLFormConnect.StoreMemoryContentToFile();
                        lstrFileNameBak = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = lstrAmendedFileName;
                        XMLFormConnect.LoadFileContentToMemory();

                        string lstrAmendedOrgStTransStatus = "";
                        DataTable lcltStAmendedOrgFileStatusTable = XMLConnect.XMLQuery("select st_filed from ind_trans_city where state='" + lstrCityState + "' & city ='" + lstrCity + "'");
                        if (lcltStAmendedOrgFileStatusTable.Rows.Count > 0)
                        {
                            lstrAmendedOrgStTransStatus = lcltStAmendedOrgFileStatusTable.Rows[0]["st_filed"].ToString().Trim();
                        }
                        XMLConnect.gstrFileName = lstrFileNameBak;
                        XMLFormConnect.LoadFileContentToMemory();
                        
                        if (lintActAmendedCtr == 0)
                        {
                            dgvStateSummary.Rows.Add(lstrCityName + " City Original", lstrAmendedOrgStTransStatus, "View Forms", lstrCityState + "-" + lstrCity + "CITYAMDVIEW#" + lstrAmendedFileName);
                        }
                        else if (lintActAmendedCtr == 1)
                        {
                            dgvStateSummary.Rows.Add(lstrCityName + " City Amended", lstrAmendedOrgStTransStatus, "View Forms", lstrCityState + "-" + lstrCity + "CITYAMDVIEW#" + lstrAmendedFileName);
                        }
                        else if (lintActAmendedCtr > 1)
                        {
                            dgvStateSummary.Rows.Add(lstrCityName + " City " + JALVOTIXWfiNumberSuffix(lintActAmendedCtr) + "Amended", lstrAmendedOrgStTransStatus, "View Forms", lstrCityState + "-" + lstrCity + "CITYAMDVIEW#" + lstrAmendedFileName);
                        }
                        IRefRowCnt++;
                    }
                    // Heading for the current city return, built from the last backup counter as
                    // for states. intCity then advances so later cities skip the section header.
                    if (lintAmendedCtr == 0)
                    {
                        dgvStateSummary.Rows.Add(lstrCityName + " City", "", "", "");
                    }
                    else if (lintAmendedCtr == 1)
                    {
                        dgvStateSummary.Rows.Add(lstrCityName + " City Amended", "", "", "");
                    }
                    else if (lintAmendedCtr > 1)
                    {
                        dgvStateSummary.Rows.Add(lstrCityName + " City " + JALVOTIXWfiNumberSuffix(lintAmendedCtr) + "Amended", "", "", "");
                    }
                    IRefRowCnt++;
                    intCity++;

                    string lstrSt_Trans_Status = "";

                    // City status is normalized the same way as state status.
                    cdtr = XMLConnect.XMLQuery("select st_filed from ind_trans_city where state='" + lstrCityState + "' and city='" + lstrCity + "'");
                    if (cdtr.Rows.Count > 0)
                    {
                        lstrSt_Trans_Status = cdtr.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                    }
                    if (lstrSt_Trans_Status.Trim().IndexOf("TRANS") != -1)
                    {
                        lstrSt_Trans_Status = "TRANSMITTED";
                    }
                    else if (lstrSt_Trans_Status.Trim().IndexOf("QUE") != -1)
                    {
                        lstrSt_Trans_Status = "QUEUED";
                    }
                    else if (lstrSt_Trans_Status.Trim().IndexOf("REJ") != -1)
                    {
                        lstrSt_Trans_Status = "REJECTED";
                    }
                    // A status of READY, REJECTED or blank offers editing under a CITYRETURN key.
                    // Any other status, such as ACCEPTED or TRANSMITTED, offers viewing under
                    // CITYFORMS. These keys join state and city with no hyphen, unlike the
                    // amendment keys.
                    if (lstrSt_Trans_Status == "READY" || lstrSt_Trans_Status == "REJECTED" || lstrSt_Trans_Status=="")
                    {
                        dgvStateSummary.Rows.Add("Transmission Status", lstrSt_Trans_Status, "Edit This Return", lstrCityState + lstrCity + "CITYRETURN");
                    }
                    else
                    {
                        dgvStateSummary.Rows.Add("Transmission Status", lstrSt_Trans_Status, "View Forms", lstrCityState + lstrCity + "CITYFORMS");
                    }
                    IRefRowCnt++;

                    // The offer needs an accepted status, city_amd_ready_ind 1 and a counter below
                    // BraneNo.gintCityAmdAllowedCnt. The label numbers the next filing as
                    // lintAmendedCtr + 1; for example, a counter of 1 gives
                    // JALVOTIXWfiNumberSuffix(2).
                    if (lstrSt_Trans_Status == "ACCEPTED" && lstrCITYAMDIND == "1" && lintAmendedCtr < BraneNo.gintCityAmdAllowedCnt)
                    {
                        dgvStateSummary.Rows.Add(lstrCityName + " Amended Return", "NOT FILED", "File " + JALVOTIXWfiNumberSuffix(lintAmendedCtr + 1) + "Amended", lstrCityState + "-" + lstrCity + "AMDFILE");
                        IRefRowCnt++;
                    }
                }
            }

            // Other returns section: each state with state_etd_ind 1 lists its ind_label_st_etd
            // form types that have state_etd_filing_ind 1.
            DataTable lcltStOtherState = XMLConnect.XMLQuery("select state from ref_state_supp where state_etd_ind='1'");
            for (int j = 0; j < lcltStOtherState.Rows.Count; j++)
            {
                string lstrOtherState = lcltStOtherState.Rows[j]["state"].ToString();
                string lstrFullState = "";
                ZentaNexTable = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + lstrOtherState + "'");
                if (ZentaNexTable.Rows.Count > 0)
                {
                    lstrFullState = ZentaNexTable.Rows[0]["state_name"].ToString().ToUpper().Trim();
                }
                
                string lstrStEtdFormType = "";
                ZentaNexTable = XMLConnect.XMLQuery("select state_etd_form_type from ind_label_st_etd where state='" + lstrOtherState + "' and state_etd_filing_ind ='1'");
                for (int i = 0; i < ZentaNexTable.Rows.Count; i++)
                {
                    // Added once, before the first form of the first listed state, and styled like
                    // the city section header.
                    if (i == 0 && j==0)
                    {
                        dgvStateSummary.Rows.Add("", "Other Returns", "", "");
                        if (mblnIsFormBaseProduct)
                        {
                            dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.BackColor = PribeNia.FromArgb_223_216_224;
                        }
                        else
                        {
                            dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                        }
                        dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                        dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        IRefRowCnt++;
                    }

                    // Each state's first form gets the full state name as a heading, with a
                    // separator before it for every state after the first.
                    if (i == 0)
                    {
                        if (j != 0)
                        {
                            dgvStateSummary.Rows.Add("", "", "", "");

                            if (mblnIsFormBaseProduct && IRefRowCnt > 0)
                            {
                                dgvStateSummary.Rows[IRefRowCnt].DefaultCellStyle = dgvStripSep;
                                dgvStateSummary.Rows[IRefRowCnt].Height = 5;
                            }                     
                            IRefRowCnt++;
                        }
                        dgvStateSummary.Rows.Add(lstrFullState, "", "", "");
                        IRefRowCnt++;
                    }

                    lstrStEtdFormType = ZentaNexTable.Rows[i]["state_etd_form_type"].ToString().Trim();
                    string lstrSt_Trans_Status = "";

                    // Looks up the status by state and form type and normalizes it like the
                    // others. READY, REJECTED or blank gives an edit link keyed STOTHERRETURN;
                    // anything else gives a view link keyed STOTHERFORMS.
                    DataTable stEtdFormTypeTable = XMLConnect.XMLQuery("select st_filed from ind_trans_st_etd where state='" + lstrOtherState + "' and state_etd_form_type='" + lstrStEtdFormType + "'");
                    if (stEtdFormTypeTable.Rows.Count > 0)
                    {
                        lstrSt_Trans_Status = stEtdFormTypeTable.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                    }
                    if (lstrSt_Trans_Status.Trim().IndexOf("TRANS") != -1)
                    {
                        lstrSt_Trans_Status = "TRANSMITTED";
                    }
                    else if (lstrSt_Trans_Status.Trim().IndexOf("QUE") != -1)
                    {
                        lstrSt_Trans_Status = "QUEUED";
                    }
                    else if (lstrSt_Trans_Status.Trim().IndexOf("REJ") != -1)
                    {
                        lstrSt_Trans_Status = "REJECTED";
                    }
                    if (lstrSt_Trans_Status == "READY" || lstrSt_Trans_Status == "REJECTED" || lstrSt_Trans_Status == "")
                    {
                        dgvStateSummary.Rows.Add(lstrStEtdFormType, lstrSt_Trans_Status, "Edit This Return", lstrOtherState+lstrStEtdFormType+"STOTHERRETURN");
                    }
                    else
                    {
                        dgvStateSummary.Rows.Add(lstrStEtdFormType, lstrSt_Trans_Status, "View Forms", lstrOtherState + lstrStEtdFormType + "STOTHERFORMS");
                    }
                    IRefRowCnt++;
                }
            }

        }//JALVOTIXSateIRSStatus()
    }//Class
}//Namespace
