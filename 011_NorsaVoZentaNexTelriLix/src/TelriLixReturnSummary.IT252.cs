/*
 * Renders the two-page NY IT 252 PDF for the current return from a template and registers the
 * finished file in the return's form list. ShowSELVIRIA52 runs three XMLFormConnect queries: a
 * single-row table of form values, up to three investment rows for page one, and up to three
 * other-entity rows for page two. It opens each template page in order, draws the text, stamps a
 * barcode, and closes the page before opening the next one. Most of the state it uses lives in
 * class fields shared with the rest of the partial class: the PDFlib object, the page and font
 * handles, the output paths and the form list.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region IT 252 FORM
        /// <summary>
        /// Builds the IT 252 output file from start to finish. The order is fixed: read the data,
        /// set both paths, call CreatePDF, then draw page one and page two, and close the document
        /// last. Closing a page before the next one is opened and closing the document before
        /// adding it to mstrcolSTForms both rely on this order. If the main table has no rows, the
        /// two pages are still produced. Every single-row value is then left as an empty string, so
        /// those boxes print blank.
        /// </summary>
        private void ShowSELVIRIA52()
        {
            // Text values such as names, dates and indicators stay as raw strings. Monetary and
            // count values further down go through BraneNo formatting. Every value starts as "" so
            // that missing data prints blank instead of failing.
            string taxpay_busi_name = "";
            string business_month = "";
            string business_day = "";
            string business_year = "";
            string loc_quar_pro = "";
            string naics = "";
            string pa4_pa_name = "";
            string pa4_pa_ein = "";
            string pa4_sc_name = "";
            string pa4_sc_ein = "";

            string pa1_ind = "";
            string pa2_ind = "";
            string pa3_ind = "";
            string pa9_new_bus_ind = "";



            // The prefixes PA1 to PA9 follow the part numbers used in the column names. Each value
            // holds text that is ready to print, not a number.
            String strPA1_ny_mar = "";
            String strPA1_ny_jun = "";
            String strPA1_ny_sep = "";
            String strPA1_ny_dec = "";
            String strPA1_ny_tot = "";
            String strPA1_ny_avg = "";
            String strPA1_ew_mar = "";
            String strPA1_ew_jun = "";
            String strPA1_ew_sep = "";
            String strPA1_ew_dec = "";
            String strPA1_ew_tot = "";
            String strPA1_ew_avg = "";
            String strPA1_ew_per = "";
            String strPA2_ny_mar = "";
            String strPA2_ny_jun = "";
            String strPA2_ny_sep = "";
            String strPA2_ny_dec = "";
            String strPA2_ny_tot = "";
            String strPA2_ny_avg = "";
            String strPA2_fir_mar = "";
            String strPA2_fir_jun = "";
            String strPA2_fir_sep = "";
            String strPA2_fir_dec = "";
            String strPA2_fir_tot = "";
            String strPA2_sec_mar = "";
            String strPA2_sec_jun = "";
            String strPA2_sec_sep = "";
            String strPA2_sec_dec = "";
            String strPA2_sec_tot = "";
            String strPA2_thi_mar = "";
            String strPA2_thi_jun = "";
            String strPA2_thi_sep = "";
            String strPA2_thi_dec = "";
            String strPA2_thi_tot = "";
            String strPA2_tot_num = "";
            String strPA2_tot_avg = "";
            String strPA2_tot_per = "";
            String strPA3_ny_mar = "";
            String strPA3_ny_jun = "";
            String strPA3_ny_sep = "";
            String strPA3_ny_dec = "";
            String strPA3_ny_tot = "";
            String strPA3_ny_avg = "";
            String strPA3_num_emp = "";
            String strPA3_num_per = "";
            String strPA4_IPF_CRDT = "";
            String strPA4_inv_tax_crd = "";
            String strPA4_pa_inv_crd = "";
            String strPA4_sc_inv_crd = "";
            String strPA4_total = "";
            String strPA4_crd_all_ben = "";
            String strPA4_su_li12_li11 = "";
            string STRPA4_AVA_CRDT = "";
            String strPA4_inv_tax_crdt = "";
            string STRPA4_TOT_ADD_CRDT = "";
            string STRPA4_TOT_INV_CRDT = "";
            string STRPA4_NET_ITC_REC = "";
            String strPA5_ind_par_add = "";
            String strPA5_ben_sha_add = "";
            String strPA5_par_sha_add = "";
            String strPA5_sco_sha_add = "";
            String strPA5_et_sha_add = "";
            String strPA5_total = "";
            string strPA6_ent_eic = "";
            string strPA6_tot_inv_crdt = "";
            string strPA7_total = "";
            string strPA7_int_rate = "";
            string strPA7_mu_li26_li27 = "";
            string strPA7_tot_add_crdt = "";
            String strPA7_by_taxpayer = "";
            string strPA7_fidi_crd_ben = "";
            string strPA9_recap_crdt = "";
            String strPA9_tot_crdt = "";
            String strPA9_tax_due_crdt = "";
            String strPA9_bef_crdt = "";
            String strPA9_net_tax = "";
            String strPA9_cur_tax_yea = "";
            String strPA9_ref_cary = "";
            String strPA9_refunded = "";
            String strPA9_carrover = "";
            String strPA9_exp_tax_yea = "";
            string strPA9_earl_year = "";
            String strPA9_car_nex_yea = "";

            // One query reads every single-row column for the form from ny_it_252. Each column
            // name here must match a key read below, or the row indexer throws for that name.
            DataTable dt252 = XMLFormConnect.XMLQuery("select " + "ny_252_type_business,ny_252_busi_month,ny_252_busi_day,ny_252_busi_year,ny_252_loc_qua_pro,ny_252_naics_code" +
            ",ny_252_pa1_ny_mar,ny_252_pa1_ny_jun,ny_252_pa1_ny_sep,ny_252_pa1_ny_dec,ny_252_pa1_ny_tot,ny_252_pa1_ny_avg" +
            ",ny_252_pa1_ew_mar,ny_252_pa1_ew_jun,ny_252_pa1_ew_sep,ny_252_pa1_ew_dec,ny_252_pa1_ew_tot,ny_252_pa1_ew_avg" +
            ",ny_252_pa1_ew_per,ny_252_pa1_ind,ny_252_pa2_ny_mar,ny_252_pa2_ny_jun,ny_252_pa2_ny_sep,ny_252_pa2_ny_dec" +
            ",ny_252_pa2_ny_tot,ny_252_pa2_ny_avg,ny_252_pa2_fir_mar,ny_252_pa2_fir_jun,ny_252_pa2_fir_sep,ny_252_pa2_fir_dec" +
            ",ny_252_pa2_fir_tot,ny_252_pa2_sec_mar,ny_252_pa2_sec_jun,ny_252_pa2_sec_sep,ny_252_pa2_sec_dec,ny_252_pa2_sec_tot" +
            ",ny_252_pa2_thi_mar,ny_252_pa2_thi_jun,ny_252_pa2_thi_sep,ny_252_pa2_thi_dec,ny_252_pa2_thi_tot,ny_252_pa2_tot_num" +
            ",ny_252_pa2_tot_avg,ny_252_pa2_tot_per,ny_252_pa2_ind,ny_252_pa3_ny_mar,ny_252_pa3_ny_jun,ny_252_pa3_ny_sep" +
            ",ny_252_pa3_ny_dec,ny_252_pa3_ny_tot,ny_252_pa3_ny_avg,ny_252_pa3_num_emp,ny_252_pa3_num_per,ny_252_pa3_num_ind" +
            ",ny_252_pa4_ipf_crdt,ny_252_pa4_inv_tax_crd,ny_252_pa4_pa_name,ny_252_pa4_pa_ein,ny_252_pa4_pa_inv_crd,ny_252_pa4_sc_name" +
            ",ny_252_pa4_sc_ein,ny_252_pa4_sc_inv_crd,ny_252_pa4_total,ny_252_pa4_crd_all_ben,ny_252_pa4_su_li12_li11,ny_252_pa4_ava_crdt" +
            ",ny_252_pa4_inv_tax_crdt,ny_252_pa4_tot_add_crdt,ny_252_pa4_tot_inv_crdt,ny_252_pa4_net_itc_rec,ny_252_pa5_ind_par_add,ny_252_pa5_ben_sha_add" +
            ",ny_252_pa5_par_sha_add,ny_252_pa5_sco_sha_add,ny_252_pa5_et_sha_add,ny_252_pa5_total,ny_252_pa6_ent_eic,ny_252_pa6_tot_inv_crdt" +
            ",ny_252_pa7_total,ny_252_pa7_int_rate,ny_252_pa7_mu_li26_li27,ny_252_pa7_tot_add_crdt,ny_252_fidi_crd_ben,ny_252_recap_crdt" +
            ",ny_252_pa9_tot_crdt,ny_252_pa9_tax_due_crdt,ny_252_pa9_bef_crdt,ny_252_pa9_net_tax,ny_252_pa9_cur_tax_yea,ny_252_pa9_ref_cary" +
            ",ny_252_pa9_refunded,ny_252_pa9_carrover,ny_252_pa9_exp_tax_yea,ny_252_pa9_earl_year,ny_252_pa9_car_nex_yea,ny_252_pa9_new_bus_ind" +
            " from ny_it_252");
            
            // Only row 0 is used. Any extra rows in ny_it_252 are ignored.
            if (dt252.Rows.Count > 0)
            {
                // Text values are read with ToString alone, so a DBNull value becomes an empty
                // string and prints nothing.
                taxpay_busi_name = dt252.Rows[0]["ny_252_type_business"].ToString();
                business_month = dt252.Rows[0]["ny_252_busi_month"].ToString();
                business_day = dt252.Rows[0]["ny_252_busi_day"].ToString();
                business_year = dt252.Rows[0]["ny_252_busi_year"].ToString();
                loc_quar_pro = dt252.Rows[0]["ny_252_loc_qua_pro"].ToString();
                naics = dt252.Rows[0]["ny_252_naics_code"].ToString();

                pa4_pa_name = dt252.Rows[0]["ny_252_pa4_pa_name"].ToString();
                pa4_pa_ein = dt252.Rows[0]["ny_252_pa4_pa_ein"].ToString();
                pa4_sc_name = dt252.Rows[0]["ny_252_pa4_sc_name"].ToString();
                pa4_sc_ein = dt252.Rows[0]["ny_252_pa4_sc_ein"].ToString();

                pa1_ind = dt252.Rows[0]["ny_252_pa1_ind"].ToString();
                pa2_ind = dt252.Rows[0]["ny_252_pa2_ind"].ToString();
                // The PA3 indicator comes from the column ny_252_pa3_num_ind, not from a column
                // named pa3_ind.
                pa3_ind = dt252.Rows[0]["ny_252_pa3_num_ind"].ToString();
                pa9_new_bus_ind = dt252.Rows[0]["ny_252_pa9_new_bus_ind"].ToString();


                // FormatAmount is applied to money and count columns, and its result is turned
                // back into a string for drawing.
                strPA1_ny_mar = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ny_mar"].ToString()).ToString();
                strPA1_ny_jun = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ny_jun"].ToString()).ToString();
                strPA1_ny_sep = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ny_sep"].ToString()).ToString();
                strPA1_ny_dec = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ny_dec"].ToString()).ToString();
                strPA1_ny_tot = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ny_tot"].ToString()).ToString();
                // Averages go through FormatDouble instead of FormatAmount. The same split applies
                // to every *_avg column and to the PA7 interest rate.
                strPA1_ny_avg = BraneNo.FormatDouble(dt252.Rows[0]["ny_252_pa1_ny_avg"].ToString()).ToString();
                strPA1_ew_mar = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ew_mar"].ToString()).ToString();
                strPA1_ew_jun = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ew_jun"].ToString()).ToString();
                strPA1_ew_sep = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ew_sep"].ToString()).ToString();
                strPA1_ew_dec = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ew_dec"].ToString()).ToString();
                   strPA1_ew_tot = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ew_tot"].ToString()).ToString();
                   strPA1_ew_avg = BraneNo.FormatDouble(dt252.Rows[0]["ny_252_pa1_ew_avg"].ToString()).ToString();
                strPA1_ew_per = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa1_ew_per"].ToString()).ToString();
                strPA2_ny_mar = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_ny_mar"].ToString()).ToString();
                strPA2_ny_jun = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_ny_jun"].ToString()).ToString();
                strPA2_ny_sep = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_ny_sep"].ToString()).ToString();
                strPA2_ny_dec = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_ny_dec"].ToString()).ToString();
                   strPA2_ny_tot = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_ny_tot"].ToString()).ToString();
                   strPA2_ny_avg = BraneNo.FormatDouble(dt252.Rows[0]["ny_252_pa2_ny_avg"].ToString()).ToString();
                   strPA2_fir_mar = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_fir_mar"].ToString()).ToString();
                   strPA2_fir_jun = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_fir_jun"].ToString()).ToString();
                   strPA2_fir_sep = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_fir_sep"].ToString()).ToString();
                   strPA2_fir_dec = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_fir_dec"].ToString()).ToString();
                   strPA2_fir_tot = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_fir_tot"].ToString()).ToString();
                   strPA2_sec_mar = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_sec_mar"].ToString()).ToString();
                   strPA2_sec_jun = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_sec_jun"].ToString()).ToString();
                   strPA2_sec_sep = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_sec_sep"].ToString()).ToString();
                   strPA2_sec_dec = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_sec_dec"].ToString()).ToString();
                   strPA2_sec_tot = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_sec_tot"].ToString()).ToString();
                   strPA2_thi_mar = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_thi_mar"].ToString()).ToString();
                   strPA2_thi_jun = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_thi_jun"].ToString()).ToString();
                   strPA2_thi_sep = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_thi_sep"].ToString()).ToString();
                   strPA2_thi_dec = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_thi_dec"].ToString()).ToString();
                   strPA2_thi_tot = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_thi_tot"].ToString()).ToString();
                   strPA2_tot_num = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_tot_num"].ToString()).ToString();
                   strPA2_tot_avg = BraneNo.FormatDouble(dt252.Rows[0]["ny_252_pa2_tot_avg"].ToString()).ToString();
                   strPA2_tot_per = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa2_tot_per"].ToString()).ToString();
                   strPA3_ny_mar = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa3_ny_mar"].ToString()).ToString();
                   strPA3_ny_jun = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa3_ny_jun"].ToString()).ToString();
                   strPA3_ny_sep = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa3_ny_sep"].ToString()).ToString();
                   strPA3_ny_dec = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa3_ny_dec"].ToString()).ToString();
                   strPA3_ny_tot = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa3_ny_tot"].ToString()).ToString();
                   strPA3_ny_avg = BraneNo.FormatDouble(dt252.Rows[0]["ny_252_pa3_ny_avg"].ToString()).ToString();
                   strPA3_num_emp = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa3_num_emp"].ToString()).ToString();
                   strPA3_num_per = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa3_num_per"].ToString()).ToString();
                strPA4_IPF_CRDT = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_ipf_crdt"].ToString()).ToString();
                   strPA4_inv_tax_crd = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_inv_tax_crd"].ToString()).ToString();
                   strPA4_pa_inv_crd = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_pa_inv_crd"].ToString()).ToString();
                   strPA4_sc_inv_crd = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_sc_inv_crd"].ToString()).ToString();
                   strPA4_total = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_total"].ToString()).ToString();
                   strPA4_crd_all_ben = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_crd_all_ben"].ToString()).ToString();
                   strPA4_su_li12_li11 = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_su_li12_li11"].ToString()).ToString();
                STRPA4_AVA_CRDT = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_ava_crdt"].ToString()).ToString();
                   strPA4_inv_tax_crdt = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_inv_tax_crdt"].ToString()).ToString();
                STRPA4_TOT_ADD_CRDT = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_tot_add_crdt"].ToString()).ToString();
                STRPA4_TOT_INV_CRDT = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_tot_inv_crdt"].ToString()).ToString();
                STRPA4_NET_ITC_REC = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa4_net_itc_rec"].ToString()).ToString();
                strPA5_ind_par_add = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa5_ind_par_add"].ToString()).ToString();
                strPA5_ben_sha_add = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa5_ben_sha_add"].ToString()).ToString();
                strPA5_par_sha_add = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa5_par_sha_add"].ToString()).ToString();
                strPA5_sco_sha_add = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa5_sco_sha_add"].ToString()).ToString();
                strPA5_et_sha_add = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa5_et_sha_add"].ToString()).ToString();
                strPA5_total = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa5_total"].ToString()).ToString();
                   strPA6_ent_eic = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa6_ent_eic"].ToString()).ToString();
                   strPA6_tot_inv_crdt = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa6_tot_inv_crdt"].ToString()).ToString();
                strPA7_total = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa7_total"].ToString()).ToString();
                strPA7_int_rate = BraneNo.FormatDouble(dt252.Rows[0]["ny_252_pa7_int_rate"].ToString()).ToString();
                strPA7_mu_li26_li27 = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa7_mu_li26_li27"].ToString()).ToString();
                strPA7_tot_add_crdt = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa7_tot_add_crdt"].ToString()).ToString();
                   // This value is read from ny_252_fidi_crd_ben, which has no pa7 segment in its
                   // name, even though it is stored in a PA7 variable.
                   strPA7_fidi_crd_ben = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_fidi_crd_ben"].ToString()).ToString();
                strPA9_recap_crdt = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_recap_crdt"].ToString()).ToString();
                strPA9_tot_crdt = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_tot_crdt"].ToString()).ToString();
                strPA9_tax_due_crdt = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_tax_due_crdt"].ToString()).ToString();
                strPA9_bef_crdt = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_bef_crdt"].ToString()).ToString();
                strPA9_net_tax = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_net_tax"].ToString()).ToString();
                strPA9_cur_tax_yea = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_cur_tax_yea"].ToString()).ToString();
                strPA9_ref_cary = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_ref_cary"].ToString()).ToString();
                   strPA9_refunded = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_refunded"].ToString()).ToString();
                   strPA9_carrover = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_carrover"].ToString()).ToString();
                strPA9_exp_tax_yea = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_exp_tax_yea"].ToString()).ToString();
                // The earlier-year value is kept as raw text with no amount formatting. It is
                // later drawn with show_xy instead of a boxed field.
                strPA9_earl_year = dt252.Rows[0]["ny_252_pa9_earl_year"].ToString();
                strPA9_car_nex_yea = BraneNo.FormatAmount(dt252.Rows[0]["ny_252_pa9_car_nex_yea"].ToString()).ToString();
            }


            // Builds the template path and the output path under the application start folder. The
            // output lands in Returns\<mstrPrimarySSN>\ under the name mstrOutPDFPrefix +
            // "ny_selviria52.pdf". For example, with the prefix "A_" the file name is
            // A_ny_selviria52.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ny_selviria52.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria52.pdf";

            // CreatePDF takes no arguments, so both path fields must be set before this call. It
            // is expected to leave mobjPDF and mintPDFpdi ready for open_pdi_page.
            CreatePDF();
           
           
            // Opens page 1 of the template into mintPDFPage. If this throws, a message box reports
            // it and drawing still continues.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

             
            }
            catch (Exception ee1)
            {
                MessageBox.Show("ShowSELVIRIA52:" + ee1.Message);
            }


          
            // The font is loaded again for each page, and setfont must follow load_font, because
            // every show_xy and show_boxed call below draws with the current font.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Names are joined with single spaces, so an empty middle initial leaves two spaces
            // between the first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 43, 629);
            ShowBoxedValues(480, 629, strPrimarySsn, 7.3, 'L');




            // The business name is cut to 20 characters to fit its field. A 25-character name
            // prints only its first 20 characters, and a name of 20 or fewer prints whole.
            if (taxpay_busi_name.Length > 20)
            {
                mobjPDF.show_xy(taxpay_busi_name.Substring(0,20), 296, 629);
            }
            else
            {
                mobjPDF.show_xy(taxpay_busi_name, 296, 629);
            }

            // Month, day and year are joined with no separators. For example, "03", "15" and
            // "2021" print as 03152021, so each part must already be padded to its box width.
            mobjPDF.show_xy(business_month + business_day + business_year, 109, 591);

            // The location text is cut at 35 characters for the same reason the business name is
            // cut at 20.
            if (loc_quar_pro.Length > 35)
            {
                mobjPDF.show_xy(loc_quar_pro.Substring(0,35), 246, 591);
            }
            else
            { 
            mobjPDF.show_xy(loc_quar_pro, 246, 591);
            }
            
            // The NAICS code is left-aligned in boxes ('L'). Every amount below is right-aligned
            // ('R'), so its digits line up from the right edge at x=562.
            ShowBoxedValues(510, 591, naics, 7.3, 'L');
            ShowBoxedValuesNY(562, 542, STRPA4_AVA_CRDT, 7.3, 'R');
            ShowBoxedValuesNY(562, 530, STRPA4_TOT_ADD_CRDT, 7.3, 'R');
            ShowBoxedValuesNY(562, 518, STRPA4_TOT_INV_CRDT, 7.3, 'R');
            ShowBoxedValuesNY(562, 506, STRPA4_NET_ITC_REC, 7.3, 'R');
            ShowBoxedValuesNY(562, 435, strPA5_ind_par_add, 7.3, 'R');
            ShowBoxedValuesNY(562, 422, strPA5_ben_sha_add, 7.3, 'R');
            ShowBoxedValuesNY(562, 411, strPA5_par_sha_add, 7.3, 'R');
            ShowBoxedValuesNY(562, 399, strPA5_sco_sha_add, 7.3, 'R');
            ShowBoxedValuesNY(562, 388, strPA5_et_sha_add, 7.3, 'R');
            ShowBoxedValuesNY(562, 363, strPA5_total, 7.3, 'R');



            // taxi is the y position of the current investment row on page one. It starts at 266
            // and drops by 12 for each row.
            Int32 taxi = 266;

            // The investment rows come from their own table, ny_it_252_par7. Any number of rows
            // may be returned, but at most three are drawn.
            DataTable dtCorporate = XMLFormConnect.XMLQuery("select ny_252_par7_pty,ny_252_par7_ac_mon,ny_252_par7_ac_day,ny_252_par7_ac_year,ny_252_par7_pt_mon" +
            ",ny_252_par7_pt_day,ny_252_par7_pt_year,ny_252_par7_life,ny_252_par7_un_life,ny_252_par7_per,ny_252_par7_tot_inv,ny_252_par7_add_crdt" +
            " from ny_it_252_par7");

            if (dtCorporate.Rows.Count > 0)
            {
                for (int ds = 0; ds < dtCorporate.Rows.Count; ds++)
                {
                   // Each row overwrites strPA7_by_taxpayer, so after the loop it holds the last
                   // drawn row's value. The value is cut to 18 characters at x=40.
                   strPA7_by_taxpayer= dtCorporate.Rows[ds]["ny_252_par7_pty"].ToString();
                    string property_mon = dtCorporate.Rows[ds]["ny_252_par7_ac_mon"].ToString();
                    string property_day = dtCorporate.Rows[ds]["ny_252_par7_ac_day"].ToString();
                    string property_year = dtCorporate.Rows[ds]["ny_252_par7_ac_year"].ToString();
                    string placedin_mon = dtCorporate.Rows[ds]["ny_252_par7_pt_mon"].ToString();
                    string placedin_day = dtCorporate.Rows[ds]["ny_252_par7_pt_day"].ToString();
                    string placedin_year = dtCorporate.Rows[ds]["ny_252_par7_pt_year"].ToString();
                    string life = dtCorporate.Rows[ds]["ny_252_par7_life"].ToString();
                    string unadj_life = dtCorporate.Rows[ds]["ny_252_par7_un_life"].ToString();
                    string per =dtCorporate.Rows[ds]["ny_252_par7_per"].ToString();
                    string tot_inv_crd = dtCorporate.Rows[ds]["ny_252_par7_tot_inv"].ToString();
                    string add_crdt = dtCorporate.Rows[ds]["ny_252_par7_add_crdt"].ToString();

                    if (strPA7_by_taxpayer.Length > 18)
                    {
                        mobjPDF.show_xy(strPA7_by_taxpayer.Substring(0, 18), 40, taxi);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPA7_by_taxpayer, 40, taxi);
                    }
                  
                    // The two date columns are drawn at size 8.5 to fit their boxes. The size is
                    // set back to 10 right after, so the boxed numbers and the next row's first
                    // column use size 10.
                    mdblPDFfontSize = 8.5;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // A date is drawn only when its year part is non-empty. A row with a month and
                    // day but no year prints no date.
                    if (property_year.Length > 0)
                    {
                        mobjPDF.show_xy(property_mon + property_day + property_year, 176, taxi);
                    }
                    if (placedin_year.Length > 0)
                    {
                        mobjPDF.show_xy(placedin_mon + placedin_day + placedin_year, 232, taxi);
                    }
                   
                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    ShowBoxedValuesNY(300, taxi, life, 7.3, 'R');
                    ShowBoxedValuesNY(335, taxi, unadj_life, 7.3, 'R');
                    // The per value uses PDFlib show_boxed directly: right-aligned in a box 60
                    // wide and 10 high at (372, taxi), with no fit options.
                    mobjPDF.show_boxed(per, 372, taxi, 60, 10, "right", "");
                    ShowBoxedValuesNY(467, taxi, tot_inv_crd, 7.3, 'R');
                    ShowBoxedValuesNY(562, taxi, add_crdt, 7.3, 'R');

                    // Moves down one row. The break at ds == 2 stops after three rows, at y=266,
                    // 254 and 242, so the rows never reach the totals that start at y=230.
                    taxi = taxi - 12;
                    if (ds == 2)
                        break;
                }
            }



            // The PA7 totals print below the three row slots. The interest rate sits further
            // right, at x=573, unlike the other amounts at x=562.
            ShowBoxedValuesNY(562, 230, strPA7_total, 7.3, 'R');
            ShowBoxedValuesNY(573, 218, strPA7_int_rate, 7.3, 'R');
            ShowBoxedValuesNY(562, 206, strPA7_mu_li26_li27, 7.3, 'R');
            ShowBoxedValuesNY(562, 194, strPA7_tot_add_crdt, 7.3, 'R');


            // The barcode text is drawn at size 8 and the size is set back to 10 afterwards. Page
            // 2 reloads the font in any case.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strBarcode = "";
            // The page-one barcode string is "252001" followed by the tax year and the vendor
            // code. TEXT is assigned the trimmed, upper-cased string just before gen_1Dbarcode is
            // called, and that call receives no text of its own in its arguments.
            strBarcode = "252001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 252 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // end_page must come before close_pdi_page. The template page handle is released only
            // after the output page that uses it is finished.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // Opens page 2 of the same template, reusing mintPDFPage. A failure is reported
            // through a message box, in the same way as for page one.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");

            }
            catch (Exception ee1)
            {
                MessageBox.Show("ShowSELVIRIA52:" + ee1.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // taxiPar2 starts at 626 and grows by 12 for each row. In PDFlib's bottom-up
            // coordinates, the other-entity rows therefore move up the page, to 626, 638 and 650.
            Int32 taxiPar2 = 626;
            string strOtherfidiName = "";
            string str_othfidi_id_no = "";
            string str_othfidi_recap_crdt = "";
            // selectQuery and dtResdata are shared fields. This call overwrites whatever they held
            // before. Only rows whose form name is '252' are read.
            selectQuery = "select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt";
            selectQuery += " from ny_othcr_fidi_info where ny_othfidi_form_name = '252'";

            dtResdata = XMLFormConnect.XMLQuery(selectQuery);

            if (dtResdata.Rows.Count > 0)
            {
                for (Int32 i = 0; i < dtResdata.Rows.Count; i++)
                {
                    // The break on i > 2 limits the output to three rows. The third row lands at
                    // y=650, below the recapture total at y=662.
                    if (i > 2)
                        break;

                    strOtherfidiName = dtResdata.Rows[i]["ny_othfidi_name"].ToString();
                    str_othfidi_id_no = dtResdata.Rows[i]["ny_othfidi_id_no"].ToString();
                    // The current-credit amount is formatted here but never drawn. Only the name,
                    // the ID number and the recapture amount reach the page.
                    string str_othfidi_cur_crdt = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString();
                    str_othfidi_recap_crdt = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_othfidi_recap_crdt"].ToString()).ToString();

                    // The first row's name starts at x=88 and is cut to 20 characters. Later rows
                    // start at x=42 and may use 25 characters. A name exactly 20 characters long
                    // on row 0 takes the Substring branch and still prints whole.
                    if(i==0)
                    {
                        if (dtResdata.Rows[i]["ny_othfidi_name"].ToString().Length < 20)
                        {
                            mobjPDF.show_xy(strOtherfidiName, 88, taxiPar2);
                        }
                        else
                        {
                            mobjPDF.show_xy(strOtherfidiName.Substring(0, 20), 88, taxiPar2);
                        }
                    }
                    else if (dtResdata.Rows[i]["ny_othfidi_name"].ToString().Length < 25)
                    {
                        mobjPDF.show_xy(strOtherfidiName, 42, taxiPar2);
                    }
                    else
                    {
                        mobjPDF.show_xy(strOtherfidiName.Substring(0, 25), 42, taxiPar2);
                    }

                    
                    // The ID number is drawn as plain text at x=370 with no length limit.
                    mobjPDF.show_xy(str_othfidi_id_no, 370, taxiPar2);
                    ShowBoxedValuesNY(562, taxiPar2, str_othfidi_recap_crdt, 7.3, 'R');

                    taxiPar2 = taxiPar2 + 12;
                }
            }


            // The page-two totals are fixed boxes at x=562. The earlier-year text at (405, 470)
            // shares its line with the expected-tax-year amount.
            ShowBoxedValuesNY(562, 662, strPA9_recap_crdt, 7.3, 'R');
            ShowBoxedValuesNY(562, 554, strPA9_tot_crdt, 7.3, 'R');
            ShowBoxedValuesNY(562, 542, strPA9_tax_due_crdt, 7.3, 'R');
            ShowBoxedValuesNY(562, 530, strPA9_bef_crdt, 7.3, 'R');
            ShowBoxedValuesNY(562, 518, strPA9_net_tax, 7.3, 'R');
            ShowBoxedValuesNY(562, 507, strPA9_cur_tax_yea, 7.3, 'R');
            ShowBoxedValuesNY(562, 495, strPA9_ref_cary, 7.3, 'R');
            ShowBoxedValuesNY(562, 470, strPA9_exp_tax_yea, 7.3, 'R');
            mobjPDF.show_xy(strPA9_earl_year, 405, 470);
            ShowBoxedValuesNY(562, 459, strPA9_car_nex_yea, 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcode = "";
            // The page-two barcode uses the prefix "252002" with the same year and vendor suffix,
            // and TEXT is set again before gen_1Dbarcode is called.
            strBarcode = "252002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 252 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the output document. Only then is the file path added to the list.
            mobjPDF.close();

            // The entry is stored as "NY IT 252#<output path>". The '#' splits the form name from
            // the file path.
            mstrcolSTForms.Add("NY IT 252" + "#" + mstrOutPDFName);

        }
        #endregion
    }
}
