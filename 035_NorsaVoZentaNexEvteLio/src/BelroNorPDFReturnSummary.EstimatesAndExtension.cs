/*
 * Fills Arizona business tax form templates with PDFlib and records each finished file in a list
 * of forms. Each method first points mstrOriPDFName at a template under the Original folder and
 * mstrOutPDFName at a prefixed copy under Returns\<EIN>, and only then calls CreatePDF. It then
 * opens page 1 of the imported template through mintPDFpdi, applies FormatPDFPage, and sets a
 * Courier font. Text is written at fixed page coordinates using the first row of an
 * XMLFormConnect.XMLQuery result and company fields shared across the class. Each page is finished
 * with end_page and close_pdi_page, the document is closed, and a "label#path" entry is appended
 * to mstrcolSTForms or mstrcolSTExtForms.
 */
using System.Windows.Forms;
using System;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds one output file holding one copy of the estimate page for each quarter whose
        /// amount is above zero. A document is created only if at least one quarter qualifies, and
        /// the quarters are written in order 1 to 4.
        /// </summary>
        private void ShowAZ120ES()
        {

            // The template and output paths are assembled in two steps: the folder first, then the
            // file name. The output file name carries mstrOutPDFPrefix, so each return's copies
            // stay apart inside the per-EIN folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "az_120ES.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "az_120ES.pdf";
            // These defaults stay in place when the query returns no rows. All four quarter
            // amounts are then zero, so no PDF is created and the page loop writes nothing.
            String az_frst_filr_ind = "";
            String az_EIN_chg_ind = "";
            String az_changed_EIN = "";
            int az_name_chg_ind = 0, az_bus_form_typ_ind = 0;
            // Holds one estimate amount per quarter, indexed 0 to 3. Both the decision to create
            // the PDF and the per-quarter page loop read from this array.
            double[] avgs = new double[4];
            System.Data.DataTable xs;

            // ab is a running index into avgs. It is post-incremented for quarters 1 to 3, so
            // quarter 4 lands at index 3 without a further increment.
            int ab = 0;
            xs = XMLFormConnect.XMLQuery("select " + "az_est_elrevan_quarter1,az_est_elrevan_quarter2,az_est_elrevan_quarter3,az_est_elrevan_quarter4"
            + ",az_est_mon_quarter1,az_est_day_quarter1,az_est_year_quarter1" + ",az_est_mon_quarter2,az_est_day_quarter2,az_est_year_quarter2"
            + ",az_est_mon_quarter3,az_est_day_quarter3,az_est_year_quarter3" + ",az_est_mon_quarter4,az_est_day_quarter4,az_est_year_quarter4"
            + ",az_frst_filr_ind,az_EIN_chg_ind,az_changed_EIN,az_name_chg_ind,az_bus_form_typ_ind" + " from az_busi_120ES");
            // Only the first row is read; any further rows are ignored. The month, day and year
            // strings for each quarter are read into locals that exist only inside this block.
            if (xs.Rows.Count > 0)
            {
                az_frst_filr_ind = xs.Rows[0]["az_frst_filr_ind"].ToString();
                az_EIN_chg_ind = xs.Rows[0]["az_EIN_chg_ind"].ToString();
                az_changed_EIN = xs.Rows[0]["az_changed_EIN"].ToString();
                az_name_chg_ind = BraneNo.FormatInt(xs.Rows[0]["az_name_chg_ind"].ToString());
                az_bus_form_typ_ind = BraneNo.FormatInt(xs.Rows[0]["az_bus_form_typ_ind"].ToString());
                avgs[ab++] = FormatDouble(xs.Rows[0]["az_est_elrevan_quarter1"].ToString());
                avgs[ab++] = FormatDouble(xs.Rows[0]["az_est_elrevan_quarter2"].ToString());
                avgs[ab++] = FormatDouble(xs.Rows[0]["az_est_elrevan_quarter3"].ToString());
                avgs[ab] = FormatDouble(xs.Rows[0]["az_est_elrevan_quarter4"].ToString());
                String az_est_mon_quarter1 = xs.Rows[0]["az_est_mon_quarter1"].ToString();
                String az_est_day_quarter1 = xs.Rows[0]["az_est_day_quarter1"].ToString();
                String az_est_year_quarter1 = xs.Rows[0]["az_est_year_quarter1"].ToString();
                String az_est_mon_quarter2 = xs.Rows[0]["az_est_mon_quarter2"].ToString();
                String az_est_day_quarter2 = xs.Rows[0]["az_est_day_quarter2"].ToString();
                String az_est_year_quarter2 = xs.Rows[0]["az_est_year_quarter2"].ToString();
                String az_est_mon_quarter3 = xs.Rows[0]["az_est_mon_quarter3"].ToString();
                String az_est_day_quarter3 = xs.Rows[0]["az_est_day_quarter3"].ToString();
                String az_est_year_quarter3 = xs.Rows[0]["az_est_year_quarter3"].ToString();
                String az_est_mon_quarter4 = xs.Rows[0]["az_est_mon_quarter4"].ToString();
                String az_est_day_quarter4 = xs.Rows[0]["az_est_day_quarter4"].ToString();
                String az_est_year_quarter4 = xs.Rows[0]["az_est_year_quarter4"].ToString();
            }
            // Prefixes the shared care-of field in place with "C/O " and a trailing ", ". Any
            // later reader of strScorpCareAddr sees the prefixed value.
            if (strScorpCareAddr != "")
            {
                strScorpCareAddr = "C/O " + strScorpCareAddr + ", ";
            }
            // Joins the domestic street parts with single spaces, so empty parts leave extra
            // spaces. For example, an empty suite gives "12  Main St".
            String strScorpaddr = strScorpCareAddr + strScorpStno + " " + strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
            String strScorpAddress = strScorpCity + " " + strScorpState + " " + strScorpZip + " " + strScorpZipext;
            // Opens the output document only when some quarter will produce a page. The close
            // below uses the same test, so open and close stay paired.
            if (avgs[0] > 0 || avgs[1] > 0 || avgs[2] > 0 || avgs[3] > 0)
            {
                CreatePDF();
            }

            // Each qualifying quarter gets a full page: the template is imported again, header
            // fields are redrawn, and the matching quarter box is ticked.
            for (int i = 0; i < 4; i++)
            {
                if (avgs[i] > 0)
                {
                    try
                    {
                        // Re-imports page 1 of the template for every quarter, so each output page
                        // starts from the blank form.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception es)
                    {
                        // After the message is shown, drawing continues with whatever value
                        // mintPDFPage holds.
                        MessageBox.Show("AZ 120ES" + es.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier";
                    // The font is loaded and set again for each page, at 9 points.
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, 9);

                    mobjPDF.show_xy("x", 90, 673);
                    if (az_busi_phone != "")
                    {
                        mobjPDF.show_xy(" " + az_busi_areacode + "  " + az_busi_phone, 430, 614);
                    }
                    mobjPDF.show_xy(strScorpEIN, 430, 640);
                    mobjPDF.show_xy(strScorpname, 60, 640);
                    // The foreign-address branch replaces the domestic line with the two foreign
                    // address fields. It cuts that text to 48 characters and has no second line.
                    if (scorp_frgn_addr_ind == 1)
                    {
                        strScorpaddr = scorp_frgn_addr + " " + scorp_frgn_addr1;
                        if (strScorpaddr.Length > 48)
                            mobjPDF.show_xy(strScorpaddr.Substring(0, 48), 55, 614);
                        else
                            mobjPDF.show_xy(strScorpaddr, 55, 614);
                        mobjPDF.show_xy(scorp_frgn_city, 55, 568);
                        // Keeps at most 5 characters of the foreign state, for example "Ontario"
                        // becomes "Ontar". The field itself is overwritten, so the shortened value
                        // carries into later pages and methods.
                        if (scorp_frgn_state.Length > 5)
                            scorp_frgn_state = scorp_frgn_state.Substring(0, 5);
                        mobjPDF.show_xy(scorp_frgn_state, 255, 568);
                        mobjPDF.show_xy(scorp_frgn_zip, 288, 568);
                    }
                    else
                    {
                        // A domestic address longer than 48 characters is split across two lines.
                        // For a 60-character address, characters 0 to 47 go at y 614, and the
                        // output of substr(strScorpaddr, 48, 90) goes on the line at y 589.
                        if (strScorpaddr.Length > 48)
                        {
                            mobjPDF.show_xy(strScorpaddr.Substring(0, 48), 55, 614);
                            mobjPDF.show_xy(substr(strScorpaddr, 48, 90), 55, 589);
                        }
                        else
                        {
                            mobjPDF.show_xy(strScorpaddr, 55, 614);
                        }
                        mobjPDF.show_xy(strScorpCity, 60, 568);
                        mobjPDF.show_xy(strScorpState, 262, 568);
                        mobjPDF.show_xy(strScorpZip + " " + strScorpZipext, 300, 568);
                    }
                    // The first-filer and EIN-change flags are compared as the string "1". The
                    // name-change flag was parsed to an int by FormatInt, so it is compared as 1.
                    if (az_frst_filr_ind == "1")
                    {
                        mobjPDF.show_xy("x", 44, 556);
                    }
                    if (az_name_chg_ind == 1)
                    {
                        mobjPDF.show_xy("x", 44, 534);
                    }
                    if (az_EIN_chg_ind == "1")
                    {
                        mobjPDF.show_xy(az_changed_EIN, 254, 511);
                        mobjPDF.show_xy("x", 44, 511);
                    }
                    // Business-form types 0 to 3 each tick a different column on one row. Any
                    // other value ticks none of them.
                    if (az_bus_form_typ_ind == 0)
                    {
                        mobjPDF.show_xy("x", 39, 476.5);
                    }
                    else if (az_bus_form_typ_ind == 1)
                    {
                        mobjPDF.show_xy("x", 124, 476.5);
                    }
                    else if (az_bus_form_typ_ind == 2)
                    {
                        mobjPDF.show_xy("x", 295, 476.5);
                    }
                    else if (az_bus_form_typ_ind == 3)
                    {
                        mobjPDF.show_xy("x", 438, 476.5);
                    }
                    // The loop index picks the quarter column. For example, i == 2 (the third
                    // quarter) ticks x 366 at y 452.5.
                    if (i == 0)
                    {
                        mobjPDF.show_xy("x", 219, 452.5);
                    }
                    else if (i == 1)
                    {
                        mobjPDF.show_xy("x", 295, 452.5);
                    }
                    else if (i == 2)
                    {
                        mobjPDF.show_xy("x", 366, 452.5);
                    }
                    else if (i == 3)
                    {
                        mobjPDF.show_xy("x", 438, 452.5);
                    }
                    // Writes the quarter amount right-aligned in a 64 by 12 box at (491, 415),
                    // using the default double formatting. For example, 1250.5 prints as "1250.5".
                    mobjPDF.show_boxed(avgs[i].ToString(), 491, 415, 64, 12, "right", "");
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            if (avgs[0] > 0 || avgs[1] > 0 || avgs[2] > 0 || avgs[3] > 0)
            {
                mobjPDF.close();
            }
            // The list entry is added whether or not any quarter produced a page.
            mstrcolSTForms.Add("AZ 120ES#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the single-page extension request. Unlike the estimate form, this document is
        /// always created.
        /// </summary>
        private void ShowAZ120EXT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "az_120ext.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "az_120ext.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AZ 120EXT" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);
            // intCalenderYrInd 0 means fiscal-year dates are written, with the begin and end month
            // and day each in a 12-wide text field. Any other value ticks the box at x 90 instead.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy("x", 203, 689);
                showTxtVal(312, 689, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(466, 689, strTaxEndMonth + strTaxEndDate, 12);
                // Only a four-character end year is printed, as its third and fourth characters
                // separated by two spaces to fit the boxes. For example, "WXYZ" prints "Y  Z".
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1) + "  " + strTaxEndYear.Substring(3), 534, 689);
                }
            }
            else
            {
                mobjPDF.show_xy("x", 90, 689);
            }

            mobjPDF.show_xy(strScorpname, 50, 652);
            mobjPDF.show_xy(strScorpEIN, 410, 652);

            // Ticks this box at y 504.3 unconditionally. An S corporation type also ticks x 269 at
            // y 505 further down.
            mobjPDF.show_xy("X", 269, 504.3);
            // Repeats the in-place care-of prefix on the shared field. If ShowAZ120ES already ran,
            // the field is prefixed a second time.
            if (strScorpCareAddr != "")
            {
                strScorpCareAddr = "C/O " + strScorpCareAddr + ", ";
            }
            String strScorpaddr = strScorpCareAddr + strScorpStno + " " + strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1 + " " + strScorpPobox;
            // In the foreign branch no phone number is printed. The foreign state is cut to 6
            // characters and the ZIP code to 13.
            if (scorp_frgn_addr_ind == 1)
            {
                strScorpaddr = scorp_frgn_addr + " " + scorp_frgn_addr1;
                if (strScorpaddr.Length > 48)
                    mobjPDF.show_xy(strScorpaddr.Substring(0, 48), 50, 628);
                else
                    mobjPDF.show_xy(strScorpaddr, 50, 628);

                // These cuts overwrite the shared foreign fields, so later forms see the shortened
                // values.
                if (scorp_frgn_state.Length > 6)
                    scorp_frgn_state = scorp_frgn_state.Substring(0, 6);
                if (scorp_frgn_zip.Length > 13)
                    scorp_frgn_zip = scorp_frgn_zip.Substring(0, 13);
                mobjPDF.show_xy(scorp_frgn_city, 50, 602);
                mobjPDF.show_xy(scorp_frgn_state, 290, 602);
                mobjPDF.show_xy(scorp_frgn_zip, 325, 602);
            }
            else
            {
                // The domestic address is printed without the 48-character split used on the
                // estimate form.
                mobjPDF.show_xy(strScorpaddr, 50, 628);
                if (strScorpPhone != "")
                {
                    mobjPDF.show_xy(" " + strScorpAreacode + "  " + strScorpPhone, 410, 628);
                }
                mobjPDF.show_xy(strScorpCity, 50, 602);
                mobjPDF.show_xy(strScorpState, 297, 602);
                mobjPDF.show_xy(strScorpZip + " " + strScorpZipext, 333, 602);
            }
            // Amounts stay at zero and flags stay empty when the query returns no rows. The five
            // amount boxes then all print "0".
            double az_120ext_bal_tax = 0, az_tax_elrevan = 0, az_est_elrevan = 0, az_pay_elrevan = 0, az_paymt_encl = 0;
            String az_120ext_corptype = "", fr_mon = "", fr_dat = "", fr_yr = "", to_mon = "", to_dat = "", to_yr = "", az_pri_num = "";
            String az_120ext_first_ret_ind = "", az_120ext_addr_ch_ind = "", az_120ext_ein_ch_ind = "", az_ext_week_latr_ind = "";
            System.Data.DataTable xs;
            xs = XMLFormConnect.XMLQuery("select " + "az_120ext_tax_elrevan,az_120ext_est_elrevan,az_120ext_pay_elrevan,az_120ext_paymt_encl,az_120ext_bal_tax"
                + ",az_120ext_corptype,az_120ext_first_ret_ind,az_120ext_addr_ch_ind,az_120ext_ein_ch_ind,az_120ext_pri_num,az_120ext_fr_mon,az_120ext_fr_dat,az_120ext_fr_yr"
                + ",az_120ext_to_mon,az_120ext_to_dat,az_120ext_to_yr,az_ext_week_latr_ind" + " from az_corp_120ext");
            // Amounts here go through FormatAmount, whereas the estimate form uses FormatDouble.
            // Only the first row is used.
            if (xs.Rows.Count > 0)
            {
                az_tax_elrevan = FormatAmount(xs.Rows[0]["az_120ext_tax_elrevan"].ToString());
                az_est_elrevan = FormatAmount(xs.Rows[0]["az_120ext_est_elrevan"].ToString());
                az_120ext_bal_tax = FormatAmount(xs.Rows[0]["az_120ext_bal_tax"].ToString());
                az_pay_elrevan = FormatAmount(xs.Rows[0]["az_120ext_pay_elrevan"].ToString());
                az_paymt_encl = FormatAmount(xs.Rows[0]["az_120ext_paymt_encl"].ToString());
                az_120ext_corptype = xs.Rows[0]["az_120ext_corptype"].ToString();
                az_120ext_first_ret_ind = xs.Rows[0]["az_120ext_first_ret_ind"].ToString();
                az_120ext_addr_ch_ind = xs.Rows[0]["az_120ext_addr_ch_ind"].ToString();
                az_120ext_ein_ch_ind = xs.Rows[0]["az_120ext_ein_ch_ind"].ToString();
                az_pri_num = xs.Rows[0]["az_120ext_pri_num"].ToString();
                fr_mon = xs.Rows[0]["az_120ext_fr_mon"].ToString();
                fr_dat = xs.Rows[0]["az_120ext_fr_dat"].ToString();
                fr_yr = xs.Rows[0]["az_120ext_fr_yr"].ToString();
                to_mon = xs.Rows[0]["az_120ext_to_mon"].ToString();
                to_dat = xs.Rows[0]["az_120ext_to_dat"].ToString();
                to_yr = xs.Rows[0]["az_120ext_to_yr"].ToString();
                az_ext_week_latr_ind = xs.Rows[0]["az_ext_week_latr_ind"].ToString();
            }
            // Each indicator is compared with the string "1", so values such as "Y" or "true"
            // leave the box empty.
            if (az_ext_week_latr_ind == "1")
            {
                mobjPDF.show_xy("X", 147, 677);
            }
            if (az_120ext_first_ret_ind == "1")
            {
                mobjPDF.show_xy("X", 43, 588);
            }
            if (az_120ext_addr_ch_ind == "1")
            {
                mobjPDF.show_xy("X", 43, 564);
            }
            if (az_120ext_ein_ch_ind == "1")
            {
                mobjPDF.show_xy("X", 43, 540);
                mobjPDF.show_xy(az_pri_num, 250, 540);
            }
            // Corporation type "S" ticks two boxes and can print the from and to dates. Type "F"
            // ticks one box, and any other value ticks nothing in this section.
            if (az_120ext_corptype == "S")
            {
                mobjPDF.show_xy("X", 269, 505);
                mobjPDF.show_xy("X", 39, 385.3);
                // A date is printed only when month, day and year are all non-empty. The digits
                // are taken one position at a time through substr and joined with spaces to fit
                // the form's boxes, with two digits each for month and day and four for the year.
                if (fr_mon.Length > 0 && fr_dat.Length > 0 && fr_yr.Length > 0)
                {
                    // These date lines are drawn with pdf_show_xy and pdf rather than with
                    // mobjPDF.show_xy.
                    pdf_show_xy(pdf, substr(fr_mon, 0, 1) + " " + substr(fr_mon, 1, 1), 382, 371);
                    pdf_show_xy(pdf, substr(fr_dat, 0, 1) + " " + substr(fr_dat, 1, 1), 406, 371);
                    pdf_show_xy(pdf, substr(fr_yr, 0, 1) + " " + substr(fr_yr, 1, 1) + " " + substr(fr_yr, 2, 1) + " " + substr(fr_yr, 3, 1), 432, 371);
                }
                if (to_mon.Length > 0 && to_dat.Length > 0 && to_yr.Length > 0)
                {
                    pdf_show_xy(pdf, substr(to_mon, 0, 1) + " " + substr(to_mon, 1, 1), 483, 371);
                    pdf_show_xy(pdf, substr(to_dat, 0, 1) + " " + substr(to_dat, 1, 1), 507, 371);
                    pdf_show_xy(pdf, substr(to_yr, 0, 1) + " " + substr(to_yr, 1, 1) + " " + substr(to_yr, 2, 1) + " " + substr(to_yr, 3, 1), 531, 371);
                }
            }
            else if (az_120ext_corptype == "F")
            {
                mobjPDF.show_xy("X", 38, 359);
            }
            // Writes the five amounts right-aligned in 62 by 11 boxes stacked 12 points apart,
            // from y 311 down to y 263.
            mobjPDF.show_boxed(az_tax_elrevan.ToString(), 496, 311, 62, 11, "right", "");
            mobjPDF.show_boxed(az_est_elrevan.ToString(), 496, 299, 62, 11, "right", "");
            mobjPDF.show_boxed(az_120ext_bal_tax.ToString(), 496, 287, 62, 11, "right", "");
            mobjPDF.show_boxed(az_pay_elrevan.ToString(), 496, 275, 62, 11, "right", "");
            mobjPDF.show_boxed(az_paymt_encl.ToString(), 496, 263, 62, 11, "right", "");
            mobjPDF.show_xy(str_officer_title, 410, 84);
            mobjPDF.show_xy(stroff_sign_date, 322, 84);
            mobjPDF.show_xy(strofficer_name, 96, 54);
            mobjPDF.show_xy(strofficer_phone, 320, 54);
            // Places the officer signature when thirdparty_prep_other is the string "0", and the
            // preparer signature otherwise. Both go at (100, 84).
            if (thirdparty_prep_other == "0")
            {
                OffiSignature(100, 84);
            }
            else
            {
                PrepSignature(100, 84);
            }
            // The page is ended before the imported template page is closed, and the document is
            // closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Extension forms go into mstrcolSTExtForms rather than mstrcolSTForms.
            mstrcolSTExtForms.Add("AZ 120EXT#" + mstrOutPDFName);
        }
        /// <summary>
        /// Produces a mailing-instructions page by writing fixed text onto the blank_record
        /// template. No query data is used.
        /// </summary>
        private void ShowAZEXTTOWHERE()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "blank_record.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "az_ext_wheretosend.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AZEXTWHERETOSEND" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // The font size changes between headings at 12 and 10 points and address lines at 9
            // points. Each setfont applies to the show_xy calls after it.
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_xy("Arizona State Extension Request", 200, 370);
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy("Mailing Address for Extension Form 120EXT", 100, 340);
            mobjPDF.show_xy("Make check payable To: ARIZONA DEPARTMENT OF REVENUE. Include EIN on Payment.", 100, 325);
            mobjPDF.show_xy("Send Application and Payment To:", 100, 305);
            mobjPDF.setfont(mintPDFfont, 9);
            mobjPDF.show_xy("Arizona Department of Revenue", 305, 290);
            mobjPDF.show_xy("PO Box 29085", 305, 275);
            mobjPDF.show_xy("Phoenix", 305, 260);
            mobjPDF.show_xy("AZ 85038-9085", 305, 245);
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy("Send Application without Payment To:", 100, 230);
            mobjPDF.setfont(mintPDFfont, 9);
            mobjPDF.show_xy("Arizona Department of Revenue", 305, 215);
            mobjPDF.show_xy("PO Box 29079", 305, 200);
            mobjPDF.show_xy("Phoenix", 305, 185);
            mobjPDF.show_xy("AZ 85038-9079", 305, 170);
            // Follows the same closing order as the other forms: end the page, close the imported
            // page, then close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTExtForms.Add("Where to send Extension#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills a single-page schedule from class fields holding aircraft revenue figures and an
        /// apportionment ratio. No query is run.
        /// </summary>
        private void ShowAZSchLORROLIO()
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "az_Sch_LORROLIO.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "az_Sch_LORROLIO.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AZ Schedule LORROLIO" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            // Tax-year dates are written only when intCalenderYrInd is 0. Unlike the extension
            // form, the end field here appends the full year to the month and day.
            if (intCalenderYrInd == 0)
            {
                showTxtVal(298, 697, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(450, 697, strTaxEndMonth + strTaxEndDate + strTaxEndYear, 12);

            }
            mobjPDF.show_xy(strScorpname, 48, 664);
            mobjPDF.show_xy(strScorpEIN, 442, 664);
            // Both revenue figures are right-aligned in 75-wide boxes, using the default ToString
            // of each field.
            mobjPDF.show_boxed(az_rvnue_arcrft_flownaz.ToString(), 500, 636, 75, 11, "right", "");
            mobjPDF.show_boxed(az_tot_rvnue_arcrft.ToString(), 500, 612, 75, 11, "right", "");
            // The ratio is passed to ShowPercentVal as a string with a width of 15 at (483, 517).
            ShowPercentVal(483, 517, az_schLORROLIO_apprt_rtio.ToString(), 15);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The schedule is listed with the main forms in mstrcolSTForms, not with the extension
            // forms.
            mstrcolSTForms.Add("AZ Schedule LORROLIO#" + mstrOutPDFName);


        }
    }
}
