/*
 * Works out which Rhode Island fiduciary forms have data and builds the lists of forms to show and
 * print, all inside the constructor. It queries tables through XMLFormConnect.XMLQuery and adds
 * rows to a tree-node table, a filed-forms table, or both. BraneNo.gstrStateFormType picks the
 * path: "STEXT" checks only the 8736 extension and its bank details, and any other value walks the
 * 1041 return and its schedules. Each form found usually also appends its code plus '#' to
 * mstrStFormsList, and only the 1041 path saves that string to ind_label_state. Callers read the
 * finished tables through the two accessors; the accessors run no queries.
 */
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public class OLTSTRI1041FiledFormsList
    {
        /// <summary>
        /// Tree rows: DisplayText is the label, TagValue the form code and ToolTipText the tip
        /// text. Rows are added in the order the checks run.
        /// </summary>
        DataTable mdtFiledTvwNodes ;
        /// <summary>
        /// One row per form to output, with its PDF file name in TargetLink. Columns are added
        /// without a type, so every column holds strings, including the "0" flags.
        /// </summary>
        DataTable mdtFiledForms;
        /// <summary>
        /// Scratch table that each query overwrites, so a value must be read out before the next
        /// query runs.
        /// </summary>
        DataTable dtResdata ;
        /// <summary>
        /// Non-resident flag from ri_1041. It stays 0 when that table has no row, so Schedule III
        /// is still considered in that case.
        /// </summary>
        int ri_non_res_ind;

        /// <summary>
        /// Codes joined with '#' terminators, for example "RI1041#RI1041GI#RISCHK1#". Some forms
        /// add only tree or form rows and never appear here.
        /// </summary>
        string mstrStFormsList = "";
        /// <summary>
        /// All querying happens here, so each new instance queries again. On the 1041 path, each
        /// new instance also rewrites ind_label_state.
        /// </summary>
        public OLTSTRI1041FiledFormsList()
        {
            mdtFiledTvwNodes = new System.Data.DataTable();
            mdtFiledForms = new System.Data.DataTable();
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
            // These are filled from the first ri_1041 row and checked at the end for bank info and
            // the 1041V. They keep these defaults when ri_1041 is empty, which skips both.
            string strRouteNo = "";
            string strAcctNo = "";
            double dbTaxDue = 0.00;

            if (BraneNo.gstrStateFormType == "STEXT")
            {
                double dbExtElrevan = 0.00;
                // Only the first row is read. Its balance is what lets the extension bank row be
                // added below.
                dtResdata = XMLFormConnect.XMLQuery("select ri_1041_ext_8736ID,ri_8736_bal_due from ri_1041_ext_8736");
                if (dtResdata.Rows.Count > 0)
                {
                    dbExtElrevan = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_8736_bal_due"].ToString());
                    mstrStFormsList += "RIFORM8736#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RIFORM8736", "RIFORM8736", "Fiduciary Extension Form" });
                    mdtFiledForms.Rows.Add(new object[] { "RI 8736", "RIFORM8736", "ri_8736_ext.pdf", "0", "0", "", "", "" });
                }
                string strExtRoutNo = "";
                string strExtAccNo = "";
                DataTable dtExtBank = XMLFormConnect.XMLQuery("select ri_corp_ext_rout_nbr,ri_corp_ext_acc_nbr from ri_corp_ext");
                if (dtExtBank.Rows.Count > 0)
                {
                    strExtRoutNo = dtExtBank.Rows[0]["ri_corp_ext_rout_nbr"].ToString();
                    strExtAccNo = dtExtBank.Rows[0]["ri_corp_ext_acc_nbr"].ToString();

                }
                // The extension bank row needs both bank numbers and a positive balance from the
                // 8736; if the 8736 row is missing, dbExtElrevan stays 0.00 and the row is skipped.
                if (strExtRoutNo != "" && strExtAccNo != "" && dbExtElrevan > 0.00)
                {
                    mstrStFormsList += "RIEXTBANKINFO#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Bank Information", "RIEXTBANKINFO", "RI Bank Information" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Bank Information", "RIEXTBANKINFO", "State_Blank.pdf", "0", "0", "", "", "" });
                }
            }
            else
            {
                // ---- 1041 Corect Tree Structure 
                dtResdata = XMLFormConnect.XMLQuery("select ri_1041ID,ri_1041_routing_nbr,ri_1041_account_nbr,ri_amount_owe from ri_1041");
                // Only the first row is used, even if the table holds several.
                if (dtResdata.Rows.Count > 0)
                {
                    strRouteNo = dtResdata.Rows[0]["ri_1041_routing_nbr"].ToString();
                    strAcctNo = dtResdata.Rows[0]["ri_1041_account_nbr"].ToString();
                    dbTaxDue = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_amount_owe"].ToString());
                    mstrStFormsList += "RI1041#";
                    mdtFiledForms.Rows.Add(new object[] { "RI 1041", "RI1041", "ri_1041.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI 1041", "RI1041PG1", "Rhode Island 1041 Tax Return" });
                }
                // This queries ri_1041 again. General info gets a code and a tree node but no
                // filed-forms row, so no PDF is produced for it.
                dtResdata = XMLFormConnect.XMLQuery("select ri_1041ID from ri_1041");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList += "RI1041GI#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI General info", "RI1041GI", "Rhode Island General Information" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_non_res_ind from ri_1041");
                if (dtResdata.Rows.Count > 0)
                {
                    // If no ri_1041 row exists, this line is skipped and the flag keeps its
                    // earlier value of 0.
                    ri_non_res_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ri_non_res_ind"].ToString());
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_inc_other_st,ri_tax_due_paid,ri_name_st from ri_sch_oth_taxes");
                if (dtResdata.Rows.Count > 0)
                {
                    double dbTaxPaid = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_tax_due_paid"].ToString());
                    double dbTaxSt = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_inc_other_st"].ToString());
                    string strSt = dtResdata.Rows[0]["ri_name_st"].ToString();
                    // The node is added only for residents with some entry. For example, flag 0
                    // with tax 0.00, paid 0.00 and name "" adds nothing, while flag 0 with paid
                    // 50.00 adds the node. Schedule III never enters the codes string.
                    if (ri_non_res_ind == 0)
                    {
                        if (dbTaxSt > 0.00 || dbTaxPaid > 0.00 || strSt != "")
                        {
                            mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule-III", "RISCHOT", "Rhode Island Other Taxes" });
                        }
                    }
                    // This check sits inside the ri_sch_oth_taxes block, so RI6251# is appended
                    // only when both tables have rows. No tree or form row is added for it.
                    DataTable dtLine502 = XMLFormConnect.XMLQuery("select ri_elrevanID from ri_elrevan");
                    if (dtLine502.Rows.Count > 0)
                    {
                        mstrStFormsList += "RI6251#";

                    }

                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_schk1ID from ri_schk1");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHK1#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI SCHK1", "RISCHK1", "Form ScheduleK-1" });
                    mdtFiledForms.Rows.Add(new object[] { "RI SCHK1", "RISCHK1", "ri_schk1.pdf", "0", "0", "", "", "" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_schd1ID from ri_schd1");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHM#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule M", "RISCH", "Rhode Island Modification Schedule" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Schedule M", "RISCH", "ri_sch.pdf", "0", "0", "", "", "" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_sch_crID from ri_sch_cr");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHCR#";
                    mdtFiledForms.Rows.Add(new object[] { "RI Schedule-CR", "RISCHCR", "ri_1041_sch_cr.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule-CR", "RISCHCR", "RI SCHEDULE CR - OTHER RI CREDITS" });
                }

                dtResdata = XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041");
                if (dtResdata.Rows.Count > 0)
                {
                    // The statement row appears only above six K-1 rows. Seven rows add it, six do
                    // not, and no code or tree node goes with it.
                    if (dtResdata.Rows.Count > 6)
                    {
                        mdtFiledForms.Rows.Add(new object[] { "RI_SCH1_STMT", "RI_SCH1_STMT", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                    }
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_1041_sch2ID from ri_1041_sch2");
                if (dtResdata.Rows.Count > 0)
                {
                    // Schedule II is listed in the codes and the tree but gets no filed-forms row.
                    mstrStFormsList += "RISCH2#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule-II", "RISCH2", "SCHEDULE II ALLOCATION AND MODIFICATION" });
                }
                dtResdata = XMLFormConnect.XMLQuery("select ri_schwID from ri_schw");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHW#";
                    mdtFiledForms.Rows.Add(new object[] { "RI Schedule W", "RISCHW", "ri_1041_schw.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule W", "RISCHW", "SCHEDULE W" });
                }
                if (XMLFormConnect.XMLQuery("select ri_corp_ptwID from ri_corp_ptw").Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHPTW#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule PTW", "RISCHPTW", "RI Schedule PTW" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Schedule PTW", "RISCHPTW", "ri_1041_sch_ptw.pdf", "0", "0", "", "", "" });
                }
                if (XMLFormConnect.XMLQuery("select ri_corp_sch_valtavoID from ri_corp_sch_valtavo").Rows.Count > 0)
                {
                    mstrStFormsList += "RISCHPTE#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule VALTAVO", "RISCHPTE", "RI Schedule VALTAVO" });
                    mdtFiledForms.Rows.Add(new object[] { "RI Schedule VALTAVO", "RISCHPTE", "ri_corp_sch_valtavo.pdf", "0", "0", "", "", "" });
                }

                // RI Schedule D needs both a federal Schedule D row and an RI Schedule D row. A
                // federal row alone adds nothing.
                dtResdata = XMLFormConnect.XMLQuery("select f1041_scheduleDID from f1041_scheduleD");
                if (dtResdata.Rows.Count > 0)
                {
                    dtResdata = XMLFormConnect.XMLQuery("select ri_1041_schDID from ri_1041_schD");
                    if (dtResdata.Rows.Count > 0)
                    {
                        mstrStFormsList += "RISCHD#";
                        mdtFiledForms.Rows.Add(new object[] { "RI Schedule-D", "RISCHD", "ri_1041_schd.pdf", "0", "0", "", "", "" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "RI Schedule-D", "RISCHD", "RHODE ISLAND CAPITAL GAINS AND LOSSES" });
                    }
                }
                // For example, with routing and account numbers filled and a tax due of 125.00,
                // the bank info row and the 1041V below are both added. With a tax due of 0.00,
                // neither is added, and no code is appended to mstrStFormsList for either.
                if (strRouteNo != "" && strAcctNo != "" && dbTaxDue > 0.00)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI BANKINFO", "RIBANKINFO", "RI Banking Information" });
                    mdtFiledForms.Rows.Add(new object[] { "RI BANKINFO", "RIBANKINFO", "State_Blank.pdf", "0", "", "", "", "" });
                }
                if (dbTaxDue > 0.00)
                {
                    mdtFiledForms.Rows.Add(new object[] { "RI 1041V", "RI1041V", "RI_1041V.pdf", "0", "0", "", "", "" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "RI 1041V", "RI1041V", "RI 1041V" });
                }
                // The work pad adds only a filed-forms row, not a code or a tree node.
                if (XMLFormConnect.XMLQuery("select ri_scratchpad_infoID from ri_scratchpad_info").Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "RI-Work Pad", "RIWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }


                // Saves the accumulated codes into the RI row of ind_label_state. The extension
                // path never reaches this, so its codes stay only in the field.
                XMLFormConnect.XMLQuery("update ind_label_state set" + " StateFormsList='" + mstrStFormsList + "'" + " where state ='RI'");
            }
        }

        /// <summary>
        /// Returns the field itself, not a copy, so changes a caller makes show in later calls and
        /// in the form table's companion data.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the field itself, so callers share the one instance built by the constructor.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
