/*
 * Fills in two PDF forms by writing values onto pages imported from template files. Each method
 * builds an input path under Original and an output path under Returns\<mstrEIN>, then calls
 * CreatePDF. For every template page it calls open_pdi_page, FormatPDFPage, load_font and setfont,
 * places text and numbers with show_xy or show_boxed, and then calls end_page and close_pdi_page.
 * The values come from fields shared across this partial class and from XMLFormConnect queries.
 * When the document is finished, mobjPDF.close() runs and a label plus the output path is added to
 * mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRICCorpPDFReturnSummary

    {

        /// <summary>
        /// Produces the five-page return by stamping page 1 through page 5 of the template in
        /// order. All of its data comes from class fields and from queries on the ri_1120_cgm and
        /// OLTPRODSK_prep_info tables.
        /// </summary>
        private void ShowRI1120()
        {

            // Both paths are built by appending the file name to a folder under
            // gstrApplicationStartPath. The output file name also gets mstrOutPDFPrefix, so
            // several returns can sit in the same per-EIN folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN +"\\";
            mstrOriPDFName += "ri_1120.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ri_1120.pdf";
            // The paths must be set before CreatePDF runs. The open_pdi_page calls below use
            // mintPDFpdi and mobjPDF, which this method never sets.
            CreatePDF();
            try
            {
                // If the page cannot be opened, the message box reports it and execution goes on.
                // mintPDFPage keeps whatever value it had before, and FormatPDFPage and the
                // drawing still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowRI1120:" + e.Message);
            }

            FormatPDFPage();


            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            // mintPDFfont ends up holding the handle that load_font returns, and the font size
            // comes from mdblPDFfontSize. Each later page repeats this load and setfont before any
            // text is placed.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The year must also be non-empty for the line to print, yet only the month and day
            // are shown at this position.
            if (tax_begin_month != "" && tax_begin_date != "" && tax_begin_year != "")
                mobjPDF.show_xy(tax_begin_month + " / " + tax_begin_date + " ", 140, 651);

            // The end date is shown in full as month / day / year, and only when all three parts
            // are non-empty.
            if (tax_end_month != "" && tax_end_date != "" && tax_end_year != "")
                mobjPDF.show_xy(tax_end_month + " / " + tax_end_date + " / " + tax_end_year, 270, 651);

            // The EIN prints only when it has exactly nine characters: the first two, then " - ",
            // then the remaining seven. For any other length, nothing is written at this spot.
            if (ccorp_ein.Length == 9)
                mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 42, 675);


            // The name and address lines print without any check, so an empty field simply leaves
            // its spot blank.
            mobjPDF.show_xy(ccorp_name, 42, 626);

            mobjPDF.show_xy(ccorp_staddr, 42, 603);

            mobjPDF.show_xy(ccorp_staddr1, 42, 580);

            mobjPDF.show_xy(ccorp_city, 42, 555);

            mobjPDF.show_xy(ccorp_state, 281, 555);

            mobjPDF.show_xy(ccorp_zip, 310, 555);

            // Every checkbox on this page is marked with an "X" only when its indicator equals the
            // string "1". Any other value, including "Y" or an empty string, leaves the box empty.
            if (ri_ini_ret_ind == "1")
            {
                mobjPDF.show_xy("X", 51, 506);
            }

            if (ri_shrt_yr_ind == "1")
            {
                mobjPDF.show_xy("X", 115, 506);
            }

            if (ri_pro_forma_ind == "1")
            {
                mobjPDF.show_xy("X", 173, 506);
            }

            if (ri_fin_ret_ind == "1")
            {
                mobjPDF.show_xy("X", 238, 506);

            }
            if (ri_amd_ind == "1")
            {
                mobjPDF.show_xy("X", 303, 506);

            }

            if (ri_addr_change_ind == "1")
            {
                mobjPDF.show_xy("X", 51, 483);
            }

           
                if (ri_1120f_ind == "1")
                {
                    mobjPDF.show_xy("X", 115, 483);
                }
            
                if (ri_combine_ret_ind == "1")
                {
                    mobjPDF.show_xy("X", 173, 483);
                }


                if (ri_1120_fed_cons_ind == "1")
                {
                    mobjPDF.show_xy("X", 51, 459);
                }

                // The consolidated filing date needs all three parts to be present. It uses the
                // same " / " separator as the tax period dates.
                if (ri_1120_cons_fil_mon != "" && ri_1120_cons_fil_dt != "" && ri_1120_cons_fil_yr != "")
                {
                    mobjPDF.show_xy(ri_1120_cons_fil_mon + " / " + ri_1120_cons_fil_dt + " / " + ri_1120_cons_fil_yr, 364, 459);
                }


                DataTable dtCGM = new DataTable();

                // Only the number of rows matters here: the count of ri_1120_cgm records is
                // printed. With no rows, "0" is written.
                dtCGM = XMLFormConnect.XMLQuery("select ri_1120_cgmID from ri_1120_cgm");
                mobjPDF.show_xy(dtCGM.Rows.Count.ToString(), 485, 481);

                mobjPDF.show_xy(ri_email_id, 42, 530);

                mobjPDF.show_xy(ri_naics_code, 281, 530);

                // show_boxed right-aligns the formatted amount inside a box 70 points wide and 17
                // high. The box's lower-left corner is at the given x and y, so every amount in a
                // column ends at the same right edge.
                mobjPDF.show_boxed(disPDFElrevan(ri_gros_recpt), 482, 427, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_depre_aset), 482, 403, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_total_aset), 482, 379, 70, 17, "right", "");

                // ri_sales_under uses the same nine-character EIN layout, placed at x 277 on the
                // line where the corporation's EIN sits.
                if (ri_sales_under.Length == 9)
                    mobjPDF.show_xy(ri_sales_under.Substring(0, 2) + " - " + ri_sales_under.Substring(2, 7), 277, 675);


                mobjPDF.show_boxed(disPDFElrevan(ri_fed_tax_inc), 482, 318, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_deduct_main), 482, 293, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_addtion_main), 482, 268, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_adjust_tax_inc), 482, 243, 70, 17, "right", "");

                // The ratio is split on '.' so the whole part and the fraction can be drawn in
                // separate spots. For example, 0.25 becomes "0" at x 488 and "25" at x 510. A
                // value with no '.' in its text, such as "1", gives one part, and only that part
                // is printed.
                string[] strTaxInc = ri_tax_inc_ratio.ToString().Split('.');

                if (strTaxInc.Length == 1)
                {

                    mobjPDF.show_xy(strTaxInc[0], 488, 230);
                }
                else
                {
                    mobjPDF.show_xy(strTaxInc[0], 488, 230);

                    // The fraction is padded on the right with zeros to six digits, so "25"
                    // becomes "250000". A fraction that already has six or more digits is printed
                    // unchanged.
                    for (int i=strTaxInc[1].Length; i<6; i++)
                        strTaxInc[1] = strTaxInc[1] + "0";           

                    mobjPDF.show_xy(strTaxInc[1], 510, 230);

                }

                mobjPDF.show_boxed(disPDFElrevan(ri_appor_taxa_inc), 482, 200, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_resrch_devel_adj), 338, 175, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_pollu_cnrl_haza_adj), 338, 150, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_cap_invest_ded), 338, 125, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_adjust), 482, 100, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_adj_taxa_inc), 482, 75, 70, 17, "right", "");

                // FormatAmount turns the text into a number. Any positive job growth amount marks
                // the box at (482, 161), and the amount itself is printed on page 2.
                if (BraneNo.FormatAmount(ri_job_growth_tax) > 0)
                {
                    mobjPDF.show_xy("X", 482, 161);
                }

                // end_page finishes the output page before the imported page handle is released.
                // The next page then repeats the same open, format and font steps.
                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);

                // Page2

                try
                {
                    // Page 2 follows the same sequence with template page 2. If opening fails, it
                    // shows the same "ShowRI1120:" message prefix.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowRI1120:" + e.Message);
                }

                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mintPDFfont = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The corporation name and EIN are repeated at the top of the page, with the EIN
                // at x 449 instead of 42.
                mobjPDF.show_xy(ccorp_name, 40, 675);

                if (ccorp_ein.Length == 9)
                    mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 449, 675);

               


                // ri_adj_taxa_inc was the last amount on page 1 and opens page 2, so the same
                // value appears on both pages.
                mobjPDF.show_boxed(disPDFElrevan(ri_adj_taxa_inc), 482, 628, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_inc_tax), 482, 603, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_cdts_main), 482, 578, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_1120_tax), 482, 557, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_recap_cdts), 482, 532, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_job_growth_tax), 482, 508, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_1120_tax_due), 482, 483, 70, 17, "right", "");

                // Amounts at x 338 sit in the inner column and those at x 482 in the outer column.
                // Both columns use the same 70 by 17 box.
                mobjPDF.show_boxed(disPDFElrevan(ri_pay_est_tax), 338, 460, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_oth_pay), 338, 435, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_pass_thro_withhold), 338, 410, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_payments), 482, 388, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_prev_issuerefund), 482, 363, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_net_paymts), 482, 338, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_net_tax_due), 482, 313, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_under_int), 338, 293, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_under_pen), 338, 268, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_2220_int), 338, 243, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_late_filingpen), 338, 218, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_int_penal), 482, 195, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_total_due), 482, 170, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_1120_overpay), 482, 147, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_nxt_yr_est_tax), 482, 123, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_1120_refund), 482, 99, 70, 17, "right", "");

                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);
                // Page3

                try
                {
                    // Page 3 repeats the header, with the EIN at x 453, and lists the deduction
                    // and addition amounts.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowRI1120:" + e.Message);
                }

                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mintPDFfont = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_xy(ccorp_name, 42, 674);

                if (ccorp_ein.Length == 9)
                    mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 453, 674);

                mobjPDF.show_boxed(disPDFElrevan(ri_nold), 482, 603, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_spe_ded), 482, 578, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_exem_div_int), 482, 556, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_frgn_div_gros), 482, 531, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_bonus_depre_179exp), 482, 506, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_mod_tax_incen), 482, 482, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_deduct), 482, 456, 70, 17, "right", "");

                // The addition amounts start lower on the page, at y 374, and leave a gap after
                // the deduction total at y 456.
                mobjPDF.show_boxed(disPDFElrevan(ri_interest), 482, 374, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_corp_tax), 482, 349, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_bonus_depre_179), 482, 324, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tax_pay_pro_loan), 482, 302, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_addtion), 482, 278, 70, 17, "right", "");

                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);

                // Page4
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowRI1120:" + e.Message);
                }

                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mintPDFfont = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The fields themselves are shortened to 20 and 10 characters, not local copies.
                // Anything that reads these fields after this method runs sees the truncated text.
                if (ri_loc_prin_busi.Length > 20)
                    ri_loc_prin_busi = ri_loc_prin_busi.Substring(0, 20);

                if (ri_prin_busi_city.Length > 10)
                    ri_prin_busi_city = ri_prin_busi_city.Substring(0, 10);

                // The principal business line prints only when its street part is non-empty. The
                // books location line below always prints, so empty fields leave just the ", "
                // separators.
                if (ri_loc_prin_busi != "")
                    mobjPDF.show_xy(ri_loc_prin_busi + ", " + ri_prin_busi_city + ", " + ri_prin_busi_state + ", " + ri_prin_busi_zip, 322, 608);

                // The books location is cut to 20 characters and its city to 10 in place, the same
                // way as the principal business fields.
                if (ri_loc_corp_book.Length > 20)
                    ri_loc_corp_book = ri_loc_corp_book.Substring(0, 20);

                if (ri_ccorp_book_city.Length > 10)
                    ri_ccorp_book_city = ri_ccorp_book_city.Substring(0, 10);

                mobjPDF.show_xy(ri_loc_corp_book + ", " + ri_ccorp_book_city + ", " + ri_ccorp_book_state + ", " + ri_ccorp_book_zipcode, 322, 580);

                mobjPDF.show_xy(ri_list_states_excise, 322, 559);

                mobjPDF.show_xy(ri_incorp_state, 165, 534);

                // The incorporation date prints with hyphens and an "and" prefix, right after the
                // state at x 165, and only when month, day and year are all present.
                if (ri_incorp_mon != "" && ri_incorp_day != "" && ri_incorp_year != "")
                    mobjPDF.show_xy("and  " + ri_incorp_mon + "-" + ri_incorp_day + "-" + ri_incorp_year, 240, 534);

                mobjPDF.show_xy(ri_president, 100, 513);

                mobjPDF.show_xy(ri_treasurer, 370, 513);

                mobjPDF.show_boxed(disPDFElrevan(ri_salary_wage_ri), 482, 477, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_salary_wage_evry), 482, 452, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_net_book_val_st), 482, 427, 70, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_net_book_val_evry), 482, 402, 70, 17, "right", "");

                // From here on the boxes are 90 points wide, and several rows are only 12 to 15
                // points apart instead of 25.
                mobjPDF.show_boxed(disPDFElrevan(ri_div_recd_shrs), 482, 342, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_div_spcl_ded), 482, 330, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_bal_exem_div), 482, 318, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_more_20per_own), 95, 293, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_more_80per_own), 482, 290, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_less_20per_own), 95, 278, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_less_70per_own), 482, 275, 90, 17, "right", "");

                // The same ri_100per_own amount fills two boxes, one at x 65 on the left and one
                // in the right-hand column at x 482.
                mobjPDF.show_boxed(disPDFElrevan(ri_100per_own), 65, 266, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_100per_own), 482, 262, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_int_obli_gros_tax), 482, 250, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_int_obli_us), 482, 235, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_int_obli_poses_law), 482, 223, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_exem_div_int), 482, 210, 90, 17, "right", "");

                // The four prior-year amounts share row y 110, spread from left to right at x 109,
                // 203, 296 and 390.
                mobjPDF.show_boxed(disPDFElrevan(ri_cur_yr_mnus1), 109, 110, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_cur_yr_mnus2), 203, 110, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_cur_yr_mnus3), 296, 110, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_cur_yr_mnus4), 390, 110, 90, 17, "right", "");

                mobjPDF.end_page();

                mobjPDF.close_pdi_page(mintPDFPage);

                //Page5

                try
                {
                    // Page 5 repeats the header and holds the apportionment table, the signature
                    // block and the preparer block.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowRI1120:" + e.Message);
                }

                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mintPDFfont = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_xy(ccorp_name, 40, 675);

                if (ccorp_ein.Length == 9)
                    mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 453, 674);

                // The alternative apportionment mark uses a fractional y of 612.5, and only the
                // value "1" sets it.
                if (ri_alt_all_appor == "1")
                {
                    mobjPDF.show_xy("X", 50, 612.5);
                }

                // Most rows pair an amount at x 330 with one at x 463. The first two rows differ:
                // one has only a value at x 330, and the next places its second value at x 461.
                mobjPDF.show_boxed(disPDFElrevan(ri_gros_recpt_ri), 330, 566, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_gros_recpt_evry), 461, 542, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_gros_recpt_sales), 330, 542, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_div_ri), 330, 518, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_div_evry), 463, 518, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_int_ri), 330, 494, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_int_evry), 463, 494, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_rents_ri), 330, 470, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_rents_evry), 463, 470, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_royal_ri), 330, 446, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_royal_evry), 463, 446, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_net_cap_gain_ri), 330, 422, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_net_cap_gain_evry), 463, 422, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_ord_inc_ri), 330, 399, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_ord_inc_evry), 463, 399, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_oth_inc_ri), 330, 375, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_oth_inc_evry), 463, 375, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_inc_exem_fed_tax_ri), 330, 350, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_inc_exem_fed_tax_evry), 463, 350, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_recpt_ri), 330, 328, 90, 17, "right", "");

                mobjPDF.show_boxed(disPDFElrevan(ri_tot_recpt_evry), 463, 328, 90, 17, "right", "");

                // The receipts ratio is split and padded the same way as the ratio on page 1, with
                // the whole part at x 468 and the zero-padded fraction at x 498.
                string[] strRecptRatio = ri_recpt_ratio.ToString().Split('.');
                if (strRecptRatio.Length == 1)
                {

                    mobjPDF.show_xy(strRecptRatio[0], 468, 315);
                }
                else
                {
                    mobjPDF.show_xy(strRecptRatio[0], 468, 315);

                    for (int i=strRecptRatio[1].Length; i<6; i++)
                        strRecptRatio[1] = strRecptRatio[1] + "0";    

                    mobjPDF.show_xy(strRecptRatio[1], 498, 315);
                }

                // The date prints only when the joined parts total exactly eight characters, for
                // example a two-digit month, a two-digit day and a four-digit year. A one-digit
                // month or a two-digit year skips it. The joined string goes into a shared field,
                // strF1120OffSignDate.
                strF1120OffSignDate = f1120_off_sign_mon + f1120_off_sign_day + f1120_off_sign_year;

                if (strF1120OffSignDate.Length == 8)
                    mobjPDF.show_xy(f1120_off_sign_mon + "/" + f1120_off_sign_day + "/" + f1120_off_sign_year, 365, 144);

                // The three name parts are joined with single spaces, so an empty middle initial
                // leaves two spaces in a row. The result is cut to 25 characters.
                string strF1120OffName = f1120_officer_name + " " + f1120_officer_initial + " " + f1120_officer_lastname;

                if (strF1120OffName.Length > 25)
                    mobjPDF.show_xy(strF1120OffName.Substring(0, 25), 201, 144);
                else
                    mobjPDF.show_xy(strF1120OffName, 201, 144);

                // The officer phone prints as stored, with no formatting.
                mobjPDF.show_xy(f1120_officer_phone, 445, 144);

                // show Preparer information if  it's not prepared by sef.

                if (self_prep_return_ind == "0")
                {

                    // The X at (403, 73) is drawn whatever value ri_1120_prep_ind has, because
                    // both branches make the same call.
                    if (ri_1120_prep_ind == "1")
                    {


                        mobjPDF.show_xy("X", 403, 73);


                    }
                    else
                    {
                        mobjPDF.show_xy("X", 403, 73);
                    }

                    string strPrepName = "";
                    // The preparer details are read only when the product key is "PRODSK".
                    // Otherwise this block, with its date and preparer signature, is skipped, and
                    // only the signature choice below runs.
                    if ( BraneNo.mstrProductKey == "PRODSK")
                    {
                        strQuery = "select prepAddress1,prepCity,prepState,prepZip,prepAreaCode,prepPhoneNum,prepPTIN,prepFirstName,prepMiddleIni,prepLastName," +
                         "firmName,prep_or_firm_ind from OLTPRODSK_prep_info";

                        // The query result goes into dtResData, a field shared across the class,
                        // and only its first row is used.
                        dtResData = XMLFormConnect.XMLQuery(strQuery);


                        if (dtResData.Rows.Count > 0)
                        {
                            string strPrepAddr1 = dtResData.Rows[0]["prepAddress1"].ToString();
                            string strPrepCity = dtResData.Rows[0]["prepCity"].ToString();
                            // strFirmName and strprep_or_firm_ind are stored in shared fields here
                            // but are not printed on this page.
                            strFirmName = dtResData.Rows[0]["firmName"].ToString();
                            strprep_or_firm_ind = dtResData.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                            // The address is cut to 15 characters and the city to 16 to fit their
                            // spots on the line at y 97.
                            if (strPrepAddr1.Length > 15)
                                strPrepAddr1 = strPrepAddr1.Substring(0, 15);

                            if (strPrepCity.Length > 16)
                                strPrepCity = strPrepCity.Substring(0, 16);

                            if (dtResData.Rows.Count > 0)
                            {
                                // The first name, middle initial and last name are joined with no
                                // separator. The result is then limited to 25 characters, like the
                                // officer name.
                                strPrepName = dtResData.Rows[0]["prepFirstName"].ToString() + dtResData.Rows[0]["prepMiddleIni"].ToString() + dtResData.Rows[0]["prepLastName"].ToString();
                                if (strPrepName.Length > 25)
                                    mobjPDF.show_xy(strPrepName.Substring(0, 25), 199, 120);
                                else
                                    mobjPDF.show_xy(strPrepName, 199, 120);

                                mobjPDF.show_xy(strPrepAddr1, 38, 97);

                                mobjPDF.show_xy(strPrepCity, 200, 97);

                                mobjPDF.show_xy(dtResData.Rows[0]["prepState"].ToString(), 320, 97);

                                mobjPDF.show_xy(dtResData.Rows[0]["prepZip"].ToString(), 361, 97);


                                // The phone prints as "(area)number" only when both the area code
                                // and the number are non-empty.
                                if (dtResData.Rows[0]["prepAreaCode"].ToString() != "" && dtResData.Rows[0]["prepPhoneNum"].ToString() != "")
                                    mobjPDF.show_xy("(" + dtResData.Rows[0]["prepAreaCode"].ToString() + ")" + dtResData.Rows[0]["prepPhoneNum"].ToString(), 445, 122);

                                mobjPDF.show_xy(dtResData.Rows[0]["prepPTIN"].ToString(), 445, 98);



                            }
                        }

                        // The date and the preparer signature at (40, 120) are placed even when
                        // the query returned no rows.
                        mobjPDF.show_xy(ri_corp_temp_date, 365, 120);


                        PrepSignature(40, 120);


                    }

                    // The signature line at (40, 144) gets the officer signature when
                    // thirdparty_prep_other is "0", and the preparer signature for any other
                    // value.
                    if (thirdparty_prep_other == "0")
                    {
                        OffiSignature(40, 144);

                    }
                    else
                    {
                        PrepSignature(40, 144);
                    }
                }



                // The last page is ended and released like the others, and then close() finishes
                // the whole output document.
                mobjPDF.end_page();


                mobjPDF.close_pdi_page(mintPDFPage);

                mobjPDF.close();

                // The entry joins a form label and the output file path with '#'.
                mstrcolSTForms.Add("RI 1120C#" + mstrOutPDFName);
            }

        /// <summary>
        /// Produces the one-page schedule. It lists up to 21 rows from ri_1120_schd and then prints
        /// a stored total.
        /// </summary>
        private void ShowRISCHD()
        {

            // The paths are built the same way as for the return, using the file name
            // ri_1120_SchD.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
             
            mstrOriPDFName +="ri_1120_SchD.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ri_1120_SchD.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowRISCHD:" + e.Message);
            }

            FormatPDFPage();


            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(ccorp_name, 42, 674);

            if (ccorp_ein.Length == 9)
                mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 480, 674);


            // The first row prints at y 592, and each later row moves down 24 points.
            int intPosition = 592;

            string strccorpName = "", strccorpFedEin = "", strccorpPasElrevan = "";

            DataTable dt1120schd = new DataTable();

            // The rows print in the order the query returns them.
            dt1120schd = XMLFormConnect.XMLQuery("select ri_ccorp_schd_name,ri_ccorp_schd_fed_ein,ri_ccorp_schd_pas_elrevan from ri_1120_schd");

            for (int icnt = 0; icnt < dt1120schd.Rows.Count; icnt ++)
            {
                strccorpName = dt1120schd.Rows[icnt]["ri_ccorp_schd_name"].ToString();
                strccorpFedEin = dt1120schd.Rows[icnt]["ri_ccorp_schd_fed_ein"].ToString();
                // The amount goes through FormatAmount and then ToString. It is not passed through
                // disPDFElrevan, so it is printed in the numeric form FormatAmount returns and not in
                // the form used for the other amount boxes.
                strccorpPasElrevan = BraneNo.FormatAmount(dt1120schd.Rows[icnt]["ri_ccorp_schd_pas_elrevan"].ToString()).ToString();
                mobjPDF.show_xy(strccorpName, 61, intPosition);
                mobjPDF.show_xy(strccorpFedEin, 311, intPosition);

                mobjPDF.show_boxed(strccorpPasElrevan, 488, intPosition, 64, 10, "right", "");
                // Starting at y 592, row 0 prints at 592, row 1 at 568, and row 20 at 592 − 20 ×
                // 24 = 112.
                intPosition = intPosition - 24;

                // The check runs after a row is drawn, so rows 0 through 20 print (21 in all), and
                // row 20 at y 112 stays above the total at y 86. With no rows the loop does
                // nothing and only the total prints.
                if (icnt >= 20)
                    break;
            }

            // The total comes from ri_tot_pas_thr_elrevan and is not summed from the printed rows, so
            // it also covers any rows left off past the 21st.
            mobjPDF.show_boxed(disPDFElrevan(ri_tot_pas_thr_elrevan), 488, 86, 64, 17, "right", "");

            mobjPDF.end_page();


            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The schedule is recorded in mstrcolSTForms with the label "RISCHD" and its path,
            // joined by '#'.
            mstrcolSTForms.Add("RISCHD#" + mstrOutPDFName);
        }
    }
    
}
