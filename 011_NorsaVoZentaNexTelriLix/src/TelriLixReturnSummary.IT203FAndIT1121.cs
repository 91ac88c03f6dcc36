/*
 * Fills two multi-page PDF forms from query results and records where each output file was
 * written. Each method builds a template path under Original and an output path under
 * Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front of the file name, then calls CreatePDF
 * before any page is opened through mobjPDF. Every page follows the same order: open the template
 * page from mintPDFpdi, FormatPDFPage, load and set Arial at size 10, draw text and boxed values
 * at fixed coordinates, switch to size 8 for the barcode text and gen_1Dbarcode, restore size 10,
 * end_page and close_pdi_page. After the last page the document is closed and a "label#path" entry
 * is added to mstrcolSTForms. The methods share the class fields for paths, page handle, font and
 * TEXT, so each one sets them again before use.
 */
using System;
using System.Data;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Produces a two-page form: page 1 shows up to two allocation blocks from
        /// ny_it_203f_alloc, each with its year rows from ny_it_203f_year, and page 2 is emitted
        /// once per row of ny_it_203f_schb, or once with only the header and barcode when that
        /// table is empty.
        /// </summary>
        private void ShowSELVIRIA03F()
        {

            // Both paths are completed before CreatePDF runs; mstrOriPDFName names the blank
            // template and mstrOutPDFName the filled copy.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by mstrPrimarySSN, a different field from strPrimarySsn,
            // which is the value drawn on the pages.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_selviria03f.pdf";
            // With a prefix of "A_", the output file becomes <start
            // path>\Returns\<mstrPrimarySSN>\A_ny_selviria03f.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria03f.pdf";
            
            
            CreatePDF();
// PAGE1 STARTS HERE
            
            try
            {
                // The catch only shows a message box, so after a failure the method carries on
                // with whatever value mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowIT-203B:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
                        mdblPDFfontSize = 10;
            // The font handle is stored in mintPDFfont and reused by every later setfont call on
            // this page, including the size changes around the barcode.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The three name parts are joined with single spaces, so an empty strInitial leaves
            // two spaces between first and last name.
            ShowBoxedValues(39, 674, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');

            // The SSN is drawn only when it is non-empty; the tax year on the next line is always
            // drawn.
            if (strPrimarySsn.Length > 0)
            {
                showNYTxtVal(429, 674, strPrimarySsn, 14);
            }
            showNYTxtVal(529, 674, NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 14);

            // These strings are declared once, outside the row loop, and are overwritten for each
            // allocation row.
            string strid = "", strfmon = "", strfday = "", strfyear = "", strtmon = "", strtday = "", strtyear = "", strty_type="",strty_sic="",strty_tot="",strty_fam="",strty_sfam="";
            string strty_tmu="";
            string stryr_compen = "", stryr_elrevan = "", stryr_taxyr = "";

            // The query returns every allocation row with no ordering clause. Only the first two
            // rows have a place on page 1; rows from index 2 on are read in the loop but nothing
            // is drawn for them.
            System.Data.DataTable tblform = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
            "ny_it_203f_allocID,ny_alloc_cov_from_mon,ny_alloc_cov_from_day,ny_alloc_cov_from_year," +
            "ny_alloc_cov_to_mon,ny_alloc_cov_to_day,ny_alloc_cov_to_year," +
            "ny_alloc_type_inc,ny_alloc_cur_yrincome,ny_alloc_tot_compen,ny_alloc_tot_elrevan,ny_alloc_div_elrevan_comp," +
            "ny_alloc_mul_curamt" +
            " from ny_it_203f_alloc");

            if (tblform.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < tblform.Rows.Count; intRow++)
                {
                    // strid is the key that selects this allocation's year rows in the
                    // ny_it_203f_year queries below.
                    strid = tblform.Rows[intRow]["ny_it_203f_allocID"].ToString();
                    strfmon = tblform.Rows[intRow]["ny_alloc_cov_from_mon"].ToString();
                    strfday = tblform.Rows[intRow]["ny_alloc_cov_from_day"].ToString();
                    strfyear = tblform.Rows[intRow]["ny_alloc_cov_from_year"].ToString();
                    strtmon = tblform.Rows[intRow]["ny_alloc_cov_to_mon"].ToString();
                    strtday = tblform.Rows[intRow]["ny_alloc_cov_to_day"].ToString();
                    strtyear = tblform.Rows[intRow]["ny_alloc_cov_to_year"].ToString();
                    
                    strty_type = tblform.Rows[intRow]["ny_alloc_type_inc"].ToString();
                    // Among these columns, only the current-year income goes through FormatAmount;
                    // the totals read next are drawn exactly as stored.
                    strty_sic = FormatAmount(tblform.Rows[intRow]["ny_alloc_cur_yrincome"].ToString()).ToString();
                    strty_tot = tblform.Rows[intRow]["ny_alloc_tot_compen"].ToString();
                    strty_fam = tblform.Rows[intRow]["ny_alloc_tot_elrevan"].ToString();
                    strty_sfam = tblform.Rows[intRow]["ny_alloc_div_elrevan_comp"].ToString();
                    strty_tmu = tblform.Rows[intRow]["ny_alloc_mul_curamt"].ToString();

                    if (intRow == 0)
                    {
                                              
                        // Dates are built as month, then day, then year with no separators, so
                        // "01", "15", "2023" becomes "01152023".
                        showNYTxtVal(134, 530, strfmon + strfday + strfyear, 12);
                        showNYTxtVal(249, 530, strtmon + strtday + strtyear, 12);

                        // The income type is cut to 35 characters to fit its field; a 40-character
                        // value shows only its first 35.
                        if (strty_type.Length > 35)
                        {
                        mobjPDF.show_xy(strty_type.Substring(0, 35), 333, 530);
                        }
                        else
                        {
                        mobjPDF.show_xy(strty_type, 333, 530);
                        }




                        // Single quotes in strid are doubled before it goes into the quoted
                        // literal, so O'Neil becomes O''Neil.
                        System.Data.DataTable tblyear = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                           "select " + "ny_alloc_compen," +
                           "ny_alloc_elrevan,ny_alloc_taxyr"
                           + " from ny_it_203f_year where ny_it_203f_alloc_id = '" + strid.Replace("'", "''") + "'");
                        // Year rows start at y = 487 and each one moves down 18 points, so three
                        // rows land at 487, 469 and 451.
                        int y = 487;
                        for (int introw = 0; introw < tblyear.Rows.Count; introw++)
                        {
                            stryr_taxyr = tblyear.Rows[introw]["ny_alloc_taxyr"].ToString();
                            stryr_compen = FormatAmount(tblyear.Rows[introw]["ny_alloc_compen"].ToString()).ToString();
                            stryr_elrevan = FormatAmount(tblyear.Rows[introw]["ny_alloc_elrevan"].ToString()).ToString();

                            showNYTxtVal(113, y, stryr_taxyr, 12);
                            ShowBoxedValuesNY(278, y, stryr_compen, 7.3, 'R');
                            ShowBoxedValuesNY(415, y, stryr_elrevan, 7.3, 'R');
                            y = y - 18;
                        }
                        // The totals use fixed y positions, whatever the number of year rows drawn
                        // above them.
                        ShowBoxedValuesNY(278, 418, strty_tot, 7.3, 'R');
                        ShowBoxedValuesNY(415, 418, strty_fam, 7.3, 'R');
                        ShowBoxedValuesNY(498, 393, strty_sfam, 7.3, 'R');
                        ShowBoxedValuesNY(560, 374, strty_sic, 7.3, 'R');
                        ShowBoxedValuesNY(560, 344, strty_tmu, 7.3, 'R');


                    }
                    // The second block repeats the first block's layout lower on the page, mostly
                    // 227 points lower: dates at 303 instead of 530, year rows from 260 instead of
                    // 487, and totals at 191 instead of 418.
                    if (intRow == 1)
                    {
                        
                        showNYTxtVal(134, 303, strfmon + strfday + strfyear, 12);
                        showNYTxtVal(249, 303, strtmon + strtday + strtyear, 12);

                        // Uses the same 35-character cut as the first block, drawn at a slightly
                        // shifted position of (335, 305).
                        if (strty_type.Length > 35)
                        {
                        mobjPDF.show_xy(strty_type.Substring(0, 35), 335, 305);
                        }
                        else
                        {
                        mobjPDF.show_xy(strty_type, 335, 305);
                        
                        }


                        // Runs the same year query as the first block, with the second
                        // allocation's strid in the filter.
                        System.Data.DataTable tblyear = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                           "select "
                           + "ny_alloc_compen," +
                           "ny_alloc_elrevan,ny_alloc_taxyr"
                           + " from ny_it_203f_year where ny_it_203f_alloc_id = '" + strid.Replace("'", "''") + "'");
                        // The year rows for the second block run 260, 242, 224 and so on, 18
                        // points apart.
                        int y = 260;
                        for (int introw = 0; introw < tblyear.Rows.Count; introw++)
                        {
                            stryr_taxyr = tblyear.Rows[introw]["ny_alloc_taxyr"].ToString();
                            stryr_compen = FormatAmount(tblyear.Rows[introw]["ny_alloc_compen"].ToString()).ToString();
                            stryr_elrevan = FormatAmount(tblyear.Rows[introw]["ny_alloc_elrevan"].ToString()).ToString();

                            showNYTxtVal(113, y, stryr_taxyr, 12);
                            ShowBoxedValuesNY(278, y, stryr_compen, 7.3, 'R');
                            ShowBoxedValuesNY(415, y, stryr_elrevan, 7.3, 'R');
                            y = y - 18;
                        }
                        // The second block's totals sit at fixed positions, as in the first block.
                        ShowBoxedValuesNY(278, 191, strty_tot, 7.3, 'R');
                        ShowBoxedValuesNY(415, 191, strty_fam, 7.3, 'R');
                        ShowBoxedValuesNY(498, 166, strty_sfam, 7.3, 'R');
                        ShowBoxedValuesNY(560, 145, strty_sic, 7.3, 'R');
                        ShowBoxedValuesNY(560, 117, strty_tmu, 7.3, 'R');

                    }
                   
                }
            }







            // The barcode text is drawn at size 8; size 10 is restored after the barcode so later
            // text uses the normal size.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            #region Barcode

            string barcode = "";
            // The barcode string is a fixed page code followed by ny_vendor_code. It is drawn as
            // readable text at (67.81, 56) and also passed on through TEXT.
            barcode = "32300116" + ny_vendor_code;
            mobjPDF.show_xy(barcode, 67.81, 56);

            // TEXT is set, trimmed and upper-cased, just before gen_1Dbarcode is called, with its
            // size, position and page label arguments.
            TEXT = barcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 203F PG1",mstrOutPDFPrefix);
            #endregion
            mdblPDFfontSize = 10;            
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page is ended before its imported template page is closed; every page in this
            // file uses this pair in this order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


