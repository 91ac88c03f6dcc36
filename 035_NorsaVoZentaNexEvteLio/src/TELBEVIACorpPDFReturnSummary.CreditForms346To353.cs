/*
 * Fills prepared Arizona credit form templates (346, 349, 351 and 353) by importing each template
 * page into the output document with PDFlib and drawing the taxpayer name, EIN, checkbox marks and
 * amounts at fixed page coordinates. Each ShowAZForm method follows the same order: store the
 * input and output names, call CreatePDF, then for each page open the imported page, call
 * FormatPDFPage, set 9-point Courier, draw the fields, end the page and release the imported page,
 * and finally close the document. Values come from shared fields of the partial class, and
 * carryover rows come from XMLFormConnect.XMLQuery results. The methods share mobjPDF, mintPDFpdi,
 * mintPDFPage, strQuery and dtResData, so they must not run at the same time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class TELBEVIACorpPDFReturnSummary
    {
        #region OLTST AZ 346 PDFSUMMARY

        /// <summary>
        /// Builds the three-page Form 346 output; the carryover total from page 2 is reused on page
        /// 3, so the pages must be drawn in this order.
        /// </summary>
        public void ShowAZForm346(string strInPDFName, string strOutPDFName)
        {
            // The file names go into shared fields before CreatePDF runs; the page calls below
            // then work through mobjPDF and mintPDFpdi, which this file never assigns.
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            CreatePDF();

            //First PDF Pages

            try
            {
                // Page numbers passed to open_pdi_page are 1-based template pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                // On failure the message joins the form label directly to the exception text, and
                // the method carries on, so mintPDFPage keeps whatever handle it held before and
                // the drawing calls still run.
                MessageBox.Show("AZ FORM 346" + eX.Message);
            }
            // FormatPDFPage runs whether or not the open above succeeded.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            // The font is loaded and set again on each page, so every page of every form is drawn
            // in 9-point Courier.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);


            //Fill Taxpayer name and EIN
            mobjPDF.show_xy(strCcorpname, 45, 604);
            // The EIN is drawn only when it is exactly nine characters, split 3-2-4 with four
            // spaces between groups, so "123456789" prints as "123    45    6789"; any other
            // length leaves the field blank.
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2) + "    " + strCcorpEIN.Substring(5, 4), 441, 604);
            }
            // An indicator of 1 marks the left box at x 396; any other value, including 0, marks
            // the right box at x 432.
            if (az_cr346_ltrapvl_ind == 1)
            {
                mobjPDF.show_xy("x", 396, 553);
            }
            else
            {
                mobjPDF.show_xy("x", 432, 553);
            }
            // show_boxed places the text right-aligned in a 58 by 11 box whose lower-left corner
            // is at (502, 514); the amount is drawn with ToString, not rounded.
            mobjPDF.show_boxed(az_cr346_crtamt.ToString(), 502, 514, 58, 11, "right", "");

            if (az_cr346_entity_ind == 1)
            {
                mobjPDF.show_xy("x", 396, 481);
            }
            else
            {
                mobjPDF.show_xy("x", 432, 481);
            }
            mobjPDF.show_boxed(az_cr346_rchpaymt.ToString(), 385, 357, 58, 11, "right", "");

            mobjPDF.show_boxed(az_cr346_quldorgamt.ToString(), 385, 344, 58, 11, "right", "");

            mobjPDF.show_boxed(az_cr346_crdtsub.ToString(), 502, 332, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr346_crdmul.ToString(), 502, 321, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr346_totlcrt.ToString(), 502, 285, 58, 11, "right", "");

            // This box is 22 points high, twice the height of the other amount boxes.
            mobjPDF.show_boxed(az_cr346_crdt.ToString(), 502, 227, 58, 22, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("AZ FORM 346" + eX.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9);

            //Fill Taxpayer name and EIN
            mobjPDF.show_xy(strCcorpname, 43, 735);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2) + "    " + strCcorpEIN.Substring(5, 4), 369, 735);
            }

            // The month, day and year parts are joined with no separator before going to
            // showTxtVal, unlike the slash-separated date drawn further down.
            showTxtVal(346, 696, az_cr346_month + az_cr346_date + az_cr346_year, 12);

            // The indicator is compared as text, so only "1" or "0" places a mark; any other value
            // leaves both boxes empty.
            if (az_cr346_elction_ind.ToString() == "1")
            {
                mobjPDF.show_xy("x", 78, 672);
            }
            else if (az_cr346_elction_ind.ToString() == "0")
            {
                mobjPDF.show_xy("x", 78, 636);
            }

            // The title is cut to 25 characters in the shared field itself, so later readers of
            // az_cr346_title also see the shortened value.
            if (az_cr346_title.Length > 25)
            {
                az_cr346_title = az_cr346_title.Substring(0, 25);
            }
            mobjPDF.show_xy(az_cr346_title, 304, 588);
            // The signed date is drawn only when all three parts are non-empty; a partial date
            // prints nothing.
            if (az_cr346_month != "" && az_cr346_date != "" && az_cr346_year != "")
            {
                mobjPDF.show_xy(az_cr346_month + "/" + az_cr346_date + "/" + az_cr346_year, 500, 588);
            }

            string strCTaxYear = "";
            double dblCOriCred = 0;
            double dblCPreVal = 0;
            double dblCSubVal = 0;
            //Carryover Details - Parent/Child flow
            double dblCfltox = 63;
            // Carryover rows start at y 408 for the year text and y 406 for the amount boxes;
            // since PDF coordinates grow upward, subtracting moves each row down the page.
            double dblCVal = 406;
            double dblCfltoy = 408;

            // Selects the stored carryover rows whose az_formn is '346'.
            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye where az_formn = '346'";

            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int intCoi = 0; intCoi < dtResData.Rows.Count; intCoi++)
            {
                // Only the first five rows are drawn; later rows are read by the loop but skipped.
                if (intCoi < 5)
                {
                    strCTaxYear = dtResData.Rows[intCoi]["az_carryingtx_ye"].ToString();
                    dblCOriCred = FormatDouble(dtResData.Rows[intCoi]["az_original_credit"].ToString());
                    dblCPreVal = FormatDouble(dtResData.Rows[intCoi]["az_previous_usevl"].ToString());
                    dblCSubVal = FormatDouble(dtResData.Rows[intCoi]["az_sub_linecfrb"].ToString());

                    // Columns sit at x 63 for the year and 280, 378 and 478 for the three amounts,
                    // all offsets from dblCfltox.
                    mobjPDF.show_xy(strCTaxYear, dblCfltox, dblCfltoy);
                    mobjPDF.show_boxed(dblCOriCred.ToString(), dblCfltox + 217, dblCVal, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblCPreVal.ToString(), dblCfltox + 315, dblCVal, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblCSubVal.ToString(), dblCfltox + 415, dblCVal, 58, 11, "right", "");
                    // Each row steps down 12 points, so the third row (index 2) lands at y 384
                    // with its boxes at y 382.
                    dblCfltoy = dblCfltoy - 12;
                    dblCVal = dblCVal - 12;
                }
            }
            double dblTotval = 0;
            // The total sums az_sub_linecfrb over every 346 row, not just the five drawn; with
            // rows of 1000, 800 and 500 it is 2300.
            dtResData = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='346'");
            for (int drrow = 0; dtResData.Rows.Count > drrow; drrow++)
            {
                dblTotval += FormatDouble(dtResData.Rows[drrow]["az_sub_linecfrb"].ToString());
            }
            double dblsumval = 0;
            // The total passes through round and goes into a 62-point-wide box, wider than the
            // 58-point boxes above.
            pdf_show_boxed(pdf, round(dblTotval), 499, 334, 62, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("AZ FORM 346" + eX.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9);

            //Fill Taxpayer name and EIN
            mobjPDF.show_xy(strCcorpname, 43, 735);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2) + "    " + strCcorpEIN.Substring(5, 4), 369, 735);
            }

            // Page 3 draws the current credit, the carryover total from page 2, and their sum.
            pdf_show_boxed(pdf, round(az_cr346_crdt), 499, 609, 62, 11, "right", "");
            pdf_show_boxed(pdf, round(dblTotval), 499, 520, 62, 11, "right", "");
            // The sum is the current credit plus the full carryover total; a credit of 1500 with a
            // total of 2300 gives 3800.
            dblsumval = az_cr346_crdt + dblTotval;
            pdf_show_boxed(pdf, round(dblsumval), 499, 434, 62, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output document after the last page; no further drawing can
            // follow in this method.
            mobjPDF.close();

            // Records the finished form as the label and output path joined by '#', for example
            // "AZ FORM 346#out.pdf"; of the four methods here, only this one adds an entry.
            mstrcolSTForms.Add("AZ FORM 346" + "#" + mstrOutPDFName);
        }
        #endregion

        #region OLTST AZ 349 PDFSUMMARY

        /// <summary>
        /// Builds the two-page Form 349 output from shared fields plus two sets of rows from
        /// az_cr349_part1, split by the p1 and p2 type.
        /// </summary>
        public void ShowAZForm349(string strInPDFName, string strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            CreatePDF();


            //First PDF page

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("AZ FORM 349" + eX.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9);

            //Fill Taxpayer name and EIN
            pdf_show_xy(pdf, strCcorpname, 49, 650);
            // Unlike the other forms, the EIN here is drawn as stored, without checking its length
            // or spacing its groups.
            pdf_show_xy(pdf, strCcorpEIN, 444, 650);
            int intPage349ht1 = 530;
            int intYvalpara349ht1 = 527;
            int intCountpara1 = 0;
            string strayearpara1 = "";
            string strmonthpara1 = "";
            string strdatepara1 = "";
            string strayearpara2 = "";
            string strCretno = "";
            strQuery = "select az_cr349_part1_id,az_349_aloc_yr,az_349_apr_dtmm,az_349_apr_dtdd,az_349_apr_dtyy,az_349_apr_num,az_349_apo_cr_elrevan from az_cr349_part1 where az_cr349_p1p2_type='p1'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // The loop counter is declared before the loop and starts at 0, so the loop walks
            // every returned row.
            for (; intCountpara1 < dtResData.Rows.Count; intCountpara1++)
            {
                // At most two part 1 rows fit on the page; any further rows are skipped.
                if (intCountpara1 < 2)
                {
                    strayearpara1 = dtResData.Rows[intCountpara1]["az_349_aloc_yr"].ToString();
                    strmonthpara1 = dtResData.Rows[intCountpara1]["az_349_apr_dtmm"].ToString();
                    strdatepara1 = dtResData.Rows[intCountpara1]["az_349_apr_dtdd"].ToString();
                    strayearpara2 = dtResData.Rows[intCountpara1]["az_349_apr_dtyy"].ToString();
                    strCretno = dtResData.Rows[intCountpara1]["az_349_apr_num"].ToString();
                    // Each drawn row overwrites the shared field az_349_apo_cr_elrevan, so after
                    // the loop it holds the last drawn row's value.
                    az_349_apo_cr_elrevan = FormatDouble(dtResData.Rows[intCountpara1]["az_349_apo_cr_elrevan"].ToString());
                    mobjPDF.show_xy(strayearpara1, 80, intPage349ht1);
                    mobjPDF.show_xy(strmonthpara1 + "  " + strdatepara1 + "  " + strayearpara2, 164, intPage349ht1);
                    mobjPDF.show_xy(strCretno, 280, intPage349ht1);
                    mobjPDF.show_boxed(az_349_apo_cr_elrevan.ToString(), 396, intYvalpara349ht1, 58, 11, "right", "");
                    // Rows are 24 points apart; the text baseline sits 3 points above the box
                    // bottom so the two line up.
                    intPage349ht1 -= 24;
                    intYvalpara349ht1 -= 24;
                }
            }

            // Totals drawn through round and those drawn with ToString differ only in that step;
            // both land in 58-point right-aligned boxes.
            pdf_show_boxed(pdf, round(az_349_aggr_tot), 396, 479, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr349_tot_cdt.ToString(), 396, 455, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(az_349_tot_add), 396, 407, 58, 11, "right", "");

            int intPage349ht2 = 315;
            int intYvalpara349ht2 = 312;
            int intCountpara2 = 0;
            string strCretno2 = "";
            double dbltotaempfor1 = 0;

            // The part 2 query also fetches the employee count, which drives the credit amount
            // drawn for each row.
            strQuery = "select az_cr349_part1_id,az_349_aloc_yr,az_cr349_noof_emp,az_349_apr_dtmm,az_349_apr_dtdd,az_349_apr_dtyy,az_349_apr_num,az_349_apo_cr_elrevan from az_cr349_part1 where az_cr349_p1p2_type='p2'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (; intCountpara2 < dtResData.Rows.Count; intCountpara2++)
            {
                if (intCountpara2 < 2)
                {
                    strayearpara1 = dtResData.Rows[intCountpara2]["az_349_aloc_yr"].ToString();
                    dbltotaempfor1 = FormatDouble(dtResData.Rows[intCountpara2]["az_cr349_noof_emp"].ToString());
                    strCretno2 = dtResData.Rows[intCountpara2]["az_349_apr_num"].ToString();
                    az_349_apo_cr_elrevan = FormatDouble(dtResData.Rows[intCountpara2]["az_349_apo_cr_elrevan"].ToString());
                    // The row amount is the employee count times 4000 passed through
                    // BraneNo.JALVOTIXRound; 3 employees give 12000.
                    az_349_apo_cr_elrevan = BraneNo.JALVOTIXRound(dbltotaempfor1 * 4000);
                    mobjPDF.show_xy(strayearpara1, 60, intPage349ht2);
                    // The certificate number is right-aligned in a 62-point box, while year and
                    // employee count are drawn free with show_xy.
                    mobjPDF.show_boxed(strCretno2.ToString(), 138, intYvalpara349ht2, 62, 11, "right", "");
                    mobjPDF.show_xy(dbltotaempfor1.ToString(), 289, intPage349ht2);
                    mobjPDF.show_boxed(az_349_apo_cr_elrevan.ToString(), 500, intYvalpara349ht2, 58, 11, "right", "");
                    intPage349ht2 -= 24;
                    intYvalpara349ht2 -= 24;
                }
            }

            mobjPDF.show_boxed(az_349_p2addi_tot.ToString(), 502, 268, 58, 11, "right", "");
            mobjPDF.show_boxed(az_349_p2_tot.ToString(), 502, 245, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr349_net_cdt.ToString(), 502, 192, 58, 11, "right", "");
            // The certificate date parts are joined without separators, like the election dates
            // elsewhere in this file.
            showTxtVal(479, 154, az_cr349_certificate_mm + az_cr349_certificate_dd + az_cr349_certificate_yy, 12);

            pdf_show_boxed(pdf, round(az_cr349_tot_recap), 502, 113, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(az_cr349_totpassthrou), 502, 97, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(az_credit349_ln14), 502, 59, 58, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //Second pdf page

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("AZ FORM 349" + eX.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9);


            //Fill Taxpayer name and EIN
            pdf_show_xy(pdf, strCcorpname, 40, 733);
            pdf_show_xy(pdf, strCcorpEIN, 370, 733);

            showTxtVal(380, 684, az_349_irr_elec_mm + az_349_irr_elec_dd + az_349_irr_elec_yy, 12);

            // A value of 1 marks the upper box at y 659; any other value marks the lower box at y
            // 635.
            if (az_349_cr_cla_pass == 1)
            {
                pdf_show_xy(pdf, "x", 81, 659);
            }
            else
            {
                pdf_show_xy(pdf, "x", 81, 635);
            }

            pdf_show_xy(pdf, az_349_scorp_elec_tit, 298, 589);

            // az_cr349_tot_recap and az_cr349_net_cdt are drawn on both pages, each time through
            // round.
            pdf_show_boxed(pdf, round(az_cr349_tot_recap), 502, 287, 58, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr349_net_cdt), 502, 82, 58, 11, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }
        #endregion

        #region OLTST AZ 351 PDFSUMMARY

        /// <summary>
        /// Builds the two-page Form 351 output; three indicators on page 1 and one on page 2 decide
        /// which blocks of fields are drawn.
        /// </summary>
        public void ShowAZForm351(string strInPDFName, string strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            CreatePDF();

            //First Pdf page

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("AZ FORM 351" + eX.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            //Fill Taxpayer name and EIN
            mobjPDF.show_xy(strCcorpname, 45, 640);
            if (strCcorpEIN.Length == 9)
            {
                // Form 351 and 353 space the EIN groups with two spaces rather than the four used
                // by Form 346.
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 433, 640);
            }

            // With the indicator at 1, the Yes box at x 307 is marked and the facility and amount
            // are drawn; otherwise the No box at x 343 is marked.
            if (az_cr351_certi_direct_ind == 1)
            {
                pdf_show_xy(pdf, "x", 307, 589);
                pdf_show_boxed(pdf, az_cr351_facility1, 233, 553, 100, 11, "right", "");
                pdf_show_boxed(pdf, round(az_cr351_agg_elrevan_tax_yr), 397, 541, 58, 11, "right", "");
            }
            else
            {
                pdf_show_xy(pdf, "x", 343, 589);
                // In the No case the amount box still gets a literal "0" instead of being left
                // empty.
                pdf_show_boxed(pdf, "0", 397, 541, 58, 11, "right", "");
            }

            if (az_cr351_pass_certi_ind == 1)
            {
                pdf_show_xy(pdf, "x", 307, 529);
                pdf_show_boxed(pdf, az_cr351_facility2, 233, 493, 100, 11, "right", "");
                pdf_show_xy(pdf, az_cr351_pass_name, 97, 469);
                pdf_show_xy(pdf, az_cr351_pass_tin, 97, 459);
                pdf_show_boxed(pdf, round(az_cr351_share_elrevan_tax_yr), 397, 433, 58, 11, "right", "");
            }
            else
            {
                pdf_show_xy(pdf, "x", 343, 529);
                pdf_show_boxed(pdf, "0", 397, 433, 58, 11, "right", "");
            }

            pdf_show_boxed(pdf, round(az_cr351_tot_agg_elrevan), 398, 407, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(az_cr351_currentyr_elrevan), 501, 383, 58, 11, "right", "");

            // When recapture is not indicated only the No mark is drawn and all recapture boxes
            // stay empty, with no "0" written.
            if (az_cr351_cdt_recap_ind == 1)
            {
                pdf_show_xy(pdf, "x", 306, 313);
                pdf_show_boxed(pdf, az_cr351_facility3, 207, 275, 100, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_taxyr_claim, 200, 264, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_tot_cdt_recap, 397, 240, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_unused_elrevan, 397, 216, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_direct_recap_elrevan, 397, 192, 58, 11, "right", "");
                // The same direct recapture value is drawn twice, once in the inner column at x
                // 397 and once in the outer column at x 501.
                pdf_show_boxed(pdf, az_cr351_direct_recap_elrevan, 501, 168, 58, 11, "right", "");
            }
            else
                pdf_show_xy(pdf, "x", 343, 313);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Second Pdf page

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("AZ FORM 351" + eX.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            //Fill Taxpayer name and EIN
            mobjPDF.show_xy(strCcorpname, 45, 737);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 433, 737);
            }

            // Page 2 repeats the recapture pattern for a pass-through entity, including its name
            // and EIN; az_cr351_recap_pass_elrevan likewise appears in two boxes.
            if (az_cr351_cdt_recap1_ind == 1)
            {
                pdf_show_xy(pdf, "x", 310, 696);
                pdf_show_xy(pdf, az_cr351_name, 70, 625);
                pdf_show_xy(pdf, az_cr351_ein, 90, 613);
                pdf_show_boxed(pdf, az_cr351_facility4, 50, 647, 100, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_taxyr_claim1, 200, 599, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_tot_cdt_recap1, 397, 563, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_unused_elrevan1, 397, 550, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_recap_pass_elrevan, 397, 526, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_recap_pass_elrevan, 397, 502, 58, 11, "right", "");
                pdf_show_boxed(pdf, az_cr351_total_recap_elrevan, 501, 478, 58, 11, "right", "");
            }
            else
            {
                pdf_show_xy(pdf, "x", 348, 696);
            }
            //Carryover Details - Parent/Child flow
            int intPage351htval = 154;
            // Unlike the 346 and 353 carryover tables, the 351 table runs across the page: each
            // year is a column and the fixed y values 430 down to 311 are its rows.
            string strCTaxYear = "";
            double dblCOriCred = 0;
            double dblCPreVal = 0;
            double dblCSubVal = 0;
            double dblCTenVal = 0;
            double dblCTotVal = 0;

            // This query has no ordering clause, so columns appear in whatever order XMLQuery
            // returns the rows.
            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_tent_carryover_elrevan,az_unallowed_elrevan,az_sub_linecfrb from az_carryover_tx where az_formn = '351'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int intCfr = 0; intCfr < dtResData.Rows.Count; intCfr++)
            {
                // Up to five years fit; extra rows are read but not drawn.
                if (intCfr < 5)
                {
                    strCTaxYear = dtResData.Rows[intCfr]["az_carryingtx_ye"].ToString();
                    // Amounts here are parsed with BraneNo.FormatAmount, whereas Forms 346 and 353
                    // use FormatDouble.
                    dblCOriCred = BraneNo.FormatAmount(dtResData.Rows[intCfr]["az_original_credit"].ToString());
                    dblCPreVal = BraneNo.FormatAmount(dtResData.Rows[intCfr]["az_previous_usevl"].ToString());
                    dblCTenVal = BraneNo.FormatAmount(dtResData.Rows[intCfr]["az_tent_carryover_elrevan"].ToString());
                    dblCTotVal = BraneNo.FormatAmount(dtResData.Rows[intCfr]["az_unallowed_elrevan"].ToString());
                    dblCSubVal = BraneNo.FormatAmount(dtResData.Rows[intCfr]["az_sub_linecfrb"].ToString());
                    // The year is drawn through substr(strCTaxYear, 2, 2) rather than in full.
                    pdf_show_boxed(pdf, substr(strCTaxYear, 2, 2), intPage351htval, 430, 58, 11, "right", "");
                    pdf_show_boxed(pdf, round(dblCOriCred), intPage351htval, 406, 58, 11, "right", "");
                    pdf_show_boxed(pdf, round(dblCPreVal), intPage351htval, 384, 58, 11, "right", "");
                    pdf_show_boxed(pdf, round(dblCTenVal), intPage351htval, 359, 58, 11, "right", "");
                    pdf_show_boxed(pdf, round(dblCTotVal), intPage351htval, 335, 58, 11, "right", "");
                    pdf_show_boxed(pdf, round(dblCSubVal), intPage351htval, 311, 58, 11, "right", "");

                    // Each column moves 84 points right, so five rows use x 154, 238, 322, 406 and
                    // 490.
                    intPage351htval = intPage351htval + 84;
                }
            }

            // az_cr351_avail_cdt is drawn both here and again at y 214.
            pdf_show_boxed(pdf, round(az_cr351_avail_cdt), 501, 286, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(az_cr351_currentyr_elrevan), 501, 239, 58, 11, "right", "");

            pdf_show_boxed(pdf, round(az_cr351_avail_cdt), 501, 214, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(az_cr351_tot_avail_cdt), 501, 190, 58, 11, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }
        #endregion

        #region OLTST AZ 353 PDFSUMMARY
        /// <summary>
        /// Builds the two-page Form 353 output; unlike the other forms, its indicators are compared
        /// as strings, and its carryover rows are placed by tax year rather than by row order.
        /// </summary>
        public void ShowAZForm353(string strInPDFName, string strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            CreatePDF();

            // AZ form 353 First Page

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("AZ Form 353" + eX.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9);

            //Fill Taxpayer name and EIN
            mobjPDF.show_xy(strCcorpname, 45, 655);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 473, 655);

            }


            // Only the exact string "1" marks the Yes box at x 406; any other value, including
            // empty, marks the No box.
            if (az_cr353_heal_for_ind == "1")
            {
                pdf_show_xy(pdf, "x", 406, 609);
            }
            else
            {
                pdf_show_xy(pdf, "x", 442, 609);
            }

            if (az_cr353_dept_rev_ind == "1")
            {
                pdf_show_xy(pdf, "x", 406, 583);
            }
            else
            {
                pdf_show_xy(pdf, "x", 442, 583);
            }

            // Form 353 amounts on page 1 are passed to pdf_show_boxed without round.
            pdf_show_boxed(pdf, az_cr353_dept_rev_elrevan, 502, 552, 58, 11, "right", "");

            if (az_cr353_passthro_ind == "1")
            {
                pdf_show_xy(pdf, "x", 406, 532);
            }
            else
            {
                pdf_show_xy(pdf, "x", 441, 532);
            }

            pdf_show_boxed(pdf, az_cr353_pship_elrevan, 502, 476, 58, 11, "right", "");
            pdf_show_boxed(pdf, az_cr353_scorp_elrevan, 502, 461, 58, 11, "right", "");
            pdf_show_boxed(pdf, az_cr353_total_elrevan, 502, 437, 58, 11, "right", "");
            // The election date parts go to showTxtVal joined without separators, and further down
            // they are drawn with slashes only when all three are present.
            showTxtVal(348, 265, az_cr353_scorp_irr_mm + az_cr353_scorp_irr_dd + az_cr353_scorp_irr_yy, 12);



            if (az_cr353_healfore_ind == "1")
            {
                pdf_show_xy(pdf, "x", 81, 241);
            }
            else
            {
                pdf_show_xy(pdf, "x", 81, 217);
            }

            // The title is cut to 25 characters in the shared field before drawing.
            if (az_cr353_scorp_tit.Length > 25)
            {
                az_cr353_scorp_tit = az_cr353_scorp_tit.Substring(0, 25);
            }
            pdf_show_xy(pdf, az_cr353_scorp_tit, 300, 193);

            if (az_cr353_scorp_irr_mm != "" && az_cr353_scorp_irr_dd != "" && az_cr353_scorp_irr_yy != "")
            {
                pdf_show_xy(pdf, az_cr353_scorp_irr_mm + "/" + az_cr353_scorp_irr_dd + "/" + az_cr353_scorp_irr_yy, 504, 193);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // AZ form 353  Second page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception eX)
            {
                MessageBox.Show("AZ Form 353" + eX.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9);

            //Fill Taxpayer name and EIN
            mobjPDF.show_xy(strCcorpname, 47, 734);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 488, 734);

            }

            //Carryover Details - Parent/Child flow
            double dblCfltox = 173;
            // Carryover rows are placed relative to y 674; the prior year sits 28 points below it
            // and the year before that 41 points below.
            double dblCfltoy = 674;
            string strCTaxYear = "";

            double dblCOriCred = 0;
            double dblCPreVal = 0;
            double dblCSubVal = 0;
            // Selects the stored carryover rows whose az_formn is '353'.
            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye where az_formn='353'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int intCoi = 0; intCoi < dtResData.Rows.Count; intCoi++)
            {
                strCTaxYear = dtResData.Rows[intCoi]["az_carryingtx_ye"].ToString();
                // Each amount is parsed by FormatDouble and then passed through
                // BraneNo.JALVOTIXRound before being drawn.
                dblCOriCred = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[intCoi]["az_original_credit"].ToString()));
                dblCPreVal = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[intCoi]["az_previous_usevl"].ToString()));
                dblCSubVal = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[intCoi]["az_sub_linecfrb"].ToString()));

                // With BraneNo.TaxYear at N, a row for year N-1 is drawn at y 646 and a row for
                // N-2 at y 633; rows for any other year are not drawn, and two rows with the same
                // year are drawn over each other.
                if (strCTaxYear == System.Convert.ToString((BraneNo.TaxYear - 1)))
                {
                    mobjPDF.show_boxed(strCTaxYear.ToString(), dblCfltox, dblCfltoy - 28, 58, 11, "right", "");
                    // Amount columns sit 107, 215 and 315 points right of the year column at x
                    // 173.
                    mobjPDF.show_boxed(dblCOriCred.ToString(), dblCfltox + 107, dblCfltoy - 28, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblCPreVal.ToString(), dblCfltox + 215, dblCfltoy - 28, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblCSubVal.ToString(), dblCfltox + 315, dblCfltoy - 28, 58, 11, "right", "");

                }
                else if (strCTaxYear == System.Convert.ToString((BraneNo.TaxYear - 2)))
                {
                    mobjPDF.show_boxed(strCTaxYear.ToString(), dblCfltox, dblCfltoy - 41, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblCOriCred.ToString(), dblCfltox + 107, dblCfltoy - 41, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblCPreVal.ToString(), dblCfltox + 215, dblCfltoy - 41, 58, 11, "right", "");
                    mobjPDF.show_boxed(dblCSubVal.ToString(), dblCfltox + 315, dblCfltoy - 41, 58, 11, "right", "");

                }
            }

            // These four totals come from shared fields rather than from the carryover rows drawn
            // above.
            pdf_show_boxed(pdf, round(az_cr353_ava_carr_cdt), 501, 584, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(az_cr353_avail_cdt), 499, 441, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(az_cr353_carr_ovr_cdt), 499, 357, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(az_cr353_totavail_cdt), 499, 273, 58, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing here ends the Form 353 document; unlike Form 346, nothing is added to
            // mstrcolSTForms.
            mobjPDF.close();

        }
        #endregion
    }
}
