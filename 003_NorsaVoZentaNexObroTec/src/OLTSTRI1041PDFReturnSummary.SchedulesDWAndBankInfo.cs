/*
 * Fills RI 1041 PDF templates: a Schedule D of three to five pages for capital gains, a one-page
 * Schedule W for withholding, and a one-page sheet of bank account details. Each method sets
 * mstrOriPDFName to a template under Original and mstrOutPDFName to a file in a per-EIN folder
 * under Returns, then calls CreatePDF. For each page it opens the template page, calls
 * FormatPDFPage, sets a font, draws text at fixed point coordinates, and ends and closes the page.
 * Table rows come from XMLFormConnect.XMLQuery, and single amounts come from string fields shared
 * across the partial class. After mobjPDF.close, each method adds a "label#path" entry to
 * mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    /// <summary>
    /// Class that holds all the Pdf code for 1041.
    /// </summary>
    public partial class OLTSTRI1041PDFReturnSummary
    {
        /// <summary>
        /// For RI Schedule D capital gains and losses.
        /// </summary>
        private void ShowRISchD()
        {
            // Both paths are built in two steps, and both must be set before CreatePDF is called
            // below. The output file goes into a folder named by mstrEIN, and mstrOutPDFPrefix is
            // placed in front of the template's file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ri_1041_schd.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_1041_schd.pdf";
            CreatePDF();
            try
            {
                // Opens page 1 of the template that CreatePDF loaded into mintPDFpdi. If this
                // throws, a message box shows "ShowRISchD" followed directly by the exception
                // text, and drawing then goes on with whatever mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowRISchD" + ex.Message);
            }

            // The font is set after FormatPDFPage on every page, so all text drawn below uses
            // Times New Roman at 10 points. The same four lines repeat at the top of each later
            // page.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Name and EIN share a baseline at y 731. PDF coordinates count upward from the bottom
            // of the page, so larger y values sit higher on the sheet.
            mobjPDF.show_xy(str1041name, 31, 731);
            // The EIN prints only when it has exactly nine characters. It is split after the
            // second character, so "123456789" prints as "12 - 3456789". Any other length leaves
            // the EIN space blank.
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 418, 731);
            }

            //Starting Schedule D.
            strQuery = "select ";
            // Short-term rows are those with term_ind 'S'. The query has no ORDER BY, so rows
            // print in the order XMLQuery returns them.
            strQuery = strQuery + "descrip,acqyear,acqday,acqmonth,soldyear,";
            strQuery = strQuery + "sell_price,soldday,soldmonth,buy_price,cap_gain_loss";
            strQuery = strQuery + " from f1041_capital_gain where term_ind='S'";
            DataTable dtCapShortGain = XMLFormConnect.XMLQuery(strQuery);

            // Page 1 has room for four short-term rows. The first row starts at y 668 and each row
            // steps 17.7 down, so the rows land at 668, 650.3, 632.6 and 614.9.
            if (dtCapShortGain.Rows.Count > 0)
            {
                double intCapShortGainFromPosition = 668;
                // cntShrt is a class field, not a local, because page 4 later resumes from its
                // value. After this loop it holds the number of rows printed here, which is at
                // most 4.
                cntShrt = 0;

                while (cntShrt < dtCapShortGain.Rows.Count)
                {
                    // The check comes before any drawing, so exactly four rows are drawn when more
                    // exist, and the rest are left for page 4.
                    if (cntShrt == 4)
                    {
                        break;
                    }
                    mobjPDF.show_xy(dtCapShortGain.Rows[cntShrt]["descrip"].ToString(), 37, intCapShortGainFromPosition);
                    // Each date is rebuilt as month/day/year from three separate columns. A DBNull
                    // column turns into an empty string, so three empty parts print as "//".
                    mobjPDF.show_xy(dtCapShortGain.Rows[cntShrt]["acqmonth"].ToString() + "/" + dtCapShortGain.Rows[cntShrt]["acqday"].ToString() + "/" + dtCapShortGain.Rows[cntShrt]["acqyear"].ToString(), 155, intCapShortGainFromPosition);
                    mobjPDF.show_xy(dtCapShortGain.Rows[cntShrt]["soldmonth"].ToString() + "/" + dtCapShortGain.Rows[cntShrt]["soldday"].ToString() + "/" + dtCapShortGain.Rows[cntShrt]["soldyear"].ToString(), 227, intCapShortGainFromPosition);
                    // show_boxed right-aligns each amount in a box 100 points wide and 13 high, so
                    // the right edge sits at x+100 (367 here). The box is placed 3 points below
                    // the text baseline to line up with the show_xy columns. Amounts print exactly
                    // as stored, with no reformatting.
                    mobjPDF.show_boxed(dtCapShortGain.Rows[cntShrt]["sell_price"].ToString(), 267, intCapShortGainFromPosition - 3, 100, 13, "right", "");
                    mobjPDF.show_boxed(dtCapShortGain.Rows[cntShrt]["buy_price"].ToString(), 340, intCapShortGainFromPosition - 3, 100, 13, "right", "");
                    mobjPDF.show_boxed(dtCapShortGain.Rows[cntShrt]["cap_gain_loss"].ToString(), 414, intCapShortGainFromPosition - 3, 100, 13, "right", "");

                    intCapShortGainFromPosition = intCapShortGainFromPosition - 17.7;
                    cntShrt = cntShrt + 1;
                };
            }

            //ri_shrt_trm_6252
            mobjPDF.show_boxed(ri_shrt_trm_6252, 414, 558, 100, 13, "right", "");
            //ri_net_shrt_trm_gain
            mobjPDF.show_boxed(ri_net_shrt_trm_gain, 414, 540, 100, 13, "right", "");
            //ri_shrt_trm_loss_cry
            mobjPDF.show_boxed(ri_shrt_trm_loss_cry, 414, 521, 100, 13, "right", "");
            //ri_net_shrt_cap_gain
            mobjPDF.show_boxed(ri_net_shrt_cap_gain, 414, 504, 100, 13, "right", "");
            //Start Long Term.


            strQuery = "select ";
            // The long-term query also selects date_acq, but the drawing loop builds its date from
            // acqmonth, acqday and acqyear, the same way as for short-term rows.
            strQuery = strQuery + "descrip,date_acq,acqyear,acqday,acqmonth,soldyear,";
            strQuery = strQuery + "sell_price,soldday,soldmonth,buy_price,cap_gain_loss";
            strQuery = strQuery + " from f1041_capital_gain where term_ind='L'";
            DataTable dtCapLongGain = XMLFormConnect.XMLQuery(strQuery);

            // Long-term rows start at y 436 and step 17.62 down, at most four of them: 436,
            // 418.38, 400.76 and 383.14. Their amount boxes sit 4 points below the baseline
            // instead of 3.
            if (dtCapLongGain.Rows.Count > 0)
            {
                double intCapLongGainFromPosition = 436;
                // Like cntShrt, cntLng is a class field, so page 5 can resume where this loop
                // stopped.
                cntLng = 0;

                while (cntLng < dtCapLongGain.Rows.Count)
                {
                    if (cntLng == 4)
                    {
                        break;
                    }
                    mobjPDF.show_xy(dtCapLongGain.Rows[cntLng]["descrip"].ToString(), 37, intCapLongGainFromPosition);
                    mobjPDF.show_xy(dtCapLongGain.Rows[cntLng]["acqmonth"].ToString() + "/" + dtCapLongGain.Rows[cntLng]["acqday"].ToString() + "/" + dtCapLongGain.Rows[cntLng]["acqyear"].ToString(), 155, intCapLongGainFromPosition);
                    mobjPDF.show_xy(dtCapLongGain.Rows[cntLng]["soldmonth"].ToString() + "/" + dtCapLongGain.Rows[cntLng]["soldday"].ToString() + "/" + dtCapLongGain.Rows[cntLng]["soldyear"].ToString(), 227, intCapLongGainFromPosition);
                    mobjPDF.show_boxed(dtCapLongGain.Rows[cntLng]["sell_price"].ToString(), 267, intCapLongGainFromPosition - 4, 100, 13, "right", "");
                    mobjPDF.show_boxed(dtCapLongGain.Rows[cntLng]["buy_price"].ToString(), 340, intCapLongGainFromPosition - 4, 100, 13, "right", "");
                    mobjPDF.show_boxed(dtCapLongGain.Rows[cntLng]["cap_gain_loss"].ToString(), 414, intCapLongGainFromPosition - 4, 100, 13, "right", "");

                    intCapLongGainFromPosition = intCapLongGainFromPosition - 17.62;
                    cntLng = cntLng + 1;
                };
            }

            //For 5YR Qualified Capital Gain
            DataTable dtRi5YRQualified = XMLFormConnect.XMLQuery("select ri_qual_5yr_gain_loss from ri_capital_gain");

            // The 5-year column comes from a separate table, ri_capital_gain, and lines up with
            // the long-term rows only by position. Row n of this table prints at the y of
            // long-term row n, in the column at x 484, because both start at 436 and step 17.62.
            if (dtRi5YRQualified.Rows.Count > 0)
            {
                double intCapRiQualifed = 436;
                // cnt5Yr is kept in a field for the page 5 continuation and is also capped at four
                // here.
                cnt5Yr = 0;

                while (cnt5Yr < dtRi5YRQualified.Rows.Count)
                {
                    if (cnt5Yr == 4)
                    {
                        break;
                    }
                    mobjPDF.show_boxed(dtRi5YRQualified.Rows[cnt5Yr]["ri_qual_5yr_gain_loss"].ToString(), 484, intCapRiQualifed - 4, 100, 13, "right", "");
                    intCapRiQualifed = intCapRiQualifed - 17.62;
                    cnt5Yr = cnt5Yr + 1;
                };
            }

            //Wirte Value-LONG_TERM_Capital_gain_Loss527*****
            //Write Value-Line-f
            mobjPDF.show_boxed(ri_gain_4797_colf, 414, 320, 100, 13, "right", "");
            //Write Value-Line-g
            mobjPDF.show_boxed(ri_gain_4797_colg, 484, 320, 100, 13, "right", "");
            //Wirte Value-LONG_TERM_Capital_gain_Loss520*****
            //Write Value-Line-f
            mobjPDF.show_boxed(ri_lng_schk1_colf, 414, 300, 100, 13, "right", "");
            //Write Value-Line-g
            mobjPDF.show_boxed(ri_lng_schk1_colg, 484, 300, 100, 13, "right", "");
            //Wirte Value-LONG_TERM_Capital_gain_Loss517*****
            //Write Value-Line-f
            mobjPDF.show_boxed(ri_cap_dist_colf, 414, 282, 100, 13, "right", "");
            //Write Value-Line-g
            mobjPDF.show_boxed(ri_cap_dist_colg, 484, 282, 100, 13, "right", "");
            //Wirte Value-LONG_TERM_Capital_gain_Loss516***

            //Write Value-Line-f
            mobjPDF.show_boxed(ri_lng_cap_los_colf, 409, 264, 100, 13, "right", "");
            //Write Value-Line-g
            mobjPDF.show_boxed(ri_lng_cap_los_colg, 479, 264, 100, 13, "right", "");

            //Write Value-Line-f
            mobjPDF.show_boxed(ri_lng_trm_cap_gain, 414, 243, 100, 13, "right", "");
            //Write Value-Line-g
            mobjPDF.show_boxed(ri_tot_qua_5yr_gain, 484, 225, 100, 13, "right", "");

            //For Part 2 Gain.
            //Write Value-Line-f
            mobjPDF.show_boxed(ri_net_shrt_gain_cola, 203, 171, 100, 13, "right", "");
            // Part 2 rows use boxes at x 203, 274 and 414. The rows for 5-year figures use 203,
            // 344 and 484 instead. Each row sits about 17 to 18 points below the one above it.
            mobjPDF.show_boxed(ri_net_shrt_gain_colb, 274, 171, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_net_shrt_gain_cold, 414, 171, 100, 13, "right", "");

            mobjPDF.show_boxed(ri_net_lng_gain_cola, 203, 154, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_net_lng_gain_colb, 274, 154, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_net_lng_gain_cold, 414, 154, 100, 13, "right", "");

            mobjPDF.show_boxed(ri_tot_net_gain_cola, 203, 136, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_tot_net_gain_colb, 274, 136, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_tot_net_gain_cold, 414, 136, 100, 13, "right", "");

            mobjPDF.show_boxed(ri_qua_5yr_gain_cola, 203, 118, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_qua_5yr_gain_colc, 344, 118, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_qua_5yr_gain_cole, 484, 118, 100, 13, "right", "");

            mobjPDF.show_boxed(ri_unrecap_1250_cola, 203, 100, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_unrecap_1250_colb, 274, 100, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_unrecap_1250_cold, 414, 100, 100, 13, "right", "");

            mobjPDF.show_boxed(ri_qua_5yr_1250_cola, 203, 83, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_qua_5yr_1250_colc, 344, 83, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_qua_5yr_1250_cole, 484, 83, 100, 13, "right", "");

            mobjPDF.show_boxed(ri_fed_28_rate_cola, 203, 66, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_fed_28_rate_colb, 274, 66, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_fed_28_rate_cold, 414, 66, 100, 13, "right", "");

            mobjPDF.show_boxed(ri_qua_5yr_fed_28_cola, 203, 49, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_qua_5yr_fed_28_colc, 344, 49, 100, 13, "right", "");
            mobjPDF.show_boxed(ri_qua_5yr_fed_28_cole, 484, 49, 100, 13, "right", "");

            // This lone box closes page 1 at y 27, the lowest value drawn on that page.
            mobjPDF.show_boxed(ri_fed_4952, 484, 27, 100, 13, "right", "");


            //End First Page of Schedule D.
            mobjPDF.end_page();
            // The page must be ended before its imported template page is closed. Both steps must
            // happen before the next template page is opened into the same mintPDFPage field.
            mobjPDF.close_pdi_page(mintPDFPage);

            //Show Schedule D Page 2.

            try
            {
                // Opens page 2 of the template. Its error message uses the same "ShowRISchD"
                // prefix as the other pages, so the message does not show which page failed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowRISchD" + ex.Message);
            }

            // The first group on this page uses boxes 65 points wide, so the right edge of an
            // amount at x 508 sits at 573. The group from y 210 downward goes back to 100-point
            // boxes.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page 2 header uses the same nine-character EIN rule as page 1 but at y 713, with
            // different x positions.
            mobjPDF.show_xy(str1041name, 35, 713);
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 437, 713);
            }

            //ri_schd_tax_inc
            mobjPDF.show_boxed(ri_schd_tax_inc, 508, 666, 65, 13, "right", "");
            //For Line Number Wise
            //Write Value-Line-Number 23
            mobjPDF.show_boxed(ri_smal_ln18_ln19_cold, 317, 651, 65, 13, "right", "");

            //Write Value-Line-Number 24
            mobjPDF.show_boxed(ri_schd_ln25, 318, 633, 65, 13, "right", "");
            //Write Value-Line-Number 25
            mobjPDF.show_boxed(ri_sub_ln28_ln27, 414, 618, 65, 13, "right", "");
            //Write Value-Line-Number 26
            mobjPDF.show_boxed(ri_add_schd_ln17_ln23, 318, 597, 65, 13, "right", "");
            //Write Value-Line-Number 27
            mobjPDF.show_boxed(ri_smal_ln30_schd_ln23, 318, 579, 65, 13, "right", "");
            //Write Value-Line-Number 28
            mobjPDF.show_boxed(ri_schd_ln21, 318, 563, 65, 13, "right", "");
            //Write Value-Line-Number 29
            mobjPDF.show_boxed(ri_add_ln31_ln32, 414, 546, 65, 13, "right", "");
            //Write Value-Line-Number 30                        
            mobjPDF.show_boxed(ri_sub_ln33_ln29, 508, 529, 65, 13, "right", "");
            // Some fields print more than once in this schedule. ri_sub_ln37_ln36 appears at y 355
            // and again at y 193, ri_smal_ln41_ln42 at y 317 and at y 136, and ri_schd_tax_inc on
            // both page 2 and page 3.
            mobjPDF.show_boxed(ri_sub_ln34_ln26, 508, 513, 65, 13, "right", "");

            //Write Value-Line-Number 32
            mobjPDF.show_boxed(ri_smal_ln26_2k, 318, 491, 65, 13, "right", "");
            //Write Value-Line-Number 33
            mobjPDF.show_boxed(ri_smal_ln35_ln36, 318, 457, 65, 13, "right", "");
            //Write Value-Line-Number 34
            mobjPDF.show_boxed(ri_sub_ln29_ln26, 318, 440, 65, 13, "right", "");
            //Write Value-Line-Number 35
            mobjPDF.show_boxed(ri_lar_ln37_ln38, 414, 424, 65, 13, "right", "");
            //Write Value-ri_pri_tax
            mobjPDF.show_boxed(ri_pri_tax, 508, 409, 65, 13, "right", "");
            //Write Value-Line-Number 37
            mobjPDF.show_boxed(ri_sub_ln37_ln36, 318, 355, 65, 13, "right", "");
            //Write Value-Line-Number 38
            mobjPDF.show_boxed(ri_schd_ln20_cole, 318, 334, 65, 13, "right", "");
            //Write Value-Line-Number 39
            mobjPDF.show_boxed(ri_smal_ln41_ln42, 414, 317, 65, 13, "right", "");
            //Write Value-Line-Number 40
            mobjPDF.show_boxed(ri_mul_ln43_83per, 508, 300, 65, 13, "right", "");
            //Write Value-Line-Number 41
            mobjPDF.show_boxed(ri_sub_ln43_ln41, 414, 282, 65, 13, "right", "");
            //Write Value-Line-Number 42
            mobjPDF.show_boxed(ri_mul_ln45_2half_per, 508, 266, 65, 13, "right", "");
            //Write Value-Line-Number 43
            mobjPDF.show_boxed(ri_smal_ln26_ln34, 190, 210, 100, 13, "right", "");
            //Write Value-Line-Number 44-Small-mm
            mobjPDF.show_boxed(ri_sub_ln37_ln36, 190, 193, 100, 13, "right", "");
            //Write Value-Line-Number-Line 45
            mobjPDF.show_boxed(ri_sub_ln48_ln47, 288, 175, 100, 13, "right", "");
            //Write Value-Line-Number-Line 46
            mobjPDF.show_boxed(ri_smal_ln47_schd_ln20, 288, 152, 100, 13, "right", "");
            //Write Value-Line-Number-Line 47
            mobjPDF.show_boxed(ri_smal_ln41_ln42, 288, 136, 100, 13, "right", "");
            //Write Value-Line-Number-Line 48
            mobjPDF.show_boxed(ri_sub_ln51_ln50, 382, 120, 100, 13, "right", "");
            //Write Value-Line-Number-Line 49
            mobjPDF.show_boxed(ri_mul_ln52_167per, 478, 102, 100, 13, "right", "");
            //Write Value-Line-Number-Line 50
            mobjPDF.show_boxed(ri_sub_ln52_ln49, 382, 86, 100, 13, "right", "");
            //Write Value-Line-Number-Line 51
            mobjPDF.show_boxed(ri_mul_ln54_5per, 478, 70, 100, 13, "right", "");

            //End Second Page of Schedule-D.
            mobjPDF.end_page();
            // After this, page 3 is opened into mintPDFPage, so the page 2 handle is no longer
            // used.
            mobjPDF.close_pdi_page(mintPDFPage);


            //Show Schedule D Page 3.

            try
            {
                // Opens page 3 of the template, with the same message-box handling on failure.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowRISchD" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page 3 header sits at y 717 with its own x positions, using the same EIN rule.
            mobjPDF.show_xy(str1041name, 30, 717);
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 422, 717);
            }


            //Write Value-Line-Number-Line 57
            mobjPDF.show_boxed(ri_smal_ln29_ln32, 288, 666, 100, 13, "right", "");
            //Write Value-Line-Number-Line 58
            mobjPDF.show_boxed(ri_add_ln29_ln39, 190, 648, 100, 13, "right", "");
            //Write Value-Line-Number-Line 59
            mobjPDF.show_boxed(ri_schd_tax_inc, 190, 632, 100, 13, "right", "");
            //Write Value-Line-Number-Line 60
            mobjPDF.show_boxed(ri_sub_ln58_ln57, 288, 614, 100, 13, "right", "");
            //Write Value-Line-Number-Line 61
            mobjPDF.show_boxed(ri_sub_ln59_ln56, 288, 597, 100, 13, "right", "");

            //Write Value-Line-Number-Line 62
            mobjPDF.show_boxed(ri_smal_ln60_schd_ln22, 382, 581, 100, 13, "right", "");
            //Write Value-Line-Number-Line 63
            mobjPDF.show_boxed(ri_mul_ln61_208per, 478, 563, 100, 13, "right", "");
            //Write Value-Line-Number-Line 64
            mobjPDF.show_boxed(ri_sub_ln61_ln60, 382, 547, 100, 13, "right", "");
            //Write Value-Line-Number-Line 65
            mobjPDF.show_boxed(ri_mul_ln63_625per, 478, 530, 100, 13, "right", "");
            //Write Value-Line-Number-Line 68
            mobjPDF.show_boxed(ri_add_ln39_ln63, 382, 480, 100, 13, "right", "");
            //Write Value-Line-Number-Line 69
            mobjPDF.show_boxed(ri_sub_ln65_ln26, 382, 463, 100, 13, "right", "");
            //Write Value-Line-Number-Line 70
            mobjPDF.show_boxed(ri_smal_ln66_schd_ln24, 382, 446, 100, 13, "right", "");
            //Write Value-Line-Number-Line 71
            mobjPDF.show_boxed(ri_mul_ln67_233per, 478, 429, 100, 13, "right", "");
            //Write Value-Line-Number-Line 72
            mobjPDF.show_boxed(ri_sub_ln67_ln66, 382, 413, 100, 13, "right", "");
            //Write Value-Line-Number-Line 73
            mobjPDF.show_boxed(ri_mul_ln69_7per, 478, 395, 100, 13, "right", "");

            //Write Value-Line-Number-Line 76
            mobjPDF.show_boxed(ri_add_ln40_ln70, 478, 339, 100, 13, "right", "");
            //Write Value-Line-Number-Line 77
            mobjPDF.show_boxed(ri_tot_tax, 478, 322, 100, 13, "right", "");

            //Write Value-ri_schd_taxa_inc
            mobjPDF.show_boxed(ri_schd_taxa_inc, 474, 293, 100, 13, "right", "");

            //End Third Page of Schedule-D.
            mobjPDF.end_page();
            // The three fixed pages are done at this point. Pages 4 and 5 are added only when
            // there are overflow rows.
            mobjPDF.close_pdi_page(mintPDFPage);

            //Show Schedule D Page 4.
            //Additional Short Term Gain Form.
            if (dtCapShortGain.Rows.Count > 4)
            {
                // This block runs only when there are five or more short-term rows. In that case
                // cntShrt is 4 after the page 1 loop, so the loop below starts at the fifth row.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("ShowRISchD" + ex.Message);
                }

                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_xy(str1041name, 34, 718);
                if (str1041EIN.Length == 9)
                {
                    mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 418, 718);
                }
                // Continuation rows start at y 645 and step 21.4, with no row limit on this page.
                // With six short-term rows, rows five and six land at 645 and 623.6.
                double intCapShortGainFromPosition = 645;

                for (int cntShortAdd = cntShrt; cntShortAdd < dtCapShortGain.Rows.Count; cntShortAdd++)
                {
                    // Columns here are shifted right compared with page 1: text at x 42, 219 and
                    // 291, amount boxes at 332, 405 and 478.
                    mobjPDF.show_xy(dtCapShortGain.Rows[cntShortAdd]["descrip"].ToString(), 42, intCapShortGainFromPosition);
                    mobjPDF.show_xy(dtCapShortGain.Rows[cntShortAdd]["acqmonth"].ToString() + "/" + dtCapShortGain.Rows[cntShortAdd]["acqday"].ToString() + "/" + dtCapShortGain.Rows[cntShortAdd]["acqyear"].ToString(), 219, intCapShortGainFromPosition);
                    mobjPDF.show_xy(dtCapShortGain.Rows[cntShortAdd]["soldmonth"].ToString() + "/" + dtCapShortGain.Rows[cntShortAdd]["soldday"].ToString() + "/" + dtCapShortGain.Rows[cntShortAdd]["soldyear"].ToString(), 291, intCapShortGainFromPosition);
                    mobjPDF.show_boxed(dtCapShortGain.Rows[cntShortAdd]["sell_price"].ToString(), 332, intCapShortGainFromPosition - 3, 100, 13, "right", "");
                    mobjPDF.show_boxed(dtCapShortGain.Rows[cntShortAdd]["buy_price"].ToString(), 405, intCapShortGainFromPosition - 3, 100, 13, "right", "");
                    mobjPDF.show_boxed(dtCapShortGain.Rows[cntShortAdd]["cap_gain_loss"].ToString(), 478, intCapShortGainFromPosition - 3, 100, 13, "right", "");

                    intCapShortGainFromPosition = intCapShortGainFromPosition - 21.4;
                };
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            //Show Schedule D Page 5.
            //Additional Long Term Gain Form.
            if (dtCapLongGain.Rows.Count > 4)
            {
                // Page 5 is added only when there are five or more long-term rows, and it starts
                // from the fifth row because cntLng is then 4.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("ShowRISchD" + ex.Message);
                }

                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_xy(str1041name, 34, 718);
                if (str1041EIN.Length == 9)
                {
                    mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 418, 718);
                }
                double intCapLongGainFromPosition = 645;
                // The 5-year values keep their own y counter, which starts and steps like the
                // long-term rows on this page. They are drawn only inside this branch, so 5-year
                // rows past the fourth print only when the long-term table also has more than four
                // rows.
                double intCapRi5YrFromPatiotion = 645;

                for (int cntLongAdd = cntLng; cntLongAdd < dtCapLongGain.Rows.Count; cntLongAdd++)
                {
                    mobjPDF.show_xy(dtCapLongGain.Rows[cntLongAdd]["descrip"].ToString(), 37, intCapLongGainFromPosition);
                    mobjPDF.show_xy(dtCapLongGain.Rows[cntLongAdd]["acqmonth"].ToString() + "/" + dtCapLongGain.Rows[cntLongAdd]["acqday"].ToString() + "/" + dtCapLongGain.Rows[cntLongAdd]["acqyear"].ToString(), 155, intCapLongGainFromPosition);
                    mobjPDF.show_xy(dtCapLongGain.Rows[cntLongAdd]["soldmonth"].ToString() + "/" + dtCapLongGain.Rows[cntLongAdd]["soldday"].ToString() + "/" + dtCapLongGain.Rows[cntLongAdd]["soldyear"].ToString(), 226, intCapLongGainFromPosition);
                    mobjPDF.show_boxed(dtCapLongGain.Rows[cntLongAdd]["sell_price"].ToString(), 266, intCapLongGainFromPosition - 3, 100, 13, "right", "");
                    mobjPDF.show_boxed(dtCapLongGain.Rows[cntLongAdd]["buy_price"].ToString(), 340, intCapLongGainFromPosition - 3, 100, 13, "right", "");
                    mobjPDF.show_boxed(dtCapLongGain.Rows[cntLongAdd]["cap_gain_loss"].ToString(), 413, intCapLongGainFromPosition - 3, 100, 13, "right", "");

                    intCapLongGainFromPosition = intCapLongGainFromPosition - 21.4;

                };
                // This loop starts at cnt5Yr, the number of 5-year rows printed on page 1. That is
                // 4 when more rows existed; otherwise it equals the full row count, and the loop
                // draws nothing.
                for (int cntRi5YR = cnt5Yr; cntRi5YR < dtRi5YRQualified.Rows.Count; cntRi5YR++)
                {
                    mobjPDF.show_boxed(dtRi5YRQualified.Rows[cntRi5YR]["ri_qual_5yr_gain_loss"].ToString(), 486, intCapRi5YrFromPatiotion - 3, 100, 13, "right", "");
                    intCapRi5YrFromPatiotion = intCapRi5YrFromPatiotion - 21.4;
                };
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            // Closing the document finishes the output file. The entry added next joins a display
            // label and the output path with '#'.
            mobjPDF.close();
            mstrcolSTForms.Add("RI Schedule D#" + mstrOutPDFName);
        }

        /// <summary>
        /// For RI Schedule W withholding.
        /// </summary>
        private void ShowRISchW()
        {

            // Uses the same path scheme as Schedule D, with the ri_1041_schw.pdf template.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ri_1041_schw.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_1041_schw.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // A failure to open the page shows "Show - RI-SCHW:" followed by the exception
                // text, and drawing then continues.
                MessageBox.Show("Show - RI-SCHW:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The Schedule W header sits at y 673 and uses the same nine-character EIN rule as
            // Schedule D.
            mobjPDF.show_xy(str1041name, 40, 673);
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 450, 673);
            }
            //Show Data.
            int cnt_wage = 0;
            // cnt_sch_w holds the query's row count. cnt_wage counts every row the loop walks,
            // including rows that are not drawn.
            int cnt_sch_w = 0;

            // These starting values are overwritten from each row before they are used.
            string SCHW_EMP_NAME = " ";
            string SCHW_SCH_W = " ";
            string SCHW_EMP_ID = "";
            string SCHW_CHECK = " ";
            // The first row's baseline is at y 566, and each later row moves 24 points down.
            double intschwmasterpositio = 566;

            strQuery = "";
            // Each row returned is one withholding entry; the loop below reads the ID, name,
            // withheld amount and indicator columns.
            strQuery = "select ri_employ_id,ri_employ_name,ri_inc_withheld,st_1099_ind,st_spouse_ind from ri_schw";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            cnt_sch_w = dtResData.Rows.Count;

            if (cnt_sch_w > 0)
            {
                for (int cntRiSchOne = 0; cntRiSchOne < cnt_sch_w; cntRiSchOne++)
                {
                    SCHW_EMP_NAME = dtResData.Rows[cntRiSchOne]["ri_employ_name"].ToString();
                    SCHW_EMP_ID = dtResData.Rows[cntRiSchOne]["ri_employ_id"].ToString();
                    // The withheld amount goes through BraneNo.FormatAmount and is turned back
                    // into a string, unlike the Schedule D amounts, which print as stored.
                    SCHW_SCH_W = BraneNo.FormatAmount(dtResData.Rows[cntRiSchOne]["ri_inc_withheld"].ToString()).ToString();
                    SCHW_CHECK = dtResData.Rows[cntRiSchOne]["st_1099_ind"].ToString();

                    // Only the first 16 rows are drawn; the last of them sits at y 566 - 15 × 24 =
                    // 206. Later rows still count and still move the y value, but print nothing.
                    if (cnt_wage < 16)
                    {
                        // An indicator of "W" or "WG" prints as a blank at x 90. Any other value,
                        // including an empty one, prints as it is.
                        if (SCHW_CHECK == "W"||SCHW_CHECK=="WG")
                        {
                            mobjPDF.show_xy(" ", 90, intschwmasterpositio);
                        }
                        else
                        {
                            mobjPDF.show_xy(SCHW_CHECK, 90, intschwmasterpositio);
                        }
                        mobjPDF.show_xy(SCHW_EMP_NAME, 130, intschwmasterpositio);
                        // The employer ID box is 56 points wide. Only nine-character IDs print, in
                        // the "12 - 3456789" form, and any other length leaves the box empty.
                        if (SCHW_EMP_ID.ToString().Length == 9)
                        {
                            mobjPDF.show_boxed(SCHW_EMP_ID.ToString().Substring(0, 2) + " - " + SCHW_EMP_ID.ToString().Substring(2, 7), 386, intschwmasterpositio - 3, 56, 13, "right", "");
                        }
                        mobjPDF.show_boxed(SCHW_SCH_W.ToString(), 458, intschwmasterpositio - 3, 70, 13, "right", "");
                    }
                    // The y step and the counter run for every row, whether or not it falls inside
                    // the 16-row limit.
                    intschwmasterpositio = intschwmasterpositio - 24;
                    cnt_wage = cnt_wage + 1;
                }
                if (Convert.ToDouble(ri_inc_tax_witheld) > 0)
                {
                    mobjPDF.show_boxed(ri_inc_tax_witheld, 458, 201, 70, 13, "right", "");
                }
                // The count at y 175 covers all rows from the query, not just the 16 drawn, so 20
                // rows print "20". Both totals sit inside the row check, so an empty query leaves
                // them blank.
                mobjPDF.show_boxed(cnt_wage.ToString(), 458, 175, 70, 13, "right", "");
            }

            ////Schedule W End Here.
            mobjPDF.end_page();
            // Schedule W is a single page, so the document is closed right after this page and the
            // output is recorded with the label "RI SCHW".
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("RI SCHW#" + mstrOutPDFName);
        }

        #region To Show Bank Direct Deposit Information
        /// <summary>
        /// For Bank Direct Deposit Information if Taxpayer owes RI Tax.
        /// </summary>

        private void ShowRIBankInfo()
        {
            // The locals start at zero or empty, so the page still renders with blank values when
            // ri_1041 returns no row.
            double dblOwedElrevan = 0;
            string rountNo = "";
            string accNo = "";
            string accType = "";
            string withdrawalDate = "";
            string w_month = "";
            string w_day = "";
            string w_year = "";

            // Only the first row of ri_1041 is read, even if the query returns more than one.
            dtResData = XMLFormConnect.XMLQuery("select ri_amount_owe,ri_1041_routing_nbr,ri_1041_account_nbr,ri_1041_account_type,ri_1041_ewmonth,ri_1041_ewday,ri_1041_ewyear from ri_1041");
            if (dtResData.Rows.Count > 0)
            {
                // The owed amount is converted to a number here because it later decides whether
                // the owed block prints.
                dblOwedElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_amount_owe"].ToString().Trim());
                rountNo = dtResData.Rows[0]["ri_1041_routing_nbr"].ToString().Trim();
                accNo = dtResData.Rows[0]["ri_1041_account_nbr"].ToString().Trim();
                w_month = dtResData.Rows[0]["ri_1041_ewmonth"].ToString().Trim();
                w_day = dtResData.Rows[0]["ri_1041_ewday"].ToString().Trim();
                w_year = dtResData.Rows[0]["ri_1041_ewyear"].ToString().Trim();
                // Account type "C" becomes Checking and "S" becomes Savings. Any other code leaves
                // the account type blank.
                if (dtResData.Rows[0]["ri_1041_account_type"].ToString().Trim() == "C")
                {
                    accType = "Checking";
                }
                else if (dtResData.Rows[0]["ri_1041_account_type"].ToString().Trim() == "S")
                {
                    accType = "Savings";
                }
            }

            // This page draws its own labels onto the State_Blank.pdf template and saves it under
            // the same per-EIN folder scheme.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "State_Blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "State_Blank.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("BANKINFO" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Sets the shared BraneNo.gstrRegionName before drawing, and the value stays set after
            // this method returns.
            BraneNo.gstrRegionName = "RIBankInfo";

            // The date is joined as month/day/year from the three parts read above.
            withdrawalDate = w_month + "/" + w_day + "/" + w_year;
            int f1, f2;
            // Courier-Bold (f1) is used for labels and Courier (f2) for values. Each label and
            // value switches fonts, so the Times font set above is replaced before any text is
            // drawn.
            f1 = mobjPDF.findfont("Courier-Bold", "host", 0);
            f2 = mobjPDF.findfont("Courier", "host", 0);


            mobjPDF.setfont(f1, 10);
            mobjPDF.show_xy("Corporation Name", 50, 735);

            mobjPDF.setfont(f2, 10);
            mobjPDF.show_xy(str1041name, 50, 715);

            mobjPDF.setfont(f1, 10);
            // Unlike the schedules, the EIN here prints as nine characters with no dash, and only
            // when its length is exactly nine.
            mobjPDF.show_xy("Employer ID Number(EIN)", 415, 735);
            mobjPDF.setfont(f2, 10);

            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN, 415, 715);
            }
            // A dashed line at y 705 separates the header from the account details.
            mobjPDF.show_xy("------------------------------------------------------------------------------------------------------------------", 42, 705);

            mobjPDF.setfont(f1, 10);
            // Labels sit at x 50, colons at 172 and values at 185. The rows are 15 points apart,
            // going down from y 690.
            mobjPDF.show_xy("Routing Number", 50, 690);
            mobjPDF.show_xy(":", 172, 690);

            mobjPDF.setfont(f2, 10);
            mobjPDF.show_xy(rountNo.ToString(), 185, 690);


            mobjPDF.setfont(f1, 10);
            mobjPDF.show_xy("Account Number", 50, 675);
            mobjPDF.show_xy(":", 172, 675);

            mobjPDF.setfont(f2, 10);
            mobjPDF.show_xy(accNo.ToString(), 185, 675);
            mobjPDF.setfont(f1, 10);
            mobjPDF.show_xy("Account Type", 50, 660);
            mobjPDF.show_xy(":", 172, 660);

            mobjPDF.setfont(f2, 10);
            mobjPDF.show_xy(accType.ToString(), 185, 660);

            // The page title and the owed block print only when the owed amount is greater than
            // zero. Routing number, account number and account type print in every case.
            if (dblOwedElrevan > 0)
            {
                mobjPDF.setfont(f1, 10);
                // The title is centered in a box from x 0 that is 613 points wide and 14 high, at
                // y 755.
                mobjPDF.show_boxed("RI DIRECT DEPOSIT INFORMATION", 0, 755, 613, 14, "center", "");

                mobjPDF.show_xy("Owe Amount", 50, 645);
                mobjPDF.show_xy(":", 172, 645);

                mobjPDF.setfont(f2, 10);
                // The amount uses the default formatting of double rather than a fixed number of
                // decimals, so 1250.5 prints as "$1250.5".
                mobjPDF.show_xy("$" + dblOwedElrevan.ToString(), 185, 645);
                // The withdrawal date row sits at y 630, 15 points below the owed amount, and uses
                // the same label, colon and value columns.
                if (withdrawalDate != "")
                {
                    mobjPDF.setfont(f1, 10);
                    mobjPDF.show_xy("Withdrawal date", 50, 630);
                    mobjPDF.show_xy(":", 172, 630);

                    mobjPDF.setfont(f2, 10);
                    mobjPDF.show_xy(withdrawalDate, 185, 630);
                }
            }
            // This is a single page, so the document closes right after it, and the output is
            // recorded with the label "RI BANKINFO".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("RI BANKINFO#" + mstrOutPDFName);
        }
        #endregion
    }
}
