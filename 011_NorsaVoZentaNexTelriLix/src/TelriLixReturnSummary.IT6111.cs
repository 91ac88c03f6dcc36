/*
 * Fills a four-page IT-6111 PDF from one saved record and registers the finished file in
 * mstrcolSTForms. It reads the main ny_it_611 row and four child schedule tables through
 * XMLFormConnect.XMLQuery, then imports each template page and draws values at fixed coordinates.
 * Each schedule prints its first three rows on the form, and any further rows go to a continuation
 * statement built with FormatStmtContent and GenerateStmt. Every page follows the same order:
 * open_pdi_page, FormatPDFPage, load and set the font, draw the fields, draw the footer code and
 * barcode, end_page, then close_pdi_page. After page four the document is closed.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the output from RecordID alone, plus class fields already set by the caller
        /// (name, strSsn, mstrPrimarySSN, mstrOutPDFPrefix, StrNyTaxYear, ny_vendor_code). RecordID
        /// must be non-null and at least four characters long, because characters 2 and 3 go into
        /// the output file name and into the form list entry.
        /// </summary>
        public void ShowIT6111(string RecordID)
        {
            // Every text holder starts as "". If the main query returns no row, each of these
            // stays empty, and the page prints blanks instead of failing.
            string StrBCAMon = "";
            string strBcaDay = "";
            string StrBCAYear = "";
            string ny_it611_sit_name = "";
            string ny_it611_municip = "";
            string ny_it611_county = "";
            string ny_it611_dec_reg = "";
            string ny_it611_div_der_no = "";
            string ny_it611_coc_mon = "";
            string ny_it611_coc_day = "";
            string ny_it611_coc_year = "";
            string ny_it611_qua_sit_mon = "";
            string ny_it611_qua_sit_day = "";
            string ny_it611_qua_sit_year = "";
            string ny_it611_dec_env_ind = "";
            string ny_it611_rec_not_ind = "";
            string ny_it611_qua_sit_ind = "";
            string ny_it611_mul_tax_ind = "";
            string ny_it611_en_zone_per = "";
            string ny_it611_crdt_tot_add = "";
            string ny_it611_crdt_elrevan = "";
            string ny_it611_crdt_site_pre = "";
            string ny_it611_sit_pre_part = "";
            string ny_it611_sit_pre_scor = "";
            string ny_it611_sit_pre_es_tr = "";
            string ny_it611_sit_pre_tot = "";
            string ny_it611_tang_tot_add = "";
            string ny_it611_tang_elrevan = "";
            string ny_it611_tang_crd_com = "";
            string ny_it611_tan_pro_part = "";
            string ny_it611_tan_pro_scor = "";
            string ny_it611_tan_pro_es_tr = "";
            string ny_it611_tan_pro_tot = "";
            string ny_it611_grou_tot_add = "";
            string ny_it611_grou_elrevan = "";
            string ny_it611_grou_crd_com = "";
            string ny_it611_gro_rem_part = "";
            string ny_it611_gro_rem_scor = "";
            string ny_it611_gro_rem_es_tr = "";
            string ny_it611_gro_rem_tot = "";
            string ny_it611_bro_tax_crdt = "";
            string ny_it611_tot_bro_crdt = "";
            string ny_it611_tot_colh_elrevan = "";
            string ny_it611_tot_rec_crdt = "";
            string ny_it611_net_tan_pro = "";
            string ny_it611_sit_pre_crdt = "";
            string ny_it611_on_sit_rem = "";
            string ny_it611_tot_recap = "";
            string ny_it611_ind_part = "";
            string ny_it611_ben_shar = "";
            string ny_it611_par_shar = "";
            string ny_it611_scorp_shar = "";
            string ny_it611_recap_tot = "";
            string ny_it611_tang_com_lim = "";
            string ny_it611_tang_cur_tax = "";
            string ny_it611_tang_tan_com = "";
            string ny_dec_bro_cle_pro_ind = "";
            // These three percentages are kept as doubles because they go through JALVOTIXRound
            // before printing. All other amounts are kept as text already formatted by
            // FormatAmount.
            double ny_it611_crdt_app_per = 0;
            double ny_it611_tang_app_per = 0;
            double ny_it611_grou_app_per = 0;
            // The bp1, bp3, bp2, schf and name/type/ein holders below are overwritten on each pass
            // of their schedule loops. They only ever hold the row currently being drawn.
            string _ny_it611_bp1_it_name = "";
            string ny_it611_bp1_mon = "";
            string ny_it611_bp1_day = "";
            string ny_it611_bp1_year = "";
            string ny_it611_bp1_elrevan = "";
            string ny_it611_bp3_it_name = "";
            string ny_it611_bp3_mon = "";
            string ny_it611_bp3_day = "";
            string ny_it611_bp3_year = "";
            string ny_it611_bp3_elrevan = "";
            string ny_it611_bp2_it_name = "";
            string ny_it611_bp2_pri_use = "";
            string ny_it611_bp2_mon = "";
            string ny_it611_bp2_day = "";
            string ny_it611_bp2_year = "";
            string ny_it611_bp2_life = "";
            string ny_it611_bp2_elrevan = "";
            string ny_it611_name = "";
            string ny_it611_type = "";
            string ny_it611_ein = "";
            string _ny_it611_schf_pty = "";
            string ny_it611_schf_ac_mon = "";
            string ny_it611_schf_ac_day = "";
            string ny_it611_schf_ac_year = "";
            string ny_it611_schf_pt_mon = "";
            string ny_it611_schf_pt_day = "";
            string ny_it611_schf_pt_year = "";
            string ny_it611_schf_life = "";
            string ny_it611_schf_un_life = "";
            string ny_it611_schf_per = "";
            string ny_it611_schf_tan_pro = "";
            string ny_it611_schf_re_tan = "";

            // Doubles each single quote so the ID stays inside the quoted literal of the query
            // strings below, for example ab'c becomes ab''c. A null RecordID stays null here, but
            // the Substring call further down would still throw for it.
            string strSafeRecordID = RecordID == null ? null : RecordID.Replace("'", "''");

            // Loads the header values for the return. Only Rows[0] is read, so any further rows
            // matching the same ID are ignored.
            System.Data.DataTable rstIT6111Rec = XMLFormConnect.XMLQuery("select " +
"ny_it611_bca_mon," +
"ny_it611_bca_day," +
"ny_it611_bca_year," +
"ny_it611_sit_name," +
"ny_it611_municip," +
"ny_it611_county," +
"ny_dec_bro_cle_pro_ind," +
"ny_it611_dec_reg," +
"ny_it611_div_der_no," +
"ny_it611_coc_mon," +
"ny_it611_coc_day," +
"ny_it611_coc_year," +
"ny_it611_qua_sit_mon," +
"ny_it611_qua_sit_day," +
"ny_it611_qua_sit_year," +
"ny_it611_dec_env_ind," +
"ny_it611_rec_not_ind," +
"ny_it611_qua_sit_ind," +
"ny_it611_mul_tax_ind," +
"ny_it611_en_zone_per," +
"ny_it611_crdt_tot_add," +
"ny_it611_crdt_elrevan," +
"ny_it611_crdt_app_per," +
"ny_it611_crdt_site_pre," +
"ny_it611_sit_pre_part," +
"ny_it611_sit_pre_scor," +
"ny_it611_sit_pre_es_tr," +
"ny_it611_sit_pre_tot," +
"ny_it611_tang_tot_add," +
"ny_it611_tang_elrevan," +
"ny_it611_tang_app_per," +
"ny_it611_tang_crd_com," +
"ny_it611_tan_pro_part," +
"ny_it611_tan_pro_scor," +
"ny_it611_tan_pro_es_tr," +
"ny_it611_tan_pro_tot," +
"ny_it611_grou_tot_add," +
"ny_it611_grou_elrevan," +
"ny_it611_grou_app_per," +
"ny_it611_grou_crd_com," +
"ny_it611_gro_rem_part," +
"ny_it611_gro_rem_scor," +
"ny_it611_gro_rem_es_tr," +
"ny_it611_gro_rem_tot," +
"ny_it611_bro_tax_crdt," +
"ny_it611_tot_bro_crdt," +
"ny_it611_tot_colh_elrevan," +
"ny_it611_tot_rec_crdt," +
"ny_it611_net_tan_pro," +
"ny_it611_sit_pre_crdt," +
"ny_it611_on_sit_rem," +
"ny_it611_tot_recap," +
"ny_it611_ind_part," +
"ny_it611_ben_shar," +
"ny_it611_par_shar," +
"ny_it611_scorp_shar," +
"ny_it611_recap_tot," +
"ny_it611_tang_com_lim," +
"ny_it611_tang_cur_tax," +
"ny_it611_tang_tan_com" +
  " from ny_it_611 where ny_it_611ID='" + strSafeRecordID + "'");
            // When no row matches, all fields keep their empty defaults. The yes/no checkboxes
            // below then fall to their else branches, so an X is still drawn in the alternate box.
            if (rstIT6111Rec.Rows.Count > 0)
            {
                // These strings are compared with "1" to choose checkbox positions. Any other
                // value, including empty, counts as the alternate answer.
                ny_dec_bro_cle_pro_ind = rstIT6111Rec.Rows[0]["ny_dec_bro_cle_pro_ind"].ToString();
                StrBCAMon = rstIT6111Rec.Rows[0]["ny_it611_bca_mon"].ToString();
                strBcaDay = rstIT6111Rec.Rows[0]["ny_it611_bca_day"].ToString();
                StrBCAYear = rstIT6111Rec.Rows[0]["ny_it611_bca_year"].ToString();
                ny_it611_sit_name = rstIT6111Rec.Rows[0]["ny_it611_sit_name"].ToString();
                ny_it611_municip = rstIT6111Rec.Rows[0]["ny_it611_municip"].ToString();
                ny_it611_county = rstIT6111Rec.Rows[0]["ny_it611_county"].ToString();
                ny_it611_dec_reg = rstIT6111Rec.Rows[0]["ny_it611_dec_reg"].ToString();
                ny_it611_div_der_no = rstIT6111Rec.Rows[0]["ny_it611_div_der_no"].ToString();
                ny_it611_coc_mon = rstIT6111Rec.Rows[0]["ny_it611_coc_mon"].ToString();
                ny_it611_coc_day = rstIT6111Rec.Rows[0]["ny_it611_coc_day"].ToString();
                ny_it611_coc_year = rstIT6111Rec.Rows[0]["ny_it611_coc_year"].ToString();
                ny_it611_qua_sit_mon = rstIT6111Rec.Rows[0]["ny_it611_qua_sit_mon"].ToString();
                ny_it611_qua_sit_day = rstIT6111Rec.Rows[0]["ny_it611_qua_sit_day"].ToString();
                ny_it611_qua_sit_year = rstIT6111Rec.Rows[0]["ny_it611_qua_sit_year"].ToString();
                ny_it611_dec_env_ind = rstIT6111Rec.Rows[0]["ny_it611_dec_env_ind"].ToString();
                ny_it611_rec_not_ind = rstIT6111Rec.Rows[0]["ny_it611_rec_not_ind"].ToString();
                ny_it611_qua_sit_ind = rstIT6111Rec.Rows[0]["ny_it611_qua_sit_ind"].ToString();
                ny_it611_mul_tax_ind = rstIT6111Rec.Rows[0]["ny_it611_mul_tax_ind"].ToString();
                ny_it611_en_zone_per = rstIT6111Rec.Rows[0]["ny_it611_en_zone_per"].ToString();
                // The percentages are parsed with FormatDouble into doubles. The amounts below are
                // passed through FormatAmount and turned back into text with ToString, and that
                // text is what the boxes print.
                ny_it611_crdt_app_per = BraneNo.FormatDouble(rstIT6111Rec.Rows[0]["ny_it611_crdt_app_per"].ToString());
                ny_it611_tang_app_per = BraneNo.FormatDouble(rstIT6111Rec.Rows[0]["ny_it611_tang_app_per"].ToString());
                ny_it611_grou_app_per = BraneNo.FormatDouble(rstIT6111Rec.Rows[0]["ny_it611_grou_app_per"].ToString());
                ny_it611_crdt_tot_add = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_crdt_tot_add"].ToString()).ToString();
                ny_it611_crdt_elrevan = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_crdt_elrevan"].ToString()).ToString();
                ny_it611_crdt_site_pre = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_crdt_site_pre"].ToString()).ToString();
                ny_it611_sit_pre_part = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_sit_pre_part"].ToString()).ToString();
                ny_it611_sit_pre_scor = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_sit_pre_scor"].ToString()).ToString();
                ny_it611_sit_pre_es_tr = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_sit_pre_es_tr"].ToString()).ToString();
                ny_it611_sit_pre_tot = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_sit_pre_tot"].ToString()).ToString();
                ny_it611_tang_tot_add = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tang_tot_add"].ToString()).ToString();
                ny_it611_tang_elrevan = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tang_elrevan"].ToString()).ToString();
                ny_it611_tang_crd_com = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tang_crd_com"].ToString()).ToString();
                ny_it611_tan_pro_part = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tan_pro_part"].ToString()).ToString();
                ny_it611_tan_pro_scor = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tan_pro_scor"].ToString()).ToString();
                ny_it611_tan_pro_es_tr = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tan_pro_es_tr"].ToString()).ToString();
                ny_it611_tan_pro_tot = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tan_pro_tot"].ToString()).ToString();
                ny_it611_grou_tot_add = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_grou_tot_add"].ToString()).ToString();
                ny_it611_grou_elrevan = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_grou_elrevan"].ToString()).ToString();
                ny_it611_grou_crd_com = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_grou_crd_com"].ToString()).ToString();
                ny_it611_gro_rem_part = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_gro_rem_part"].ToString()).ToString();
                ny_it611_gro_rem_scor = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_gro_rem_scor"].ToString()).ToString();
                ny_it611_gro_rem_es_tr = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_gro_rem_es_tr"].ToString()).ToString();
                ny_it611_gro_rem_tot = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_gro_rem_tot"].ToString()).ToString();
                ny_it611_bro_tax_crdt = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_bro_tax_crdt"].ToString()).ToString();
                ny_it611_tot_bro_crdt = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tot_bro_crdt"].ToString()).ToString();
                ny_it611_tot_colh_elrevan = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tot_colh_elrevan"].ToString()).ToString();
                ny_it611_tot_rec_crdt = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tot_rec_crdt"].ToString()).ToString();
                ny_it611_net_tan_pro = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_net_tan_pro"].ToString()).ToString();
                ny_it611_sit_pre_crdt = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_sit_pre_crdt"].ToString()).ToString();
                ny_it611_on_sit_rem = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_on_sit_rem"].ToString()).ToString();
                ny_it611_tot_recap = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tot_recap"].ToString()).ToString();
                ny_it611_ind_part = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_ind_part"].ToString()).ToString();
                ny_it611_ben_shar = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_ben_shar"].ToString()).ToString();
                ny_it611_par_shar = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_par_shar"].ToString()).ToString();
                ny_it611_scorp_shar = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_scorp_shar"].ToString()).ToString();
                ny_it611_recap_tot = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_recap_tot"].ToString()).ToString();
                ny_it611_tang_com_lim = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tang_com_lim"].ToString()).ToString();
                ny_it611_tang_cur_tax = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tang_cur_tax"].ToString()).ToString();
                ny_it611_tang_tan_com = BraneNo.FormatAmount(rstIT6111Rec.Rows[0]["ny_it611_tang_tan_com"].ToString()).ToString();
            }

            // The template is read from the Original folder under the application start path.
            // Output goes to a Returns subfolder named after mstrPrimarySSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it6111.pdf";
            // For example, a RecordID of "AB07XYZ" gives the file name prefix + "ny_it611107.pdf",
            // because Substring(2, 2) takes "07". An ID shorter than four characters throws
            // ArgumentOutOfRangeException here.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it6111" + RecordID.Substring(2, 2) + ".pdf";
            // Called only after both path fields have been assigned and before the first page
            // import that uses mobjPDF and mintPDFpdi.
            CreatePDF();
            try
            {
                // If the import throws, a message box appears and execution goes on. Because the
                // assignment never completes, mintPDFPage keeps its earlier value.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT6111:" + ex.Message);
            }
            // Runs after the page import and before any text is placed.
            FormatPDFPage();

            String QRstr1 = "";

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded again on every page and set at 10 points. The footer temporarily
            // drops to 8 points and restores 10 before the page ends.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // This X is drawn on every run, with no condition attached.
            mobjPDF.show_xy("X", 565, 693);
            // The three name parts are joined with single spaces. An empty initial therefore
            // leaves two spaces between the first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 44, 598);
            // Prints strSsn in boxes starting at x 480. It is left-aligned with 'L', like the date
            // boxes below, while the amounts use 'R'.
            ShowBoxedValues(480, 598, strSsn, 7.3, 'L');

            // A value of "1" marks the box at x 550, and any other value marks x 504. Exactly one
            // of the two boxes is always checked.
            if (ny_dec_bro_cle_pro_ind == "1")
                mobjPDF.show_xy("X", 550, 562);
            else
                mobjPDF.show_xy("X", 504, 562);

            // Month, day and year are joined with no separator. For example, "03", "15" and "2017"
            // become "03152017" before boxing.
            ShowBoxedValues(508, 398, StrBCAMon + strBcaDay + StrBCAYear, 7.3, 'L');

            // Text longer than the field is cut, not wrapped. A 35-character site name prints only
            // its first 30 characters.
            if (ny_it611_sit_name.Length > 30)
                mobjPDF.show_xy(ny_it611_sit_name.Substring(0, 30), 41, 332);
            else
                mobjPDF.show_xy(ny_it611_sit_name, 41, 332);

            // The municipality is cut to 17 characters and the county to 20, so each fits its
            // space on the same line at y 327.
            if (ny_it611_municip.Length > 17)
                mobjPDF.show_xy(ny_it611_municip.Substring(0, 17), 262, 327);
            else
                mobjPDF.show_xy(ny_it611_municip, 262, 327);

            if (ny_it611_county.Length > 20)
                mobjPDF.show_xy(ny_it611_county.Substring(0, 20), 419, 327);
            else
                mobjPDF.show_xy(ny_it611_county, 419, 327);

            // The two values here are printed as stored, with no length limit.
            mobjPDF.show_xy(ny_it611_dec_reg, 41, 295);
            mobjPDF.show_xy(ny_it611_div_der_no, 324, 295);

            // The date is printed only when its year part is non-empty. A month and day without a
            // year leave the boxes blank.
            if (ny_it611_coc_year.Length > 0)
                ShowBoxedValues(500, 295, ny_it611_coc_mon + ny_it611_coc_day + ny_it611_coc_year, 7.3, 'L');

            // This date is drawn as one plain string rather than boxed, and only when its year is
            // present.
            if (ny_it611_qua_sit_year.Length > 0)
                mobjPDF.show_xy(ny_it611_qua_sit_mon + ny_it611_qua_sit_day + ny_it611_qua_sit_year, 507, 255);

            // The same indicator drives both this checkbox and the percentage below. When it is
            // "1", the X goes to x 503 and the percentage is printed.
            if (ny_it611_dec_env_ind == "1")
                mobjPDF.show_xy("X", 503, 220);
            else
                mobjPDF.show_xy("X", 549, 220);

            // en_zone_per is still text at this point. It is parsed with BraneNo.FormatDouble,
            // passed to BraneNo.JALVOTIXRound with 4, and printed right-aligned. Nothing is
            // printed unless the indicator is "1".
            if (ny_it611_dec_env_ind == "1")
                ShowBoxedValuesNY(533, 195, BraneNo.JALVOTIXRound(BraneNo.FormatDouble(ny_it611_en_zone_per), 4).ToString(), 7.3, 'R');


            // This box has no alternate position. Any value other than "1" leaves it empty.
            if (ny_it611_rec_not_ind == "1")
                mobjPDF.show_xy("X", 484, 160);

            // These two indicators follow the same pattern as above: "1" marks x 503, and anything
            // else marks x 549.
            if (ny_it611_qua_sit_ind == "1")
                mobjPDF.show_xy("X", 503, 135);
            else
                mobjPDF.show_xy("X", 549, 135);

            if (ny_it611_mul_tax_ind == "1")
                mobjPDF.show_xy("X", 503, 109);
            else
                mobjPDF.show_xy("X", 549, 109);

            
            // Footer for page one. The code string is the page prefix 170001, then StrNyTaxYear,
            // then ny_vendor_code. It is printed as text at 8 points at (67.81, 56).
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            QRstr1 = "";
            QRstr1 = "170001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(QRstr1, 67.81, 56);
            // TEXT is set to the trimmed, upper-cased code right before gen_1Dbarcode. Each page
            // reassigns it with its own prefix before its barcode call.
            TEXT = QRstr1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 6111 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The font goes back to 10 points first, then end_page closes the output page, and
            // only then is the imported template page released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 2
            try
            {
                // Page two shows the site preparation and groundwater remediation schedules. Both
                // follow the same three rows on the form, rest in a statement pattern.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT6111:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // tos is the y position of the current schedule row. It drops by 12 per row, so three
            // rows land at 650, 638 and 626.
            int tos = 650;
            // The query has no ORDER BY, so which rows reach the form and which reach the
            // statement depends on the order XMLQuery returns.
            DataTable rstIT6111FormSchBC = XMLFormConnect.XMLQuery("select " +
        "ny_it611_bp1_it_name,ny_it611_bp1_mon,ny_it611_bp1_day,ny_it611_bp1_year,ny_it611_bp1_elrevan from " +
        "ny_it611_schb_crd where ny_it_611_id='" + strSafeRecordID + "'");
            if (rstIT6111FormSchBC.Rows.Count > 0)
            {
                // The break at i == 2 limits the form to rows 0, 1 and 2. With five rows, rows 3
                // and 4 are written to the statement instead.
                for (int i = 0; i < rstIT6111FormSchBC.Rows.Count; i++)
                {
                    _ny_it611_bp1_it_name = rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_it_name"].ToString();
                    ny_it611_bp1_mon = rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_mon"].ToString();
                    ny_it611_bp1_day = rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_day"].ToString();
                    ny_it611_bp1_year = rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_year"].ToString();
                    ny_it611_bp1_elrevan = rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_elrevan"].ToString();

                    // The description is cut to 40 characters. The date is joined without
                    // separators, and the cost is right-aligned in boxes at x 560.
                    if (_ny_it611_bp1_it_name.Length > 40)
                        mobjPDF.show_xy(_ny_it611_bp1_it_name.Substring(0, 40), 40, tos);
                    else
                        mobjPDF.show_xy(_ny_it611_bp1_it_name, 40, tos);
                    mobjPDF.show_xy(ny_it611_bp1_mon + ny_it611_bp1_day + ny_it611_bp1_year, 395, tos);
                    ShowBoxedValuesNY(560, tos, ny_it611_bp1_elrevan, 7.3, 'R');
                    tos -= 12;
                    if (i == 2)
                        break;
                }
            }


            // With more than three rows, a statement is built: a title line padded to 74, a header
            // line, then one line per remaining row. The column widths of 40, 30 and 10 match
            // between header and data.
            if (rstIT6111FormSchBC.Rows.Count > 3)
            {
                string workstr = FormatStmtContent("IT-6111 Site preparation credit component details", 74);
                mstrcolSTStmtContent.Add(workstr);
                workstr = FormatStmtContent("Description of site preparation costs", 40);
                workstr += FormatStmtContent("Date costs paid or incurred", 30);
                workstr += FormatStmtContent("Costs", 10);
                mstrcolSTStmtContent.Add(workstr);


                if (rstIT6111FormSchBC.Rows.Count > 3)
                {
                    // Starts at index 3 because rows 0 to 2 were already drawn on the form. The
                    // date columns are read straight from the table, without the 40-character cut
                    // used on the form.
                    for (int i = 3; i < rstIT6111FormSchBC.Rows.Count; i++)
                    {
                        workstr = FormatStmtContent(rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_it_name"].ToString(), 40);
                        workstr += FormatStmtContent(rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_mon"].ToString() + rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_day"].ToString() + rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_year"].ToString(), 30);
                        workstr += FormatStmtContent(rstIT6111FormSchBC.Rows[i]["ny_it611_bp1_elrevan"].ToString(), 10);
                        mstrcolSTStmtContent.Add(workstr);
                    }
                    // After GenerateStmt, the shared collection is cleared so the next schedule's
                    // statement starts with only its own title and header.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }

            // These summary amounts are all right-aligned at x 562, each on its own line. The y
            // positions step down the page from 602 to 446.
            ShowBoxedValuesNY(562, 602, ny_it611_crdt_tot_add, 7.3, 'R');

            ShowBoxedValuesNY(562, 590, ny_it611_crdt_elrevan, 7.3, 'R');

            // The applicable percentage is rounded by JALVOTIXRound before it is converted to
            // text.
            ShowBoxedValuesNY(562, 566, JALVOTIXRound(ny_it611_crdt_app_per).ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 542, ny_it611_crdt_site_pre, 7.3, 'R');

            ShowBoxedValuesNY(562, 506, ny_it611_sit_pre_part, 7.3, 'R');

            ShowBoxedValuesNY(562, 482, ny_it611_sit_pre_scor, 7.3, 'R');

            ShowBoxedValuesNY(562, 458, ny_it611_sit_pre_es_tr, 7.3, 'R');

            ShowBoxedValuesNY(562, 446, ny_it611_sit_pre_tot, 7.3, 'R');

            // Resets the row cursor for the groundwater schedule, so its first three rows fall at
            // 362, 350 and 338.
            tos = 362;
            DataTable rstIT6111FormSchBG = XMLFormConnect.XMLQuery("select " +
    "ny_it611_bp3_it_name,ny_it611_bp3_mon,ny_it611_bp3_day,ny_it611_bp3_year,ny_it611_bp3_elrevan from " +
    "ny_it611_schb_grou where ny_it_611_id='" + strSafeRecordID + "'");
            if (rstIT6111FormSchBG.Rows.Count > 0)
            {
                for (int i = 0; i < rstIT6111FormSchBG.Rows.Count; i++)
                {
                    ny_it611_bp3_it_name = rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_it_name"].ToString();
                    ny_it611_bp3_mon = rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_mon"].ToString();
                    ny_it611_bp3_day = rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_day"].ToString();
                    ny_it611_bp3_year = rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_year"].ToString();
                    ny_it611_bp3_elrevan = rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_elrevan"].ToString();

                    if (ny_it611_bp3_it_name.Length > 40)
                        mobjPDF.show_xy(ny_it611_bp3_it_name.Substring(0, 40), 40, tos);
                    else
                        mobjPDF.show_xy(ny_it611_bp3_it_name, 40, tos);
                    mobjPDF.show_xy(ny_it611_bp3_mon + ny_it611_bp3_day + ny_it611_bp3_year, 395, tos);
                    ShowBoxedValuesNY(560, tos, ny_it611_bp3_elrevan, 7.3, 'R');
                    tos -= 12;
                    if (i == 2)
                        break;
                }
            }


            // This overflow statement uses columns of 15, 25 and 10. The name is padded to 15
            // here, while the form cuts it at 40.
            if (rstIT6111FormSchBG.Rows.Count > 3)
            {
                string workstr = FormatStmtContent("IT-6111 On-site groundwater remediation credit component details", 74);
                mstrcolSTStmtContent.Add(workstr);
                workstr = FormatStmtContent("Name", 15);
                workstr += FormatStmtContent("Date placed", 25);
                workstr += FormatStmtContent("Cost", 10);
                mstrcolSTStmtContent.Add(workstr);

                if (rstIT6111FormSchBG.Rows.Count > 3)
                {
                    for (int i = 3; i < rstIT6111FormSchBG.Rows.Count; i++)
                    {
                        workstr = FormatStmtContent(rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_it_name"].ToString(), 15);
                        workstr += FormatStmtContent(rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_mon"].ToString() + rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_day"].ToString() + rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_year"].ToString(), 25);
                        workstr += FormatStmtContent(rstIT6111FormSchBG.Rows[i]["ny_it611_bp3_elrevan"].ToString(), 10);
                        mstrcolSTStmtContent.Add(workstr);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }

            // Groundwater summary lines. The applicable percentage at y 278 is the double loaded
            // earlier, rounded the same way as the site preparation percentage.
            ShowBoxedValuesNY(562, 315, ny_it611_grou_tot_add, 7.3, 'R');

            ShowBoxedValuesNY(562, 302, ny_it611_grou_elrevan, 7.3, 'R');

            ShowBoxedValuesNY(562, 278, JALVOTIXRound(ny_it611_grou_app_per).ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 254, ny_it611_grou_crd_com, 7.3, 'R');

            ShowBoxedValuesNY(562, 218, ny_it611_gro_rem_part, 7.3, 'R');

            ShowBoxedValuesNY(562, 194, ny_it611_gro_rem_scor, 7.3, 'R');

            ShowBoxedValuesNY(562, 170, ny_it611_gro_rem_es_tr, 7.3, 'R');

            ShowBoxedValuesNY(562, 146, ny_it611_gro_rem_tot, 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            QRstr1 = "";
            // Same footer sequence as page one, with page prefix 170002 and barcode label NY 6111
            // PG2.
            QRstr1 = "170002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(QRstr1, 67.81, 56);
            TEXT = QRstr1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 6111 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //Page 3
            try
            {
                // Page three holds the tangible property schedule, its summary lines, and the list
                // of claimants with name, type and EIN.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT6111:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The tangible property rows start at y 674 and drop 12 per row, so up to three rows
            // print at 674, 662 and 650.
            tos = 674;
            DataTable rstIT6111FormSchBA = XMLFormConnect.XMLQuery("select " +
        "ny_it611_bp2_it_name,ny_it611_bp2_pri_use,ny_it611_bp2_mon,ny_it611_bp2_day,ny_it611_bp2_year,ny_it611_bp2_life,ny_it611_bp2_elrevan" +
        " from ny_it611_schb_tang where ny_it_611_id='" + strSafeRecordID + "'");
            if (rstIT6111FormSchBA.Rows.Count > 0)
            {
                for (int i = 0; i < rstIT6111FormSchBA.Rows.Count; i++)
                {
                    ny_it611_bp2_it_name = rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_it_name"].ToString();
                    ny_it611_bp2_pri_use = rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_pri_use"].ToString();
                    ny_it611_bp2_mon = rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_mon"].ToString();
                    ny_it611_bp2_day = rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_day"].ToString();
                    ny_it611_bp2_year = rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_year"].ToString();
                    ny_it611_bp2_life = rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_life"].ToString();
                    ny_it611_bp2_elrevan = rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_elrevan"].ToString();
                    // The name is cut to 19 characters and the principal use to 15. Life is boxed
                    // at x 430 and cost at x 560, both right-aligned.
                    if (ny_it611_bp2_it_name.Length > 19)
                        mobjPDF.show_xy(ny_it611_bp2_it_name.Substring(0, 19), 40, tos);
                    else
                        mobjPDF.show_xy(ny_it611_bp2_it_name, 40, tos);

                    if (ny_it611_bp2_pri_use.Length > 15)
                        mobjPDF.show_xy(ny_it611_bp2_pri_use.Substring(0, 15), 220, tos);
                    else
                        mobjPDF.show_xy(ny_it611_bp2_pri_use, 220, tos);

                    mobjPDF.show_xy(ny_it611_bp2_mon + ny_it611_bp2_day + ny_it611_bp2_year, 343, tos);
                    ShowBoxedValuesNY(430, tos, ny_it611_bp2_life, 7.3, 'R');
                    ShowBoxedValuesNY(560, tos, ny_it611_bp2_elrevan, 7.3, 'R');
                    tos -= 12;
                    if (i == 2)
                        break;
                }
            }


            // The statement columns are name 15, principal use 20, date 25, life 10 and cost 10,
            // matching the header line built just before.
            if (rstIT6111FormSchBA.Rows.Count > 3)
            {
                string workstr = FormatStmtContent("IT-6111 Tangible property credit component details", 74);
                mstrcolSTStmtContent.Add(workstr);
                workstr = FormatStmtContent("Name", 15);
                workstr += FormatStmtContent("Principal use", 20);
                workstr += FormatStmtContent("Date placed", 25);
                workstr += FormatStmtContent("Life", 10);
                workstr += FormatStmtContent("Cost", 10);
                mstrcolSTStmtContent.Add(workstr);


                if (rstIT6111FormSchBA.Rows.Count > 3)
                {
                    for (int i = 3; i < rstIT6111FormSchBA.Rows.Count; i++)
                    {
                        workstr = FormatStmtContent(rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_it_name"].ToString(), 15);
                        workstr += FormatStmtContent(rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_pri_use"].ToString(), 20);
                        workstr += FormatStmtContent(rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_mon"].ToString() + rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_day"].ToString() + rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_year"].ToString(), 25);
                        workstr += FormatStmtContent(rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_life"].ToString(), 10);
                        workstr += FormatStmtContent(rstIT6111FormSchBA.Rows[i]["ny_it611_bp2_elrevan"].ToString(), 10);
                        mstrcolSTStmtContent.Add(workstr);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }

            // The summary amounts run from y 626 to 410. The value at 410 is printed again at the
            // top of page four.
            ShowBoxedValuesNY(562, 626, ny_it611_tang_tot_add, 7.3, 'R');

            ShowBoxedValuesNY(562, 614, ny_it611_tang_elrevan, 7.3, 'R');

            ShowBoxedValuesNY(562, 590, JALVOTIXRound(ny_it611_tang_app_per).ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 566, ny_it611_tang_crd_com, 7.3, 'R');

            ShowBoxedValuesNY(562, 554, ny_it611_tang_com_lim, 7.3, 'R');

            ShowBoxedValuesNY(562, 542, ny_it611_tang_cur_tax, 7.3, 'R');

            ShowBoxedValuesNY(562, 530, ny_it611_tang_tan_com, 7.3, 'R');

            ShowBoxedValuesNY(562, 494, ny_it611_tan_pro_part, 7.3, 'R');

            ShowBoxedValuesNY(562, 470, ny_it611_tan_pro_scor, 7.3, 'R');

            ShowBoxedValuesNY(562, 446, ny_it611_tan_pro_es_tr, 7.3, 'R');

            ShowBoxedValuesNY(562, 434, ny_it611_tan_pro_tot, 7.3, 'R');

            ShowBoxedValuesNY(562, 410, ny_it611_bro_tax_crdt, 7.3, 'R');

            // Claimant rows are spaced 24 apart, not 12, so the three form rows sit at 280, 256
            // and 232.
            tos = 280;
            DataTable rstIT6111FormSchC = XMLFormConnect.XMLQuery("select " +
    "ny_it611_name,ny_it611_type,ny_it611_ein from ny_it_611_schc where ny_it_611_id='" + strSafeRecordID + "'");
            if (rstIT6111FormSchC.Rows.Count > 0)
            {
                for (int i = 0; i < rstIT6111FormSchC.Rows.Count; i++)
                {
                    ny_it611_name = rstIT6111FormSchC.Rows[i]["ny_it611_name"].ToString();
                    ny_it611_type = rstIT6111FormSchC.Rows[i]["ny_it611_type"].ToString();
                    ny_it611_ein = rstIT6111FormSchC.Rows[i]["ny_it611_ein"].ToString();
                    // The name is cut to 45 characters and the type is printed as stored.
                    if (ny_it611_name.Length > 45)
                        mobjPDF.show_xy(ny_it611_name.Substring(0, 45), 40, tos);
                    else
                        mobjPDF.show_xy(ny_it611_name, 40, tos);
                    mobjPDF.show_xy(ny_it611_type, 398, tos);
                    // A non-empty EIN is printed as its first nine characters, for example
                    // "123456789" stays "123456789". An EIN of 1 to 8 characters throws
                    // ArgumentOutOfRangeException at the second Substring.
                    if (ny_it611_ein.Length > 0)
                        mobjPDF.show_xy(ny_it611_ein.Substring(0, 2) + ny_it611_ein.Substring(2, 7), 480, tos);
                    tos -= 24;
                    if (i == 2)
                        break;
                }
            }


            // The claimant statement uses columns of 50, 5 and 10. The EIN is written there
            // unchanged, without the nine-character slice.
            if (rstIT6111FormSchC.Rows.Count > 3)
            {
                string workstr = FormatStmtContent("IT-6111 Claim for Brownfield Redevelopment Tax Credit", 74);
                mstrcolSTStmtContent.Add(workstr);
                workstr = FormatStmtContent("Name", 50);
                workstr += FormatStmtContent("Type", 5);
                workstr += FormatStmtContent("EIN", 10);
                mstrcolSTStmtContent.Add(workstr);


                if (rstIT6111FormSchC.Rows.Count > 3)
                {
                    for (int i = 3; i < rstIT6111FormSchC.Rows.Count; i++)
                    {
                        workstr = FormatStmtContent(rstIT6111FormSchC.Rows[i]["ny_it611_name"].ToString(), 50);
                        workstr += FormatStmtContent(rstIT6111FormSchC.Rows[i]["ny_it611_type"].ToString(), 5);
                        workstr += FormatStmtContent(rstIT6111FormSchC.Rows[i]["ny_it611_ein"].ToString(), 10);
                        mstrcolSTStmtContent.Add(workstr);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            QRstr1 = "";
            // Footer for page three, with prefix 170003 and barcode label NY 6111 PG3.
            QRstr1 = "170003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(QRstr1, 67.81, 56);
            TEXT = QRstr1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 6111 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 4
            try
            {
                // Page four repeats the credit amount from page three and lists property that has
                // left qualified use, followed by the recapture totals.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT6111:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            ShowBoxedValuesNY(562, 698, ny_it611_bro_tax_crdt, 7.3, 'R');

            ShowBoxedValuesNY(562, 638, ny_it611_tot_bro_crdt, 7.3, 'R');

            // The row cursor starts at 518 with steps of 12, giving 518, 506 and 494 for the three
            // form rows.
            tos = 518;
            DataTable rstIT6111FormSchF = XMLFormConnect.XMLQuery("select " +
        "ny_it611_schf_pty,ny_it611_schf_ac_mon,ny_it611_schf_ac_day,ny_it611_schf_ac_year,ny_it611_schf_pt_mon" +
        ",ny_it611_schf_pt_day,ny_it611_schf_pt_year,ny_it611_schf_life,ny_it611_schf_un_life,ny_it611_schf_per" +
        ",ny_it611_schf_tan_pro,ny_it611_schf_re_tan from ny_it611_schf where ny_it_611_id='" + strSafeRecordID + "'");
            if (rstIT6111FormSchF.Rows.Count > 0)
            {
                for (int i = 0; i < rstIT6111FormSchF.Rows.Count; i++)
                {
                    _ny_it611_schf_pty = rstIT6111FormSchF.Rows[i]["ny_it611_schf_pty"].ToString();
                    ny_it611_schf_ac_mon = rstIT6111FormSchF.Rows[i]["ny_it611_schf_ac_mon"].ToString();
                    ny_it611_schf_ac_day = rstIT6111FormSchF.Rows[i]["ny_it611_schf_ac_day"].ToString();
                    ny_it611_schf_ac_year = rstIT6111FormSchF.Rows[i]["ny_it611_schf_ac_year"].ToString();
                    ny_it611_schf_pt_mon = rstIT6111FormSchF.Rows[i]["ny_it611_schf_pt_mon"].ToString();
                    ny_it611_schf_pt_day = rstIT6111FormSchF.Rows[i]["ny_it611_schf_pt_day"].ToString();
                    ny_it611_schf_pt_year = rstIT6111FormSchF.Rows[i]["ny_it611_schf_pt_year"].ToString();
                    ny_it611_schf_life = rstIT6111FormSchF.Rows[i]["ny_it611_schf_life"].ToString();
                    ny_it611_schf_un_life = rstIT6111FormSchF.Rows[i]["ny_it611_schf_un_life"].ToString();
                    ny_it611_schf_per = rstIT6111FormSchF.Rows[i]["ny_it611_schf_per"].ToString();
                    ny_it611_schf_tan_pro = rstIT6111FormSchF.Rows[i]["ny_it611_schf_tan_pro"].ToString();
                    ny_it611_schf_re_tan = rstIT6111FormSchF.Rows[i]["ny_it611_schf_re_tan"].ToString();

                    // The description is cut to 19 characters, and the five numeric columns are
                    // right-aligned at x positions 300, 335, 398, 467 and 560.
                    if (_ny_it611_schf_pty.Length > 19)
                        mobjPDF.show_xy(_ny_it611_schf_pty.Substring(0, 19), 40, tos);
                    else
                        mobjPDF.show_xy(_ny_it611_schf_pty, 40, tos);
                    // On the form, each date keeps only the year from its third character onward.
                    // For example, "03", "15" and "2017" print as "031517". A year must have at
                    // least two characters, since a one-character year makes Substring(2) throw.
                    if (ny_it611_schf_ac_year.Length > 0)
                        mobjPDF.show_xy(ny_it611_schf_ac_mon + ny_it611_schf_ac_day + ny_it611_schf_ac_year.Substring(2), 176, tos);
                    if (ny_it611_schf_pt_year.Length > 0)
                        mobjPDF.show_xy(ny_it611_schf_pt_mon + ny_it611_schf_pt_day + ny_it611_schf_pt_year.Substring(2), 229, tos);
                    ShowBoxedValuesNY(300, tos, ny_it611_schf_life, 7.3, 'R');
                    ShowBoxedValuesNY(335, tos, ny_it611_schf_un_life, 7.3, 'R');
                    ShowBoxedValuesNY(398, tos, ny_it611_schf_per, 7.3, 'R');
                    ShowBoxedValuesNY(467, tos, ny_it611_schf_tan_pro, 7.3, 'R');
                    ShowBoxedValuesNY(560, tos, ny_it611_schf_re_tan, 7.3, 'R');
                    tos -= 12;
                    if (i == 2)
                        break;
                }
            }


            // The statement header has eight columns with widths 10, 11, 11, 5, 11, 15, 10 and 10.
            // Unlike the form, the date columns keep the full year.
            if (rstIT6111FormSchF.Rows.Count > 3)
            {
                string workstr = FormatStmtContent("IT-6111 Tangible property that ceases to be in qualified use details", 74);
                mstrcolSTStmtContent.Add(workstr);
                workstr = FormatStmtContent("PrtyDesc", 10);
                workstr += FormatStmtContent("DatePlaced", 11);
                workstr += FormatStmtContent("DateCeased", 11);
                workstr += FormatStmtContent("Life", 5);
                workstr += FormatStmtContent("UnusedLife", 11);
                workstr += FormatStmtContent("Percentage", 15);
                workstr += FormatStmtContent("Tan prty", 10);
                workstr += FormatStmtContent("Rec prty", 10);
                mstrcolSTStmtContent.Add(workstr);


                if (rstIT6111FormSchF.Rows.Count > 3)
                {
                    for (int i = 3; i < rstIT6111FormSchF.Rows.Count; i++)
                    {
                        workstr = FormatStmtContent(rstIT6111FormSchF.Rows[i]["ny_it611_schf_pty"].ToString(), 10);
                        workstr += FormatStmtContent(rstIT6111FormSchF.Rows[i]["ny_it611_schf_ac_mon"].ToString() + rstIT6111FormSchF.Rows[i]["ny_it611_schf_ac_day"].ToString() + rstIT6111FormSchF.Rows[i]["ny_it611_schf_ac_year"].ToString(), 11);
                        workstr += FormatStmtContent(rstIT6111FormSchF.Rows[i]["ny_it611_schf_pt_mon"].ToString() + rstIT6111FormSchF.Rows[i]["ny_it611_schf_pt_day"].ToString() + rstIT6111FormSchF.Rows[i]["ny_it611_schf_pt_year"].ToString(), 11);
                        workstr += FormatStmtContent(rstIT6111FormSchF.Rows[i]["ny_it611_schf_life"].ToString(), 5);
                        workstr += FormatStmtContent(rstIT6111FormSchF.Rows[i]["ny_it611_schf_un_life"].ToString(), 11);
                        workstr += FormatStmtContent(rstIT6111FormSchF.Rows[i]["ny_it611_schf_per"].ToString(), 15);
                        workstr += FormatStmtContent(rstIT6111FormSchF.Rows[i]["ny_it611_schf_tan_pro"].ToString(), 10);
                        workstr += FormatStmtContent(rstIT6111FormSchF.Rows[i]["ny_it611_schf_re_tan"].ToString(), 10);
                        mstrcolSTStmtContent.Add(workstr);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }
			
			// The recapture amounts print on lines from y 470 down to 362.
			ShowBoxedValuesNY(562, 470, ny_it611_tot_colh_elrevan, 7.3, 'R');

			ShowBoxedValuesNY(562, 446, ny_it611_tot_rec_crdt, 7.3, 'R');

            ShowBoxedValuesNY(562, 398, ny_it611_net_tan_pro, 7.3, 'R');

            ShowBoxedValuesNY(562, 386, ny_it611_sit_pre_crdt, 7.3, 'R');

            ShowBoxedValuesNY(562, 374, ny_it611_on_sit_rem, 7.3, 'R');

            ShowBoxedValuesNY(562, 362, ny_it611_tot_recap, 7.3, 'R');
			

			// The shares block sits lower on the page, from 266 to 230, followed by the total at
			// 206.
			ShowBoxedValuesNY(562, 266, ny_it611_ind_part, 7.3, 'R');

            ShowBoxedValuesNY(562, 254, ny_it611_ben_shar, 7.3, 'R');

            ShowBoxedValuesNY(562, 242, ny_it611_par_shar, 7.3, 'R');

            ShowBoxedValuesNY(562, 230, ny_it611_scorp_shar, 7.3, 'R');


            ShowBoxedValuesNY(562, 206, ny_it611_recap_tot, 7.3, 'R');


            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            QRstr1 = "";
            // Footer for the last page, with prefix 170004 and barcode label NY 6111 PG4.
            QRstr1 = "170004" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(QRstr1, 67.81, 56);
            TEXT = QRstr1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 6111 PG4", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closes the document once the fourth page has ended and its template page has been
            // released.
            mobjPDF.close();
            // Records the form under a label and path joined by "#". For a RecordID of "AB07XYZ",
            // this gives "NY IT 611.1-07#" followed by the output path set above.
            mstrcolSTForms.Add("NY IT 611.1-" + RecordID.Substring(2, 2) + "#" + mstrOutPDFName);
        }

    }
}
