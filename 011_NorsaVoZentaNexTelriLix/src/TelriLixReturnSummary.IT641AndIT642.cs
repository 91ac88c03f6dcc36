/*
 * Fills two multi-page state credit forms, IT-641 and IT-642, by drawing saved return data onto
 * blank PDF templates and saving a copy in the return's folder. Each method first reads one
 * summary row into local strings, then builds the file paths, calls CreatePDF and handles the
 * template pages in order: open, format, set the font, draw, add the footer code and barcode, end
 * and close the page. Repeating rows such as corporations, fiduciaries and prior-year credits come
 * from separate queries and are drawn downward in 24-point steps, with a fixed cap per table. The
 * shared fields dtResData, mobjPDF, mintPDFpdi, mintPDFPage, TEXT and the font fields are
 * overwritten by each method. Each method ends by closing the document and adding the output path
 * to mstrcolSTForms.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        //Form 641 page structure
        private void ShowIT641()
        {
            // Every field starts as an empty string, so when ny_it_641 returns no row, every box
            // on the three pages is drawn from "" rather than skipped.
            string ny_641_ind_part_ind = "", ny_it641_scha_eligible = "", ny_it641_scha_taxrate = "", ny_it641_scha_taxcdt = "", ny_it641_schb_addi_cold = "", ny_it641_schb_addi_cole = "";
            string ny_it641_schb_tot_cold = "", ny_it641_schb_tot_cole = "", ny_it641_schc_fidu_cola = "", ny_it641_schc_fidu_colb = "", ny_it641_schc_tot_colc = "", ny_it641_schc_tot_cold = "";
            string ny_it641_schc_share_colc = "", ny_it641_schc_share_cold = "", ny_it641_schd_amtfrm_ln3 = "", ny_it641_schd_amtfrm_ln5 = "", ny_it641_schd_amtfrm_ln8 = "", ny_it641_schd_totcdt = "";
            string ny_it641_sche_tot_colf = "", ny_it641_sche_recapcdt = "", ny_it641_sche_partner = "", ny_it641_sche_fidu = "", ny_it641_sche_totrecap = "";
            // The column list is built up in pieces and must match the names read from Rows[0]
            // below. A name that is read but not selected makes the DataRow indexer throw an
            // ArgumentException.
            string strfedquery = "select ";
            strfedquery += "ny_641_ind_part_ind,ny_it641_scha_eligible,ny_it641_scha_taxrate,ny_it641_scha_taxcdt,ny_it641_schb_addi_cold,ny_it641_schb_addi_cole,ny_it641_schb_tot_cold";
            strfedquery += ",ny_it641_schb_tot_cole,ny_it641_schc_fidu_cola,ny_it641_schc_fidu_colb,ny_it641_schc_tot_colc,ny_it641_schc_tot_cold,ny_it641_schc_share_colc";
            strfedquery += ",ny_it641_schc_share_cold,ny_it641_schd_amtfrm_ln3,ny_it641_schd_amtfrm_ln5,ny_it641_schd_amtfrm_ln8,ny_it641_schd_totcdt,ny_it641_sche_tot_colf";
            strfedquery += ",ny_it641_sche_recapcdt,ny_it641_sche_partner,ny_it641_sche_fidu,ny_it641_sche_totrecap";
            strfedquery += " from ny_it_641";
            // dtResData is a class field, not a local, so this result replaces whatever an earlier
            // form method left in it; ShowIT642 overwrites it in the same way.
            dtResData = XMLFormConnect.XMLQuery(strfedquery);
            // Only the first row is used; any further rows in ny_it_641 are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // The part indicator is kept as the raw column text because it is compared as a
                // string ("1" or "0") below, not printed as an amount.
                ny_641_ind_part_ind = dtResData.Rows[0]["ny_641_ind_part_ind"].ToString();
                // Each amount goes through BraneNo.FormatAmount and then ToString before it is
                // stored, so the drawing code below only passes strings along.
                ny_it641_scha_eligible = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_scha_eligible"].ToString()).ToString();
                ny_it641_scha_taxrate = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_scha_taxrate"].ToString()).ToString();
                ny_it641_scha_taxcdt = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_scha_taxcdt"].ToString()).ToString();
                ny_it641_schb_addi_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schb_addi_cold"].ToString()).ToString();
                ny_it641_schb_addi_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schb_addi_cole"].ToString()).ToString();
                ny_it641_schb_tot_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schb_tot_cold"].ToString()).ToString();
                ny_it641_schb_tot_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schb_tot_cole"].ToString()).ToString();
                ny_it641_schc_fidu_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schc_fidu_cola"].ToString()).ToString();
                ny_it641_schc_fidu_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schc_fidu_colb"].ToString()).ToString();
                ny_it641_schc_tot_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schc_tot_colc"].ToString()).ToString();
                ny_it641_schc_tot_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schc_tot_cold"].ToString()).ToString();
                ny_it641_schc_share_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schc_share_colc"].ToString()).ToString();
                ny_it641_schc_share_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schc_share_cold"].ToString()).ToString();
                ny_it641_schd_amtfrm_ln3 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schd_amtfrm_ln3"].ToString()).ToString();
                ny_it641_schd_amtfrm_ln5 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schd_amtfrm_ln5"].ToString()).ToString();
                ny_it641_schd_amtfrm_ln8 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schd_amtfrm_ln8"].ToString()).ToString();
                ny_it641_schd_totcdt = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_schd_totcdt"].ToString()).ToString();
                ny_it641_sche_tot_colf = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_sche_tot_colf"].ToString()).ToString();
                ny_it641_sche_recapcdt = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_sche_recapcdt"].ToString()).ToString();
                ny_it641_sche_partner = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_sche_partner"].ToString()).ToString();
                ny_it641_sche_fidu = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_sche_fidu"].ToString()).ToString();
                ny_it641_sche_totrecap = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it641_sche_totrecap"].ToString()).ToString();
            }


            // Paths are built from the application start folder: the template comes from Original
            // and the output goes to Returns plus the primary SSN folder, with mstrOutPDFPrefix
            // placed before the template file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it641.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it641.pdf";
            // CreatePDF runs only after both path fields are set. The page calls that follow use
            // the mobjPDF and mintPDFpdi fields and do not open a file themselves.
            CreatePDF();
            try
            {
                //Page 1
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failed page open only shows a message box. Execution carries on and the
                // drawing calls below use whatever handle mintPDFPage still holds.
                MessageBox.Show("ShowIT633:" + ex.Message);
            }
            // FormatPDFPage runs after each page is opened and before any text is drawn; the same
            // open, format and font sequence repeats for every page.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded and set again on each page at size 10, which the footer code
            // later lowers to 8 and restores.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //taxpayer-name
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 44, 615);
            /*split value*/
            ShowBoxedValues(480, 615, strPrimarySsn, 7.3, 'L');
            // This X at (564, 700) is drawn on every return, whatever the data.
            mobjPDF.show_xy("X", 564, 700);
            // Only the exact string "1" marks the left box at x 520. Any other value, including
            // the "" default when no summary row exists, marks the box at x 567.
            if (ny_641_ind_part_ind == "1")
            {
                mobjPDF.show_xy("X", 520, 566);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 566);
            }
            // Part 1 and part 2 are filled only for "1". Schedule B on page 2 needs exactly "0",
            // so any other value leaves both empty.
            if (ny_641_ind_part_ind == "1")
            {
                //part-1
                DataTable ralmedex = XMLFormConnect.XMLQuery("select ny_it_641_address,ny_it_641_city,ny_it_641_state,ny_it_641_zip,ny_it_641_amount from ny_it_641_scha");
                // Address rows come from their own table, ny_it_641_scha, and are drawn in the
                // order the query returns them.
                if (ralmedex.Rows.Count > 0)
                {
                    // Rows start at y 422 and step down 24 points, so at most ten rows reach 422,
                    // 398, …, 206. That keeps the last row above the part-2 box drawn at y 182.
                    Int32 y = 422;
                    for (int i = 0; i < ralmedex.Rows.Count; i++)
                    {
                        // The break at i > 9 caps the list at ten rows; further rows are not drawn
                        // anywhere.
                        if (i > 9) break;
                        String z = ralmedex.Rows[i]["ny_it_641_address"].ToString();
                        String x = ralmedex.Rows[i]["ny_it_641_city"].ToString();
                        String j = ralmedex.Rows[i]["ny_it_641_state"].ToString();
                        String k = ralmedex.Rows[i]["ny_it_641_zip"].ToString();
                        String l = ralmedex.Rows[i]["ny_it_641_amount"].ToString();
                        // The address line is built only when the street column is non-empty. When
                        // it is empty, city, state and zip are dropped and an empty string is
                        // drawn, but the amount on that row is still boxed.
                        String addr = "";
                        if (z.Length > 0)
                        {
                            addr = z + " " + x + " " + j + " " + k;
                        }
                        mobjPDF.show_xy(addr, 102, y);
                        // The amount for each row is passed as the raw column text, without the
                        // FormatAmount step used for the summary fields.
                        ShowBoxedValuesNY(560, y, l, 7.3, 'R');
                        // Each row moves 24 points down; the other repeating tables in this file
                        // use the same step.
                        y = y - 24;
                    }
                }

                //part-2
                ShowBoxedValuesNY(561, 182, ny_it641_scha_eligible, 6.5, 'R');
                // This box and the one above it take their values from the single summary row, not
                // from the address rows.
                ShowBoxedValuesNY(561, 135, ny_it641_scha_taxcdt, 6.5, 'R');
            }


            //bottom-box for all statescans-forms

            mdblPDFfontSize = 8;
            // The footer text is drawn at size 8; the size is put back to 10 before the page is
            // ended.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TEXT = "";
            // The footer string is a page code followed by the tax year and vendor code. The code
            // changes per page (641001, 641002, 641003) and per form (642001, 642002).
            TEXT = "641001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TEXT, 67.81, 56.00);
            TEXT = TEXT.Trim().ToUpper();
            // The barcode call gets a fixed position, a page label and the output prefix; each
            // page passes its own label.
            gen_1Dbarcode(36, 36, "NY 641 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // end_page must come before close_pdi_page. The template handle in mintPDFpdi stays
            // open so the next page can be read from it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                //Page 2
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT633:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Schedule B on page 2 is filled only when the indicator is exactly "0".
            if (ny_641_ind_part_ind=="0")
            {
                // Corporation rows share ny_othcr_corp_info with form 642, and the form-name
                // filter keeps only rows tagged '641'.
                DataTable ralmedex = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name='641'");
                if (ralmedex.Rows.Count > 0)
                {
                    // Six rows starting at y 614 end at y 494, above the schedule B total boxes at
                    // 472 and 446.
                    Int32 y = 614;
                    for (int i = 0; i < ralmedex.Rows.Count; i++)
                    {
                        // The break at i > 5 caps this list at six rows.
                        if (i > 5) break;
                        // Names longer than 25 characters are cut to their first 25; shorter names
                        // are drawn as they are.
                        if (ralmedex.Rows[i]["ny_othcorp_name"].ToString().Length > 25)
                        {
                            mobjPDF.show_xy(ralmedex.Rows[i]["ny_othcorp_name"].ToString().Substring(0, 25), 40, y);
                        }
                        else
                        {
                            mobjPDF.show_xy(ralmedex.Rows[i]["ny_othcorp_name"].ToString(), 40, y);
                        }
                        mobjPDF.show_xy(ralmedex.Rows[i]["ny_othcorp_type"].ToString(), 237, y);
                        // The EIN is drawn only when it has more than two characters; shorter
                        // values leave that column blank.
                        if (ralmedex.Rows[i]["ny_othcorp_ein"].ToString().Length > 2)
                        {
                            mobjPDF.show_xy(ralmedex.Rows[i]["ny_othcorp_ein"].ToString(), 280, y);
                        }
                        // Current credit and recapture amounts are boxed from the raw column text
                        // at x 453 and x 560.
                        ShowBoxedValuesNY(453, y, ralmedex.Rows[i]["ny_othcorp_cur_crdt"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(560, y, ralmedex.Rows[i]["ny_othcorp_crd_recap"].ToString(), 7.3, 'R');
                        y = y - 24;
                    }
                }
                // These totals come from the summary row read at the top.
                ShowBoxedValuesNY(453, 472, ny_it641_schb_addi_cold, 6.5, 'R');
                ShowBoxedValuesNY(560, 472, ny_it641_schb_addi_cole, 6.5, 'R');
                ShowBoxedValuesNY(453, 446, ny_it641_schb_tot_cold, 6.5, 'R');
                ShowBoxedValuesNY(560, 446, ny_it641_schb_tot_cole, 6.5, 'R');                
            }

            // The fiduciary section depends only on the product form type being "1041", not on the
            // part indicator, so it can appear together with schedule B.
            if (BraneNo.gstrProductFormType == "1041")
            {
                ShowBoxedValuesNY(453, 327, ny_it641_schc_fidu_cola, 7.3, 'R');
                ShowBoxedValuesNY(560, 327, ny_it641_schc_fidu_colb, 7.3, 'R');
                Int32 y = 255;
                String name = "";
                String id = "";
                String cr = "";
                String rec = "";
                // Fiduciary rows share ny_othcr_fidi_info with form 642 and are filtered by the
                // form name '641'.
                DataTable ralmedex = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='641'");
                if (ralmedex.Rows.Count > 0)
                {
                    for (int i = 0; i < ralmedex.Rows.Count; i++)
                    {
                        name = ralmedex.Rows[i]["ny_othfidi_name"].ToString();
                        id = ralmedex.Rows[i]["ny_othfidi_id_no"].ToString();
                        cr = ralmedex.Rows[i]["ny_othfidi_cur_crdt"].ToString();
                        rec = ralmedex.Rows[i]["ny_othfidi_recap_crdt"].ToString();
                        // Fiduciary names longer than 30 characters are cut to their first 30.
                        if (name.Length > 30)
                        {
                            mobjPDF.show_xy(name.Substring(0, 30), 40, y);
                        }
                        else
                        {
                            mobjPDF.show_xy(name, 40, y);
                        }
                        mobjPDF.show_xy(id, 282, y);
                        ShowBoxedValuesNY(452, y, cr, 7.3, 'R');
                        ShowBoxedValuesNY(560, y, rec, 7.3, 'R');
                        y = y - 24;
                        // The check comes after drawing, so the row at i == 5 is drawn before the
                        // loop stops. That gives six rows at y 255 down to 135, above the totals
                        // at 110 and 85.
                        if (i == 5) break;
                    }
                }
                // The fiduciary totals and shares come from the summary row, not from the rows
                // above.
                ShowBoxedValuesNY(453, 110, ny_it641_schc_tot_colc, 7.3, 'R');
                ShowBoxedValuesNY(560, 110, ny_it641_schc_tot_cold, 7.3, 'R');
                ShowBoxedValuesNY(453, 85, ny_it641_schc_share_colc, 7.3, 'R');
                ShowBoxedValuesNY(560, 85, ny_it641_schc_share_cold, 7.3, 'R');
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TEXT = "";
            TEXT = "641002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TEXT, 67.81, 56.00);
            TEXT = TEXT.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 641 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                //Page 3
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT633:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page 3 fields are drawn on every return, whatever the indicator and product form
            // type.
            ShowBoxedValuesNY(560, 689, ny_it641_schd_amtfrm_ln3, 7.3, 'R');
            ShowBoxedValuesNY(560, 664, ny_it641_schd_amtfrm_ln5, 7.3, 'R');
            ShowBoxedValuesNY(560, 639, ny_it641_schd_amtfrm_ln8, 7.3, 'R');
            ShowBoxedValuesNY(560, 615, ny_it641_schd_totcdt, 7.3, 'R');
            Int32 y3 = 470;
            String taxyr = "";
            String allctd = "";
            String reduc = "";
            String multicolc = "";
            String cdtrec = "";
            // The prior-year rows come from ny_it_641_sche.
            DataTable ralmedex3 = XMLFormConnect.XMLQuery("select ny_it_641sche_taxyr,ny_it_641sche_cdt_allwd,ny_it_641sche_reduced,ny_it_641sche_mulcolc_cold,ny_it_641sche_cdt_recap from ny_it_641_sche");
            if (ralmedex3.Rows.Count > 0)
            {
                for (int i = 0; i < ralmedex3.Rows.Count; i++)
                {
                    taxyr = ralmedex3.Rows[i]["ny_it_641sche_taxyr"].ToString();
                    // Unlike the corporation and fiduciary rows, these amounts go through
                    // BraneNo.FormatAmount before boxing.
                    allctd = BraneNo.FormatAmount(ralmedex3.Rows[i]["ny_it_641sche_cdt_allwd"].ToString()).ToString();
                    reduc = BraneNo.FormatAmount(ralmedex3.Rows[i]["ny_it_641sche_reduced"].ToString()).ToString();
                    multicolc = BraneNo.FormatAmount(ralmedex3.Rows[i]["ny_it_641sche_mulcolc_cold"].ToString()).ToString();
                    cdtrec = BraneNo.FormatAmount(ralmedex3.Rows[i]["ny_it_641sche_cdt_recap"].ToString()).ToString();
                    // The tax year is drawn as plain text at x 85, not boxed.
                    mobjPDF.show_xy(taxyr, 85, y3);
                    ShowBoxedValuesNY(200, y3, allctd, 7.3, 'R');
                    ShowBoxedValuesNY(308, y3, reduc, 7.3, 'R');
                    ShowBoxedValuesNY(452, y3, multicolc, 7.3, 'R');
                    ShowBoxedValuesNY(560, y3, cdtrec, 7.3, 'R');
                    y3 = y3 - 24;
                    // The break after the i == 3 row caps this table at four rows, at y 470, 446,
                    // 422 and 398.
                    if (i == 3) break;
                }
            }
            // The totals from y 230 down to 134 come from the summary row.
            ShowBoxedValuesNY(560, 230, ny_it641_sche_tot_colf, 7.3, 'R');
            ShowBoxedValuesNY(560, 207, ny_it641_sche_recapcdt, 7.3, 'R');
            ShowBoxedValuesNY(560, 184, ny_it641_sche_partner, 7.3, 'R');
            ShowBoxedValuesNY(560, 159, ny_it641_sche_fidu, 7.3, 'R');
            ShowBoxedValuesNY(560, 134, ny_it641_sche_totrecap, 7.3, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TEXT = "";
            TEXT = "641003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TEXT, 67.81, 56.00);
            TEXT = TEXT.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 641 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close ends the output document after page 3, so nothing can be added to this file
            // after this point.
            mobjPDF.close();
            // The entry pairs a display label with the output path, separated by '#'.
            mstrcolSTForms.Add("NY IT 641#" + mstrOutPDFName);
        }
        //Form 642 Structure
        private void ShowIT642()
        {
            // As in ShowIT641, every field defaults to "", so a missing ny_it_642 row leaves every
            // box empty.
            string ny_alloc_yr_yrtaxcdt = "", ny_schc_tot_elrevan = "", ny_alloc_yr_pttaxcdt = "", ny_empist_prod_elrevan = "", ny_it642_scha_crd_add = "", ny_schb_addfm_elrevan = "", ny_schb_tot_elrevan = "", ny_schc_addfm_elrevan = "";
            string ny_schc_shralloc_elrevan = "", ny_schc_fidushre_elrevan = "", ny_schd_fmln1_elrevan = "", ny_schd_fmln3_elrevan = "", ny_schd_fmln7_elrevan = "", ny_schd_totcdt_elrevan = "";
            string strquery = "select ";
            strquery += "ny_alloc_yr_yrtaxcdt,ny_schc_tot_elrevan,ny_alloc_yr_pttaxcdt,ny_empist_prod_elrevan,ny_it642_scha_crd_add,ny_schb_addfm_elrevan,ny_schb_tot_elrevan,ny_schc_addfm_elrevan";
            strquery += ",ny_schc_shralloc_elrevan,ny_schc_fidushre_elrevan,ny_schd_fmln1_elrevan,ny_schd_fmln3_elrevan,ny_schd_fmln7_elrevan,ny_schd_totcdt_elrevan";
            strquery += " from ny_it_642";
            // This query overwrites the shared dtResData field.
            dtResData = XMLFormConnect.XMLQuery(strquery);
            if (dtResData.Rows.Count > 0)
            {
                // The two allocation-year values are kept as raw text, without FormatAmount, and
                // are drawn with show_xy rather than boxed.
                ny_alloc_yr_yrtaxcdt = dtResData.Rows[0]["ny_alloc_yr_yrtaxcdt"].ToString().ToString();
                ny_alloc_yr_pttaxcdt = dtResData.Rows[0]["ny_alloc_yr_pttaxcdt"].ToString().ToString();
                // The remaining summary values go through BraneNo.FormatAmount, as in ShowIT641.
                ny_empist_prod_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_empist_prod_elrevan"].ToString()).ToString();
                ny_it642_scha_crd_add = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it642_scha_crd_add"].ToString()).ToString();
                ny_schc_tot_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schc_tot_elrevan"].ToString()).ToString();
                ny_schb_addfm_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schb_addfm_elrevan"].ToString()).ToString();
                ny_schb_tot_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schb_tot_elrevan"].ToString()).ToString();
                ny_schc_addfm_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schc_addfm_elrevan"].ToString()).ToString();
                ny_schc_shralloc_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schc_shralloc_elrevan"].ToString()).ToString();
                ny_schc_fidushre_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schc_fidushre_elrevan"].ToString()).ToString();
                ny_schd_fmln1_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schd_fmln1_elrevan"].ToString()).ToString();
                ny_schd_fmln3_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schd_fmln3_elrevan"].ToString()).ToString();
                ny_schd_fmln7_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schd_fmln7_elrevan"].ToString()).ToString();
                ny_schd_totcdt_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ny_schd_totcdt_elrevan"].ToString()).ToString();
            }
            // The path scheme is the same as in ShowIT641, with only the file name changed to
            // ny_it642.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it642.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it642.pdf";
            CreatePDF();
            //page1
            try
            {

                // This form's template is read only for pages 1 and 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // As in ShowIT641, a failed open only shows a message and drawing continues.
                MessageBox.Show("ShowIT633:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Unlike form 641, the SSN here is drawn as one plain string rather than split into
            // boxes.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 630);
            mobjPDF.show_xy(strPrimarySsn, 480, 630);
            //part-1
            mobjPDF.show_xy(ny_alloc_yr_yrtaxcdt, 537, 579);
            // This value is drawn at its own position on the next line down from the allocation
            // year.
            mobjPDF.show_xy(ny_alloc_yr_pttaxcdt, 465, 556);
            //part-2
            ShowBoxedValuesNY(561, 495, ny_empist_prod_elrevan, 7.3, 'R');   //7a        
            // The two part-2 amounts are drawn on every return; they do not depend on any
            // indicator.
            ShowBoxedValuesNY(561, 477, ny_it642_scha_crd_add, 7.3, 'R');    //7b
            //other corporation
            DataTable dt2 = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name='642'");
            // Corporation rows come from the table shared with form 641, filtered by '642'.
            if (dt2.Rows.Count > 0)
            {
                Int32 y = 333;
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    // The break at i > 0 means only the first matching corporation is drawn, at y
                    // 333.
                    if (i > 0) break;
                    // The name is not truncated here, unlike the 25-character cut on form 641.
                    mobjPDF.show_xy(dt2.Rows[i]["ny_othcorp_name"].ToString(), 40, y);
                    mobjPDF.show_xy(dt2.Rows[i]["ny_othcorp_type"].ToString(), 295, y);
                    if (dt2.Rows[i]["ny_othcorp_ein"].ToString().Length > 2)
                    {
                        // The same rule as on form 641 applies: the EIN is drawn only when it has
                        // more than two characters.
                        mobjPDF.show_xy(dt2.Rows[i]["ny_othcorp_ein"].ToString(), 370, y);
                    }
                    // Only the current-credit amount is boxed for this row.
                    ShowBoxedValuesNY(561, y, dt2.Rows[i]["ny_othcorp_cur_crdt"].ToString(), 6.5, 'R');
                    y = y - 24;
                }
            }
            // These two totals sit just below the single corporation row, at y 297 and 272.
            ShowBoxedValuesNY(561, 297, ny_schb_tot_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(561, 272, ny_schb_addfm_elrevan, 7.3, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TEXT = "";
            TEXT = "642001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TEXT, 67.81, 56.00);
            TEXT = TEXT.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 642 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //pag2
            try
            {

                // Page 2 reuses the same template handle; the first page was ended and closed
                // above.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT633:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // This total is drawn at y 685, above the fiduciary rows that start at 626.
            ShowBoxedValuesNY(561, 685, ny_schc_tot_elrevan, 7.3, 'R');
            // Rows are drawn at y 626, 602, 578 and 554, then stop; the next fixed box is at 518.
            Int32 y1 = 626;
            string name, id, cur, rec;
            DataTable dt3 = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='642'");
            // Fiduciary rows come from the table shared with form 641, filtered by '642'.
            if (dt3.Rows.Count > 0)
            {
                for (int i = 0; i < dt3.Rows.Count; i++)
                {
                    name = dt3.Rows[i]["ny_othfidi_name"].ToString();
                    id = dt3.Rows[i]["ny_othfidi_id_no"].ToString();
                    // This calls the FormatAmount visible in this class, not the
                    // BraneNo one used elsewhere.
                    cur = FormatAmount(dt3.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString();
                    // Names longer than 32 characters are cut to their first 32.
                    if (name.ToString().Length > 32)
                    {
                        mobjPDF.show_xy(name.Substring(0, 32), 50, y1);
                    }
                    else
                    {
                        mobjPDF.show_xy(name, 50, y1);
                    }

                    mobjPDF.show_xy(id, 370, y1);
                    // Only the formatted current credit is boxed; the recapture value read by the
                    // query is not drawn on this page.
                    ShowBoxedValuesNY(561, y1, cur, 6.5, 'R');
                    y1 = y1 - 24;
                    // The break after the i == 3 row caps this list at four rows.
                    if (i == 3) break;
                }
            }

            // These schedule C and D values all come from the summary row. They are drawn at fixed
            // positions from y 518 down to 337, below the fiduciary rows.
            ShowBoxedValuesNY(561, 518, ny_schc_addfm_elrevan, 6.5, 'R');
            ShowBoxedValuesNY(561, 493, ny_schc_shralloc_elrevan, 6.5, 'R');
            ShowBoxedValuesNY(561, 469, ny_schc_fidushre_elrevan, 6.5, 'R');
            ShowBoxedValuesNY(561, 409, ny_schd_fmln1_elrevan, 6.5, 'R');
            ShowBoxedValuesNY(561, 385, ny_schd_fmln3_elrevan, 6.5, 'R');
            ShowBoxedValuesNY(561, 361, ny_schd_fmln7_elrevan, 6.5, 'R');
            ShowBoxedValuesNY(561, 337, ny_schd_totcdt_elrevan, 6.5, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TEXT = "";
            TEXT = "642002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TEXT, 67.81, 56.00);
            TEXT = TEXT.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 642 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close ends the form 642 document after its second page.
            mobjPDF.close();
            // The '#'-separated label and path are added the same way as for form 641.
            mstrcolSTForms.Add("NY IT 642#" + mstrOutPDFName);
        }
    }
}
