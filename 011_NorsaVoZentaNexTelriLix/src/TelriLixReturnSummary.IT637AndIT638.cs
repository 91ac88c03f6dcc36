/*
 * Fills two paged form templates with PDFlib and saves each result as a new PDF: ShowIT637 writes
 * two pages and ShowIT638 writes three. Each method reads saved values through
 * XMLFormConnect.XMLQuery, builds the template and output paths, and calls CreatePDF. For each
 * page it runs the same sequence: open_pdi_page, FormatPDFPage, text drawn at fixed coordinates, a
 * footer code with a barcode, then end_page and close_pdi_page. The methods share instance state
 * with the rest of the partial class: mobjPDF, mintPDFpdi, mintPDFPage, the font fields, TEXT and
 * the path fields. After the last page, close() finishes the document and the output path is added
 * to mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region Show IT-637 Method  Newly Added
        /// <summary>
        /// Shows it-637 postions for setting values to specific postions
        /// </summary>
        private void ShowIT637()
        {
            // All nineteen amounts start at zero. If ny_it_637 returns no row, every summary box
            // below is still drawn, using the text that 0.0.ToString() produces ("0").
            double dec_ny_it637_pship_share_cdt = 0;
            double dec_ny_it637_scorp_share_cdt = 0;
            double dec_ny_it637_estate_share_cdt = 0;
            double dec_ny_it637_share_recap_cdt = 0;
            double dec_ny_it637_taxcdt_claim = 0;
            double dec_ny_it637_tot_add_colf = 0;
            double dec_ny_it637_tot_colf = 0;
            double dec_ny_it637_indiv_pship_elrevan = 0;
            double dec_ny_it637_tot_sche = 0;
            double dec_ny_it637_tot_add_colg = 0;
            double dec_ny_it637_tot_colg = 0;
            double dec_ny_it637_pship_scorp_elrevan = 0;
            double dec_ny_it637_car_crdt_last = 0;
            double dec_ny_it637_tot_recap_cdt = 0;
            double dec_ny_it637_sub_claim_due = 0;
            double dec_ny_it637_cdtused_elrevan = 0;
            double dec_ny_it637_cdt_nextyr = 0;
            double dec_ny_it637_taxdue = 0;
            double dec_ny_it637_tot_schc = 0;
            // The template path is the application start folder plus Original. The output goes
            // into a per-SSN folder under Returns, with mstrOutPDFPrefix in front of the file
            // name, so prefix P gives ...\Returns\<ssn>\Pny_it637.pdf. Both paths are complete
            // before CreatePDF is called further down.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_it637.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it637.pdf";
            // This summary query is read from its first row only. Cells are fetched by column
            // name, so the order of the select list does not affect which value lands in which
            // variable.
            DataTable dtQuery = XMLFormConnect.XMLQuery("select " +
                                                        "ny_it637_pship_share_cdt," +
                                                        "ny_it637_scorp_share_cdt," +
                                                        "ny_it637_estate_share_cdt," +
                                                        "ny_it637_share_recap_cdt," +
                                                        "ny_it637_taxcdt_claim" +
                                                        ",ny_it637_tot_add_colf"+
                                                        ",ny_it637_tot_colf"+
                                                        ",ny_it637_indiv_pship_elrevan"+
                                                        ",ny_it637_tot_sche"+
                                                        ",ny_it637_tot_add_colg"+
                                                        ",ny_it637_pship_scorp_elrevan"+
                                                        ",ny_it637_car_crdt_last"+
                                                        ",ny_it637_tot_recap_cdt"+ 
                                                        ", ny_it637_sub_claim_due"+
                                                        ",ny_it637_cdtused_elrevan"+
                                                        ",ny_it637_cdt_nextyr"+
                                                        ",ny_it637_taxdue"+
                                                        ",ny_it637_tot_schc" +
                                                        ",ny_it637_tot_colg"+
                                                        " from ny_it_637");
            // The row-count guard is needed because Rows[0] on an empty table throws. Each cell
            // goes through FormatAmount as a string, and a DBNull cell arrives there as an empty
            // string because DBNull.ToString() returns "".
            if (dtQuery.Rows.Count > 0)
            {
                dec_ny_it637_pship_share_cdt = FormatAmount(dtQuery.Rows[0]["ny_it637_pship_share_cdt"].ToString());
                dec_ny_it637_scorp_share_cdt = FormatAmount(dtQuery.Rows[0]["ny_it637_scorp_share_cdt"].ToString());
                dec_ny_it637_estate_share_cdt = FormatAmount(dtQuery.Rows[0]["ny_it637_estate_share_cdt"].ToString());
                dec_ny_it637_share_recap_cdt = FormatAmount(dtQuery.Rows[0]["ny_it637_share_recap_cdt"].ToString());
                dec_ny_it637_taxcdt_claim = FormatAmount(dtQuery.Rows[0]["ny_it637_taxcdt_claim"].ToString());
                dec_ny_it637_tot_add_colf = FormatAmount(dtQuery.Rows[0]["ny_it637_tot_add_colf"].ToString());
                dec_ny_it637_tot_colf = FormatAmount(dtQuery.Rows[0]["ny_it637_tot_colf"].ToString());
                dec_ny_it637_indiv_pship_elrevan = FormatAmount(dtQuery.Rows[0]["ny_it637_indiv_pship_elrevan"].ToString());
                dec_ny_it637_tot_sche = FormatAmount(dtQuery.Rows[0]["ny_it637_tot_sche"].ToString());
                dec_ny_it637_tot_add_colg = FormatAmount(dtQuery.Rows[0]["ny_it637_tot_add_colg"].ToString());
                dec_ny_it637_tot_colg = FormatAmount(dtQuery.Rows[0]["ny_it637_tot_colg"].ToString());
                dec_ny_it637_tot_recap_cdt = FormatAmount(dtQuery.Rows[0]["ny_it637_tot_recap_cdt"].ToString());
                dec_ny_it637_sub_claim_due = FormatAmount(dtQuery.Rows[0]["ny_it637_sub_claim_due"].ToString());
                dec_ny_it637_cdtused_elrevan = FormatAmount(dtQuery.Rows[0]["ny_it637_cdtused_elrevan"].ToString());
                dec_ny_it637_cdt_nextyr = FormatAmount(dtQuery.Rows[0]["ny_it637_cdt_nextyr"].ToString());
                dec_ny_it637_taxdue = FormatAmount(dtQuery.Rows[0]["ny_it637_taxdue"].ToString());
                dec_ny_it637_tot_schc = FormatAmount(dtQuery.Rows[0]["ny_it637_tot_schc"].ToString());
                dec_ny_it637_pship_scorp_elrevan = FormatAmount(dtQuery.Rows[0]["ny_it637_pship_scorp_elrevan"].ToString());
                dec_ny_it637_car_crdt_last = FormatAmount(dtQuery.Rows[0]["ny_it637_car_crdt_last"].ToString());
            }
            // CreatePDF runs only after the data has been read and both paths have been set. Page
            // 1 of the imported template mintPDFpdi is then opened; open_pdi_page numbers pages
            // from 1.
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // If the page cannot be opened, the exception text is shown with the method name
                // in front, and the method continues on to FormatPDFPage and the drawing calls.
                MessageBox.Show("ShowIT637:" + ex.Message);
            }
            // FormatPDFPage follows every page open in both methods. Arial is then loaded with
            // "host" encoding and set at 10 points for the body text.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The header name joins first name, initial and last name with single spaces at (41,
            // 653). An empty initial therefore leaves two spaces between first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 653);
            // The SSN is drawn on the same baseline as the name, y = 653, starting at x = 480.
            ShowBoxedValues(480, 653, strSsn, 7.3, 'L');  //04/02/2019 Veracode FIx - Implicit Cast

            // Schedule A detail lines come one per row from ny_it_637_scha, in the order the query
            // returns them.
            DataTable dtSched = XMLFormConnect.XMLQuery("select " +
                                                        "ny_it637_scha_loc" +
                                                        ",ny_it637_scha_totcost" +
                                                        ",ny_it637_scha_noofpumps" +
                                                        ",ny_it637_scha_columnd" +
                                                        ",ny_it637_scha_columne" +
                                                        ",ny_it637_scha_columnf" +
                                                        " from ny_it_637_scha");
            //begin ny mod 
            if (dtSched.Rows.Count > 0)
            {
                // The row baseline starts at 554 and drops 24 per row: 554, 530, 506 and so on,
                // down to 554 − 9×24 = 338 for the tenth row.
                int iVal = 554;
                for (int intGl = 0; intGl < dtSched.Rows.Count; intGl++)
                {
                    // Only rows 0 to 9 are drawn. iVal is still decremented for any later rows,
                    // but nothing is printed for them, so an eleventh row and beyond never reach
                    // the page.
                    if (intGl <= 9)
                    {
                        // The location is cut to its first 15 characters; a 20-character value
                        // prints only its first 15. Shorter values print whole at x = 40.
                        if (dtSched.Rows[intGl]["ny_it637_scha_loc"].ToString().Length > 15)
                        {
                            mobjPDF.show_xy(dtSched.Rows[intGl]["ny_it637_scha_loc"].ToString().Substring(0, 15), 40, iVal);
                        }
                        else
                        {
                            mobjPDF.show_xy(dtSched.Rows[intGl]["ny_it637_scha_loc"].ToString(), 40, iVal);
                        }
                        // The cost and the D, E and F columns are right-anchored through
                        // ShowBoxedValuesNY at x = 250, 382, 454 and 561. The pump count in
                        // between is plain text at x = 281.
                        ShowBoxedValuesNY((double)250, iVal, dtSched.Rows[intGl]["ny_it637_scha_totcost"].ToString(), 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                        mobjPDF.show_xy(dtSched.Rows[intGl]["ny_it637_scha_noofpumps"].ToString(), 281, iVal);
                        ShowBoxedValuesNY((double)382, iVal, dtSched.Rows[intGl]["ny_it637_scha_columnd"].ToString(), 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                        ShowBoxedValuesNY((double)454, iVal, dtSched.Rows[intGl]["ny_it637_scha_columne"].ToString(), 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                        ShowBoxedValuesNY((double)561, iVal, dtSched.Rows[intGl]["ny_it637_scha_columnf"].ToString(), 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                    }
                    iVal = iVal - 24;
                }
            }
            // The column F addition and total go on fixed baselines 326 and 314, just below the
            // lowest schedule row at 338. They are drawn whether or not any schedule rows exist.
            ShowBoxedValuesNY((double)561, 326, dec_ny_it637_tot_add_colf.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast 
            ShowBoxedValuesNY((double)561, 314, dec_ny_it637_tot_colf.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            //end ny mod

            DataTable dtSchedb = XMLFormConnect.XMLQuery("select " +
                                                        "ny_it637_schb_name" +
                                                        ",ny_it637_schb_type" +
                                                        ",ny_it637_schb_ein" +
                                                        " from ny_it_637_schb");
            // Schedule B lists up to four entities, with baselines 185, 161, 137 and 113. Rows
            // past index 3 are skipped, while iVal keeps dropping by 24.
            if (dtSchedb.Rows.Count > 0)
            {
                int iVal = 185;
                for (int intGl = 0; intGl < dtSchedb.Rows.Count; intGl++)
                {
                    if (intGl <= 3)
                    {
                       
                        // The name goes at x = 55 and the type at x = 403, printed as stored
                        // without truncation.
                        mobjPDF.show_xy(dtSchedb.Rows[intGl]["ny_it637_schb_name"].ToString(), 55, iVal);
                        mobjPDF.show_xy(dtSchedb.Rows[intGl]["ny_it637_schb_type"].ToString(), 403, iVal);
                        // An EIN of two characters or fewer is not printed at all. Longer values
                        // print unchanged at x = 475, because the two substrings rejoin into the
                        // whole string; for example "123456789" splits into "12" and "3456789" and
                        // prints as "123456789".
                        if (dtSchedb.Rows[intGl]["ny_it637_schb_ein"].ToString().Length > 2)
                        {
                            mobjPDF.show_xy(dtSchedb.Rows[intGl]["ny_it637_schb_ein"].ToString().Substring(0, 2) + dtSchedb.Rows[intGl]["ny_it637_schb_ein"].ToString().Substring(2), 475, iVal);
                        }
                    }
                    iVal = iVal - 24;
                }
            }
            // The footer is drawn at 8 points. Its code is "637001" followed by StrNyTaxYear and
            // ny_vendor_code, so tax year T and vendor code V give "637001" + T + V, shown at
            // (67.81, 56).
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string Final_301 = "";
            Final_301 = "637001" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(Final_301, 67.81, 56);
            // TEXT carries the barcode content, trimmed and upper-cased. It is assigned
            // immediately before gen_1Dbarcode, which takes no text argument, so the assignment
            // must stay ahead of the call. The call passes the origin (36, 36), a page label and
            // the output prefix.
            TEXT = Final_301.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 637 PG1", mstrOutPDFPrefix);
            // The font size returns to 10 before end_page. close_pdi_page then releases the
            // imported page, so mintPDFPage can be reused for page 2.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Page 2
            try
            {
                // Page 2 is imported from the same template handle mintPDFpdi that page 1 came
                // from.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowIT637:" + ex.Message);
            }
            // The page is formatted first; the values written to it come from the row read at the
            // start of the method.
            FormatPDFPage();


            //ny 24/12/2016 begin values srex b
            ShowBoxedValuesNY((double)560.5, 710, dec_ny_it637_pship_share_cdt.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            // This box and the others in the block are right-anchored at x = 560.5 with the 5.1
            // argument, where Schedule A on page 1 used 7.3. Baselines run down the form from 710
            // to 421.
            ShowBoxedValuesNY((double)560.5, 687, dec_ny_it637_scorp_share_cdt.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 664, dec_ny_it637_estate_share_cdt.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 650, dec_ny_it637_tot_schc.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 482, dec_ny_it637_indiv_pship_elrevan.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 458, dec_ny_it637_pship_scorp_elrevan.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 434, dec_ny_it637_car_crdt_last.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 421, dec_ny_it637_tot_sche.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast

            // Schedule F detail rows come from ny_it_637_schf and are drawn in query order.
            DataTable dtQueryFF = XMLFormConnect.XMLQuery("select " +
                                                          "ny_it637_taxyr_cdtallow" +
                                                          ",ny_it637_tot_recperiod" +
                                                          ",ny_it637_yrs_prioryr" +
                                                          ",ny_it637_yrs_recapture" +
                                                          ",ny_it637_recap_percent" +
                                                          ",ny_it637_ori_cdtallow" +
                                                          ",ny_it637_cdt_recapture" +
                                                          " from ny_it_637_schf");
            if (dtQueryFF.Rows.Count > 0)
            {
                // Schedule F baselines are 12 apart: 314, 302 and 290. The guard on intGl allows
                // three rows, and later rows are skipped while iVal keeps falling.
                int iVal = 314;
                for (int intGl = 0; intGl < dtQueryFF.Rows.Count; intGl++)
                {
                    if (intGl <= 2)
                    {
                        // Tax year, recovery period, prior years, recapture years and percent are
                        // printed as raw text at x = 60, 125, 200, 270 and 340, without amount
                        // formatting.
                        mobjPDF.show_xy(dtQueryFF.Rows[intGl]["ny_it637_taxyr_cdtallow"].ToString(), 60, iVal);
                        mobjPDF.show_xy(dtQueryFF.Rows[intGl]["ny_it637_tot_recperiod"].ToString(), 125, iVal);
                        mobjPDF.show_xy(dtQueryFF.Rows[intGl]["ny_it637_yrs_prioryr"].ToString(), 200, iVal);
                        mobjPDF.show_xy(dtQueryFF.Rows[intGl]["ny_it637_yrs_recapture"].ToString(), 270, iVal);
                        mobjPDF.show_xy(dtQueryFF.Rows[intGl]["ny_it637_recap_percent"].ToString(), 340, iVal);
                        // Only the two money columns, original credit and recapture, go through
                        // ShowBoxedValuesNY. They are right-anchored at x = 463 and 559.
                        ShowBoxedValuesNY((double)463, iVal, dtQueryFF.Rows[intGl]["ny_it637_ori_cdtallow"].ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                        ShowBoxedValuesNY((double)559, iVal, dtQueryFF.Rows[intGl]["ny_it637_cdt_recapture"].ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                    }
                    iVal = iVal - 12;
                }
            }

            // The column G addition and total sit at 279 and 266, just under the third Schedule F
            // row at 290.
            ShowBoxedValuesNY((double)560.5, 279, dec_ny_it637_tot_add_colg.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 266, dec_ny_it637_tot_colg.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 242, dec_ny_it637_share_recap_cdt.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 230, dec_ny_it637_tot_recap_cdt.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            // The last five lines run from 146 down to 98, 12 apart. They are drawn from the
            // first-row values even when the query returned nothing, in which case they print as
            // zeros.
            ShowBoxedValuesNY((double)560.5, 146, dec_ny_it637_taxdue.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 134, dec_ny_it637_taxcdt_claim.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 122, dec_ny_it637_sub_claim_due.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 110, dec_ny_it637_cdtused_elrevan.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)560.5, 98, dec_ny_it637_cdt_nextyr.ToString(), 5.1, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            //ny 24/12/2016 end values srex


            mdblPDFfontSize = 8;
            // The page 2 footer follows the same pattern as page 1. Its code prefix is "637002",
            // and TEXT is reassigned before the barcode call.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            Final_301 = "";
            Final_301 = "637002" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(Final_301, 67.81, 56);
            TEXT = Final_301.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 637 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close() finishes the output document once both pages have been ended and their
            // imported pages closed.
            mobjPDF.close();
            // Each entry is a label and the output path joined by '#', for example "NY IT
            // 637#...\Returns\<ssn>\<prefix>ny_it637.pdf".
            mstrcolSTForms.Add("NY IT 637#" + mstrOutPDFName);
        }
        #endregion
        #region Create IT-638 method - newly added
        /// <summary>
        /// Create IT-638 method
        /// </summary>
        private void ShowIT638()
        {
            #region New - PDF Modification for Local Development Corporation

            // Every field starts as an empty string. If ny_it_638 returns no row, ind_part_ind is
            // "", which matches neither "1" nor "0". Page 1 then marks the box at x = 567 and
            // skips the allocation block, and page 2 skips Schedule B.
            string dec_ny_it638_ind_part_ind = "";
            string dec_ny_it638_certif_num = "";
            string dec_ny_it638_period = "";
            string dec_ny_it638_claim_ind = "";
            string dec_ny_it638_numofemp_mar31 = "";
            string dec_ny_it638_numofemp_jun30 = "";
            string dec_ny_it638_numofemp_sep30 = "";
            string dec_ny_it638_numofemp_dec31 = "";
            string dec_ny_it638_numofemp_total = "";
            string dec_ny_it638_curr_emp_num_ln1 = "";
            string dec_ny_it638_spons_ind = "";
            string dec_ny_it638_taxyr_endmon = "";
            string dec_ny_it638_taxyr_endyear = "";
            string dec_ny_it638_ln1_mar31 = "";
            string dec_ny_it638_ln1_jun30 = "";
            string dec_ny_it638_ln1_sep30 = "";
            string dec_ny_it638_ln1_dec31 = "";
            string dec_ny_it638_ln1_total = "";
            string dec_ny_it638_curr_emp_num_ln2 = "";
            string dec_ny_it638_newjob_mar31 = "";
            string dec_ny_it638_newjob_jun30 = "";
            string dec_ny_it638_newjob_sep30 = "";
            string dec_ny_it638_newjob_dec31 = "";
            string dec_ny_it638_newjob_total = "";
            string dec_ny_it638_net_newjobs = "";
            string dec_ny_it638_add_ln2_ln3 = "";
            string dec_ny_it638_ln1_ln4_ind = "";
            string dec_ny_it638_totinc_estortst = "";
            string dec_ny_it638_share_inc = "";
            string dec_ny_it638_fidi_share_inc = "";
            string dec_ny_it638_avg_propval_cola = "";
            string dec_ny_it638_avg_propval_colb = "";
            string dec_ny_it638_prop_factor_colb = "";
            string dec_ny_it638_wag_sal_comp_cola = "";
            string dec_ny_it638_wag_sal_comp_colb = "";
            string dec_ny_it638_wage_factor_colb = "";
            string dec_ny_it638_tot_factor_colb = "";
            string dec_ny_it638_alloc_factor_colb = "";
            string dec_ny_it638_tax = "";
            string dec_ny_it638_oth_crdt_apply = "";
            string dec_ny_it638_nettax_due = "";
            string dec_ny_it638_amtofincome = "";
            string dec_ny_it638_agincome = "";
            string dec_ny_it638_div_ln18_ln19 = "";
            string dec_ny_it638_sche_taxfact = "";
            string dec_ny_it638_tot_crdt = "";

            // This single-row summary query is read by column name from its first row.
            DataTable dtQuery = XMLFormConnect.XMLQuery("select " +
                                                        "ny_it638_ind_part_ind" +
                                                        ",ny_it638_certif_num,ny_it638_period,ny_it638_claim_ind,ny_it638_numofemp_mar31,ny_it638_numofemp_jun30" +
                                                        ",ny_it638_numofemp_sep30,ny_it638_numofemp_dec31,ny_it638_numofemp_total,ny_it638_curr_emp_num_ln1,ny_it638_ln1_ln4_ind" +
                                                        ",ny_it638_taxyr_endmon,ny_it638_taxyr_endyear,ny_it638_ln1_mar31,ny_it638_ln1_jun30,ny_it638_ln1_sep30,ny_it638_spons_ind" +
                                                        ",ny_it638_ln1_dec31,ny_it638_ln1_total,ny_it638_curr_emp_num_ln2,ny_it638_newjob_mar31,ny_it638_newjob_jun30" +
                                                        ",ny_it638_newjob_sep30,ny_it638_newjob_dec31,ny_it638_newjob_total,ny_it638_net_newjobs,ny_it638_add_ln2_ln3" +
                                                        ",ny_it638_totinc_estortst" +
                                                        ",ny_it638_share_inc,ny_it638_fidi_share_inc,ny_it638_avg_propval_cola" +
                                                        ",ny_it638_avg_propval_colb,ny_it638_prop_factor_colb,ny_it638_wag_sal_comp_cola,ny_it638_wag_sal_comp_colb" +
                                                        ",ny_it638_wage_factor_colb,ny_it638_tot_factor_colb,ny_it638_alloc_factor_colb,ny_it638_tax" +
                                                        ",ny_it638_oth_crdt_apply,ny_it638_nettax_due,ny_it638_amtofincome,ny_it638_agincome" +
                                                        ",ny_it638_div_ln18_ln19,ny_it638_sche_taxfact,ny_it638_tot_crdt" +
                                                        " from ny_it_638");
            if (dtQuery.Rows.Count > 0)
            {
                dec_ny_it638_spons_ind = dtQuery.Rows[0]["ny_it638_spons_ind"].ToString();
                dec_ny_it638_ind_part_ind = dtQuery.Rows[0]["ny_it638_ind_part_ind"].ToString();
                dec_ny_it638_certif_num = dtQuery.Rows[0]["ny_it638_certif_num"].ToString();
                dec_ny_it638_period = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_period"].ToString()).ToString();
                dec_ny_it638_claim_ind = BraneNo.FormatInt(dtQuery.Rows[0]["ny_it638_claim_ind"].ToString()).ToString();
                dec_ny_it638_numofemp_mar31 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_numofemp_mar31"].ToString()).ToString();
                dec_ny_it638_numofemp_jun30 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_numofemp_jun30"].ToString()).ToString();
                dec_ny_it638_numofemp_sep30 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_numofemp_sep30"].ToString()).ToString();
                dec_ny_it638_numofemp_dec31 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_numofemp_dec31"].ToString()).ToString();
                dec_ny_it638_numofemp_total = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_numofemp_total"].ToString()).ToString();
                dec_ny_it638_curr_emp_num_ln1 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_curr_emp_num_ln1"].ToString()).ToString();
                dec_ny_it638_taxyr_endmon = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_taxyr_endmon"].ToString()).ToString();
                dec_ny_it638_taxyr_endyear = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_taxyr_endyear"].ToString()).ToString();
                dec_ny_it638_ln1_mar31 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_ln1_mar31"].ToString()).ToString();
                dec_ny_it638_ln1_jun30 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_ln1_jun30"].ToString()).ToString();
                dec_ny_it638_ln1_sep30 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_ln1_sep30"].ToString()).ToString();
                dec_ny_it638_ln1_dec31 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_ln1_dec31"].ToString()).ToString();
                dec_ny_it638_ln1_total = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_ln1_total"].ToString()).ToString();
                dec_ny_it638_curr_emp_num_ln2 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_curr_emp_num_ln2"].ToString()).ToString();
                dec_ny_it638_newjob_mar31 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_newjob_mar31"].ToString()).ToString();
                dec_ny_it638_newjob_jun30 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_newjob_jun30"].ToString()).ToString();
                dec_ny_it638_newjob_sep30 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_newjob_sep30"].ToString()).ToString();
                dec_ny_it638_newjob_dec31 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_newjob_dec31"].ToString()).ToString();
                dec_ny_it638_newjob_total = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_newjob_total"].ToString()).ToString();
                dec_ny_it638_net_newjobs = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_net_newjobs"].ToString()).ToString();
                dec_ny_it638_add_ln2_ln3 = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_add_ln2_ln3"].ToString()).ToString();
                dec_ny_it638_ln1_ln4_ind = BraneNo.FormatInt(dtQuery.Rows[0]["ny_it638_ln1_ln4_ind"].ToString()).ToString();
                dec_ny_it638_totinc_estortst = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_totinc_estortst"].ToString()).ToString();
                dec_ny_it638_share_inc = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_share_inc"].ToString()).ToString();
                dec_ny_it638_fidi_share_inc = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_fidi_share_inc"].ToString()).ToString();
                dec_ny_it638_avg_propval_cola = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_avg_propval_cola"].ToString()).ToString();
                dec_ny_it638_avg_propval_colb = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_avg_propval_colb"].ToString()).ToString();
                dec_ny_it638_prop_factor_colb = BraneNo.FormatDouble(dtQuery.Rows[0]["ny_it638_prop_factor_colb"].ToString()).ToString();
                dec_ny_it638_wag_sal_comp_cola = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_wag_sal_comp_cola"].ToString()).ToString();
                dec_ny_it638_wag_sal_comp_colb = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_wag_sal_comp_colb"].ToString()).ToString();
                dec_ny_it638_wage_factor_colb = BraneNo.FormatDouble(dtQuery.Rows[0]["ny_it638_wage_factor_colb"].ToString()).ToString();
                dec_ny_it638_tot_factor_colb = BraneNo.FormatDouble(dtQuery.Rows[0]["ny_it638_tot_factor_colb"].ToString()).ToString();
                dec_ny_it638_alloc_factor_colb = dtQuery.Rows[0]["ny_it638_alloc_factor_colb"].ToString();
                dec_ny_it638_tax = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_tax"].ToString()).ToString();
                dec_ny_it638_oth_crdt_apply = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_oth_crdt_apply"].ToString()).ToString();
                dec_ny_it638_nettax_due = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_nettax_due"].ToString()).ToString();
                dec_ny_it638_amtofincome = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_amtofincome"].ToString()).ToString();
                dec_ny_it638_agincome = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_agincome"].ToString()).ToString();
                dec_ny_it638_div_ln18_ln19 = dtQuery.Rows[0]["ny_it638_div_ln18_ln19"].ToString();
                dec_ny_it638_sche_taxfact = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_sche_taxfact"].ToString()).ToString();
                dec_ny_it638_tot_crdt = BraneNo.FormatAmount(dtQuery.Rows[0]["ny_it638_tot_crdt"].ToString()).ToString();

            }
            #endregion
            // The path scheme matches IT-637 except for the file name. Both paths are set here,
            // after the query and before CreatePDF.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_it638.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it638.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // As on every page, a failed open shows a message and the method still continues
                // with FormatPDFPage and the drawing calls.
                MessageBox.Show("ShowIT639:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // An X at (565, 699) is marked on every IT-638 output, whatever the data.
            mobjPDF.show_xy("X", 565, 699);

            // The name goes at (42, 616). The SSN here comes from strPrimarySsn and starts at x =
            // 460 on the same baseline.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 616);
            ShowBoxedValues(460, 616, strPrimarySsn, 7.3, 'L');  //04/02/2019 Veracode FIx - Implicit Cast 


            // Exactly one of two boxes on baseline 566 gets an X: x = 519 when the flag text is
            // "1", and x = 567 for anything else, including "0" and "".
            if (dec_ny_it638_ind_part_ind == "1")
            {
                mobjPDF.show_xy("X", 519, 566);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 566);
            }
            // The certificate number is printed raw at (473, 473).
            mobjPDF.show_xy(dec_ny_it638_certif_num, 473, 473);

            // Sponsor names are printed at x = 160, starting at baseline 398 and moving down 12
            // per name.
            string zPsn = "";
            int zPv = 398;
            DataTable rstIF16_sp2_bus = XMLFormConnect.XMLQuery("select ny_it_638_spons_name from ny_it_638_spons");
            if (rstIF16_sp2_bus.Rows.Count > 0)
            {
                for (int intGl = 0; intGl < rstIF16_sp2_bus.Rows.Count; intGl++)
                {
                    zPsn = rstIF16_sp2_bus.Rows[intGl]["ny_it_638_spons_name"].ToString();
                    mobjPDF.show_xy(zPsn.ToString(), 160, zPv);
                    zPv -= 12;
                    // The break comes after a row has been printed, once intGl exceeds 5, so at
                    // most seven names appear. The seventh sits at 398 − 6×12 = 326.
                    if (intGl > 5)
                        break;
                }
            }

            // The period is right-anchored at (565, 318).
            ShowBoxedValuesNY(565, 318, dec_ny_it638_period, 7.3, 'R');
            // The sponsor flag uses the same two-box pattern on baseline 447: x = 518 for "1",
            // otherwise x = 566.
            if (dec_ny_it638_spons_ind == "1")
            {
                mobjPDF.show_xy("X", 518, 447);
            }
            else
            {
                mobjPDF.show_xy("X", 566, 447);
            }
            //Under article 9A of the NYS Tax Law
            if (dec_ny_it638_ind_part_ind == "1")
            {
                // The allocation block is drawn only when the flag is "1". Its amounts are
                // right-anchored at x = 454 and 562. Each factor goes through show_boxed in a box
                // starting at x = 462, 100 wide and 12 high, right-aligned, so its right edge
                // falls at 462 + 100 = 562, matching the column B amounts. Factor baselines are
                // 220, 170, 145 and 122.
                ShowBoxedValuesNY(454, 242, dec_ny_it638_avg_propval_cola, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                ShowBoxedValuesNY(562, 242, dec_ny_it638_avg_propval_colb, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                mobjPDF.show_boxed(dec_ny_it638_prop_factor_colb, 462, 220, 100, 12, "right", "");
                ShowBoxedValuesNY(454, 195, dec_ny_it638_wag_sal_comp_cola, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                ShowBoxedValuesNY(562, 195, dec_ny_it638_wag_sal_comp_colb, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
                mobjPDF.show_boxed(dec_ny_it638_wage_factor_colb, 462, 170, 100, 12, "right", "");
                mobjPDF.show_boxed(dec_ny_it638_tot_factor_colb, 462, 145, 100, 12, "right", "");
                mobjPDF.show_boxed(dec_ny_it638_alloc_factor_colb, 462, 122, 100, 12, "right", "");
            }

            // The page 1 footer uses "638001" + StrNyTaxYear + ny_vendor_code, at 8 points. TEXT
            // is set just before gen_1Dbarcode.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string Final_301 = "";
            Final_301 = "638001" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(Final_301, 67.81, 56);
            TEXT = Final_301.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 638 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Page 2
            try
            {
                // Page 2 is opened from the same template handle. This page reloads Arial at 10
                // points after FormatPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowIT638:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // zTPemp holds the running baseline for the Schedule B rows and starts at 620.
            int zTPemp = 620;

            // Schedule B is printed only when the flag text is exactly "0". An empty flag, meaning
            // no summary row, skips it.
            if ( dec_ny_it638_ind_part_ind == "0")
            {
                string zBfidin = "";
                string zBfidit = "";
                string zBfidiid = "";
                string zBfidicno = "";
                string zBfidiCDtno = "";

                DataTable rstfidi638 = XMLFormConnect.XMLQuery("select ny_it_638_schb_name,ny_it_638_schb_type,ny_it_638_schb_ein,ny_it_638_schb_certnum,ny_it_638_schb_taxprd from ny_it_638_schb");
                if (rstfidi638.Rows.Count > 0)
                {
                    for (int intGl = 0; intGl < rstfidi638.Rows.Count; intGl++)
                    {
                            zBfidin = rstfidi638.Rows[intGl]["ny_it_638_schb_name"].ToString();
                            zBfidit = rstfidi638.Rows[intGl]["ny_it_638_schb_type"].ToString();
                            zBfidiid = rstfidi638.Rows[intGl]["ny_it_638_schb_ein"].ToString();
                            zBfidicno = rstfidi638.Rows[intGl]["ny_it_638_schb_certnum"].ToString();
                            zBfidiCDtno = rstfidi638.Rows[intGl]["ny_it_638_schb_taxprd"].ToString();
                            // Entity names longer than 30 characters are cut to their first 30.
                            // The type, certificate number and tax period follow at x = 278, 413
                            // and 552.
                            if (zBfidin.ToString().Length > 30)
                                mobjPDF.show_xy(zBfidin.ToString().Substring(0, 30), 40, zTPemp);
                            else
                            mobjPDF.show_xy(zBfidin.ToString(), 40, zTPemp);
                            mobjPDF.show_xy(zBfidit.ToString(), 278, zTPemp);
                            // An EIN is printed only when it is exactly nine characters long.
                            // Values of eight or ten characters, or values with a hyphen, leave
                            // the EIN position blank.
                            if (zBfidiid.ToString().Length == 9)
                            {
                                mobjPDF.show_xy(zBfidiid.ToString(), 330, zTPemp);
                            }
                            mobjPDF.show_xy(zBfidicno.ToString(), 413, zTPemp);
                            mobjPDF.show_xy(zBfidiCDtno.ToString(), 552, zTPemp);
                            zTPemp -= 24;
                            // Rows stop before the next row would reach the estate or trust line
                            // at y = 553, so Schedule B rows are printed at y = 620, 596 and 572.
                            if (zTPemp <= 553)
                                break;
                    }
                }

            }

            // The fiduciary section is drawn only when gstrProductFormType is "1041". Its first
            // box, total estate or trust income, sits at y = 553, the baseline the Schedule B loop
            // stops above.
            if (BraneNo.gstrProductFormType == "1041")
            {
                ShowBoxedValuesNY(562, 553, dec_ny_it638_totinc_estortst, 7.3, 'R');
                int zTPvb = 482;
                string zTPsn1 = "";
                string zTPsn2 = "";
                string zTPsn3 = "";

                // Other-fiduciary rows are filtered to the entries whose form name is '638'.
                DataTable rstfidi453 = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='638'");
                if (rstfidi453.Rows.Count > 0)
                {
                    for (int intGl = 0; intGl < rstfidi453.Rows.Count; intGl++)
                    {
                            zTPsn1 = rstfidi453.Rows[intGl]["ny_othfidi_name"].ToString();
                            zTPsn2 = rstfidi453.Rows[intGl]["ny_othfidi_id_no"].ToString();
                            zTPsn3 = rstfidi453.Rows[intGl]["ny_othfidi_cur_crdt"].ToString();
                            // Name and ID are printed as raw text at x = 45 and 380. The current
                            // credit is right-anchored at x = 562, starting at baseline 482 and
                            // moving down 24 per row.
                            mobjPDF.show_xy(zTPsn1.ToString(), 45, zTPvb);
                            mobjPDF.show_xy(zTPsn2.ToString(), 380, zTPvb);
                            ShowBoxedValuesNY((double)562, zTPvb, zTPsn3, (7.3), 'R');
                            zTPvb -= 24;
                            // The loop stops after printing the row with index 3, so at most four
                            // rows appear, at baselines 482, 458, 434 and 410.
                            if (intGl == 3)
                            {
                                break;
                            }
                    }
                }
                // The share-of-income line at 385 and the fiduciary share at 362 are drawn after
                // the loop, still inside the "1041" branch.
                ShowBoxedValuesNY((double)562, 385, dec_ny_it638_share_inc, 7.3, 'R');
                ShowBoxedValuesNY((double)562, 362, dec_ny_it638_fidi_share_inc, 7.3, 'R');

            }

            // These tax and income lines are drawn for every filer type, at baselines from 302
            // down to 160, each right-anchored at x = 562.
            ShowBoxedValuesNY(562, 302, dec_ny_it638_tax, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY(562, 277, dec_ny_it638_oth_crdt_apply, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY(562, 254, dec_ny_it638_nettax_due, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY(562, 230, dec_ny_it638_amtofincome, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY(562, 206, dec_ny_it638_agincome, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            mobjPDF.show_boxed(dec_ny_it638_div_ln18_ln19, 462, 182, 100, 12, "right", "");
            ShowBoxedValuesNY(562, 160, dec_ny_it638_sche_taxfact, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast

            // The page 2 footer code prefix is "638002". TEXT is reassigned before gen_1Dbarcode.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string Final_302 = "";
            Final_302 = "638002" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(Final_302, 67.81, 56);
            TEXT = Final_302.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 638 PG2", mstrOutPDFPrefix);


            //  'End NY 24/12/2016 new fields value mapping
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Page 3
            try
            {
                // Page 3 is the last template page this method uses, and its font is reloaded the
                // same way as on page 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowIT639:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //ny 24/102/2016 alternate minimum amount
            mobjPDF.show_boxed(dec_ny_it638_alloc_factor_colb, 462, 685, 100, 12, "right", "");
            // Page 3 repeats values from the earlier pages. The allocation factor, drawn just
            // above at 685, and the schedule tax factor at 662 repeat page 1 and page 2 values.
            // The total credit is printed twice, at 639 and again at 590.
            ShowBoxedValuesNY((double)562, 662, dec_ny_it638_sche_taxfact, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)562, 639, dec_ny_it638_tot_crdt, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            ShowBoxedValuesNY((double)562, 590, dec_ny_it638_tot_crdt, 7.3, 'R');  //04/02/2019 Veracode FIx - Implicit Cast
            //ny 24/12/2016 changes

            mdblPDFfontSize = 8;
            // The page 3 footer prefix is "638003". Convert.ToString on a string returns that same
            // string, so TEXT gets the same trimmed, upper-cased value as on the other pages.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string Final_303 = "";
            Final_303 = "638003" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(Final_303, 67.81, 56);
            TEXT = (System.Convert.ToString(Final_303)).Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 638 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close() finishes the document only after all three pages have been ended and their
            // imported pages closed.
            mobjPDF.close();
            // The entry is recorded with the label "NY IT 638", a '#' separator and the output
            // path, in the same format IT-637 uses.
            mstrcolSTForms.Add("NY IT 638#" + mstrOutPDFName);
        }
        #endregion
    }
}
