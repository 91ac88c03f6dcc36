/*
 * Fills in one form page as a PDF for the record `strRecID` and registers the output file. It
 * reads one row from `ny_it603` and up to six child rows from `ny_it603_schF` through
 * `XMLFormConnect.XMLQuery`. It then opens page 1 of the template through `mobjPDF` and writes
 * text and boxed values at fixed page coordinates. After that it stamps a text line and a 1D
 * barcode, ends the page and closes the document. The call order matters: the path fields
 * `mstrOriPDFName` and `mstrOutPDFName` are set before `CreatePDF`, the page is opened before
 * anything is drawn, and `end_page`/`close_pdi_page` run before `close`.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region DEV_NY_IT-603
        //START: DEV_NY_IT-603

        private void ShowIT603(string strRecID, string ictr)
        {
            // The template folder is `Original` under the application start path. The output
            // folder is a per-taxpayer folder under `Returns`, named by `mstrPrimarySSN`.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName = mstrOriPDFName + "ny_it603.pdf";
            // The output name takes the two characters of `strRecID` at index 2, so an id
            // `AB07xyz` gives `ny_it603-07.pdf` after `mstrOutPDFPrefix`. An id shorter than four
            // characters makes `Substring` throw `ArgumentOutOfRangeException`.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ny_it603-" + strRecID.Substring(2, 2) + @".pdf";


            // Both path fields are fully assigned before this call.
            CreatePDF();

            // This is the baseline y of the first Schedule F detail row. Each drawn row moves it
            // down; it is set to the same value again before the loop.
            int scrollbar_y = 374;
            int ss = 0;
            string
                 ny_empire_zone_name = ""
              , ny_schF_addi_recap = "", ny_schF_share_add_back = ""
              , ny_schG_avail_carry_over = ""
              , ny_schH_tax_due = "", ny_schH_tax_credits = ""

                , ny_schF_tot_recap_colH = "", ny_schF_tot_recap_colI = ""
              , ny_schF_add_9to12 = ""

                , ny_schG_netEZ_avail_use = "", ny_schG_netEZ_recap_elrevan = ""

              , ny_schH_ez_itc_eic = ""
              , ny_schH_sub_li25_li24 = ""
              , ny_schH_ez_use_year = ""
              , ny_schH_un_use_ez = ""
              ;

            // The column list is built in pieces and ends with the `from` and `where` clauses,
            // which select the single parent row by its id.
            string mstrSelectQuery = "select ny_it603ID,ny_empire_zone_name,ny_schBPart1_by1Yr,ny_schBby1_MarNoEmp,ny_schBby1_JunNoEmp,ny_schBby1_SepNoEmp,ny_schBby1_DecNoEmp,";
            mstrSelectQuery = mstrSelectQuery + "ny_schBPart1_by2Yr,ny_schBby2_MarNoEmp,ny_schBby2_JunNoEmp,ny_schBby2_SepNoEmp,ny_schBby2_DecNoEmp,ny_schBPart1_by3Yr,ny_schBby3_MarNoEmp,";
            mstrSelectQuery = mstrSelectQuery + "ny_schBby3_JunNoEmp,ny_schBby3_SepNoEmp,ny_schBby3_DecNoEmp,ny_schBPart1_by4Yr,ny_schBby4_MarNoEmp,ny_schBby4_JunNoEmp,ny_schBby4_SepNoEmp,";
            mstrSelectQuery = mstrSelectQuery + "ny_schBby4_DecNoEmp,ny_schBPart1_by5Yr,ny_schBby5_MarNoEmp,ny_schBby5_JunNoEmp,ny_schBby5_SepNoEmp,ny_schBby5_DecNoEmp,ny_schBPart1_by6Yr,";
            mstrSelectQuery = mstrSelectQuery + "ny_schBby6_MarNoEmp,ny_schBby6_JunNoEmp,ny_schBby6_SepNoEmp,ny_schBby6_DecNoEmp,ny_schD_share_cdt_pship,ny_schD_share_cdt_scorp,";
            mstrSelectQuery = mstrSelectQuery + "ny_schF_addi_recap,ny_schF_share_add_back,ny_schG_avail_carry_over,ny_schH_tax_due,ny_schH_tax_credits,ny_schH_refund_elrevan,";
            mstrSelectQuery = mstrSelectQuery + "ny_tot_invest_cdt_base,ny_tot_EZ_per_tax,ny_schBby1_tot_emp,ny_schBby1_avg,ny_schBby2_tot_emp,ny_schBby2_avg,ny_schBbyA_perc,ny_schBby3_tot_emp,";
            mstrSelectQuery = mstrSelectQuery + "ny_schBby3_avg,ny_schBby4_tot_emp,ny_schBby4_avg,ny_schBbyB_perc,ny_schBby5_tot_emp,ny_schBby5_avg,ny_schBby6_tot_emp,";
            mstrSelectQuery = mstrSelectQuery + "ny_schBby6_avg,ny_schBbyC_perc,ny_schB_tot_perc,ny_schB_tot_EZElrevan,ny_EZElrevan_cur_year,ny_schD_share_cdt_fidi,ny_schD_share_cdt,";
            mstrSelectQuery = mstrSelectQuery + "ny_schF_tot_recap_colH,ny_schF_tot_recap_colI,ny_schF_add_9to12,ny_schG_add_14to16,ny_schG_totEZ_elrevan,ny_schG_netEZ_avail_use,ny_schG_netEZ_recap_elrevan,";
            mstrSelectQuery = mstrSelectQuery + "ny_schH_ez_itc_eic,ny_schH_sub_li25_li24,ny_schH_ez_use_year,ny_schH_un_use_ez,ny_schH_unuse_nex_year,ny_schE_tot_sha_rec_cdt";

            // Each single quote in the id is doubled, so `O'B` becomes `O''B` and stays inside the
            // SQL string literal.
            mstrSelectQuery = mstrSelectQuery + " from ny_it603 where ny_it603ID='" + strRecID.ToString().Replace("'", "''") + "'";

            // The result goes into the shared field `dtResData`; only row 0 is read below.
            dtResData = XMLFormConnect.XMLQuery(mstrSelectQuery);

            string strTemp1_1;

            // With no matching row, nothing is drawn. The document is still closed and the form is
            // still added to `mstrcolSTForms` after this block.
            if (dtResData.Rows.Count > 0)
            {
                ny_empire_zone_name = dtResData.Rows[0]["ny_empire_zone_name"].ToString();

                dtResData.Rows[0]["ny_schBPart1_by1Yr"].ToString();
                dtResData.Rows[0]["ny_schBby1_MarNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby1_JunNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby1_SepNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby1_DecNoEmp"].ToString();

                dtResData.Rows[0]["ny_schBPart1_by2Yr"].ToString();
                dtResData.Rows[0]["ny_schBby2_MarNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby2_JunNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby2_SepNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby2_DecNoEmp"].ToString();

                dtResData.Rows[0]["ny_schBPart1_by3Yr"].ToString();
                dtResData.Rows[0]["ny_schBby3_MarNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby3_JunNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby3_SepNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby3_DecNoEmp"].ToString();

                dtResData.Rows[0]["ny_schBPart1_by4Yr"].ToString();
                dtResData.Rows[0]["ny_schBby4_MarNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby4_JunNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby4_SepNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby4_DecNoEmp"].ToString();

                dtResData.Rows[0]["ny_schBPart1_by5Yr"].ToString();
                dtResData.Rows[0]["ny_schBby5_MarNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby5_JunNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby5_SepNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby5_DecNoEmp"].ToString();

                dtResData.Rows[0]["ny_schBPart1_by6Yr"].ToString();
                dtResData.Rows[0]["ny_schBby6_MarNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby6_JunNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby6_SepNoEmp"].ToString();
                dtResData.Rows[0]["ny_schBby6_DecNoEmp"].ToString();

                strTemp1_1 = FormatAmount(dtResData.Rows[0]["ny_schD_share_cdt_pship"].ToString()).ToString();
                strTemp1_1 = FormatAmount(dtResData.Rows[0]["ny_schD_share_cdt_scorp"].ToString()).ToString();

                // Amounts pass through the class's `FormatAmount` and are turned into strings
                // before drawing, so every boxed value below is already text.
                ny_schF_addi_recap = FormatAmount(dtResData.Rows[0]["ny_schF_addi_recap"].ToString()).ToString();
                ny_schF_share_add_back = FormatAmount(dtResData.Rows[0]["ny_schF_share_add_back"].ToString()).ToString();
                ny_schG_avail_carry_over = FormatAmount(dtResData.Rows[0]["ny_schG_avail_carry_over"].ToString()).ToString();
                ny_schH_tax_due = FormatAmount(dtResData.Rows[0]["ny_schH_tax_due"].ToString()).ToString();
                ny_schH_tax_credits = FormatAmount(dtResData.Rows[0]["ny_schH_tax_credits"].ToString()).ToString();
                strTemp1_1 = FormatAmount(dtResData.Rows[0]["ny_schH_refund_elrevan"].ToString()).ToString();

                BraneNo.FormatAmount(dtResData.Rows[0]["ny_tot_invest_cdt_base"].ToString());
                BraneNo.FormatAmount(dtResData.Rows[0]["ny_tot_EZ_per_tax"].ToString());

                dtResData.Rows[0]["ny_schBby1_tot_emp"].ToString();
                dtResData.Rows[0]["ny_schBby1_avg"].ToString();

                dtResData.Rows[0]["ny_schBby2_tot_emp"].ToString();
                dtResData.Rows[0]["ny_schBby2_avg"].ToString();

                dtResData.Rows[0]["ny_schBbyA_perc"].ToString();

                dtResData.Rows[0]["ny_schBby3_tot_emp"].ToString();
                dtResData.Rows[0]["ny_schBby3_avg"].ToString();
                dtResData.Rows[0]["ny_schBby4_tot_emp"].ToString();
                dtResData.Rows[0]["ny_schBby4_avg"].ToString();

                dtResData.Rows[0]["ny_schBbyB_perc"].ToString();

                dtResData.Rows[0]["ny_schBby5_tot_emp"].ToString();
                dtResData.Rows[0]["ny_schBby5_avg"].ToString();
                dtResData.Rows[0]["ny_schBby6_tot_emp"].ToString();
                dtResData.Rows[0]["ny_schBby6_avg"].ToString();

                dtResData.Rows[0]["ny_schBbyC_perc"].ToString();

                dtResData.Rows[0]["ny_schB_tot_perc"].ToString();
                strTemp1_1 = FormatAmount(dtResData.Rows[0]["ny_schB_tot_EZElrevan"].ToString()).ToString();

                strTemp1_1 = FormatAmount(dtResData.Rows[0]["ny_EZElrevan_cur_year"].ToString()).ToString();
                strTemp1_1 = FormatAmount(dtResData.Rows[0]["ny_schD_share_cdt_fidi"].ToString()).ToString();

                dtResData.Rows[0]["ny_schE_tot_sha_rec_cdt"].ToString();

                dtResData.Rows[0]["ny_schD_share_cdt"].ToString();
                ny_schF_tot_recap_colH = FormatAmount(dtResData.Rows[0]["ny_schF_tot_recap_colH"].ToString()).ToString();
                ny_schF_tot_recap_colI = FormatAmount(dtResData.Rows[0]["ny_schF_tot_recap_colI"].ToString()).ToString();
                ny_schF_add_9to12 = FormatAmount(dtResData.Rows[0]["ny_schF_add_9to12"].ToString()).ToString();

                strTemp1_1 = FormatAmount(dtResData.Rows[0]["ny_schG_add_14to16"].ToString()).ToString();
                strTemp1_1 = FormatAmount(dtResData.Rows[0]["ny_schG_totEZ_elrevan"].ToString()).ToString();
                ny_schG_netEZ_avail_use = FormatAmount(dtResData.Rows[0]["ny_schG_netEZ_avail_use"].ToString()).ToString();
                ny_schG_netEZ_recap_elrevan = FormatAmount(dtResData.Rows[0]["ny_schG_netEZ_recap_elrevan"].ToString()).ToString();

                ny_schH_ez_itc_eic = FormatAmount(dtResData.Rows[0]["ny_schH_ez_itc_eic"].ToString()).ToString();
                ny_schH_sub_li25_li24 = FormatAmount(dtResData.Rows[0]["ny_schH_sub_li25_li24"].ToString()).ToString();
                ny_schH_ez_use_year = FormatAmount(dtResData.Rows[0]["ny_schH_ez_use_year"].ToString()).ToString();
                ny_schH_un_use_ez = FormatAmount(dtResData.Rows[0]["ny_schH_un_use_ez"].ToString()).ToString();
                strTemp1_1 = FormatAmount(dtResData.Rows[0]["ny_schH_unuse_nex_year"].ToString()).ToString();

                // START: ny it603
                try
                {
                    // This opens page 1 of the imported template handle `mintPDFpdi`. If it
                    // throws, the message is shown and drawing continues with whatever
                    // `mintPDFPage` already held.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (System.Exception x)
                {
                    MessageBox.Show("Show IT - 603:" + x.Message);
                }
                FormatPDFPage();

                // The base font is set to Arial size 10. Later sections shrink it temporarily and
                // then restore it from `mdblPDFfontSize`.
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;
                // The font is loaded with PDFlib's `host` encoding.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // starts: Part 1
                mobjPDF.show_xy("X", 548, 699);

                // The full name is the first name, initial and last name joined by single spaces.
                // The SSN is placed into boxes starting at x 480 on the same baseline.
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 602);
                ShowBoxedValues(480, 602, strSsn, 7.3, 'L');

                // Coordinates are PDF user units from the bottom-left corner, so a smaller y is
                // lower on the page.
                mobjPDF.show_xy(ny_empire_zone_name, 41, 580);

                // These summary amounts share x 560 and are stacked from y 518 down to 459.
                ShowBoxedValuesNY(560, 518, ny_schG_avail_carry_over, 7.3, 'R');

                ShowBoxedValuesNY(560, 494, ny_schF_add_9to12, 7.3, 'R');

                ShowBoxedValuesNY(560, 471, ny_schG_netEZ_avail_use, 7.3, 'R');
                ShowBoxedValuesNY(560, 459, ny_schG_netEZ_recap_elrevan, 7.3, 'R');

                #region Schedule B

                // The baseline is reset to 374 so the Schedule F rows start at the same place on
                // the page.
                scrollbar_y = 374;

                // These per-row variables are declared once and overwritten on each loop pass.
                string ny_schF_desc_prop = "", ny_schF_colF_perc = "",
                    ny_schF_recap_colH = "", ny_schF_recap_colI = ""
                    , mstrschF_Month = "", mstrschF_date = "", mstrschF_year = ""
                    , mstrschF_CeaseMonth = "", mstrschF_Ceasedate = "", mstrschF_Ceaseyear = "";
                double dbl_life_mon_sch3 = 0, dbl_unuse_life_sch3 = 0;

                double dbl_allowed_elrevan = 0;

                DataTable dtSchFData;

                // Child rows are linked to the parent through `ny_schF_parent_id`, using the same
                // quote doubling as the parent query.
                mstrSelectQuery = "select ny_schF_desc_prop,ny_date_acq_mon,ny_date_acq_day,ny_date_acq_year,ny_date_cease_mon,ny_date_cease_day,ny_date_cease_year,ny_schF_life_mon,ny_schF_unuse_life,ny_schF_allowed_elrevan,ny_schF_colF_perc,ny_schF_recap_colH,ny_schF_recap_colI";

                mstrSelectQuery = mstrSelectQuery + " from ny_it603_schF where ny_schF_parent_id='" + strRecID.Replace("'", "''") + "'";

                dtSchFData = XMLFormConnect.XMLQuery(mstrSelectQuery);

                if (dtSchFData.Rows.Count > 0)
                {
                    for (ss = 0; ss < dtSchFData.Rows.Count; ss++)
                    {
                        // The break comes once `ss` reaches 6, so only rows 0 to 5 are drawn.
                        // Their baselines are 374, 362, 350, 338, 326 and 314, all above the
                        // totals at y 302. A seventh or later row is never printed.
                        if (ss > 5)
                        {
                            break;
                        }

                        ny_schF_desc_prop = dtSchFData.Rows[ss]["ny_schF_desc_prop"].ToString();
                        mstrschF_Month = dtSchFData.Rows[ss]["ny_date_acq_mon"].ToString();
                        mstrschF_date = dtSchFData.Rows[ss]["ny_date_acq_day"].ToString();
                        mstrschF_year = dtSchFData.Rows[ss]["ny_date_acq_year"].ToString();
                        mstrschF_CeaseMonth = dtSchFData.Rows[ss]["ny_date_cease_mon"].ToString();
                        mstrschF_Ceasedate = dtSchFData.Rows[ss]["ny_date_cease_day"].ToString();
                        mstrschF_Ceaseyear = dtSchFData.Rows[ss]["ny_date_cease_year"].ToString();

                        // The month counts and allowed amount come back from
                        // `BraneNo.FormatAmount` as numbers and are printed with
                        // `double.ToString()` further down.
                        dbl_life_mon_sch3 = BraneNo.FormatAmount(dtSchFData.Rows[ss]["ny_schF_life_mon"].ToString());

                        dbl_unuse_life_sch3 = BraneNo.FormatAmount(dtSchFData.Rows[ss]["ny_schF_unuse_life"].ToString());

                        dbl_allowed_elrevan = BraneNo.FormatAmount(dtSchFData.Rows[ss]["ny_schF_allowed_elrevan"].ToString());

                        ny_schF_colF_perc = dtSchFData.Rows[ss]["ny_schF_colF_perc"].ToString();
                        ny_schF_recap_colH = FormatAmount(dtSchFData.Rows[ss]["ny_schF_recap_colH"].ToString()).ToString();
                        ny_schF_recap_colI = FormatAmount(dtSchFData.Rows[ss]["ny_schF_recap_colI"].ToString()).ToString();

                        // START: Options - Schedule B
                        if (ny_schF_desc_prop.Length < 14)
                        {
                            // A description shorter than 14 characters is printed whole.
                            mobjPDF.show_xy(ny_schF_desc_prop, 41, scrollbar_y);
                        }
                        else
                        {
                            // A description of 14 or more characters is cut to its first 14, so a
                            // 20-character description loses its last six characters.
                            mobjPDF.show_xy(ny_schF_desc_prop.Substring(0, 14), 41, scrollbar_y);
                        }
                        // The two date box groups use size 7.5. Without the restore after them,
                        // the rest of the row would also print at 7.5.
                        mobjPDF.setfont(mintPDFfont, 7.5);

                        // Month, day and year are joined with no separators, so `03`, `15`, `2019`
                        // is written as `03152019` into the boxes.
                        ShowBoxedValues(139, scrollbar_y, mstrschF_Month + mstrschF_date + mstrschF_year, 4.5, 'L');
                        ShowBoxedValues(186, scrollbar_y, mstrschF_CeaseMonth + mstrschF_Ceasedate + mstrschF_Ceaseyear, 4.5, 'L');

                        // This restores the base size held in `mdblPDFfontSize` (10) for the
                        // remaining columns of the row.
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        // The life-in-months and unused-life values print in default numeric form,
                        // so 60 shows as `60` and 12.5 as `12.5`.
                        mobjPDF.show_xy(dbl_life_mon_sch3.ToString(), 234, scrollbar_y);
                        mobjPDF.show_xy(dbl_unuse_life_sch3.ToString(), 265, scrollbar_y);
                        // The percentage is printed exactly as stored, with no amount formatting.
                        mobjPDF.show_xy(ny_schF_colF_perc, 304, scrollbar_y);

                        // dbl_allowed_elrevan goes through double.ToString() and not the FormatAmount
                        // string form, so it appears in default numeric form; 1500.5 prints as
                        // "1500.5".
                        ShowBoxedValuesNY(404, scrollbar_y, dbl_allowed_elrevan.ToString(), 7, 'R');
                        // Both recapture columns use the `FormatAmount` string form, unlike the
                        // allowed amount before them.
                        ShowBoxedValuesNY(489, scrollbar_y, ny_schF_recap_colH, 5.5, 'R');
                        ShowBoxedValuesNY(561, scrollbar_y, ny_schF_recap_colI, 5.5, 'R');

                        // Each row moves 12 units down the page.
                        scrollbar_y = scrollbar_y - 12;
                    }
                }

                // The totals and add-back lines sit at fixed positions below the six-row area.
                // They are drawn whether or not any child rows existed.
                ShowBoxedValuesNY(490, 302, ny_schF_tot_recap_colH, 5.5, 'R');
                ShowBoxedValuesNY(561, 290, ny_schF_tot_recap_colI, 5.5, 'R');

                ShowBoxedValuesNY(490, 279, ny_schF_addi_recap, 5.5, 'R');
                ShowBoxedValuesNY(559, 255, ny_schF_share_add_back, 7.3, 'R');
                // `ny_schF_add_9to12` is also drawn at (560, 494) in the summary block.
                ShowBoxedValuesNY(559, 242, ny_schF_add_9to12, 7.3, 'R');

                // EOF Schedule B

                #endregion Schedule B


                #region Ohter

                #region START: Part 5 - Schedule H

                ShowBoxedValuesNY(560, 158, ny_schH_ez_itc_eic, 7.3, 'R');
                // The Schedule H amounts share x 560 and step down by 12 units from y 158. There
                // is a 24-unit gap between y 122 and y 98.
                ShowBoxedValuesNY(560, 146, ny_schH_tax_due, 7.3, 'R');
                ShowBoxedValuesNY(560, 134, ny_schH_tax_credits, 7.3, 'R');
                ShowBoxedValuesNY(560, 122, ny_schH_sub_li25_li24, 7.3, 'R');

                ShowBoxedValuesNY(560, 98, ny_schH_ez_use_year, 7.3, 'R');
                ShowBoxedValuesNY(560, 86, ny_schH_un_use_ez, 7.3, 'R');
                #endregion EOF Part 5 - Schedule H


                #endregion Ohter

                #region Add Barcode

                // Size 8 is used for the identification line under the barcode.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                string FilenameW4State;
                FilenameW4State = "";

                // The line is a fixed prefix followed by `StrNyTaxYear` and `ny_vendor_code`. The
                // same text is printed and, trimmed and upper-cased, stored in `TEXT` before
                // `gen_1Dbarcode` runs.
                FilenameW4State = "163001" + StrNyTaxYear + ny_vendor_code;

                mobjPDF.show_xy(FilenameW4State, 67.81, 56);
                TEXT = FilenameW4State.Trim().ToUpper();

                // The barcode is placed at (36, 36), below the printed identification line.
                gen_1Dbarcode(36, 36, "NY 603 PG1", mstrOutPDFPrefix);

                // The font is restored to size 10 after the barcode section.
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                #endregion Add Barcode

                // The output page is ended before the imported template page handle is closed.
                mobjPDF.end_page();
                // This frees the template page opened at the start of the block.
                mobjPDF.close_pdi_page(mintPDFPage);
                // EOF: ny it603
            } //end if

            // The document is closed outside the `if`, so it is closed whether or not a parent row
            // was found.
            mobjPDF.close();

            // The registered entry has the form label, counter and path joined by `#`. For
            // example, `ictr` `1` gives `NY IT 603 - 1#` followed by the output path built above.
            mstrcolSTForms.Add("NY IT 603 - " + ictr + "#" + mstrOutPDFName);
        }

        //EOF: DEV_NY_IT-603
        #endregion

    }
}
