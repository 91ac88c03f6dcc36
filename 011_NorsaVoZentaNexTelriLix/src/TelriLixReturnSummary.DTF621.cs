/*
 * Fills the four pages of the DTF-621 PDF template with this return's data and saves the result
 * under the taxpayer's Returns folder. ShowDTF621 reads one row from ny_dtf621 into local strings
 * and then walks the template pages 1 to 4 in order. Each page repeats the same cycle: open the
 * imported page, call FormatPDFPage, load and set the font, draw fields and checkboxes, draw two
 * barcodes, end the page and release it. Yes/no indicator columns decide which boxes get an X and
 * which whole sections are printed. The output path is recorded in mstrcolSTForms once the
 * document is closed.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        //*********************** DTF-621 ***************************************
        #region Show_dtf621
        public void ShowDTF621()
        {
            // The same table variable is reused on page 3 for the affiliated-corporation query,
            // since by then every value from the first query is held in the strings below.
            DataTable objDataTable = null;

            // Each of these strings stays empty when the query returns no rows, so the checks
            // below then take their else branches and the numeric sections are mostly skipped.
            string ny_sch_c_fld_13 = "";
            string ny_sch_c_fld_14 = "";
            string ny_sch_c_fld_15 = "";
            string ny_sch_c_fld_16 = "";
            string ny_sch_c_fld_17 = "";
            string ny_sch_c_fld_18 = "";
            string ny_sch_c_fld_19 = "";
            string ny_sch_c_fld_20 = "";
            string ny_sch_c_fld_21 = "";
            string ny_sch_c_fld_22 = "";
            string ny_sch_c_fld_23 = "";
            string ny_sch_c_fld_24 = "";
            string ny_sch_c_fld_25 = "";
            string ny_sch_c_fld_26 = "";
            string ny_sch_c_fld_27 = "";
            string ny_sch_c_fld_28 = "";
            string ny_sch_c_fld_29 = "";
            string ny_sch_c_fld_30 = "";
            string ny_sch_c_fld_31 = "";
            string ny_sch_c_fld_32 = "";
            string ny_sch_c_fld_33 = "";
            string ny_sch_c_fld_34 = "";
            string ny_sch_c_fld_35 = "";
            string ny_sch_c_fld_36 = "";
            string ny_sch_c_fld_37 = "";
            string ny_sch_c_fld_38 = "";
            string ny_sch_c_fld_39 = "";
            string ny_sch_c_fld_40 = "";
            string ny_sch_c_fld_41 = "";
            string ny_sch_c_fld_42 = "";
            string ny_sch_c_fld_43 = "";
            string ny_sch_c_fld_44 = "";
            string ny_sch_c_fld_45 = "";
            string ny_sch_c_fld_46 = "";
            string ny_sch_c_fld_47 = "";
            string ny_sch_c_fld_48 = "";
            string ny_sch_c_fld_49 = "";
            string ny_sch_c_fld_50 = "";
            string ny_sch_c_fld_51 = "";
            string ny_sch_c_fld_52 = "";
            string ny_sch_c_fld_53 = "";
            string ny_sch_c_fld_54 = "";
            string ny_sch_c_fld_55 = "";
            string ny_sch_c_fld_56 = "";
            string ny_sch_c_fld_57 = "";
            string ny_sch_c_fld_58 = "";
            string ny_sch_c_fld_59 = "";
            string ny_sch_c_fld_60 = "";
            string ny_sch_c_fld_61 = "";
            string ny_sch_c_fld_62 = "";
            string ny_sch_c_fld_63 = "";
            string ny_sch_c_fld_64 = "";
            string ny_sch_c_fld_65 = "";
            string ny_sch_c_fld_66 = "";
            string ny_sch_c_fld_67 = "";
            string ny_sch_c_fld_68 = "";
            string ny_sch_c_fld_69 = "";
            string ny_sch_c_fld_70 = "";
            string ny_sch_c_fld_71 = "";

            // Reads every DTF-621 column in one query; only the first returned row is used.
            objDataTable = XMLFormConnect.XMLQuery
                ("select "
                + "ny_621_cla_qetc_ind,ny_621_com_loc_ind,ny_621_tot_ann_ind,ny_621_spo_liv_ind,ny_621_dev_pro_ind"
                + ",ny_621_buss_name,ny_621_tax_id_no,ny_621_rd_funds,ny_621_net_sale,ny_621_elrevan_un_crdt"
                + ",ny_621_des_com_eme,ny_621_com_eme_tech,ny_621_fed_gro_rec,ny_621_exp_attri,ny_621_exp_fed_ret"
                + ",ny_621_ful_tim_mar"
                + ",ny_621_ful_tim_jun,ny_621_ful_tim_sep,ny_621_ful_tim_dec,ny_621_ful_fir_mar,ny_621_ful_fir_jun,ny_621_ful_fir_sep"
                + ",ny_621_ful_fir_dec,ny_621_ful_sec_mar,ny_621_ful_sec_jun,ny_621_ful_sec_sep,ny_621_ful_sec_dec,ny_621_ful_thi_mar,ny_621_ful_thi_jun"
                + ",ny_621_ful_thi_sep,ny_621_ful_thi_dec,ny_621_schc_elrevan,ny_621_cur_yea_tax,ny_621_oth_crdt_use,ny_621_lar_mim_tax"
                + ",ny_621_rd_fun_per,ny_621_rec_pub_ave,ny_621_rd_per_ind,ny_621_div_pri_pro,ny_621_pri_pro_ind,ny_621_li13_li14,ny_621_per_li15"
                + ",ny_621_ful_tim_tot,ny_621_ful_tim_avg,ny_621_ful_fir_tot,ny_621_ful_sec_tot,ny_621_ful_thi_tot,ny_621_thr_year_tot"
                + ",ny_621_ful_avg_num,ny_621_per_emp_ful,ny_621_crdt_tax_year,ny_621_qetc_emp_crdt,ny_621_net_tax,ny_621_crdt_lim"
                + ",ny_621_un_use_crdt,ny_621_elrevan_un_use,ny_621_per_li15_ind,ny_621_sub_li17_li18,ny_621_emp_crdt,ny_621_co_par_ind"
                + " from ny_dtf621");
            // With no row, nothing is copied, but the pages are still produced with only the name,
            // SSN, period and barcodes filled in.
            if (objDataTable.Rows.Count > 0)
            {
                // Indicator, name, ID and description columns are copied as raw text, so the "0",
                // "1" and "2" tests below compare against the stored text exactly.
                ny_sch_c_fld_31 = objDataTable.Rows[0]["ny_621_cla_qetc_ind"].ToString();
                ny_sch_c_fld_35 = objDataTable.Rows[0]["ny_621_com_loc_ind"].ToString();
                ny_sch_c_fld_36 = objDataTable.Rows[0]["ny_621_tot_ann_ind"].ToString();
                ny_sch_c_fld_37 = objDataTable.Rows[0]["ny_621_spo_liv_ind"].ToString();
                ny_sch_c_fld_38 = objDataTable.Rows[0]["ny_621_dev_pro_ind"].ToString();
                ny_sch_c_fld_32 = objDataTable.Rows[0]["ny_621_buss_name"].ToString();
                ny_sch_c_fld_33 = objDataTable.Rows[0]["ny_621_tax_id_no"].ToString();
                ny_sch_c_fld_34 = objDataTable.Rows[0]["ny_621_des_com_eme"].ToString();
                // Amount columns go through BraneNo.FormatDouble and back to a string, so these
                // fields hold the string form of the number it returns, not the raw column text.
                ny_sch_c_fld_13 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_rd_funds"].ToString()).ToString();
                ny_sch_c_fld_19 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_net_sale"].ToString()).ToString();
                ny_sch_c_fld_20 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_com_eme_tech"].ToString()).ToString();
                ny_sch_c_fld_21 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_fed_gro_rec"].ToString()).ToString();
                ny_sch_c_fld_22 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_exp_attri"].ToString()).ToString();
                ny_sch_c_fld_25 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_exp_fed_ret"].ToString()).ToString();
                ny_sch_c_fld_26 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_tim_mar"].ToString()).ToString();
                ny_sch_c_fld_27 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_tim_jun"].ToString()).ToString();
                ny_sch_c_fld_28 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_tim_sep"].ToString()).ToString();
                ny_sch_c_fld_29 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_tim_dec"].ToString()).ToString();
                ny_sch_c_fld_39 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_fir_mar"].ToString()).ToString();
                ny_sch_c_fld_40 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_fir_jun"].ToString()).ToString();
                ny_sch_c_fld_41 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_fir_sep"].ToString()).ToString();
                ny_sch_c_fld_42 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_fir_dec"].ToString()).ToString();
                ny_sch_c_fld_43 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_sec_mar"].ToString()).ToString();
                ny_sch_c_fld_44 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_sec_jun"].ToString()).ToString();
                ny_sch_c_fld_45 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_sec_sep"].ToString()).ToString();
                ny_sch_c_fld_46 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_sec_dec"].ToString()).ToString();
                ny_sch_c_fld_48 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_thi_mar"].ToString()).ToString();
                ny_sch_c_fld_49 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_thi_jun"].ToString()).ToString();
                ny_sch_c_fld_50 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_thi_sep"].ToString()).ToString();
                ny_sch_c_fld_51 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_thi_dec"].ToString()).ToString();
                ny_sch_c_fld_53 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_schc_elrevan"].ToString()).ToString();
                ny_sch_c_fld_57 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_cur_yea_tax"].ToString()).ToString();
                ny_sch_c_fld_58 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_oth_crdt_use"].ToString()).ToString();
                ny_sch_c_fld_59 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_lar_mim_tax"].ToString()).ToString();
                ny_sch_c_fld_63 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_qetc_emp_crdt"].ToString()).ToString();
                ny_sch_c_fld_64 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_elrevan_un_crdt"].ToString()).ToString();
                // Here raw and formatted columns are mixed. ny_sch_c_fld_16 is formatted, yet it
                // is later compared with "0" and "1"; that works because a whole double such as
                // 1.0 converts to the string "1".
                ny_sch_c_fld_14 = objDataTable.Rows[0]["ny_621_rd_fun_per"].ToString();
                ny_sch_c_fld_15 = objDataTable.Rows[0]["ny_621_rec_pub_ave"].ToString();
                ny_sch_c_fld_16 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_rd_per_ind"].ToString()).ToString();
                ny_sch_c_fld_17 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_div_pri_pro"].ToString()).ToString();
                ny_sch_c_fld_18 = objDataTable.Rows[0]["ny_621_pri_pro_ind"].ToString();
                ny_sch_c_fld_54 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_li13_li14"].ToString()).ToString();
                ny_sch_c_fld_56 = objDataTable.Rows[0]["ny_621_per_li15_ind"].ToString();
                ny_sch_c_fld_67 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_sub_li17_li18"].ToString()).ToString();
                ny_sch_c_fld_65 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_tim_tot"].ToString()).ToString();
                ny_sch_c_fld_30 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_tim_avg"].ToString()).ToString();
                ny_sch_c_fld_47 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_fir_tot"].ToString()).ToString();
                ny_sch_c_fld_52 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_sec_tot"].ToString()).ToString();
                ny_sch_c_fld_55 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_thi_tot"].ToString()).ToString();
                ny_sch_c_fld_62 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_thr_year_tot"].ToString()).ToString();
                ny_sch_c_fld_66 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_ful_avg_num"].ToString()).ToString();
                ny_sch_c_fld_23 = objDataTable.Rows[0]["ny_621_per_emp_ful"].ToString();
                ny_sch_c_fld_60 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_crdt_tax_year"].ToString()).ToString();
                ny_sch_c_fld_61 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_emp_crdt"].ToString()).ToString();
                ny_sch_c_fld_24 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_net_tax"].ToString()).ToString();
                ny_sch_c_fld_68 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_crdt_lim"].ToString()).ToString();
                ny_sch_c_fld_69 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_un_use_crdt"].ToString()).ToString();
                ny_sch_c_fld_70 = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_621_elrevan_un_use"].ToString()).ToString();
                ny_sch_c_fld_71 = objDataTable.Rows[0]["ny_621_co_par_ind"].ToString();
            }
            // The template comes from the Original folder under the application start path. The
            // output goes to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front of the file
            // name, for example prefix "P_" gives ...\Returns\<ssn>\P_ny_dtf621.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_dtf621.pdf";
            // Both member paths are reassigned rather than appended, so earlier values left by
            // other forms do not carry over.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_dtf621.pdf";
            // CreatePDF is called only after both paths are set, and it must come before any page
            // is opened from mintPDFpdi.
            CreatePDF();
            // If the page cannot be opened, the error is shown in a message box and execution
            // continues with FormatPDFPage and the drawing calls.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objExp)
            {
                MessageBox.Show("Show_ny_dtf621:: " + objExp.Message);
            }
            // FormatPDFPage runs after each page is opened and before any text is drawn on it.
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mintPDFfont = 10;

            // The font handle from load_font replaces the value 10 assigned just above. setfont
            // uses mdblPDFfontSize, which on this first page is whatever the member held on entry.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // PDF coordinates are in points, measured from the bottom-left corner. The name parts
            // are joined with single spaces, so an empty initial leaves two spaces between first
            // and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 651);
            mobjPDF.show_xy(strSsn, 480, 651);
            // The period boxes get "0101" and "1231" followed by BraneNo.TaxYear; with TaxYear
            // YYYY the strings become 0101YYYY and 1231YYYY.
            ShowBoxedValues(416, 686, "0101" + BraneNo.TaxYear.ToString(), 5.3, 'L');
            ShowBoxedValues(518, 686, "1231" + BraneNo.TaxYear.ToString(), 5.3, 'L');

            // Only "0", "1" or "2" places an x, at three different x positions on the same line.
            // Any other value, including an empty string, marks none.
            if (ny_sch_c_fld_31 == "0")
            {
                mobjPDF.show_xy("x", 127, 603);
            }
            else if (ny_sch_c_fld_31 == "1")
            {
                mobjPDF.show_xy("x", 165, 603);
            }
            else if (ny_sch_c_fld_31 == "2")
            {
                mobjPDF.show_xy("x", 202, 603);
            }
            // Amounts are drawn right-aligned with ShowBoxedValuesNY, and text such as the
            // business name and ID is drawn left-aligned with ShowBoxedValues.
            ShowBoxedValuesNY(561, 578, ny_sch_c_fld_53, 7.3, 'R');
            ShowBoxedValues(40, 542, ny_sch_c_fld_32, 7.3, 'L');
            ShowBoxedValues(485, 542, ny_sch_c_fld_33, 7.3, 'L');
            // This box is marked only when ny_621_co_par_ind is exactly "1"; otherwise it stays
            // blank.
            if (ny_sch_c_fld_71 == "1")
            {
                mobjPDF.show_xy("X", 567, 517);
            }
            // For these yes/no pairs, "1" marks the left box. Every other value, empty included,
            // marks the right box, so one of the two is always checked.
            if (ny_sch_c_fld_35 == "1")
            {
                mobjPDF.show_xy("X", 507, 457.5);
            }
            else
            {
                mobjPDF.show_xy("X", 561, 457.5);
            }
            if (ny_sch_c_fld_36 == "1")
            {
                mobjPDF.show_xy("X", 507, 445.5);
            }
            else
            {
                mobjPDF.show_xy("X", 561, 445.5);
            }
            if (ny_sch_c_fld_37 == "1")
            {
                mobjPDF.show_xy("X", 502, 373.5);
            }
            else
            {
                mobjPDF.show_xy("X", 555, 373.5);
            }
            // The research-fund, net-sale and percentage lines depend on the same indicator as the
            // checkbox pair above and are printed only when it is "1".
            if (ny_sch_c_fld_37 == "1")
            {
                ShowBoxedValuesNY(561, 349, ny_sch_c_fld_13, 7.3, 'R');
                ShowBoxedValuesNY(561, 325, ny_sch_c_fld_19, 7.3, 'R');
                // The two percentage lines are shown only when this.FormatInt of the net-sale
                // string is positive; a zero or empty net sale leaves them blank.
                if (this.FormatInt(ny_sch_c_fld_19) > 0)
                {
                    ShowBoxedValuesNY(551, 301, ny_sch_c_fld_14, 7.3, 'R');
                    ShowBoxedValuesNY(551, 277, ny_sch_c_fld_15, 7.3, 'R');
                }
                if (ny_sch_c_fld_16 == "1")
                {
                    mobjPDF.show_xy("X", 501, 253);
                }
                else
                {
                    mobjPDF.show_xy("X", 555, 253);
                }
            }
            // The barcode captions use size 8, and size 10 is restored before the page ends; that
            // restored size is what the next page's setfont picks up.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strbarcode = "";
            // Each page gets two barcodes. Both are built from a fixed six-digit prefix,
            // StrNyTaxYear and ny_vendor_code, and the prefixes change from page to page.
            strbarcode = "466001" + StrNyTaxYear + ny_vendor_code;
	 	    mobjPDF.show_xy(strbarcode, 67.81, 56);
			// The readable copy is printed untrimmed, but TEXT, which is assigned just before each
			// gen_1Dbarcode call, gets the trimmed upper-case string.
			TEXT = strbarcode.Trim().ToUpper();
			gen_1Dbarcode(36,36,"NY 626 PG1", mstrOutPDFPrefix);

            strbarcode = "";
            strbarcode = "621001" + StrNyTaxYear + ny_vendor_code;
	 	    mobjPDF.show_xy(strbarcode, 490.55, 56);
			TEXT = strbarcode.Trim().ToUpper();
			gen_1Dbarcode(459,36,"NY 626 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);						           
			
            // end_page must come before close_pdi_page, and both must come before the next page is
            // opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Page 2 repeats the same open, format and font sequence with page number 2 of the
            // same template handle.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception objExp)
            {
                MessageBox.Show("Show_ny_dtf621:" + objExp.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);							           
			
            // This block prints only when ny_sch_c_fld_16 equals "0". An empty value or "1" skips
            // it, so it and the page-1 checkbox pair drawn from the same field never describe the
            // same state.
            if (ny_sch_c_fld_16 == "0")
            {
                if (ny_sch_c_fld_38 == "1")
                {
                    mobjPDF.show_xy("X", 501, 697.5);
                }
                else
                {
                    mobjPDF.show_xy("X", 555, 697.5);
                }

                // The description is cut to its first 69 characters; a 70-character value loses
                // its last character, and shorter values print whole.
                if (ny_sch_c_fld_34.Length > 69)
                {
                    ShowBoxedValues(67, 673, ny_sch_c_fld_34.Substring(0, 69), 7.3, 'L');
                }
                else
                {
                    ShowBoxedValues(67, 673, ny_sch_c_fld_34, 7.3, 'L');
                }
                ShowBoxedValuesNY(561, 625, ny_sch_c_fld_20, 7.3, 'R');
                ShowBoxedValuesNY(561, 613, ny_sch_c_fld_21, 7.3, 'R');
                // The divided-amount line and its yes/no pair appear only when this.FormatInt of
                // ny_sch_c_fld_21 is positive.
                if (this.FormatInt(ny_sch_c_fld_21) > 0)
                {
                    ShowBoxedValuesNY(551, 577, ny_sch_c_fld_17, 7.3, 'R');
                    if (ny_sch_c_fld_18 == "1")
                    {
                        mobjPDF.show_xy("X", 501, 553);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 555, 553);
                    }
                }
            }
            // This test is numeric on the formatted ny_621_li13_li14 value, so zero, negative or
            // empty-derived values skip both expense lines and the checkbox pair.
            if (BraneNo.FormatDouble(ny_sch_c_fld_54) > 0)
            {
                ShowBoxedValuesNY(561, 505, ny_sch_c_fld_22, 7.3, 'R');
                ShowBoxedValuesNY(561, 481, ny_sch_c_fld_25, 7.3, 'R');
                ShowBoxedValuesNY(551, 457, ny_sch_c_fld_54, 7.3, 'R');
                if (ny_sch_c_fld_56 == "1")
                {
                    mobjPDF.show_xy("X", 501, 433.5);
                }
                else
                {
                    mobjPDF.show_xy("X", 555, 433.5);
                }
            }
            // Any one of the three "1" indicators prints the employee grid. The same three-way
            // test also gates parts of pages 3 and 4.
            if (ny_sch_c_fld_18 == "1" || ny_sch_c_fld_56 == "1" || ny_sch_c_fld_16 == "1")
            {
                // Within the grid, rows are spaced down the page, and the x positions 212, 266,
                // 319 and 373 take the mar, jun, sep and dec columns. x 433 takes each row's
                // total, and x 510 takes the averages.
                ShowBoxedValuesNY(212, 337, ny_sch_c_fld_26, 7.3, 'R');
                ShowBoxedValuesNY(266, 337, ny_sch_c_fld_27, 7.3, 'R');
                ShowBoxedValuesNY(319, 337, ny_sch_c_fld_28, 7.3, 'R');
                ShowBoxedValuesNY(373, 337, ny_sch_c_fld_29, 7.3, 'R');
                ShowBoxedValuesNY(433, 337, ny_sch_c_fld_65, 7.3, 'R');
                ShowBoxedValuesNY(510, 313, ny_sch_c_fld_30, 7.3, 'R');
                ShowBoxedValuesNY(212, 240, ny_sch_c_fld_39, 7.3, 'R');
                ShowBoxedValuesNY(266, 240, ny_sch_c_fld_40, 7.3, 'R');
                ShowBoxedValuesNY(319, 240, ny_sch_c_fld_41, 7.3, 'R');
                ShowBoxedValuesNY(373, 240, ny_sch_c_fld_42, 7.3, 'R');
                ShowBoxedValuesNY(433, 240, ny_sch_c_fld_47, 7.3, 'R');
                ShowBoxedValuesNY(212, 222, ny_sch_c_fld_43, 7.3, 'R');
                ShowBoxedValuesNY(266, 222, ny_sch_c_fld_44, 7.3, 'R');
                ShowBoxedValuesNY(319, 222, ny_sch_c_fld_45, 7.3, 'R');
                ShowBoxedValuesNY(373, 222, ny_sch_c_fld_46, 7.3, 'R');
                ShowBoxedValuesNY(433, 222, ny_sch_c_fld_52, 7.3, 'R');
                ShowBoxedValuesNY(212, 203, ny_sch_c_fld_48, 7.3, 'R');
                ShowBoxedValuesNY(266, 203, ny_sch_c_fld_49, 7.3, 'R');
                ShowBoxedValuesNY(319, 203, ny_sch_c_fld_50, 7.3, 'R');
                ShowBoxedValuesNY(373, 203, ny_sch_c_fld_51, 7.3, 'R');
                ShowBoxedValuesNY(433, 203, ny_sch_c_fld_55, 7.3, 'R');
                ShowBoxedValuesNY(433, 181, ny_sch_c_fld_62, 7.3, 'R');
                ShowBoxedValuesNY(510, 157, ny_sch_c_fld_66, 7.3, 'R');
                ShowBoxedValuesNY(552, 121, ny_sch_c_fld_23, 7.3, 'R');
            }
            // Page 2 barcodes follow the same pattern as page 1, using the page-2 prefixes.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strbarcode = "";
            strbarcode = "466002" + StrNyTaxYear + ny_vendor_code;
	 	    mobjPDF.show_xy(strbarcode, 67.81, 56);
			TEXT = strbarcode.Trim().ToUpper();
			gen_1Dbarcode(36,36,"NY 626 PG1", mstrOutPDFPrefix);

            strbarcode = "";
            strbarcode = "621002" + StrNyTaxYear + ny_vendor_code;
	 	    mobjPDF.show_xy(strbarcode, 490.55, 56);
			TEXT = strbarcode.Trim().ToUpper();
			gen_1Dbarcode(459,36,"NY 626 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);						           

			
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Page 3 is opened, formatted and given its font in the same order as the earlier
            // pages.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception objExp)
            {
                MessageBox.Show("Show_ny_dtf621:: " + objExp.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);							           
			
            // This page uses show_boxed directly rather than the helper methods: each value is
            // right-aligned inside an 82 by 13 point box starting at the given corner.
            if (ny_sch_c_fld_18 == "1" || ny_sch_c_fld_56 == "1" || ny_sch_c_fld_16 == "1")
            {
                // The nested test means these four lines need both one of the three indicators and
                // a FormatAmount of ny_sch_c_fld_23 that is at least 101.
                if (this.FormatAmount(ny_sch_c_fld_23) >= 101)
                {
                    mobjPDF.show_boxed(ny_sch_c_fld_30, 490, 670, 82, 13, "right", "");
                    mobjPDF.show_boxed(ny_sch_c_fld_66, 490, 646, 82, 13, "right", "");
                    mobjPDF.show_boxed(ny_sch_c_fld_67, 490, 622, 82, 13, "right", "");
                    mobjPDF.show_boxed(ny_sch_c_fld_60, 480, 574, 82, 13, "right", "");
                }
            }
            // The corporation list depends only on the 101 threshold, not on the three indicators.
            if (this.FormatAmount(ny_sch_c_fld_23) >= 101)
            {
                // intX is the name column, intY1 the EIN column and intY the current baseline;
                // they start in the left half of the list area.
                int intX = 38; int intY1 = 210; int intY = 483;
                // The query returns only rows whose ny_othcorp_form_name is '621', and it replaces
                // the first table.
                objDataTable = XMLFormConnect.XMLQuery
                     ("select "
                    + "ny_othcorp_name,ny_othcorp_ein"
                    + " from ny_othcr_corp_info where ny_othcorp_form_name = '621'");
                // Each row prints a name and EIN on one line, 24 points below the previous one.
                for (int intCount = 0; intCount < objDataTable.Rows.Count; intCount++)
                {
                    mobjPDF.show_xy(objDataTable.Rows[intCount]["ny_othcorp_name"].ToString(), intX, intY);
                    mobjPDF.show_xy(objDataTable.Rows[intCount]["ny_othcorp_ein"].ToString(), intY1, intY);
                    // The decrement runs before the column check, so row 14 is still drawn at 483
                    // minus 14 times 24, which is 147, and the lowered value is then discarded.
                    intY -= 24;
                    // After the fifteenth row, the list moves to a right-hand column: names at x
                    // 311, EINs at x 480, starting again at y 483.
                    if (intCount == 14)
                    {
                        intY = 483;
                        intX = 311;
                        intY1 = 480;
                    }
                    // After row 29 is drawn, the loop stops, so at most 30 rows appear (15 per
                    // column) and any further rows are not printed.
                    if (intCount == 29)
                    {
                        break;
                    }
                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strbarcode = "";
            strbarcode = "466003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strbarcode, 67.81, 56);
			TEXT = strbarcode.Trim().ToUpper();
			gen_1Dbarcode(36,36,"NY 626 PG3", mstrOutPDFPrefix);

            strbarcode = "";
            strbarcode = "621003" + StrNyTaxYear + ny_vendor_code;
	 	    mobjPDF.show_xy(strbarcode, 490.55, 56);
			TEXT = strbarcode.Trim().ToUpper();
			gen_1Dbarcode(459,36,"NY 626 PG3", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);						           
                        				
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Page 4, the last page, is opened with the same sequence as the earlier pages.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception objExp)
            {
                MessageBox.Show("Show_ny_dtf621:" + objExp.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mintPDFfont = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The credit computation is printed only under the same three-indicator test used for
            // the grid on page 2.
            if (ny_sch_c_fld_18 == "1" || ny_sch_c_fld_56 == "1" || ny_sch_c_fld_16 == "1")
            {
                // These lines run down one right-aligned column at x 561, mostly 24 points apart,
                // with wider gaps after y 602 and y 374. Some values shown on page 1 and page 3
                // are repeated here.
                ShowBoxedValuesNY(561, 650, ny_sch_c_fld_53, 7.3, 'R');
                ShowBoxedValuesNY(561, 626, ny_sch_c_fld_60, 7.3, 'R');
                ShowBoxedValuesNY(561, 602, ny_sch_c_fld_61, 7.3, 'R');
                ShowBoxedValuesNY(561, 542, ny_sch_c_fld_57, 7.3, 'R');
                ShowBoxedValuesNY(561, 518, ny_sch_c_fld_58, 7.3, 'R');
                ShowBoxedValuesNY(561, 494, ny_sch_c_fld_24, 7.3, 'R');
                ShowBoxedValuesNY(561, 470, ny_sch_c_fld_59, 7.3, 'R');
                ShowBoxedValuesNY(561, 446, ny_sch_c_fld_68, 7.3, 'R');
                ShowBoxedValuesNY(561, 422, ny_sch_c_fld_63, 7.3, 'R');
                ShowBoxedValuesNY(561, 398, ny_sch_c_fld_69, 7.3, 'R');
                ShowBoxedValuesNY(561, 374, ny_sch_c_fld_64, 7.3, 'R');
                ShowBoxedValuesNY(561, 338, ny_sch_c_fld_70, 7.3, 'R');
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strbarcode = "";
            strbarcode = "466004" + StrNyTaxYear + ny_vendor_code;
	 	    mobjPDF.show_xy(strbarcode, 67.81, 56);
			TEXT = strbarcode.Trim().ToUpper();
			gen_1Dbarcode(36,36,"NY 626 PG4", mstrOutPDFPrefix);

            strbarcode = "";
            strbarcode = "621004" + StrNyTaxYear + ny_vendor_code;
	 	    mobjPDF.show_xy(strbarcode, 490.55, 56);
			TEXT = strbarcode.Trim().ToUpper();
			gen_1Dbarcode(459,36,"NY 626 PG4", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);						           
			
            // The last page is ended and released before close finishes the whole document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close must come after the final close_pdi_page; nothing can be drawn into this
            // document afterward.
            mobjPDF.close();
            // The entry joins a label and the output path with '#', so the collection pairs each
            // generated form with its saved file.
            mstrcolSTForms.Add("NY DTF 621#" + mstrOutPDFName);
        }
        #endregion
        //***********************************************************************
    }
}
