/*
 * Fills two-page PDF form templates, one per method, with a taxpayer's amounts, and saves each
 * result under the Returns folder of the primary SSN. Each method sets the template and output
 * paths and calls CreatePDF. Then, for each page, it opens the template page, calls FormatPDFPage,
 * draws names, boxed amounts and table rows at fixed coordinates, stamps a barcode string with
 * gen_1Dbarcode, and ends and closes that page before opening the next. Values come from fields
 * shared across the partial class and from XMLFormConnect queries. After the document is closed,
 * the output path is added to mstrcolSTForms under a form label.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region Global objects (variables) and field decalaration


        #endregion
        /// <summary>
        /// Writes the "NY IT 230" form. Page 1 takes its amounts from class fields. Page 2 adds the
        /// paired state and city line amounts, and prints a lower block only when the r1099 query
        /// below finds a positive total.
        /// </summary>
        private void ShowSELVIRIA30()
        {
            // Both paths are assigned before CreatePDF is called. mstrOutPDFName is also the path
            // recorded in mstrcolSTForms at the end, so the two must stay in step.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria30.pdf";
            // The output name is the prefix followed by the template's file name, so each return
            // gets its own copy in the SSN's folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria30.pdf";
            DataTable dtTemp = null;
            // R1099divamt is used only as a switch for the page 2 block at the bottom of this
            // method. Its sum is never printed.
            double R1099divamt = 0;
            // Only r1099 rows flagged with exclude_f4972_ind = '1' count. Example: two flagged
            // rows holding 40 and 60 give R1099divamt = 100, which is greater than 0, so the block
            // is printed. With no flagged rows the total stays 0 and the block is skipped.
            dtTemp = XMLFormConnect.XMLQuery("select per_of_tot_dist from r1099 where exclude_f4972_ind ='1'");
            if (dtTemp.Rows.Count > 0)
            {
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    R1099divamt += FormatAmount(dtTemp.Rows[i]["per_of_tot_dist"].ToString());
                }
            }
    
            string barCode1D;
            
            CreatePDF();
            try
            {
                // If the page cannot be opened, the error is shown in a message box instead of
                // being thrown, and the method carries on to FormatPDFPage and the drawing calls.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//first page
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT-230:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded once here and reused for page 2. Later size changes only call
            // setfont again with this handle.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name parts are joined with single spaces. An empty middle initial therefore
            // still leaves two spaces between the first and last name.
            ShowBoxedValues(39, 675, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            ShowBoxedValues(436, 675, strSsn, 7.3, 'L');
            mobjPDF.show_xy("X", 37, 639);

            // The second check mark is drawn only when nys_us_pol_subdiv_ind is exactly 1. Any
            // other value leaves the box blank.
            if (nys_us_pol_subdiv_ind == 1)
            {
                mobjPDF.show_xy("X", 57, 627);
            }
            
            // Every amount on this page is right-aligned ('R') against a fixed x of 560.7, 401.7
            // or 416.7, so the digits end at the box edge whatever their length.
            ShowBoxedValuesNY(560.7, 530.2, cap_gain_fr_4972.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(401.7, 482.2, nys_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 482.2, nyc_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 266.2, taxable_elrevan_1099r.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 254.2, death_benf_excul.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 242.2, tot_taxable_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 230.2, cur_actual_val_anuty.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 206.2, adj_tot_tax_inc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(416.7, 194.2, mul_adj_tot_50per.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(416.7, 182.2, sub_20tous_mul_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(416.7, 170.2, mul_sub_elrevan_20per.ToString(), 7.3, 'R');
            // These four lines use the Neg variant of the boxed writer, unlike the lines above,
            // which use ShowBoxedValuesNY.
            ShowBoxedValuesNYNeg(560.7, 158.2, sub_ln10_ln8.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560.7, 146.2, sub_ln11_ln7.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560.7, 134.2, fed_estate_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560.7, 122.2, sub_ln13_ln12.ToString(), 7.3, 'R');

            // The barcode text is printed in 8 point, and the size goes back to 10 straight after,
            // so later text starts at the normal size.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            barCode1D = "";
            // The barcode string is the page code "230001" followed by the tax year and vendor
            // code. Page 2 uses "230002" instead, so each page carries its own value.
            barCode1D = "230001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(barCode1D, 67.81, 56);
            // gen_1Dbarcode takes no string argument; it reads the shared TEXT field, so TEXT must
            // be set just before each call.
            TEXT = barCode1D.Trim().ToUpper();
            // 144 / 4 is integer division and gives 36 for both numeric arguments.
            gen_1Dbarcode(144 / 4, 144 / 4, "NY 230 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // The output page must be ended and the template page released before page 2 of the
            // template is opened into the same mintPDFPage field.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // The same mintPDFpdi handle is reused, and the page number switches from 1 to 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT-230:" + ex.Message);
            }
            FormatPDFPage();

            if (ln15_nys_elrevan.ToString() !="")
            {
            ShowBoxedValuesNY(410.7, 662, ln15_nys_elrevan.ToString(), 7.3, 'R');
            }
            if (ln15_nyc_elrevan.ToString() !="")
            {
               ShowBoxedValuesNY(560.7, 662, ln15_nyc_elrevan.ToString(), 7.3, 'R'); 
            }

            // Each page 2 line is a pair: the state amount at x 410.7 and the city amount at x
            // 560.7, on the same y.
            ShowBoxedValuesNY(410.7, 637.8, ln16_nys_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 637.8, ln16_nyc_elrevan.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(410.7, 625.8, ln17_nys_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 625.8, ln17_nyc_elrevan.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(410.7, 590.2, ln18_nys_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 590.2, ln18_nyc_elrevan.ToString(), 7.3, 'R');
            
            ShowBoxedValuesNY(410.7, 542.2, ln19_nys_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 542.2, ln19_nyc_elrevan.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(410.7, 518.2, ln20_nys_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 518.2, ln20_nyc_elrevan.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(410.7, 506.2, ln21_nys_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 506.2, ln21_nyc_elrevan.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(410.7, 458.2, ln22_nys_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 458.2, ln22_nyc_elrevan.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(410.7, 446.2, ln23_nys_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 446.2, ln23_nyc_elrevan.ToString(), 7.3, 'R');

            // The lump-sum state and city amounts always appear here, and appear a second time
            // lower on the page when the block below runs.
            ShowBoxedValuesNY(410.7, 422.2, nystax_lump_sum_disb.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 422.2, nyctax_lump_sum_disb.ToString(), 7.3, 'R');

            
            // The condition depends on the total from the flagged r1099 rows summed at the start
            // of the method. When that total is zero or less, the three lower pairs stay blank.
            if(R1099divamt >0)
            {
            ShowBoxedValuesNY(407.7, 266.3, nystax_lump_sum_disb.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(557.7, 266.3, nyctax_lump_sum_disb.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(407.7, 242, nys_per_tot_dist.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(557.7, 242, nyc_per_tot_dist.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(407.7, 170.2, nys_sep_tax_lsd.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(557.7, 170.2, nyc_sep_tax_lsd.ToString(), 7.3, 'R');
            }

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            barCode1D = "";
            barCode1D = "230002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(barCode1D, 67.81, 56);
            TEXT = barCode1D.Trim().ToUpper();
            gen_1Dbarcode(144 / 4, 144 / 4, "NY 230 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing the document finishes the output file. Nothing more can be drawn into it
            // after this call.
            mobjPDF.close();

            // The form label and the file path are joined with '#' into one collection entry.
            mstrcolSTForms.Add("NY IT 230#" + mstrOutPDFName);


        }
        #region ShowIT 236

        /// <summary>
        /// Writes the "NY IT 236" form. Single totals come from one ny_it_236 row. Repeating rows
        /// come from schedule and other-credit tables, each cut to at most three rows and placed
        /// downward or upward in fixed steps.
        /// </summary>
        private void ShowSELVIRIA36()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria36.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria36.pdf";
            // Unlike the IT-230 method, CreatePDF is called before the locals are declared and
            // before the first page is opened. The paths above are still set first.
            CreatePDF();
            double P1colcElrevan;
            double P1colcElrevan2;
            double P1colcCnt;
            double P2schbamt;
            double P2schbcnt;

            double P3shrfrm_partrElrevan;
            double P3shrfrm_s_corElrevan;
            double P3shrfrm_estElrevan;
            double P3totElrevan;

            double P4totElrevan;

            double P5amtfrm_ln5Elrevan;
            double P5amtfrm_ln9Elrevan;
            double P5amtfrm_fiducElrevan;
            double P5caryovrlastElrevan;
            double P5totcdtElrevan;

            double P6totcdtElrevan;
            double P6taxdueElrevan;
            double P6appldElrevan;
            double P6netElrevan;
            double P6appldthisyrElrevan;
            double P6availnexyrElrevan;

            DataTable dt1;

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//first page
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - IT-236:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // The suffix is added only when it is not an empty string. A null suffix would also
            // differ from "" and would be joined as empty text.
            if (suffix != "")
            {
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName + " " + suffix, 44, 640);
            }
            else
            {
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 44, 640);
            }

            // The SSN uses a boxed spacing value of 5.2 here, against 7.3 on the IT-230 form.
            ShowBoxedValues(445, 640, strSsn, 5.2, 'L');


            // Every total starts at 0. If ny_it_236 returns no rows, the boxes below then print
            // zeros.
            P1colcElrevan = 0;
            P1colcElrevan2 = 0;
            P1colcCnt = 0;
            P2schbamt = 0;
            P2schbcnt = 0;
            P3shrfrm_partrElrevan = 0;
            P3shrfrm_s_corElrevan = 0;
            P3shrfrm_estElrevan = 0;
            P3totElrevan = 0;
            P4totElrevan = 0;
            P5amtfrm_ln5Elrevan = 0;
            P5amtfrm_ln9Elrevan = 0;
            P5amtfrm_fiducElrevan = 0;
            P5caryovrlastElrevan = 0;
            P5totcdtElrevan = 0;
            P6totcdtElrevan = 0;
            P6taxdueElrevan = 0;
            P6appldElrevan = 0;
            P6netElrevan = 0;
            P6appldthisyrElrevan = 0;
            P6availnexyrElrevan = 0;

            dt1 = XMLFormConnect.XMLQuery("select " +
                                            "ny_selviria36p1_totcolc_addi," +
                                            "ny_selviria36p1_totall_col_c," +
                                            "ny_selviria36p2_totschb_col_d," +
                                            "ny_selviria36p2_totall_col_d," +
                                            "ny_selviria36p2_addln_2and4" +
                                            ",ny_selviria36p3_shrfrm_partr,ny_selviria36p3_shrfrm_scorp,ny_selviria36p3_shrfrm_estate,ny_selviria36p3_total,ny_selviria36p5_amtfrm_ln5" +
                                            ",ny_selviria36p5_amtfrm_ln9,ny_selviria36p5_amtfrm_fidu_c,ny_selviria36p5_caryovr_last,ny_selviria36p5_tot_cdt,ny_selviria36p6_tot_cdt" +
                                            ",ny_selviria36p6_taxdue_befcdt,ny_selviria36p6_appld_befcdt,ny_selviria36p6_net_tax,ny_selviria36p6_appld_thisyr,ny_selviria36p6_avail_nextyr,ny_selviria36p4_tot" +
                                            " from ny_it_236");

            // Only the first row of ny_it_236 is read, and any further rows are ignored.
            if (dt1.Rows.Count > 0)
            {
                P1colcElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p1_totcolc_addi"].ToString());
                P1colcElrevan2 = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p1_totall_col_c"].ToString());
                P2schbamt = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p2_totschb_col_d"].ToString());
                P2schbcnt = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p2_totall_col_d"].ToString());
                // The value from ny_selviria36p2_addln_2and4 is kept in P1colcCnt and printed on the
                // third part 2 line (y 303).
                P1colcCnt = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p2_addln_2and4"].ToString());
                P3shrfrm_partrElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p3_shrfrm_partr"].ToString());
                P3shrfrm_s_corElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p3_shrfrm_scorp"].ToString());
                P3shrfrm_estElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p3_shrfrm_estate"].ToString());
                P3totElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p3_total"].ToString());
                P5amtfrm_ln5Elrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p5_amtfrm_ln5"].ToString());
                P5amtfrm_ln9Elrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p5_amtfrm_ln9"].ToString());
                P5amtfrm_fiducElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p5_amtfrm_fidu_c"].ToString());
                P5caryovrlastElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p5_caryovr_last"].ToString());
                P5totcdtElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p5_tot_cdt"].ToString());
                P6totcdtElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p6_tot_cdt"].ToString());
                P6taxdueElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p6_taxdue_befcdt"].ToString());
                P6appldElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p6_appld_befcdt"].ToString());
                P6netElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p6_net_tax"].ToString());
                P6appldthisyrElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p6_appld_thisyr"].ToString());
                P6availnexyrElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p6_avail_nextyr"].ToString());
                P4totElrevan = BraneNo.FormatAmount(dt1.Rows[0]["ny_selviria36p4_tot"].ToString());
            }

            // The part 2 lines run downward at y 327, 313 and 303, at a shared x of 562.
            ShowBoxedValuesNY(562, 470, P1colcElrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 458, P1colcElrevan2.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 327, P2schbamt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 313, P2schbcnt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 303, P1colcCnt.ToString(), 7.3, 'R');



            DataTable dtTemp = null;
            // Schedule A rows are limited to three by the break at i == 3. They are drawn at y
            // 517, 505 and 493, each row 12 points below the one before.
            dtTemp = XMLFormConnect.XMLQuery("select ny_it_236scha_vin_new,ny_it_236scha_tot_new,ny_it_236scha_enter from ny_it_236_p1scha");
            if (dtTemp.Rows.Count > 0)
            {
                int intyLocation = 517;
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    if (i == 3)
                        break;
                    string strVin = dtTemp.Rows[i]["ny_it_236scha_vin_new"].ToString();
                    double R1098bElrevan = BraneNo.FormatAmount(dtTemp.Rows[i]["ny_it_236scha_tot_new"].ToString());
                    double R1098bCnt = BraneNo.FormatAmount(dtTemp.Rows[i]["ny_it_236scha_enter"].ToString());
                    // The VIN text is printed as stored, with no length limit, unlike the schedule
                    // B rows below.
                    mobjPDF.show_xy(strVin.ToString(), 100, intyLocation);  
                    ShowBoxedValuesNY(453, intyLocation, R1098bElrevan.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(560, intyLocation, R1098bCnt.ToString(), 5.5, 'R');
                    intyLocation = intyLocation - 12;

                }
            }

            // Schedule B rows start at y 374 and also step down 12 points, to at most three rows.
            dtTemp = XMLFormConnect.XMLQuery("select ny_selviria36schb_vin_upgrd,ny_selviria36schb_date,ny_selviria36schb_inc_cost,ny_selviria36schb_less_colc from ny_it_236_p1schb");
            if (dtTemp.Rows.Count > 0)
            {
                int intyLocation = 374;
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    if (i == 3)
                        break;
                    string strVin = dtTemp.Rows[i]["ny_selviria36schb_vin_upgrd"].ToString();
                    // The date string must have at least eight characters, or Substring throws.
                    // Its first two, next two and next four characters are joined with no
                    // separator, so the printed text is simply the first eight characters.
                    // Example: "01152023" prints as "01152023".
                    string strMonth = dtTemp.Rows[i]["ny_selviria36schb_date"].ToString().Substring(0, 2) + dtTemp.Rows[i]["ny_selviria36schb_date"].ToString().Substring(2, 2) + dtTemp.Rows[i]["ny_selviria36schb_date"].ToString().Substring(4, 4);
                    double R1098bElrevan = BraneNo.FormatAmount(dtTemp.Rows[i]["ny_selviria36schb_inc_cost"].ToString());
                    double R1098bCnt = BraneNo.FormatAmount(dtTemp.Rows[i]["ny_selviria36schb_less_colc"].ToString());

                    // VINs longer than 35 characters are cut to their first 35 so they fit the
                    // column before the date at x 265.
                    if (strVin.Length > 35)
                    {
                         mobjPDF.show_xy(strVin.Substring(0, 35).ToString(), 100, intyLocation);
                    }
                    else
                    {
                            mobjPDF.show_xy(strVin.ToString(), 100, intyLocation);
                    }
                    mobjPDF.show_xy(strMonth.ToString(), 265, intyLocation);
                    ShowBoxedValuesNY(434, intyLocation, R1098bElrevan.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(562, intyLocation, R1098bCnt.ToString(), 5.5, 'R');
                    intyLocation = intyLocation - 12;

                }
            }

            // Only other-corporation rows tagged for form '236' are read.
            dtTemp = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='236'");
            // Rows are printed only when there are one to three of them. Four or more rows leave
            // this section blank instead of being cut short.
            if ((dtTemp.Rows.Count > 0) && (dtTemp.Rows.Count <=3))
            {
                // The rows are drawn at y 164, 140 and 116, 24 points apart.
                int intyLocation = 164;
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    mobjPDF.show_xy(dtTemp.Rows[i]["ny_othcorp_name"].ToString(), 40, intyLocation);
                    mobjPDF.show_xy(dtTemp.Rows[i]["ny_othcorp_type"].ToString(), 410, intyLocation);                     
                    // The EIN is printed only when it is longer than two characters. The two
                    // pieces are joined back with no separator, so the full stored EIN is printed.
                    if ((dtTemp.Rows[i]["ny_othcorp_ein"].ToString().Length > 2))
                    {
                        mobjPDF.show_xy(dtTemp.Rows[i]["ny_othcorp_ein"].ToString().Substring(0, 2) + dtTemp.Rows[i]["ny_othcorp_ein"].ToString().Substring(2, dtTemp.Rows[i]["ny_othcorp_ein"].ToString().Length - 2), 475, intyLocation);
                    }
                    
                    intyLocation = intyLocation - 24;
                }
            }


            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page 1 barcode code is "236001", followed by the tax year and vendor code. The
            // page 2 code below is "236002".
            string barCode1D = "";
            barCode1D = "236001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(barCode1D, 67.81, 56);
            TEXT = barCode1D.Trim().ToUpper();
            gen_1Dbarcode(144 / 4, 144 / 4, "NY 236 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 2 reuses mintPDFfont, which was loaded for page 1, together with the same
                // pdi handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show SELVIRIA36:" + ex.Message);
            }

            FormatPDFPage();

            // The part 3 amounts were read from the single ny_it_236 row before page 1 was drawn
            // and are kept in locals until now.
            ShowBoxedValuesNY(562, 698, P3shrfrm_partrElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 674, P3shrfrm_s_corElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 663, P3shrfrm_estElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 650, P3totElrevan.ToString(), 5.5, 'R');


            // Fiduciary rows are filtered to form '236' and cut to three by the break when i > 2.
            dtTemp = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='236'");
            if (dtTemp.Rows.Count > 0)
            {
                // These rows start at y 505 and move up 23 points each, to 528 and then 551.
                int intyLocation = 505;
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    if (i > 2)
                        break;
                    mobjPDF.show_xy(dtTemp.Rows[i]["ny_othfidi_name"].ToString(), 83, intyLocation);
                    mobjPDF.show_xy(dtTemp.Rows[i]["ny_othfidi_id_no"].ToString(), 338, intyLocation);
                    // The credit amount is passed as the raw column text. It is not run through
                    // FormatAmount the way the other amounts are.
                    ShowBoxedValuesNY(562, intyLocation, dtTemp.Rows[i]["ny_othfidi_cur_crdt"].ToString(), 7.3, 'R');
                    intyLocation = intyLocation + 23;
                }
            }



            // The part 4 total is drawn at y 530.
            ShowBoxedValuesNY(562, 530, P4totElrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 385, P5amtfrm_ln5Elrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 361, P5amtfrm_ln9Elrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 350, P5amtfrm_fiducElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 338, P5caryovrlastElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 326, P5totcdtElrevan.ToString(), 5.5, 'R');
            // The part 6 lines run downward from y 229 to 169, all right-aligned at x 562.
            ShowBoxedValuesNY(562, 229, P6totcdtElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 218, P6taxdueElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 205, P6appldElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 195, P6netElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 182, P6appldthisyrElrevan.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 169, P6availnexyrElrevan.ToString(), 5.5, 'R');



            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            barCode1D = "";
            barCode1D = "236002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(barCode1D, 67.81, 56);
            TEXT = barCode1D.Trim().ToUpper();
            gen_1Dbarcode(144 / 4, 144 / 4, "NY 236 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // The last page is ended and released, and the document is closed, before the path is
            // recorded under the "NY IT 236" label.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 236#" + mstrOutPDFName);

        }
        #endregion
    }
}
