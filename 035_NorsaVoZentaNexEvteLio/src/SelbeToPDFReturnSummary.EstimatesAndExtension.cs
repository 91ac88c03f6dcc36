/*
 * Fills Arizona corporate return pages as PDFs: the quarterly estimated-payment voucher, the
 * extension request, a fixed mailing-instructions page, Schedule LORROLIO and Schedule DFE. Most
 * methods run the same sequence on shared object state. They set the template path under Original
 * and the output path under Returns\<EIN>, call CreatePDF, import page 1 of the template with
 * PDFlib's open_pdi_page, and call FormatPDFPage. They then load Courier, place text at fixed page
 * coordinates, and end the page, close the imported page and close the document. Values come from
 * the first row of a query through XMLFormConnect.XMLQuery, or from company, tax-period and
 * officer fields already held on the class. Each finished form is recorded as "label#output path":
 * return forms go in mstrcolSTForms and extension pages in mstrcolSTExtForms. Coordinates are PDF
 * points measured from the bottom-left corner, so a smaller y is lower on the page.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZCCorpPDFReturnSummary
    {
        #region AZ120ES

        /// <summary>
        /// Prints one voucher page for each quarter whose estimate is above zero, all in one output
        /// document. Nothing is opened when all four quarters are zero or no row is found, yet the
        /// form entry is still added to mstrcolSTForms at the end.
        /// </summary>
        private void ShowAZ120ES()
        {
            double[] EstimateTax;
            // The flag strings start empty, so with no query row none of the "1" checks below
            // marks a box.
            string frst_rtun_ind, addrs_chng_ind, cr_ein_off_ind, cr_ein_num;
            int iBusformtype = 0;
            frst_rtun_ind = ""; addrs_chng_ind = ""; cr_ein_off_ind = ""; cr_ein_num = "";
            DataTable dtable;                        

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "az_120ES.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_120ES.pdf";
            // Slots 0 to 3 hold quarters 1 to 4. A new double array starts at zero, which the
            // any-positive checks rely on when no row is read.
            EstimateTax = new double[4];
            int Count4 = 0;
            string strquery;
            // Only the first row of az_busi_120ES is used; its four quarter amounts and filing
            // flags drive every page.
            strquery = "select " +
            	"az_est_elrevan_quarter1,az_est_elrevan_quarter2,az_est_elrevan_quarter3,az_est_elrevan_quarter4";
			strquery = strquery + ",az_est_mon_quarter1,az_est_day_quarter1,az_est_year_quarter1";
			strquery = strquery + ",az_est_mon_quarter2,az_est_day_quarter2,az_est_year_quarter2";
			strquery = strquery + ",az_est_mon_quarter3,az_est_day_quarter3,az_est_year_quarter3";
			strquery = strquery + ",az_est_mon_quarter4,az_est_day_quarter4,az_est_year_quarter4";
			strquery = strquery + ",az_frst_filr_ind,az_EIN_chg_ind,az_changed_EIN,az_name_chg_ind";
			strquery = strquery + ",az_bus_form_typ_ind";
			strquery = strquery + " from az_busi_120ES";

            dtable = XMLFormConnect.XMLQuery(strquery);
            if (dtable.Rows.Count > 0)
            {
                // Indicators are later compared as text to "1", so any other value, including an
                // empty cell, leaves the box blank.
                frst_rtun_ind = dtable.Rows[0]["az_frst_filr_ind"].ToString();
                cr_ein_off_ind = dtable.Rows[0]["az_EIN_chg_ind"].ToString();
                addrs_chng_ind = dtable.Rows[0]["az_name_chg_ind"].ToString();
                cr_ein_num = dtable.Rows[0]["az_changed_EIN"].ToString();
                // Form type 0 to 3 selects one of four boxes further down; any other value ticks
                // none.
                iBusformtype = BraneNo.FormatInt(dtable.Rows[0]["az_bus_form_typ_ind"].ToString());
                // Count4 post-increments through 0, 1 and 2, and the fourth read uses index 3
                // without incrementing, so exactly the four slots are filled.
                EstimateTax[Count4++] = FormatDouble(dtable.Rows[0]["az_est_elrevan_quarter1"].ToString());
                EstimateTax[Count4++] = FormatDouble(dtable.Rows[0]["az_est_elrevan_quarter2"].ToString());
                EstimateTax[Count4++] = FormatDouble(dtable.Rows[0]["az_est_elrevan_quarter3"].ToString());
                EstimateTax[Count4] = FormatDouble(dtable.Rows[0]["az_est_elrevan_quarter4"].ToString());
                dtable.Rows[0]["az_est_mon_quarter1"].ToString();
				dtable.Rows[0]["az_est_day_quarter1"].ToString();
				dtable.Rows[0]["az_est_year_quarter1"].ToString();
				dtable.Rows[0]["az_est_mon_quarter2"].ToString();
				dtable.Rows[0]["az_est_day_quarter2"].ToString();
				dtable.Rows[0]["az_est_year_quarter2"].ToString();
				dtable.Rows[0]["az_est_mon_quarter3"].ToString();
				dtable.Rows[0]["az_est_day_quarter3"].ToString();
				dtable.Rows[0]["az_est_year_quarter3"].ToString();
				dtable.Rows[0]["az_est_mon_quarter4"].ToString();
				dtable.Rows[0]["az_est_day_quarter4"].ToString();
				dtable.Rows[0]["az_est_year_quarter4"].ToString();
            }

            // Testing all four quarters first means CreatePDF runs once for the whole document,
            // and only when at least one page will be written; the matching close uses the same
            // test.
            if (EstimateTax[0] > 0 || EstimateTax[1] > 0 || EstimateTax[2] > 0 || EstimateTax[3] > 0)
                CreatePDF();

            // Example: estimates of 500, 0, 500 and 0 yield two pages, one with the first quarter
            // box ticked and one with the third.
            for (int iCount = 0; iCount < 4; iCount++)
            {
                if (EstimateTax[iCount] > 0)
                {
                    try
                    {
                        // Every page re-imports page 1 of the same template handle mintPDFpdi, so
                        // each quarter starts from a fresh copy of the voucher. If the import
                        // throws, a message box is shown and drawing continues on the same
                        // document.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }

                    catch (Exception Exp)
                    {
                        MessageBox.Show("AZ 120ES" + Exp.Message);
                    }

                    FormatPDFPage();


                    // The font is loaded with "host" encoding and set to 9 points again on every
                    // page, after FormatPDFPage.
                    mstrPDFfontFace = "Courier";
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, 9);

                    // An intCalenderYrInd of 0 ticks the fiscal-year box and fills the begin and
                    // end month and day; any other value ticks the calendar-year box only.
                    if (intCalenderYrInd == 0)
                    {
                        mobjPDF.show_xy("x", 202, 673);
                        showTxtVal(314, 675, strTaxBeginMonth + strTaxBeginDate, 12);
                        showTxtVal(464, 675, strTaxEndMonth + strTaxEndDate, 12);
                        // Only a four-character year is split: its third character goes at x 534
                        // and its fourth at x 546. Any other length prints no year digits.
                        if (strTaxEndYear.Length == 4)
                            mobjPDF.show_xy(strTaxEndYear.Substring(2, 1), 534, 675);
                        if (strTaxEndYear.Length == 4)
                            mobjPDF.show_xy(strTaxEndYear.Substring(3), 546, 675);
                    }
                    else
                    {
                        mobjPDF.show_xy("x", 90, 673);
                    }

                    // The area code and number print only when a phone number exists, with spaces
                    // padding the area code.
                    if (strCcorpPhone != "")
                        mobjPDF.show_xy(" " + strCcorpAreacode + "  " + strCcorpPhone, 441, 615);
                    mobjPDF.show_xy(strCcorpEIN, 441, 639);

                    mobjPDF.show_xy(strCcorpname, 60, 639);

                    // A foreign address prints street, city, state and postal code in separate
                    // spots. The state is cut to six characters and written back to
                    // strCcorpFrgnState, so later forms on this object also see the shortened
                    // value.
                    if (intCcorpFornAddrInd == 1)
                    {
                    	if(strCcorpFrgnState.Length > 6)
							strCcorpFrgnState = strCcorpFrgnState.Substring(0, 6);
						
                        mobjPDF.show_xy(strCcorpFrgnAddr, 60, 615);
                        mobjPDF.show_xy(strCcorpFrgnCity, 60, 568);
                        mobjPDF.show_xy(strCcorpFrgnState, 254, 568);
                        mobjPDF.show_xy(strCcorpFrgnZip, 290, 568);
                    }
                    else
                    {
                        // A local copy keeps the "C/O" prefix out of the shared strCcorpCareAddr
                        // field.
                        string strCareAddr = strCcorpCareAddr;
                        if (strCareAddr != "")
                            strCareAddr = "C/O " + strCareAddr + ", ";

                        // Parts are joined with single spaces even when some are empty, so blank
                        // suite or PO box values leave extra spaces in the line.
                        string strAddress = strCareAddr + strCcorpStno + " " + strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1 + " " + strCcorpPobox;

                        // Lines longer than 60 characters wrap once: a 75-character address prints
                        // its first 60 characters at y 615 and the remaining 15 at y 594. No
                        // further wrapping is done.
                        if (strAddress.Length > 60)
                        {
                            mobjPDF.show_xy(strAddress.Substring(0, 60), 60, 615);
                            mobjPDF.show_xy(strAddress.Substring(60), 60, 594);
                        }
                        else
                        {
                            mobjPDF.show_xy(strAddress, 60, 615);
                        }

                        mobjPDF.show_xy(strCcorpCity, 60, 568);
                        mobjPDF.show_xy(strCcorpState, 258, 568);
                        mobjPDF.show_xy(strCcorpZip + " " + strCcorpZipext, 300, 568);
                    }

                    // The address-change mark uses the value read from az_name_chg_ind.
                    if (frst_rtun_ind == "1")
                        mobjPDF.show_xy("x", 44, 556);

                    if (addrs_chng_ind == "1")
                        mobjPDF.show_xy("x", 44, 534);

                    if (iBusformtype == 0)
                        mobjPDF.show_xy("x", 39, 476.5);
                    else if (iBusformtype == 1)
                        mobjPDF.show_xy("x", 124, 476.5);
                    else if (iBusformtype == 2)
                        mobjPDF.show_xy("x", 295, 476.5);
                    else if (iBusformtype == 3)
                        mobjPDF.show_xy("x", 438, 476.5);

                    // An EIN change prints both the box mark and the changed number read from
                    // az_changed_EIN.
                    if (cr_ein_off_ind == "1")
                    {
                        mobjPDF.show_xy(cr_ein_num, 254, 511);
                        mobjPDF.show_xy("x", 44, 511);
                    }

                    // The quarter box marked follows the loop index, so each page shows which
                    // installment its amount belongs to.
                    if (iCount == 0)
                        mobjPDF.show_xy("x", 219, 452.5);
                    else if (iCount == 1)
                        mobjPDF.show_xy("x", 295, 452.5);
                    else if (iCount == 2)
                        mobjPDF.show_xy("x", 366, 452.5);
                    else if (iCount == 3)
                        mobjPDF.show_xy("x", 438, 452.5);

                    // The amount is right-aligned in a 75-point-wide box using the default
                    // double-to-string form, so 1234.5 prints as "1234.5" with no separators or
                    // padding.
                    mobjPDF.show_boxed(EstimateTax[iCount].ToString(), 483, 415, 75, 12, "right", "");

                    // The page is ended before its imported page handle is closed. Both happen
                    // inside the loop, so each quarter's handle is released before the next
                    // import.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage); 
                }
            }
            // The document is closed only under the same condition that opened it, which keeps
            // CreatePDF and close paired.
            if (EstimateTax[0] > 0 || EstimateTax[1] > 0 || EstimateTax[2] > 0 || EstimateTax[3] > 0)            
                mobjPDF.close();
            
            // A '#' separates the display label from the output path.
            mstrcolSTForms.Add("AZ 120ES#" + mstrOutPDFName);            
        }

        #endregion AZ120ES

        #region AZ120EXT

        /// <summary>
        /// Always produces a single-page extension request, even when az_corp_120ext returns no
        /// rows. In that case every amount prints as 0 and only the always-marked box is ticked.
        /// </summary>
        private void ShowAZ120EXT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "az_120ext.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_120ext.pdf";


            // CreatePDF is called after both path fields are set and before any drawing.
            CreatePDF();

            try
            {
                // As on the voucher, a failed import only shows a message and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception Exp)
            {
                MessageBox.Show("AZ 120EXT" + Exp.Message);
            }

            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            // The tax period follows the same year-splitting rule as the voucher, with every item
            // on y 689.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy("x", 202, 689);
                showTxtVal(314, 689, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(464, 689, strTaxEndMonth + strTaxEndDate, 12);
                if (strTaxEndYear.Length == 4)
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1), 534, 689);
                if (strTaxEndYear.Length == 4)
                    mobjPDF.show_xy(strTaxEndYear.Substring(3), 546, 689);
            }
            else
            {
                mobjPDF.show_xy("x", 92, 689);
            }

            mobjPDF.show_xy(strCcorpname, 50, 652);
            mobjPDF.show_xy(strCcorpEIN, 410, 652);

            if (strCcorpPhone != "")
                mobjPDF.show_xy(" " + strCcorpAreacode + "  " + strCcorpPhone, 402, 628);

            // Both the foreign state, cut to 6 characters, and the postal code, cut to 13, are
            // written back to the shared fields.
            if (intCcorpFornAddrInd == 1)
            {
            	if(strCcorpFrgnState.Length > 6)
					strCcorpFrgnState = strCcorpFrgnState.Substring(0, 6);
				if(strCcorpFrgnZip.Length > 13)
					strCcorpFrgnZip = strCcorpFrgnZip.Substring(0, 13);
                mobjPDF.show_xy(strCcorpFrgnAddr, 50, 628);
                mobjPDF.show_xy(strCcorpFrgnCity, 50, 602);
                mobjPDF.show_xy(strCcorpFrgnState, 290, 602);
                mobjPDF.show_xy(strCcorpFrgnZip, 325, 602);
            }
            else
            {
                // Here the prefix is stored back into the shared strCcorpCareAddr field, so any
                // form drawn later on this object sees the prefixed value.
                if (strCcorpCareAddr != "")
                    strCcorpCareAddr = "C/O " + strCcorpCareAddr + ", ";

                string strAddress = strCcorpCareAddr + strCcorpStno + " " + strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1 + " " + strCcorpPobox;
                // There is no 60-character wrap here; the whole address goes on one line at y 628.
                mobjPDF.show_xy(strAddress, 50, 628);
                mobjPDF.show_xy(strCcorpCity, 50, 602);
                mobjPDF.show_xy(strCcorpState, 297, 602);
                mobjPDF.show_xy(strCcorpZip + " " + strCcorpZipext, 333, 602);
            }
            // Zero and empty defaults let the page print zeros and no optional marks when no row
            // is found.
            double est_elrevan = 0;
            double bal_taxamt = 0;
            double taxamt = 0.0;
            double payamt = 0.0;
            double tax_ascorrect = 0.0;
            string corporationtype = "";
            string from_mon = "";
            string from_dat = "" ;
            string from_yr = "";
            string to_mon = "";
            string to_dat = ""; 
            string to_yr = "";
            string pri_num = "", frs_rtrn_ind = "", ds_adds_ind = "", cr_ein_chg_ind = "", weak_latr_ind = "";

            DataTable rsPDF;
            rsPDF = XMLFormConnect.XMLQuery("select az_120ext_tax_elrevan,az_120ext_paymt_encl,az_120ext_est_elrevan,az_120ext_pay_elrevan,az_120ext_bal_tax" +
                ",az_120ext_corptype,az_120ext_first_ret_ind,az_ext_week_latr_ind,az_120ext_addr_ch_ind,az_120ext_ein_ch_ind,az_120ext_pri_num" +
                ",az_120ext_fr_mon,az_120ext_fr_dat,az_120ext_fr_yr" +
                ",az_120ext_to_mon,az_120ext_to_dat,az_120ext_to_yr" +
                " from az_corp_120ext");
            if (rsPDF.Rows.Count > 0)
            {
                // The variable names do not follow the column names. tax_ascorrect holds
                // az_120ext_paymt_encl, payamt holds az_120ext_pay_elrevan, and pri_num holds the
                // number printed beside the EIN-change mark.
                taxamt = FormatAmount(rsPDF.Rows[0]["az_120ext_tax_elrevan"].ToString());
                est_elrevan = FormatAmount(rsPDF.Rows[0]["az_120ext_est_elrevan"].ToString());
                bal_taxamt = FormatAmount(rsPDF.Rows[0]["az_120ext_bal_tax"].ToString());
                payamt = FormatAmount(rsPDF.Rows[0]["az_120ext_pay_elrevan"].ToString());
                tax_ascorrect = FormatAmount(rsPDF.Rows[0]["az_120ext_paymt_encl"].ToString());
                corporationtype = rsPDF.Rows[0]["az_120ext_corptype"].ToString();
                frs_rtrn_ind = rsPDF.Rows[0]["az_120ext_first_ret_ind"].ToString();
				ds_adds_ind = rsPDF.Rows[0]["az_120ext_addr_ch_ind"].ToString();
				cr_ein_chg_ind = rsPDF.Rows[0]["az_120ext_ein_ch_ind"].ToString();
				pri_num = rsPDF.Rows[0]["az_120ext_pri_num"].ToString();
                from_mon = rsPDF.Rows[0]["az_120ext_fr_mon"].ToString();
                from_dat = rsPDF.Rows[0]["az_120ext_fr_dat"].ToString();
                from_yr = rsPDF.Rows[0]["az_120ext_fr_yr"].ToString();
                to_mon = rsPDF.Rows[0]["az_120ext_to_mon"].ToString() ;
                to_dat = rsPDF.Rows[0]["az_120ext_to_dat"].ToString() ; 
                to_yr = rsPDF.Rows[0]["az_120ext_to_yr"].ToString();
                weak_latr_ind = rsPDF.Rows[0]["az_ext_week_latr_ind"].ToString() ;
            }
            // Each indicator is marked only for the exact string "1".
            if (weak_latr_ind == "1")
            {
                mobjPDF.show_xy("X", 147, 677);
            }
            if (frs_rtrn_ind == "1")
            {
                mobjPDF.show_xy("X", 43, 588);
            }
            if (ds_adds_ind == "1")
            {
                mobjPDF.show_xy("X", 43, 564);
            }
            if (cr_ein_chg_ind == "1")
            {
                mobjPDF.show_xy("X", 43, 540);
                mobjPDF.show_xy(pri_num, 250, 540);
            }
            // This box at y 504.3 is marked on every extension, whatever the data.
            mobjPDF.show_xy("X", 39, 504.3);

            // Corporation type "C" marks its box and prints the from and to dates, and "F" marks a
            // lower box. Any other value, including empty, marks neither.
            if (corporationtype == "C")
            {
                mobjPDF.show_xy("X", 39, 409);
                // Each date prints only when its month, day and year are all non-empty. The month
                // and day pieces are joined with one space, and the four year pieces with three
                // spaces.
                if (from_mon.Length > 0 && from_dat.Length > 0 && from_yr.Length > 0)
                {
                    pdf_show_xy(pdf, substr(from_mon, 0, 1) + " " + substr(from_mon, 1, 1), 382, 396);
				    pdf_show_xy(pdf, substr(from_dat, 0, 1) + " " + substr(from_dat, 1, 1), 406, 396);
				    pdf_show_xy(pdf, substr(from_yr, 0, 1) + " " + substr(from_yr, 1, 1) + " " + substr(from_yr, 2, 1) + " " + substr(from_yr, 3, 1), 432, 396);
                }
                if (to_mon.Length > 0 && to_dat.Length > 0 && to_yr.Length > 0)
                {
                    pdf_show_xy(pdf, substr(to_mon, 0, 1) + " " + substr(to_mon, 1, 1), 483, 396);
				    pdf_show_xy(pdf, substr(to_dat, 0, 1) + " " + substr(to_dat, 1, 1), 507, 396);
				    pdf_show_xy(pdf, substr(to_yr, 0, 1) + " " + substr(to_yr, 1, 1) + " " + substr(to_yr, 2, 1) + " " + substr(to_yr, 3, 1), 531, 396);
                }
            }
            else if (corporationtype == "F")
            {
                mobjPDF.show_xy("X", 39, 359);
            }
			// The five amounts are right-aligned in 62-point boxes that step down 12 points from y
			// 310 to 262. They run in the order tax, estimates, balance, payment, then the
			// enclosed-payment column.
			mobjPDF.show_boxed(taxamt.ToString(), 496, 310, 62, 11, "right", "");
			mobjPDF.show_boxed(est_elrevan.ToString(), 496, 298, 62, 11, "right", "");
			mobjPDF.show_boxed(bal_taxamt.ToString(), 496, 286, 62, 11, "right", "");
			mobjPDF.show_boxed(payamt.ToString(), 496, 274, 62, 11, "right", "");
			mobjPDF.show_boxed(tax_ascorrect.ToString(), 496, 262, 62, 11, "right", "");

            // The officer details come from class fields loaded elsewhere, not from the extension
            // query.
            mobjPDF.show_xy(str_officer_title, 410, 84);
            mobjPDF.show_xy(stroff_sign_date, 322, 84);
            mobjPDF.show_xy(strofficer_name, 96, 54);
            mobjPDF.show_xy(strofficer_phone, 320, 54);

            // Only the exact string "0" selects the officer signature; any other value, including
            // empty, puts the preparer signature at the same spot.
            if (thirdparty_prep_other == "0")
                OffiSignature(100, 84);
            else
                PrepSignature(100, 84);

            // The page, then the imported page handle, then the document are closed, in that
            // order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Extension pages go to mstrcolSTExtForms, which keeps them apart from the return
            // forms in mstrcolSTForms.
            mstrcolSTExtForms.Add("AZ 120EXT#" + mstrOutPDFName);
        }

        #endregion AZ120EXT

        #region AZExtWhereto

        /// <summary>
        /// Builds an instruction page of fixed text on the blank_record.pdf template. Nothing is
        /// read from the database, and no class data is used besides the paths.
        /// </summary>
        private void ShowAZEXTTOWHERE()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "blank_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_ext_wheretosend.pdf";


            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception Exp)
            {
                MessageBox.Show("AZEXTWHERETOSEND" + Exp.Message);
            }

            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Font sizes run from 12 for the heading to 10 for section labels and 9 for the
            // address lines. setfont is called again before each block because the size persists
            // until changed.
            mobjPDF.setfont(mintPDFfont, 12);

            mobjPDF.show_xy("Arizona State Extension Request", 200, 370);

            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy("Mailing Address for Extension Form 120EXT", 100, 340);
            mobjPDF.show_xy("Make check payable To: ARIZONA DEPARTMENT OF REVENUE. Include EIN on Payment.", 100, 325);
            mobjPDF.show_xy("Send Application and Payment To:", 100, 305);

            mobjPDF.setfont(mintPDFfont, 9);
            // The two address blocks, for applications with and without payment, each take four
            // lines spaced 15 points apart.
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

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Added to the extension list so it stays with the 120EXT pages.
            mstrcolSTExtForms.Add("Where to send Extension#" + mstrOutPDFName);
        }

        #endregion AZExtWhereto

        #region AZSchLORROLIO

        /// <summary>
        /// Fills Schedule LORROLIO from fields already loaded on this object, without a query of its
        /// own.
        /// </summary>
        private void ShowAZSchLORROLIO()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "az_Sch_LORROLIO.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_Sch_LORROLIO.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception Exp)
            {
                MessageBox.Show("AZ Schedule LORROLIO" + Exp.Message);
            }

            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            // Both branches print the same period fields, so the calendar-year flag does not
            // change this page.
            if (intCalenderYrInd == 0)
            {
                showTxtVal(300, 698, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(449, 698, strTaxEndMonth + strTaxEndDate, 12);
                if (strTaxEndYear.Length == 4)
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1), 522, 698);
                if (strTaxEndYear.Length == 4)
                    mobjPDF.show_xy(strTaxEndYear.Substring(3), 533, 698);
            }
            else
            {
                showTxtVal(300, 698, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(449, 698, strTaxEndMonth + strTaxEndDate, 12);
                if (strTaxEndYear.Length == 4)
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1), 522, 698);
                if (strTaxEndYear.Length == 4)
                    mobjPDF.show_xy(strTaxEndYear.Substring(3), 533, 698);
            }
            
            mobjPDF.show_xy(strCcorpname, 58, 665);
            mobjPDF.show_xy(strCcorpEIN, 442, 665);

            // The two revenue amounts come from fields already on the object and are right-aligned
            // in 75-point boxes.
            mobjPDF.show_boxed(az_rvnue_arcrft_flownaz.ToString(), 497, 636, 75, 11, "right", "");
            mobjPDF.show_boxed(az_tot_rvnue_arcrft.ToString(), 497, 612, 75, 11, "right", "");
			// The ratio is passed to ShowPercentVal in its default string form.
			ShowPercentVal(483, 517, az_schLORROLIO_apprt_rtio.ToString(), 15);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Listed with the other return schedules in mstrcolSTForms.
            mstrcolSTForms.Add("AZ Schedule LORROLIO#" + mstrOutPDFName);
        }

        #endregion AZSchLORROLIO

        #region Arizona Schedule DFE

        /// <summary>
        /// Reads the expense lines first, then sets the paths and draws. The query result is stored
        /// in the shared dTablePdf field rather than a local, so it replaces whatever that field
        /// held.
        /// </summary>
        private void ShowAZSchDFE()
    	{   		    		
    		// All fifteen amounts default to zero and the registration number to empty, so a
    		// missing row still prints a page of zeros.
    		double az_dfe_com_office_elrevan = 0, az_dfe_wage_sal_elrevan = 0, az_dfe_repair_elrevan = 0, az_dfe_bad_debts_elrevan = 0;;
		    double az_dfe_rent_lease_elrevan = 0, az_dfe_tax_licens_elrevan = 0, az_dfe_interest_elrevan = 0, az_dfe_depr179_elrevan = 0;
		    double az_dfe_depletion_elrevan = 0, az_dfe_advertise_elrevan = 0, az_dfe_payto_part_elrevan = 0, az_dfe_pension_elrevan = 0;
			double az_dfe_emp_benfit_elrevan = 0, az_dfe_other_exp_elrevan = 0, az_dfe_total_elrevan = 0;
    		string az_dfe_adhs_reg_num = "";
    		
    		// Only the first row of az_sche_dfe is used.
    		string strqueryAZDFE = "select az_dfe_com_office_elrevan,az_dfe_wage_sal_elrevan,az_dfe_repair_elrevan,az_dfe_bad_debts_elrevan,az_dfe_rent_lease_elrevan,"+
			"az_dfe_tax_licens_elrevan,az_dfe_interest_elrevan,";
			strqueryAZDFE = strqueryAZDFE + "az_dfe_depr179_elrevan,az_dfe_depletion_elrevan,az_dfe_advertise_elrevan,az_dfe_payto_part_elrevan,az_dfe_pension_elrevan,"+
			"az_dfe_emp_benfit_elrevan,az_dfe_other_exp_elrevan,az_dfe_total_elrevan,az_dfe_adhs_reg_num";
			strqueryAZDFE = strqueryAZDFE + " from az_sche_dfe";
			
			dTablePdf = XMLFormConnect.XMLQuery(strqueryAZDFE);
			
			if (dTablePdf.Rows.Count > 0)
            {
                az_dfe_com_office_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_com_office_elrevan"].ToString());
				az_dfe_wage_sal_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_wage_sal_elrevan"].ToString());
				az_dfe_repair_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_repair_elrevan"].ToString());
				az_dfe_bad_debts_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_bad_debts_elrevan"].ToString());
				az_dfe_rent_lease_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_rent_lease_elrevan"].ToString());
				az_dfe_tax_licens_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_tax_licens_elrevan"].ToString());
				az_dfe_interest_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_interest_elrevan"].ToString());
				az_dfe_depr179_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_depr179_elrevan"].ToString());
				az_dfe_depletion_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_depletion_elrevan"].ToString());
				az_dfe_advertise_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_advertise_elrevan"].ToString());
				az_dfe_payto_part_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_payto_part_elrevan"].ToString());
				az_dfe_pension_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_pension_elrevan"].ToString());				
				az_dfe_emp_benfit_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_emp_benfit_elrevan"].ToString());
				az_dfe_other_exp_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_other_exp_elrevan"].ToString());
				az_dfe_total_elrevan = FormatDouble(dTablePdf.Rows[0]["az_dfe_total_elrevan"].ToString());
				az_dfe_adhs_reg_num = dTablePdf.Rows[0]["az_dfe_adhs_reg_num"].ToString();
			}
				
	   		mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName = mstrOriPDFName + "az_schDFE.pdf";
           	mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_schDFE.pdf";

           	CreatePDF();

           	try
           	{
               	mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
           	}

           	catch (Exception Exp)
           	{
               	MessageBox.Show("Schedule DFE" + Exp.Message);
           	}

       		FormatPDFPage();

           	mstrPDFfontFace = "Courier";
           	mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
           	mobjPDF.setfont(mintPDFfont, 9);
	      
   			// An x is marked at y 697 on every page, whatever the data.
   			pdf_show_xy(pdf, "x", 87, 697);

   			mobjPDF.show_xy(strCcorpname, 47, 625);
   			mobjPDF.show_xy(strCcorpEIN, 473, 625);
   			
   			// The registration number prints as read, just below the name and EIN line.
   			pdf_show_xy(pdf, az_dfe_adhs_reg_num, 47, 602);
   			
   			// The fourteen expense lines go into 58-point right-aligned boxes at x 500, stepping
   			// down about 16 points per line from y 553 to 345.
   			pdf_show_boxed(pdf, round(az_dfe_com_office_elrevan), 500, 553, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_wage_sal_elrevan), 500, 537, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_repair_elrevan), 500, 522, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_bad_debts_elrevan), 500, 505, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_rent_lease_elrevan), 500, 489, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_tax_licens_elrevan), 500, 473, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_interest_elrevan), 500, 458, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_depr179_elrevan), 500, 441, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_depletion_elrevan), 500, 426, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_advertise_elrevan), 500, 409, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_payto_part_elrevan), 500, 394, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_pension_elrevan), 500, 378, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_emp_benfit_elrevan), 500, 362, 58, 11, "right", "");
   			pdf_show_boxed(pdf, round(az_dfe_other_exp_elrevan), 500, 345, 58, 11, "right", "");
   			// The total prints only when it is above zero. A zero or negative total prints "0", so
   			// a stored total of -50 shows as 0.
   			if (az_dfe_total_elrevan > 0)
   				pdf_show_boxed(pdf, round(az_dfe_total_elrevan), 500, 302, 58, 11, "right", "");
			else
				pdf_show_boxed(pdf, "0", 500, 302, 58, 11, "right", "");
   
           	mobjPDF.end_page();
           	mobjPDF.close_pdi_page(mintPDFPage);
           	mobjPDF.close();
           	// Recorded with the other return forms in mstrcolSTForms, using the '#' label format.
           	mstrcolSTForms.Add("Schedule DFE#" + mstrOutPDFName);    			
    	}

        #endregion Arizona Schedule DFE
    }
}
