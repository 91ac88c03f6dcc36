/*
 * Fills PDF templates for a return. One method builds a two-page form listed as "KY 2441-K"; the
 * other builds one single-page worksheet for each matching row of ky_inv_tax_wksht. Each output
 * follows the same sequence: set the template and output paths, call CreatePDF, open a template
 * page from mintPDFpdi with open_pdi_page, call FormatPDFPage, draw text at fixed coordinates,
 * call end_page and then close_pdi_page, close the document, and add a "label#path" entry to
 * mstrcolForms. Row data comes from XMLQuery as a DataTable. Both methods share instance state:
 * the PDF handles, the path fields, strQueryClause and the statement buffer mstrcolStmtContent.
 * gstrRegionName is updated as drawing progresses so that the catch blocks can report which stage
 * failed.
 */
using PDFlib_dotnet;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;
using static NorsaVo.TalviRel.XMLFormConnect;
using static NorsaVo.TalviRel.XMLConnect;


namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the two-page form from four queries. Summary amounts come from the first ky_2441k
        /// row. Care providers come from ky_2441k_p1 and qualifying persons from ky_2441k_p2; each
        /// of these lists is drawn on the form when it has one or two rows and moved to a separate
        /// statement when it has three or more. Errors are shown in a dialog instead of being
        /// thrown, so a failure leaves the form out of mstrcolForms.
        /// </summary>
        private void ShowKY_2441K()
        {
            try
            {
                // The catch block reports whichever region label was set last. The labels are not
                // set in numeric order: _6 is set before _5 around page 2.
                gstrRegionName = "MELRIRIOShowKY_2441K_1";

                // The output file goes under Returns\<mstrPrimarySSN>\ and is named with
                // mstrOutPDFPrefix followed by "ky_2441k.pdf". For example, prefix "A_" gives
                // Returns\<ssn>\A_ky_2441k.pdf.
                mstrOriPDFName = gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += "ky_2441k.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_2441k.pdf";

                // CreatePDF must run before open_pdi_page, because the page import below reads
                // mintPDFpdi.
                CreatePDF();

                // The page handle kept in mintPDFPage must be released with close_pdi_page after
                // end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                FormatPDFPage();

                gstrRegionName = "MELRIRIOShowKY_2441K_2";

                // Every amount starts as an empty string. If ky_2441k returns no row, the
                // show_boxed calls later draw empty text and the boxes stay blank.
                string strKY_2441_p2_tot_exp = "";
                string strKY_2441_p2_pri_earn = "";
                string strKY_2441_p2_sp_earn = "";
                string strKY_2441_p2_small_earn = "";
                string strKY_2441_p2_adj_inc = "";
                string strKY_2441_p2_adj_mul = "";
                string strKY_2441_p2_paid_exp = "";
                string strKY_2441_p2_tax_liab = "";
                string strKY_2441_p2_child_crdt = "";
                string strKY_2441_p2_mul_crdt = "";
                string strKY_2441_p3_dep_ben = "";
                string strKY_2441_p3_carry_over = "";
                string strKY_2441_p3_carry_frwd = "";
                string strKY_2441_p3_carry_tot = "";
                string strKY_2441_p3_qual_exp = "";
                string strKY_2441_p2_pryr_exp = "";
                string strKY_2441_p2_add_exp = "";
                string strKY_2441_p4_fed_ded = "";
                string strKY_2441_p4_diff_ded = "";
                string strKY_2441_p3_small_exp = "";
                string strKY_2441_p3_pri_earn = "";
                string strKY_2441_p3_sp_earn = "";
                string strKY_2441_p3_small_earn = "";
                string strKY_2441_p3_earn_const = "";
                string strKY_2441_p3_sole_ind = "";
                string strKY_2441_p3_sole_elrevan = "";
                string strKY_2441_p3_sole_sub = "";
                string strKY_2441_p3_ded_ben = "";
                string strKY_2441_p3_exclu_ben = "";
                string strKY_2441_p3_ky_tax_ben = "";
                string strKY_2441_p3_fed_tax_ben = "";
                string strKY_2441_p3_tax_ben = "";
                string strKY_2441_p3_qual_const = "";
                string strKY_2441_p3_tot_ben = "";
                string strKY_2441_p3_sub_ben = "";
                string strKY_2441_p3_add_ben = "";
                string strKY_2441_p3_small_ben = "";
                string strKY_2441_p3_tax_liab_cr = "";
                string strKY_2441_p3_frgn_cr = "";
                string strKY_2441_p3_net_tax_liab = "";

                // A single query returns every summary amount for both pages. Its three crd_wksh
                // columns are read into the p3 tax_liab_cr, frgn_cr and net_tax_liab variables.
                strQueryClause = "select ";
                strQueryClause += "ky_2441_p2_tot_exp,ky_2441_p2_pri_earn,ky_2441_p2_sp_earn,";
                strQueryClause += "ky_2441_p2_small_earn,ky_2441_p2_adj_inc,ky_2441_p2_adj_mul,ky_2441_p2_paid_exp,ky_2441_p2_tax_liab";
                strQueryClause += ",ky_2441_p2_child_crdt,ky_2441_p2_mul_crdt,ky_2441_p3_dep_ben,ky_2441_p3_carry_over,ky_2441_p3_carry_frwd,";
                strQueryClause += "ky_2441_p3_carry_tot,ky_2441_p3_qual_exp,";
                strQueryClause += "ky_2441_p2_pryr_exp,ky_2441_p2_add_exp,ky_2441_p4_fed_ded,ky_2441_p4_diff_ded,";
                strQueryClause += "ky_2441_p3_small_exp,ky_2441_p3_pri_earn,ky_2441_p3_sp_earn,";
                strQueryClause += "ky_2441_p3_small_earn,ky_2441_p3_earn_const,";
                strQueryClause += "ky_2441_p3_sole_ind,ky_2441_p3_sole_elrevan,ky_2441_p3_sole_sub,";
                strQueryClause += "ky_2441_p3_ded_ben,ky_2441_p3_exclu_ben,ky_2441_p3_ky_tax_ben,";
                strQueryClause += "ky_2441_p3_fed_tax_ben,ky_2441_p3_tax_ben,ky_2441_p3_qual_const,";
                strQueryClause += "ky_2441_p3_tot_ben,ky_2441_p3_sub_ben,ky_2441_p3_add_ben,";
                strQueryClause += "ky_2441_p3_small_ben,ky_2441_crd_wksh_tax,ky_2441_crd_wksh_fore,";
                strQueryClause += "ky_2441_crd_wksh_liab ";
                strQueryClause += "from ky_2441k";
                dtResData = XMLQuery(strQueryClause);

                // Only Rows[0] is read. Any further rows in ky_2441k are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    strKY_2441_p2_tot_exp = dtResData.Rows[0]["ky_2441_p2_tot_exp"].ToString();
                    strKY_2441_p2_pri_earn = dtResData.Rows[0]["ky_2441_p2_pri_earn"].ToString();
                    strKY_2441_p2_sp_earn = dtResData.Rows[0]["ky_2441_p2_sp_earn"].ToString();
                    strKY_2441_p2_small_earn = dtResData.Rows[0]["ky_2441_p2_small_earn"].ToString();
                    strKY_2441_p2_adj_inc = dtResData.Rows[0]["ky_2441_p2_adj_inc"].ToString();
                    strKY_2441_p2_adj_mul = dtResData.Rows[0]["ky_2441_p2_adj_mul"].ToString();
                    strKY_2441_p2_paid_exp = dtResData.Rows[0]["ky_2441_p2_paid_exp"].ToString();
                    strKY_2441_p2_tax_liab = dtResData.Rows[0]["ky_2441_p2_tax_liab"].ToString();
                    strKY_2441_p2_child_crdt = dtResData.Rows[0]["ky_2441_p2_child_crdt"].ToString();
                    strKY_2441_p2_mul_crdt = dtResData.Rows[0]["ky_2441_p2_mul_crdt"].ToString();
                    strKY_2441_p3_dep_ben = dtResData.Rows[0]["ky_2441_p3_dep_ben"].ToString();
                    strKY_2441_p3_carry_over = dtResData.Rows[0]["ky_2441_p3_carry_over"].ToString();
                    strKY_2441_p3_carry_frwd = dtResData.Rows[0]["ky_2441_p3_carry_frwd"].ToString();
                    strKY_2441_p3_carry_tot = dtResData.Rows[0]["ky_2441_p3_carry_tot"].ToString();
                    strKY_2441_p3_qual_exp = dtResData.Rows[0]["ky_2441_p3_qual_exp"].ToString();
                    strKY_2441_p3_small_exp = dtResData.Rows[0]["ky_2441_p3_small_exp"].ToString();
                    strKY_2441_p3_pri_earn = dtResData.Rows[0]["ky_2441_p3_pri_earn"].ToString();
                    strKY_2441_p3_sp_earn = dtResData.Rows[0]["ky_2441_p3_sp_earn"].ToString();
                    strKY_2441_p3_small_earn = dtResData.Rows[0]["ky_2441_p3_small_earn"].ToString();
                    strKY_2441_p3_earn_const = dtResData.Rows[0]["ky_2441_p3_earn_const"].ToString();
                    strKY_2441_p3_sole_ind = dtResData.Rows[0]["ky_2441_p3_sole_ind"].ToString();
                    strKY_2441_p3_sole_elrevan = dtResData.Rows[0]["ky_2441_p3_sole_elrevan"].ToString();
                    strKY_2441_p3_sole_sub = dtResData.Rows[0]["ky_2441_p3_sole_sub"].ToString();
                    strKY_2441_p3_ded_ben = dtResData.Rows[0]["ky_2441_p3_ded_ben"].ToString();
                    strKY_2441_p3_exclu_ben = dtResData.Rows[0]["ky_2441_p3_exclu_ben"].ToString();
                    strKY_2441_p3_ky_tax_ben = dtResData.Rows[0]["ky_2441_p3_ky_tax_ben"].ToString();
                    strKY_2441_p3_fed_tax_ben = dtResData.Rows[0]["ky_2441_p3_fed_tax_ben"].ToString();
                    strKY_2441_p3_tax_ben = dtResData.Rows[0]["ky_2441_p3_tax_ben"].ToString();
                    strKY_2441_p3_qual_const = dtResData.Rows[0]["ky_2441_p3_qual_const"].ToString();
                    strKY_2441_p3_tot_ben = dtResData.Rows[0]["ky_2441_p3_tot_ben"].ToString();
                    strKY_2441_p3_sub_ben = dtResData.Rows[0]["ky_2441_p3_sub_ben"].ToString();
                    strKY_2441_p3_add_ben = dtResData.Rows[0]["ky_2441_p3_add_ben"].ToString();
                    strKY_2441_p3_small_ben = dtResData.Rows[0]["ky_2441_p3_small_ben"].ToString();
                    strKY_2441_p3_tax_liab_cr = dtResData.Rows[0]["ky_2441_crd_wksh_tax"].ToString();
                    strKY_2441_p3_frgn_cr = dtResData.Rows[0]["ky_2441_crd_wksh_fore"].ToString();
                    strKY_2441_p3_net_tax_liab = dtResData.Rows[0]["ky_2441_crd_wksh_liab"].ToString();
                    strKY_2441_p2_pryr_exp = dtResData.Rows[0]["ky_2441_p2_pryr_exp"].ToString();
                    strKY_2441_p2_add_exp = dtResData.Rows[0]["ky_2441_p2_add_exp"].ToString();
                    strKY_2441_p4_fed_ded = dtResData.Rows[0]["ky_2441_p4_fed_ded"].ToString();
                    strKY_2441_p4_diff_ded = dtResData.Rows[0]["ky_2441_p4_diff_ded"].ToString();
                }

                // The combined name is cut to its first 63 characters before it is drawn at (40,
                // 670).
                if (mstrPrimarySpouseName.Length > 63)
                    mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 63), 40, 670);
                else
                    mobjPDF.show_xy(mstrPrimarySpouseName, 40, 670);

                splitspace(ssn, 414, 670, 15);

                gstrRegionName = "MELRIRIOShowKY_2441K_3";

                string strKY_2441_p1_ssn = "";
                string strKY_2441_p1_prov_name = "";
                string strKY_2441_p1_for_ind = "";
                string strKY_2441_p1_addr = "";
                string strKY_2441_p1_city = "";
                string strKY_2441_p1_st = "";
                string strKY_2441_p1_zip = "";
                string strKY_2441_p1_frg_cntry = "";
                string strKY_2441_p1_frg_st = "";
                string strKY_2441_p1_frg_zip = "";
                string strKY_2441_p1_prov_elrevan = "";
                string strAddr = "";
                string strCityStateZip = "";
                // This is the baseline for the first provider row on the form. It drops by 24 per
                // row, so a second provider is drawn at 553.
                int intl = 577;

                // From here on the provider query result replaces dtResData, so the summary table
                // is no longer reachable. That is why its values were copied into locals first.
                strQueryClause = "select ky_2441_p1_ssn,ky_2441_p1_prov_name,ky_2441_p1_for_ind,ky_2441_p1_addr,";
                strQueryClause += "ky_2441_p1_city,ky_2441_p1_st,ky_2441_p1_zip,ky_2441_p1_frg_cntry,ky_2441_p1_frg_st,";
                strQueryClause += "ky_2441_p1_frg_zip,ky_2441_p1_prov_elrevan ";
                strQueryClause += "from ky_2441k_p1";
                dtResData = XMLQuery(strQueryClause);

                // One or two providers are drawn directly on the form. Three or more are written
                // to a statement instead. With zero rows neither branch runs and this section
                // stays empty.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 3)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strKY_2441_p1_ssn = dtResData.Rows[i]["ky_2441_p1_ssn"].ToString();
                        strKY_2441_p1_prov_name = dtResData.Rows[i]["ky_2441_p1_prov_name"].ToString();
                        strKY_2441_p1_for_ind = dtResData.Rows[i]["ky_2441_p1_for_ind"].ToString();
                        strKY_2441_p1_addr = dtResData.Rows[i]["ky_2441_p1_addr"].ToString();
                        strKY_2441_p1_city = dtResData.Rows[i]["ky_2441_p1_city"].ToString();
                        strKY_2441_p1_st = dtResData.Rows[i]["ky_2441_p1_st"].ToString();
                        strKY_2441_p1_zip = dtResData.Rows[i]["ky_2441_p1_zip"].ToString();
                        strKY_2441_p1_frg_cntry = dtResData.Rows[i]["ky_2441_p1_frg_cntry"].ToString();
                        strKY_2441_p1_frg_st = dtResData.Rows[i]["ky_2441_p1_frg_st"].ToString();
                        strKY_2441_p1_frg_zip = dtResData.Rows[i]["ky_2441_p1_frg_zip"].ToString();
                        strKY_2441_p1_prov_elrevan = dtResData.Rows[i]["ky_2441_p1_prov_elrevan"].ToString();

                        // Country and city are cut to 20 characters before they are joined into
                        // the second address line.
                        if (strKY_2441_p1_frg_cntry.Length > 20)
                            strKY_2441_p1_frg_cntry = strKY_2441_p1_frg_cntry.Substring(0, 20);

                        if (strKY_2441_p1_city.Length > 20)
                            strKY_2441_p1_city = strKY_2441_p1_city.Substring(0, 20);

                        // When the foreign indicator is "1", the first address line shows the
                        // foreign state field and the second line shows country and foreign zip.
                        // Any other value, including empty, uses the domestic street, city, state
                        // and zip.
                        if (strKY_2441_p1_for_ind == "1")
                        {
                            strAddr = strKY_2441_p1_frg_st;
                            strCityStateZip = strKY_2441_p1_frg_cntry + " " + strKY_2441_p1_frg_zip;
                        }
                        else
                        {
                            strAddr = strKY_2441_p1_addr;
                            strCityStateZip = strKY_2441_p1_city + " " + strKY_2441_p1_st + " " + strKY_2441_p1_zip;
                        }

                        // The provider name is limited to 20 characters so it stays inside its
                        // column starting at x=40.
                        if (strKY_2441_p1_prov_name.Length > 20)
                            mobjPDF.show_xy(strKY_2441_p1_prov_name.Substring(0, 20), 40, intl);
                        else
                            mobjPDF.show_xy(strKY_2441_p1_prov_name, 40, intl);

                        // The two address lines straddle the row baseline: 7 points above and 5
                        // below. For the first row that means y=584 and y=572. SSN and amount
                        // share the lower line.
                        mobjPDF.show_xy(strAddr, 151, intl + 7);
                        mobjPDF.show_xy(strCityStateZip, 151, intl - 5);
                        mobjPDF.show_xy(strKY_2441_p1_ssn, 385, intl - 5);
                        // The amount is right-aligned inside a 65×11 box starting at x=490, so its
                        // right edge sits near x=555.
                        mobjPDF.show_boxed(strKY_2441_p1_prov_elrevan, 490, intl - 5, 65, 11, "right", "");

                        intl = intl - 24;
                    }
                }

                else if (dtResData.Rows.Count > 2)
                {
                    // Statement path for three or more providers. It adds a title line, then a
                    // heading line with padded columns of 27, 34, 13 and 12 characters, then one
                    // line per provider using widths 22, 34, 15 and 12 separated by spaces.
                    string strValues = FormatStmtContent("FORM 2441 - Part I—Persons or Organizations Who Provided the Care", 80);
                    mstrcolStmtContent.Add(strValues);

                    strValues = FormatStmtContent("Care provider's NAME", 27);
                    strValues += FormatStmtContent("Address", 34);
                    strValues += FormatStmtContent("SSN", 13);
                    strValues += FormatStmtContent("Amount Paid", 12);
                    mstrcolStmtContent.Add(strValues);

                    // This branch is entered only with more than two rows, so the loop always runs
                    // and the flag is always true by the time it is checked.
                    bool blnStmtCreated = false;

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        blnStmtCreated = true;

                        strKY_2441_p1_ssn = dtResData.Rows[i]["ky_2441_p1_ssn"].ToString();
                        strKY_2441_p1_prov_name = dtResData.Rows[i]["ky_2441_p1_prov_name"].ToString();
                        strKY_2441_p1_for_ind = dtResData.Rows[i]["ky_2441_p1_for_ind"].ToString();
                        strKY_2441_p1_addr = dtResData.Rows[i]["ky_2441_p1_addr"].ToString();
                        strKY_2441_p1_city = dtResData.Rows[i]["ky_2441_p1_city"].ToString();
                        strKY_2441_p1_st = dtResData.Rows[i]["ky_2441_p1_st"].ToString();
                        strKY_2441_p1_zip = dtResData.Rows[i]["ky_2441_p1_zip"].ToString();
                        strKY_2441_p1_frg_cntry = dtResData.Rows[i]["ky_2441_p1_frg_cntry"].ToString();
                        strKY_2441_p1_frg_st = dtResData.Rows[i]["ky_2441_p1_frg_st"].ToString();
                        strKY_2441_p1_frg_zip = dtResData.Rows[i]["ky_2441_p1_frg_zip"].ToString();
                        strKY_2441_p1_prov_elrevan = dtResData.Rows[i]["ky_2441_p1_prov_elrevan"].ToString();

                        if (strKY_2441_p1_frg_cntry.Length > 20)
                            strKY_2441_p1_frg_cntry = strKY_2441_p1_frg_cntry.Substring(0, 20);

                        if (strKY_2441_p1_city.Length > 20)
                            strKY_2441_p1_city = strKY_2441_p1_city.Substring(0, 20);

                        // Before joining, the foreign state field or the domestic street is cut to
                        // 8 characters, and country and city were already cut to 20. This keeps
                        // the combined address near the 34-character column.
                        if (strKY_2441_p1_for_ind == "1")
                        {
                            if (strKY_2441_p1_frg_st.Length > 8)
                                strKY_2441_p1_frg_st = strKY_2441_p1_frg_st.Substring(0, 8);

                            strCityStateZip = strKY_2441_p1_frg_st + " " + strKY_2441_p1_frg_cntry + " " + strKY_2441_p1_frg_zip;
                        }

                        else
                        {
                            if (strKY_2441_p1_addr.Length > 8)
                                strKY_2441_p1_addr = strKY_2441_p1_addr.Substring(0, 8);

                            strCityStateZip = strKY_2441_p1_addr + " " + strKY_2441_p1_city + " " + strKY_2441_p1_st + " " + strKY_2441_p1_zip;
                        }

                        // In the statement, street and city share one column, so the combined line
                        // is used as the address.
                        strAddr = strCityStateZip;

                        strValues = "";
                        strValues = FormatStmtContent(strKY_2441_p1_prov_name, 22) + " ";
                        strValues = strValues + FormatStmtContent(strAddr, 34) + " ";
                        strValues = strValues + FormatStmtContent(strKY_2441_p1_ssn, 15) + " ";
                        strValues += FormatStmtContent(strKY_2441_p1_prov_elrevan, 12);

                        mstrcolStmtContent.Add(strValues);
                    }

                    if (blnStmtCreated)
                    {
                        // The form page shows only a "STATEMENT#" marker at y=577, the untouched
                        // intl start value, because the on-form row loop never ran in this branch.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 55, intl);
                    }

                    // Both statement sections use the same mstrcolStmtContent buffer. Clearing it
                    // here stops provider lines from carrying into the qualifying-person
                    // statement.
                    mstrcolStmtContent.Clear();
                }

                string strDepFName = "";
                string strDepLName = "";
                string strDepSSN = "";
                string strExpElrevan = "";
                // This is the baseline for the first qualifying person. It steps down by 20, so a
                // second person is drawn at y=392.
                int intj = 412;

                strQueryClause = "select ky_2441_p2_dep_fname,ky_2441_p2_dep_lname,ky_2441_p2_dep_ssn,ky_2441_p2_exp_elrevan ";
                strQueryClause += "from ky_2441k_p2";
                dtResData = XMLQuery(strQueryClause);

                // The same split applies as for providers: one or two rows are drawn on the form,
                // three or more go to a statement, and zero rows draw nothing.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 3)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strDepFName = dtResData.Rows[i]["ky_2441_p2_dep_fname"].ToString();
                        strDepLName = dtResData.Rows[i]["ky_2441_p2_dep_lname"].ToString();
                        strDepSSN = dtResData.Rows[i]["ky_2441_p2_dep_ssn"].ToString();
                        strExpElrevan = dtResData.Rows[i]["ky_2441_p2_exp_elrevan"].ToString();

                        // First and last names are each limited to 17 characters, starting at x=40
                        // and x=188.
                        if (strDepFName.Length > 17)
                            mobjPDF.show_xy(strDepFName.Substring(0, 17), 40, intj);
                        else
                            mobjPDF.show_xy(strDepFName, 40, intj);

                        if (strDepLName.Length > 17)
                            mobjPDF.show_xy(strDepLName.Substring(0, 17), 188, intj);
                        else
                            mobjPDF.show_xy(strDepLName, 188, intj);

                        // The SSN is drawn only when it is exactly 9 characters long. It is split
                        // 3-2-4 with runs of spaces so each group lands in its own printed box;
                        // for example "123456789" becomes "123     45    6789". Any other length
                        // leaves the field blank.
                        if (strDepSSN.Length == 9)
                            mobjPDF.show_xy(strDepSSN.Substring(0, 3) + "     " + strDepSSN.Substring(3, 2) + "    " + strDepSSN.Substring(5, 4), 322, intj);

                        mobjPDF.show_boxed(strExpElrevan, 490, intj, 65, 11, "right", "");

                        intj = intj - 20;
                    }
                }

                else if (dtResData.Rows.Count > 2)
                {
                    // Statement path for three or more qualifying persons. The header columns are
                    // 39, 18 and 22 wide. Each line joins first and last name into a 35-wide
                    // column, followed by SSN at 20 and expenses at 20.
                    string strValues = FormatStmtContent("FORM 2441 - Part II—Credit for Child and Dependent Care Expenses", 80);
                    mstrcolStmtContent.Add(strValues);

                    strValues = FormatStmtContent("Qualifying person's name", 39);
                    strValues += FormatStmtContent("SSN", 18);
                    strValues += FormatStmtContent("Qualified expenses", 22);
                    mstrcolStmtContent.Add(strValues);

                    bool blnStmtCreated = false;

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        blnStmtCreated = true;

                        strDepFName = dtResData.Rows[i]["ky_2441_p2_dep_fname"].ToString();
                        strDepLName = dtResData.Rows[i]["ky_2441_p2_dep_lname"].ToString();
                        strDepSSN = dtResData.Rows[i]["ky_2441_p2_dep_ssn"].ToString();
                        strExpElrevan = dtResData.Rows[i]["ky_2441_p2_exp_elrevan"].ToString();

                        // Unlike the on-form path, the names here are not cut at 17 characters;
                        // FormatStmtContent receives the full joined name.
                        string strDepName = strDepFName + " " + strDepLName;

                        strValues = "";
                        strValues = FormatStmtContent(strDepName, 35) + " ";
                        strValues = strValues + FormatStmtContent(strDepSSN, 20) + " ";
                        strValues += FormatStmtContent(strExpElrevan, 20);

                        mstrcolStmtContent.Add(strValues);
                    }

                    if (blnStmtCreated)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // The marker goes at y=412 because intj was never decremented in this
                        // branch.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 55, intj);
                    }

                    mstrcolStmtContent.Clear();
                }

                // These are the Part II amounts on page 1, drawn in right-aligned 80×10 boxes at
                // fixed y positions. ky_2441_p2_adj_mul is the one exception: it is drawn as plain
                // text at (506, 196).
                mobjPDF.show_boxed(strKY_2441_p2_tot_exp, 490, 356, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p2_pri_earn, 490, 342, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p2_sp_earn, 490, 328, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p2_small_earn, 490, 313, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p2_adj_inc, 372, 299, 80, 10, "right", "");
                mobjPDF.show_xy(strKY_2441_p2_adj_mul, 506, 196);
                mobjPDF.show_boxed(strKY_2441_p2_paid_exp, 490, 155, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p2_pryr_exp, 490, 141, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p2_add_exp, 490, 127, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p2_tax_liab, 490, 114, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p2_child_crdt, 490, 99, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p2_mul_crdt, 490, 62, 80, 10, "right", "");

                // end_page has to come before close_pdi_page for the imported template page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                gstrRegionName = "MELRIRIOShowKY_2441K_6";

                // Page 2 is imported from the same template handle. All the values drawn on it
                // were read by the first query.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();

                gstrRegionName = "MELRIRIOShowKY_2441K_5";


                mobjPDF.show_boxed(strKY_2441_p3_dep_ben, 490, 691, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_carry_over, 490, 678, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_carry_frwd, 465, 664, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_carry_tot, 490, 649, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_qual_exp, 372, 607, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_small_exp, 372, 593, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_pri_earn, 372, 579, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_sp_earn, 372, 565, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_small_earn, 372, 552, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_earn_const, 372, 509, 80, 10, "right", "");

                // A single X marks one of two boxes. The value "1" puts it at y=469; any other
                // value, including an empty string when no row was found, puts it at y=483.
                if (strKY_2441_p3_sole_ind == "1")
                    mobjPDF.show_xy("X", 62, 469);
                else
                    mobjPDF.show_xy("X", 62, 483);

                mobjPDF.show_boxed(strKY_2441_p3_sole_elrevan, 490, 465, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_sole_sub, 372, 453, 80, 10, "right", "");
                // ky_2441_p3_ded_ben is drawn twice on page 2, at y=438 and y=206.
                // ky_2441_p3_ky_tax_ben is likewise drawn at y=396 and again at y=147.
                mobjPDF.show_boxed(strKY_2441_p3_ded_ben, 490, 438, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_exclu_ben, 490, 411, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_ky_tax_ben, 490, 396, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_qual_const, 490, 342, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_tot_ben, 490, 327, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_sub_ben, 490, 300, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_add_ben, 490, 272, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_small_ben, 490, 242, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_ded_ben, 490, 206, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p4_fed_ded, 490, 192, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p4_diff_ded, 490, 163, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_ky_tax_ben, 490, 147, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_fed_tax_ben, 490, 133, 80, 10, "right", "");
                mobjPDF.show_boxed(strKY_2441_p3_tax_ben, 490, 92, 80, 10, "right", "");
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // The document is closed before it is registered. If an exception is thrown
                // earlier, the form is never added to mstrcolForms.
                mobjPDF.close();

                // The list entry is a label and the output path joined by "#".
                mstrcolForms.Add("KY 2441-K#" + mstrOutPDFName);
            }

            catch (Exception e)
            {
                // The reported region is the stack-trace text after its last backslash. If there
                // is no backslash, LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                string strErrRegion = e.StackTrace;
                int strpos = strErrRegion.LastIndexOf(@"\");
                strErrRegion = strErrRegion.Substring(strpos + 1);
                draveLia JALVOTIXSendErr = new draveLia(gstrRegionName, strErrRegion, gstrFileName, e.Message.ToString());
                JALVOTIXSendErr.ShowDialog();
            }
        }

        /// <summary>
        /// Creates one worksheet PDF per ky_inv_tax_wksht row whose distributive share is above
        /// zero. A non-empty strWkshINVID limits the query to rows with that ID; an empty string
        /// selects every row. Each file is added to mstrcolForms as "KY Worksheet INV - n".
        /// </summary>
        private void ShowKY_WkshINV(string strWkshINVID)
        {
            try
            {
                gstrRegionName = "MELRIRIOShowKY_WkshINV";

                string strInvName = "";
                string strInvFEIN = "";
                string strInvPerc = "";
                Double dblDistShare = 0;

                strQueryClause = "select ky_inv_wksht_name,ky_inv_wksht_fein,ky_inv_wksht_perc,ky_inv_wksht_dist_share";

                if (strWkshINVID.Length > 0)
                {
                    strQueryClause += " from ky_inv_tax_wksht";
                    // Single quotes in the ID are doubled so they stay inside the SQL string
                    // literal. For example, "A'B" becomes 'A''B'.
                    strQueryClause += " where ky_inv_tax_wkshtID='" + strWkshINVID.Replace("'", "''") + "'";
                    strQueryClause += " and ky_inv_wksht_dist_share > 0";
                }

                else
                {
                    strQueryClause += " from ky_inv_tax_wksht";
                    strQueryClause += " where ky_inv_wksht_dist_share > 0";
                }

                // intPDF numbers the list labels from 1, while the file names use the loop index
                // from 0. So the first row is saved as ky_inv_tax_wksht-<prefix>0.pdf and labelled
                // "KY Worksheet INV - 1".
                Int32 intPDF = 1;
                string strType = "";

                // This local DataTable hides the dtResData field used by ShowKY_2441K, so the rows
                // here never touch that shared field.
                DataTable dtResData = XMLQuery(strQueryClause);

                // If the query returns no rows, no file is created and nothing is added to
                // mstrcolForms.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The paths are rebuilt on every row because the output name includes the row
                    // index. Each document is created, filled and closed before the next row
                    // starts.
                    mstrOriPDFName = gstrApplicationStartPath + @"\Original\";
                    mstrOutPDFName = gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                    mstrOriPDFName += "ky_inv_tax_wksht.pdf";
                    mstrOutPDFName = mstrOutPDFName + "ky_inv_tax_wksht-" + mstrOutPDFPrefix + i + ".pdf";

                    CreatePDF();
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();

                    gstrRegionName = "MELRIRIOShowKY_WkshINV";

                    strInvName = dtResData.Rows[i]["ky_inv_wksht_name"].ToString();
                    strInvFEIN = dtResData.Rows[i]["ky_inv_wksht_fein"].ToString();
                    strInvPerc = dtResData.Rows[i]["ky_inv_wksht_perc"].ToString();
                    // The share goes through FormatAmount and is printed with Double.ToString,
                    // which uses the default numeric format of the current culture.
                    dblDistShare = FormatAmount(dtResData.Rows[i]["ky_inv_wksht_dist_share"].ToString());

                    // The investment name is cut to 31 characters before it is drawn at (208,
                    // 596).
                    if (strInvName.Length > 31)
                        strInvName = strInvName.Substring(0, 31);

                    // The taxpayer name is drawn here without the 63-character limit that the
                    // 2441-K form applies.
                    mobjPDF.show_xy("NAME: " + mstrPrimarySpouseName, 50, 720);

                    // The SSN header is drawn with dashes only when ssn is exactly 9 characters;
                    // for example "123456789" becomes "123-45-6789". Any other length omits the
                    // SSN.
                    if (ssn.Length == 9)
                        mobjPDF.show_xy("SSN: " + ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 450, 720);

                    mobjPDF.show_xy(strInvName, 208, 596);
                    mobjPDF.show_xy(strInvFEIN, 208, 574);
                    // Percentage and share are right-aligned in 70×19 boxes whose left edges
                    // differ slightly (x=313 and x=322).
                    mobjPDF.show_boxed(strInvPerc, 313, 544, 70, 19, "right", "");
                    mobjPDF.show_boxed(dblDistShare.ToString(), 322, 512, 70, 19, "right", "");

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);

                    // Closing each document inside the loop lets the next iteration call CreatePDF
                    // for a new file.
                    mobjPDF.close();

                    strType = "KY Worksheet INV - " + intPDF;

                    mstrcolForms.Add(strType + "#" + mstrOutPDFName);

                    intPDF++;
                }
            }

            catch (Exception e)
            {
                // An exception ends the loop. Files finished before it stay in mstrcolForms, while
                // the document open at that moment is never closed or added.
                string strErrRegion = e.StackTrace;
                int strpos = strErrRegion.LastIndexOf(@"\");
                strErrRegion = strErrRegion.Substring(strpos + 1);
                draveLia JALVOTIXSendErr = new draveLia(gstrRegionName, strErrRegion, gstrFileName, e.Message.ToString());
                JALVOTIXSendErr.ShowDialog();
            }
        }
    }
}
