/*
 * Maintains the state tables that business-return calculations read, working on the form data
 * through XMLFormConnect.XMLQuery with the form type taken from BraneNo.gstrProductFormType.
 * fnUpdateStateAllocationElrevanCorp finds or creates one biz_state_alloc row per state and
 * allocation field, then sets or adds to its amount. fnCalBizStateAllocation empties that table.
 * fnCalBizStateWithheld rebuilds biz_state_withheld from scratch out of the state withholding
 * entered on the income forms. fnCalBizF8949 gives every capital gain row of the current form type
 * a '0' where f1099B_f1099S_recd is blank.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.TalviRel
{ /// <summary>
    /// common functions to be used in DTbiz files
    /// </summary>
    public class OLTBIZCalculationFunctions
    {
        /// <summary>
        /// Stores dblBizStElrevanAlloc in the biz_state_alloc row for this state and
        /// strBizStAllocField, creating the row if there is none. With NeedtoAddExistingElrevan true
        /// the stored amount is added to the new one; otherwise it is replaced. Example: stored
        /// 1200 and passed 300 gives 1500 when true and 300 when false.
        /// </summary>
        public static void fnUpdateStateAllocationElrevanCorp(string strBizStAbbr, double dblBizStElrevanAlloc, string strBizStElrevanDesc, string strBizStAllocField,Boolean NeedtoAddExistingElrevan)
        {
            // Stays empty unless the form type below is one of the listed ones; an empty command
            // later skips the state lookup.
            string strSQLCmd = "";
            // Stays 0 when no allocation row is found and the insert returns no row, so the final
            // update then targets ID 0.
            int intBizStAllocID = 0;
            double dblBizStElrevanExisting = 0;
            string strStateField = "";
            DataTable dtResultSet = new DataTable();
            // Element 0 is used as both the switch key and the table name queried for the state,
            // so the returned label must name an existing table.
            string[] fnAxCorp = OLTBIZCommonFunctions.fnGetCorpLabelFields();
            // For any other form type no state lookup is built, and a blank strBizStAbbr is used
            // as it stands in the queries below.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709" || BraneNo.gstrProductFormType == "2290")
            {
                // Maps the label table to the column that holds its state; for example
                // "ccorp_label" reads ccorp_state from the ccorp_label table.
                switch (fnAxCorp[0])
                {
                    case "scorp_label":
                        {
                            strStateField = "scorp_state";
                            break;
                        }
                    case "ccorp_label":
                        {
                            strStateField = "ccorp_state";
                            break;
                        }
                    case "pship_label":
                        {
                            strStateField = "partnership_state";
                            break;
                        }
                    case "f1041_label":
                        {
                            strStateField = "estate_trust_state";
                            break;
                        }
                    case "f990_label":
                        {
                            strStateField = "f990_state";
                            break;
                        }
                    case "f990ez_label":
                        {
                            strStateField = "f990ez_state";
                            break;
                        }
                    case "f990pf_label":
                        {
                            strStateField = "f990pf_state";
                            break;
                        }
                    case "f720_label":
                        {
                            strStateField = "f720_state";
                            break;
                        }
                    case "f706_label":
                        {
                            strStateField = "decedent_state";
                            break;
                        }
                    case "f709_label":
                        {
                            strStateField = "f709_state";
                            break;
                        }
                    case "f2290_label":
                        {
                            strStateField = "f2290_state";
                            break;
                        }
                    case "f8849_label":
                        {
                            strStateField = "f8849_state";
                            break;
                        }
                    case "f5500_label":
                        {
                            strStateField = "plan_sponsor_state";
                            break;
                        }
                }
                // Reads both the state column and residentof from the first row of the label
                // table, for example "select ccorp_state,residentof from ccorp_label".
                strSQLCmd = "select " + strStateField + ",residentof from " + fnAxCorp[0];
            }
            // A state passed by the caller is used unchanged; only a blank one is looked up from
            // the label table.
            if (strBizStAbbr == "" && strSQLCmd != "")
            {
                dtResultSet = XMLFormConnect.XMLQuery(strSQLCmd);
                if (dtResultSet.Rows.Count > 0)
                {
                    // residentof takes precedence over the form's own state column.
                    strBizStAbbr = dtResultSet.Rows[0]["residentof"].ToString();
                    if (strBizStAbbr == "")
                    {
                        // When residentof is blank the form's state column is used and copied into
                        // residentof, so later calls find it there directly.
                        strBizStAbbr = dtResultSet.Rows[0][strStateField].ToString();
                        XMLFormConnect.XMLQuery("update " + fnAxCorp[0] + " set residentof='" + strBizStAbbr + "'");
                    }
                }
            }
            // A row is identified by the pair of state abbreviation and allocation field; both
            // conditions must match.
            dtResultSet = XMLFormConnect.XMLQuery("select biz_state_allocID,biz_st_elrevan_alloc from biz_state_alloc where biz_st_abbr='" + strBizStAbbr + "' & biz_st_alloc_field ='" + strBizStAllocField + "'");
            if (dtResultSet.Rows.Count == 0)
            {
                // The insert returns the new row, whose biz_state_allocID is kept for the update
                // below; if no row comes back, the ID stays 0.
                dtResultSet = XMLFormConnect.XMLQuery("insert into biz_state_alloc where biz_st_abbr='" + strBizStAbbr + "' & biz_st_alloc_field='" + strBizStAllocField + "'");
                if (dtResultSet.Rows.Count > 0)
                {
                    // A newly created row has no stored amount, so the passed amount is written as
                    // is whatever NeedtoAddExistingElrevan says.
                    intBizStAllocID = Convert.ToInt32(dtResultSet.Rows[0]["biz_state_allocID"]);
                }
            }
            else
            {
                // FormatAmount turns the stored text into a number before it can be added.
                dblBizStElrevanExisting = BraneNo.FormatAmount(dtResultSet.Rows[0]["biz_st_elrevan_alloc"].ToString());
                intBizStAllocID = Convert.ToInt32(dtResultSet.Rows[0]["biz_state_allocID"]);
                // Adding makes repeated calls accumulate, for example three calls of 100 with true
                // leave 300 (or more, if the row already held an amount); with false only the last
                // amount is kept.
                if (NeedtoAddExistingElrevan == true)
                    dblBizStElrevanAlloc = dblBizStElrevanAlloc + dblBizStElrevanExisting;
            }
            // Writes the amount as double text, the description passed through
            // FormatCorpdescription and the current form type into biz_st_corp_info, all on the
            // single row chosen above.
            XMLFormConnect.XMLQuery("update biz_state_alloc set " + "biz_st_elrevan_alloc = '" + dblBizStElrevanAlloc.ToString() + "'" + ",biz_st_elrevan_desc = '" + BraneNo.FormatCorpdescription(strBizStElrevanDesc.ToString()) + "'" + ",biz_st_corp_info = '" + BraneNo.gstrProductFormType.ToString() + "'" + " where biz_state_allocID='" + intBizStAllocID.ToString() + "'");
        }

        /// <summary>
        /// Rebuilds biz_state_withheld from the W-2G, 1099-R, 1099-OID, 1099-INT, 1099-DIV, 1099-G,
        /// 1099-MISC, W-2, 1099-NEC and 1041 capital gain data. Each state slot with a non-blank
        /// abbreviation becomes its own row with its amount, even when that amount is 0. Rows for
        /// the same state are not merged, so two 1099-R slots both for one state give two rows.
        /// Clearing the table first keeps repeated runs from piling up duplicate rows.
        /// </summary>
        public static void fnCalBizStateWithheld()
        {
            XMLFormConnect.XMLQuery("delete from biz_state_withheld");
            DataTable dtResultSet;
            string strBizSTateWithheldAbbr = "";
            string strBizStateWithhelWhom = "";
            // Holds the withheld amount as a number despite the str prefix; FormatDouble converts
            // each field's text.
            double strBizStateWithhelElrevan = 0.0;
            //w2g state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select " + "whose_w2g,w2g_state,st_inc_tax_with" + " from w2g");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                // whose_w2g "1" is stored as "S"; any other value, including blank, is stored as
                // "P".
                strBizStateWithhelWhom = dtResultSet.Rows[i]["whose_w2g"].ToString() == "1" ? "S" : "P";
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["w2g_state"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["st_inc_tax_with"].ToString());
                // Blank or whitespace-only state abbreviations are skipped, so an amount entered
                // without a state is not carried over.
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
            }
            //1099-r state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select " + "who,payers_st,st_tax_withheld,payers_st1,st_tax_withheld1" + " from r1099");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                strBizStateWithhelWhom = dtResultSet.Rows[i]["who"].ToString();
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["payers_st"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["st_tax_withheld"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["payers_st1"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["st_tax_withheld1"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
            }
            //oid1099 state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select " + "whose_oid,oid1099_state,oid1099_st_tax_withheld" + " from oid1099");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                strBizStateWithhelWhom = dtResultSet.Rows[i]["whose_oid"].ToString();
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["oid1099_state"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["oid1099_st_tax_withheld"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
            }
            //int1099 state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select " + "who,nominee_state,state_tax_withheld" + " from int1099");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                strBizStateWithhelWhom = dtResultSet.Rows[i]["who"].ToString();
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["nominee_state"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["state_tax_withheld"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
            }
            //div1099 state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select " + "who,nominee_state,state_tax_withheld" + " from div1099");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                strBizStateWithhelWhom = dtResultSet.Rows[i]["who"].ToString();
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["nominee_state"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["state_tax_withheld"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
            }
            //g1099 state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select " + "whose_1099g,state_withholdst,state_withholding" + " from g1099");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                strBizStateWithhelWhom = dtResultSet.Rows[i]["whose_1099g"].ToString();
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["state_withholdst"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["state_withholding"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
            }
            //misc1099 state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select " + "whose_misc,payer_st1,st_tax_withheld1,payer_st2,st_tax_withheld2" + " from misc1099");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                // This owner value is upper-cased and trimmed before storing, unlike the other
                // sources, which store theirs as read.
                strBizStateWithhelWhom = dtResultSet.Rows[i]["whose_misc"].ToString().ToUpper().Trim();
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["payer_st1"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["st_tax_withheld1"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["payer_st2"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["st_tax_withheld2"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
            }
            //w2 state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select w2ID from w2");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                // FormatInt turns the ID text into a number used as the key for the child query.
                int w2ID = BraneNo.FormatInt(dtResultSet.Rows[i]["w2ID"].ToString());
                System.Data.DataTable dtResultSet1 = XMLFormConnect.XMLQuery("select state,state_inc_tax from w2_state_info where w2_ref_id='" + w2ID + "'");
                for (int j = 0; j < dtResultSet1.Rows.Count; j++)
                {
                    strBizSTateWithheldAbbr = dtResultSet1.Rows[j]["state"].ToString().Trim();
                    strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet1.Rows[j]["state_inc_tax"].ToString());
                    if (strBizSTateWithheldAbbr != "")
                    {
                        XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                    }
                }
            }
            //nec state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select " + "f1099nec_whose_ind,state_tax_withheld1,state_tax_withheld2,state1,state2" + " from form_1099nec");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                strBizStateWithhelWhom = dtResultSet.Rows[i]["f1099nec_whose_ind"].ToString();
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["state1"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["state_tax_withheld1"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["state2"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["state_tax_withheld2"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where who='" + strBizStateWithhelWhom + "' & state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
            }
            //1041 capital gain state withheld
            dtResultSet = XMLFormConnect.XMLQuery("select " + "state_tax_withheld1,state_tax_withheld2,state_withholdst1,state_withholdst2" + " from f1041_capital_gain");
            for (int i = 0; i < dtResultSet.Rows.Count; i++)
            {
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["state_withholdst1"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["state_tax_withheld1"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
                strBizSTateWithheldAbbr = dtResultSet.Rows[i]["state_withholdst2"].ToString().Trim();
                strBizStateWithhelElrevan = BraneNo.FormatDouble(dtResultSet.Rows[i]["state_tax_withheld2"].ToString());
                if (strBizSTateWithheldAbbr != "")
                {
                    XMLFormConnect.XMLQuery("insert into biz_state_withheld where state_abbr='" + strBizSTateWithheldAbbr + "'" + " & st_withheld='" + strBizStateWithhelElrevan.ToString() + "'");
                }
            }
        }

        /// <summary>
        /// Which capital gain tables are touched depends on the form type: one table for 1120,
        /// 1120S and 1065, two for 1041 and three for 990. For any other form type all three slots
        /// stay null and the loop does nothing.
        /// </summary>
        public static void fnCalBizF8949()
        {
            string[] tblCapitalGain = new string[3];
            DataTable dtCapitalGain = null;

            if (BraneNo.gstrProductFormType == "1120")
            {
                tblCapitalGain[0] = "ccorp_capital_gain";
                // Empty entries mark unused slots; the loop below skips them with IsNullOrEmpty.
                tblCapitalGain[1] = "";
                tblCapitalGain[2] = "";
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                tblCapitalGain[0] = "scorp_capital_gain";
                tblCapitalGain[1] = "";
                tblCapitalGain[2] = "";
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                tblCapitalGain[0] = "pship_capital_gain";
                tblCapitalGain[1] = "";
                tblCapitalGain[2] = "";
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                tblCapitalGain[0] = "f1041_capital_gain";
                tblCapitalGain[1] = "pship_capital_gain";
                tblCapitalGain[2] = "";
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                tblCapitalGain[0] = "pship_capital_gain";
                tblCapitalGain[1] = "ccorp_capital_gain";
                tblCapitalGain[2] = "f1041_capital_gain";
            }
            for (int i = 0; i < tblCapitalGain.Length; i++)
            {
                if (!string.IsNullOrEmpty(tblCapitalGain[i]))
                {
                    // The key column is the table name plus "ID", for example pship_capital_gain
                    // gives pship_capital_gainID.
                    string strCapitalGainID = tblCapitalGain[i] + "ID";
                    dtCapitalGain = XMLFormConnect.XMLQuery("select " + strCapitalGainID + ",f1099B_f1099S_recd from " + tblCapitalGain[i]);
                    for (int icg = 0; icg < dtCapitalGain.Rows.Count; icg++)
                    {
                        string strCGID = dtCapitalGain.Rows[icg][strCapitalGainID].ToString().Trim();
                        // Only blank values are set; any value already entered, including '1', is
                        // left alone.
                        if (dtCapitalGain.Rows[icg]["f1099B_f1099S_recd"].ToString().Trim() == "")
                        {
                            // Updates one row by its own ID, so each blank row is changed
                            // individually.
                            XMLFormConnect.XMLQuery("update " + tblCapitalGain[i] + " set f1099B_f1099S_recd = '0' where " + strCapitalGainID + " = '" + strCGID + "'");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empties biz_state_alloc before a fresh round of allocations; the delete runs only when
        /// the select finds at least one row.
        /// </summary>
        public static void fnCalBizStateAllocation()
        {
            if ((XMLFormConnect.XMLQuery("select biz_state_allocID from biz_state_alloc")).Rows.Count > 0)
                XMLFormConnect.XMLQuery("delete from biz_state_alloc");

        }
    }
}
