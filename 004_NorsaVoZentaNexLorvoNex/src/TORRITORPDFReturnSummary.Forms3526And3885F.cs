/*
 * Fills two California form templates with amounts read through XMLFormConnect and saves each as a
 * PDF under Returns\<EIN>, using the partial class's shared state. Both methods run the same
 * steps: set the template and output paths, call CreatePDF, open page 1 of the template, call
 * FormatPDFPage, set the font, query, draw, then end the page and close the document. Both then
 * record the result in mstrcolSTForms. The CA 3526 path prints one row of totals. The CA 3885F
 * path prints the header amounts for one record plus up to three depreciation or amortization
 * lines, and moves a longer depreciation list into a separate statement. The methods share
 * mobjPDF, dtResData, the path fields and the font fields, so each call must finish before the
 * next one starts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {

        /// <summary>
        /// Prints the first row returned from ca_form_3526; the query has no filter. If no row
        /// comes back, every amount prints as 0. The output name is built only from the EIN folder,
        /// mstrOutPDFPrefix and a fixed file name, so two calls with the same values target the
        /// same file.
        /// </summary>
        private void ShowCA3526()
        {
            // The paths are set before CreatePDF is called; output goes into a folder named after
            // mstrEIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName = mstrOriPDFName + @"CA_3526.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"CA_3526.pdf";

            CreatePDF();
            try
            {
                // If the template page cannot be opened, a message is shown and the form is
                // skipped.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowCA3526" + e.Message);
                return;
            }

            // The page must be open before FormatPDFPage runs and before any text is drawn on it.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            // The font has to be loaded and set before the first show_xy or show_boxed call,
            // because both draw with the current font.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            double dblca_form_3526_id = 0;
            double dblinvest_int_exp_curyr = 0;
            double dbldisallw_exp_prvyr = 0;
            double dbltot_invest_exp = 0;
            double dblgross_inc_disp_prop = 0;
            double dblnet_gain_disp_prop = 0;
            double dblnet_capgain_disp_prop = 0;
            double dblsub_ln4c_fr_ln4b = 0;
            double dblall_part_invest_inc_4e = 0;
            double dblinvest_inc_sum = 0;
            double dblinvest_expense = 0;
            double dblnet_invest_inc = 0;
            double dbldisallw_carryto_nxtyr = 0;
            double dblinvest_int_exp_deduct = 0;
            double dblfed_4952_exp_elrevan = 0;
            double dblca_invest_exp_exp_adj = 0;

            string strQry = "";
            strQry = "select";
            strQry = strQry + " ca_form_3526_id,invest_int_exp_curyr,disallw_exp_prvyr,tot_invest_exp,gross_inc_disp_prop,net_gain_disp_prop,net_capgain_disp_prop,sub_ln4c_fr_ln4b,";
            strQry = strQry + "all_part_invest_inc_4e,invest_inc_sum,invest_expense,net_invest_inc,disallw_carryto_nxtyr,invest_int_exp_deduct,fed_4952_exp_elrevan,ca_invest_exp_exp_adj";
            strQry = strQry + " from ca_form_3526";

            dtResData = XMLFormConnect.XMLQuery(strQry);

            // With an empty result the amounts keep their 0 defaults, so the form still prints,
            // showing zeros.
            if (dtResData.Rows.Count > 0)
            {
                dblca_form_3526_id = FormatAmount(dtResData.Rows[0]["ca_form_3526_id"].ToString());
                dblinvest_int_exp_curyr = FormatAmount(dtResData.Rows[0]["invest_int_exp_curyr"].ToString());
                dbldisallw_exp_prvyr = FormatAmount(dtResData.Rows[0]["disallw_exp_prvyr"].ToString());
                dbltot_invest_exp = FormatAmount(dtResData.Rows[0]["tot_invest_exp"].ToString());
                dblgross_inc_disp_prop = FormatAmount(dtResData.Rows[0]["gross_inc_disp_prop"].ToString());
                dblnet_gain_disp_prop = FormatAmount(dtResData.Rows[0]["net_gain_disp_prop"].ToString());
                dblnet_capgain_disp_prop = FormatAmount(dtResData.Rows[0]["net_capgain_disp_prop"].ToString());
                dblsub_ln4c_fr_ln4b = FormatAmount(dtResData.Rows[0]["sub_ln4c_fr_ln4b"].ToString());
                dblall_part_invest_inc_4e = FormatAmount(dtResData.Rows[0]["all_part_invest_inc_4e"].ToString());
                dblinvest_inc_sum = FormatAmount(dtResData.Rows[0]["invest_inc_sum"].ToString());
                dblinvest_expense = FormatAmount(dtResData.Rows[0]["invest_expense"].ToString());
                dblnet_invest_inc = FormatAmount(dtResData.Rows[0]["net_invest_inc"].ToString());
                dbldisallw_carryto_nxtyr = FormatAmount(dtResData.Rows[0]["disallw_carryto_nxtyr"].ToString());
                dblinvest_int_exp_deduct = FormatAmount(dtResData.Rows[0]["invest_int_exp_deduct"].ToString());
                dblfed_4952_exp_elrevan = FormatAmount(dtResData.Rows[0]["fed_4952_exp_elrevan"].ToString());
                dblca_invest_exp_exp_adj = FormatAmount(dtResData.Rows[0]["ca_invest_exp_exp_adj"].ToString());
            }

            // Coordinates are PDF points measured from the bottom-left corner, so each lower line
            // on the form has a smaller y.
            mobjPDF.show_xy(ca_541_name_est_rtrust, 40, 685);
            // The EIN is printed as three digits, a hyphen, two digits, a hyphen, then the rest.
            // A value shorter than 5 characters leaves the field blank.
            if (ca_541_federal_ein_no.Length >= 5)
                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 3) + "-" + ca_541_federal_ein_no.Substring(3, 2) + "-" + ca_541_federal_ein_no.Substring(5), 440, 685);
            // Each amount is right-aligned in a box 12 high, mostly 75 wide at x 486. The two
            // boxes at x 377, 72 wide, sit in an inner column to the left.
            mobjPDF.show_boxed(dblinvest_int_exp_curyr.ToString(), 486, 670.5, 75, 12, "right", "");
            mobjPDF.show_boxed(dbldisallw_exp_prvyr.ToString(), 486, 656, 75, 12, "right", "");
            mobjPDF.show_boxed(dbltot_invest_exp.ToString(), 486, 644, 75, 12, "right", "");
            mobjPDF.show_boxed(dblgross_inc_disp_prop.ToString(), 486, 620, 75, 12, "right", "");
            mobjPDF.show_boxed(dblnet_gain_disp_prop.ToString(), 377, 608, 72, 12, "right", "");
            mobjPDF.show_boxed(dblnet_capgain_disp_prop.ToString(), 377, 596, 72, 12, "right", "");
            mobjPDF.show_boxed(dblsub_ln4c_fr_ln4b.ToString(), 486, 584, 75, 12, "right", "");
            mobjPDF.show_boxed(dblall_part_invest_inc_4e.ToString(), 486, 560, 75, 12, "right", "");
            mobjPDF.show_boxed(dblinvest_inc_sum.ToString(), 486, 548, 75, 12, "right", "");
            mobjPDF.show_boxed(dblinvest_expense.ToString(), 486, 536, 75, 12, "right", "");
            mobjPDF.show_boxed(dblnet_invest_inc.ToString(), 486, 524, 75, 12, "right", "");
            mobjPDF.show_boxed(dbldisallw_carryto_nxtyr.ToString(), 486, 500, 75, 12, "right", "");
            mobjPDF.show_boxed(dblinvest_int_exp_deduct.ToString(), 486, 476, 75, 12, "right", "");

            // The order is end the page, release the imported template page, then close the
            // document. The drawing calls above must all come before end_page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The form is registered as a display label and the output path, joined by "#".
            mstrcolSTForms.Add("CA 3526" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds one CA 3885F per ca3885P record, so strRecID is both the key for the summary
        /// query and the suffix of the output file name. If no ca3885P row matches, the form
        /// carries only the name and the EIN.
        /// </summary>
        private void ShowCA3885F(string strRecID)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"CA_3885F.pdf";

            // The record id makes each output file name unique.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"CA_3885F-" + strRecID + ".pdf";

            // The catch below returns without adding to mstrcolSTForms, so a form whose template
            // page fails to open is not listed.
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowCA3885" + e.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Here the EIN is printed as stored, with no hyphens inserted.
            mobjPDF.show_xy(ca_541_name_est_rtrust, 40, 684);
            mobjPDF.show_xy(ca_541_federal_ein_no, 421, 684);

            string strQry = "";

            strQry = "select ";
            strQry = strQry + "ca3885PID,ca_busi_activity_name,main_frm4562_id,prop_depr_sum,ca_prior_depr_elrevan,tot_ca_depr_elrevan,prop_amort_sum,ca_prior_amort,tot_ca_amort,tot_fed_amort,amort_adjust_elrevan,";
            strQry = strQry + "ca_tot_depr_amort_elrevan,ca_sec179_exp_ded,ca_carry_dis_ded from ca3885P where ca3885PID='" + strRecID + "'";

            dtResData = XMLFormConnect.XMLQuery(strQry);

            // All summary fields are stored as strings of the FormatAmount result. The id also
            // passes through FormatAmount, and its string form is the value the two detail queries
            // below match against.
            if (dtResData.Rows.Count > 0)
            {
                ca3885PID = FormatAmount(dtResData.Rows[0]["ca3885PID"].ToString()).ToString();
                ca_busi_activity_name = dtResData.Rows[0]["ca_busi_activity_name"].ToString();
                main_frm4562_id = FormatAmount(dtResData.Rows[0]["main_frm4562_id"].ToString()).ToString();
                prop_depr_sum = FormatAmount(dtResData.Rows[0]["prop_depr_sum"].ToString()).ToString();
                ca_prior_depr_elrevan = FormatAmount(dtResData.Rows[0]["ca_prior_depr_elrevan"].ToString()).ToString();
                tot_ca_depr_elrevan = FormatAmount(dtResData.Rows[0]["tot_ca_depr_elrevan"].ToString()).ToString();
                prop_amort_sum = FormatAmount(dtResData.Rows[0]["prop_amort_sum"].ToString()).ToString();
                ca_prior_amort = FormatAmount(dtResData.Rows[0]["ca_prior_amort"].ToString()).ToString();
                tot_ca_amort = FormatAmount(dtResData.Rows[0]["tot_ca_amort"].ToString()).ToString();
                ca_tot_depr_amort_elrevan = FormatAmount(dtResData.Rows[0]["ca_tot_depr_amort_elrevan"].ToString()).ToString();
                ca_sec179_exp_ded = FormatAmount(dtResData.Rows[0]["ca_sec179_exp_ded"].ToString()).ToString();
                ca_carry_dis_ded = FormatAmount(dtResData.Rows[0]["ca_carry_dis_ded"].ToString()).ToString();


                // intYStart is the baseline of the first detail line, and lines step down 12
                // points. intCount counts printed lines across both detail tables, so depreciation
                // and amortization rows together fill at most three lines.
                int intYStart = 607;
                int intYPosition = 0;
                int intCount = 1;

                string strQries = "";

                // Only property rows for this record with a depreciation amount above '0' and a
                // date year equal to BraneNo.TaxYear are returned.
                strQries = "select ca_date_in_service,ca_cost_basis,ca_prop_depr_elrevan,ca_classification,ca_method_use,ca_property_desc";
                strQries = strQries + " from ca_3885P_property where ca3885P_id='" + ca3885PID + "' & ca_prop_depr_elrevan>'0' & ca_date_year ='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";

                DataTable dtblProperty = new DataTable();
                dtblProperty = XMLFormConnect.XMLQuery(strQries);


                // When the rows fit in the three form lines they print on the form; otherwise they
                // all go to a statement.
                if (dtblProperty.Rows.Count <= 3)
                {
                    for (int i = 0; i < dtblProperty.Rows.Count; i++)
                    {
                        if (intCount > 3)
                        {
                            break;
                        }
                        prop_discrip = dtblProperty.Rows[i]["ca_property_desc"].ToString();
                        date_in_service = dtblProperty.Rows[i]["ca_date_in_service"].ToString();
                        ca_cost_basis = FormatAmount(dtblProperty.Rows[i]["ca_cost_basis"].ToString()).ToString();
                        classification = dtblProperty.Rows[i]["ca_classification"].ToString();
                        method_use = dtblProperty.Rows[i]["ca_method_use"].ToString();
                        ca_prop_depr_elrevan = FormatAmount(dtblProperty.Rows[i]["ca_prop_depr_elrevan"].ToString()).ToString();

                        // Descriptions are cut to their first 21 characters so they stay inside
                        // the description column.
                        if (prop_discrip.Length > 21)
                            mobjPDF.show_xy(prop_discrip.Substring(0, 21), 46, intYStart);
                        else
                            mobjPDF.show_xy(prop_discrip, 46, intYStart);

                        // The description above prints in whichever font is current. On the first
                        // row that is 12-point Courier, and on later rows it is the 10-point font
                        // left from the previous row.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // The date string is read by position: characters 0–3 as the year, 5–6 as
                        // the month and 8–9 as the day. It prints as month-day-year. An empty date
                        // prints nothing, and a non-empty string shorter than 10 characters makes
                        // Substring throw.
                        if (date_in_service != "")
                            mobjPDF.show_xy(date_in_service.Substring(5, 2) + "-" + date_in_service.Substring(8, 2) + "-" + date_in_service.Substring(0, 4), 201, intYStart);

                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // The boxed amounts sit 2 points below the row baseline used by the text
                        // fields on the same line.
                        mobjPDF.show_boxed(ca_cost_basis, 252, intYStart - 2, 60, 12, "right", "");
                        mobjPDF.show_xy(method_use, 320, intYStart);
                        mobjPDF.show_xy(classification, 374, intYStart);
                        mobjPDF.show_boxed(ca_prop_depr_elrevan, 382, intYStart - 2, 60, 12, "right", "");
                        // intYPosition follows the next free line. For example, after two rows it
                        // is 583 and intCount is 3, which leaves one line for amortization.
                        intYStart = intYStart - 12;
                        intYPosition = intYStart;

                        intCount++;
                    }
                }
                else
                {
                    // The statement lists every depreciation row, with no three-row limit.
                    // intCount stays 1 and intYStart stays 607 in this branch.
                    if (dtblProperty.Rows.Count > 3)
                    {
                        // The title line is added first, then a line of column headings, then one
                        // line per property row.
                        string strContent = FormatStmtContent("CA Depreciation and Amortization Information", 75);
                        mstrcolStmtContent.Add(strContent);
                        strContent = FormatStmtContent("DESCRIPTION", 15);
                        strContent = strContent + FormatStmtContent("DATE", 12);
                        strContent = strContent + FormatStmtContent("COST", 7);
                        strContent = strContent + FormatStmtContent("METHOD", 10);
                        strContent = strContent + FormatStmtContent("LIFE", 10);
                        strContent = strContent + FormatStmtContent("CURRENT YR.DEPRE", 10);
                        mstrcolStmtContent.Add(strContent);
                        for (int i = 0; i < dtblProperty.Rows.Count; i++)
                        {
                            prop_discrip = dtblProperty.Rows[i]["ca_property_desc"].ToString();
                            date_in_service = dtblProperty.Rows[i]["ca_date_in_service"].ToString();
                            ca_cost_basis = FormatAmount(dtblProperty.Rows[i]["ca_cost_basis"].ToString()).ToString();
                            classification = dtblProperty.Rows[i]["ca_classification"].ToString();
                            method_use = dtblProperty.Rows[i]["ca_method_use"].ToString();
                            ca_prop_depr_elrevan = FormatAmount(dtblProperty.Rows[i]["ca_prop_depr_elrevan"].ToString()).ToString();
                            strContent = "";
                            strContent = FormatStmtContent(prop_discrip, 15);
                            strContent = strContent + FormatStmtContent(date_in_service != "" ? date_in_service.Substring(5, 2) + "-" + date_in_service.Substring(8, 2) + "-" + date_in_service.Substring(0, 4) : "", 20);
                            strContent = strContent + FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_cost_basis.ToString()), 7);
                            strContent = strContent + FormatStmtContent(BraneNo.InputFieldFmtMoney(method_use.ToString()), 10);
                            strContent = strContent + FormatStmtContent(BraneNo.InputFieldFmtMoney(classification.ToString()), 10);
                            strContent = strContent + FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_prop_depr_elrevan.ToString()), 10);
                            mstrcolStmtContent.Add(strContent);
                        }

                        // The content is cleared after the statement is generated so the next
                        // statement starts empty. The form then shows a reference built from
                        // mintStmtNumber near the top of the detail area.
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 613);
                    }
                }

                // intYPosition starts at 0. It is set in the loop only when a depreciation row
                // prints, so without this step the amortization rows would start at y 0 rather
                // than the first form line.
                if (intYStart == 607)
                    intYPosition = 607;

                // This query filters like the property query: the same record, an amortization
                // amount above '0', and the tax year.
                strQries = "select ca_descrip_of_cost,ca_date_amort_begin,ca_amort_this_yr_elrevan,ca_amortize_elrevan,ca_amort_code_sec,ca_amortize_percent";
                strQries = strQries + " from ca_3885P_amort_property where ca3885P_id='" + ca3885PID + "' & ca_amortize_elrevan>'0' & ca_amort_year='" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "'";

                dtblProperty = XMLFormConnect.XMLQuery(strQries);

                // Amortization rows use the lines left after depreciation. With 3 depreciation
                // rows intCount is 4 and none print. After a statement intCount is 1, so up to
                // three print starting at 607.
                if (intCount <= 3)
                {
                    for (int i = 0; i < dtblProperty.Rows.Count; i++)
                    {
                        if (intCount > 3)
                        {
                            break;
                        }
                        ca_descrip_of_cost = dtblProperty.Rows[i]["ca_descrip_of_cost"].ToString();
                        ca_date_amort_begin = dtblProperty.Rows[i]["ca_date_amort_begin"].ToString();
                        ca_amortize_elrevan = FormatAmount(dtblProperty.Rows[i]["ca_amortize_elrevan"].ToString()).ToString();
                        ca_amort_this_yr_elrevan = FormatAmount(dtblProperty.Rows[i]["ca_amort_this_yr_elrevan"].ToString()).ToString();
                        ca_amort_code_sec = dtblProperty.Rows[i]["ca_amort_code_sec"].ToString();
                        ca_amortize_percent = dtblProperty.Rows[i]["ca_amortize_percent"].ToString();
                        // The same 21-character cut applies to the description of cost.
                        if (ca_descrip_of_cost.Length > 21)
                            mobjPDF.show_xy(ca_descrip_of_cost.Substring(0, 21), 46, intYPosition);
                        else
                            mobjPDF.show_xy(ca_descrip_of_cost, 46, intYPosition);

                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // The amortization start date is rearranged the same way as the
                        // depreciation date, with the same position rules.
                        if (ca_date_amort_begin != "")
                            mobjPDF.show_xy(ca_date_amort_begin.Substring(5, 2) + "-" + ca_date_amort_begin.Substring(8, 2) + "-" + ca_date_amort_begin.Substring(0, 4), 201, intYPosition);

                        mstrPDFfontFace = "Courier";
                        // The code section prints at 6 points so the text fits the narrow column
                        // at x 445.
                        mdblPDFfontSize = 6;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        // Any value other than "Other" has "Section" shortened to "Sec".
                        if (ca_amort_code_sec != "Other")
                            mobjPDF.show_xy(ca_amort_code_sec.Replace("Section", "Sec"), 445, intYPosition);
                        else
                            mobjPDF.show_xy(ca_amort_code_sec, 445, intYPosition);

                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        // Switching back to 10 points first keeps the amounts on this row the same
                        // size as the depreciation amounts.
                        mobjPDF.show_boxed(ca_amortize_elrevan, 252, intYPosition - 2, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_amortize_percent, 477, intYPosition - 2, 35, 12, "right", "");
                        mobjPDF.show_boxed(ca_amort_this_yr_elrevan, 516, intYPosition - 2, 60, 12, "right", "");
                        intYPosition = intYPosition - 12;
                        intCount++;
                    }
                }

                // The summary totals print at fixed positions whether or not any detail lines
                // printed.
                mobjPDF.show_boxed(prop_depr_sum, 382, 569, 60, 12, "right", "");
                mobjPDF.show_boxed(prop_amort_sum, 516, 569, 60, 12, "right", "");
                mobjPDF.show_boxed(ca_prior_depr_elrevan, 501, 541, 75, 12, "right", "");
                mobjPDF.show_boxed(tot_ca_depr_elrevan, 501, 514, 75, 12, "right", "");
                mobjPDF.show_boxed(ca_prior_amort, 501, 486, 75, 12, "right", "");
                mobjPDF.show_boxed(tot_ca_amort, 501, 459, 75, 12, "right", "");
                mobjPDF.show_boxed(ca_tot_depr_amort_elrevan, 501, 444, 75, 12, "right", "");
            }

            // The page is ended and the document closed even when no ca3885P row was found, so a
            // form with only the name and EIN is still written.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The label includes the record id, so each CA 3885F listed in mstrcolSTForms can be
            // told apart.
            mstrcolSTForms.Add("CA 3885 - " + strRecID + "#" + mstrOutPDFName);
        }
    }
}
