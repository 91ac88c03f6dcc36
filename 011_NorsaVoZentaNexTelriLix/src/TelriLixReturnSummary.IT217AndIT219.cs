/*
 * Fills two New York form templates with return data and writes each as its own PDF under the
 * return's folder. Each method follows the same sequence: set the template path and the output
 * path, call CreatePDF, open page 1 of the imported template, place text at fixed page
 * coordinates, print a barcode, then end the page and do the same for page 2. After page 2 the
 * method closes the document and adds a label and the output path to mstrcolSTForms. Both methods
 * share class state: mobjPDF, mintPDFpdi and mintPDFPage for the open page, the font fields, and
 * TEXT, which gen_1Dbarcode reads. Both paths are assigned before CreatePDF is called, and each
 * page is ended before its imported page is closed.
 */
using System;
using System.Data;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region Back Summary
        #region NY 217

        /// <summary>
        /// Builds the two-page 217 PDF from one ny_it_217 row, plus ny_it_217_partnerdet rows for
        /// page 2. Page 2 either lists up to two partnerships in boxes or moves them all into a
        /// generated statement.
        /// </summary>
        private void ShowSELVIRIA17()
        {
            // The template comes from the Original folder under the start path. The output goes to
            // Returns\<primary SSN>\, with mstrOutPDFPrefix in front of the same file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria17.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria17.pdf";

            // CreatePDF is called only after both paths are set, and before any page is opened
            // from mintPDFpdi.
            CreatePDF();

            // Every later read uses Rows[0] of this table, so the method expects the query to
            // return at least one row.
            DataTable dtbl = XMLFormConnect.XMLQuery("select qua_agr_prop,sch_tax_paid,elrevan_150thus_less,per_atlst_66," +
                "own_qua_prop,con_non_qual,ind_tot_acre,part_shar_acre,fid_shar_acre,sum_all_acre,base_acre_elrevan,sub_base_tot," +
                "mul_diff_50per,sum_base_mul_elrevan,div_sum_tot,ind_sch_tax_paid,part_sch_tax_paid,fid_sch_tax_paid,sum_sch_tax_paid," +
                "mul_sum_sch,elrevan_wkshA_ln3,exc_over_100thus,div_exc_50thus,mul_wkshA3_divexc,farm_sch_tax_cdt,tot_acres_nonqual_use," +
                "tot_acres_before_conver,div_use_afteruse,total_credit_claimed,total_cdt_elrevan_recapt,shar_acre_quaP,shar_elig_taxP,shar_acre_quaS," +
                "shar_elig_taxS,shar_acre_quaBy,shar_elig_taxBy,tot_partIV_colA,tot_partIV_colB from ny_it_217");

            try
            {
                // If opening page 1 fails, the message is shown in a message box and the method
                // carries on with the remaining steps.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ax)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA17:" + ax.Message);
            }
            // The font is set to Arial 10 after every page is opened, before anything is drawn on
            // that page.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The full name is joined as first name, initial and last name with single spaces, and
            // placed left-aligned at the top of page 1.
            ShowBoxedValues(39, 675, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            ShowBoxedValues(475, 675, strSsn, 7.3, 'L');

            #region  Question Columns
            // Only the exact string "1" puts the X in the first column (x 252). Any other value,
            // including an empty one, marks the second column (x 296).
            if (dtbl.Rows[0]["qua_agr_prop"].ToString() == "1")
                mobjPDF.show_xy("X", 252, 569);
            else
                mobjPDF.show_xy("X", 296, 569);

            if (dtbl.Rows[0]["sch_tax_paid"].ToString() == "1")
                mobjPDF.show_xy("X", 252, 532);
            else
                mobjPDF.show_xy("X", 296, 532);

            if (dtbl.Rows[0]["elrevan_150thus_less"].ToString() == "1")
                mobjPDF.show_xy("X", 252, 485);
            else
                mobjPDF.show_xy("X", 296, 485);

            // The same yes/no rule applies here, but the two columns sit further right, at x 526
            // and x 565.
            if (dtbl.Rows[0]["per_atlst_66"].ToString() == "1")
                mobjPDF.show_xy("X", 526, 566);
            else
                mobjPDF.show_xy("X", 565, 566);

            // These two checkboxes have no alternate box. Nothing is drawn unless the value is
            // exactly "1".
            if (dtbl.Rows[0]["own_qua_prop"].ToString() == "1")
                mobjPDF.show_xy("X", 531, 519);

            if (dtbl.Rows[0]["con_non_qual"].ToString() == "1")
                mobjPDF.show_xy("X", 531, 483);
            #endregion

            #region SH

            // Some lines go through FormatAmount before ToString, while others are printed exactly
            // as stored. All of them are right-aligned at the given x.
            ShowBoxedValuesNY(561, 410, FormatAmount(dtbl.Rows[0]["ind_tot_acre"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 386, FormatAmount(dtbl.Rows[0]["part_shar_acre"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 374, dtbl.Rows[0]["fid_shar_acre"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 362, dtbl.Rows[0]["sum_all_acre"].ToString(), 7.3, 'R');

            ShowBoxedValuesNY(561, 350, FormatAmount(dtbl.Rows[0]["base_acre_elrevan"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 338, dtbl.Rows[0]["sub_base_tot"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 326, dtbl.Rows[0]["mul_diff_50per"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 314, dtbl.Rows[0]["sum_base_mul_elrevan"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 302, dtbl.Rows[0]["div_sum_tot"].ToString(), 7.3, 'R');

            // The tax-paid lines use the x 441 column, and the summed lines move to the x 560/561
            // column.
            ShowBoxedValuesNY(441, 290, FormatAmount(dtbl.Rows[0]["ind_sch_tax_paid"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(441, 266, dtbl.Rows[0]["part_sch_tax_paid"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(441, 254, dtbl.Rows[0]["fid_sch_tax_paid"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 242, dtbl.Rows[0]["sum_sch_tax_paid"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 230, dtbl.Rows[0]["mul_sum_sch"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(441, 206, dtbl.Rows[0]["elrevan_wkshA_ln3"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(441, 194, dtbl.Rows[0]["exc_over_100thus"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 182, dtbl.Rows[0]["div_exc_50thus"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 170, dtbl.Rows[0]["mul_wkshA3_divexc"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 146, dtbl.Rows[0]["farm_sch_tax_cdt"].ToString(), 7.3, 'R');
            #endregion

            //add barcode to page
            string code = "";
            // The barcode text is a six-character form-and-page code followed by the NY tax year
            // and the vendor code. Page 2 uses "217002" in place of "217001".
            code = "217001" + StrNyTaxYear + ny_vendor_code;
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The code is printed at 8 points. It is then trimmed and upper-cased into TEXT, which
            // gen_1Dbarcode reads. The font goes back to 10 points afterwards.
            mobjPDF.show_xy(code, 67.81, 56);
            TEXT = code.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 217 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page is ended before its imported page handle is closed, and only then is page 2
            // opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ax)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA17:" + ax.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The partnership rows are read separately from the main 217 row. The row count
            // decides how they are laid out on page 2.
            DataTable dtblPartnershipdet = XMLFormConnect.XMLQuery("select partnership_name,partnership_type,partnership_ein,property_location from ny_it_217_partnerdet");
            // With three or more partnerships, every row goes into a statement and the form shows
            // only a statement reference. With two or fewer, the rows are printed in the form's
            // boxes.
            if (dtblPartnershipdet.Rows.Count > 2)
            {
                // The statement starts with a title line and a column-header line.
                // FormatStmtContent fits each piece to the given width before the pieces are
                // joined into one line.
                string strline = FormatStmtContent("IT-217 PART 3 - PARTNERSHIP, S CORPORATION, AND ESTATE OR TRUST INFORMATION", 80);
                mstrcolSTStmtContent.Add(strline);
                strline = FormatStmtContent("NAME OF PARTNERSHIP,ESTATE", 30);
                strline += FormatStmtContent("TYPE", 5);
                strline += FormatStmtContent("EIN", 10);
                strline += FormatStmtContent("LOCATION OF PROPERTY", 35);
                mstrcolSTStmtContent.Add(strline);
                for (int i = 0; i < dtblPartnershipdet.Rows.Count; i++)
                {
                    strline = "";
                    strline = FormatStmtContent(dtblPartnershipdet.Rows[i]["partnership_name"].ToString(), 30);
                    strline += FormatStmtContent(dtblPartnershipdet.Rows[i]["partnership_type"].ToString(), 4);
                    strline += FormatStmtContent(dtblPartnershipdet.Rows[i]["partnership_ein"].ToString(), 10);
                    strline += FormatStmtContent(dtblPartnershipdet.Rows[i]["property_location"].ToString(), 35);
                    mstrcolSTStmtContent.Add(strline);
                }
                // After GenerateStmt, the shared mstrcolSTStmtContent collection is cleared so the
                // next statement starts empty. The statement number is then printed where the
                // partnership lines would go.
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 75, 641);
            }
            else
            {
                // The first partnership goes at y 651. Each later row is placed 12 points lower,
                // so the second row is at y 639.
                int iHV = 651;
                for (int i = 0; i < dtblPartnershipdet.Rows.Count; i++)
                {
                    if (i < 2)
                    {
                        ShowBoxedValues(37, iHV, dtblPartnershipdet.Rows[i]["partnership_name"].ToString(), 7.3, 'L');
                        ShowBoxedValues(253, iHV, dtblPartnershipdet.Rows[i]["partnership_type"].ToString(), 7.3, 'L');
                        // An EIN is printed only when it is longer than two characters. The two
                        // substrings rejoin to the full EIN with no dash.
                        if (dtblPartnershipdet.Rows[i]["partnership_ein"].ToString().Length > 2)
                        {
                            ShowBoxedValues(297, iHV, dtblPartnershipdet.Rows[i]["partnership_ein"].ToString().Substring(0, 2) + dtblPartnershipdet.Rows[i]["partnership_ein"].ToString().Substring(2), 7.3, 'L');
                        }
                        // Locations longer than 26 characters are cut to their first 26. For
                        // example, a 30-character location shows only its first 26 characters.
                        if (dtblPartnershipdet.Rows[i]["property_location"].ToString().Length > 26)
                        {
                            ShowBoxedValues(375, iHV, dtblPartnershipdet.Rows[i]["property_location"].ToString().Substring(0, 26), 7.3, 'L');
                        }
                        else
                        {
                            ShowBoxedValues(375, iHV, dtblPartnershipdet.Rows[i]["property_location"].ToString(), 7.3, 'L');
                        }
                    }
                    iHV -= 12;
                }
            }
            #region SELVIRIA17 Part IV
            // Part IV is drawn from the main 217 row, whichever partnership layout was used above.
            ShowBoxedValuesNY(440, 580, FormatAmount(dtbl.Rows[0]["shar_acre_quaP"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 554, FormatAmount(dtbl.Rows[0]["shar_elig_taxP"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(440, 530, FormatAmount(dtbl.Rows[0]["shar_acre_quaS"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 506, FormatAmount(dtbl.Rows[0]["shar_elig_taxS"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(440, 482, FormatAmount(dtbl.Rows[0]["shar_acre_quaBy"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 458, FormatAmount(dtbl.Rows[0]["shar_elig_taxBy"].ToString()).ToString(), 7.3, 'R');

            ShowBoxedValuesNY(440, 435, FormatAmount(dtbl.Rows[0]["tot_partIV_colA"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 434, FormatAmount(dtbl.Rows[0]["tot_partIV_colB"].ToString()).ToString(), 7.3, 'R');

            #endregion
            #region Part V
            // The two acreage amounts use ShowBoxedValues217 rather than ShowBoxedValuesNY.
            ShowBoxedValues217(106, 183, FormatAmount(dtbl.Rows[0]["tot_acres_nonqual_use"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValues217(211, 183, FormatAmount(dtbl.Rows[0]["tot_acres_before_conver"].ToString()).ToString(), 7.3, 'R');
            // The ratio goes into a 70-by-12 box through show_boxed, right-aligned and printed
            // exactly as stored.
            mobjPDF.show_boxed(dtbl.Rows[0]["div_use_afteruse"].ToString(), 273, 182, 70, 12, "right", "");

            ShowBoxedValuesNY(441, 183, FormatAmount(dtbl.Rows[0]["total_credit_claimed"].ToString()).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 183, FormatAmount(dtbl.Rows[0]["total_cdt_elrevan_recapt"].ToString()).ToString(), 7.3, 'R');
            #endregion

            //add barcode to page
            code = "";
            // Page 2 repeats the barcode steps of page 1 with "217002" and its own label.
            code = "217002" + StrNyTaxYear + ny_vendor_code;
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(code, 67.81, 56);
            TEXT = code.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 217 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output document. It is closed before the form is listed.
            mobjPDF.close();

            // The entry is the form label and the output path, separated by '#'.
            mstrcolSTForms.Add("NY IT 217#" + mstrOutPDFName);
        }

        #endregion

        #region NY 219
        /// <summary>
        /// Builds the two-page 219 PDF. Part 1 comes from ny_it_219part1 and every other value
        /// comes from one ny_it_219 row, which is copied into class fields before any drawing.
        /// </summary>
        private void ShowSELVIRIA19()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria19.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria19.pdf";

            // Unlike the 217 method, both queries run before CreatePDF.
            DataTable dtbl219part1 = XMLFormConnect.XMLQuery("select ny_it_219part1ID,ny_nyc_name,ny_part_yr_end,ny_ein_part,ny_nyc204_ln25,ny_nyc204_ln22,ny_sum_nyc204,ny_per_tot_dist,ny_mul_sum_per from ny_it_219part1");
            DataTable dtbl219 = XMLFormConnect.XMLQuery("select name_est_trust,ein_benef,nyc_name,part_yr_end,ein_part,nyc204_ln25,nyc204_ln22,sum_nyc204,per_tot_dist,mul_sum_per,tax_uncorp_buss,nyc_ubt_share,unincorp_buss_tax,taxable_inc_ny,rate_applies,ubt_cdt,sub_nyc_tax_cdt,nyc_tax_selviria30,nyc_cap_gain_selviria30,sum_nyc_nys_cdt,nyc_res_ubt_cdt,wkshA1,wkshA2,wkshA3,wkshA4,wkshA5,wkshB2,wkshB4,wkshB5,wkshB6,wkshB7 from ny_it_219");
            // The class fields are assigned only when ny_it_219 returns a row. With no row, they
            // keep whatever values they already held, and those values are still printed below.
            if (dtbl219.Rows.Count > 0)
            {
                // Most amounts go through FormatAmount. wkshA2_219 and wkshA3_219 are later
                // compared with 0, so the numeric results are kept.
                mul_sum_per_219 = FormatAmount(dtbl219.Rows[0]["mul_sum_per"].ToString());
                tax_uncorp_buss_219 = FormatAmount(dtbl219.Rows[0]["tax_uncorp_buss"].ToString());
                nyc_ubt_share_219 = FormatAmount(dtbl219.Rows[0]["nyc_ubt_share"].ToString());
                name_est_trust_219 = dtbl219.Rows[0]["name_est_trust"].ToString();
                ein_benef_219 = dtbl219.Rows[0]["ein_benef"].ToString();
                unincorp_buss_tax_219 = FormatAmount(dtbl219.Rows[0]["unincorp_buss_tax"].ToString());
                taxable_inc_ny_219 = FormatAmount(dtbl219.Rows[0]["taxable_inc_ny"].ToString());
                rate_applies_219 = dtbl219.Rows[0]["rate_applies"].ToString();
                ubt_cdt_219 = FormatAmount(dtbl219.Rows[0]["ubt_cdt"].ToString());
                sub_nyc_tax_cdt_219 = FormatAmount(dtbl219.Rows[0]["sub_nyc_tax_cdt"].ToString());
                nyc_tax_selviria30_219 = FormatAmount(dtbl219.Rows[0]["nyc_tax_selviria30"].ToString());
                nyc_cap_gain_selviria30_219 = FormatAmount(dtbl219.Rows[0]["nyc_cap_gain_selviria30"].ToString());
                sum_nyc_nys_cdt_219 = FormatAmount(dtbl219.Rows[0]["sum_nyc_nys_cdt"].ToString());
                nyc_res_ubt_cdt_219 = FormatAmount(dtbl219.Rows[0]["nyc_res_ubt_cdt"].ToString());
                wkshA1_219 = FormatAmount(dtbl219.Rows[0]["wkshA1"].ToString());
                wkshA2_219 = FormatAmount(dtbl219.Rows[0]["wkshA2"].ToString());
                wkshA3_219 = FormatAmount(dtbl219.Rows[0]["wkshA3"].ToString());
                wkshA4_219 = FormatAmount(dtbl219.Rows[0]["wkshA4"].ToString());
                wkshA5_219 = FormatAmount(dtbl219.Rows[0]["wkshA5"].ToString());
                wkshB2_219 = FormatAmount(dtbl219.Rows[0]["wkshB2"].ToString());
                wkshB4_219 = FormatAmount(dtbl219.Rows[0]["wkshB4"].ToString());
                // wkshB5 is converted with FormatDouble. rate_applies, wkshB6 and wkshB7 stay as
                // raw strings so they can be padded as text later.
                wkshB5_219 = FormatDouble(dtbl219.Rows[0]["wkshB5"].ToString());
                wkshB6_219 = dtbl219.Rows[0]["wkshB6"].ToString();
                wkshB7_219 = dtbl219.Rows[0]["wkshB7"].ToString();
            }

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ax)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA19:" + ax.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            ShowBoxedValues(40, 662, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            ShowBoxedValues(474, 662, strSsn, 7.3, 'L');

            #region Partnership Info
            // The partnership block is drawn only when the part-1 table has exactly one row. With
            // zero rows or several rows, the whole block is left blank.
            if (dtbl219part1.Rows.Count == 1)
            {
                ShowBoxedValues(40, 608, dtbl219part1.Rows[0]["ny_nyc_name"].ToString(), 7.3, 'L');
                // An eight-character year-end is reordered from characters 0-3, 4-5, 6-7 into 4-5,
                // 6-7, 0-3. For example, "20231231" prints as "12312023". Any other length prints
                // nothing.
                if (dtbl219part1.Rows[0]["ny_part_yr_end"].ToString() != "" && dtbl219part1.Rows[0]["ny_part_yr_end"].ToString().Length == 8)
                    ShowBoxedValues(310, 608, dtbl219part1.Rows[0]["ny_part_yr_end"].ToString().Substring(4, 2) + dtbl219part1.Rows[0]["ny_part_yr_end"].ToString().Substring(6, 2) + dtbl219part1.Rows[0]["ny_part_yr_end"].ToString().Substring(0, 4), 7.3, 'L');
                // An EIN longer than two characters gets a dash after its first two digits. For
                // example, "123456789" prints as "123456789" split into "12-3456789".
                if (dtbl219part1.Rows[0]["ny_ein_part"].ToString().Length > 2)
                    ShowBoxedValues(470, 608, dtbl219part1.Rows[0]["ny_ein_part"].ToString().Substring(0, 2) + "-" + dtbl219part1.Rows[0]["ny_ein_part"].ToString().Substring(2), 7.3, 'L');

                ShowBoxedValuesNY(417, 590, FormatAmount(dtbl219part1.Rows[0]["ny_nyc204_ln25"].ToString()).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(417, 578, FormatAmount(dtbl219part1.Rows[0]["ny_nyc204_ln22"].ToString()).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 566, dtbl219part1.Rows[0]["ny_sum_nyc204"].ToString(), 7.3, 'R');
                // A stored "1" prints as "10000", the string "1" with four zeros appended.
                if (dtbl219part1.Rows[0]["ny_per_tot_dist"].ToString() == "1")
                {
                    ShowBoxedValues(483, 542, dtbl219part1.Rows[0]["ny_per_tot_dist"].ToString() + "0000", 7.3, 'L');
                }
                else
                {
                    // Any other value is converted, divided by 100, and padded on the right to
                    // five characters. For example, 25 becomes 0.25, which prints as "0.2500", and
                    // 50 becomes "0.5", which prints as "0.5000".
                    double pertotdist = 0;
                    string pertotdiststr = "";
                    pertotdist = FormatDouble(dtbl219part1.Rows[0]["ny_per_tot_dist"].ToString());
                    pertotdist = fnDivide(pertotdist, 100);
                    // Only results three to five characters long are padded. Any other length
                    // leaves pertotdiststr empty, so the box shows nothing.
                    if (pertotdist.ToString().Length == 3)
                    {
                        pertotdiststr = pertotdist.ToString() + "000";
                    }
                    if (pertotdist.ToString().Length == 4)
                    {
                        pertotdiststr = pertotdist.ToString() + "00";
                    }
                    if (pertotdist.ToString().Length == 5)
                    {
                        pertotdiststr = pertotdist.ToString() + "0";
                    }
                    ShowBoxedValues(483, 542, pertotdiststr, 7.3, 'L');
                }
            }
            #endregion
            // These lines come from ny_it_219 and are printed whether or not the part-1 block
            // above was drawn.
            ShowBoxedValuesNY(561, 530, mul_sum_per_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 470, tax_uncorp_buss_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 386, nyc_ubt_share_219.ToString(), 7.3, 'R');
            ShowBoxedValues(51, 386, name_est_trust_219.ToString() , 7.3, 'L');
            // The beneficiary EIN is printed only when it is exactly nine characters. A dash is
            // added after the first two characters.
            if (ein_benef_219.ToString().Length == 9)
            {
                ShowBoxedValues(327, 386, ein_benef_219.ToString().Substring(0, 2) + "-" + ein_benef_219.ToString().Substring(2), 7.3, 'L');
            }
            ShowBoxedValuesNY(561, 326, unincorp_buss_tax_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(417, 266, taxable_inc_ny_219.ToString(), 7.3, 'R');
            // A rate of "1" prints as stored. Other rates are padded to five characters, so "0.5"
            // becomes "0.500" and "0.25" becomes "0.250". Any other length prints unchanged.
            if (rate_applies_219 == "1")
            {
                ShowBoxedValues(470, 218, rate_applies_219, 7.3, 'R');
            }
            else
            {
                if(rate_applies_219.Length == 3) {
                    rate_applies_219 += "00";
                }
                else if(rate_applies_219.Length == 4) {
                    rate_applies_219 += "0";
                }
                ShowBoxedValues(470, 218, rate_applies_219, 7.3, 'R');
            }
            ShowBoxedValuesNY(561, 182, ubt_cdt_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 158, sub_nyc_tax_cdt_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 146, nyc_tax_selviria30_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 134, nyc_cap_gain_selviria30_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 122, sum_nyc_nys_cdt_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(561, 110, nyc_res_ubt_cdt_219.ToString(), 7.3, 'R');

            string code = "";
            // The page-1 barcode follows the same pattern as the 217 form, with "219001" as its
            // code.
            code = "219001" + StrNyTaxYear + ny_vendor_code;
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(code, 67.81, 56);
            TEXT = code.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 219 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 of the template holds the worksheets. As on page 1, a failed open only
                // shows a message box.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ax)
            {
                System.Windows.Forms.MessageBox.Show("ShowSELVIRIA19:" + ax.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            #region WKSH

            ShowBoxedValuesNY(549, 710, wkshA1_219.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(474, 674, wkshA2_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(474, 638, wkshA3_219.ToString(), 7.3, 'R');
            if (wkshA2_219 > 0 && wkshA3_219 > 0)
            {
                string wkshA4str = "";
                // A value of exactly 1 prints as "1.0000".
                if (wkshA4_219 == 1)
                {
                    ShowBoxedValuesNY(515, 626, wkshA4_219.ToString() + ".0000", 7.3, 'R');
                }
                else
                {
                    // Other values are padded to six characters, so 0.25 prints as "0.2500". A
                    // length outside 3 to 5 leaves wkshA4str empty, and an empty box is drawn.
                    if (wkshA4_219.ToString().Length == 3)
                    {
                        wkshA4str = wkshA4_219.ToString() + "000";
                    }
                    if (wkshA4_219.ToString().Length == 4)
                    {
                        wkshA4str = wkshA4_219.ToString() + "00";
                    }
                    if (wkshA4_219.ToString().Length == 5)
                    {
                        wkshA4str = wkshA4_219.ToString() + "0";
                    }
                    ShowBoxedValuesNY(515, 626, wkshA4str.ToString(), 7.3, 'R');
                }
            }
            ShowBoxedValuesNY(550, 590, wkshA5_219.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(474, 530, wkshB2_219.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(474, 506, wkshB4_219.ToString(), 7.3, 'R');
            // B5 is drawn with ShowBoxedValues, not ShowBoxedValuesNY, from its FormatDouble
            // result.
            ShowBoxedValues(440, 494,  wkshB5_219.ToString(), 7.3, 'R');
            // B6 and B7 are printed only when longer than two characters. Three- and
            // four-character values are padded to five, so "0.5" becomes "0.500". Longer values
            // print unchanged.
            if (wkshB6_219.ToString().Length > 2)
            {
                if (wkshB6_219.Length == 3)
                {
                    wkshB6_219 += "00";
                }
                else if (wkshB6_219.Length == 4)
                {
                    wkshB6_219 += "0";
                }
                ShowBoxedValues(526, 482, wkshB6_219.ToString(), 7.3, 'L');
            }
            if (wkshB7_219.ToString().Length > 2)
            {
                if (wkshB7_219.Length == 3)
                {
                    wkshB7_219 += "00";
                }
                else if (wkshB7_219.Length == 4)
                {
                    wkshB7_219 += "0";
                }
                ShowBoxedValues(526, 470, wkshB7_219.ToString(), 7.3, 'L');
            }
            #endregion

            //add barcode to page
            code = "219002" + StrNyTaxYear + ny_vendor_code;
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(code, 67.81, 56);
            TEXT = code.Trim().ToUpper();
            // Page 2 ends with the "219002" barcode before the page is ended and closed.
            gen_1Dbarcode(36, 36, "NY 219 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);




            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed before its output path is added to the forms list.
            mobjPDF.close();

            // The entry uses the same label#path form as the 217 method.
            mstrcolSTForms.Add("NY IT 219#" + mstrOutPDFName);
        }
        #endregion

        #endregion
    }
}
