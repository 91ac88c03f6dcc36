/*
 * Builds Indiana withholding and Social Security PDF statements by querying the return data
 * through XMLFormConnect and drawing the values onto a one-page template with PDFlib, and opens or
 * prints a generated file on request. Each form method follows the same path: it queries rows,
 * sets the template path (mstrOriPDFName) and the output path (mstrOutPDFName), then calls
 * CreatePDF, opens template page 1, calls FormatPDFPage, draws text, ends and closes the page and
 * document, and adds a "label#path" entry to mstrcolForms. CreatePDF reads both path fields, so
 * they must be set before it runs, and FormatPDFPage needs mintPDFpdi and mintPDFPage already
 * opened. The pdf object and the handle fields are shared by all methods, so these steps must not
 * overlap.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Collects every Indiana withholding line from several source tables into dtResDataInSchW,
        /// then prints them 25 rows per page into one output document. The columns are added on
        /// every call without a check, so the method needs a table that does not already hold them;
        /// DataTable throws DuplicateNameException on a repeated column name.
        /// </summary>
        private void inSchW()
        {
            // Written first, as in each form method here; the shown code only assigns this global
            // and never reads it.
            BraneNo.gstrRegionName = "JALROLIASchW";
            // Rows.Add(object[]) maps values by position, so every array below must keep this
            // order: owner id, type code, payer id, state income, state withholding, local income,
            // local withholding, local code.
            dtResDataInSchW.Columns.Add("in_sch_w_ssn");
            dtResDataInSchW.Columns.Add("in_sch_w_type");
            dtResDataInSchW.Columns.Add("in_sch_w_ein");
            dtResDataInSchW.Columns.Add("in_sch_w_st_inc");
            dtResDataInSchW.Columns.Add("in_sch_w_st_whld");
            dtResDataInSchW.Columns.Add("in_sch_w_loc_inc");
            dtResDataInSchW.Columns.Add("in_sch_w_loc_whld");
            dtResDataInSchW.Columns.Add("in_sch_w_loc_code");
            // Shared by all owner-based loops and set again before every row is added; the K-1 and
            // in_msid loops put their own first-column value in place of it.
            string ownerSsn = "";
            // Each W-2 id drives its own query for IN state rows, so one W-2 can add zero, one or
            // several schedule rows. The id is joined into the query text as it stands.
            DataTable dataTable = XMLFormConnect.XMLQuery("select w2ID from w2");
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                string w2Id = dataTable.Rows[i]["w2ID"].ToString();
                DataTable stateInfo = XMLFormConnect.XMLQuery("select w2_state_whose_ind,state_employer_id,state_wages_tips,state_inc_tax,state_local_wages,state_local_inc_tax,state_locality from w2_state_info where state='IN' and w2_ref_id=" + w2Id);
                for (int j = 0; j < stateInfo.Rows.Count; j++)
                {
                    // The W-2 owner test compares with "1": "1" selects strSssn, and any other
                    // value, including empty, selects taxpayerSsn.
                    if (stateInfo.Rows[j]["w2_state_whose_ind"].ToString() == "1")
                    {
                        ownerSsn = strSssn;
                    }
                    else
                    {
                        ownerSsn = taxpayerSsn;
                    }
                    // Type code "W". Amounts pass through BraneNo.FormatAmount, which returns a
                    // number (it is compared with 0.0 further down), and the columns store its
                    // text. The locality text is turned into a code by in_get_county_code.
                    dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "W", stateInfo.Rows[j]["state_employer_id"].ToString(), BraneNo.FormatAmount(stateInfo.Rows[j]["state_wages_tips"].ToString()), BraneNo.FormatAmount(stateInfo.Rows[j]["state_inc_tax"].ToString()), BraneNo.FormatAmount(stateInfo.Rows[j]["state_local_wages"].ToString()), BraneNo.FormatAmount(stateInfo.Rows[j]["state_local_inc_tax"].ToString()), in_get_county_code(stateInfo.Rows[j]["state_locality"].ToString())});
                }
            }
            // Only when nrIndicator is exactly 0.0 are the non-W-2 sources read; any other value
            // leaves W-2 rows alone on the schedule.
            if (nrIndicator == 0.0)
            {
                // The query itself keeps only W-2G rows whose state is IN, so every row returned
                // is added with type "G".
                dataTable = XMLFormConnect.XMLQuery("select whose_w2g,state_payer_IN,w2g_st_winnings,st_inc_tax_with,w2g_loc_winnings,w2g_loc_tax_with,w2g_loc_name from w2g where w2g_state='IN'");
                for (int k = 0; k < dataTable.Rows.Count; k++)
                {
                    if (dataTable.Rows[k]["whose_w2g"].ToString() == "1")
                    {
                        ownerSsn = strSssn;
                    }
                    else
                    {
                        ownerSsn = taxpayerSsn;
                    }
                    dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "G", dataTable.Rows[k]["state_payer_IN"].ToString(), BraneNo.FormatAmount(dataTable.Rows[k]["w2g_st_winnings"].ToString()), BraneNo.FormatAmount(dataTable.Rows[k]["st_inc_tax_with"].ToString()), BraneNo.FormatAmount(dataTable.Rows[k]["w2g_loc_winnings"].ToString()), BraneNo.FormatAmount(dataTable.Rows[k]["w2g_loc_tax_with"].ToString()), in_get_county_code(dataTable.Rows[k]["w2g_loc_name"].ToString())});
                }
                // Each 1099-R record has two state slots, and each slot equal to "IN" adds its own
                // row, so one record gives 0, 1 or 2 rows. Here the owner test is an upper-cased
                // "S" rather than "1".
                dataTable = XMLFormConnect.XMLQuery("select who,payers_st,payers_st1,payers_st_no,st_dist,st_tax_withheld,loc_dist,loc_tax_withheld,name_of_loc,payers_st_no1,st_dist1,st_tax_withheld1,loc_dist1,loc_tax_withheld1,name_of_loc1 from r1099");
                for (int l = 0; l < dataTable.Rows.Count; l++)
                {
                    if (dataTable.Rows[l]["who"].ToString().ToUpper() == "S")
                    {
                        ownerSsn = strSssn;
                    }
                    else
                    {
                        ownerSsn = taxpayerSsn;
                    }
                    if (dataTable.Rows[l]["payers_st"].ToString() == "IN")
                    {
                        dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "R", dataTable.Rows[l]["payers_st_no"].ToString(), BraneNo.FormatAmount(dataTable.Rows[l]["st_dist"].ToString()), BraneNo.FormatAmount(dataTable.Rows[l]["st_tax_withheld"].ToString()), BraneNo.FormatAmount(dataTable.Rows[l]["loc_dist"].ToString()), BraneNo.FormatAmount(dataTable.Rows[l]["loc_tax_withheld"].ToString()), in_get_county_code(dataTable.Rows[l]["name_of_loc"].ToString())});
                    }
                    if (dataTable.Rows[l]["payers_st1"].ToString() == "IN")
                    {
                        dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "R", dataTable.Rows[l]["payers_st_no1"].ToString(), BraneNo.FormatAmount(dataTable.Rows[l]["st_dist1"].ToString()), BraneNo.FormatAmount(dataTable.Rows[l]["st_tax_withheld1"].ToString()), BraneNo.FormatAmount(dataTable.Rows[l]["loc_dist1"].ToString()), BraneNo.FormatAmount(dataTable.Rows[l]["loc_tax_withheld1"].ToString()), in_get_county_code(dataTable.Rows[l]["name_of_loc1"].ToString())});
                    }
                }
                // Same two-slot pattern, also typed "R", but local income and withholding are
                // fixed at "0" and the local code is empty, so these rows never print local
                // columns.
                dataTable = XMLFormConnect.XMLQuery("select whose_csa,state1,state2,csa99_st1_payer_no,csa99_st1_wages_tips,state1_withheld,csa99_st2_payer_no,csa99_st2_wages_tips,state2_withheld from csa_1099r");
                for (int m = 0; m < dataTable.Rows.Count; m++)
                {
                    if (dataTable.Rows[m]["whose_csa"].ToString().ToUpper() == "S")
                    {
                        ownerSsn = strSssn;
                    }
                    else
                    {
                        ownerSsn = taxpayerSsn;
                    }
                    if (dataTable.Rows[m]["state1"].ToString() == "IN")
                    {
                        dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "R", dataTable.Rows[m]["csa99_st1_payer_no"].ToString(), BraneNo.FormatAmount(dataTable.Rows[m]["csa99_st1_wages_tips"].ToString()), BraneNo.FormatAmount(dataTable.Rows[m]["state1_withheld"].ToString()), "0", "0", ""});
                    }
                    if (dataTable.Rows[m]["state2"].ToString() == "IN")
                    {
                        dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "R", dataTable.Rows[m]["csa99_st2_payer_no"].ToString(), BraneNo.FormatAmount(dataTable.Rows[m]["csa99_st2_wages_tips"].ToString()), BraneNo.FormatAmount(dataTable.Rows[m]["state2_withheld"].ToString()), "0", "0", ""});
                    }
                }
                // Two-slot 1099-MISC rows typed "M", with the same "S" owner test and no local
                // amounts.
                dataTable = XMLFormConnect.XMLQuery("select whose_misc,payer_st1,payer_st2,payer_st_no1,st_inc1,st_tax_withheld1,payer_st_no2,st_inc2,st_tax_withheld2 from misc1099");
                for (int n = 0; n < dataTable.Rows.Count; n++)
                {
                    if (dataTable.Rows[n]["whose_misc"].ToString().ToUpper() == "S")
                    {
                        ownerSsn = strSssn;
                    }
                    else
                    {
                        ownerSsn = taxpayerSsn;
                    }
                    if (dataTable.Rows[n]["payer_st1"].ToString() == "IN")
                    {
                        dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "M", dataTable.Rows[n]["payer_st_no1"].ToString(), BraneNo.FormatAmount(dataTable.Rows[n]["st_inc1"].ToString()), BraneNo.FormatAmount(dataTable.Rows[n]["st_tax_withheld1"].ToString()), "0", "0", ""});
                    }
                    if (dataTable.Rows[n]["payer_st2"].ToString() == "IN")
                    {
                        dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "M", dataTable.Rows[n]["payer_st_no2"].ToString(), BraneNo.FormatAmount(dataTable.Rows[n]["st_inc2"].ToString()), BraneNo.FormatAmount(dataTable.Rows[n]["st_tax_withheld2"].ToString()), "0", "0", ""});
                    }
                }
                // Filtered to IN in the query, typed "U"; state income comes from g1099_st_dist
                // and local fields from the g1099 local columns.
                dataTable = XMLFormConnect.XMLQuery("select whose_1099g,st_payer_id,state_withholding,g1099_loc_tax_with,g1099_loc_name,g1099_st_dist,g1099_loc_dist from g1099 where state_withholdst='IN'");
                for (int row = 0; row < dataTable.Rows.Count; row++)
                {
                    if (dataTable.Rows[row]["whose_1099g"].ToString().ToUpper() == "S")
                    {
                        ownerSsn = strSssn;
                    }
                    else
                    {
                        ownerSsn = taxpayerSsn;
                    }
                    dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "U", dataTable.Rows[row]["st_payer_id"].ToString(), BraneNo.FormatAmount(dataTable.Rows[row]["g1099_st_dist"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["state_withholding"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["g1099_loc_dist"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["g1099_loc_tax_with"].ToString()), in_get_county_code(dataTable.Rows[row]["g1099_loc_name"].ToString())});
                }
                // 1099-NEC uses the "1" owner test, like W-2, and two state slots typed "N",
                // without local amounts.
                dataTable = XMLFormConnect.XMLQuery("select f1099nec_whose_ind,state1,state2,state_identify1,state_income1,state_tax_withheld1,state_identify2,state_income2,state_tax_withheld2 from form_1099nec");
                for (int row = 0; row < dataTable.Rows.Count; row++)
                {
                    if (dataTable.Rows[row]["f1099nec_whose_ind"].ToString() == "1")
                    {
                        ownerSsn = strSssn;
                    }
                    else
                    {
                        ownerSsn = taxpayerSsn;
                    }
                    if (dataTable.Rows[row]["state1"].ToString() == "IN")
                    {
                        dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "N", dataTable.Rows[row]["state_identify1"].ToString(), BraneNo.FormatAmount(dataTable.Rows[row]["state_income1"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["state_tax_withheld1"].ToString()), "0", "0", ""});
                    }
                    if (dataTable.Rows[row]["state2"].ToString() == "IN")
                    {
                        dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "N", dataTable.Rows[row]["state_identify2"].ToString(), BraneNo.FormatAmount(dataTable.Rows[row]["state_income2"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["state_tax_withheld2"].ToString()), "0", "0", ""});
                    }
                }
                // Nominee interest rows get an empty type code and "0" state income; only the
                // withheld amount is carried.
                dataTable = XMLFormConnect.XMLQuery("select who,nominee_identify,state_tax_withheld from int1099 where nominee_state='IN'");
                for (int row = 0; row < dataTable.Rows.Count; row++)
                {
                    if (dataTable.Rows[row]["who"].ToString().ToUpper() == "S")
                    {
                        ownerSsn = strSssn;
                    }
                    else
                    {
                        ownerSsn = taxpayerSsn;
                    }
                    dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "", dataTable.Rows[row]["nominee_identify"].ToString(), "0", BraneNo.FormatAmount(dataTable.Rows[row]["state_tax_withheld"].ToString()), "0", "0", ""});
                }
                // 1042-S rows follow the same pattern as the nominee rows: empty type, "0" income,
                // and only state withholding.
                dataTable = XMLFormConnect.XMLQuery("select f1042_whose_ind,f1042s_payr_stateid_num,f1042s_st_tax_with_elrevan from form_1042s where f1042s_state_cd='IN'");
                for (int row = 0; row < dataTable.Rows.Count; row++)
                {
                    if (dataTable.Rows[row]["f1042_whose_ind"].ToString().ToUpper() == "S")
                    {
                        ownerSsn = strSssn;
                    }
                    else
                    {
                        ownerSsn = taxpayerSsn;
                    }
                    dtResDataInSchW.Rows.Add(new object[]{ownerSsn, "", dataTable.Rows[row]["f1042s_payr_stateid_num"].ToString(), "0", BraneNo.FormatAmount(dataTable.Rows[row]["f1042s_st_tax_with_elrevan"].ToString()), "0", "0", ""});
                }
                // Only K-1 rows with state or county withholding above zero are read. The first
                // column takes in_share_fin instead of an owner SSN, type and state income stay
                // empty, and the county value is stored without in_get_county_code.
                dataTable = XMLFormConnect.XMLQuery("select in_share_fin,in_fin,in_stat_tax_whld,in_k1_cty_agi,in_cty_tax_whld,in_k1_county from in_schdK1 where in_stat_tax_whld > 0 or in_cty_tax_whld > 0");
                for (int row = 0; row < dataTable.Rows.Count; row++)
                {
                    dtResDataInSchW.Rows.Add(new object[]{dataTable.Rows[row]["in_share_fin"].ToString(), "", dataTable.Rows[row]["in_fin"].ToString(), "", BraneNo.FormatAmount(dataTable.Rows[row]["in_stat_tax_whld"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["in_k1_cty_agi"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["in_cty_tax_whld"].ToString()), dataTable.Rows[row]["in_k1_county"].ToString()});
                }
                // Same layout as the K-1 rows above, for the 1041 K-1 table.
                dataTable = XMLFormConnect.XMLQuery("select in_1041_sha_oth_ent_fin,in_1041_schk1_ein,in_1041_stat_tax_whld,in_1041_k1_cty_agi,in_1041_cty_tax_whld,in_1041_k1_county from in_1041_schedulek1 where in_1041_stat_tax_whld > 0 or in_1041_cty_tax_whld > 0");
                for (int row = 0; row < dataTable.Rows.Count; row++)
                {
                    dtResDataInSchW.Rows.Add(new object[]{dataTable.Rows[row]["in_1041_sha_oth_ent_fin"].ToString(), "", dataTable.Rows[row]["in_1041_schk1_ein"].ToString(), "", BraneNo.FormatAmount(dataTable.Rows[row]["in_1041_stat_tax_whld"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["in_1041_k1_cty_agi"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["in_1041_cty_tax_whld"].ToString()), dataTable.Rows[row]["in_1041_k1_county"].ToString()});
                }
                // These rows fill every amount column; the first column comes from
                // in_msid_rept_fein_ssn and the county code is stored as read.
                dataTable = XMLFormConnect.XMLQuery("select in_msid_rept_fein_ssn,in_msid_st_id,in_msid_st_inc,in_msid_st_tax_wth,in_msid_loc_inc,in_msid_loc_tax_wth,in_msid_cty_cd from in_msid where in_msid_st_tax_wth > 0 or in_msid_loc_tax_wth > 0");
                for (int row = 0; row < dataTable.Rows.Count; row++)
                {
                    dtResDataInSchW.Rows.Add(new object[]{dataTable.Rows[row]["in_msid_rept_fein_ssn"].ToString(), "", dataTable.Rows[row]["in_msid_st_id"].ToString(), BraneNo.FormatAmount(dataTable.Rows[row]["in_msid_st_inc"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["in_msid_st_tax_wth"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["in_msid_loc_inc"].ToString()), BraneNo.FormatAmount(dataTable.Rows[row]["in_msid_loc_tax_wth"].ToString()), dataTable.Rows[row]["in_msid_cty_cd"].ToString()});
                }
            }
            // With no rows, no file is created and nothing is added to mstrcolForms.
            if (dtResDataInSchW.Rows.Count > 0)
            {
                // All pages go into one output file, Returns\<mstrPrimarySSN>\<prefix>in_sch_w.pdf
                // under the application start path.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_sch_w.pdf";
                // pageStart steps 0, 25, 50 and so on. For example, 60 rows print three pages
                // starting at rows 0, 25 and 50, with 25, 25 and 10 rows.
                for (int pageStart = 0; pageStart < dtResDataInSchW.Rows.Count; pageStart += 25)
                {
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOriPDFName += "in_sch_w.pdf";
                    // Only the first page calls CreatePDF, which opens the output document; later
                    // pages reopen the template into the same document to get a fresh import
                    // handle. If CreatePDF fails, the method returns at once and the schedule is
                    // not listed.
                    if (pageStart == 0)
                    {
                        CreatePDF();
                        if (mintPDFdoc == -1 || mintPDFpdi == -1)
                        {
                            return;
                        }
                    }
                    else
                    {
                        mintPDFpdi = pdf.open_pdi(mstrOriPDFName, "", 0);
                    }
                    // A failure here shows a message, but drawing still continues with whatever
                    // mintPDFPage holds.
                    try
                    {
                        mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("in_scheduleW" + ex.Message);
                    }
                    FormatPDFPage();
                    // The name field is limited to 47 characters.
                    if (strINFullname.Length > 47)
                    {
                        pdf.show_xy(strINFullname.Substring(0, 47), 36.0, 687.0);
                    }
                    else
                    {
                        pdf.show_xy(strINFullname, 36.0, 687.0);
                    }
                    // Splits the SSN 3-2-rest, for example "123456789" into "123", "45" and
                    // "6789"; fewer than five characters would make Substring throw.
                    pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.141, 687.0);
                    pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.641, 687.0);
                    pdf.show_xy(taxpayerSsn.Substring(5), 496.8, 687.0);
                    // The first row sits at y = 627 and each row moves 18 points down, so the 25th
                    // row lands at 627 - 24*18 = 195.
                    double y = 627.0;
                    for (int rowIndex = pageStart; rowIndex < dtResDataInSchW.Rows.Count; rowIndex++)
                    {
                        // Stops after 25 rows: with pageStart 25, rows 25 to 49 print and row 50
                        // breaks.
                        if (rowIndex > pageStart + 24)
                        {
                            break;
                        }
                        pdf.show_xy(dtResDataInSchW.Rows[rowIndex]["in_sch_w_ssn"].ToString(), 50.4, y);
                        pdf.show_xy(dtResDataInSchW.Rows[rowIndex]["in_sch_w_type"].ToString(), 115.2, y);
                        // The payer id is cut to its first 10 characters.
                        if (dtResDataInSchW.Rows[rowIndex]["in_sch_w_ein"].ToString().Length > 10)
                        {
                            pdf.show_xy(dtResDataInSchW.Rows[rowIndex]["in_sch_w_ein"].ToString().Substring(0, 10), 144.0, y);
                        }
                        else
                        {
                            pdf.show_xy(dtResDataInSchW.Rows[rowIndex]["in_sch_w_ein"].ToString(), 144.0, y);
                        }
                        // show_boxed places a right-aligned box with its lower edge 7 points below
                        // the baseline, so amounts line up at the box's right edge instead of
                        // starting at a fixed x.
                        pdf.show_boxed(dtResDataInSchW.Rows[rowIndex]["in_sch_w_st_inc"].ToString(), 215.45, y - 7.0, 79.75, 19.0, "right", "");
                        pdf.show_boxed(dtResDataInSchW.Rows[rowIndex]["in_sch_w_st_whld"].ToString(), 287.45, y - 7.0, 79.75, 19.0, "right", "");
                        // Local income, withholding and code print only when the stored local
                        // withholding text parses above zero; rows filled with "0" leave those
                        // columns blank.
                        if (BraneNo.FormatAmount(dtResDataInSchW.Rows[rowIndex]["in_sch_w_loc_whld"].ToString()) > 0.0)
                        {
                            pdf.show_boxed(dtResDataInSchW.Rows[rowIndex]["in_sch_w_loc_inc"].ToString(), 381.03, y - 7.0, 79.75, 19.0, "right", "");
                            pdf.show_boxed(dtResDataInSchW.Rows[rowIndex]["in_sch_w_loc_whld"].ToString(), 474.79, y - 7.0, 58.0, 19.0, "right", "");
                            // The local code is cut to 4 characters.
                            if (dtResDataInSchW.Rows[rowIndex]["in_sch_w_loc_code"].ToString().Length > 4)
                            {
                                pdf.show_xy(dtResDataInSchW.Rows[rowIndex]["in_sch_w_loc_code"].ToString().Substring(0, 4), 547.2, y);
                            }
                            else
                            {
                                pdf.show_xy(dtResDataInSchW.Rows[rowIndex]["in_sch_w_loc_code"].ToString(), 547.2, y);
                            }
                        }
                        y -= 18.0;
                    }
                    // Totals print on the first page only. nrIndicator 1.0 selects the dblinRNR
                    // fields and any other value the regular ones, so 0.0 pairs full row sources
                    // with regular totals.
                    if (pageStart == 0)
                    {
                        if (nrIndicator == 1.0)
                        {
                            pdf.show_boxed(dblinRNRsttaxwithheld.ToString(), 309.19, 159.0, 58.0, 19.0, "right", "");
                            pdf.show_boxed(dblinRNRcntytaxwithheld.ToString(), 474.79, 129.0, 58.0, 19.0, "right", "");
                        }
                        else
                        {
                            pdf.show_boxed(dblinstatetaxwithheld.ToString(), 309.19, 159.0, 58.0, 19.0, "right", "");
                            pdf.show_boxed(dblincountytaxwithheld.ToString(), 474.79, 129.0, 58.0, 19.0, "right", "");
                        }
                    }
                    // The page is ended before its imported template page is closed, and each loop
                    // pass opens a new one.
                    pdf.end_page();
                    pdf.close_pdi_page(mintPDFPage);
                }
                // The document is closed once, after the last page. The form list entry joins a
                // display label and the output path with '#'.
                pdf.close();
                mstrcolForms.Add("IN Schedule W#" + mstrOutPDFName);
            }
        }
        /// <summary>
        /// Prints one SSA line per in_ssa_ssi row of type SSA on a single template page, with no
        /// paging; each row is 19 points below the last, starting at y = 619.
        /// </summary>
        private void inSSA1099()
        {
            BraneNo.gstrRegionName = "JALROLIASSA1099";
            DataTable dataTable = null;
            string whose = "";
            string name = "";
            string ssn = "";
            double benefit = 0.0;
            string strQuery = "select in_ssa_ssi_whose,in_ssa_ssi_net_benft from in_ssa_ssi where in_ssa_ssi_type='SSA'";
            dataTable = XMLFormConnect.XMLQuery(strQuery);
            if (dataTable.Rows.Count > 0)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "in_ssa1099.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_ssa1099.pdf";
                CreatePDF();
                // Returns without drawing or listing the form when CreatePDF has marked the
                // document or template handle as -1.
                if (mintPDFdoc == -1 || mintPDFpdi == -1)
                {
                    return;
                }
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("in_ssa_1099" + ex.Message);
                }
                FormatPDFPage();
                // Reloads the font at 10 points, overriding the 12-point setting made by
                // FormatPDFPage, so this form's text is smaller.
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, 10.0);
                // The header name is cut to 42 characters here, not the 47 used on Schedule W.
                if (strINFullname.Length > 42)
                {
                    pdf.show_xy(strINFullname.Substring(0, 42), 97.0, 677.0);
                }
                else
                {
                    pdf.show_xy(strINFullname, 97.0, 677.0);
                }
                pdf.show_xy(taxpayerSsn, 412.0, 677.0);
                double y = 619.0;
                for (int row = 0; row < dataTable.Rows.Count; row++)
                {
                    whose = dataTable.Rows[row]["in_ssa_ssi_whose"].ToString();
                    benefit = BraneNo.FormatAmount(dataTable.Rows[row]["in_ssa_ssi_net_benft"].ToString());
                    // Only "P" and "S" set the name and SSN; any other value reuses those from the
                    // previous row, or empty strings on the first row.
                    if (whose == "P")
                    {
                        name = strfirstname + " " + strmiddleinitial + " " + strlastname + " " + strprisuffix;
                        ssn = taxpayerSsn;
                    }
                    else if (whose == "S")
                    {
                        name = strSfirstname + " " + strSmidinitial + " " + strSlastname + " " + strspousesuffix;
                        ssn = strSssn;
                    }
                    // Collapses runs of whitespace left by empty parts. For example, "FN" + " " +
                    // "" + " " + "LN" + " " + "" gives "FN  LN ", which becomes "FN LN " (the
                    // single trailing space stays).
                    name = Regex.Replace(name, "\\s+", " ");
                    // Row names are limited to 37 characters.
                    if (name.Length > 37)
                    {
                        name = name.Substring(0, 37);
                    }
                    pdf.show_xy(name, 97.0, y);
                    pdf.show_xy(ssn, 347.0, y);
                    // The benefit is written with double.ToString, so it carries no fixed decimal
                    // places or thousands separators.
                    pdf.show_boxed(benefit.ToString(), 429.0, y - 2.0, 70.0, 12.0, "right", "");
                    y -= 19.0;
                }
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();
                mstrcolForms.Add("IN SSA-1099#" + mstrOutPDFName);
            }
        }
        /// <summary>
        /// Same page layout and owner handling as inSSA1099 for SSI rows, but each line prints the
        /// year at x = 459 instead of an amount.
        /// </summary>
        private void inSSI()
        {
            BraneNo.gstrRegionName = "JALROLIASSI";
            DataTable dataTable = null;
            string whose = "";
            string name = "";
            string ssn = "";
            string year = "";
            string strQuery = "select in_ssa_ssi_whose,in_ssa_ssi_year from in_ssa_ssi where in_ssa_ssi_type='SSI'";
            dataTable = XMLFormConnect.XMLQuery(strQuery);
            if (dataTable.Rows.Count > 0)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "in_ssi.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_ssi.pdf";
                CreatePDF();
                if (mintPDFdoc == -1 || mintPDFpdi == -1)
                {
                    return;
                }
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("in_ssi " + ex.Message);
                }
                FormatPDFPage();
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, 10.0);
                if (strINFullname.Length > 42)
                {
                    pdf.show_xy(strINFullname.Substring(0, 42), 97.0, 677.0);
                }
                else
                {
                    pdf.show_xy(strINFullname, 97.0, 677.0);
                }
                pdf.show_xy(taxpayerSsn, 412.0, 677.0);
                double y = 619.0;
                for (int row = 0; row < dataTable.Rows.Count; row++)
                {
                    whose = dataTable.Rows[row]["in_ssa_ssi_whose"].ToString();
                    year = dataTable.Rows[row]["in_ssa_ssi_year"].ToString();
                    if (whose == "P")
                    {
                        name = strfirstname + " " + strmiddleinitial + " " + strlastname + " " + strprisuffix;
                        ssn = taxpayerSsn;
                    }
                    else if (whose == "S")
                    {
                        name = strSfirstname + " " + strSmidinitial + " " + strSlastname + " " + strspousesuffix;
                        ssn = strSssn;
                    }
                    name = Regex.Replace(name, "\\s+", " ");
                    if (name.Length > 37)
                    {
                        name = name.Substring(0, 37);
                    }
                    pdf.show_xy(name, 97.0, y);
                    pdf.show_xy(ssn, 347.0, y);
                    pdf.show_xy(year, 459.0, y);
                    y -= 19.0;
                }
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();
                mstrcolForms.Add("IN SSI#" + mstrOutPDFName);
            }
        }
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // The label's Tag holds the path to open; it replaces mstrOutPDFName, which the other
            // methods here also use for their output file.
            Label label = (Label)sender;
            mstrOutPDFName = label.Tag.ToString();
            // Show_Print_Pdf reads the path from mstrOutPDFName, so the field must be set first.
            Show_Print_Pdf();
        }
        private void Show_Print_Pdf()
        {
            try
            {
                // mblnPrintThisForm switches between sending the file to the print verb and
                // opening it in a viewer.
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    // objPdfProcess is a shared Process object reused across calls; the file name
                    // is the PDF itself and "Acrobat" is passed as its argument.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed only when it has already exited right after
                    // starting; otherwise it stays referenced until CreatePDF closes it.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from printing or opening, including those PrintPDF does not catch
                // itself, ends here as a message box.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Opens the output document and the template for the current mstrOutPDFName and
        /// mstrOriPDFName. On any exception it shows a message and sets mintPDFdoc to -1, which
        /// callers test together with mintPDFpdi before drawing.
        /// </summary>
        private void CreatePDF()
        {
            // Releases the shared viewer process object before a new file is written.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // A non-null PDFlib object is replaced by a fresh one. When pdf is null, none is
                // created here, so the next call on it throws and lands in the catch, marking the
                // document as failed.
                if (pdf != null)
                {
                    pdf = null;
                    pdf = new PDFlib();
                }
                // The license parameter is set on each new object before any file is opened.
                pdf.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = pdf.open_file(mstrOutPDFName);
                mintPDFpdi = pdf.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
                mintPDFdoc = -1;
            }
        }
        /// <summary>
        /// Starts a page sized to the imported template page, places the template at the origin at
        /// scale 1, and sets a 12-point font. Errors are shown in a message box and not passed on,
        /// so callers keep drawing.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                // Width and height come from the opened template page, so output pages match the
                // template's size.
                mdblPDFPageWidth = pdf.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = pdf.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                pdf.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                pdf.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, 12.0);
                // A watermark is drawn only when this global flag is set and the GIF exists under
                // the server path.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    string watermarkPath = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        watermarkPath = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (watermarkPath != "")
                    {
                        FileInfo fileInfo = new FileInfo(watermarkPath);
                        string extension = fileInfo.Extension;
                        // The extension becomes an upper-case type name without the dot, for
                        // example ".gif" becoming "GIF", which is passed to load_image as the
                        // image type.
                        extension = extension.Replace(".", "").ToUpper();
                        if (extension.ToUpper() == "GIF")
                        {
                            extension = "GIF";
                        }
                        if (extension != "")
                        {
                            int image = pdf.load_image(extension, watermarkPath, "");
                            // -1 from load_image means the image was not loaded, so fitting is
                            // skipped and the page keeps no watermark.
                            if (image != -1)
                            {
                                // The watermark's reference point is fixed at (110, 185) in page
                                // coordinates.
                                pdf.fit_image(image, 110.0, 185.0, "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }
        /// <summary>
        /// Sends a file to the shell "Print" verb with a new Process and no window. Only
        /// Win32Exception is caught here; other exceptions go back to the caller, which in
        /// Show_Print_Pdf catches them all.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process process = new Process();
            try
            {
                process.StartInfo.FileName = FileName;
                process.StartInfo.Verb = "Print";
                process.StartInfo.CreateNoWindow = true;
                // The process is closed only if it has already exited right after starting.
                if (process.Start() && process.HasExited)
                {
                    process.Close();
                }
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }
        private void ApplicationStatusCheck()
        {
        }
    }
}