//PAGE2 STARTS HERE

            tblform = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
            "select " +
            "ny_stock_desc,ny_grant_day,ny_grant_mon,ny_grant_year,ny_vest_day,ny_vest_mon,ny_vest_year,ny_exer_day," +
            "ny_exer_mon,ny_exer_year,ny_perfrom_day,ny_perfrom_mon,ny_perfrom_year,ny_perto_day,ny_perto_mon,ny_perto_year," +
            "ny_stock_ind,ny_appcolA_elrevan,ny_appcolB_elrevan,ny_tot_days,ny_sat_sun_days,ny_holi_days,ny_sick_leave," +
            "ny_vacation,ny_non_work_days,ny_tot_work_days_out,ny_days_work_home,ny_sub_appcol_elrevan,ny_tot_non_work_days," +
            "ny_tot_work_days,ny_sub_dwork_owork,ny_days_work_nys,ny_tot_workdays_from13,ny_div_work_days,ny_mul_compen_days" +
            " from ny_it_203f_schb");

            // Each schedule row gets its own copy of template page 2. With no rows, the else
            // branch still emits one page 2 carrying only the SSN and barcode, so the form always
            // has at least two pages.
            if (tblform.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < tblform.Rows.Count; intRow++)
                {
                    try
                    {
                    // Reopening page 2 of the same template for every row gives each schedule row
                    // a fresh, unfilled copy of the page.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                    System.Windows.Forms.MessageBox.Show("ShowIT-203F:" + ex.Message);
                    }

                    // Formatting and the font are set up again for each page, because each page is
                    // opened separately from the template.
                    FormatPDFPage();
                    mstrPDFfontFace = "Arial";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The SSN sits at a different spot on page 2 (272, 737) than on page 1.
                    if (strPrimarySsn.Length > 0)
                    {
                        showNYTxtVal(272, 737, strPrimarySsn, 14);
                    }

                    // These strings are declared inside the loop, so each row starts from empty
                    // values.
                    string  strsf_org_shnm = "",strsf_grt_d = "",strsf_grt_m = "",strsf_grt_y = "",strsf_vst_d = "",
                    strsf_vst_m= "",strsf_vst_y = "",strsf_exe_d= "",strsf_exe_m= "",strsf_exe_y= "",strsf_per_d= "",strsf_per_m= "",
                    strsf_per_y= "",strsf_per_to_d= "",strsf_per_to_m= "",strsf_per_to_y= "",strsf_ind= "",strsf_days_a_elrevan= "",
                    strsf_days_aa = "",strsf_days_tt = "",strsf_days_wt = "",strsf_days_hy = "",strsf_days_lv = "",strsf_days_vy = "",
                    strsf_days_ww = "",strsf_days_wo = "",strsf_days_wh = "",strsf_days_a = "",strsf_days_nw = "",strsf_days_Tw = "",
                    strsf_days_xw = "",strsf_days_mw = "",strsf_days_At = "",strsf_days_ts = "",strsf_days_om = "";

                    strsf_org_shnm = tblform.Rows[intRow]["ny_stock_desc"].ToString();
                    strsf_grt_d = tblform.Rows[intRow]["ny_grant_day"].ToString();
                    strsf_grt_m = tblform.Rows[intRow]["ny_grant_mon"].ToString();
                    strsf_grt_y = tblform.Rows[intRow]["ny_grant_year"].ToString();
                    strsf_vst_d = tblform.Rows[intRow]["ny_vest_day"].ToString();
                    strsf_vst_m = tblform.Rows[intRow]["ny_vest_mon"].ToString();
                    strsf_vst_y = tblform.Rows[intRow]["ny_vest_year"].ToString();
                    strsf_exe_d = tblform.Rows[intRow]["ny_exer_day"].ToString();
                    strsf_exe_m = tblform.Rows[intRow]["ny_exer_mon"].ToString();
                    strsf_exe_y = tblform.Rows[intRow]["ny_exer_year"].ToString();
                    strsf_per_d = tblform.Rows[intRow]["ny_perfrom_day"].ToString();
                    strsf_per_m = tblform.Rows[intRow]["ny_perfrom_mon"].ToString();
                    strsf_per_y = tblform.Rows[intRow]["ny_perfrom_year"].ToString();
                    strsf_per_to_d = tblform.Rows[intRow]["ny_perto_day"].ToString();
                    strsf_per_to_m = tblform.Rows[intRow]["ny_perto_mon"].ToString();
                    strsf_per_to_y = tblform.Rows[intRow]["ny_perto_year"].ToString();
                    strsf_ind = tblform.Rows[intRow]["ny_stock_ind"].ToString();
                    // Only the two appcol amounts go through FormatAmount; the day counts and the
                    // other values on this page are drawn as stored.
                    strsf_days_a_elrevan = FormatAmount(tblform.Rows[intRow]["ny_appcolA_elrevan"].ToString()).ToString();
                    strsf_days_aa = FormatAmount(tblform.Rows[intRow]["ny_appcolB_elrevan"].ToString()).ToString();
                    strsf_days_tt = tblform.Rows[intRow]["ny_tot_days"].ToString();
                    strsf_days_wt = tblform.Rows[intRow]["ny_sat_sun_days"].ToString();
                    strsf_days_hy = tblform.Rows[intRow]["ny_holi_days"].ToString();
                    strsf_days_lv = tblform.Rows[intRow]["ny_sick_leave"].ToString();
                    strsf_days_vy = tblform.Rows[intRow]["ny_vacation"].ToString();
                    strsf_days_ww = tblform.Rows[intRow]["ny_non_work_days"].ToString();
                    strsf_days_wo = tblform.Rows[intRow]["ny_tot_work_days_out"].ToString();
                    strsf_days_wh = tblform.Rows[intRow]["ny_days_work_home"].ToString();
                    strsf_days_a = tblform.Rows[intRow]["ny_sub_appcol_elrevan"].ToString();
                    strsf_days_nw = tblform.Rows[intRow]["ny_tot_non_work_days"].ToString();
                    strsf_days_Tw = tblform.Rows[intRow]["ny_tot_work_days"].ToString();
                    strsf_days_xw = tblform.Rows[intRow]["ny_sub_dwork_owork"].ToString();
                    strsf_days_mw = tblform.Rows[intRow]["ny_days_work_nys"].ToString();
                    strsf_days_At = tblform.Rows[intRow]["ny_tot_workdays_from13"].ToString();
                    strsf_days_ts = tblform.Rows[intRow]["ny_div_work_days"].ToString();
                    strsf_days_om = tblform.Rows[intRow]["ny_mul_compen_days"].ToString();
                    
                    // The stock description is drawn as plain text with no length limit.
                    mobjPDF.show_xy(strsf_org_shnm, 122, 628);
                    // The five dates on this row follow the same month, day, year concatenation
                    // used on page 1, all at y = 590.
                    showNYTxtVal(72, 590, strsf_grt_m + strsf_grt_d + strsf_grt_y, 12);
                    showNYTxtVal(164, 590, strsf_vst_m + strsf_vst_d + strsf_vst_y, 12);
                    showNYTxtVal(279, 590, strsf_exe_m + strsf_exe_d + strsf_exe_y, 12);
                    showNYTxtVal(389, 590, strsf_per_m + strsf_per_d + strsf_per_y, 12);
                    showNYTxtVal(498, 590, strsf_per_to_m + strsf_per_to_d + strsf_per_to_y, 12);

                    // Stock indicator values "1" to "4" put an X in one of four boxes along y =
                    // 556; any other value, including empty, marks none.
                    if (strsf_ind == "1")
                    {
                        mobjPDF.show_xy("X", 153, 556);
                    }
                    else if (strsf_ind == "2")
                    {
                        mobjPDF.show_xy("X", 249, 556);
                    }
                    else if (strsf_ind == "3")
                    {
                        mobjPDF.show_xy("X", 355, 556);
                    }
                    else if (strsf_ind == "4")
                    {
                        mobjPDF.show_xy("X", 470, 556);
                    }
                    // Each value is placed at absolute coordinates, so the order of these calls
                    // does not change the output.
                    ShowBoxedValuesNY(560, 488, strsf_days_a, 7.3, 'R');
                    ShowBoxedValuesNY(560, 506, strsf_days_aa, 7.3, 'R');
                    ShowBoxedValuesNY(560, 524, strsf_days_a_elrevan, 7.3, 'R');
                    ShowBoxedValuesNY(410, 458, strsf_days_tt, 7.3, 'R');
                    ShowBoxedValuesNY(333, 428, strsf_days_wt, 7.3, 'R');
                    ShowBoxedValuesNY(333, 410, strsf_days_hy, 7.3, 'R');
                    ShowBoxedValuesNY(333, 392, strsf_days_lv, 7.3, 'R');
                    ShowBoxedValuesNY(333, 376, strsf_days_vy, 7.3, 'R');
                    ShowBoxedValuesNY(333, 357, strsf_days_ww, 7.3, 'R');
                    ShowBoxedValuesNY(410, 328, strsf_days_nw, 7.3, 'R');
                    ShowBoxedValuesNY(410, 310, strsf_days_Tw, 7.3, 'R');
                    ShowBoxedValuesNY(333, 280, strsf_days_wo, 7.3, 'R');
                    ShowBoxedValuesNY(333, 262, strsf_days_wh, 7.3, 'R');
                    ShowBoxedValuesNY(410, 230, strsf_days_xw, 7.3, 'R');
                    ShowBoxedValuesNY(410, 212, strsf_days_mw, 7.3, 'R');
                    ShowBoxedValuesNY(410, 196, strsf_days_At, 7.3, 'R');
                    // Unlike its neighbours, this value goes through ShowBoxedValues, the same
                    // helper used for the name on page 1.
                    ShowBoxedValues(464, 166, strsf_days_ts, 7.3, 'R');
                    ShowBoxedValuesNY(560, 136, strsf_days_om, 7.3, 'R');

                    mdblPDFfontSize = 8;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    #region Barcode

                    barcode = "";
                    // Page 2 uses its own fixed code in front of ny_vendor_code, different from
                    // page 1's code.
                    barcode = "32300216" + ny_vendor_code;
                    mobjPDF.show_xy(barcode, 67.81, 56);

                    TEXT = barcode.Trim().ToUpper();
                    // The page label passed here identifies this page as 203F page 2 to
                    // gen_1Dbarcode.
                    gen_1Dbarcode(36, 36, "NY 203F PG2", mstrOutPDFPrefix);
                    #endregion
                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // Each schedule row closes its own page before the loop opens the next copy of
                    // page 2.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            else
            {
                // Runs when ny_it_203f_schb is empty: page 2 gets only the SSN and barcode, using
                // the same page steps as the loop.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("ShowIT-203F:" + ex.Message);
                }

                FormatPDFPage();
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (strPrimarySsn.Length > 0)
                {
                    showNYTxtVal(272, 737, strPrimarySsn, 14);
                }
                // The barcode on this empty page 2 uses the same code and label as the filled
                // pages.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                #region Barcode

                barcode = "";
                barcode = "32300216" + ny_vendor_code;
                mobjPDF.show_xy(barcode, 67.81, 56);

                TEXT = barcode.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 203F PG2", mstrOutPDFPrefix);
                #endregion
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

            
            }
           
            // The document is closed once, after all pages are written.
            mobjPDF.close();
            // The entry pairs a form label with the output path, separated by '#'.
            mstrcolSTForms.Add("NY IT 203F#" + mstrOutPDFName);
           
        }
        /// <summary>
        /// Fills a two-page form from the first row of ny_it_112_1. res_state_type controls which
        /// page gets data: "DC" fills page 1, "PC" fills page 2, and "DCPC" fills both. Both pages
        /// are always produced with the name, barcode and page structure, whatever the type.
        /// </summary>
        private void ShowIT1121()
        {
            // Every value starts as "", so when the query returns no rows all fields stay empty
            // and Ny_type matches none of the type checks.
            string ors_elrevan_122 = "";
            string ors_elrevan_twice_in = "";
            string ors_elrevan_tax_due = "";
            string ors_cdt_elrevan = "";
            string ors_elrevan_50 = "";
            string ors_elrevan_51 = "";
            string ors_elrevan_52 = "";
            string ors_elrevan_53 = "";
            string nonors_spousename = "";
            string nonors_cand_name = "";
            string nonors_elrevan_122 = "";
            string nonors_elrevan_122d = "";
            string nonors_ordin = "";
            string nonors_totinc = "";
            string nonors_tot_inc = "";
            string nonors_elrevan_twice_in = "";
            string nonors_noclaim = "";
            string nonors_elrevan_chart630res = "";
            string nonors_elrevan_630 = "";
            string nonors_elrevan_50 = "";
            string nonors_elrevan_51 = "";
            string nonors_elrevan_52 = "";
            string nonors_elrevan_53 = "";
            string Ny_type = "";
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // Unlike the other method, the query below runs before CreatePDF; the paths are still
            // set before CreatePDF is called.
            mstrOriPDFName += "ny_it112_1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it112_1.pdf";


            // Only row 0 of the result is used; any further rows are ignored.
            System.Data.DataTable tblform = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select name_gov_tax_pay,tax_impos_elrevan,ny_not_sub_septax_ind,f4972_ln8_tax_jud,tot_inc_tax_jud," +
            "tot_tax_pay_jud,cdt_allowable,tax_nys_jud,nys_ord_inc,nys_tax_lsd,res_cdt_agn_lsd,name_cand_prov,tax_paid_cand,cand_ord_inc,tot_inc_cand,sep_tax_paid_cand,cdt_not_claim,cdt_allow_cand,ord_inc_nys_cand,ord_inc_selviria30," +
            "nys_tax_lsd_cand,res_cdt_lsd,res_state_type from ny_it_112_1");

            if (tblform.Rows.Count > 0)
            {

                nonors_spousename = tblform.Rows[0]["name_gov_tax_pay"].ToString();

                // ny_not_sub_septax_ind is read raw, not through FormatAmount, because it is
                // compared with "1" to decide whether the extra lines are drawn on each page.
                ors_elrevan_122 = tblform.Rows[0]["ny_not_sub_septax_ind"].ToString();
                nonors_elrevan_122 = FormatAmount(tblform.Rows[0]["tax_impos_elrevan"].ToString()).ToString();
                nonors_elrevan_122d = FormatAmount(tblform.Rows[0]["f4972_ln8_tax_jud"].ToString()).ToString();
                nonors_tot_inc = FormatAmount(tblform.Rows[0]["tot_inc_tax_jud"].ToString()).ToString();
                // tot_tax_pay_jud is read into two variables. nonors_elrevan_630 below takes the same
                // column for page 2.
                nonors_elrevan_twice_in = FormatAmount(tblform.Rows[0]["tot_tax_pay_jud"].ToString()).ToString();
                ors_elrevan_50 = FormatAmount(tblform.Rows[0]["cdt_allowable"].ToString()).ToString();
                ors_elrevan_51 = FormatAmount(tblform.Rows[0]["tax_nys_jud"].ToString()).ToString();
                ors_elrevan_52 = FormatAmount(tblform.Rows[0]["nys_ord_inc"].ToString()).ToString();
                ors_elrevan_53 = FormatAmount(tblform.Rows[0]["nys_tax_lsd"].ToString()).ToString();
                ors_elrevan_twice_in = FormatAmount(tblform.Rows[0]["res_cdt_agn_lsd"].ToString()).ToString();
                // The two names are kept as raw text and cut to 22 characters only when drawn.
                nonors_cand_name = tblform.Rows[0]["name_cand_prov"].ToString();

                ors_elrevan_tax_due = FormatAmount(tblform.Rows[0]["tax_paid_cand"].ToString()).ToString();
                nonors_ordin = FormatAmount(tblform.Rows[0]["cand_ord_inc"].ToString()).ToString();
                nonors_totinc = FormatAmount(tblform.Rows[0]["tot_inc_cand"].ToString()).ToString();
                nonors_elrevan_630 = FormatAmount(tblform.Rows[0]["tot_tax_pay_jud"].ToString()).ToString();
                nonors_elrevan_chart630res = FormatAmount(tblform.Rows[0]["sep_tax_paid_cand"].ToString()).ToString();
                nonors_noclaim = FormatAmount(tblform.Rows[0]["cdt_not_claim"].ToString()).ToString();
                nonors_elrevan_50 = FormatAmount(tblform.Rows[0]["cdt_allow_cand"].ToString()).ToString();
                nonors_elrevan_51 = FormatAmount(tblform.Rows[0]["ord_inc_nys_cand"].ToString()).ToString();
                nonors_elrevan_52 = FormatAmount(tblform.Rows[0]["ord_inc_selviria30"].ToString()).ToString();
                nonors_elrevan_53 = FormatAmount(tblform.Rows[0]["nys_tax_lsd_cand"].ToString()).ToString();
                ors_cdt_elrevan = FormatAmount(tblform.Rows[0]["res_cdt_lsd"].ToString()).ToString();
                // Ny_type is compared exactly, so "DC", "PC" and "DCPC" are the only values that
                // fill pages; any other value leaves both data sections blank.
                Ny_type = tblform.Rows[0]["res_state_type"].ToString();
            }

            CreatePDF();
            // PAGE1 STARTS HERE

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowIT112.1:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



            // The name and strSsn are drawn on page 1 for every type, before the type check.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 38, 648);
            mobjPDF.show_xy(strSsn, 465, 648);

            // Page 1's data section is filled only for "DC" or "DCPC".
            if (Ny_type == "DC" || Ny_type == "DCPC")
            {
                // The name is cut to 22 characters; for example, a 30-character name shows its
                // first 22.
                if (nonors_spousename.Length > 22)
                {
                    mobjPDF.show_xy(nonors_spousename.Substring(0, 22), 319, 512);
                }
                else
                {
                    mobjPDF.show_xy(nonors_spousename, 319, 512);
                }
                // When the indicator is "1", three more amounts are drawn in the upper part of the
                // section; otherwise those boxes stay empty.
                if (ors_elrevan_122 == "1")
                {
                    ShowBoxedValuesNY(228, 369, nonors_elrevan_122d.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(228, 357, nonors_tot_inc.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(398, 369, nonors_elrevan_twice_in.ToString(), 7.3, 'R');
                }
                // These values are already strings, so ToString returns them unchanged.
                ShowBoxedValuesNY(561, 463, nonors_elrevan_122.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(229, 284, ors_elrevan_51.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(229, 273.5, ors_elrevan_52.ToString(), 7.3, 'R');


                ShowBoxedValuesNY(400, 284, ors_elrevan_53.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(561, 284, ors_elrevan_50.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 199, ors_elrevan_twice_in.ToString(), 7.3, 'R');




                if (nonors_spousename.Length > 22)
                {
                    mobjPDF.show_xy(nonors_spousename.Substring(0, 22), 319, 512);
                }
                else
                {
                    mobjPDF.show_xy(nonors_spousename, 319, 512);
                }
                if (ors_elrevan_122 == "1")
                {

                    ShowBoxedValuesNY(228, 369, nonors_elrevan_122d.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(228, 357, nonors_tot_inc.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(398, 369, nonors_elrevan_twice_in.ToString(), 7.3, 'R');
                }

                ShowBoxedValuesNY(561, 463, nonors_elrevan_122.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(229, 284, ors_elrevan_51.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(229, 273.5, ors_elrevan_52.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(400, 284, ors_elrevan_53.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(561, 284, ors_elrevan_50.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(561, 199, ors_elrevan_twice_in.ToString(), 7.3, 'R');
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            #region Barcode

            string barcode = "";
            // This barcode puts StrNyTaxYear between the fixed page code and ny_vendor_code,
            // unlike the 203F barcodes.
            barcode = "111001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(barcode, 67.81, 56);

            TEXT = barcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 112.1 PG1", mstrOutPDFPrefix);
            #endregion
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);



            //PAGE2 STARTS HERE  
            try
            {
                // Page 2 is opened and set up even when Ny_type leaves it without data, so the
                // output always has two pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowIT112.1:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2's data section is filled only for "PC" or "DCPC".
            if (Ny_type == "PC" || Ny_type == "DCPC")
            {
                // The second name uses the same 22-character limit as page 1, drawn at (323, 690).
                if (nonors_cand_name.Length > 22)
                {
                    mobjPDF.show_xy(nonors_cand_name.Substring(0, 22), 323, 690);
                }
                else
                {
                    mobjPDF.show_xy(nonors_cand_name, 323, 690);
                }
                // Uses the same indicator as page 1, so one value controls the extra lines on both
                // pages.
                if (ors_elrevan_122 == "1")
                {
                    ShowBoxedValuesNY(228, 530, nonors_ordin.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(228, 519, nonors_totinc.ToString(), 7.3, 'R');
                    // nonors_elrevan_630 holds the tot_tax_pay_jud amount.
                    ShowBoxedValuesNY(396, 530, nonors_elrevan_630.ToString(), 7.3, 'R');
                }
                ShowBoxedValuesNY(561, 651, ors_elrevan_tax_due.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 471, nonors_elrevan_chart630res.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 434, nonors_noclaim.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(229, 364, nonors_elrevan_51.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(229, 350, nonors_elrevan_52.ToString(), 7.3, 'R');


                ShowBoxedValuesNY(398, 364, nonors_elrevan_53.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(561, 362, nonors_elrevan_50.ToString(), 7.3, 'R');
                // ors_cdt_elrevan (res_cdt_lsd) goes in the lowest box of the page 2 section.
                ShowBoxedValuesNY(561, 267, ors_cdt_elrevan.ToString(), 7.3, 'R');
            }


            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            #region Barcode


            barcode = "";
            // Page 2's barcode differs from page 1's only in its fixed leading code.
            barcode = "111002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(barcode, 67.81, 56);

            TEXT = barcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 112.1 PG2", mstrOutPDFPrefix);
            #endregion
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed after page 2, and the form is recorded with the "NY IT 112 1"
            // label and its output path.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 112 1#" + mstrOutPDFName);

        }
    }
}
