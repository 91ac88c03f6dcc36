/*
 * Fills a four-page IT 633 template with stored return data and writes the result to a PDF for
 * each taxpayer. ShowIT633 first reads one summary row from ny_it_633 into local strings, passing
 * most amounts through BraneNo.FormatAmount. It then builds the template and output paths and
 * calls CreatePDF. Each page follows the same cycle: import the template page into the class's
 * PDFlib object, call FormatPDFPage and reload Arial at size 10, draw fixed-position values plus a
 * capped number of repeating rows from further queries, then print and encode a page code before
 * ending the page and releasing the imported page. After page four the document is closed and the
 * output path is recorded in mstrcolSTForms, while the font handle, font size, page handle and
 * query results stay in fields shared with the rest of the partial class.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Microsoft.Win32;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. The names, SSN, tax year, vendor code and output
        /// prefix come from fields of the partial class. Its results are the written PDF file and
        /// the entry added to mstrcolSTForms at the very end.
        /// </summary>
        private void ShowIT633()
        {
            // Every value starts as an empty string so the pages still draw when ny_it_633 returns
            // no row. In that case the boxes print empty and each yes/no pair falls to its else
            // mark.
            string strHSA = "";
            string strBSAFDC = "";
            string strBSAEF = "";
            string strBQU = "";
            string strP2AVGmar = "";
            string strP2AVGjun = "";
            string strP2AVGsep = "";
            string strP2AVGdec = "";
            string strP2AVGtot = "";
            string strPPTY = "";
            string strAVGNIBQ = "";
            string strB1CA = "";
            string strB1TC = "";
            string strB2CB = "";
            string strB2CC = "";
            string strB2CD = "";
            string strB2CE = "";
            string strB2CF = "";
            string strP1CF = "";

            string strAE1 = "";
            string strAE2 = "";
            string strAE3 = "";
            string strAE4 = "";
            string strAE5 = "";
            string strAE6 = "";
            string strAE7 = "";
            string strAE8 = "";
            string strAE9 = "";
            string strAE10 = "";
            string strAE11 = "";
            string strAE12 = "";
            string strAE13 = "";
            string strAE14 = "";
            string strAE15 = "";

            string strAH1 = "";
            string strAH2 = "";
            string strAH3 = "";
            string strAH4 = "";
            string strAH5 = "";

            string strAH6 = "";
            string strAH7 = "";
            string strAH8 = "";
            string strAH9 = "";
            string strAH10 = "";
            string strAH11 = "";
            string strAH12 = "";
            string strAH13 = "";
            string strAH14 = "";
            string strAH15 = "";

            string strAH16 = "";
            string strAH17 = "";
            string strAH18 = "";
            string strAH19 = "";
            string strAH20 = "";
            string strAH21 = "";
            string strAH22 = "";
            string strAH23 = "";
            string strAH24 = "";
            string strAH25 = "";
            string strAH26 = "";
            string strAH27 = "";

            // The column list is built in pieces and must name every column read below. Reading a
            // column that is absent from the returned DataTable throws when the row indexer is
            // used, so a column removed here must also be removed from the reads.
            string strQuery = "";
            strQuery = "select ny_633_ben_per_ind,ny_633_crd_corp_ind,ny_633_bus_qua_ind,ny_633_p2_avg_mar,ny_633_p2_avg_jun,ny_633_p2_avg_sep,ny_633_p2_avg_dec,ny_633_p2_avg_tot";
            strQuery += ",ny_633_cur_tax_year,ny_633_avg_num_ind,ny_633_add_col_f,ny_633_tot_col_f,ny_633_tax_crd_par,ny_633_tax_crd_sco,ny_633_tax_crd_est,ny_633_tot_tax_crd";
            strQuery += ",ny_633_col_d_addit,ny_633_col_d_total,ny_633_clo_fac_inv,ny_633_all_oth_addit,ny_633_all_oth_tot,ny_633_oth_qua_inv,ny_633_add_lines,ny_633_inv_crd_par";
            strQuery += ",ny_633_inv_crd_sco,ny_633_inv_crd_est,ny_633_tot_inv_crd,ny_633_p3_add_col_g,ny_633_p3_tot_col_g,ny_633_tra_crd_par,ny_633_tra_crd_sco,ny_633_tra_crd_est";
            strQuery += ",ny_633_tot_tra_crd,ny_633_rea_tot_col_c,ny_633_rea_pro_tax_crd,ny_633_pro_tot_col_c,ny_633_real_pro_tax_crd,ny_633_add_li_24_25,ny_633_pro_crd_par";
            strQuery += ",ny_633_pro_crd_sco,ny_633_pro_crd_est,ny_633_tot_pro_crd,ny_633_tot_crdt_com,ny_633_ent_elrevan_li31,ny_633_fid_col_c,ny_633_fid_col_d,ny_633_fid_col_e";
            strQuery += ",ny_633_fid_col_f,ny_633_total_crdt,ny_633_ind_par_recap,ny_633_bene_recap,ny_633_par_recap,ny_633_scor_recap,ny_633_fidi_sha_elrevan,ny_633_schf_total";
            strQuery += ",ny_633_job_crdt,ny_633_inv_crdt,ny_633_tra_crdt,ny_633_re_pro_crdt,ny_633_recap_crdt,ny_633_busloc_mctd_ind";
            strQuery += " from ny_it_633";
            // Only the first row of the result is used; any further rows in ny_it_633 are ignored.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // With no row, this whole block is skipped and every summary value keeps its empty
            // string.
            if (dtResData.Rows.Count > 0)
            {
                // These four indicator columns stay as raw text because they are compared with
                // literal codes further down rather than drawn as amounts.
                strHSA = dtResData.Rows[0]["ny_633_ben_per_ind"].ToString();
                strBSAFDC = dtResData.Rows[0]["ny_633_crd_corp_ind"].ToString();
                strBSAEF = dtResData.Rows[0]["ny_633_bus_qua_ind"].ToString();
                strBQU = dtResData.Rows[0]["ny_633_busloc_mctd_ind"].ToString();

                // Each amount is read as text, passed through BraneNo.FormatAmount and turned back
                // into a string. The same pattern repeats for every amount in the summary row.
                strP2AVGmar = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_p2_avg_mar"].ToString()).ToString();
                strP2AVGjun = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_p2_avg_jun"].ToString()).ToString();
                strP2AVGsep = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_p2_avg_sep"].ToString()).ToString();
                strP2AVGdec = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_p2_avg_dec"].ToString()).ToString();
                strP2AVGtot = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_p2_avg_tot"].ToString()).ToString();

                strPPTY = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_cur_tax_year"].ToString()).ToString();
                // ny_633_avg_num_ind goes through FormatAmount like the amounts, yet later it is
                // compared with "1". The page-one mark therefore depends on the text FormatAmount
                // produces for this value.
                strAVGNIBQ = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_avg_num_ind"].ToString()).ToString();

                strB1CA = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_add_col_f"].ToString()).ToString();
                strB1TC = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tot_col_f"].ToString()).ToString();

                strB2CB = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tax_crd_par"].ToString()).ToString();
                strB2CC = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tax_crd_sco"].ToString()).ToString();
                strB2CD = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tax_crd_est"].ToString()).ToString();
                strB2CE = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tot_tax_crd"].ToString()).ToString();
                strB2CF = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_col_d_addit"].ToString()).ToString();
                strP1CF = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_col_d_total"].ToString()).ToString();

                strAE1 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_clo_fac_inv"].ToString()).ToString();
                strAE2 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_all_oth_addit"].ToString()).ToString();
                strAE3 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_all_oth_tot"].ToString()).ToString();
                strAE4 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_oth_qua_inv"].ToString()).ToString();
                strAE5 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_add_lines"].ToString()).ToString();
                strAE6 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_inv_crd_par"].ToString()).ToString();
                strAE7 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_inv_crd_sco"].ToString()).ToString();
                strAE8 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_inv_crd_est"].ToString()).ToString();
                strAE9 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tot_inv_crd"].ToString()).ToString();
                strAE10 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_p3_add_col_g"].ToString()).ToString();
                strAE11 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_p3_tot_col_g"].ToString()).ToString();
                strAE12 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tra_crd_par"].ToString()).ToString();
                strAE13 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tra_crd_sco"].ToString()).ToString();
                strAE14 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tra_crd_est"].ToString()).ToString();
                strAE15 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tot_tra_crd"].ToString()).ToString();

                strAH1 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_rea_tot_col_c"].ToString()).ToString();
                strAH2 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_rea_pro_tax_crd"].ToString()).ToString();
                strAH3 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_pro_tot_col_c"].ToString()).ToString();
                strAH4 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_real_pro_tax_crd"].ToString()).ToString();
                strAH5 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_add_li_24_25"].ToString()).ToString();
                strAH6 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_pro_crd_par"].ToString()).ToString();
                strAH7 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_pro_crd_sco"].ToString()).ToString();
                strAH8 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_pro_crd_est"].ToString()).ToString();
                strAH9 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tot_pro_crd"].ToString()).ToString();
                strAH10 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tot_crdt_com"].ToString()).ToString();
                strAH11 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_ent_elrevan_li31"].ToString()).ToString();
                strAH12 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_fid_col_c"].ToString()).ToString();
                strAH13 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_fid_col_d"].ToString()).ToString();
                strAH14 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_fid_col_e"].ToString()).ToString();
                strAH15 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_fid_col_f"].ToString()).ToString();
                strAH16 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_total_crdt"].ToString()).ToString();
                strAH17 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_ind_par_recap"].ToString()).ToString();
                strAH18 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_bene_recap"].ToString()).ToString();
                strAH19 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_par_recap"].ToString()).ToString();
                strAH20 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_scor_recap"].ToString()).ToString();
                strAH21 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_fidi_sha_elrevan"].ToString()).ToString();
                strAH22 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_schf_total"].ToString()).ToString();
                strAH23 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_job_crdt"].ToString()).ToString();
                strAH24 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_inv_crdt"].ToString()).ToString();
                strAH25 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_tra_crdt"].ToString()).ToString();
                strAH26 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_re_pro_crdt"].ToString()).ToString();
                strAH27 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_633_recap_crdt"].ToString()).ToString();

            }
            // The template path becomes start path + \Original\ny_it633.pdf. The output path
            // becomes start path + \Returns\ + mstrPrimarySSN + \ + mstrOutPDFPrefix +
            // ny_it633.pdf. Both are assigned before CreatePDF runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_it633.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it633.pdf";
            CreatePDF();
            try
            {
                // Imports template page 1 from the handle mintPDFpdi. If this throws, a message
                // box shows the error and the method carries on with whatever value mintPDFPage
                // already holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT633:" + e.Message);
            }
            // FormatPDFPage follows every page import, and the font is loaded again on each page
            // before any text is drawn.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name parts are joined with single spaces, so an empty initial leaves two spaces
            // between the first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 603);

            // The SSN is the only page-one value passed with 'L' and drawn through ShowBoxedValues
            // rather than the NY variant.
            ShowBoxedValues(482, 603, strSsn, 7.3, 'L');

            // This mark is drawn with no condition, so it appears on every output.
            mobjPDF.show_xy("X", 565, 677);

            if (strHSA == "1")
            {
                mobjPDF.show_xy("X", 326, 579);
            }
            else if (strHSA == "2")
            {
                mobjPDF.show_xy("X", 386, 579);
            }
            else if (strHSA == "3")
            {
                mobjPDF.show_xy("X", 446, 579);
            }
            else if (strHSA == "4")
            {
                mobjPDF.show_xy("X", 506, 579);
            }
            else if (strHSA == "5")
            {
                mobjPDF.show_xy("X", 566, 579);
            }

            // Only "1" draws a mark here; no other value has a box.
            if (strBSAFDC == "1")
            {
                mobjPDF.show_xy("X", 567, 553);
            }

            // Yes/no pair: "1" marks the left box at x 523, and every other value, even an empty
            // one, marks the right box at x 567.
            if (strBSAEF == "1")
            {
                mobjPDF.show_xy("X", 523, 495);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 495);
            }

            if (strBQU == "1")
            {
                mobjPDF.show_xy("X", 523, 464);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 464);
            }

            ShowBoxedValuesNY(200, 410, strP2AVGmar, 6, 'R');
            ShowBoxedValuesNY(260, 410, strP2AVGjun, 6, 'R');
            ShowBoxedValuesNY(315, 410, strP2AVGsep, 6, 'R');
            ShowBoxedValuesNY(375, 410, strP2AVGdec, 6, 'R');
            ShowBoxedValuesNY(450, 410, strP2AVGtot, 6, 'R');
            ShowBoxedValuesNY(520, 386, strPPTY, 6, 'R');

            if (strAVGNIBQ == "1")
            {
                mobjPDF.show_xy("X", 522, 363);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 363);
            }

            // Employee rows start at y 254 and move down 12 units per row.
            double dblYaxis = 254;
            DataTable dt1033SCHM1 = XMLFormConnect.XMLQuery(@"select ny_scha_emp_name,ny_scha_emp_ssn,ny_scha_st_day,ny_scha_st_mon,ny_scha_st_year,ny_scha_en_day,ny_scha_en_mon,ny_scha_en_year,ny_scha_gross_wages,ny_scha_crdt_elrevan" +
                                                                " from ny_it633_scha_p1");
            // The break after index 4 caps the output at five rows, drawn at y 254, 242, 230, 218
            // and 206; any later rows are not drawn.
            for (int i = 0; i < dt1033SCHM1.Rows.Count; i++)
            {
                string strSCHE1 = dt1033SCHM1.Rows[i]["ny_scha_emp_name"].ToString();
                string strSCHE2 = dt1033SCHM1.Rows[i]["ny_scha_emp_ssn"].ToString();
                string strSCHE3M1 = dt1033SCHM1.Rows[i]["ny_scha_st_day"].ToString();
                string strSCHE3M2 = dt1033SCHM1.Rows[i]["ny_scha_st_mon"].ToString();
                string strSCHE3M3 = dt1033SCHM1.Rows[i]["ny_scha_st_year"].ToString();
                string strSCHE4M1 = dt1033SCHM1.Rows[i]["ny_scha_en_day"].ToString();
                string strSCHE4M2 = dt1033SCHM1.Rows[i]["ny_scha_en_mon"].ToString();
                string strSCHE4M3 = dt1033SCHM1.Rows[i]["ny_scha_en_year"].ToString();
                // Wages and credit are formatted, while the name, SSN and date parts are drawn as
                // stored.
                string strSCHE5 = BraneNo.FormatAmount(dt1033SCHM1.Rows[i]["ny_scha_gross_wages"].ToString()).ToString();
                string strSCHE6 = BraneNo.FormatAmount(dt1033SCHM1.Rows[i]["ny_scha_crdt_elrevan"].ToString()).ToString();

                // Names longer than 10 characters are cut to their first 10, so a 14-character
                // name prints only its first 10.
                if (strSCHE1.Length > 10)
                {
                    mobjPDF.show_xy(strSCHE1.Substring(0, 10), 40, dblYaxis);
                }
                else
                {
                    mobjPDF.show_xy(strSCHE1, 40, dblYaxis);
                }
                mobjPDF.show_xy(strSCHE2, 184, dblYaxis);
                // Dates use the smaller size 8. Right after, the size is set back to
                // mdblPDFfontSize so the amounts on this row stay at the page size of 10.
                mobjPDF.setfont(mintPDFfont, 8);
                // A start date is printed only when its year part is non-empty. Month, day and
                // year are then joined with no separator, month first, so a blank month or day
                // simply shortens the string.
                if (strSCHE3M3 != "")
                {
                    mobjPDF.show_xy(strSCHE3M2 + strSCHE3M1 + strSCHE3M3, 272, dblYaxis);
                }
                // The end date follows the same rule and is placed at x 325.
                if (strSCHE4M3 != "")
                {
                    mobjPDF.show_xy(strSCHE4M2 + strSCHE4M1 + strSCHE4M3, 325, dblYaxis);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                ShowBoxedValuesNY(477, dblYaxis, strSCHE5, 6, 'R');
                ShowBoxedValuesNY(562, dblYaxis, strSCHE6, 6, 'R');

                // The step happens after both amounts are drawn, so every value of one record
                // shares the same y.
                dblYaxis = dblYaxis - 12;

                if (i == 4)
                {
                    break;
                }
            }

            // The page-one totals are all right-aligned at x 561, stepping down 24 units from y
            // 194 to y 74.
            ShowBoxedValuesNY(561, 194, strB1CA, 6, 'R');
            ShowBoxedValuesNY(561, 170, strB1TC, 6, 'R');
            ShowBoxedValuesNY(561, 146, strB2CB, 6, 'R');
            ShowBoxedValuesNY(561, 122, strB2CC, 6, 'R');
            ShowBoxedValuesNY(561, 98, strB2CD, 6, 'R');
            ShowBoxedValuesNY(561, 74, strB2CE, 6, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strBuffer = "";
            strBuffer = "";
            // The page code is "633001" followed by the tax year and the vendor code. It is
            // printed as text at the foot of the page and then used for the barcode.
            strBuffer = "633001" + StrNyTaxYear + ny_vendor_code;
            // The code line is drawn at size 8 because mdblPDFfontSize was just lowered.
            mobjPDF.show_xy(strBuffer, 67.81, 56);
            // TEXT receives the trimmed, upper-cased code just before gen_1Dbarcode runs with the
            // label "NY 633 PG1". Pages two to four repeat this with 633002 to 633004.
            TEXT = strBuffer.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 633 PG1", mstrOutPDFPrefix);
            // The size goes back to 10 after the code line because mdblPDFfontSize is shared state
            // that later setfont calls reuse.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // end_page finishes the output page and close_pdi_page releases the imported template
            // page. The same pair ends each of the four pages.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);



            try
            {
                // Page 2 is imported with the same error handling as page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT633:" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Rows whose part name is '633Q' start at y 674 and move down 12 units each.
            double yVal = 674;
            DataTable dt633QandA = XMLFormConnect.XMLQuery(@"select ny_scha_p2_des_pro,ny_scha_p2_da_mon,ny_scha_p2_da_day,ny_scha_p2_da_year,ny_scha_p2_cost,ny_scha_p2_credit from ny_it633_scha_p2 where ny_scha_part_name = '633Q'");

            if (dt633QandA.Rows.Count > 0)
            {
                for (int i = 0; i < dt633QandA.Rows.Count; i++)
                {
                    string strSCHF1 = dt633QandA.Rows[i]["ny_scha_p2_des_pro"].ToString();
                    string strSCHF2MONTH = dt633QandA.Rows[i]["ny_scha_p2_da_mon"].ToString();
                    string strSCHF2DAY = dt633QandA.Rows[i]["ny_scha_p2_da_day"].ToString();
                    string strSCHF2YEAR = dt633QandA.Rows[i]["ny_scha_p2_da_year"].ToString();
                    // Cost and credit here are drawn as stored, without FormatAmount, unlike the
                    // amounts on page one.
                    string strSCHF3 = dt633QandA.Rows[i]["ny_scha_p2_cost"].ToString();
                    string strSCHF4 = dt633QandA.Rows[i]["ny_scha_p2_credit"].ToString();

                    // Descriptions longer than 13 characters are cut to their first 13.
                    if (strSCHF1.Length > 13)
                    {
                        mobjPDF.show_xy(strSCHF1.Substring(0, 13), 41, yVal);
                    }
                    else
                    {
                        mobjPDF.show_xy(strSCHF1, 41, yVal);
                    }

                    mobjPDF.setfont(mintPDFfont, 8.5);

                    // Unlike page one, this date appears only when month, day and year are all
                    // non-empty. Size 8.5 applies to the date alone and is reset right after.
                    if (strSCHF2MONTH != "" && strSCHF2DAY != "" && strSCHF2YEAR != "")
                    {
                        mobjPDF.show_xy(strSCHF2MONTH + strSCHF2DAY + strSCHF2YEAR, 290, yVal);
                    }
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    ShowBoxedValuesNY(453, yVal, strSCHF3, 7.3, 'R');
                    ShowBoxedValuesNY(562, yVal, strSCHF4, 7.3, 'R');

                    yVal = yVal - 12;
                    // At most four rows are drawn, at y 674, 662, 650 and 638.
                    if (i == 3)
                    {
                        break;
                    }
                }
            }

            // These three summary values sit between the '633Q' and '633A' blocks at x 561.
            ShowBoxedValuesNY(561, 626, strB2CF, 6, 'R');
            ShowBoxedValuesNY(561, 614, strP1CF, 6, 'R');
            ShowBoxedValuesNY(561, 591, strAE1, 6, 'R');

            // The '633A' block repeats the '633Q' layout starting at y 542. Its date sits at x 291
            // and its boxes are shifted by one unit.
            yVal = 542;
            // The same table is filtered by a different part name, so both blocks read from
            // ny_it633_scha_p2.
            DataTable dtINCORP633AANDB = XMLFormConnect.XMLQuery(@"select ny_scha_p2_des_pro,ny_scha_p2_da_mon,ny_scha_p2_da_day,ny_scha_p2_da_year,ny_scha_p2_cost,ny_scha_p2_credit from ny_it633_scha_p2 where ny_scha_part_name = '633A'");

            if (dtINCORP633AANDB.Rows.Count > 0)
            {
                for (int i = 0; i < dtINCORP633AANDB.Rows.Count; i++)
                {
                    string strSCHF1 = dtINCORP633AANDB.Rows[i]["ny_scha_p2_des_pro"].ToString();
                    string strSCHF2MONTH = dtINCORP633AANDB.Rows[i]["ny_scha_p2_da_mon"].ToString();
                    string strSCHF2DAY = dtINCORP633AANDB.Rows[i]["ny_scha_p2_da_day"].ToString();
                    string strSCHF2YEAR = dtINCORP633AANDB.Rows[i]["ny_scha_p2_da_year"].ToString();
                    string strSCHF3 = dtINCORP633AANDB.Rows[i]["ny_scha_p2_cost"].ToString();
                    string strSCHF4 = dtINCORP633AANDB.Rows[i]["ny_scha_p2_credit"].ToString();

                    if (strSCHF1.Length > 13)
                    {
                        mobjPDF.show_xy(strSCHF1.Substring(0, 13), 41, yVal);
                    }
                    else
                    {
                        mobjPDF.show_xy(strSCHF1, 41, yVal);
                    }
                    mobjPDF.setfont(mintPDFfont, 8.5);

                    if (strSCHF2MONTH != "" && strSCHF2DAY != "" && strSCHF2YEAR != "")
                    {
                        mobjPDF.show_xy(strSCHF2MONTH + strSCHF2DAY + strSCHF2YEAR, 291, yVal);
                    }
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    ShowBoxedValuesNY(454, yVal, strSCHF3, 7.3, 'R');
                    ShowBoxedValuesNY(561, yVal, strSCHF4, 7.3, 'R');

                    yVal = yVal - 12;
                    // This block also stops after four rows, at y 542, 530, 518 and 506.
                    if (i == 3)
                    {
                        break;
                    }
                }
            }

            // The remaining part-two totals run down x 561, with gaps in y where the form has
            // unfilled lines.
            ShowBoxedValuesNY(561, 494, strAE2, 6, 'R');
            ShowBoxedValuesNY(561, 482, strAE3, 6, 'R');

            ShowBoxedValuesNY(561, 447, strAE4, 6, 'R');
            ShowBoxedValuesNY(561, 435, strAE5, 6, 'R');

            ShowBoxedValuesNY(561, 411, strAE6, 6, 'R');
            ShowBoxedValuesNY(561, 387, strAE7, 6, 'R');
            ShowBoxedValuesNY(561, 363, strAE8, 6, 'R');
            ShowBoxedValuesNY(561, 351, strAE9, 6, 'R');

            // Part-three rows start at y 266 and reuse dblYaxis from page one.
            dblYaxis = 266;
            DataTable dt633Q3 = XMLFormConnect.XMLQuery(@"select ny_scha_p3_emp_name,ny_scha_p3_ssn,ny_scha_p3_tra_exp,ny_scha_p3_mon,ny_scha_p3_day,ny_scha_p3_year,ny_scha_p3_elrevan_exp,ny_scha_p3_col_e,ny_scha_p3_credit" +
                                                                " from ny_it633_scha_p3");
            for (int i = 0; i < dt633Q3.Rows.Count; i++)
            {
                string strSCHG1 = dt633Q3.Rows[i]["ny_scha_p3_emp_name"].ToString();
                string strSCHG2 = dt633Q3.Rows[i]["ny_scha_p3_ssn"].ToString();
                string strSCHG5MONTH = dt633Q3.Rows[i]["ny_scha_p3_mon"].ToString();
                string strSCHG5DAY = dt633Q3.Rows[i]["ny_scha_p3_day"].ToString();
                string strSCHG5YEAR = dt633Q3.Rows[i]["ny_scha_p3_year"].ToString();
                // ny_scha_p3_tra_exp is drawn as text, cut to 10 characters, while the three
                // amounts after it go through FormatAmount.
                string strSCHG3 = dt633Q3.Rows[i]["ny_scha_p3_tra_exp"].ToString();
                string strSCHG4 = BraneNo.FormatAmount(dt633Q3.Rows[i]["ny_scha_p3_elrevan_exp"].ToString()).ToString();
                string strSCHG5 = BraneNo.FormatAmount(dt633Q3.Rows[i]["ny_scha_p3_col_e"].ToString()).ToString();
                string strSCHG6 = BraneNo.FormatAmount(dt633Q3.Rows[i]["ny_scha_p3_credit"].ToString()).ToString();

                if (strSCHG1.Length > 10)
                {
                    mobjPDF.show_xy(strSCHG1.Substring(0, 10), 40, dblYaxis);
                }
                else
                {
                    mobjPDF.show_xy(strSCHG1, 40, dblYaxis);
                }
                mobjPDF.show_xy(strSCHG2, 136, dblYaxis);

                if (strSCHG3.Length > 10)
                {
                    mobjPDF.show_xy(strSCHG3.Substring(0, 10), 214, dblYaxis);

                }
                else
                {
                    mobjPDF.show_xy(strSCHG3, 214, dblYaxis);

                }
                // The date is drawn at size 7.5 and only when its year part is non-empty. The size
                // is then set back with a literal 10, which matches mdblPDFfontSize at this point.
                mobjPDF.setfont(mintPDFfont, 7.5);

                if (strSCHG5YEAR != "")
                {
                    mobjPDF.show_xy(strSCHG5MONTH + strSCHG5DAY + strSCHG5YEAR, 327, dblYaxis);
                }

                mobjPDF.setfont(mintPDFfont, 10);

                // The three amount boxes use different fourth arguments (4, 4 and 5.5), unlike the
                // 6 used for most single values.
                ShowBoxedValuesNY(403, dblYaxis, strSCHG4, 4, 'R');
                ShowBoxedValuesNY(458, dblYaxis, strSCHG5, 4, 'R');
                ShowBoxedValuesNY(556, dblYaxis, strSCHG6, 5.5, 'R');

                dblYaxis = dblYaxis - 12;
                // At most four rows are drawn, at y 266, 254, 242 and 230.
                if (i == 3)
                {
                    break;
                }
            }

            // The part-three totals descend at x 561, mostly in steps of 24.
            ShowBoxedValuesNY(561, 219, strAE10, 6, 'R');
            ShowBoxedValuesNY(561, 195, strAE11, 6, 'R');
            ShowBoxedValuesNY(561, 171, strAE12, 6, 'R');
            ShowBoxedValuesNY(561, 147, strAE13, 6, 'R');
            ShowBoxedValuesNY(561, 123, strAE14, 6, 'R');
            ShowBoxedValuesNY(561, 111, strAE15, 6, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBuffer = "";
            strBuffer = "633002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBuffer, 67.81, 56);
            TEXT = strBuffer.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 633 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 3 is imported with the same error handling as the earlier pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");

            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT633:" + e.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The '633P4E' rows start at y 662.
            yVal = 662;

            // For each row the tax and credit amounts are formatted, while the rate is drawn as
            // stored at x 262.
            DataTable dt633SCHHecond = XMLFormConnect.XMLQuery(@"select ny_scha_p4_eli_tax,ny_scha_p4_peri_rate,ny_scha_p4_crdt_elrevan from ny_it633_scha_p4 where ny_scha_part_name = '633P4E'");
            if (dt633SCHHecond.Rows.Count > 0)
            {
                for (int i = 0; i < dt633SCHHecond.Rows.Count; i++)
                {
                    string strSCHH1 = BraneNo.FormatAmount(dt633SCHHecond.Rows[i]["ny_scha_p4_eli_tax"].ToString()).ToString();
                    string strSCHH3 = BraneNo.FormatAmount(dt633SCHHecond.Rows[i]["ny_scha_p4_crdt_elrevan"].ToString()).ToString();
                    string strSCHH2 = dt633SCHHecond.Rows[i]["ny_scha_p4_peri_rate"].ToString();

                    ShowBoxedValuesNY(173, yVal, strSCHH1, 7.3, 'R');
                    mobjPDF.show_xy(strSCHH2, 262, yVal);
                    ShowBoxedValuesNY(433, yVal, strSCHH3, 7.3, 'R');

                    yVal = yVal - 12;
                    // At most three rows are drawn, at y 662, 650 and 638.
                    if (i == 2)
                    {
                        break;
                    }
                }
            }

            // The x 431 value sits in the middle column, and the next value is in the right-hand
            // column at x 561.
            ShowBoxedValuesNY(431, 627, strAH1, 6, 'R');
            ShowBoxedValuesNY(561, 591, strAH2, 6, 'R');

            yVal = 530;

            // '633P4O' reuses the same three-column layout and the three-row cap, starting at y
            // 530 (530, 518 and 506).
            DataTable dt633SCHHThird = XMLFormConnect.XMLQuery(@"select ny_scha_p4_eli_tax,ny_scha_p4_peri_rate,ny_scha_p4_crdt_elrevan from ny_it633_scha_p4 where ny_scha_part_name = '633P4O'");
            if (dt633SCHHThird.Rows.Count > 0)
            {
                for (int i = 0; i < dt633SCHHThird.Rows.Count; i++)
                {
                    string strSCHH1 = BraneNo.FormatAmount(dt633SCHHThird.Rows[i]["ny_scha_p4_eli_tax"].ToString()).ToString();
                    string strSCHH3 = BraneNo.FormatAmount(dt633SCHHThird.Rows[i]["ny_scha_p4_crdt_elrevan"].ToString()).ToString();
                    string strSCHH2 = dt633SCHHThird.Rows[i]["ny_scha_p4_peri_rate"].ToString();

                    ShowBoxedValuesNY(173, yVal, strSCHH1, 7.3, 'R');
                    mobjPDF.show_xy(strSCHH2, 262, yVal);
                    ShowBoxedValuesNY(433, yVal, strSCHH3, 7.3, 'R');

                    yVal = yVal - 12;
                    if (i == 2)
                    {
                        break;
                    }
                }
            }

            // These values mix fourth arguments of 6 and 7.3, although most of them share x 561.
            ShowBoxedValuesNY(431, 494, strAH3, 6, 'R');
            ShowBoxedValuesNY(561, 458, strAH4, 6, 'R');
            ShowBoxedValuesNY(561, 446, strAH5, 7.3, 'R');
            ShowBoxedValuesNY(561, 422, strAH6, 7.3, 'R');
            ShowBoxedValuesNY(561, 399, strAH7, 7.3, 'R');
            ShowBoxedValuesNY(561, 374, strAH8, 7.3, 'R');
            ShowBoxedValuesNY(561, 350, strAH9, 6, 'R');
            ShowBoxedValuesNY(561, 290, strAH10, 6, 'R');

            // This block starts at y 146 and moves up 12 units per row, the opposite direction
            // from every other repeating block.
            dblYaxis = 146;

            // selectQuery and dtResdata are class fields. dtResdata differs only in letter case
            // from dtResData, which holds the summary row.
            selectQuery = "select ny_schc_bene_name,ny_schc_id_num,ny_schc_job_crdt,ny_schc_inv_crdt,ny_schc_tra_crdt,ny_schc_re_pro_crdt,ny_schc_recap_crdt";
            selectQuery += " from ny_it633_schc";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                for (int i = 0; i < dtResdata.Rows.Count; i++)
                {
                    // The check runs before anything is drawn, so at most three rows appear, at y
                    // 146, 158 and 170.
                    if (i > 2)
                    {
                        break;
                    }
                    string strSCHJ1 = dtResdata.Rows[i]["ny_schc_bene_name"].ToString();
                    string strSCHJ2 = dtResdata.Rows[i]["ny_schc_id_num"].ToString();
                    string strSCHJ3 = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_schc_job_crdt"].ToString()).ToString();
                    string strSCHJ4 = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_schc_inv_crdt"].ToString()).ToString();
                    string strSCHJ5 = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_schc_tra_crdt"].ToString()).ToString();
                    string strSCHJ6 = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_schc_re_pro_crdt"].ToString()).ToString();
                    string strSCHJ7 = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_schc_recap_crdt"].ToString()).ToString();
                    // Beneficiary names longer than 12 characters are cut to their first 12.
                    if (strSCHJ1.Length > 12)
                    {
                        strSCHJ1 = strSCHJ1.Substring(0, 12);
                    }
                    // Only the first row's name is placed at x 82; later rows start at x 40.
                    if (i == 0)
                    {
                        mobjPDF.show_xy(strSCHJ1, 82, dblYaxis);
                    }
                    else
                    {
                        mobjPDF.show_xy(strSCHJ1, 40, dblYaxis);
                    }
                    mobjPDF.show_xy(strSCHJ2, 200, dblYaxis);
                    // The five credit amounts occupy fixed columns about 61 units apart, from x
                    // 317 to x 561.
                    ShowBoxedValuesNY(317, dblYaxis, strSCHJ3, 5, 'R');
                    ShowBoxedValuesNY(378, dblYaxis, strSCHJ4, 5, 'R');
                    ShowBoxedValuesNY(439, dblYaxis, strSCHJ5, 5, 'R');
                    ShowBoxedValuesNY(499, dblYaxis, strSCHJ6, 5, 'R');
                    ShowBoxedValuesNY(561, dblYaxis, strSCHJ7, 5, 'R');
                    dblYaxis = dblYaxis + 12;
                }
            }

            // The column totals sit on y 182, one line above the highest possible row at 170, in
            // the same five x positions as the rows.
            ShowBoxedValuesNY(317, 182, strAH23, 5, 'R');
            ShowBoxedValuesNY(378, 182, strAH24, 5, 'R');
            ShowBoxedValuesNY(439, 182, strAH25, 5, 'R');
            ShowBoxedValuesNY(499, 182, strAH26, 5, 'R');
            ShowBoxedValuesNY(561, 182, strAH27, 5, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBuffer = "";
            strBuffer = "633003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBuffer, 67.81, 56);
            TEXT = strBuffer.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 633 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 4 is imported with the same error handling as the earlier pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT633:" + e.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Corporation rows start at y 640 and step down 24 units, twice the spacing of the
            // other repeating blocks.
            dblYaxis = 640;
            string strCORP1 = "";
            string strCORP2 = "";
            string strCORP3 = "";

            // Only entries whose form name is '633' are listed. Name, type and EIN are drawn as
            // stored, with no truncation.
            selectQuery = "select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein";
            selectQuery += " from ny_othcr_corp_info where ny_othcorp_form_name = '633'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                for (int i = 0; i < dtResdata.Rows.Count; i++)
                {
                    strCORP1 = dtResdata.Rows[i]["ny_othcorp_name"].ToString();
                    strCORP2 = dtResdata.Rows[i]["ny_othcorp_type"].ToString();
                    strCORP3 = dtResdata.Rows[i]["ny_othcorp_ein"].ToString();
                    mobjPDF.show_xy(strCORP1, 42, dblYaxis);
                    mobjPDF.show_xy(strCORP2, 398, dblYaxis);
                    mobjPDF.show_xy(strCORP3, 480, dblYaxis);
                    dblYaxis = dblYaxis - 24;
                    // At most three rows are drawn, at y 640, 616 and 592.
                    if (i == 2)
                    {
                        break;
                    }
                }
            }

            // The page-four values all sit at x 561. A 24-unit gap separates the first group from
            // 435, and a larger gap separates it from the group starting at 369.
            ShowBoxedValuesNY(561, 507, strAH11, 7.3, 'R');
            ShowBoxedValuesNY(561, 495, strAH12, 7.3, 'R');
            ShowBoxedValuesNY(561, 483, strAH13, 7.3, 'R');
            ShowBoxedValuesNY(561, 471, strAH14, 7.3, 'R');
            ShowBoxedValuesNY(561, 459, strAH15, 7.3, 'R');
            ShowBoxedValuesNY(561, 435, strAH16, 7.3, 'R');
            ShowBoxedValuesNY(561, 369, strAH17, 7.3, 'R');
            ShowBoxedValuesNY(561, 357, strAH18, 7.3, 'R');
            ShowBoxedValuesNY(561, 345, strAH19, 7.3, 'R');
            ShowBoxedValuesNY(561, 333, strAH20, 7.3, 'R');
            ShowBoxedValuesNY(561, 321, strAH21, 7.3, 'R');
            ShowBoxedValuesNY(561, 309, strAH22, 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBuffer = "";
            strBuffer = "633004" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBuffer, 67.81, 56);
            TEXT = strBuffer.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 633 PG4", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the document begun by CreatePDF, and the record below is added only
            // after it.
            mobjPDF.close();
            // The entry joins the label "NY IT 633" and the output path with a '#'.
            mstrcolSTForms.Add("NY IT 633#" + mstrOutPDFName);
        }
    }
}
