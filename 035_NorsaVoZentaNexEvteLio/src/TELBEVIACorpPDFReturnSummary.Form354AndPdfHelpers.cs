/*
 * Fills PDF templates for three forms by importing template pages with PDFlib, drawing values and
 * "x" marks at fixed coordinates, and writing the result to an output file. The class also holds
 * shared helpers for formatting and drawing. Each Show method stores the input and output paths,
 * then calls CreatePDF to open the output document and the template. For each page it opens a
 * template page, calls FormatPDFPage to begin a page of the same size with the template on it,
 * draws its values, then ends and closes the page before closing the document. Values come from
 * instance fields and from XMLFormConnect queries stored in dtResData, and two of the methods
 * record "title#path" in mstrcolSTForms, which getStateFormNames returns.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;
using System.Diagnostics;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class TELBEVIACorpPDFReturnSummary
    {
        /// <summary>
        /// Builds a two-page output. Page one holds the identity, the yes/no marks and the credit
        /// amounts. Page two holds the carryover rows read from az_carryover_tx and the
        /// current-year totals. Unlike the other two Show methods, it does not add an entry to
        /// mstrcolSTForms.
        /// </summary>
        public void ShowAZForm354(String strInPDFName, String strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            // CreatePDF must run first because it sets mobjPDF and the template handle mintPDFpdi
            // that open_pdi_page reads.
            CreatePDF();
            try
            {
                // A failure here only shows a message box, and drawing continues with whatever
                // mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exc)
            {
                MessageBox.Show("AZ Form 354" + Exc.Message );
            }

            // FormatPDFPage loads the face held in mstrPDFfontFace at that moment at size 10, so
            // the next lines switch to Courier at size 9 for the page's values.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);
            mobjPDF.show_xy(this.strCcorpname, 45, 655);

            // The identifier is drawn only when it has exactly nine characters, split 3-2-4 with
            // two spaces between groups; "123456789" prints as "123  45  6789".
            if (this.strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(this.strCcorpEIN.Substring(0, 3) + "  " + this.strCcorpEIN.Substring(3, 2) + "  " + this.strCcorpEIN.Substring(5, 4), 473, 655);
            }
            // Indicator fields are compared with the string "1", so an empty value or any other
            // text counts as not set.
            if (az_cr354_aloc_fed_ind == "1")
            {
                pdf_show_xy(pdf, "x", 319, 626);
            }
            // This is a paired yes/no box: "1" marks the left box at x 406, and anything else,
            // including empty, marks the right box.
            if (az_cr354_ele_stat_ind == "1")
            {
                pdf_show_xy(pdf, "x", 406, 585);
            }
            else
            {
                pdf_show_xy(pdf, "x", 443, 585);
            }

            // pdf_show_boxed right-aligns the value's string form inside a 58-by-11 point box, so
            // amounts line up on their right edge.
            pdf_show_boxed(pdf, az_cr354_eli_stat_elrevan, 500, 555, 58, 11, "right", "");
            if (az_cr354_pass_thr_ind == "1")
            {
                pdf_show_xy(pdf, "x", 406, 533.5);
            }
            else
            {
                pdf_show_xy(pdf, "x", 441, 533.5);
            }
            pdf_show_boxed(pdf, az_cr354_cdt_pship, 500, 478, 58, 11, "right", "");
            pdf_show_boxed(pdf, az_cr354_cdt_scorp, 502, 465, 58, 11, "right", "");
            pdf_show_boxed(pdf, az_cr354_aff_hou_cdt, 500, 440, 58, 11, "right", "");

            // The second block of marks and amounts is drawn only when at least one of the two
            // indicators is "1"; otherwise the lower part of page one is left blank.
            if (az_cr354_ele_stat_ind == "1" || az_cr354_pass_thr_ind == "1")
            {
                if (az_cr354_dep_hou_ind == "1")
                {
                    pdf_show_xy(pdf, "x", 406, 393);
                }
                else
                {
                    pdf_show_xy(pdf, "x", 442, 393);
                }
                pdf_show_boxed(pdf, az_cr354_dep_hou_cdt, 500, 355, 58, 11, "right", "");
                if (az_cr354_pass_thr_ind == "1")
                {
                    pdf_show_xy(pdf, "x", 406, 336.5);
                }
                else
                {
                    pdf_show_xy(pdf, "x", 441, 336.5);
                }
                pdf_show_boxed(pdf, az_cr354_recap_pship, 500, 275, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr354_recap_scorp, 502, 252, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr354_tot_recap, 500, 166, 58, 11, "right", "");
            }

            // Page one must be ended and its template page closed before page two is opened on the
            // same document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Exc)
            {
                MessageBox.Show("AZ Form 354" + Exc.Message);
            }

            // Page two repeats the name and identifier at its own header positions.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);
            mobjPDF.show_xy(this.strCcorpname, 75, 735);

            if (this.strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(this.strCcorpEIN.Substring(0, 3) + "  " + this.strCcorpEIN.Substring(3, 2) + "  " + this.strCcorpEIN.Substring(5, 4), 476, 735);
            }

            string strCarryyear = "";
            double dblOrgCredit = 0;
            double dblprevious = 0;
            double dblsub = 0;

            // These are the base column x and row y for the carryover table. The year before
            // TaxYear goes on row 472-28=444 and the year two back on row 472-41=431, with columns
            // at x 170, 282, 390 and 500.
            double dblcelldist = 170;
            double dblrowpoints = 472;

            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye";
            strQuery = strQuery + " where az_formn='354'";
            // The query results replace dtResData, which the class shares with the other methods.
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            // Only rows whose year string equals TaxYear-1 or TaxYear-2 are drawn and all others
            // are ignored. Two rows with the same year print over each other in the same cells.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strCarryyear = dtResData.Rows[i]["az_carryingtx_ye"].ToString();
                // Each amount is parsed without rounding by FormatDouble and then rounded to a
                // whole number by BraneNo.JALVOTIXRound, so "1234.5" is drawn as 1235.
                dblOrgCredit = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[i]["az_original_credit"].ToString()));
                dblprevious = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[i]["az_previous_usevl"].ToString()));
                dblsub = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[i]["az_sub_linecfrb"].ToString()));

                // The year is compared as text, so with TaxYear 2020 only a stored value of
                // exactly "2019" matches this branch.
                if (strCarryyear == Convert.ToString((BraneNo.TaxYear - 1)))
                {
                    mobjPDF.show_boxed(strCarryyear.ToString(), dblcelldist, dblrowpoints - 28, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblOrgCredit.ToString(), dblcelldist + 112, dblrowpoints - 28, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblprevious.ToString(), dblcelldist + 220, dblrowpoints - 28, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblsub.ToString(), dblcelldist + 330, dblrowpoints - 28, 58, 11, "right", "");
                }
                else if (strCarryyear == Convert.ToString((BraneNo.TaxYear - 2)))
                {
                    mobjPDF.show_boxed(strCarryyear.ToString(), dblcelldist, dblrowpoints - 41, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblOrgCredit.ToString(), dblcelldist + 112, dblrowpoints - 41, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblprevious.ToString(), dblcelldist + 220, dblrowpoints - 41, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblsub.ToString(), dblcelldist + 330, dblrowpoints - 41, 58, 11, "right", "");
                }
            }

            // The available carryover amount is drawn here and again lower on the page at y 156.
            pdf_show_boxed(pdf, az_cr354_ava_carr_cdt, 501, 383, 58, 11, "right", "");
            // The month, day and year parts are joined and drawn one character per cell, 11 points
            // apart, starting at x 348.
            showTxtVal(348, 687, az_cr354_irr_ele_mon + az_cr354_irr_ele_day + az_cr354_irr_ele_year, 11);
            if (az_cr354_aff_crd_ind == "1")
            {
                pdf_show_xy(pdf, "x", 81, 661);
            }
            else
            {
                pdf_show_xy(pdf, "x", 81, 637);
            }
            if (this.az_cr353_scorp_tit.Length > 25)
            {
                substr(az_cr354_cdt_ele_tit, 0, 25);
            }
            pdf_show_xy(pdf, az_cr354_cdt_ele_tit, 296, 614);
            // The slash-separated date is drawn only when all three parts are non-empty.
            if (az_cr354_cdt_ele_mon != "" && az_cr354_cdt_ele_day != "" && az_cr354_cdt_ele_year != "")
            {
                pdf_show_xy(pdf, az_cr354_cdt_ele_mon + "/" + az_cr354_cdt_ele_day + "/" + az_cr354_cdt_ele_year, 509, 615);
            }
            pdf_show_boxed(pdf, az_cr354_cur_yr_cdt, 500, 240, 58, 11, "right", "");
            pdf_show_boxed(pdf, az_cr354_ava_carr_cdt, 501, 156, 58, 11, "right", "");
            pdf_show_boxed(pdf, az_cr354_tot_ava_cdt, 500, 72, 58, 11, "right", "");
            // The document is closed after page two; no form name is recorded for this form.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }
        /// <summary>
        /// Builds a two-page output. Page one holds the fiscal dates, the identity, the repaid
        /// amount, layout-dependent check marks, prior-year values and up to five lines of the
        /// explanation text. Page two draws the rest of that text. The page-one note loop leaves
        /// movingBlock and charCount set for page two, so the two pages must run in this order
        /// within the call.
        /// </summary>
        public void ShowAZFormclaimright(String strInPDFName, String strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exc)
            {
                MessageBox.Show("AZ FORM CLAIM OF RIGHT" + Exc.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);
            string strprevMon = "";
            string strprevDate = "";
            string strprevYear = "";
            double prevamt = 0;
            double prevElrevan = 0;
            // Fiscal dates are drawn only when intCalenderYrInd is 0. Month and day characters are
            // 12 points apart, and only the third and fourth characters of a four-character end
            // year are drawn, at x 465 and 476.
            if (intCalenderYrInd == 0)
            {
                showTxtVal(232, 709, this.strTaxBeginMonth + this.strTaxBeginDate, 12);
                showTxtVal(394, 709, this.strTaxEndMonth + this.strTaxEndDate, 12);
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1), 465, 709);
                    mobjPDF.show_xy(strTaxEndYear.Substring(3), 476, 709);
                }
            }
            mobjPDF.show_xy(this.strCcorpname, 45, 662);

            if (this.strCcorpEIN.Length == 9)
            {
                // On this form the three identifier groups go into separate fields rather than one
                // spaced string.
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3), 452, 662);
                mobjPDF.show_xy(strCcorpEIN.Substring(3, 2), 496, 662);
                mobjPDF.show_xy(strCcorpEIN.Substring(5, 4), 526, 662);

            }
            mobjPDF.show_boxed(Convert.ToString(az_cr_repaidamt_txyr), 498, 524, 60, 13, "right", "");

            // A product form type of "1041" selects a layout whose deduction marks sit at y 346;
            // other types use y 358. The repaid indicator's 0 and 1 map to opposite boxes in the
            // two layouts, and values other than 0 and 1 mark nothing.
            if (BraneNo.gstrProductFormType == "1041")
            {
                if (az_cr_chkdeduc_ind == 1)
                {
                    mobjPDF.show_xy("x", 519, 346);
                }
                else if (az_cr_chkdeduc_ind == 0)
                {
                    mobjPDF.show_xy("x", 498, 346);
                }
                if (az_cr_repdamt_repyr_ind == 0)
                {
                    mobjPDF.show_xy("x", 498, 479);
                }
                else if (az_cr_repdamt_repyr_ind == 1)
                {
                    mobjPDF.show_xy("x", 519, 479);
                }


            }
            else
            {
                if (az_cr_chkdeduc_ind == 1)
                {
                    mobjPDF.show_xy("x", 519, 358);
                }
                else if (az_cr_chkdeduc_ind == 0)
                {
                    mobjPDF.show_xy("x", 499, 358);
                }
                if (az_cr_repdamt_repyr_ind == 1)
                {
                    mobjPDF.show_xy("x", 499, 479);
                }
                else if (az_cr_repdamt_repyr_ind == 0)
                {
                    mobjPDF.show_xy("x", 519, 479);
                }
            }
            strQuery = "select az_cr_prior_txyr_mth,az_cr_prior_txyr_dt,az_cr_prior_txyr_yr,az_cr_prior_tax_elrevan,az_cr_prior_income from az_claimright_prt2";
            // The shared BraneNo.gstrRegionName field is set before the query runs.
            BraneNo.gstrRegionName = "TELBEVIAForm 62038199";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // Only the first returned row fills the single prior-year month, date, year and amount
            // fields; the amounts pass through BraneNo.FormatAmount.
            if (dtResData.Rows.Count > 0)
            {
                strprevMon = dtResData.Rows[0]["az_cr_prior_txyr_mth"].ToString();
                strprevDate = dtResData.Rows[0]["az_cr_prior_txyr_dt"].ToString();
                strprevYear = dtResData.Rows[0]["az_cr_prior_txyr_yr"].ToString();
                prevamt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr_prior_tax_elrevan"].ToString());
                prevElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr_prior_income"].ToString());
                mobjPDF.show_xy(strprevMon, 500, 275);
                mobjPDF.show_xy(strprevDate, 520, 275);
                mobjPDF.show_xy(strprevYear, 549, 275);
                mobjPDF.show_boxed(prevamt.ToString(), 495, 259, 60, 13, "right", "");
                mobjPDF.show_boxed(prevElrevan.ToString(), 495, 236, 60, 13, "right", "");
            }
            // The loop covers every row, including the first. In the 1041 layout each row's date
            // goes in a column starting at x 73 and stepping 67 points, so the columns fall at 73,
            // 140, 207 and so on.
            int i = 0;
            double cost = 73;
            double pri = 93;
            for (; i < dtResData.Rows.Count; i++)
            {
                string strPriodMon = dtResData.Rows[i]["az_cr_prior_txyr_mth"].ToString();
                string strPriodDat = dtResData.Rows[i]["az_cr_prior_txyr_dt"].ToString();
                string strPriodYear = dtResData.Rows[i]["az_cr_prior_txyr_yr"].ToString();
                if (BraneNo.gstrProductFormType == "1041")
                {
                    mobjPDF.show_boxed(strPriodMon + " " + strPriodDat + " " + strPriodYear, cost, 378, 60, 17, "right", "");
                }
                else
                {
                    mobjPDF.show_xy(strPriodYear, pri, 386);
                }
                cost = cost + 67;
            }
            mobjPDF.show_boxed(Convert.ToString(az_cr_sub_elrevan), 495, 219, 60, 13, "right", "");

            //legal note
            int charCount = az_cr_credit_expl.Length;
            // Here x is the vertical position of the first note line: 104 for most layouts and 128
            // for 1041.
            double x = 125;
            string show_text = "";
            int movingBlock = 0;
            int nbrOfIteration = 0;

            if (BraneNo.gstrProductFormType != "1041")
            {
                x = 104;
            }
            else
            {
                x = 128;
            }
            // Text shorter than 99 characters fits on one line, and charCount is set to 0 so page
            // two draws nothing.
            if (charCount < 99)
            {
                mobjPDF.show_xy(Convert.ToString(az_cr_credit_expl), 40, x);
                charCount = 0;
            }
            else
            {
                // Each pass draws a 99-character slice and moves down 18.7 points, with at most
                // four passes. With 250 characters, two slices use 198, the loop ends at 52, and
                // the block below draws those 52 on a third line. With 450 characters, four slices
                // leave 54 for page two.
                while (charCount >= 99)
                {
                    if (nbrOfIteration == 4)
                    {
                        break;
                    }
                    else
                    {
                        if (charCount >= 9)
                        {
                            show_text = this.az_cr_credit_expl.Substring(movingBlock, 99);
                        }
                        else
                        {
                            show_text = az_cr_credit_expl.Substring(movingBlock, charCount);
                        }
                        mobjPDF.show_xy(show_text, 40, x);
                        movingBlock = movingBlock + 99;
                        charCount = charCount - 99;
                        x = x - 18.7;
                        nbrOfIteration++;
                    }
                }
                // The short tail goes on page one only when fewer than four full lines were used;
                // otherwise it is left in charCount for page two.
                if (charCount < 99 && nbrOfIteration != 4)
                {
                    mobjPDF.show_xy(Convert.ToString(az_cr_credit_expl.Substring(movingBlock, charCount)), 40, x);
                    movingBlock = movingBlock + charCount;
                    charCount = 0;

                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // The second template page is drawn after page one ends. No setfont follows, so
                // text here uses the size-10 font loaded by FormatPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Exc)
            {
                MessageBox.Show("AZ FORM CLAIM OF RIGHT" + Exc.Message);
            }

            FormatPDFPage();
            mobjPDF.show_xy(strCcorpname, 41, 735);

            if (this.strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(this.strCcorpEIN.Substring(0, 3) + "  " + this.strCcorpEIN.Substring(3, 2) + "  " + this.strCcorpEIN.Substring(5, 4), 402, 735);
            }
            // Page two starts near the top at y 660 and steps down 19 points per line.
            x = 660;
            show_text = "";
            // Page two resumes the note where page one stopped, with 80-character slices 19 points apart.
            // It depends on charCount as the page-one loop left it.
            int intPageTwoStart = movingBlock;
            //legal descriptions
            while (charCount > 0)
            {
                // The limit of 640 characters equals eight full 80-character lines. With 104
                // characters left, this draws 80 at y 660 and 24 at y 641.
                if (movingBlock - intPageTwoStart >= 640)
                {
                    break;
                }
                else
                {
                    show_text = az_cr_credit_expl.Substring(movingBlock, Math.Min(80, charCount));
                    mobjPDF.show_xy(show_text, 40, x);
                    movingBlock = movingBlock + show_text.Length;
                    charCount = charCount - show_text.Length;
                    x = x - 19;
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry has the form title, "#", then the output path, and getStateFormNames later
            // returns it.
            mstrcolSTForms.Add("AZ FORM CLAIM OF RIGHT" + "#" + mstrOutPDFName);

        }
        /// <summary>
        /// Builds a single-page output from instance fields. It draws the fiscal dates, the
        /// identity, the election-year mark and period, and, only for election year choice 1, the
        /// sales amounts and a chain of qualification marks, then records the form in
        /// mstrcolSTForms.
        /// </summary>
        public void ShowAZSchMsp(String strInPDFName, String strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exc)
            {
                MessageBox.Show("AZ SCHEDULE MSP"+Exc.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);
            if (intCalenderYrInd == 0)
            {
                showTxtVal(232, 709, this.strTaxBeginMonth + this.strTaxBeginDate, 12);
                showTxtVal(394, 709, this.strTaxEndMonth + this.strTaxEndDate, 12);
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1), 465, 709);
                    mobjPDF.show_xy(strTaxEndYear.Substring(3), 476, 709);
                }
            }

            mobjPDF.show_xy(strCcorpname, 45, 666);
            if (strCcorpEIN.Length == 9)
            {
                // The identifier is drawn whole here, without grouping, and only when it has nine
                // characters.
                mobjPDF.show_xy(strCcorpEIN, 452, 664);
            }
            // Choices 1 to 5 mark boxes at x 190, 238, 286, 333 and 380 on one row; any other
            // value marks nothing.
            if (az_elect_msp_yr_ind == 1)
            {
                mobjPDF.show_xy("x", 190, 622);
            }
            else if (az_elect_msp_yr_ind == 2)
            {
                mobjPDF.show_xy("x", 238, 622);
            }
            else if (az_elect_msp_yr_ind == 3)
            {
                mobjPDF.show_xy("x", 286, 622);
            }
            else if (az_elect_msp_yr_ind == 4)
            {
                mobjPDF.show_xy("x", 333, 622);
            }
            else if (az_elect_msp_yr_ind == 5)
            {
                mobjPDF.show_xy("x", 380, 622);
            }
            // Each date part is joined and spread one character per cell, 12 points apart.
            this.showTxtVal(265, 638, az_msp_elec_beg_mth + az_msp_elec_beg_dt + az_msp_elec_beg_yr, 12);
            this.showTxtVal(418, 638, az_msp_elec_end_mth + az_msp_elec_end_dt + az_msp_elec_end_yr, 12);
            // The sales detail and qualification questions are filled only when choice 1 is
            // selected.
            if (az_elect_msp_yr_ind == 1)
            {
                mobjPDF.show_boxed(Convert.ToString(az_msp_sale_frm_serv), 498, 550, 60, 13, "right", "");
                mobjPDF.show_boxed(Convert.ToString(az_msp_tot_sale_every), 498, 526, 60, 13, "right", "");
                // The ratio's string form is drawn one character per cell, 14 points apart, so a
                // decimal point takes its own cell.
                showTxtVal(468, 506, az_msp_div_lna1_lna2.ToString(), 14);
                // Each "1" answer marks its yes box and stops; any other answer marks the box
                // below and moves on to the next question. With the first indicator not "1" and
                // the education indicator "1", marks land at y 409 and y 362.
                if (az_msp_lna4_qual_ind == "1")
                {
                    mobjPDF.show_xy("x", 60, 469);
                }
                else
                {
                    mobjPDF.show_xy("x", 60, 409);
                    if (az_msp_higher_edu_ind == "1")
                    {
                        mobjPDF.show_xy("x", 60, 362);
                    }
                    else
                    {
                        mobjPDF.show_xy("x", 60, 302);
                        if (az_msp_employer_ind == "1")
                        {
                            mobjPDF.show_xy("x", 60, 242);
                        }
                        else
                        {
                            mobjPDF.show_xy("x", 60, 182);
                        }
                    }
                }
            }

            // This amount is drawn whatever the election choice.
            mobjPDF.show_boxed(Convert.ToString(az_msp_mrkt_sale_serv), 498, 118, 60, 13, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("AZ SCHEDULE MSP" + "#" + mstrOutPDFName);

        }
        #region PDF CreationMethods

        /// <summary>
        /// Method to begin a page and place the template page on it.
        /// </summary>
        private void FormatPDFPage()
        {
            // Reads the size of the currently open template page, so open_pdi_page must have set
            // mintPDFPage first. It begins a page of that size and places the template at the
            // origin with scale 1. It then loads mstrPDFfontFace at size 10 as the default font.
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);

                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);

                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, 10);

                //watermark text
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    string WatlogoPath = "";
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        WatlogoPath = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }

                    if (WatlogoPath != "")
                    {
                        System.IO.FileInfo fi = new System.IO.FileInfo(WatlogoPath);
                        string strImgType = fi.Extension;
                        // The extension ".gif" becomes "GIF", the image type name passed to
                        // load_image.
                        strImgType = strImgType.Replace(".", "").ToUpper();
                        if (strImgType.ToUpper() == "GIF")
                            strImgType = "GIF";

                        if (strImgType != "")
                        {
                            int imgHandle = mobjPDF.load_image(strImgType, WatlogoPath, "");
                            // A handle of -1 means the image did not load, so nothing is fitted.
                            if (imgHandle != -1)
                            {
                                mobjPDF.fit_image(imgHandle, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (System.Exception excep)
            {

                MessageBox.Show("FormatPDF" + excep.Message);
            }
        } /// <summary>
          ///  Method to create pdf objects.
          /// </summary>
        private void CreatePDF()
        {
            // Any process left over from showing an earlier output is closed before a new document
            // starts.
            if (objPdfProcess != null)
                objPdfProcess.Close();

            try
            {
                // A fresh PDFlib object replaces the old one only when one already exists, so
                // mobjPDF must hold an object before the first call; otherwise the next call
                // throws and the handler shows a message.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                // The license is set before open_file. The template is then opened, and its handle
                // in mintPDFpdi is used by every later open_pdi_page call.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                //+++ open the PDF file + optional parameters 

                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (System.Exception excep)
            {

                MessageBox.Show("CreatePDF" + excep.Message);
            }
        } /// <summary>
          /// Method to open Pdf file.
          /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                // The output is opened for viewing only when this form is not flagged for
                // printing.
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    // The process is disposed only if it has already exited right after starting.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }

                }
            }
            catch (System.Exception excep)
            {
                MessageBox.Show("Show Printf" + excep.Message);
            }
        }
        public void PrintPDF(string FileName)
        {

            // The "Print" verb asks the shell to print the file with its registered handler, and
            // no window is requested.
            Process ProcessPDF = new Process();

            try
            {
                ProcessPDF.StartInfo.FileName = FileName;
                ProcessPDF.StartInfo.Verb = "Print";
                ProcessPDF.StartInfo.CreateNoWindow = true;
                if (ProcessPDF.Start() && ProcessPDF.HasExited)
                {
                    ProcessPDF.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception Exc)
            {
                // Only Win32Exception is caught, which the process start throws when no handler
                // exists for the file.
                MessageBox.Show("Print" + Exc.Message);
            }
        }
        #endregion

        /// <summary>
        /// Method that represents how text will be displayed in bounded manner.
        /// </summary>
        private double pdf_show_boxed(int pdfdoc, object text, double left, double top, double width, double height, String mode, String feature)
        {
            // The handle argument is not used; drawing always goes to mobjPDF, and any value is
            // drawn as its ToString form.
            return mobjPDF.show_boxed(text.ToString(), left, top, width, height, mode, feature);

        }
        private void pdf_show_xy(int pdf, object strToBeprint, double x, double y)
        {
            // Like pdf_show_boxed, this ignores the handle and draws the value's ToString form at
            // a single point.
            mobjPDF.show_xy(strToBeprint.ToString(), x, y);
        } /// <summary>
          /// method to get length of the string passed as parameter
          /// </summary>
        private int strlen(String az_routing_nbr)
        {
            return az_routing_nbr.Length;
        } /// <summary>
          /// Method to return the rounded value as a string.
          /// </summary>
        private string round(double dblAmount)
        {
            // The amount is rounded to a whole number with midpoints away from zero and returned
            // as text, so 2.5 gives "3".
            return BraneNo.JALVOTIXRound(dblAmount).ToString();
        }  /// <summary>
           /// Method that returns a substring, or the whole string when it is shorter than the length.
           /// </summary>
        private String substr(String strString, int startIndex, int length)
        {
            try
            {
                // The check compares the whole length against the requested length, not start plus
                // length. substr("abcdef",2,3) gives "cde" and substr("ab",0,5) gives "ab". A
                // range past the end or a null string gives "".
                if (strString.Length >= length)
                    return (strString.Substring(startIndex, length));
                else return strString;
            }
            catch
            {
                return "";
            }
        }

        #region FormattingRegion
        /// <summary>
        /// Method that formats a string value to Integer.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" become 0, as does whitespace-only text. Text that int.TryParse
            // rejects, such as "12.5", also yields 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int retVal = 0;
            int res = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    if (int.TryParse(strAmountVal, out res))
                        retVal = Convert.ToInt32(strAmountVal);
                }
            }
            return retVal;
        }
        /// <summary>
        /// Method that Formats Double Value To Amount(Double)
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double retVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    retVal = Convert.ToDouble(strAmountVal);
                    retVal = JALVOTIXRound(retVal);
                }
            }
            return retVal;
        }
        /// <summary>
        /// Method that formats String Value to Double
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            // Unlike FormatAmount this does not round, so "12.5" stays 12.5. Non-numeric text
            // still throws.
            double retVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    retVal = Convert.ToDouble(strAmountVal);

                }
            }
            return retVal;
        }
        /// <summary>
        /// Rounds to a whole number, midpoints away from zero.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A value whose string form is "NaN" is treated as 0. The rounding sends halves away
            // from zero, so 2.5 becomes 3, -2.5 becomes -3 and 1.49 becomes 1.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }
        /// <summary>
        /// Rounds to the given decimals, midpoints away from zero.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // Same NaN handling as the single-argument overload. 1.125 rounded to 2 decimals gives
            // 1.13.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);

        }
        /// <summary>
        /// Method that formats string to float/double value.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double retVal = 0;
            // This uses Math.Round's default midpoint rule, which rounds halves to even, unlike
            // JALVOTIXRound, so "0.125" with precision 2 gives 0.12. A null string throws.
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    retVal = Convert.ToDouble(strAmountVal);
                    retVal = Math.Round(retVal, Precision);
                }
            }
            return retVal;
        }
        /// <summary>
        /// Method to return string collection.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            // Returns the same collection object the Show methods add to, not a copy.
            return mstrcolSTForms;
        }
        /// <summary>
        /// Method to format the datavalue by padding spaces if size is less than column value of the text.
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intDatLen = 0;
            int intPadVal = 0;
            string strChkData = "";
            // Fixed-width left-aligned field: longer text is cut to intColSize and shorter text is
            // padded on the right with spaces, so ("ab",5) gives "ab   ".
            intDatLen = strColData.Length;
            if (intDatLen > intColSize)
            {
                strChkData = strColData.Substring(0, intColSize);
            }
            else
            {
                intPadVal = intColSize - intDatLen;
                strChkData = strColData + StringRepeat(" ", intPadVal);
            }
            return strChkData;
        } /// <summary>
          /// Method that formats currency value.
          /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intDatLen = 0;
            int intPadVal = 0;
            string strChkData = "";
            // Zero-filled field: ("42",5) gives "00042", while overlong text keeps its leftmost
            // characters, so ("123456",4) gives "1234".
            intDatLen = strColData.Length;
            if (intDatLen > intColSize)
            {
                strChkData = strColData.Substring(0, intColSize);
            }
            else
            {
                intPadVal = intColSize - intDatLen;
                strChkData = StringRepeat("0", intPadVal) + strColData;
            }
            return strChkData;
        }
        /// <summary>
        /// method that aligns string.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intDatLen = 0;
            int intPadVal = 0;
            string strChkData = "";
            // Right-aligns with leading spaces: ("42",5) gives "   42"; overlong text is cut from
            // the right.
            intDatLen = strColData.Length;
            if (intDatLen > intColSize)
            {
                strChkData = strColData.Substring(0, intColSize);
            }
            else
            {
                intPadVal = intColSize - intDatLen;
                strChkData = StringRepeat(" ", intPadVal) + strColData;
            }
            return strChkData;
        }
        /// <summary>
        /// Method to repeat a string a number of times.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string rtnStrng = "";
            // A count of zero or less returns an empty string.
            for (int i = 0; i < intOccurence; i++)
            {
                rtnStrng = rtnStrng + strVal;
            }
            return rtnStrng;
        }
        /// <summary>
        /// It shows text value.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            // Draws one character per cell, moving right by Space after each; an empty string
            // draws nothing.
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// shows textvalue.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            // Draws from the last character leftward, so the rightmost digit sits at Xval and each
            // earlier one 18 points further left.
            for (int i = strMoneyValue.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval = Xval - 18;
            }
        }
        /// <summary>
        /// Method that represents how text will be displayed in Boxed manner.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance,
            Char chrLRorRT)
        {
            // 'L' draws left to right starting at dblXval; 'R' draws right to left ending at
            // dblXval; any other character draws nothing.
            int i = 0;
            if (chrLRorRT == 'L')
            {
                for (; i < strvalue.Length; i++)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval + dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (i = strvalue.Length - 1; i >= 0; i--)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval = dblXval - dbldistance;
                }
            }
        }
        /// <summary>
        /// It shows as percentage value.
        /// </summary>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            // With Xval 100 and celldist 10, cell1 = 100-(5+10-2) = 87 and cell2 = 100+7 = 107.
            // "12.5" then puts '2' at 87, '1' at 77 and '5' at 107; text without a '.' draws only
            // the whole part.
            double cell1 = Xval - ((celldist / 2) + celldist - 2);
            double cell2 = Xval + ((celldist / 2) + 2);
            string[] strNum = showPerVal.Split('.');
            for (int i = strNum[0].Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(strNum[0].Substring(i, 1), cell1, Yval);
                cell1 = cell1 - celldist;
            }
            if (strNum.Length > 1)
            {
                for (int i = 0; i < strNum[1].Length; i++)
                {
                    mobjPDF.show_xy(strNum[1].Substring(i, 1), cell2, Yval);
                    cell2 = cell2 + celldist;
                }
            }
        } /// <summary>
          /// shows as decimal value.
          /// </summary>
        private void ShowPercentdec(double Xval, double Yval, string showPerVal, double celldist)
        {
            // Draws only the digits after the first '.', starting at the same position as
            // ShowPercentVal's fraction cell; text without a '.' draws nothing.
            double cell2 = Xval + ((celldist / 2) + 2);
            string[] strNum = showPerVal.Split('.');
            if (strNum.Length > 1)
            {
                for (int i = 0; i < strNum[1].Length; i++)
                {
                    mobjPDF.show_xy(strNum[1].Substring(i, 1), cell2, Yval);
                    cell2 = cell2 + celldist;
                }
            }
        }
        #endregion

    }
}
