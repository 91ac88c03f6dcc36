/*
 * Fills the CA Schedule QS, B and C forms by writing database values at fixed coordinates onto
 * page 1 of a template PDF, then saving the result in the return's folder. Each method builds a
 * template path under Original and an output path under Returns, then calls CreatePDF. It then
 * opens template page 1 through mobjPDF, sets Courier 12, draws its values and closes the
 * document. The methods share the partial class's fields, such as dtResData, the PDF, page and
 * font handles, and the schedule value fields, and they overwrite these as they go. QS and C
 * always add a "label#output path" entry to mstrcolSTForms, while B adds one only when its record
 * exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;
using jalvotix = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpPDFReturnSummary
    {

        /// <summary>
        /// Fills the QS form with a header and up to 12 rows from ca_scorp_schQS. The query has no
        /// filter, so every row in that table is a candidate.
        /// </summary>
        private void ShowCAScheduleQS()
        {
            // Both paths are set before CreatePDF runs. The output file goes in a subfolder named
            // by mstrEIN, and mstrOutPDFPrefix is put in front of the template file name.
            mstrOriPDFName = jalvotix.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = jalvotix.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_Scorp_sch_qs.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "CA_Scorp_sch_qs.pdf";
            CreatePDF();

            // If opening page 1 throws, the message is shown in a message box prefixed with the
            // method name, and the method carries on with whatever mintPDFPage held.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); } catch (Exception exc) { MessageBox.Show("ShowCAScheduleQS" + exc.Message); }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The Courier font is loaded with host encoding into mintPDFfont, and later setfont
            // calls on this page reuse that handle.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Names over 49 characters are cut to their first 49 so they fit the header line. For
            // example, a 60-character name prints only characters 0 to 48.
            if (strScorpname.Length > 49)
                mobjPDF.show_xy(strScorpname.Substring(0, 49), 44, 685);
            else
                mobjPDF.show_xy(strScorpname, 44, 685);
            // The EIN is written only when it is not empty.
            if (strScorpEIN != "")
                mobjPDF.show_xy(strScorpEIN, 425, 685);

            string strqsname = "", strcorp_fein = "", strqs_fein = "";
            string strpayment_month = "", strpayment_year = "", strpayment_day = "";
            string strelect_month = "", strelect_year = "", strelect_day = "";
            double dblCaScsHolder = 0;
            DataTable dtcheckYear;
            string strqsfein;
            // This query only checks whether the table has rows, and its ID column is never read.
            // With zero rows the form is saved with just the header.
            dtcheckYear = jalvotix.XMLFormConnect.XMLQuery("select ca_scorp_schQSID from ca_scorp_schQS");
            if (dtcheckYear.Rows.Count > 0)
            {
                string strqsQuery = "";
                strqsQuery = "select ca_schQS_qsub_name,ca_schQS_corp_num,ca_schQS_FEIN,ca_schQS_qsub_amount,payment_month,payment_year,payment_day,elect_month,elect_year,elect_day";
                strqsQuery += " from ca_scorp_schQS";
                dtResData = jalvotix.XMLFormConnect.XMLQuery(strqsQuery);
                // Rows start at y 597 and each later row subtracts 23. Rows 1 to 12 land at 597,
                // 574, 551 and so on, down to 344 (597 - 11*23).
                int intline_start = 597, intline_incr = 23;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Only the first 12 rows fit on the form. The 13th row breaks the loop, and
                    // later rows are not printed anywhere.
                    if (i < 12)
                    {
                        // The stored amount text goes through FormatAmount into a number before it
                        // is drawn.
                        dblCaScsHolder = FormatAmount(dtResData.Rows[i]["ca_schQS_qsub_amount"].ToString());
                        strqsname = dtResData.Rows[i]["ca_schQS_qsub_name"].ToString();
                        strqsfein = dtResData.Rows[i]["ca_schQS_corp_num"].ToString();
                        strqs_fein = dtResData.Rows[i]["ca_schQS_FEIN"].ToString();

                        strelect_month = dtResData.Rows[i]["elect_month"].ToString();
                        strelect_day = dtResData.Rows[i]["elect_day"].ToString();
                        strelect_year = dtResData.Rows[i]["elect_year"].ToString();

                        strpayment_month = dtResData.Rows[i]["payment_month"].ToString();
                        strpayment_day = dtResData.Rows[i]["payment_day"].ToString();
                        strpayment_year = dtResData.Rows[i]["payment_year"].ToString();

                        // Names are cut to 12 characters to fit the narrow name column at x 48.
                        if (strqsname.Length > 12)
                            mobjPDF.show_xy(strqsname.Substring(0, 12), 48, intline_start);
                        else
                            mobjPDF.show_xy(strqsname, 48, intline_start);
                        mobjPDF.show_xy(strqsfein, 150, intline_start);
                        mobjPDF.show_xy(strqs_fein, 221, intline_start);
                        // Dates are rebuilt as month-day-year joined with hyphens. Empty parts
                        // keep their hyphens, so a blank day gives two hyphens in a row.
                        mobjPDF.show_xy(strelect_month + "-" + strelect_day + "-" + strelect_year, 309, intline_start);
                        mobjPDF.show_xy(strpayment_month + "-" + strpayment_day + "-" + strpayment_year, 401, intline_start);
                        // show_boxed right-aligns the amount in a box 78 wide and 12 high starting
                        // at x 495, so all amounts line up on their right edge.
                        mobjPDF.show_boxed(dblCaScsHolder.ToString(), 495, intline_start, 78, 12, "right", "");
                        intline_start -= intline_incr;

                    }
                    else
                    {
                        break;
                    }
                }

            }
            // The page is ended first, then the template page is closed, then the document is
            // closed. This happens before the output path is recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the label, a '#' separator, then the full output path.
            mstrcolSTForms.Add("CA SCHEDULE QS#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills Schedule B for one ca_scorp_sch_B record. Unlike QS and C, nothing is drawn or
        /// listed unless that record exists.
        /// </summary>
        private void ShowCAScheduleB(string strRecID)
        {
            mstrOriPDFName = jalvotix.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = jalvotix.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_Scorp_SchB.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "CA_Scorp_SchB.pdf";
            CreatePDF();

            // Single quotes in the ID are doubled before it is spliced into all three query
            // strings, so a quote stays inside the string literal. For example, a'b becomes a''b.
            string strRecIDSafe = strRecID.ToString().Replace("'", "''");
            string strschB_id="";
            string strqueryB = "select ";
            strqueryB += "ca_scorp_sch_BID,ca_scorp_fed_depric,ca_scorp_exp_deduction,ca_scorp_fed_amorti,ca_schB_total_depric,ca_schB_total_amorti,ca_schB_depric_adj,ca_schB_depric_amorti_adj";
            strqueryB += " from ca_scorp_sch_B where ca_scorp_sch_BID='" + strRecIDSafe + "'";
            dtResData = jalvotix.XMLFormConnect.XMLQuery(strqueryB);
            // When no record matches, the page is never opened or ended. Only the document is
            // closed, and no entry is added to mstrcolSTForms.
            if (dtResData.Rows.Count > 0)
            {
                try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); } catch (Exception exc) { MessageBox.Show("ShowCAScheduleB" + exc.Message); }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                if (dtResData.Rows.Count > 0)
                {
                    // Only the first matching row is read, and its values are stored in the shared
                    // fields that the later show_boxed calls print.
                    strschB_id = dtResData.Rows[0]["ca_scorp_sch_BID"].ToString();
                    ca_scorp_fed_depric = FormatAmount(dtResData.Rows[0]["ca_scorp_fed_depric"].ToString());
                    ca_scorp_exp_deduction = FormatAmount(dtResData.Rows[0]["ca_scorp_exp_deduction"].ToString());
                    ca_scorp_fed_amorti = FormatAmount(dtResData.Rows[0]["ca_scorp_fed_amorti"].ToString());
                    ca_schB_total_depric = FormatAmount(dtResData.Rows[0]["ca_schB_total_depric"].ToString());
                    ca_schB_total_amorti = FormatAmount(dtResData.Rows[0]["ca_schB_total_amorti"].ToString());
                    ca_schB_depric_adj = FormatAmount(dtResData.Rows[0]["ca_schB_depric_adj"].ToString());
                    ca_schB_depric_amorti_adj = FormatAmount(dtResData.Rows[0]["ca_schB_depric_amorti_adj"].ToString());
                }
                // The name is written in full here, without the 49-character limit used on the QS
                // form.
                mobjPDF.show_xy(strScorpname, 44, 685);
                if (ca_corp_number != "")
                    mobjPDF.show_xy(ca_corp_number, 475, 685);
                mobjPDF.show_boxed(ca_scorp_fed_depric.ToString(), 490, 648.5, 70, 12, "right", "");

                string strqueryA="";
                strqueryA = "select ca_schB_depri_month,ca_schB_depri_day,ca_schB_depri_year,ca_schB_depri_property,ca_schB_depri_cost,ca_schB_depri_allowed,ca_schB_depri_method,ca_schB_depri_rate,ca_schB_depri_currentElrevan";
                strqueryA += ",ca_schB_classification from ca_schB_depreciation where ca_scorp_sch_B_id='" + strRecIDSafe + "'";
                DataTable dtresA;
                dtresA = jalvotix.XMLFormConnect.XMLQuery(strqueryA);
                if (dtresA.Rows.Count > 0)
                {
                    // Depreciation rows start at y 603 with a step of 11, so the five allowed rows
                    // land at 603, 592, 581, 570 and 559.
                    int intline_start = 603, intline_increment = 11;

                    for (int j = 0; j < dtresA.Rows.Count; j++)
                    {
                        // Only five depreciation rows fit. The sixth row ends the loop.
                        if (j < 5)
                        {
                            ca_schB_depri_cost = FormatAmount(dtresA.Rows[j]["ca_schB_depri_cost"].ToString());
                            ca_schB_depri_allowed = FormatAmount(dtresA.Rows[j]["ca_schB_depri_allowed"].ToString());
                            ca_schB_depri_currentElrevan = FormatAmount(dtresA.Rows[j]["ca_schB_depri_currentElrevan"].ToString());
                            ca_schB_depri_month = dtresA.Rows[j]["ca_schB_depri_month"].ToString();
                            ca_schB_depri_day = dtresA.Rows[j]["ca_schB_depri_day"].ToString();
                            ca_schB_depri_year = dtresA.Rows[j]["ca_schB_depri_year"].ToString();
                            ca_schB_depri_property = dtresA.Rows[j]["ca_schB_depri_property"].ToString();
                            ca_schB_depri_method = dtresA.Rows[j]["ca_schB_depri_method"].ToString();
                            ca_schB_depri_rate = dtresA.Rows[j]["ca_schB_depri_rate"].ToString();
                            ca_schB_classification = dtresA.Rows[j]["ca_schB_classification"].ToString();

                            // Descriptions longer than 25 characters print as their first 24. A
                            // description of exactly 25 characters prints whole.
                            if (ca_schB_depri_property.Length > 25)
                                mobjPDF.show_xy(ca_schB_depri_property.Substring(0, 24), 44, intline_start);
                            else
                                mobjPDF.show_xy(ca_schB_depri_property, 44, intline_start);

                            // The date, method and classification use 9 point to fit narrow
                            // columns, and the amounts use 12. Each setfont changes only the size
                            // on the same font handle.
                            mdblPDFfontSize = 9;
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_xy(ca_schB_depri_month + "-" + ca_schB_depri_day + "-" + ca_schB_depri_year, 217, intline_start);

                            mdblPDFfontSize = 12;	//back to default size for others
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_boxed(ca_schB_depri_cost.ToString(), 274, intline_start, 65, 12, "right", "");
                            mobjPDF.show_boxed(ca_schB_depri_allowed.ToString(), 346, intline_start, 65, 12, "right", "");

                            // These calls pass the size directly and leave mdblPDFfontSize as it
                            // was. Each row still ends at 12 point, so the next row starts at the
                            // default size.
                            mobjPDF.setfont(mintPDFfont, 9);
                            mobjPDF.show_xy(ca_schB_depri_method, 419, intline_start);
                            mobjPDF.show_xy(ca_schB_classification, 460, intline_start);

                            mobjPDF.setfont(mintPDFfont, 12);
                            mobjPDF.show_boxed(ca_schB_depri_currentElrevan.ToString(), 491, intline_start, 65, 12, "right", "");

                            intline_start -= intline_increment;
                        }
                        else
                        {
                            break;
                        }
                    }
                }

                // These totals go at fixed y values 547.5, 536.5, 525.5 and 502.5, whether or not
                // any depreciation rows were found.
                mobjPDF.show_boxed(ca_schB_total_depric.ToString(), 490, 547.5, 70, 12, "right", "");
                mobjPDF.show_boxed(ca_schB_depric_adj.ToString(), 490, 536.5, 70, 12, "right", "");
                mobjPDF.show_boxed(ca_scorp_exp_deduction.ToString(), 490, 525.5, 70, 12, "right", "");
                mobjPDF.show_boxed(ca_scorp_fed_amorti.ToString(), 490, 502.5, 70, 12, "right", "");
                
                string strqueryB1;
                strqueryB1 = "select ca_schB_amort_month,ca_schB_amort_day,ca_schB_amort_year,ca_schB_amort_property,ca_schB_amort_cost,ca_schB_amort_allowed,ca_schB_amort_rtc_section,ca_schB_amort_rate,ca_schB_amort_currentElrevan";
                strqueryB1 += ",ca_schB_amortize_percent from ca_schB_amortization where ca_scorp_sch_B_id='" + strRecIDSafe + "'";
                DataTable dtresB;
                dtresB = jalvotix.XMLFormConnect.XMLQuery(strqueryB1);
                if (dtresB.Rows.Count > 0)
                {
                    // Amortization rows start at 454.5 and each is drawn 2 above its slot, so the
                    // four rows land at 456.5, 445.5, 434.5 and 423.5. The .5 values are why these
                    // are doubles.
                    double intline_start = 454.5, intline_increment = 11;
                    for (int j = 0; j < dtresB.Rows.Count; j++)
                    {
                        // Only four amortization rows fit. The fifth row ends the loop.
                        if (j < 4)
                        {
                            ca_schB_amort_cost = FormatAmount(dtresB.Rows[j]["ca_schB_amort_cost"].ToString());
                            ca_schB_amort_allowed = FormatAmount(dtresB.Rows[j]["ca_schB_amort_allowed"].ToString());
                            ca_schB_amort_currentElrevan = FormatAmount(dtresB.Rows[j]["ca_schB_amort_currentElrevan"].ToString());
                            ca_schB_amort_month = dtresB.Rows[j]["ca_schB_amort_month"].ToString();
                            ca_schB_amort_day = dtresB.Rows[j]["ca_schB_amort_day"].ToString();
                            ca_schB_amort_year = dtresB.Rows[j]["ca_schB_amort_year"].ToString();
                            ca_schB_amort_property = dtresB.Rows[j]["ca_schB_amort_property"].ToString();
                            ca_schB_amort_rtc_section = dtresB.Rows[j]["ca_schB_amort_rtc_section"].ToString();
                            ca_schB_amort_rate = dtresB.Rows[j]["ca_schB_amort_rate"].ToString();
                            ca_schB_amortize_percent = dtresB.Rows[j]["ca_schB_amortize_percent"].ToString();
                            // Descriptions are cut to 16 characters because this column is
                            // narrower than the depreciation one.
                            if (ca_schB_amort_property.Length > 16)
                                mobjPDF.show_xy(ca_schB_amort_property.Substring(0, 16), 44, intline_start + 2);
                            else
                                mobjPDF.show_xy(ca_schB_amort_property, 44, intline_start + 2);

                            mdblPDFfontSize = 9;
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                            mobjPDF.show_xy(ca_schB_amort_month + "-" + ca_schB_amort_day + "-" + ca_schB_amort_year, 161, intline_start + 2);
                            // "Section" is shortened to "Sec" to fit the 9 point column at x 390.
                            // For example, "Section 197" prints as "Sec 197".
                            mobjPDF.show_xy(ca_schB_amort_rtc_section.Replace("Section", "Sec"), 390, intline_start + 2);
                            

                            mdblPDFfontSize = 12;	//back to default size for others
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_boxed(ca_schB_amort_cost.ToString(), 231, intline_start + 2, 65, 12, "right", "");
                            mobjPDF.show_boxed(ca_schB_amort_allowed.ToString(), 304, intline_start + 2, 65, 12, "right", "");

                            // The percent is printed as stored, at the 12 point size set just
                            // above.
                            mobjPDF.show_xy(ca_schB_amortize_percent, 450, intline_start + 2);
                            mobjPDF.show_boxed(ca_schB_amort_currentElrevan.ToString(), 491, intline_start + 2, 65, 12, "right", "");

                            intline_start -= intline_increment;

                        }
                        else
                        {
                            break;
                        }
                    }
                }

                // The amortization total and the two adjustments below use the same 70-wide
                // right-aligned box at x 490.
                mobjPDF.show_boxed(ca_schB_total_amorti.ToString(), 490, 412, 70, 12, "right", "");
                // A negative value prints as its absolute value in parentheses, so -150 shows as
                // (150). The field is negated in place and keeps the positive value after this
                // call. This query does not load it, so it holds whatever it had before.
                if (ca_schB_amorti_adj < 0)
                {
                    ca_schB_amorti_adj = ca_schB_amorti_adj * -1;
                    mobjPDF.show_boxed("(" + ca_schB_amorti_adj.ToString() + ")", 490, 389, 70, 12, "right", "");
                }
                else
                    mobjPDF.show_boxed(ca_schB_amorti_adj.ToString(), 490, 389, 70, 12, "right", "");

                // Same rule as above for the combined adjustment loaded from the record: a
                // negative value is drawn in parentheses at y 353 and the field is left positive.
                if (ca_schB_depric_amorti_adj < 0)
                {
                    ca_schB_depric_amorti_adj = ca_schB_depric_amorti_adj * -1;
                    mobjPDF.show_boxed("(" + ca_schB_depric_amorti_adj.ToString() + ")", 490, 353, 70, 12, "right", "");
                }
                else
                    mobjPDF.show_boxed(ca_schB_depric_amorti_adj.ToString(), 490, 353, 70, 12, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // The label carries the record ID, for example "CA Schedule B - 7#" followed by
                // the path, so each B record gets its own entry.
                mstrcolSTForms.Add("CA Schedule B - " + strRecID + "#" + mstrOutPDFName);
            }
            // close runs whether or not the record was found.
            mobjPDF.close();
		}
        /// <summary>
        /// Fills Schedule C with a header, three fixed amounts and the credit list from
        /// ca_scorp_schC. The list is drawn on the form or moved to a statement, depending on how
        /// many rows there are.
        /// </summary>
        private void ShowCAScheduleC()
        {
            mstrOriPDFName = jalvotix.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = jalvotix.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_Scorp_SchC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "CA_Scorp_SchC.pdf";
            CreatePDF();

            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); } catch (Exception exc) { MessageBox.Show("ShowCAScheduleC" + exc.Message); }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(strScorpname, 40, 682);
            if (ca_corp_number != "")
                mobjPDF.show_xy(ca_corp_number, 473, 682);
            // These three amounts come from fields set before the call, and this method does not
            // load them.
            mobjPDF.show_boxed(ca_scorp_100s_tax_line22.ToString(), 410, 628, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schC_mini_franc.ToString(), 410, 605, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schC_sub_reg_mini.ToString(), 410, 582, 100, 13, "right", "");

            string strqueryC = "";
            strqueryC = "select ca_schC_credit_code,ca_schC_credit_name,ca_schC_cdt_amount,ca_schC_cdt_carryover,ca_schC_this_yr_cd,ca_schC_tax_balance,ca_schC_this_yr_cdt";
            strqueryC += " from ca_scorp_schC";
            dtResData = jalvotix.XMLFormConnect.XMLQuery(strqueryC);
            if (dtResData.Rows.Count > 0)
            {
                // One to seven credits are drawn on the form. Eight or more go to a separate
                // statement instead of the form rows.
                if (dtResData.Rows.Count < 8)
                {
                    // Rows start at y 560 and drop by 23 each, so 560, 537, 514 and so on, with
                    // the seventh at 422.
                    int intline_start = 560, intline_increment = 23;

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca_schC_credit_code = dtResData.Rows[i]["ca_schC_credit_code"].ToString();
                        ca_schC_credit_name = dtResData.Rows[i]["ca_schC_credit_name"].ToString();
                        ca_schC_cdt_amount = FormatAmount(dtResData.Rows[i]["ca_schC_cdt_amount"].ToString());
                        ca_schC_cdt_carryover = FormatAmount(dtResData.Rows[i]["ca_schC_cdt_carryover"].ToString());
                        ca_schC_this_yr_cd = FormatAmount(dtResData.Rows[i]["ca_schC_this_yr_cd"].ToString());
                        ca_schC_tax_balance = FormatAmount(dtResData.Rows[i]["ca_schC_tax_balance"].ToString());
                        ca_schC_this_yr_cdt = FormatAmount(dtResData.Rows[i]["ca_schC_this_yr_cdt"].ToString());
                        

                        // The credit code is split into its first three characters, one per form
                        // box at x 77, 95 and 113. A code shorter than three characters leaves
                        // the remaining boxes blank.
                        mobjPDF.show_xy(ca_schC_credit_code.PadRight(3).Substring(0, 1), 77, intline_start);
                        mobjPDF.show_xy(ca_schC_credit_code.PadRight(3).Substring(1, 1), 95, intline_start);
                        mobjPDF.show_xy(ca_schC_credit_code.PadRight(3).Substring(2, 1), 113, intline_start);
                        // Names over 12 characters are cut to 12 and start at x 168. Shorter names
                        // start at x 174.
                        if (ca_schC_credit_name.Length > 12)
                            mobjPDF.show_xy(ca_schC_credit_name.Substring(0, 12), 168, intline_start);
                        else
                            mobjPDF.show_xy(ca_schC_credit_name, 174, intline_start);
                        // The five amount boxes are 100 wide, right-aligned and placed 1 below the
                        // row's text. They start at x 232, 292, 353, 415 and 470.
                        mobjPDF.show_boxed(ca_schC_cdt_amount.ToString(), 232, intline_start - 1, 100, 13, "right", "");
                        mobjPDF.show_boxed(ca_schC_cdt_carryover.ToString(), 292, intline_start - 1, 100, 13, "right", "");
                        mobjPDF.show_boxed(ca_schC_this_yr_cd.ToString(), 353, intline_start - 1, 100, 13, "right", "");
                        mobjPDF.show_boxed(ca_schC_tax_balance.ToString(), 415, intline_start - 1, 100, 13, "right", "");
                        mobjPDF.show_boxed(ca_schC_this_yr_cdt.ToString(), 470, intline_start - 1, 100, 13, "right", "");

                        intline_start -= intline_increment;

                    }
                }
                else if (dtResData.Rows.Count > 0)
                {
                    // The statement is built as lines in mstrcolStmtContent: a title, a column
                    // header, then one line per credit. FormatStmtContent gets the same width for
                    // a column in the header and in the rows (12, 15, 10, 13, 13 and 18).
                    string strContent = FormatStmtContent("CA 100S - Credit Forms List", 55);
                    mstrcolStmtContent.Add(strContent);
                    strContent = FormatStmtContent("Credit Code", 12);
                    strContent += FormatStmtContent("Credit Amount", 15);
                    strContent += FormatStmtContent("Carryover", 10);
                    strContent += FormatStmtContent("Credit used", 13);
                    strContent += FormatStmtContent("Tax balance", 13);
                    strContent += FormatStmtContent("Credit carryover" , 18);
                    mstrcolStmtContent.Add(strContent);

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca_schC_credit_code = dtResData.Rows[i]["ca_schC_credit_code"].ToString();
                        ca_schC_credit_name = dtResData.Rows[i]["ca_schC_credit_name"].ToString();
                        ca_schC_cdt_amount = FormatAmount(dtResData.Rows[i]["ca_schC_cdt_amount"].ToString());
                        ca_schC_cdt_carryover = FormatAmount(dtResData.Rows[i]["ca_schC_cdt_carryover"].ToString());
                        ca_schC_this_yr_cd = FormatAmount(dtResData.Rows[i]["ca_schC_this_yr_cd"].ToString());
                        ca_schC_tax_balance = FormatAmount(dtResData.Rows[i]["ca_schC_tax_balance"].ToString());
                        ca_schC_this_yr_cdt = FormatAmount(dtResData.Rows[i]["ca_schC_this_yr_cdt"].ToString());

                        strContent = "";
                        strContent = FormatStmtContent(ca_schC_credit_code, 12);
                        // Amounts go through InputFieldFmtMoney before being placed in their
                        // columns. The credit name is read but is not part of the statement lines.
                        strContent += FormatStmtContent(jalvotix.BraneNo.InputFieldFmtMoney(ca_schC_cdt_amount.ToString()), 15);
                        strContent += FormatStmtContent(jalvotix.BraneNo.InputFieldFmtMoney(ca_schC_cdt_carryover.ToString()), 10);
                        strContent += FormatStmtContent(jalvotix.BraneNo.InputFieldFmtMoney(ca_schC_this_yr_cd.ToString()), 13);
                        strContent += FormatStmtContent(jalvotix.BraneNo.InputFieldFmtMoney(ca_schC_tax_balance.ToString()), 13);
                        strContent += FormatStmtContent(jalvotix.BraneNo.InputFieldFmtMoney(ca_schC_this_yr_cdt.ToString()), 18);
                        mstrcolStmtContent.Add(strContent);
                    }
                    // After GenerateStmt uses the lines, the collection is cleared so the next
                    // statement starts empty. The form then shows STATEMENT# with mintStmtNumber
                    // as it stands, at the first row's position.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 232, 559);
                }
            }

            // These closing steps run in every case, including an empty credit table, so the
            // Schedule C entry is always added.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA Schedule C#" + mstrOutPDFName);
        }
    }
}
