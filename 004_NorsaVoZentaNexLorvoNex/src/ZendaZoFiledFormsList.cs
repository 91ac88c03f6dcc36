/*
 * Builds two lists for a California C corporation return by querying the return's stored records
 * through XMLFormConnect.XMLQuery: the tree-view nodes for the input screens and the printable
 * forms. All of the work happens in the constructor, which branches on BraneNo.gstrStateFormType.
 * The extension path looks only at the extension filing indicator. The other path walks through
 * each schedule and form table in a fixed order, adding a node, a form row or both, and appending
 * a '#'-terminated label to a running list. That path ends by writing the list into the CA state
 * label record and storing the content to file. Two accessors hand out the tables, and two static
 * helpers clear input controls and map a tree tag to its related PDFs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// An instance reflects the stored data only as it stood when it was constructed. No method
    /// refills the tables afterwards, so a new instance is needed to pick up changed data.
    /// </summary>
    public class OLTSTCACCorpFiledFormsList
    {
        /// <summary>
        /// Tree node table with DisplayText, TagValue and ToolTipText. TagValue is the key
        /// GetSTRelatedPDFS switches on. Several nodes, such as Schedules Q, A and F, have no
        /// matching form row, so this table and the forms table do not line up row for row.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Printable forms table. PdfKey names the form and TargetLink its PDF file. For forms that
        /// can repeat, ParentID holds the source record ID and the file name embeds it, while
        /// single forms put "0" there. PubInsInd is "0" in every row the constructor adds.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// Running label list built from 'label#' pieces, for example 'CA 100#CA Schedule Q#'. A
        /// label is appended once per form instance, so repeating forms appear several times. CA
        /// 3586, the statements record, the work pad, the extension address page and the use tax
        /// node add no label.
        /// </summary>
        private string mstrStFormsList = "";

        /// <summary>
        /// Runs every query at construction. The sections are independent except for values read
        /// from the CA 100 row and the organizer row, which later sections depend on. The order of
        /// the sections is the order of the rows in both tables and of the labels in the list.
        /// </summary>
        public OLTSTCACCorpFiledFormsList()
        {
            // Both tables get their columns before any branch, so the accessors return usable,
            // column-bearing tables even when no rows qualify.
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            //Tree View DataTable Columns Creation
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            //Filed Forms DataTable Columns Creation
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // dt is reused by almost every query below. Each section reads what it needs before
            // the next query replaces it, which is why the CA 100 values and its row count are
            // copied into locals early.
            DataTable dt;
            string strQry;

            // Extension mode builds only the CA 3539 extension entries. Every other form type
            // builds the full return list in the else branch.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                int EFilingInd = 0;
                // Only the first matching row is read. With no row, or an indicator other than 1,
                // both tables stay empty.
                dt = XMLFormConnect.XMLQuery("select state_ext_filing_ind from ind_label_st_ext where state='CA'");
                if (dt.Rows.Count > 0)
                {
                    EFilingInd = BraneNo.FormatInt(dt.Rows[0]["state_ext_filing_ind"].ToString());
                    if (EFilingInd == 1)
                    {
                        // The tree gets a single EXT node, while the forms list gets the voucher
                        // form and a separate address page that carries no label.
                        mdtFiledTvwNodes.Rows.Add("CA FORM 3539", "EXT", "Payment for Automatic Extension for Corps and Exempt Orgs");
                        mdtFiledForms.Rows.Add("CA 3539", "CA3539", "CA_3539.pdf", "0", "0", "", "", "");
                        mdtFiledForms.Rows.Add("Where to send Extension Form/Voucher", "CAEXTADD", "ca_blank_record.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA F3539#";

                        // The worksheet is added only when the first ca_corp_extension row holds
                        // an amount above zero. A missing row or a zero amount leaves it out.
                        double caExtElrevan = 0;
                        string xmlPath = "select ca_extension_elrevan from ca_corp_extension";
                        dt = XMLFormConnect.XMLQuery(xmlPath);
                        if (dt.Rows.Count > 0)
                        {
                            caExtElrevan = BraneNo.FormatAmount(dt.Rows[0]["ca_extension_elrevan"].ToString());
                            if (caExtElrevan > 0)
                            {
                                mdtFiledForms.Rows.Add("CA 3539 Worksheet", "CA3539WKSH", "ca_3539_wksh.pdf", "0", "0", "", "", "");
                                mstrStFormsList += "CA F3539WKSH#";
                            }
                        }
                    }
                }
            }
            else
            {
                // These values come from the CA 100 row and steer later sections. withholding
                // gates 592B and 593, totalBalance gates 3586, and withholdingTaxFormInd chooses
                // 100 or 100W, Schedule H or H(W), and whether 2416 can appear.
                string useTaxInd = "", withholdingTaxFormInd = "", adjBal1 = "";
                double withholding = 0, totalBalance = 0, forscale = 0;
                int CA100rows = 0;

                strQry = "select ca_ccorp_100ID,ca_use_tax_ind,ca_withholding,ca_corp_form_type_ind,ca_total_elrevan_due from ca_ccorp_100";
                dt = XMLFormConnect.XMLQuery(strQry);
                // The row count is kept because dt is overwritten by the next query, and the use
                // tax check further down still needs to know whether a CA 100 row existed.
                CA100rows = dt.Rows.Count;
                if (dt.Rows.Count > 0)
                {
                    // Trimmed so that surrounding spaces do not stop the exact "1" match used by
                    // the use tax check.
                    useTaxInd = dt.Rows[0]["ca_use_tax_ind"].ToString().Trim();
                    // The indicator goes through FormatInt and back to a string before the string
                    // comparisons below. With no CA 100 row it stays "", which equals neither "0"
                    // nor "1".
                    withholdingTaxFormInd = BraneNo.FormatInt(dt.Rows[0]["ca_corp_form_type_ind"].ToString()).ToString();
                    withholding = BraneNo.FormatAmount(dt.Rows[0]["ca_withholding"].ToString());
                    totalBalance = BraneNo.FormatAmount(dt.Rows[0]["ca_total_elrevan_due"].ToString());

                    // Create a treeview node for state form 100
                    mstrStFormsList += "CA 100#";
                    mdtFiledTvwNodes.Rows.Add("CA 100", "CA100", "California C Corporation Income Tax Return");
                    // The tree node is always CA 100. Only the printable form switches to 100W
                    // when the form type indicator is other than 0 (none stored reads as 0, as the
                    // calculation reads it).
                    if (withholdingTaxFormInd == "0") mdtFiledForms.Rows.Add("CA 100", "CA100", "CA_100.pdf", "0", "0", "", "", "");
                    else mdtFiledForms.Rows.Add("CA 100W", "CA100W", "ca_100w.pdf", "0", "0", "", "", "");
                }
                //Schedule Q
                strQry = "select ca_ccorp_sch_QID from ca_ccorp_sch_Q";
                // Schedules Q, A, F, J, V, L, M1, M2 and D each add only a tree node and a label
                // when their table has any row. GetSTRelatedPDFS returns CA 100 alone for their
                // tags.
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA Schedule Q#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule Q", "CASCHQ", "California State Schedule Q Questions");
                }
                //For Federal Schedule A Input Data
                strQry = "select ca_ccorp_sch_AID from ca_ccorp_sch_A";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA Schedule A#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule A", "CASCHA", "California State Schedule A - Taxes Deducted.");
                }
                //Schedule F
                strQry = "select ca_ccorp_sch_FID from ca_ccorp_sch_F";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA Schedule F#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule F", "CASCHF", "California State Schedule F - Computation of Net Income.");
                }
                //Schedule J
                strQry = "select ca_ccorp_sch_JID from ca_ccorp_sch_J";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA Schedule J#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule J", "CASCHJ", "California State Schedule J - Add-On Taxes and recapture of Tax Credits.");
                }
                //Schedule V
                strQry = "select ca_ccorp_sch_VID from ca_ccorp_sch_V";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA Schedule V#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule V", "CASCHV", "California State Schedule V - Cost of Goods Sold.");
                }
                //Schedule L
                strQry = "select ca_ccorp_sch_LID from ca_ccorp_sch_L";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA Schedule L#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule L", "CASCHL", "California State Schedule L - Balance Sheet.");
                }
                //Schedule M1
                strQry = "select ca_ccorp_schM1ID from ca_ccorp_schM1";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA Schedule M1#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule M1", "CASCHM1", "Reconciliation of Income (loss) per Books With Income (loss) per return");
                }
                //Schedule M2
                strQry = "select ca_ccorp_schM2ID from ca_ccorp_schM2";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA Schedule M2#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule M2", "CASCHM2", "Analysis of unappropriated retained Earnings per Books");
                }
                //Schedule D
                strQry = "select ca_ccorp_sch_DID,ca_schD1_gains from ca_ccorp_sch_D";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    forscale = BraneNo.FormatAmount(dt.Rows[0]["ca_schD1_gains"].ToString());
                    mstrStFormsList += "CA Schedule D#";
                    mdtFiledTvwNodes.Rows.Add("CA Schedule D", "CASCHD", "California Capital Gains and losses");
                }
                //Schedule CA Use Tax Data
                if (CA100rows > 0 && useTaxInd == "1")
                {
                    // Use tax appears only as a tree node, with no form row or label. It needs a
                    // CA 100 row whose trimmed use tax flag is exactly "1".
                    mdtFiledTvwNodes.Rows.Add("CA UseTax", "CAUSETAX", "California State C-Corp UseTax");
                }
                //FTB199 29Oct2018
                int F1120ReturnType = 0;
                // The 199 entries need a return type of 2 in the access record and at least one
                // 199 record. If the access query returns no row, the 199 table is not queried at
                // all.
                dt = XMLFormConnect.XMLQuery("select f1120_return_type_ind from biz_auth_access");
                if (dt.Rows.Count > 0)
                {
                    F1120ReturnType = BraneNo.FormatInt(dt.Rows[0]["f1120_return_type_ind"].ToString());
                    strQry = "select ca_ccorp_f199ID from ca_ccorp_f199";
                    dt = XMLFormConnect.XMLQuery(strQry);
                    if (F1120ReturnType == 2 && dt.Rows.Count > 0)
                    {
                        mstrStFormsList += "CA F199#";
                        // Both 199 pages become separate tree nodes but share one form row.
                        // GetSTRelatedPDFS maps each page tag to the same PDF under its own key.
                        mdtFiledTvwNodes.Rows.Add("CA CCorp199P1", "199PG1", "California Exempt Organization Annual Information Return");
                        mdtFiledTvwNodes.Rows.Add("CA CCorp199P2", "199PG2", "California Exempt Organization Annual Information Return");
                        mdtFiledForms.Rows.Add("CA F199", "CACCORP199", "ca_CCorpF199.pdf", "0", "0", "", "", "");
                    }
                }
                //Querying for Forms Informstions.
                // FTB3509
                strQry = "select ca_ccorp_f3509ID from ca_ccorp_f3509";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA F3509#";
                    mdtFiledTvwNodes.Rows.Add("CA 3509", "3509", "Political Section");
                    mdtFiledForms.Rows.Add("CA F3509", "3509", "CA_CCorp_F3509.pdf", "0", "0", "", "", "");
                }
                // FTB8453c
                mstrStFormsList += "CA 8453C#";
                // 8453C is added on every pass through this branch, as a form row and a label but
                // without a tree node.
                mdtFiledForms.Rows.Add("CA 8453C", "CA8453C", "CA_8453C.pdf", "0", "0", "", "", "");

                // FTB H
                strQry = "select ca_ccorp_H100ID from ca_ccorp_H100";
                dt = XMLFormConnect.XMLQuery(strQry);
                string strQryH = "select ca_ccorp_H100aID from ca_ccorp_H100a";
                DataTable dtH = XMLFormConnect.XMLQuery(strQryH);
                // A row in either the H100 or the H100a table is enough. The CA 100 form type
                // picks the variant: "0" gives Schedule H, and any other value, including "" when
                // no CA 100 row exists, gives Schedule H(W).
                if (dt.Rows.Count > 0 || dtH.Rows.Count > 0)
                {
                    if (withholdingTaxFormInd == "0")
                    {
                        mdtFiledTvwNodes.Rows.Add("Schedule H", "H", "Dividend Income Deduction");
                        mdtFiledForms.Rows.Add("Schedule H", "CAH100", "ca_100h.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA SCH-H#";
                    }
                    else
                    {
                        mdtFiledTvwNodes.Rows.Add("Schedule H(W)", "WH", "Dividend Income Deduction");
                        mdtFiledForms.Rows.Add("Schedule H(W)", "CAH100W", "ca_100wh.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA SCH-WH#";
                    }
                }

                // ftb3527
                strQry = "select ca_form_3527ID from ca_form_3527 where ca3527_eligi_ind > 0";
                // The eligibility filter is part of the query, so only records with
                // ca3527_eligi_ind above zero count, and one entry is added however many qualify.
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Form 3527", "CAForm3527", "New Jobs Credit");
                    mdtFiledForms.Rows.Add("CA Form 3527", "CA3527", "CA_3527.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA 3527#";
                }

                // ftb3805e
                strQry = "select ca_3805EID from ca_3805E where ca_3805E_dont_use_ind= '0'";
                DataTable dt3805E = XMLFormConnect.XMLQuery(strQry);
                // Adds one node and one numbered form row per record. The index runs from 1 to
                // Count so it doubles as the display number, hence Rows[i - 1]. For example,
                // records with IDs 7 and 9 give 'CA 3805E - 1' with CA_3805E-7.pdf and ParentID 7,
                // then 'CA 3805E - 2' with CA_3805E-9.pdf and ParentID 9.
                for (int i = 1; i <= dt3805E.Rows.Count; i++)
                {
                    string ca3805EID = dt3805E.Rows[i - 1]["ca_3805EID"].ToString();
                    mdtFiledTvwNodes.Rows.Add("CA Form 3805E", "CAForm3805E", "Installment Sale Income");
                    mdtFiledForms.Rows.Add("CA 3805E - " + i.ToString(), "CA3805E", "CA_3805E-" + ca3805EID + ".pdf", "0", ca3805EID, "", "", "");
                    mstrStFormsList += "CA F3805E#";
                }


                // ftb592B
                string strQry592B = "select ca_592BID from ca_592B";
                DataTable dt592B = XMLFormConnect.XMLQuery(strQry592B);
                // 592B statements are added only when the CA 100 withholding amount is above zero.
                // With no CA 100 row, withholding stays 0 and none are added, even if 592B records
                // exist.
                if (withholding > 0 && dt592B.Rows.Count > 0)
                {
                    for (int i = 1; i <= dt592B.Rows.Count; i++)
                    {
                        string ca592BID = dt592B.Rows[i - 1]["ca_592BID"].ToString();
                        // Each record adds a node and a numbered form row carrying its ID in the
                        // file name and in ParentID, the same pattern as 3805E.
                        mdtFiledTvwNodes.Rows.Add("CA 592B", "CA592B", "Nonresident Withholding Tax Statement");
                        mdtFiledForms.Rows.Add("CA 592B - " + i.ToString(), "CA592B", "CA_592B-" + ca592BID + ".pdf", "0", ca592BID, "", "", "");
                        mstrStFormsList += "CA F592B#";
                    }
                }

                // ftb593
                strQry = "select ca_593ID from ca_593";
                DataTable dt593 = XMLFormConnect.XMLQuery(strQry);
                // 593 uses the same withholding gate as 592B but adds a single entry however many
                // 593 records exist.
                if (withholding > 0 && dt593.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 593", "593", "Real Estate Withholding Tax Statement");
                    mdtFiledForms.Rows.Add("CA 593", "CA593", "CA_593.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F593#";
                }


                //Pages to generate depending on credit ID
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='246'";
                // A Schedule P credit row with this code only opens the section. Each 3820 record
                // is then checked on its own indicator.
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    DataTable dt3820 = XMLFormConnect.XMLQuery("select ca_3820ID,ca_3820_tcr_tax_ind from ca_3820");
                    if (dt3820.Rows.Count > 0)
                    {
                        for (int i = 1; i <= dt3820.Rows.Count; i++)
                        {
                            string ca3820ID = dt3820.Rows[i - 1]["ca_3820ID"].ToString();
                            int ca3820_tcr_tax_ind = BraneNo.FormatInt(dt3820.Rows[i - 1]["ca_3820_tcr_tax_ind"].ToString());
                            // Records whose indicator is not 1 are skipped, but the display number
                            // still comes from the loop index. Records with indicators 1, 0, 1
                            // therefore become 'CA 3820 - 1' and 'CA 3820 - 3'.
                            if (ca3820_tcr_tax_ind == 1)
                            {
                                mdtFiledTvwNodes.Rows.Add("CA 3820", "3820", "High-Road Cannabis Tax Credit");
                                mdtFiledForms.Rows.Add("CA 3820 - " + i.ToString(), "CA3820", "ca_3820-" + ca3820ID + ".pdf", "0", ca3820ID, "", "", "");
                                mstrStFormsList += "CA 3820#";
                            }
                        }
                    }
                }
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='247'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    // Once the credit code is present, every 3821 record gets a numbered entry.
                    // Unlike 3820, there is no per-record indicator.
                    DataTable dt3821 = XMLFormConnect.XMLQuery("select ca_3821ID from ca_3821");
                    if (dt3821.Rows.Count > 0)
                    {
                        for (int i = 1; i <= dt3821.Rows.Count; i++)
                        {
                            string ca3821ID = dt3821.Rows[i - 1]["ca_3821ID"].ToString();
                            mdtFiledTvwNodes.Rows.Add("CA 3821", "3821", "Cannabis Equity Tax Credit");
                            mdtFiledForms.Rows.Add("CA 3821 - " + i.ToString(), "CA3821", "ca_3821-" + ca3821ID + ".pdf", "0", ca3821ID, "", "", "");
                            mstrStFormsList += "CA 3821#";
                        }
                    }
                }


                // 2416 needs the form type indicator to be exactly "1". Other non-zero values
                // still switch the return to 100W above but do not bring in 2416.
                if (withholdingTaxFormInd == "1")
                {
                    DataTable ca2416 = XMLFormConnect.XMLQuery("select ca2416_ID from ca_ccorp_f2416");
                    if (ca2416.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA 2416", "2416", "Schedule of included controlled foriegn corporations (CFC).");
                        mdtFiledForms.Rows.Add("CA 2416", "CA2416", "CA_2416.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA F2416#";
                    }
                }


                // ftb SCH-D1
                double caD1subtotalPart1 = 0, caD1SubtotalPart2 = 0;
                strQry = "select ca_D1ID,ca_D1_p2_sub_tot,ca_D1_p1_sub_tot from ca_D1";
                dt = XMLFormConnect.XMLQuery(strQry);
                // Either subtotal being non-zero, positive or negative, brings in Schedule D1. A
                // row with both subtotals at zero is skipped, and only the first row is read.
                if (dt.Rows.Count > 0)
                {
                    caD1subtotalPart1 = BraneNo.FormatAmount(dt.Rows[0]["ca_D1_p1_sub_tot"].ToString());
                    caD1SubtotalPart2 = BraneNo.FormatAmount(dt.Rows[0]["ca_D1_p2_sub_tot"].ToString());
                    if (caD1subtotalPart1 != 0 || caD1SubtotalPart2 != 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("Schedule D1", "CASCHD1", "Sales of Business Property");
                        mdtFiledForms.Rows.Add("Schedule D1", "SCHD1", "ca_SCH_D1.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA SCHD1#";
                    }
                }

                // ftb SCH-R
                double scheduleR = 0;
                strQry = "select ca_corp_schRID,ca_schR_net_inc from ca_corp_schR";
                dt = XMLFormConnect.XMLQuery(strQry);
                // A Schedule R row always yields the four R tree nodes, but the printable Schedule
                // R also needs a non-zero net income amount.
                if (dt.Rows.Count > 0)
                {
                    scheduleR = BraneNo.FormatAmount(dt.Rows[0]["ca_schR_net_inc"].ToString());
                    mdtFiledTvwNodes.Rows.Add("CA Schedule R", "CASCHR", "Apportionment and Allocation of Income");
                    mdtFiledTvwNodes.Rows.Add("CA Schedule R1,R2,R3", "CASCHR123", "Apportionment and Allocation of Income");
                    mdtFiledTvwNodes.Rows.Add("CA Schedule R4,R5,R6", "CASCHR456", "Apportionment and Allocation of Income");
                    mdtFiledTvwNodes.Rows.Add("CA Schedule R7", "CASCHR7", "Unitary Taxpayers Group Return");
                    if (scheduleR != 0)
                    {
                        mdtFiledForms.Rows.Add("CA Schedule-R", "CASCHR", "CA_SchR.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA SCH-R#";
                    }
                }

                // ftb3725
                DataTable dt3725 = XMLFormConnect.XMLQuery("select ca_corp_3725ID from ca_corp_3725 where ca_3725_inscompsub_ind=1");
                if (dt3725.Rows.Count > 0)
                {
                    mstrStFormsList += "CA F3725#";
                    mdtFiledTvwNodes.Rows.Add("CA 3725", "CAForm3725", "Assets Transferred from Parent Corporation to Insurance Company Subsidiary");
                    mdtFiledForms.Rows.Add("CA 3725", "CA3725", "CA_3725.pdf", "0", "0", "", "", "");
                }

                // ftb3726
                dt3725 = XMLFormConnect.XMLQuery("select ca_ccorp_3726ID from ca_ccorp_3726");
                if (dt3725.Rows.Count > 0)
                {
                    mstrStFormsList += "CA F3726#";
                    mdtFiledTvwNodes.Rows.Add("CA 3726", "CAForm3726", "Deferred Intercompany Stock Account");
                    mdtFiledForms.Rows.Add("CA 3726", "CA3726", "CA_3726.pdf", "0", "0", "", "", "");
                }

                //Part of the 99% Projects.   FTB3834 Interest Computation Under the Look-Back Method for Completed Contracts
                double tot_refund_owe = 0;
                strQry = "select ca_3834_tot_ref_owe from ca_corp_3834";
                dt = XMLFormConnect.XMLQuery(strQry);
                // Only the first 3834 row is read. The form is added for a positive total only, so
                // a zero or negative total leaves it out.
                if (dt.Rows.Count > 0)
                {
                    tot_refund_owe = BraneNo.FormatAmount(dt.Rows[0]["ca_3834_tot_ref_owe"].ToString());
                    if (tot_refund_owe > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA FORM 3834", "3834", "Interest Computation Under the Look-BackMethod for Completed Long-Term Contracts");
                        mdtFiledForms.Rows.Add("CA 3834", "CA3834", "ca_3834.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA F3834#";
                    }
                }

                string ca_F3872_file_ind = "";
                // The organizer row supplies two flags used later: one for the Schedule P test and
                // one for the 3872 test. This query must therefore run before both sections.
                strQry = "select need_to_efile_schP_ind,ca_F3872_file_ind from ca_organizer";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    // adjBal1 receives need_to_efile_schP_ind and is compared with "1" in the
                    // Schedule P condition. It stays "" when there is no organizer row.
                    adjBal1 = dt.Rows[0]["need_to_efile_schP_ind"].ToString();
                    ca_F3872_file_ind = dt.Rows[0]["ca_F3872_file_ind"].ToString();
                }

                // FTB Sch-P
                double schPAltTaxAmount = 0, netIncome = 0, line2l = 0, line3AaddsElrevan = 0.00, totalEarning = 0;
                strQry = "select ca_SchP_alt_min_tax,ca_SchP_net_income,ca_SchP_line_2l,ca_add_3a_3b from ca_ccorp_scheduleP";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    schPAltTaxAmount = BraneNo.FormatAmount(dt.Rows[0]["ca_SchP_alt_min_tax"].ToString());
                    netIncome = BraneNo.FormatAmount(dt.Rows[0]["ca_SchP_net_income"].ToString());
                    line2l = BraneNo.FormatAmount(dt.Rows[0]["ca_SchP_line_2l"].ToString());
                    line3AaddsElrevan = BraneNo.FormatAmount(dt.Rows[0]["ca_add_3a_3b"].ToString());
                }
                totalEarning = BraneNo.JALVOTIXRound(netIncome + line2l + line3AaddsElrevan);
                // Any one condition is enough: a positive alternative minimum tax, the organizer
                // flag exactly "1", or the rounded total above 40000. A total of exactly 40000
                // does not qualify.
                if (schPAltTaxAmount > 0 || adjBal1 == "1" || totalEarning > 40000)
                {
                    mdtFiledTvwNodes.Rows.Add("CA ScheduleP", "P", "Alternative Minimum Tax and Credit Limitations — Corporations");
                    mdtFiledForms.Rows.Add("CA ScheduleP", "CASCHP", "CA_CCorp_SchP.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA SCH-P#";
                    // The worksheet is considered only inside the Schedule P block, and it needs
                    // its own worksheet record as well.
                    dt = XMLFormConnect.XMLQuery("select ca_ccorp_schPwkshtID from ca_ccorp_schPwksht");
                    if (dt.Rows.Count > 0)
                    {
                        mdtFiledForms.Rows.Add("CA ScheduleP Wksh", "CASCHPWKSH", "CA_CCorp_SchP_wksh.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA SCH-PWKSH#";
                    }
                }

                // FTB 3872
                if (ca_F3872_file_ind == "1")
                {
                    // 3872 needs the organizer flag to be exactly "1" and at least one 3872 row.
                    // The flag stays "" when no organizer row exists, which keeps 3872 out.
                    strQry = "select ca_3872_disa_name from ca_3872";
                    dt = XMLFormConnect.XMLQuery(strQry);
                    if (dt.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA Form 3872", "CA3872", "Disaster Tax Relief Request");
                        mdtFiledForms.Rows.Add("CA Form 3872", "CA3872", "CA_3872.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA 3872#";
                    }
                }

                // FTB 3870
                strQry = "select ca_3870ID from ca_3870 where ca_3870_annu_ref_cdt_elrevan > 0";
                // The amount filter is written into the query itself, so any returned row is
                // enough to add the single 3870 entry.
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Form 3870", "CA3870", "Election for Refundable Credit");
                    mdtFiledForms.Rows.Add("CA Form 3870", "CA3870", "ca_3870.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA 3870#";
                }

                // FTB 3521
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='172'";
                // This and the other single-entry credit-code sections (3523, 3548, 3592, 3807,
                // 3808) only test whether a row with that code exists. One entry is added however
                // many rows carry the code.
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3521", "3521", "Low-Income Housing Credit");
                    mdtFiledForms.Rows.Add("CA 3521", "CA3521", "CA_3521.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3521#";
                }

                // FTB 3523
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='183'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3523", "3523", "Research Credit");
                    mdtFiledForms.Rows.Add("CA 3523", "CA3523", "CA_3523.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3523#";
                }

                // FTB3554
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='234'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    string xml3554Path = "select ca_3554ID from ca_3554";
                    DataTable dt3554 = XMLFormConnect.XMLQuery(xml3554Path);
                    // Each 3554 record adds a numbered entry with its own ID in the file name and
                    // ParentID, following the 3805E pattern.
                    for (int i = 1; i <= dt3554.Rows.Count; i++)
                    {
                        string ca3554ID = dt3554.Rows[i - 1]["ca_3554ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3554", "CA3554", "New Employment Credit");
                        mdtFiledForms.Rows.Add("CA 3554 - " + i.ToString(), "CA3554", "CA_3554-" + ca3554ID + ".pdf", "0", ca3554ID, "", "", "");
                        mstrStFormsList += "CA F3554#";
                    }
                }

                // FTB3814
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='238'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    string xml3811Path = "select ca_3811ID from ca_3811";
                    DataTable dt3811 = XMLFormConnect.XMLQuery(xml3811Path);
                    if (dt3811.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA CCorp 3814", "3814", "New Donated Fresh Fruits or Vegetables Credit");
                        mdtFiledForms.Rows.Add("CA 3814", "CA3814", "CA_3811.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA F3814#";
                    }
                }

                // FTB3540
                int credId = 0;
                string carryOverCreditIdToGenerate = "", carryOverXmlId = "";
                strQry = "select schP_cdt_code from ca_schP_credit";
                dt = XMLFormConnect.XMLQuery(strQry);
                // Counts the Schedule P credit rows whose code appears in the carryover list. The
                // form is added once when the count is above zero, so the exact count only matters
                // as zero or not.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    carryOverCreditIdToGenerate = "'160','171','174','175','179','180','181','182','185','189','190','191','192','193','196','200','201','202','206','207','209','218'";
                    carryOverXmlId = dt.Rows[i]["schP_cdt_code"].ToString();
                    // Contains tests the code against the text of the quoted list. The empty-code
                    // check is needed because every string contains the empty string, so a blank
                    // code would otherwise be counted.
                    if (carryOverCreditIdToGenerate.Contains(carryOverXmlId) && carryOverXmlId != "")
                    {
                        ++credId;
                    }
                }
                if (credId > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA Form 3540", "3540", "Credit Carryover Summary");
                    mdtFiledForms.Rows.Add("CA 3540", "CA3540", "CA_3540.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3540#";
                }

                // FTB3541
                strQry = "select schP_cdt_code from ca_schP_credit";
                dt = XMLFormConnect.XMLQuery(strQry);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Each credit row with code 223 or 237 adds its own entry, so a return with
                    // rows for both codes lists 3541 twice.
                    if (dt.Rows[i]["schP_cdt_code"].ToString() == "223" || dt.Rows[i]["schP_cdt_code"].ToString() == "237")
                    {
                        mdtFiledTvwNodes.Rows.Add("CA 3541", "3541", "California motion picture and Telivision production");
                        mdtFiledForms.Rows.Add("CA 3541", "CA3541", "CA_3541.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA F3541#";
                    }
                }

                // FTB100WE
                strQry = "select ca_100we_elect_corp from ca_ccorp_100we";
                dt = XMLFormConnect.XMLQuery(strQry);
                // One 100WE entry is added for every row in the election table, each with
                // identical text and file name.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 100WE", "100WE", "California Water's-Edge Election");
                    mdtFiledForms.Rows.Add("CA 100WE", "CA100WE", "ca_100we.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA 100WE#";
                }

                // FTB3548
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='205'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3548", "3548", "Disabled Access Credit for Eligible Small Businesses");
                    mdtFiledForms.Rows.Add("CA 3548", "CA3548", "CA_3548.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3548#";
                }

                // FTB 3592
                string credIdIfirm = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='235'";
                DataTable dtIfirme = XMLFormConnect.XMLQuery(credIdIfirm);
                if (dtIfirme.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3592", "CA3592", "College Access Tax Credit");
                    mdtFiledForms.Rows.Add("CA 3592", "CA3592", "ca_3592.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3592#";
                }

                // FTB3531
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='233'";
                // Code 233 opens the section, and then each 3531 record gets a numbered entry
                // carrying its ID, as with 3805E.
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    string xmlPath = "select ca_3531ID from ca_3531";
                    DataTable dt3531 = XMLFormConnect.XMLQuery(xmlPath);
                    for (int i = 1; i <= dt3531.Rows.Count; i++)
                    {
                        string ca3531ID = dt3531.Rows[i - 1]["ca_3531ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3531", "CA3531", "College Access Tax Credit");
                        mdtFiledForms.Rows.Add("CA 3531 - " + i.ToString(), "CA3531", "CA_3531-" + ca3531ID + ".pdf", "0", ca3531ID, "", "", "");
                        mstrStFormsList += "CA F3531#";
                    }
                }

                // FTB3831
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='244'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    DataTable dtIn3831Data = XMLFormConnect.XMLQuery("select ca_3831ID from ca_3831");
                    if (dtIn3831Data.Rows.Count > 0)
                    {
                        // The count check only skips an empty loop. Each 3831 record adds a
                        // numbered node and form pair. The 3835 section below repeats this pattern
                        // under its own code.
                        for (int i = 1; i <= dtIn3831Data.Rows.Count; i++)
                        {
                            string ca3831ID = dtIn3831Data.Rows[i - 1]["ca_3831ID"].ToString();
                            mdtFiledTvwNodes.Rows.Add("CA 3831", "3831", "Homeless Hiring Tax Credit");
                            mdtFiledForms.Rows.Add("CA 3831 - " + i.ToString(), "CA3831", "CA_3831-" + ca3831ID + ".pdf", "0", ca3831ID, "", "", "");
                            mstrStFormsList += "CA 3831#";
                        }
                    }
                }

                // ftb3835
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='243'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    DataTable dtIn3835Data = XMLFormConnect.XMLQuery("select ca_3835ID from ca_3835");
                    if (dtIn3835Data.Rows.Count > 0)
                    {
                        for (int i = 1; i <= dtIn3835Data.Rows.Count; i++)
                        {
                            string ca3835ID = dtIn3835Data.Rows[i - 1]["ca_3835ID"].ToString();
                            mdtFiledTvwNodes.Rows.Add("CA 3835", "3835", "State Historic Rehabilitation Tax Credit");
                            mdtFiledForms.Rows.Add("CA 3835 - " + i.ToString(), "CA3835", "CA_3835-" + ca3835ID + ".pdf", "0", ca3835ID, "", "", "");
                            mstrStFormsList += "CA 3835#";
                        }
                    }
                }

                /* FTB3544 and FTB3544A
                 * 1. The FTB3544 will generate for each record of ca_3544
                 * 2. The FTB3544A will generate for each record of ca_assignee_info
                 */
                double credCt = 0;
                string ca2436ID = "";
                int cnt = 0;
                // Both 3544 parts depend on a Schedule Q row whose b5 indicator is '1'. Without
                // such a row, neither Part A nor Part B entries are added.
                strQry = "select ca_schq_b5_ind from ca_ccorp_sch_Q where ca_schq_b5_ind = '1'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    DataTable dt3544AddMethod = XMLFormConnect.XMLQuery("select ca_3544ID from ca_3544");
                    cnt = dt3544AddMethod.Rows.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        // credCt keeps counting across both loops, so Part B numbers continue
                        // after Part A. Two 3544 records and one assignee give 'CA 3544 - 1', 'CA
                        // 3544 - 2' and 'CA 3544 - 3'. The file name uses this counter rather than
                        // the record ID, and ParentForm marks the part.
                        credCt = credCt + 1;
                        ca2436ID = dt3544AddMethod.Rows[i]["ca_3544ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA FORM 3544", "3544", "Part A - Election to Assign Credit Within Combined Reporting Group");
                        // Only six values are passed, so DataRowCollection.Add leaves PropName and
                        // PropSSN at their column default, DBNull, instead of the "" used
                        // elsewhere.
                        mdtFiledForms.Rows.Add("CA 3544 - " + credCt.ToString(), "CA3544", "ca_3544 - " + credCt.ToString() + ".pdf", "0", ca2436ID, "PARTA");
                        mstrStFormsList += "CA F3544#";
                    }

                    strQry = "select ca_assignee_infoID from ca_assignee_info";
                    DataTable DT = XMLFormConnect.XMLQuery(strQry);
                    cnt = DT.Rows.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        credCt = credCt + 1;
                        ca2436ID = DT.Rows[i]["ca_assignee_infoID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA FORM 3544", "3544A", "Part B - List of Assigned Credit Received and/or Claimed by Assignee");
                        mdtFiledForms.Rows.Add("CA 3544 - " + credCt.ToString(), "CA3544A", "ca_3544 - " + credCt.ToString() + ".pdf", "0", ca2436ID, "PARTB");
                        mstrStFormsList += "CA F3544A#";
                    }
                }

                // 3805Q
                strQry = "select ca_corp_3805QID from ca_corp_3805Q";
                // A single 3805Q entry is added when any 3805Q record exists, with no credit-code
                // check.
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "CA F3805Q#";
                    mdtFiledTvwNodes.Rows.Add("CA Form 3805Q", "3805Q", "California S Corporation Income Tax Return");
                    mdtFiledForms.Rows.Add("CA 3805Q", "CA3805Q", "CA_3805Q.pdf", "0", "0", "", "", "");
                }

                // ftb3805Z
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='176'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    string xmlPath = "select ca_3805ZID from ca_3805Z";
                    DataTable dt3805Z = XMLFormConnect.XMLQuery(xmlPath);
                    // Gated on code 176, then one numbered entry per 3805Z record with its ID, as
                    // with 3805E.
                    for (int i = 1; i <= dt3805Z.Rows.Count; i++)
                    {
                        string ca3805ZID = dt3805Z.Rows[i - 1]["ca_3805ZID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3805Z", "3805Z", "Targeted Tax Area Deduction and Credit Summary");
                        mdtFiledForms.Rows.Add("CA 3805Z - " + i.ToString(), "CA3805Z", "CA_3805Z-" + ca3805ZID + ".pdf", "0", ca3805ZID, "", "", "");
                        mstrStFormsList += "CA F3805Z#";
                    }
                }

                // ftb3807
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='198'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3807", "3807", "Local Agency Military Base Recovery AreaDeduction and Credit Summary");
                    mdtFiledForms.Rows.Add("CA 3807", "CA3807", "ca_3807.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3807#";
                }

                // ftb3808
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='211'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 3808", "3808", "Manufacturing Enhancement Area Credit Summary");
                    mdtFiledForms.Rows.Add("CA 3808", "CA3808", "ca_3808.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA F3808#";
                }

                // ftb3809
                strQry = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='210'";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    string xmlPath = "select ca_3809ID from ca_3809";
                    DataTable dt3809 = XMLFormConnect.XMLQuery(xmlPath);
                    // Each 3809 record adds its own numbered entry carrying its ID, followed by
                    // any worksheet entries for that pass.
                    for (int i = 1; i <= dt3809.Rows.Count; i++)
                    {
                        string ca3809ID = dt3809.Rows[i - 1]["ca_3809ID"].ToString();
                        mdtFiledTvwNodes.Rows.Add("CA 3809", "3809", "Targeted Tax Area Deduction and Credit Summary");
                        mdtFiledForms.Rows.Add("CA 3809 - " + i.ToString(), "CA3809", "CA_3809-" + ca3809ID + ".pdf", "0", ca3809ID, "", "", "");
                        mstrStFormsList += "CA F3809#";

                        // The worksheet tables are queried again on every pass, without reference
                        // to the current 3809 ID. When they have any row, each 3809 record gets
                        // worksheet entries named with its own index and ID. Overwriting dt here
                        // does not disturb the loop, which walks dt3809.
                        dt = XMLFormConnect.XMLQuery("select ca_cdt_wksht3ID from ca_cdt_wksht3");
                        if (dt.Rows.Count > 0)
                        {
                            mdtFiledTvwNodes.Rows.Add("CA 3809 WKSHI", "3809WKSHI", "Targeted Tax Area Deduction and Credit Summary Worksheet I");
                            mdtFiledForms.Rows.Add("CA 3809 WKSHI - " + i.ToString(), "3809WKSHI", "ca_creditwkshIII-" + ca3809ID + ".pdf", "0", ca3809ID, "", "", "");
                            mstrStFormsList += "CA F3809WKSHI#";
                        }
                        dt = XMLFormConnect.XMLQuery("select ca_credit_wkshtVID from ca_credit_wkshtV");
                        if (dt.Rows.Count > 0)
                        {
                            mdtFiledTvwNodes.Rows.Add("CA 3809 WKSHII", "3809WKSHII", "Targeted Tax Area Deduction and Credit Summary Worksheet I");
                            mdtFiledForms.Rows.Add("CA 3809 WKSHII - " + i.ToString(), "3809WKSHII", "ca_creditwkshIV-" + ca3809ID + ".pdf", "0", ca3809ID, "", "", "");
                            mstrStFormsList += "CA F3809WKSHII#";
                        }

                    }
                }

                // ftb3840
                string strqry3840 = "select ca_3840ID from ca_3840 where ca_3840_desc_prop_given != ''";
                // Only 3840 records with a non-empty given-property description are considered.
                // Each of them gets a tree node whether or not its form row qualifies.
                DataTable dt3840 = XMLFormConnect.XMLQuery(strqry3840);
                for (int i = 1; i <= dt3840.Rows.Count; i++)
                {
                    string id = dt3840.Rows[i - 1]["ca_3840ID"].ToString();

                    int cntt1, cntt2;
                    cntt1 = cntt2 = 0;

                    // Fetches the given-property rows that belong to this 3840 record. The
                    // received-property rows are fetched the same way below.
                    string GiveProps = "select ca_prpgv_property_ind from ca_3840_prop_given where ca_prpgv_f3840_id='" + id + "'";
                    DataTable dt3813 = XMLFormConnect.XMLQuery(GiveProps);
                    // cntt1 counts given-property rows with indicator "0" and cntt2 those with
                    // "1". Any other value counts in neither, so a row with a blank indicator
                    // stops the all-"0" test from passing.
                    for (int j = 0; j < dt3813.Rows.Count; j++)
                    {
                        if (dt3813.Rows[j]["ca_prpgv_property_ind"].ToString() == "0")
                        {
                            cntt1++;
                        }
                        else if (dt3813.Rows[j]["ca_prpgv_property_ind"].ToString() == "1")
                        {
                            cntt2++;
                        }
                    }

                    string RecProps = "select ca_3840_prop_receivID from ca_3840_prop_receiv where ca_prprec_f3840_id='" + id + "'";
                    DataTable dt3814 = XMLFormConnect.XMLQuery(RecProps);

                    mdtFiledTvwNodes.Rows.Add("CA 3840", "3840", "Like-Kind Exchanges");
                    // && binds tighter than ||, so the test reads: (at least one given row, all of
                    // them "0") or (some given row "1" and at least one received row). For
                    // example, indicators 0,0 qualify; 0,1 with no received row do not; 0,1 with a
                    // received row do.
                    if ((dt3813.Rows.Count > 0 && dt3813.Rows.Count == cntt1) || cntt2 > 0 && dt3814.Rows.Count > 0)
                    {
                        mdtFiledForms.Rows.Add("CA 3840 - " + i.ToString(), "CA3840", "CA_3840-" + id + ".pdf", "0", id, "", "", "");
                        mstrStFormsList += "CA F3840#";
                    }
                }

                // ftb3885
                strQry = "select ca3885PID from ca3885P";
                DataTable dt3885 = XMLFormConnect.XMLQuery(strQry);
                // Every 3885 record gets a numbered entry with its ID. There is no gating
                // condition beyond the record existing.
                for (int i = 1; i <= dt3885.Rows.Count; i++)
                {
                    string ca3885PID = dt3885.Rows[i - 1]["ca3885PID"].ToString();
                    mdtFiledTvwNodes.Rows.Add("CA 3885", "3885", "Depreciation and Amortization");
                    mdtFiledForms.Rows.Add("CA 3885 - " + i.ToString(), "CA3885", "CA_3885-" + ca3885PID + ".pdf", "0", ca3885PID, "", "", "");
                    mstrStFormsList += "CA F3885#";
                }

                // FTBFORM3586
                if (totalBalance > 0)
                {
                    // 3586 is added for a positive CA 100 total due, as a form row only, with no
                    // tree node or label.
                    mdtFiledForms.Rows.Add("CA 3586", "CA3586", "CA_3586.pdf", "0", "0", "", "", "");
                }

                // 100ES 
                strQry = "select ca_corp_est_paymentsID from ca_corp_est_payments";
                // 100ES needs at least one estimated payment record and then either organizer flag
                // equal to "1". The organizer is queried again here for these two columns.
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    string paperfileIndxml = "select ca_100es_paperfile_ind,ca_estimate_payments_ind from ca_organizer";
                    dt = XMLFormConnect.XMLQuery(paperfileIndxml);
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["ca_estimate_payments_ind"].ToString() == "1" || dt.Rows[0]["ca_100es_paperfile_ind"].ToString() == "1")
                        {
                            mdtFiledTvwNodes.Rows.Add("CA Estimated Payments", "CA100ES", "Estimated Tax Payments");
                            mdtFiledForms.Rows.Add("CA Estimated Payments", "CA100ES", "CA_100ES.pdf", "0", "0", "", "", "");
                            mstrStFormsList += "CA F100ES#";
                        }
                    }
                }
                // F100X
                int chkAmmendInd = 0;
                // Sets the amended flag from the access record first and falls back to a CA
                // amended-detail record only when that returns nothing. Either way, 100X is added
                // once.
                dt = XMLFormConnect.XMLQuery("select bak_qt_user_id from biz_auth_access where amd_ind=1 & OtherSiteAmdInd=1");
                if (dt.Rows.Count > 0)
                {
                    chkAmmendInd = 1;
                }
                else
                {
                    dt = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='CA' & amended_ind=1");
                    if (dt.Rows.Count > 0)
                    {
                        chkAmmendInd = 1;
                    }
                }
                if (chkAmmendInd == 1)
                {
                    mdtFiledTvwNodes.Rows.Add("CA 100X", "CA100X", "Amended Corporation Franchise or Income Tax Return");
                    mdtFiledForms.Rows.Add("CA 100X", "CA100X", "CA100X.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "CA100X#";
                }
                // F5806
                bool ca5806col1 = false, ca5806col2 = false, ca5806col3 = false, ca5806col4 = false;
                bool ca5806Col1 = false, ca5806Col2 = false, ca5806Col3 = false, ca5806Col4 = false;
                double ca5806totEstPenlt = 0.00;
                strQry = "select " +
                    "ca_5806_tot_est_penlt_due,ca_5806_ln42_ind_colA,ca_5806_ln42_ind_colB,ca_5806_ln42_ind_colC,ca_5806_ln42_ind_colD," +
                    "ca_5806_ln64_ind_colA,ca_5806_ln64_ind_colB,ca_5806_ln64_ind_colC,ca_5806_ln64_ind_colD from ca_5806";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    ca5806totEstPenlt = BraneNo.FormatAmount(dt.Rows[0]["ca_5806_tot_est_penlt_due"].ToString());
                    ca5806col1 = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colA"].ToString()) == 1;
                    ca5806col2 = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colB"].ToString()) == 1;
                    ca5806col3 = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colC"].ToString()) == 1;
                    ca5806col4 = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln42_ind_colD"].ToString()) == 1;
                    ca5806Col1 = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colA"].ToString()) == 1;
                    ca5806Col2 = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colB"].ToString()) == 1;
                    ca5806Col3 = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colC"].ToString()) == 1;
                    ca5806Col4 = BraneNo.FormatInt(dt.Rows[0]["ca_5806_ln64_ind_colD"].ToString()) == 1;
                    // Any one of the eight column indicators equal to 1, or a positive total
                    // penalty, brings in 5806. Only the first 5806 row is read.
                    if (ca5806col1 || ca5806col2 || ca5806col3 || ca5806col4 || ca5806Col1 || ca5806Col2 || ca5806Col3 || ca5806Col4 || ca5806totEstPenlt > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("CA 5806", "CA5806", "Underpayment of Estimated Tax");
                        mdtFiledForms.Rows.Add("CA 5806", "CA5806", "CA_5806.pdf", "0", "0", "", "", "");
                        mstrStFormsList += "CA5806#";
                    }
                }

                strQry = "select ca_ccorp_sch_AID from ca_ccorp_sch_A";
                dt = XMLFormConnect.XMLQuery(strQry);
                // The statements record is checked in order: more than two Schedule A rows, else
                // more than five short-term 'S' property rows, else more than five long-term 'L'
                // rows. Two Schedule A rows and six 'S' rows add it through the second test. The
                // else chain keeps it from being added more than once.
                if (dt.Rows.Count > 2)
                {
                    mdtFiledForms.Rows.Add("CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0", "0", "", "", "");
                }
                else
                {
                    dt = XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID from ca_ccorp_schd_property where ca_term_ind='S'");
                    if (dt.Rows.Count > 5)
                    {
                        mdtFiledForms.Rows.Add("CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0", "0", "", "", "");
                    }
                    else
                    {
                        dt = XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID from ca_ccorp_schd_property where ca_term_ind='L'");
                        if (dt.Rows.Count > 5)
                        {
                            mdtFiledForms.Rows.Add("CA-Statements Record", "CASTMT", "CA_statement_record.pdf", "0", "0", "", "", "");
                        }
                    }
                }
                dt = XMLFormConnect.XMLQuery("select ca_scratchpad_infoID from ca_scratchpad_info");
                // Any scratchpad row adds the work pad PDF as a form row only, with no tree node
                // or label.
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("CA-Work Pad", "CAWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }

                string strOrgUpdQry = "";
                // The finished label list replaces StateFormsList on the CA label record. It is
                // sent through the same XMLQuery call used for the reads.
                strOrgUpdQry = "update ind_label_state set";
                strOrgUpdQry += " StateFormsList='" + mstrStFormsList + "'";
                strOrgUpdQry += " where state ='CA'";
                XMLFormConnect.XMLQuery(strOrgUpdQry);
                // StoreMemoryContentToFile is called after the update, so whatever it stores
                // already contains the new label list.
                XMLFormConnect.StoreMemoryContentToFile();
            }
        }

        /// <summary>
        /// Returns the table the constructor filled, not a copy. A change made by one caller is
        /// seen by every other caller of this instance.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Same as StateFiledTvwNodeList, but for the printable forms table.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// Resets the input controls under cntrlParent, recursing into Panel and GroupBox children.
        /// Types are matched by their exact full type name, so a subclass of a listed control is
        /// neither cleared nor recursed into. Controls of unlisted types, such as a TabControl, are
        /// left alone along with their children.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            // Only the direct children are walked here. Deeper levels are reached through the
            // recursive call for panels and group boxes.
            foreach (Control cntrlLoop in cntrlParent.Controls)
            {

                // The empty block makes labels, link labels and the other listed types do nothing,
                // keeping them out of the checks below.
                if (cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.Label") || cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { }
                else if (cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit entryTextinfo = (UltraMaskedEdit)cntrlLoop;
                    // Setting Text to NullText shows the editor's empty prompt. Editors with
                    // right-side buttons are also set back to editable with a white background.
                    entryTextinfo.Text = entryTextinfo.NullText;
                    if (entryTextinfo.ButtonsRight.Count > 0)
                    {
                        entryTextinfo.Appearance.BackColor = System.Drawing.Color.White;
                        entryTextinfo.ReadOnly = false;
                    }

                }
                else if (cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    UltraTextEditor entryTextinfo = (UltraTextEditor)cntrlLoop;
                    // Text editors only get their null text. Unlike the masked editor, their
                    // read-only state and colour are not touched.
                    entryTextinfo.Text = entryTextinfo.NullText;
                }
                else if (cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox entryCheckBox1 = (CheckBox)cntrlLoop;
                    entryCheckBox1.Checked = false;
                }
                else if (cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor entryCombobox = (UltraComboEditor)cntrlLoop;
                    // An index of -1 clears the selection, leaving no item chosen.
                    entryCombobox.SelectedIndex = -1;
                }
                else if (cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    UltraOptionSet entryoptionset = (UltraOptionSet)cntrlLoop;
                    // Option sets go back to their first option rather than to no selection.
                    entryoptionset.CheckedIndex = 0;
                }
                else if (cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    ClearInputScreen(cntrlLoop);
            }
        }
        /// <summary>
        /// Returns the PDFs tied to a tree node tag, usually a return form followed by the form
        /// itself. The switch compares exactly, case included, so an unmatched tag yields an empty
        /// table that still has its four columns.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            // Only the first four columns of the forms table are used here. There are no parent or
            // property fields.
            DataTable dtStatePdfCntrl1 = new DataTable();
            dtStatePdfCntrl1.Columns.Add("DisplayText");
            dtStatePdfCntrl1.Columns.Add("PdfKey");
            dtStatePdfCntrl1.Columns.Add("TargetLink");
            dtStatePdfCntrl1.Columns.Add("PubInsInd");
            switch (FrmName)
            {
                case "CA100":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                // Both 199 page tags share one PDF and keep their own tag as PdfKey.
                case "199PG1":
                    dtStatePdfCntrl1.Rows.Add("CA CorpF199", "199PG1", "CA_199.pdf", "0");
                    break;
                case "199PG2":
                    dtStatePdfCntrl1.Rows.Add("CA CorpF199", "199PG2", "CA_199.pdf", "0");
                    break;
                case "3509":
                    dtStatePdfCntrl1.Rows.Add("CA CorpF3509", "3509", "CA_CCorp_F3509.pdf", "0");
                    break;
                case "CA8453C":  //FTB8453c
                    dtStatePdfCntrl1.Rows.Add("CA 8453C", "CA8453C", "CA_8453C.pdf", "0");
                    break;
                // Schedule and use tax tags that add no printable form of their own map to CA 100
                // alone.
                case "CASCHA":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CASCHQ":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CASCHF":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CASCHJ":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CASCHV":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CASCHL":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CASCHM1":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CASCHM2":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CASCHD":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CAUSETAX":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    break;
                case "CAFORM3527":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 3527", "CA3527", "CA_3527.pdf", "0");
                    break;
                // Two tags fall through to the same case, so both 'CA3554' and '3554' return this
                // pair.
                case "CA3554":
                case "3554":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100S", "CA100S", "CA_100S.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 3554", "CA3554", "CA_3554.pdf", "0");
                    break;
                case "3814":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100S", "CA100S", "CA_100S.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 3814", "CA3814", "CA_3814.pdf", "0");
                    break;
                case "CAFORM3805E":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 3805E", "CA3805E", "CA_3805E.pdf", "0");
                    break;
                case "CA592B":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 592B", "CA592B", "CA_592B.pdf", "0");
                    break;
                case "593":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 593", "CA593", "CA_593.pdf", "0");
                    break;
                case "3840":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100S", "CA100S", "CA_100S.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3840", "3840", "CA_3840.pdf", "0");
                    break;
                case "CASCHD1":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Schedule D1", "SCHD1", "ca_SCH_D1.pdf", "0");
                    break;
                // The four Schedule R tags share ca_SchR.pdf and differ only in PdfKey.
                case "CASCHR":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA Schedule R", "CASCHR", "ca_SchR.pdf", "0");
                    break;
                case "CASCHR123":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA Schedule R", "CASCHR123", "ca_SchR.pdf", "0");
                    break;
                case "CASCHR456":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA Schedule R", "CASCHR456", "ca_SchR.pdf", "0");
                    break;
                case "CASCHR7":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA Schedule R", "CASCHR7", "ca_SchR.pdf", "0");
                    break;
                case "H":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA H100", "CAH100", "ca_100h.pdf", "0");
                    break;
                case "P":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA SCHP", "CASCHP", "CA_CCorp_SchP.pdf", "0");
                    break;
                case "CAFORM3725":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 3725", "CA3725", "ca_3725.pdf", "0");
                    break;
                case "CAFORM3726":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 3726", "CA3726", "CA_3726.pdf", "0");
                    break;
                case "3801":
                    dtStatePdfCntrl1.Rows.Add("CA 541", "CA541GI", "CA_541.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3801", "CA3801", "CA_3801.pdf", "0");
                    break;
                case "3805Q":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100S", "CA100S", "CA_100S.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3805Q", "CA3805Q", "CA_3805Q.pdf", "0");
                    break;
                case "3805Z":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 3805Z", "CA3805Z", "CA_3805Z.pdf", "0");
                    break;
                case "3806":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100S", "CA100S", "CA_100S.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3806", "CA3806", "ca_3806.pdf", "0");
                    break;
                case "3807":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100S", "CA100S", "CA_100S.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3807", "CA3807", "ca_3807.pdf", "0");
                    break;
                case "3808":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100S", "CA100S", "CA_100S.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3808", "CA3808", "ca_3808.pdf", "0");
                    break;
                case "3809":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("Form CA 3809", "CA3809", "CA_3809.pdf", "0");
                    break;
                case "3834":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100S", "CA100S", "CA_100S.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3834", "CA3834", "ca_3834.pdf", "0");
                    break;
                case "3501":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3501", "CA3501", "CA_3501.pdf", "0");
                    break;
                case "3521":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3521", "CA3521", "CA_3521.pdf", "0");
                    break;
                case "3523":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3523", "CA3523", "CA_3523.pdf", "0");
                    break;
                case "3540":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3540", "CA3540", "CA_3540.pdf", "0");
                    break;
                case "3541":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3541", "CA3541", "CA_3541.pdf", "0");
                    break;
                // The 3544 and 3544A tags match the Part A and Part B tree nodes and map to
                // separate PDFs.
                case "3544":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3544", "CA3544", "ca_3544.pdf", "0");
                    break;
                case "3544A":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3544A", "CA3544A", "ca_3544A.pdf", "0");
                    break;
                case "3548":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3548", "CA3548", "CA_3548.pdf", "0");
                    break;
                case "CA3531":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3531", "CA3531", "ca_3531.pdf", "0");
                    break;
                case "CA3592":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3592", "CA3592", "ca_3592.pdf", "0");
                    break;
                case "3885":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3885", "CA3885", "CA_3885.pdf", "0");
                    break;
                case "3511":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3511", "CA3511", "CA_3511.pdf", "0");
                    break;
                // EXT, the tag the extension path gives its tree node, pairs CA 100 with the 3539
                // voucher.
                case "EXT":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3539", "CA3539", "CA_3539.pdf", "0");
                    break;
                case "CA100ES":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 100ES", "CA100ES", "CA_100ES.pdf", "0");
                    break;
                case "CA5806":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 5806", "CA5806", "CA_5806.pdf", "0");
                    break;
                case "3831":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3831", "CA3831", "CA_3831.pdf", "0");
                    break;
                case "3835":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3835", "CA3835", "CA_3835.pdf", "0");
                    break;
                case "3820":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3820", "CA3820", "ca_3820.pdf", "0");
                    break;
                case "3821":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 3821", "CA3821", "ca_3821.pdf", "0");
                    break;
                case "2416":
                    dtStatePdfCntrl1.Rows.Add("CA Form 100", "CA100", "CA_100.pdf", "0");
                    dtStatePdfCntrl1.Rows.Add("CA 2416", "CA2416", "ca_ccorp_2416.pdf", "0");
                    break;
                // These last three tags return only their own form, with no return form row in
                // front.
                case "CA100X":
                    dtStatePdfCntrl1.Rows.Add("CA 100X", "CA100X", "CA100X.pdf", "0");
                    break;
                case "CA3872":
                    dtStatePdfCntrl1.Rows.Add("CA Form 3872", "CA3872", "CA_3872.pdf", "0");
                    break;
                case "CA3870":
                    dtStatePdfCntrl1.Rows.Add("CA Form 3870", "CA3870", "ca_3870.pdf", "0");
                    break;
            }
            // A new table is built on every call, so callers may change it without affecting later
            // calls.
            return dtStatePdfCntrl1;
        }
    }
}
