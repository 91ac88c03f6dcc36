/*
 * Fills the seven pages of the CA 568 template for the current partnership return. It opens each
 * template page through mobjPDF, writes field values at fixed coordinates, then closes that page
 * before opening the next. Almost every value comes from fields of the partial class. A few
 * XMLFormConnect.XMLQuery calls fetch a country name, other-entity details, pship_statements rows,
 * pship_return amounts and Schedule T member rows. Two optional statements, for other income and
 * other deductions, are built in mstrcolStmtContent, passed to GenerateStmt and cleared, and the
 * page gets a STATEMENT# reference. Every page uses the same order: open_pdi_page, FormatPDFPage,
 * font setup, drawing, end_page, close_pdi_page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        /// <summary>
        /// Runs as one straight pass and returns nothing. Its outputs are the written PDF, any
        /// statements made through GenerateStmt, a warning through fnCollectWarningMdt when the
        /// officer signature image is missing, and the entry added to mstrcolSTForms at the end. It
        /// also overwrites shared fields such as mstrOriPDFName, mstrOutPDFName, mintPDFPage,
        /// mintPDFfont, mstrPDFfontFace, mdblPDFfontSize, straddress and dtResData. Any other
        /// method of the class that reads those fields afterwards sees the values this method left.
        /// </summary>
        private void ShowCA568()
        {
            // Builds the template path from the application start folder plus Original. The output
            // path is the start folder plus Returns plus a folder named by mstrEIN. The trailing
            // backslashes let the file names simply be appended next.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // Worked example: with mstrOutPDFPrefix "P_" and mstrEIN "X", the output name ends in
            // Returns\X\P_CA_568.pdf. An empty prefix gives plain CA_568.pdf in that folder.
            mstrOriPDFName += "CA_568.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_568.pdf";
            // Both file names are complete before CreatePDF runs. mintPDFpdi is passed as the
            // template handle to every open_pdi_page call below, but it is never assigned in this
            // method. It must already refer to the opened template when page 1 is requested.
            CreatePDF();
            // Used further down for the other-entity query on page 3.
            string strsql;

            //Page 1
            try
            {
                // Template pages are requested by 1-based number, 1 through 7 in order. If the
                // call throws, the exception is shown in a message box prefixed with the method
                // name and is not rethrown. Execution then continues with FormatPDFPage and the
                // drawing calls for that page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); //Page 1
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA568" + ex.Message);
            }
            // Runs after the template page is opened and before any text, so whatever page setup
            // it performs is in place for every draw call on the page. Each later page repeats the
            // same open, format and font steps in this order.
            FormatPDFPage();
            // The fire notice is the only text on the page drawn at 14 points. The font is loaded
            // again at 12 points right after, so all later fields on page 1 use 12.
            mstrPDFfontFace = "Courier"; mdblPDFfontSize = 14;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // ca_emerg_tax_rel_fire is tested as an integer. Any value other than 1 leaves the
            // notice off the page.
            if (ca_emerg_tax_rel_fire == 1)
                mobjPDF.show_xy("Los Angeles County fire", 400, 775);

            // Restores the 12-point size used by every later field on this page. Without this
            // reload the remaining page 1 text would be drawn at 14 points.
            mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The SOS number prints only when it is not empty.
            if (ca_pship_sos_num != "") mobjPDF.show_xy(ca_pship_sos_num, 50, 687);
            // Only the first four characters of ca_LLC_name go here, and only when the name is
            // longer than four characters. A name of four characters or fewer leaves this position
            // blank, although the full name still prints on the name line below.
            if (ca_LLC_name.Length > 4) mobjPDF.show_xy(ca_LLC_name.Substring(0, 4), 151, 687);
            
            // Inserts a hyphen after the second digit only when the value is exactly nine
            // characters: "123456789" prints as "12-3456789". Any other length prints nothing
            // here, including a ten-character value that already holds a hyphen.
            if (strPartnershipEin.Length == 9) mobjPDF.show_xy((strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7)), 193, 687);
            // Takes characters 2 and 3 of the tax year's text, so a four-digit year prints its
            // last two digits. Year text shorter than four characters makes Substring throw.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 381, 685);

            // The begin date prints only when month, day and year strings are all non-empty. It is
            // joined as month-day-year with hyphens. The end date below follows the same rule on
            // its own, so one date can appear without the other.
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                mobjPDF.show_xy("TYB", 50, 675);
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 87, 675);
            }

            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                // The TYE label and end date share y 675 with the begin date, further right.
                mobjPDF.show_xy("TYE", 173, 675);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 209, 675);
            }

            //Line A-E1 Address of Partnership
            if (ca_LLC_name.Length > 70) mobjPDF.show_xy(ca_LLC_name.Substring(0, 70), 50, 663);
            else mobjPDF.show_xy(ca_LLC_name, 50, 663);

            // An intForeignAddrInd of exactly 1 selects the foreign layout, which puts state,
            // country and postal code on one lower row at y 615. Any other value uses the domestic
            // partnership address.
            if (intForeignAddrInd == 1)
            {
                // The two foreign address lines are joined with one space only when the second
                // line has text. The result is then cut to 35 characters.
                if (strForeignAddr1.Length > 0) straddress = strForeignAddr + " " + strForeignAddr1;
                else straddress = strForeignAddr;

                if (straddress.Length > 35) mobjPDF.show_xy(straddress.Substring(0, 35), 50, 639);
                else mobjPDF.show_xy(straddress.ToString(), 50, 639);

                // The foreign city is cut to 17 characters at the same spot the domestic city
                // uses. The foreign state is also cut to 17 and goes on the row below.
                if (strForeignCity.Length > 17) mobjPDF.show_xy(strForeignCity.Substring(0, 17), 50, 627);
                else mobjPDF.show_xy(strForeignCity, 50, 627);

                if (strForeignState.Length > 17) mobjPDF.show_xy(strForeignState.Substring(0, 17), 201, 615);
                else mobjPDF.show_xy(strForeignState, 201, 615);

                // strCountry starts empty, so a code with no row in ref_general_country_code
                // prints an empty country. A null code becomes an empty string first. Single
                // quotes are doubled for the SQL literal, so O'X is sent as O''X.
                string strCountry = "";
                string strDBQuery = "select country_name from ref_general_country_code where country_cd='" + (strForeignCountry ?? "").Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(strDBQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first returned row is used. Its name is upper-cased, then cut to 19
                    // characters when printed.
                    strCountry = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }

                if (strCountry.Length > 19) mobjPDF.show_xy(strCountry.Substring(0, 19), 50, 615);
                else mobjPDF.show_xy(strCountry, 50, 615);

                // The postal code is cut to 16 characters at x 338, right of the state on the same
                // row.
                if (strForeignZip.Length > 16) mobjPDF.show_xy(strForeignZip.Substring(0, 16), 338, 615);
                else mobjPDF.show_xy(strForeignZip, 338, 615);

            }
            else
            {
                // Joins the two street lines with a space only when the second line is non-empty.
                // The result is cut to 35 characters at the same position the foreign branch uses.
                if (strPartnershipStaddr1 != "") straddress = strPartnershipStaddr + " " + strPartnershipStaddr1;
                else straddress = strPartnershipStaddr;

                if (straddress.Length > 35) mobjPDF.show_xy(straddress.Substring(0, 35), 50, 639);
                else mobjPDF.show_xy(straddress, 50, 639);

                // A suite number adds the STE label plus at most five characters of the suite on
                // the street line.
                if (strPartnershipSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 317, 639);
                    if (strPartnershipSuiteno.Length > 5) mobjPDF.show_xy(strPartnershipSuiteno.Substring(0, 5), 360, 639);
                    else mobjPDF.show_xy(strPartnershipSuiteno, 360, 639);
                }

                // The city is cut to 17 characters. The state is printed as stored, with no length
                // limit.
                if (strPartnershipCity.Length > 17) mobjPDF.show_xy(strPartnershipCity.Substring(0, 17), 50, 627);
                else mobjPDF.show_xy(strPartnershipCity, 50, 627);
                mobjPDF.show_xy(strPartnershipState, 186, 627);
                // The ZIP+4 form is used only when the extension is exactly four characters:
                // "12345" and "6789" print "12345-6789". An extension of any other length,
                // including empty, prints the ZIP alone.
                if (strPartnershipZipext.Length == 4) mobjPDF.show_xy((strPartnershipZip + "-" + strPartnershipZipext), 216, 627);
                else mobjPDF.show_xy((strPartnershipZip), 216, 627);

            }

            // Runs after either address branch, so the PMB label and number appear for foreign and
            // domestic addresses alike, on the street line at x 410.
            if (ca_pmb_number != "")
            {
                mobjPDF.show_xy("PMB", 410, 639);
                mobjPDF.show_xy(ca_pmb_number, 440, 639);
            }


            // The ACCTMETHOD label always prints. The digit beside it comes from three separate
            // flags, each tested against 1 on its own, and every one writes to the same spot at x
            // 129.
            mobjPDF.show_xy("ACCTMETHOD", 50, 590);

            if (intCashMethInd == 1) mobjPDF.show_xy("1", 129, 590);
            if (intAccuralMethInd == 1) mobjPDF.show_xy("2", 129, 590);
            if (intOthMethInd == 1) mobjPDF.show_xy("3", 129, 590);

            // The business start date prints only when all three parts are present, hyphen-joined
            // like the tax-year dates.
            if (ca_busi_start_month != "" && ca_busi_start_date != "" && ca_busi_start_year != "") mobjPDF.show_xy(ca_busi_start_month + "-" + ca_busi_start_date + "-" + ca_busi_start_year, 151, 590);
            mobjPDF.show_xy("ASSETS", 238, 590);
            // show_boxed right-aligns its text inside the box given by x, y, width and height. The
            // asset total therefore ends at x 276 + 120 = 396 whatever its length. A period is
            // appended to the value's text before drawing.
            mobjPDF.show_boxed(ca_total_asserts.ToString() + ".", 276, 590, 120, 13, "right", "");
            mobjPDF.show_xy("INITIAL", 50, 578);
            // The INITIAL, FINAL, AMENDED and PROTECTIVE markers always print a digit. It is 1
            // when the indicator string is exactly "1", and 0 for anything else, including an
            // empty string.
            if (ca_first_filing_ind == "1") mobjPDF.show_xy("1", 107.5, 578);
            else mobjPDF.show_xy("0", 107.5, 578);

            mobjPDF.show_xy("FINAL", 128, 578);
            if (ca_final_return_ind == "1")  mobjPDF.show_xy("1", 172.5, 578);
            else mobjPDF.show_xy("0", 172.5, 578);

            mobjPDF.show_xy("AMENDED", 194, 578);
            if (ca_amended_ind == "1")  mobjPDF.show_xy("1", 252, 578);
            else mobjPDF.show_xy("0", 252, 578);


            mobjPDF.show_xy("PROTECTIVE", 274, 578);
            if (ca_protec_claim_ind == "1")  mobjPDF.show_xy("1", 352.5, 578);
            else mobjPDF.show_xy("0", 352.5, 578);
            
            // Yes/no answers are an x in one of two columns. It goes at x 502 when the indicator
            // is exactly "1" and at x 545 otherwise, so an empty answer still marks the second
            // column. Pages 2 and 3 repeat this pattern.
            if (ca_LLC_O1_ind == "1") mobjPDF.show_xy("x", 502, 437);
            else mobjPDF.show_xy("x", 545, 437);

            if (ca_LLC_O2_ind == "1") mobjPDF.show_xy("x", 502, 392);
            else mobjPDF.show_xy("x", 545, 392);

            if (ca_LLC_O3_ind == "1") mobjPDF.show_xy("x", 502, 346);
            else mobjPDF.show_xy("x", 545, 346);

                    // Drawn with the 12-point font set earlier, near the top of the page like the
                    // fire notice.
                    if (ca_dey_mility_exem_ind == "1") mobjPDF.show_xy("Deployed Military", 454, 760);
            

                //Line 16,18 AMOUNT SECTION
                mobjPDF.show_boxed(ca_LLC_totinc.ToString(), 460, 295, 100, 12, "right", "");
                // These amounts are right-aligned in 100 by 12 boxes whose right edge is 460 + 100
                // = 560. Rows step down by 15 points, from 295 to 55. Each value is printed with
                // its own ToString and no added formatting.
                mobjPDF.show_boxed(ca_LLC_fee.ToString(), 460, 280, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_LLC_tax_elrevan.ToString(), 460, 265, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_passentity_elect_tax.ToString(), 460, 250, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_schT_tot_colg.ToString(), 460, 235, 100, 12, "right", "");
                mobjPDF.show_boxed(capship_level_tax.ToString(), 460, 220, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_568_line5.ToString(), 460, 205, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_LLC_FTBElrevan.ToString(), 460, 190, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_elctax_frm3894_elrevan.ToString(), 460, 175, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_LLC_overpay.ToString(), 460, 160, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_LLC_withhold.ToString(), 460, 145, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_568_line9.ToString(), 460, 130, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_LLC_usetax.ToString(), 460, 115, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_payments_balance_568.ToString(), 460, 100, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_usetax_balance_568.ToString(), 460, 85, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_568_line10.ToString(), 460, 70, 100, 12, "right", "");
                mobjPDF.show_boxed(ca_568_line11.ToString(), 460, 55, 100, 12, "right", "");

                // end_page finishes the output page before close_pdi_page releases the imported
                // template page. mintPDFPage is then overwritten when the next page is opened.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //Page 2
                try
                {
                    // Opens template page 2, with the same message-box handling as page 1.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowCA568" + ex.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                // Each new page sets the 12-point Courier font again before drawing.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //Line 1b
                mobjPDF.show_boxed(ca_LLC_crdtax.ToString(), 460, 696, 100, 12, "right", "");

                //Line 2
                mobjPDF.show_boxed(ca_568_line14.ToString(), 457, 681, 100, 12, "right", "");

                //Line 3
                mobjPDF.show_boxed(ca_LLC_penality.ToString(), 460, 660, 100, 12, "right", "");
                // The ca_568_line14 and ca_568_line16 amounts use x 457 instead of 460. Their
                // right edge is therefore 557, three points left of the other amounts on this
                // page.
                mobjPDF.show_boxed(ca_568_line16.ToString(), 457, 644, 100, 12, "right", "");

                //Business Activity
                if (ca_busi_activ_code != "")
                {
                    // The ca_busi_activ_* set wins whenever ca_busi_activ_code is non-empty. The
                    // second set prints only when that code is empty and strBusiActivCode has
                    // text; with both codes empty nothing is written. Activity names are cut to 14
                    // characters and product names to 17.
                    mobjPDF.show_xy(ca_busi_activ_code.ToString(), 508, 624);

                    if (ca_busi_activ_name.Length > 14) mobjPDF.show_xy(ca_busi_activ_name.Substring(0, 14), 118, 612);
                    else mobjPDF.show_xy(ca_busi_activ_name.ToString(), 118, 612);

                    if (ca_product_activ_name.Length > 17) mobjPDF.show_xy(ca_product_activ_name.Substring(0, 17), 284, 612);
                    else mobjPDF.show_xy(ca_product_activ_name.ToString(), 284, 612);
                }
                else if (strBusiActivCode != "")
                {
                    // Fallback set: strBusiActivCode with strPrincBusiActivity and
                    // strPrincProdService, at the same positions and widths as the first set.
                    mobjPDF.show_xy(strBusiActivCode, 508, 624);

                    if (strPrincBusiActivity.Length > 14) mobjPDF.show_xy(strPrincBusiActivity.Substring(0, 14), 118, 612);
                    else mobjPDF.show_xy(strPrincBusiActivity.ToString(), 118, 612);

                    if (strPrincProdService.Length > 17) mobjPDF.show_xy(strPrincProdService.Substring(0, 17), 284, 612);
                    else mobjPDF.show_xy(strPrincProdService.ToString(), 284, 612);

                }


                //Number of members
                mobjPDF.show_xy(ca_LLC_mem.ToString(), 509, 591);

                //Line C has no o/p

                //Line D has no o/p

                //Line E has no o/p

                //Question Num9 checkboxes

                if (ca_LLC_K_ind == "1") mobjPDF.show_xy("x", 502, 572);
                else mobjPDF.show_xy("x", 545, 572);

            // The question marks on page 2 step down the page, mostly 20 points apart. Gaps are
            // larger where a question takes more room, as from 392 to 362 and from 282 to 250.
            // Each indicator is compared only with the string "1".
            if (ca_LLC_L1_ind == "1") mobjPDF.show_xy("x", 502, 552);
                else mobjPDF.show_xy("x", 545, 552);

            if (ca_LLC_L2_ind == "1") mobjPDF.show_xy("x", 502, 532);
                else mobjPDF.show_xy("x", 545, 532);

            if (ca_LLC_M_ind == "1") mobjPDF.show_xy("x", 502, 512);
                else mobjPDF.show_xy("x", 545, 512);

            if (ca_LLC_P1_ind == "1") mobjPDF.show_xy("x", 502, 492);
            else mobjPDF.show_xy("x", 545, 492);

            if (ca_LLC_P2_ind == "1") mobjPDF.show_xy("x", 502, 472);
            else mobjPDF.show_xy("x", 545, 472);

            if (ca_LLC_P3_ind == "1") mobjPDF.show_xy("x", 502, 452);
            else mobjPDF.show_xy("x", 545, 452);

            if (ca_LLC_Q_ind == "1") mobjPDF.show_xy("x", 502, 432);
            else mobjPDF.show_xy("x", 545, 432);

            if (ca_LLC_R_ind == "1") mobjPDF.show_xy("x", 502, 412);
            else mobjPDF.show_xy("x", 545, 412);

            // This uses y 392 on page 2. It does not collide with the page 1 mark at the same y,
            // because each page is drawn separately.
            if (ca_LLC_S_ind == "1") mobjPDF.show_xy("x", 502, 392);
            else mobjPDF.show_xy("x", 545, 392);

            if (ca_LLC_T_ind == "1") mobjPDF.show_xy("x", 502, 362);
            else mobjPDF.show_xy("x", 545, 362);

            if (ca_LLC_U1_ind == "1") mobjPDF.show_xy("x", 502, 342);
            else mobjPDF.show_xy("x", 545, 342);

            if (ca_LLC_U2_ind == "1") mobjPDF.show_xy("x", 502, 312);
            else mobjPDF.show_xy("x", 545, 312);

            if (ca_LLC_U3_ind == "1") mobjPDF.show_xy("x", 502, 282);
            else mobjPDF.show_xy("x", 545, 282);

            if (ca_LLC_V_ind == "1") mobjPDF.show_xy("x", 502, 250);
            else mobjPDF.show_xy("x", 545, 250);

            if (ca_LLC_W_ind == "1") mobjPDF.show_xy("x", 502, 230);
            else mobjPDF.show_xy("x", 545, 230);

            if (ca_LLC_X_ind == "1") mobjPDF.show_xy("x", 502, 210);
            else mobjPDF.show_xy("x", 545, 210);

            if (ca_LLC_Y_ind == "1") mobjPDF.show_xy("x", 502, 190);
            else mobjPDF.show_xy("x", 545, 190);

            if (ca_LLC_Z_ind == "1") mobjPDF.show_xy("x", 502, 160);
            else mobjPDF.show_xy("x", 545, 160);

            // The last two answers on page 2 sit at y 135 and 105. end_page follows, so nothing
            // else is drawn on this page.
            if (ca_LLC_AA_ind == "1") mobjPDF.show_xy("x", 502, 135);
        else mobjPDF.show_xy("x", 545, 135);

        if (ca_LLC_BB_ind == "1") mobjPDF.show_xy("x", 502, 105);
        else mobjPDF.show_xy("x", 545, 105);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //Page 3
                try
                {
                    // Opens template page 3 and resets the font as on earlier pages.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowCA568" + ex.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // ca_LLC_CC_ind "1" marks the first column. The year beside it prints only when
                // ca_single_yr_ind is also "1". When CC is not "1", the second column is marked
                // and the year never prints, whatever the single-year flag says.
                if (ca_LLC_CC_ind == "1")
                {
                    mobjPDF.show_xy("x", 502, 714);
                    if (ca_single_yr_ind == "1") mobjPDF.show_xy(ca_LLC_def_fedinc_yr, 524, 688);
                }
                else mobjPDF.show_xy("x", 545, 714);

                // These four boxes share y 657 and are independent. Each flag equal to "1" draws
                // its x, several may be marked, and none has a second-column fallback.
                if (ca_def_instal_ind == "1") mobjPDF.show_xy("x", 267, 657);
                if (ca_irc1031_ind == "1") mobjPDF.show_xy("x", 367, 657);
                if (ca_irc1033_ind == "1") mobjPDF.show_xy("x", 448, 657);
                if (ca_other_inc_ind == "1") mobjPDF.show_xy("x", 531, 657);


                    // The doing-business-as name is printed with no emptiness check and is cut to
                    // 40 characters.
                    if (ca568_doing_busi_name.Length > 40) mobjPDF.show_xy(ca568_doing_busi_name.Substring(0, 40), 282, 632);
                    else mobjPDF.show_xy(ca568_doing_busi_name, 282, 632);


                    //EIN, Name, Type
                    if (ca568_other_entity_ind == "1")
                    {
                        // Marks the first column, then fetches details from ca_other_entity_det
                        // with a query that has no filter. Only the first row is used.
                        mobjPDF.show_xy("x", 502, 607);

                        // All three values default to empty, so a table with no rows still leads
                        // to a printed line.
                        string strBusiName = "";
                        string strOEFein = "";
                        string strOType = "";
                        string strOEintot = "";

                        strsql = "select";
                        strsql += " ca_busi_name,ca_other_entity_fein,ca_other_entity_type";
                        strsql += " from ca_other_entity_det";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                        if (dtResData.Rows.Count > 0)
                        {
                            strBusiName = dtResData.Rows[0]["ca_busi_name"].ToString();
                            strOEFein = dtResData.Rows[0]["ca_other_entity_fein"].ToString();
                            strOType = dtResData.Rows[0]["ca_other_entity_type"].ToString();
                        }

                        // Joins the values as FEIN,name,type and cuts the result to 50 characters.
                        // With no row all three stay empty, and the printed text is just two
                        // commas.
                        strOEintot = strOEFein + "," + strBusiName + "," + strOType;


                        if (strOEintot.Length > 50) mobjPDF.show_xy(strOEintot.Substring(0, 50), 230, 578);
                        else mobjPDF.show_xy(strOEintot, 230, 578);
                    }
                    else mobjPDF.show_xy("x", 545, 607);

                //Line 9 a

                if (ca568_pre_outside_ind == "1") mobjPDF.show_xy("x", 502, 563);
                else mobjPDF.show_xy("x", 545, 563);

                //Line 9 b

                if (ca568_first_yr_busi_ind == "1") mobjPDF.show_xy("x", 502, 541);
                else mobjPDF.show_xy("x", 545, 541);

                //Line 9 c
                if (ca568_pship_sec721_ind == "1") mobjPDF.show_xy("x", 502, 521);
                else mobjPDF.show_xy("x", 545, 521);

                //Line 9 d

                if (ca568_trans_disrequr_ind == "1") mobjPDF.show_xy("x", 502, 491);
                else mobjPDF.show_xy("x", 545, 491);

                //Line 9g & h

                if (ca568_aggr_activpur_ind == "1") mobjPDF.show_xy("x", 132, 471);
                // The aggregation and grouping boxes share x 132, 17 points apart. Each is drawn
                // only for "1" and neither has a second-column mark.
                if (ca568_group_activpur_ind == "1") mobjPDF.show_xy("x", 132, 454);

                // For unclaimed property answered "1", the amount is right-aligned in a 100 by 13
                // box ending at x 510.
                if (ca568_unclaim_propkk1_ind == "1")
                {
                    mobjPDF.show_xy("x", 502, 436);
                    mobjPDF.show_boxed(ca568_unclaim_remitkk3_elrevan.ToString(), 410, 414, 100, 13, "right", "");
                    // The date prints as month/day/year with slashes, not hyphens. Only the year
                    // part is checked for emptiness; the month and day are not.
                    if (ca568_unclaim_year != "") mobjPDF.show_xy(ca568_unclaim_month + "/" + ca568_unclaim_day + "/" + ca568_unclaim_year, 258, 414);
                }
                else
                {
                    // Any indicator other than "1" marks the second column and prints neither
                    // amount nor date.
                    mobjPDF.show_xy("x", 545, 436);
                }

                //Sole owner's Name
                mobjPDF.show_xy(ca_LLC_sole_owner, 50, 363);

                //SSN
                mobjPDF.show_xy(ca_LLC_fed_ssn, 425, 388);

                // The sole owner's name, federal SSN and SOS values print as stored, with no
                // emptiness check or length cut.
                mobjPDF.show_xy(ca_LLC_fed_sos, 425, 363);

                //Address Street,apt,);,
                string str_LLC = ca_LLC_address + " " + ca_LLC_city + " " + ca_LLC_state + " " + ca_LLC_zip;
                // The owner address joins street, city, state and ZIP with single spaces and keeps
                // the first 38 characters. Empty parts still add their spaces, so the text can
                // contain runs of blanks.
                if (str_LLC.Length > 38)  mobjPDF.show_xy(str_LLC.Substring(0, 38), 160, 340);
                else mobjPDF.show_xy(str_LLC, 160, 340);


                // ca_LLC_return_type picks one of five boxes. "0", "1" and "2" are on the row at y
                // 313; "3" and "4" are on the row at 291. Any other value, including empty, marks
                // none.
                if (ca_LLC_return_type == "0") mobjPDF.show_xy("x", 39, 313);
                if (ca_LLC_return_type == "1") mobjPDF.show_xy("x", 129, 313);
                if (ca_LLC_return_type == "2") mobjPDF.show_xy("x", 237, 313);
                if (ca_LLC_return_type == "3") mobjPDF.show_xy("x", 39, 291);
                if (ca_LLC_return_type == "4") mobjPDF.show_xy("x", 129, 291);


                // The paid-preparer block runs only when BraneNo.mstrProductKey equals "PRODSK"
                // and self_prep_return_ind is not "1". Otherwise none of the preparer fields, the
                // preparer signature or the discussion mark are drawn.
                if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
                {
                    //Firm's or self prepare,)r federal EIN
                    mobjPDF.show_xy(strfirmFedEIN, 455, 115);

                    //SSN or PTIN
                    if (stroltproPrefIdInd == "0")
                    {
                        // stroltproPrefIdInd "0" prints the preparer SSN and "1" prints the PTIN,
                        // both at 458, 140. Any other value prints neither.
                        mobjPDF.show_xy(strprepSSN, 458, 140);
                    }
                    else if (stroltproPrefIdInd == "1")
                    {
                        mobjPDF.show_xy(strprepPTIN, 458, 140);
                    }

                    // All four strings start empty. When neither branch below applies, the show_xy
                    // calls that follow draw empty text.
                    string str1_prep, str2_prep, str3_prep, str4_prep;
                    str1_prep = ""; str2_prep = ""; str3_prep = ""; str4_prep = "";
                    // The firm block is built when a firm name exists and strprepSelfEmpInd is
                    // "0". The self-employed block is built for "1", whatever the firm name.
                    if ((strFirmName != "") && (strprepSelfEmpInd == "0"))
                    {
                        str1_prep = strFirmName;
                        // Joins the firm's street, city, state and ZIP with single spaces. The
                        // phone number and area code stay separate strings.
                        str2_prep = strfirmAddress1 + " " + strfirmCity + " " + strfirmState  +" " + strfirmZip;
                        str3_prep = strfirmPhoneNum;
                        str4_prep = strfirmAreaCode;

                        // A cut applies only when the trimmed text is over the limit. The trimmed
                        // text's first 35 characters (name) or 37 characters (address) are then
                        // kept. Shorter values print untrimmed, including any leading or trailing
                        // spaces.
                        if (str1_prep.Trim().Length > 35) str1_prep = str1_prep.Trim().Substring(0, 35);
                        if (str2_prep.Trim().Length > 37) str2_prep = str2_prep.Trim().Substring(0, 37);
                    }
                    else if (strprepSelfEmpInd == "1")
                    {
                        // The preparer name joins first name, middle initial and last name with
                        // spaces. An empty middle initial leaves two spaces between the other
                        // parts.
                        str1_prep = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                        str2_prep = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
                        str3_prep = strprepPhoneNum;
                        str4_prep = strprepAreaCode;

                        if (str1_prep.Trim().Length > 35) str1_prep = str1_prep.Trim().Substring(0, 35);
                        if (str2_prep.Trim().Length > 37) str2_prep = str2_prep.Trim().Substring(0, 37);
                    }

                    // The name at y 115 and the address at y 90 share x 175. On the address line,
                    // the area code at x 465 and the phone number at x 500 are drawn as two
                    // separate strings.
                    mobjPDF.show_xy(str1_prep, 175, 115);
                    mobjPDF.show_xy(str2_prep, 175, 90);
                    mobjPDF.show_xy(str3_prep, 500, 90);

                    mobjPDF.show_xy(str4_prep, 465, 90);

                    if (strprepSelfEmpInd == "1")
                    {
                        // The self-employed mark at 429, 137.5 is drawn only for "1", no matter
                        // which block was built.
                        mobjPDF.show_xy("x", 429.0, 137.5);
                    }

                    //Line 12b
                    if (ca_perp_discuss_ind == "1") mobjPDF.show_xy("x", 460, 72);
                    else mobjPDF.show_xy("x", 501, 72);

                    string prep_firm_ind = "";
                    // A BraneNo.FormatInt result of 1 selects FIRM; any other result selects
                    // PREPARER.
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                    {
                        prep_firm_ind = "FIRM";
                    }
                    else
                    {
                        prep_firm_ind = "PREPARER";
                    }
                    if (prep_firm_ind != "")
                    {
                        // Saves the global XMLConnect.gstrFileName and writes it back after the
                        // signature step. Whatever ShowSignature leaves in that global, the
                        // officer signature below builds its file name from the value held before
                        // this step.
                        string mstrTempXML = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        // ShowSignature receives FIRM or PREPARER. Its result, if not blank after
                        // trimming, is used as a .bmp file name in the signpad folder.
                        string prep_or_firm_sign = ShowSignature(prep_firm_ind);
                        if (prep_or_firm_sign.Trim() != "")
                        {
                            // Looks for gstrApplicationSignPadPath\signpad\<name>.bmp. A missing
                            // file skips the preparer signature with no warning, unlike the
                            // officer branch below.
                            if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + prep_or_firm_sign + ".bmp"))
                            {
                                string filePath = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + prep_or_firm_sign + ".bmp";
                                FileInfo f = new FileInfo(filePath);
                                string format = f.Extension;

                                // The format is the file extension without its dot, upper-cased.
                                // Because the path is built to end in .bmp, this yields BMP, which
                                // is passed to load_image.
                                format = format.Replace(".", "").ToUpper();
                                if (format.ToUpper() == "BMP") format = "BMP";
                                if (format != "")
                                {
                                    int ififtyrpopulpg = mobjPDF.load_image(format, filePath, "");
                                    // A load_image result of -1 is taken as failure, and nothing
                                    // is placed. Otherwise fit_image puts the image at 140, 135
                                    // inside a 150 by 11 box. fitmethod meet scales it to fit that
                                    // box while keeping its proportions.
                                    if (ififtyrpopulpg != -1) mobjPDF.fit_image(ififtyrpopulpg, 140, 135, "boxsize {150 11} fitmethod meet");
                                }
                            }
                        }
                        // The restore happens inside this block, so the global is reset only when
                        // the preparer signature step ran.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrTempXML;
                    }
                }

                // mblnSignInd turns on the officer signature. Its image name is the current
                // XMLConnect.gstrFileName, read from the signpad folder like the preparer image.
                if (mblnSignInd)
                {

                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp"))
                    {
                        string filePath = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp";
                        FileInfo f = new FileInfo(filePath);
                        string format = f.Extension;
                        format = format.Replace(".", "").ToUpper();
                        if (format.ToUpper() == "BMP") format = "BMP";

                        if (format != "")
                        {
                            int ififtyrpopulpg = mobjPDF.load_image(format, filePath, "");
                            // Placed at 140, 170, 35 points above the preparer signature, using
                            // the same box and fit options.
                            if (ififtyrpopulpg != -1)      mobjPDF.fit_image(ififtyrpopulpg, 140, 170, "boxsize {150 11} fitmethod meet");
                        }
                    }
                    else
                    {
                        // When the officer image file is missing, fnCollectWarningMdt is called
                        // with "OFFICER" instead of drawing anything. The PDF is still produced,
                        // without that image.
                        fnCollectWarningMdt("OFFICER");
                    }
                }

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);

                    //Page 4
                    try
                    {
                        // Opens template page 4, which holds the cost-of-goods schedule, income,
                        // deductions and the member table.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, ""); //Page No 4
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowCA568" + ex.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    // Cost-of-goods amounts are right-aligned in 100 by 13 boxes ending at x
                    // 562.5, twelve points apart from y 710 down to 626.
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    //Cost of goods sold/operations schedule 
                    //01
                    mobjPDF.show_boxed(ca_invent_begin_cost.ToString(), 462.5, 710, 100, 13, "right", "");
                    //02
                    mobjPDF.show_boxed(ca_purchase_cost.ToString(), 462.5, 698, 100, 13, "right", "");
                    //03
                    mobjPDF.show_boxed(ca_labour_cost.ToString(), 462.5, 686, 100, 13, "right", "");
                    //04
                    mobjPDF.show_boxed(ca_IRC236A_cost.ToString(), 462.5, 674, 100, 13, "right", "");
                    //05
                    mobjPDF.show_boxed(ca_other_cost.ToString(), 462.5, 662, 100, 13, "right", "");
                    //06
                    mobjPDF.show_boxed(ca_schA_total_cost.ToString(), 462.5, 650, 100, 13, "right", "");
                    //07
                    mobjPDF.show_boxed(ca_invent_end_cost.ToString(), 462.5, 638, 100, 13, "right", "");
                    //08
                    mobjPDF.show_boxed(ca_schA_goods_cost.ToString(), 462.5, 626, 100, 13, "right", "");

                    //10 FEDERAL SECTION 263A COSTS NOT BEING CAPTURED IN THE APPLICATION CODE

                    //11

                    if (ca_schA_cost_ind == "1") mobjPDF.show_xy("x", 76, 602);
                    // The valuation-method boxes are independent flags. Cost, market and subnormal
                    // share y 602. The other-method box sits one row lower at x 238, with its
                    // description starting at x 419.
                    if (ca_schA_market_ind == "1") mobjPDF.show_xy("x", 135, 602);
                    if (ca_schA_subnor_ind == "1") mobjPDF.show_xy("x", 406, 602);
                    // For the other method, the description is cut to 16 characters and drawn one
                    // point below the mark's row.
                    if (ca_schA_other_ind == "1")
                    {
                        mobjPDF.show_xy("x", 238, 591);
                        if (ca_schA_other_desc.Length > 16) mobjPDF.show_xy(ca_schA_other_desc.Substring(0, 16), 419, 590);
                        else mobjPDF.show_xy(ca_schA_other_desc, 419, 590);
                    }

                    //12
                    if (ca_schA_LIFO_ind == "1") mobjPDF.show_xy("x", 526.5, 578);
                    //13
                    if (ca_schA_IRC_263A_ind == "1") mobjPDF.show_xy("x", 526.5, 566);
                    else mobjPDF.show_xy("x", 555.5, 566);
                    //15

                    if (ca_schA_IRC_263A_other_ind == "1")
                    {
                        // A "1" marks x 526.5 and prints the description, up to 40 characters, at
                        // 230, 546, four points above the mark. Any other value marks x 555.5 and
                        // prints no description.
                        mobjPDF.show_xy("x", 526.5, 542);
                        if (ca_schA_IRC_263A_other_desc.Length > 40) mobjPDF.show_xy(ca_schA_IRC_263A_other_desc.Substring(0, 40), 230, 546);
                        else mobjPDF.show_xy(ca_schA_IRC_263A_other_desc, 230, 546);
                    }
                    else mobjPDF.show_xy("x", 555.5, 542);

                    //Income section
                    //Line 1c capshipSO_sch_n_1c
                    mobjPDF.show_boxed(ca_gross_receipts.ToString(), 125, 498, 100, 13, "right", "");
                    //Line 2
                    mobjPDF.show_boxed(ca_less_returns.ToString(), 290, 498, 100, 13, "right", "");
                    //Line 3
                    mobjPDF.show_boxed(ca_balance_amount.ToString(), 463, 498, 100, 13, "right", "");
                    //Line 4
                    mobjPDF.show_boxed(ca_goods_cost.ToString(), 463, 487, 100, 13, "right", "");
                    //Line 5
                    mobjPDF.show_boxed(ca_gross_profit.ToString(), 463, 474, 100, 13, "right", "");
                    //Line 9
                    mobjPDF.show_boxed(ca_tot_ordin_income.ToString(), 463, 462, 100, 13, "right", "");
                    //Line 10
                    mobjPDF.show_boxed(ca_tot_ordin_loss.ToString(), 463, 450, 100, 13, "right", "");

                    //Line 11
                    mobjPDF.show_boxed(ca_tot_farm_profit.ToString(), 463, 438, 100, 13, "right", "");
                    //Line 12
                    mobjPDF.show_boxed(ca_tot_farm_loss.ToString(), 463, 426, 100, 13, "right", "");
                    //Line 13
                    mobjPDF.show_boxed(ca_total_gains.ToString(), 463, 414, 100, 13, "right", "");
                    //Line 14
                    mobjPDF.show_boxed(ca_total_losses.ToString(), 463, 402, 100, 13, "right", "");
                    //Line 15
                    mobjPDF.show_boxed(ca_other_income.ToString(), 463, 391, 100, 13, "right", "");

            #region Other Income Form 568 Section B - Line 10 - Other Income

                    // The statement is produced only when ca_other_income is greater than zero.
                    // Zero or a negative amount skips it, and no STATEMENT# reference appears.
                    // Lines are added in order: title, header, one line per type 'I' row, optional
                    // lines for three federal amounts, a blank line, then TOTAL.
                    if (ca_other_income > 0)
                    {
                        double dblGrandTotal = 0.00;
                        string ctDescription = "";
                        // FormatStmtContent gets a width for each piece: 85 for the title, 70 for
                        // descriptions and the DESCRIPTION header, and 10 for the AMOUNT header.
                        // The two headers are joined with one space.
                        string sqlstr = FormatStmtContent("FORM 568 Section B - LINE 10 - OTHER INCOME", 85);
                        mstrcolStmtContent.Add(sqlstr);
                        sqlstr = FormatStmtContent("DESCRIPTION", 70);
                        sqlstr = sqlstr + " " + FormatStmtContent("AMOUNT", 10);
                        mstrcolStmtContent.Add(sqlstr);
                        string strDBQuery = "select ";
                        strDBQuery += "description,amount";
                        // Reads only pship_statements rows of type 'I'. No other filter applies,
                        // so every such row is listed.
                        strDBQuery += " from pship_statements where type='I'";

                        DataTable dtOIinc = XMLFormConnect.XMLQuery(strDBQuery);
                        // With no matching rows the loop is skipped and the total starts from 0
                        // for the federal amounts below.
                        if (dtOIinc.Rows.Count > 0)
                        {
                            double ctAmount = 0.0;
                            ctDescription = "";

                            for (int inOI = 0; inOI < dtOIinc.Rows.Count; inOI++)
                            {
                                ctDescription = dtOIinc.Rows[inOI]["description"].ToString();
                                // Each amount goes through FormatAmount and is added to
                                // dblGrandTotal. The line shows the parsed double's ToString,
                                // separated from the description by one space.
                                ctAmount = FormatAmount(dtOIinc.Rows[inOI]["amount"].ToString());
                                dblGrandTotal = dblGrandTotal + ctAmount;
                                sqlstr = "";
                                sqlstr = FormatStmtContent(ctDescription, 70);
                                sqlstr = sqlstr + " " + ctAmount.ToString();

                                mstrcolStmtContent.Add(sqlstr);
                            }
                        }

                        // The three federal amounts default to 0 and are read from the first
                        // pship_return row if one exists.
                        double dbltempF6478 = 0;
                        double dbltempF8864 = 0;
                        double dbltemp4797 = 0;

                        strDBQuery = "select other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797";
                        strDBQuery += " from pship_return";
                        dtResData = XMLFormConnect.XMLQuery(strDBQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            dbltempF6478 = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f6478"].ToString());
                            dbltempF8864 = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8864"].ToString());
                            dbltemp4797 = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f4797"].ToString());
                        }
                        // Each federal amount is listed and added to the total only when greater
                        // than zero, so a negative value from these columns is left out of both.
                        if (dbltempF6478 > 0)
                        {
                            sqlstr = "";
                            ctDescription = "Credit for Alcohol Used as Fuel (Form 6478)";
                            sqlstr = FormatStmtContent(ctDescription, 70);
                            // Unlike the row lines above, the amount is appended straight after
                            // the 70-width description, with no space.
                            sqlstr += dbltempF6478.ToString();
                            dblGrandTotal += dbltempF6478;

                            mstrcolStmtContent.Add(sqlstr);
                        }
                        if (dbltempF8864 > 0)
                        {
                            sqlstr = "";
                            ctDescription = "Biodiesel and Renewable Diesel Fuels Credit (Form 8864)";
                            sqlstr = FormatStmtContent(ctDescription, 70);
                            sqlstr += dbltempF8864.ToString();
                            dblGrandTotal += dbltempF8864;

                            mstrcolStmtContent.Add(sqlstr);
                        }
                        if (dbltemp4797 > 0)
                        {
                            sqlstr = "";
                            ctDescription = "Sales of Business Property (Form 4797)";
                            sqlstr = FormatStmtContent(ctDescription, 70);
                            sqlstr += dbltemp4797.ToString();
                            dblGrandTotal += dbltemp4797;

                            mstrcolStmtContent.Add(sqlstr);
                        }

                        // A blank line of width 80 separates the details from the TOTAL line.
                        sqlstr = "";
                        sqlstr = FormatStmtContent("", 80);

                        mstrcolStmtContent.Add(sqlstr);
                        sqlstr = "";
                        sqlstr = FormatStmtContent("TOTAL", 70);
                        // Worked example: statement rows of 100 and 50 plus a Form 4797 amount of
                        // 25 give dblGrandTotal 175, and the TOTAL line shows 175.
                        sqlstr += dblGrandTotal.ToString();

                        mstrcolStmtContent.Add(sqlstr);
                        // GenerateStmt receives the whole list. The list is then cleared, so the
                        // deduction statement below starts empty.
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();

                        // Uses mintStmtNumber as it stands after GenerateStmt returns, drawn at
                        // 380, 391 on the other income line.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 380, 391);
                    }

    	    #endregion

                    //Line 16
                    mobjPDF.show_boxed(ca_other_loss.ToString(), 463, 379, 100, 13, "right", "");
                    //Line 17
                    mobjPDF.show_boxed(ca_total_income.ToString(), 463, 366, 100, 13, "right", "");

                    //Deductions section
                    //Line 18
                    mobjPDF.show_boxed(ca_sal_wages.ToString(), 463, 355, 100, 13, "right", "");
                    //Line 19
                    mobjPDF.show_boxed(ca_guar_payments.ToString(), 463, 343, 100, 13, "right", "");
                    //Line 20
                    mobjPDF.show_boxed(ca_bad_debits.ToString(), 463, 331, 100, 13, "right", "");
                    //Line 21
                    mobjPDF.show_boxed(ca_interest_expense.ToString(), 463, 319, 100, 13, "right", "");
                    //Line 22
                    mobjPDF.show_boxed(ca_depric_amort.ToString(), 248, 307, 100, 13, "right", "");
                    //Line 23
                    mobjPDF.show_boxed(ca_less_depric.ToString(), 297, 295, 100, 13, "right", "");
                    //Line 24
                    mobjPDF.show_boxed(ca_total_depric.ToString(), 463, 295, 100, 13, "right", "");
                    //Line 25
                    mobjPDF.show_boxed(ca_depletion.ToString(), 463, 283, 100, 13, "right", "");
                    //Line 26
                    mobjPDF.show_boxed(ca_retire_plan.ToString(), 463, 271, 100, 13, "right", "");
                    //Line 27
                    mobjPDF.show_boxed(ca_empl_benifits.ToString(), 463, 258, 100, 13, "right", "");
                    //Line 28
                    mobjPDF.show_boxed(ca_other_deduction.ToString(), 463, 246, 100, 13, "right", "");

                    #region Other Deductions - Form 568 Schedule B - Line 21 - Other Deductions

                    // The deduction statement is made whenever ca_other_deduction is not exactly
                    // zero, so a negative amount also produces one. The other income test above
                    // needs a positive value.
                    if (!(ca_other_deduction==0))
                    {

                        double dblGrandTotal = 0.00;


                        string ctDescription = "";

                        // Title width is 85, as in the income statement.
                        string sqlstr = FormatStmtContent("FORM 568 Schedule B - LINE 21 - OTHER DEDUCTIONS", 85);
                        mstrcolStmtContent.Add(sqlstr);

                        sqlstr = FormatStmtContent("DESCRIPTION", 70);
                        // Here AMOUNT gets width 15 and is appended straight after the 70-width
                        // DESCRIPTION, with no space.
                        sqlstr += FormatStmtContent("AMOUNT", 15);

                        mstrcolStmtContent.Add(sqlstr);

                        string strDBQuery = "select ";
                        strDBQuery += "description,amount,type";
                        // Fetches every pship_statements row and filters in the loop, so the type
                        // column is read along with description and amount.
                        strDBQuery += " from pship_statements";

                        DataTable dtODDet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDBQuery);

                        if (dtODDet.Rows.Count > 0)
                        {
                            ctDescription = "";

                            double ctAmount = 0.0;
                            for (int inOD = 0; inOD < dtODDet.Rows.Count; inOD++)
                            {
                                // Keeps only type "D" and "T" rows. Type 'I' rows, already listed
                                // in the income statement, are skipped here.
                                if (dtODDet.Rows[inOD]["type"].ToString()=="D" ||
                                    dtODDet.Rows[inOD]["type"].ToString()=="T")
                                {
                                    ctDescription = dtODDet.Rows[inOD]["description"].ToString();
                                    ctAmount = FormatAmount(dtODDet.Rows[inOD]["amount"].ToString());
                                    dblGrandTotal = dblGrandTotal + ctAmount;
                                    sqlstr = "";
                                    sqlstr = FormatStmtContent(ctDescription, 70);
                                    sqlstr += ctAmount.ToString();

                                    mstrcolStmtContent.Add(sqlstr);
                                }
                            }
                        }

                        // Five pship_return columns are read from its first row, each defaulting
                        // to 0.
                        double dblFed8873 = 0;
                        double dblFed4562 = 0;
                        double dblS179 = 0;
                        double dblRepairs = 0;
                        double dblRents = 0;

                        strDBQuery = "select other_ded_frm_8873,other_ded_frm_4562,vehicle_expn_frm_f4562,repair_maint,rent_ded";
                        strDBQuery += " from pship_return";
                        dtResData = XMLFormConnect.XMLQuery(strDBQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            dblFed8873 = FormatAmount(dtResData.Rows[0]["other_ded_frm_8873"].ToString());
                            dblFed4562 = FormatAmount(dtResData.Rows[0]["other_ded_frm_4562"].ToString());
                            dblS179 = FormatAmount(dtResData.Rows[0]["vehicle_expn_frm_f4562"].ToString());
                            dblRepairs = FormatAmount(dtResData.Rows[0]["repair_maint"].ToString());
                            dblRents = FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                        }

                        // Form 8873, Form 4562 other deductions, repairs and rents are each listed
                        // and added only when greater than zero.
                        if (dblFed8873 > 0)
                        {
                            ctDescription = "Extraterritorial Income Exclusion comes from Federal Form 8873";
                            sqlstr = FormatStmtContent(ctDescription, 70);
                            sqlstr += dblFed8873.ToString();
                            dblGrandTotal += dblFed8873;

                            mstrcolStmtContent.Add(sqlstr);
                        }

                        if (dblFed4562 > 0)
                        {
                            ctDescription = "Other deductions comes from Federal Form 4562";
                            sqlstr = FormatStmtContent(ctDescription, 70);
                            sqlstr += dblFed4562.ToString();
                            dblGrandTotal += dblFed4562;

                            mstrcolStmtContent.Add(sqlstr);
                        }

                        if (dblRepairs > 0)
                        {
                            ctDescription = "REPAIRS AND MAINTENANCE(Federal Form 1065 Page1 Line 11)";
                            sqlstr = FormatStmtContent(ctDescription, 70);
                            sqlstr += dblRepairs.ToString();
                            dblGrandTotal += dblRepairs;

                            mstrcolStmtContent.Add(sqlstr);
                        }

                        if (dblRents > 0)
                        {
                            ctDescription = "RENTS(Federal Form 1065 Page1 Line 13)";
                            sqlstr = FormatStmtContent(ctDescription, 70);
                            sqlstr += dblRents.ToString();
                            dblGrandTotal += dblRents;

                            mstrcolStmtContent.Add(sqlstr);
                        }

                        // The vehicle-expense amount held in dblS179 is included whenever it is
                        // not zero, so negatives count here, unlike the four amounts above.
                        if (!(dblS179 == 0))
                        {
                            sqlstr = "";
                            sqlstr = FormatStmtContent("Vehicle expenses comes from Federal Form 4562", 70);
                            sqlstr += dblS179.ToString();
                            dblGrandTotal += dblS179;

                            mstrcolStmtContent.Add(sqlstr);
                        }



                        // Worked example: D/T rows of 300 and 200, repairs of 40 and a vehicle
                        // amount of -10 give a total of 530. A negative rent value would be left
                        // out.
                        sqlstr = "";
                        sqlstr = FormatStmtContent("", 80);

                        mstrcolStmtContent.Add(sqlstr);
                        sqlstr = "";
                        sqlstr = FormatStmtContent("TOTAL", 70);
                        sqlstr += dblGrandTotal.ToString();

                        mstrcolStmtContent.Add(sqlstr);
                        // As with the income statement, the list is cleared after GenerateStmt.
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();

                        // The STATEMENT# reference is drawn at 220, 246, on the other deductions
                        // row.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 220, 246);
                    }
		        #endregion

                    //Formula
                    mobjPDF.show_boxed(ca_total_deduction.ToString(), 463, 234, 100, 13, "right", "");
                    //Line 30
                    mobjPDF.show_boxed(ca_ordinary_income.ToString(), 463, 222, 100, 13, "right", "");

                    #region Partner's share of income deductions credit, etc

                    // Member rows start at y 161 and move down 16 points per printed member: 161,
                    // 145, 129, 113. nmem_count caps the table at four members.
                    int yTemp = 161;
                    string szmem_name = "";
                    string szmem_ssn = "";
                    int nmem_count = 0;

                    double ctschT_share_inc = 0;
                    double ctschT_withheld = 0;
                    double dblschT_tax_rate = 0;
                    double ctschT_ColE = 0;
                    double ctschT_Colg = 0;

                    string strtempst = "select ca_pship_schTID,ca_schT_mem_name,ca_schT_mem_ssn,ca_schT_share_inc,ca_schT_tax_rate,ca_schT_withheld,";
                    strtempst += "ca_pship_schT_colE,ca_pship_schT_colg from ca_pship_schT";

                    // Every row of ca_pship_schT is read in query order, with no filter or sort.
                    DataTable dtParTable = XMLFormConnect.XMLQuery(strtempst);

                    for (int ins6 = 0; ins6 < dtParTable.Rows.Count; ins6++)
                    {
                        szmem_name = dtParTable.Rows[ins6]["ca_schT_mem_name"].ToString();
                        szmem_ssn = dtParTable.Rows[ins6]["ca_schT_mem_ssn"].ToString();
                        ctschT_share_inc = FormatAmount(dtParTable.Rows[ins6]["ca_schT_share_inc"].ToString());
                        ctschT_withheld = FormatAmount(dtParTable.Rows[ins6]["ca_schT_withheld"].ToString());
                        // double.TryParse leaves the rate at 0 when the text does not parse, so a
                        // blank rate prints as 0. The amount columns go through FormatAmount
                        // instead.
                        double.TryParse(dtParTable.Rows[ins6]["ca_schT_tax_rate"].ToString(), out dblschT_tax_rate);
                        ctschT_ColE = FormatAmount(dtParTable.Rows[ins6]["ca_pship_schT_colE"].ToString());
                        ctschT_Colg = FormatAmount(dtParTable.Rows[ins6]["ca_pship_schT_colg"].ToString());
                        // On the fifth row, See Additional Sheet is drawn at the next row
                        // position, y 97, and the loop stops. With four or fewer rows no notice
                        // appears. The fifth row's values are read before this check but never
                        // printed.
                        if (nmem_count == 4)
                        {
                            mobjPDF.show_xy("See Additional Sheet", 220, yTemp);
                            break;

                        }
                        else
                        {
                            //Name
                            if (szmem_name != "")
                            {
                                // Names are cut to 17 characters and skipped when empty.
                                if (szmem_name.Length > 17) mobjPDF.show_xy(szmem_name.Substring(0, 17), 42, yTemp);
                                else mobjPDF.show_xy(szmem_name, 42, yTemp);
                            }

                            //SSN
                            if (szmem_ssn != "") mobjPDF.show_xy(szmem_ssn, 172, yTemp);

                            //Distributive share
                            mobjPDF.show_xy(ctschT_share_inc.ToString(), 258, yTemp);

                            //Percentage
                            mobjPDF.show_xy(dblschT_tax_rate.ToString(), 337, yTemp);

                            //States
                            mobjPDF.show_xy(ctschT_ColE.ToString(), 368, yTemp);

                            //Tax withheld
                            mobjPDF.show_xy(ctschT_withheld.ToString(), 429, yTemp);

                            //Credits
                            mobjPDF.show_xy(ctschT_Colg.ToString(), 520, yTemp);

                            // Advancing the count and the y position only after a row is drawn is
                            // what makes the fifth row, not the fourth, trigger the notice.
                            ++nmem_count;
                            yTemp -= 16;
                        }

                    }
                    // The Schedule T credit total is drawn after the loop however many members
                    // were printed. The same field also appears among the page 1 amounts.
                    mobjPDF.show_xy(ca_schT_tot_colg.ToString(), 515, 80);

		        #endregion

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);

                    //Page 5
                    try
                    {
                        // Page 5 holds Schedule K in three right-aligned 100-wide columns: federal
                        // at x 321, California at x 400 and the total to report at x 474. Rows are
                        // mostly 12 points apart from y 687 down. Withholding, housing credit and
                        // several other credit rows fill only the total column.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, ""); //Page No 5
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowCA568" + ex.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    #region Schedule K - Partner's share of income, deductions, credits, etc

                    //Business income (loss)

                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_busi_inc_fed.ToString(), 321, 687, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_busi_inc.ToString(), 400, 687, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_busi_inc_tot.ToString(), 474, 687, 100, 13, "right", "");


                    //Rental real estate inc
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_rent_inc_fed.ToString(), 321, 675, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_rent_inc.ToString(), 400, 675, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_rent_inc_tot.ToString(), 474, 675, 100, 13, "right", "");


                    //Gross income
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_gross_inc_fed.ToString(), 321, 663, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_gross_inc.ToString(), 400, 663, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_gross_inc_tot.ToString(), 474, 663, 100, 13, "right", "");


                    //Less expenses
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_less_exp_fed.ToString(), 321, 651, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_less_exp.ToString(), 400, 651, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_less_exp_tot.ToString(), 474, 651, 100, 13, "right", "");


                    //Net rental real estate inc
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_net_rent_inc_fed.ToString(), 321, 631, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_net_rent_inc.ToString(), 400, 631, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_net_rent_inc_tot.ToString(), 474, 631, 100, 13, "right", "");


                    //Guaranteed payt for services
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_guat_payt_ser_fed.ToString(), 321, 619, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_guat_payt_ser.ToString(), 400, 619, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_guat_payt_ser_tot.ToString(), 474, 619, 100, 13, "right", "");


                    //Guaranteed payt for capital
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_guat_payt_capi_fed.ToString(), 321, 607, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_guat_payt_capi.ToString(), 400, 607, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_guat_payt_capi_tot.ToString(), 474, 607, 100, 13, "right", "");


                    //Total guaranteed payments
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_guarant_payment_fed.ToString(), 321, 595, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_guarant_payment.ToString(), 400, 595, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_guarant_payment_tot.ToString(), 474, 595, 100, 13, "right", "");


                    //Interest income
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_interest_inc_fed.ToString(), 321, 583, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_interest_inc.ToString(), 400, 583, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_interest_inc_tot.ToString(), 474, 583, 100, 13, "right", "");


                    //Ordinary dividends
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_div_inc_fed.ToString(), 321, 571, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_div_inc.ToString(), 400, 571, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_div_inc_tot.ToString(), 474, 571, 100, 13, "right", "");


                    //Royalties
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_royl_inc_fed.ToString(), 321, 559, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_royl_inc.ToString(), 400, 559, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_royl_inc_tot.ToString(), 474, 559, 100, 13, "right", "");


                    //Net short-term capital gain
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_shcap_gain_fed.ToString(), 321, 547, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_shcap_gain.ToString(), 400, 547, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_shcap_gain_tot.ToString(), 474, 547, 100, 13, "right", "");


                    //Net long-term capital gain
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_lgcap_gain_fed.ToString(), 321, 535, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_lgcap_gain.ToString(), 400, 535, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_lgcap_gain_tot.ToString(), 474, 535, 100, 13, "right", "");

                    //1231 gain
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_1231_gain_fed.ToString(), 321, 523, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_1231_gain.ToString(), 400, 523, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_1231_gain_tot.ToString(), 474, 523, 100, 13, "right", "");


                    //1231 loss
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_1231_loss_fed.ToString(), 321, 511, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_1231_loss.ToString(), 400, 511, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_1231_loss_tot.ToString(), 474, 511, 100, 13, "right", "");


                    //Portfolio income
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_pfolio_inc_fed.ToString(), 321, 499, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_pfolio_inc.ToString(), 400, 499, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_pfolio_inc_tot.ToString(), 474, 499, 100, 13, "right", "");


                    //Other income
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_other_inc_fed.ToString(), 321, 487, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_other_inc.ToString(), 400, 487, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_other_inc_tot.ToString(), 474, 487, 100, 13, "right", "");

                    //Other loss
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_other_loss_fed.ToString(), 321, 475, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_other_loss.ToString(), 400, 475, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_other_loss_tot.ToString(), 474, 475, 100, 13, "right", "");


                    //Section 179 deduction
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_exp_deduct_fed.ToString(), 321, 463, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_exp_deduct.ToString(), 400, 463, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_exp_deduct_tot.ToString(), 474, 463, 100, 13, "right", "");


                    //Charitable cont

                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_chari_contri_fed.ToString(), 321, 451, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_chari_contri.ToString(), 400, 451, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_chari_contri_tot.ToString(), 474, 451, 100, 13, "right", "");


                    //Noncash cont. ELREVAN purposes

                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_noncash_cont_fed.ToString(), 321, 439, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_noncash_contri.ToString(), 400, 439, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_noncash_cont_tot.ToString(), 474, 439, 100, 13, "right", "");


                    //invest interest expe
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_invest_deduct_fed.ToString(), 321, 427, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_invest_deduct.ToString(), 400, 427, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_invest_deduct_tot.ToString(), 474, 427, 100, 13, "right", "");

                    //qualsin local cur

                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_expenditures_fed.ToString(), 321, 415, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_expenditures.ToString(), 400, 415, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_expenditures_tot.ToString(), 474, 415, 100, 13, "right", "");

                    //Local Expe Federal amount
                    mobjPDF.show_xy(ca_schK_expend_type_fed, 163, 404);

                    //portfolio deduc
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_pfolio_deduct_inc_fed.ToString(), 321, 391, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_pfolio_deduct_inc.ToString(), 400, 391, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_pfolio_deduct_inc_tot.ToString(), 474, 391, 100, 13, "right", "");

                    //Other Deduc
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_other_deduct_fed.ToString(), 321, 379, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_other_deduct.ToString(), 400, 379, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_other_deduct_tot.ToString(), 474, 379, 100, 13, "right", "");

                    //Withholding(CA Source)
                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_withhold_partner.ToString(), 474, 367, 100, 13, "right", "");

                    //Housing credit
                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_housing_cdt.ToString(), 474, 355, 100, 13, "right", "");


                    //Other    15BCR CALIFORNIA ONLY
                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_other_15b_cdt.ToString(), 474, 336, 100, 13, "right", "");

                    //Renewal   15BCR CALIFORNIA ONLY
                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_rental_cdt.ToString(), 474, 324, 100, 13, "right", "");

                    //MembersTax Paid CALIFORNIA ONLY
                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schL_nr_member_tax.ToString(), 474, 312, 100, 13, "right", "");


                    //Other CALIFORNIA ONLY
                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_other_cdt.ToString(), 474, 300, 100, 13, "right", "");

                    //ELREVAN adjustment
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_adjustment_fed.ToString(), 321, 288, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_adjustment.ToString(), 400, 288, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_ELREVAN_adjustment_tot.ToString(), 474, 288, 100, 13, "right", "");


                    //Net Sec. 1231 gain (loss)
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_gain_loss_fed.ToString(), 321, 276, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_gain_loss.ToString(), 400, 276, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_ELREVAN_gain_loss_tot.ToString(), 474, 276, 100, 13, "right", "");


                    //Sec. 59e-2 depletion
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_depletion_fed.ToString(), 321, 264, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_depletion.ToString(), 400, 264, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_ELREVAN_depletion_tot.ToString(), 474, 264, 100, 13, "right", "");


                    //Alt tot gross income
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_gross_inc_fed.ToString(), 321, 251, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_gross_inc.ToString(), 400, 251, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_ELREVAN_gross_inc_tot.ToString(), 474, 251, 100, 13, "right", "");

                    //Alt tot dedu
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_deductions_fed.ToString(), 321, 239, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_deductions.ToString(), 400, 239, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_ELREVAN_deductions_tot.ToString(), 474, 239, 100, 13, "right", "");


                    //Alt tax pref items
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_other_items_fed.ToString(), 321, 226, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_ELREVAN_other_items.ToString(), 400, 226, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_ELREVAN_other_items_tot.ToString(), 474, 226, 100, 13, "right", "");

                    //tax exmpt intere
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_taxexmpt_int_fed.ToString(), 321, 214, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_taxexmpt_int.ToString(), 400, 214, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_taxexmpt_int_tot.ToString(), 474, 214, 100, 13, "right", "");

                    //other tax
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_other_tax_fed.ToString(), 321, 202, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_other_tax.ToString(), 400, 202, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_other_tax_tot.ToString(), 474, 202, 100, 13, "right", "");

                    //nondedu exp
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_nondeduct_exp_fed.ToString(), 321, 190, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_nondeduct_exp.ToString(), 400, 190, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_nondeduct_exp_tot.ToString(), 474, 190, 100, 13, "right", "");

                    //total distbor
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_tot_money_fed.ToString(), 321, 178, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_tot_money.ToString(), 400, 178, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_tot_money_tot.ToString(), 474, 178, 100, 13, "right", "");

                    //distri of non
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_tot_prop_fed.ToString(), 321, 166, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_tot_prop.ToString(), 400, 166, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_tot_prop_tot.ToString(), 474, 166, 100, 13, "right", "");

                     //invest income
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_invest_inc_fed.ToString(), 321, 154, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_invest_inc.ToString(), 400, 154, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_invest_inc_tot.ToString(), 474, 154, 100, 13, "right", "");

                    //invest expe
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_invest_exp_fed.ToString(), 321, 142, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_invest_exp.ToString(), 400, 142, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_invest_exp_tot.ToString(), 474, 142, 100, 13, "right", "");

                    //Credit
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_other_exp_fed.ToString(), 321, 130, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_other_exp_tot.ToString(), 474, 130, 100, 13, "right", "");

                    //Summary
                    //Col.Federal amount
                    mobjPDF.show_boxed(ca_schK_distri_inc_sum_fed.ToString(), 321, 101, 100, 13, "right", "");

                    //Col.California amount
                    mobjPDF.show_boxed(ca_schK_distri_inc_sum.ToString(), 400, 101, 100, 13, "right", "");

                    //Col.Total to be reported on CA return
                    mobjPDF.show_boxed(ca_schK_distri_inc_tot.ToString(), 474, 101, 100, 13, "right", "");

                    // The six partner-type amounts share y 65 in narrower 90-wide boxes, at x 92,
                    // 154, 214, 285, 357 and 428.
                    mobjPDF.show_boxed(ca_gen_par_lp_cor_po.ToString(), 92, 65, 90, 13, "right", "");
                    mobjPDF.show_boxed(ca_gen_par_lp_act_ind.ToString(), 154, 65, 90, 13, "right", "");
                    mobjPDF.show_boxed(ca_gen_par_lp_pass_ind.ToString(), 214, 65, 90, 13, "right", "");
                    mobjPDF.show_boxed(ca_gen_par_lp_parer.ToString(), 285, 65, 90, 13, "right", "");
                    mobjPDF.show_boxed(ca_gen_par_lp_exmtorg.ToString(), 357, 65, 90, 13, "right", "");
                    mobjPDF.show_boxed(ca_gen_par_lp_nomoth.ToString(), 428, 65, 90, 13, "right", "");
		        #endregion
                    // dblcaGenLpLLC568 completes the same row at x 484, after the region closes.
                    mobjPDF.show_boxed(dblcaGenLpLLC568.ToString(),484, 65, 90, 13, "right", "");

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);

                    //Page 6
                    try
                    {
                        // Page 6 holds Schedule L, the M-1 and M-2 reconciliations and Schedule O.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowCA568" + ex.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    //Schedule L

                    //Col.B
                    //Cash
                    mobjPDF.show_boxed(ca_schL_cash_begtyr_colB.ToString(), 301, 687, 100, 13, "right", "");

                    //Col.D
                    mobjPDF.show_boxed(ca_schL_cash_endtyr_colD.ToString(), 474, 687, 100, 13, "right", "");

                    //trade note
                    mobjPDF.show_boxed(ca_schL_trad_acctrec_colA.ToString(), 214, 675, 100, 13, "right", "");
                    // Schedule L has four columns. Rows that have a less line put gross amounts in
                    // A and C, at x 214 and 388, and net or single amounts in B and D, at x 301
                    // and 474.
                    mobjPDF.show_boxed(ca_schL_trad_acctrec_colC.ToString(), 388, 675, 100, 13, "right", "");

                    //less:
                    mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colA.ToString(), 211, 663, 100, 13, "right", "");
                    // Reduction rows such as the bad-debt allowance fill all four columns, with A
                    // and C shifted to x 211 and 383.
                    mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colB.ToString(), 301, 663, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colC.ToString(), 383, 663, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colD.ToString(), 474, 663, 100, 13, "right", "");

                    //Invent
                    mobjPDF.show_boxed(ca_schL_invent_colB.ToString(), 301, 651, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_invent_colD.ToString(), 474, 651, 100, 13, "right", "");

                    //US Gvt obli
                    mobjPDF.show_boxed(ca_schL_USgvt_oblig_colB.ToString(), 301, 639, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_USgvt_oblig_colD.ToString(), 474, 639, 100, 13, "right", "");

                    //shareho loan
                    mobjPDF.show_boxed(ca_schL_shrhold_loan_colB.ToString(), 301, 627, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_shrhold_loan_colD.ToString(), 474, 627, 100, 13, "right", "");

                    //other cur
                    mobjPDF.show_boxed(ca_schL_othassets_colB.ToString(), 301, 615, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_othassets_colD.ToString(), 474, 615, 100, 13, "right", "");

                    //loans to ofPartners
                    mobjPDF.show_boxed(ca_schL_loan_partn_colB.ToString(), 301, 603, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_loan_partn_colD.ToString(), 474, 603, 100, 13, "right", "");

                    //Mort ln realest
                    mobjPDF.show_boxed(ca_schL_mort_realest_loan_colB.ToString(), 301, 591, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_mort_realest_loan_colD.ToString(), 474, 591, 100, 13, "right", "");

                    //other investments
                    mobjPDF.show_boxed(ca_schL_othr_invest_colB.ToString(), 301, 579, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_othr_invest_colD.ToString(), 474, 579, 100, 13, "right", "");

                    //build/othdeprecia
                    mobjPDF.show_boxed(ca_schL_build_othdeprci_colA.ToString(), 214, 567, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_build_othdeprci_colC.ToString(), 388, 567, 100, 13, "right", "");

                    //less:
                    mobjPDF.show_boxed(ca_schL_accum_deprci_colA.ToString(), 211, 555, 100, 13, "right", "");
                    // Accumulated depreciation follows the four-column pattern of the allowance
                    // row.
                    mobjPDF.show_boxed(ca_schL_accum_deprci_colB.ToString(), 301, 555, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_accum_deprci_colC.ToString(), 383, 555, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_accum_deprci_colD.ToString(), 474, 555, 100, 13, "right", "");

                    //Land
                    mobjPDF.show_boxed(ca_schL_deple_asset_colA.ToString(), 214, 543, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_deple_asset_colC.ToString(), 388, 543, 100, 13, "right", "");

                    // The accumulated depletion row also fills all four columns.
                    mobjPDF.show_boxed(ca_schL_accum_deple_colA.ToString(), 211, 531, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_accum_deple_colB.ToString(), 301, 531, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_accum_deple_colC.ToString(), 383, 531, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_accum_deple_colD.ToString(), 474, 531, 100, 13, "right", "");

                    //land
                    mobjPDF.show_boxed(ca_schL_land_netamz_colB.ToString(), 301, 519, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_land_netamz_colD.ToString(), 474, 519, 100, 13, "right", "");

                    //Intangible
                    mobjPDF.show_boxed(ca_schL_intang_asset_colA.ToString(), 214, 507, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_intang_asset_colC.ToString(), 388, 507, 100, 13, "right", "");

                    // The accumulated amortization row fills all four columns like the other
                    // reduction rows.
                    mobjPDF.show_boxed(ca_schL_accum_amtz_colA.ToString(), 211, 495, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_accum_amtz_colB.ToString(), 301, 495, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_accum_amtz_colC.ToString(), 383, 495, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_accum_amtz_colD.ToString(), 474, 495, 100, 13, "right", "");

                    //Other type
                    mobjPDF.show_boxed(ca_schL_othr_asset_colB.ToString(), 301, 483, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_othr_asset_colD.ToString(), 474, 483, 100, 13, "right", "");

                    //totals
                    mobjPDF.show_boxed(ca_schL_total_assets_colB.ToString(), 301, 471, 100, 13, "right", "");
                    // Total assets close the asset section at y 471. Liabilities begin at y 447,
                    // leaving a 24-point gap.
                    mobjPDF.show_boxed(ca_schL_total_assets_colD.ToString(), 474, 471, 100, 13, "right", "");

                    //account paya
                    mobjPDF.show_boxed(ca_schL_accts_pay_colB.ToString(), 301, 447, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_accts_pay_colD.ToString(), 474, 447, 100, 13, "right", "");

                    //mort/bond pay1
                    mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colB.ToString(), 301, 435, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colD.ToString(), 474, 435, 100, 13, "right", "");

                    //oth curr lia
                    mobjPDF.show_boxed(ca_schL_othcurr_liab_colB.ToString(), 301, 423, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_othcurr_liab_colD.ToString(), 474, 423, 100, 13, "right", "");

                    //loans fm sharhold
                    mobjPDF.show_boxed(ca_schL_loans_shrhold_colB.ToString(), 301, 411, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_loans_shrhold_colD.ToString(), 474, 411, 100, 13, "right", "");

                    //loans to part
                    mobjPDF.show_boxed(ca_schL_lia_loan_pat_colB.ToString(), 301, 399, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_lia_loan_pat_colD.ToString(), 474, 399, 100, 13, "right", "");

                    //mort/ bond pay1
                    mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colB.ToString(), 301, 387, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colD.ToString(), 474, 387, 100, 13, "right", "");

                    //Other lia
                    mobjPDF.show_boxed(ca_schL_othr_liab_colB.ToString(), 301, 375, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_othr_liab_colD.ToString(), 474, 375, 100, 13, "right", "");

                    //capital stock
                    mobjPDF.show_boxed(ca_schL_cap_stock_colB.ToString(), 301, 363, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schL_cap_stock_colD.ToString(), 474, 363, 100, 13, "right", "");

                    //totals
                    mobjPDF.show_boxed(ca_schL_total_liab_colB.ToString(), 301, 351, 100, 13, "right", "");
                    // Total liabilities end the balance-sheet section at y 351. The reconciliation
                    // amounts start lower on the page.
                    mobjPDF.show_boxed(ca_schL_total_liab_colD.ToString(), 474, 351, 100, 13, "right", "");

                    //Schedule M-1

                    //Net income (loss) per
                    mobjPDF.show_boxed(ca_net_book_income.ToString(), 195, 328, 100, 13, "right", "");

                    //Total from
                    mobjPDF.show_boxed(ca_schK_income.ToString(), 195, 308, 100, 13, "right", "");

                    //guar payments
                    mobjPDF.show_boxed(ca_schM1_guar_payments.ToString(), 195, 295, 100, 13, "right", "");

                    //depreciation
                    mobjPDF.show_boxed(ca_depric_amount.ToString(), 128, 263, 100, 13, "right", "");

                    //trave and ente
                    mobjPDF.show_boxed(ca_travel_expense.ToString(), 128, 251, 100, 13, "right", "");

                    //taxes paid
                    mobjPDF.show_boxed(ca_pship_taxes.ToString(), 128, 240, 100, 13, "right", "");

                    //other expenses
                    mobjPDF.show_boxed(ca_other_expense.ToString(), 128, 229, 100, 13, "right", "");

                    //total expenses
                    mobjPDF.show_boxed(ca_schM1_total_expense.ToString(), 195, 219, 100, 13, "right", "");

                    //Indicate method old Income 209
                    mobjPDF.show_boxed(ca_schM1_total_inc_exp.ToString(), 195, 208, 100, 13, "right", "");

                    //Schedule M-2

                    //tax exe interest
                    mobjPDF.show_boxed(ca_tax_exmpt_inter.ToString(), 402, 306, 100, 13, "right", "");

                    //other tax exe
                    mobjPDF.show_boxed(ca_other_exmpt_inter.ToString(), 402, 295, 100, 13, "right", "");

                    //total addition
                    mobjPDF.show_boxed(ca_schM1_total_exmpt_inter.ToString(), 474, 284, 100, 13, "right", "");

                    //47
                    mobjPDF.show_boxed(ca_depric_deduction.ToString(), 401, 252, 100, 13, "right", "");

                    //48
                    mobjPDF.show_boxed(ca_schM1_other_deduction.ToString(), 401, 240, 100, 13, "right", "");

                    //49
                    mobjPDF.show_boxed(ca_schM1_total_deduction.ToString(), 474, 230, 100, 13, "right", "");

                    //50
                    mobjPDF.show_boxed(ca_schM1_total_exmpt_deduct.ToString(), 474, 219, 100, 13, "right", "");

                    //51
                    mobjPDF.show_boxed(ca_schM1_total_amount.ToString(), 474, 208, 100, 13, "right", "");

                    ////Analysis of Net Income
                    mobjPDF.show_boxed(ca_schM2_bal_yrbegin.ToString(), 205, 183, 100, 13, "right", "");
                    // The left column of this section uses x 205. Its rows run from y 183 down to
                    // 124, skipping 172.
                    mobjPDF.show_boxed(ca_schM2_cap_cash.ToString(), 205, 160, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schM2_cap_property.ToString(), 205, 148, 100, 13, "right", "");

                    mobjPDF.show_boxed(ca_schM2_net_inc_loss.ToString(), 205, 136, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schM2_item_incr_amount.ToString(), 205, 124, 100, 13, "right", "");

                    // The right column at x 474 fills every 11 or 12 points from y 183 to 124,
                    // ending with the year-end balance.
                    mobjPDF.show_boxed(ca_schM2_total_additions.ToString(), 474, 183, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schM2_dist_cash.ToString(), 474, 172, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schM2_dist_property.ToString(), 474, 160, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schM2_item_decr_amount.ToString(), 474, 148, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schM2_total_deductions.ToString(), 474, 136, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schM2_bal_yrend.ToString(), 474, 124, 100, 13, "right", "");

                    //Schedule O
                    if (ca_first_filing_ind == "1")
                    {
                        // Schedule O prints only for a first filing, when ca_first_filing_ind is
                        // "1"; that flag also sets the INITIAL marker on page 1. The entity name
                        // is cut to 38 characters.
                        if (ca_schO_entity_name.Length > 38) mobjPDF.show_xy(ca_schO_entity_name.Substring(0, 38), 252, 102);
                        else mobjPDF.show_xy(ca_schO_entity_name, 252, 102);

                        // Entity-type boxes are independent flags on one row at y 87, so several
                        // can be marked at once.
                        if (ca_schO_ccorp_ind == "1") mobjPDF.show_xy("x", 93, 87);
                        if (ca_schO_scorp_ind == "1") mobjPDF.show_xy("x", 172, 87);
                        if (ca_schO_pship_ind == "1") mobjPDF.show_xy("x", 251, 87);
                        if (ca_schO_Limitpship_ind == "1") mobjPDF.show_xy("x", 322, 87);
                        if (ca_schO_solepro_ind == "1") mobjPDF.show_xy("x", 421, 87);
                        if (ca_schO_farmer_ind == "1") mobjPDF.show_xy("x", 504.5, 87);
                        // FEIN and SSN print as stored. The corporation number is cut to 9
                        // characters.
                        mobjPDF.show_xy(ca_schO_entity_fein, 157, 73);
                        mobjPDF.show_xy(ca_schO_entity_ssn, 271, 73);
                        if (ca_schO_entity_corp.Length > 9) mobjPDF.show_xy(ca_schO_entity_corp.Substring(0, 9), 388, 73);
                        else mobjPDF.show_xy(ca_schO_entity_corp, 388, 73);

                        //10 digit SOS
                        mstrPDFfontFace = "Courier"; mdblPDFfontSize = 9;
                        // The SOS number is drawn at 9 points. The font is then loaded again at
                        // 12, so the final amount on the page uses the usual size. Without the
                        // second load it would also be drawn at 9.
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(ca_schO_entity_sos, 510, 73);

                        mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // ca_schO_liguid_elrevan is printed with show_xy, not a right-aligned box,
                        // so it starts at x 496 rather than ending at a fixed edge.
                        mobjPDF.show_xy(ca_schO_liguid_elrevan.ToString(), 496, 59);
                    }
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);

                    //Worksheet
                    //Page 7
                    try
                    {
                        // Page 7 holds the worksheet amounts.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowCA568" + ex.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    // Worksheet amounts use two right-aligned columns: x 390 for sub-lines and x
                    // 470 for totals. Each box is 100 wide, so they end at 490 and 570.
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    //Line 1 a
                    mobjPDF.show_boxed(ca_LLC_wksht_line1a.ToString(), 390, 608, 100, 13, "right", "");

                    //Line 1 c
                    mobjPDF.show_boxed(ca_LLC_wksht_calc_line1b.ToString(), 390, 576, 100, 13, "right", "");



                    //Line 2 a
                    mobjPDF.show_boxed(ca_LLC_wksht_line2a.ToString(), 390, 547, 100, 13, "right", "");

                    //Line 2 b
                    mobjPDF.show_boxed(ca_LLC_wksht_line2b.ToString(), 390, 528, 100, 13, "right", "");



                    //Line 3 a
                    mobjPDF.show_boxed(ca_LLC_wksht_line3a.ToString(), 390, 511, 100, 13, "right", "");

                    //Line 3 b
                    mobjPDF.show_boxed(ca_LLC_wksht_line3b.ToString(), 390, 478, 100, 13, "right", "");

                    //Line 3 c(calculated)
                    mobjPDF.show_boxed(ca_LLC_wksht_line3c.ToString(), 390, 457, 100, 13, "right", "");


                    //Line 4
                    mobjPDF.show_boxed(ca_LLC_wksht_line4.ToString(), 390, 440, 100, 13, "right", "");

                    //Line 5
                    mobjPDF.show_boxed(ca_LLC_wksht_line5.ToString(), 390, 423, 100, 13, "right", "");

                    //Line 6
                    mobjPDF.show_boxed(ca_LLC_wksht_line6.ToString(), 390, 407, 100, 13, "right", "");

                    //Taxan's share
                    mobjPDF.show_boxed(ca_LLC_wksht_line7.ToString(), 470, 390, 100, 13, "right", "");

                    //Line 8 a
                    mobjPDF.show_boxed(ca_LLC_wksht_line8a.ToString(), 390, 360, 100, 13, "right", "");

                    //Line 8 b
                    mobjPDF.show_boxed(ca_LLC_wksht_line8b.ToString(), 390, 349, 100, 13, "right", "");

                    //total taxpaid NJ
                    mobjPDF.show_boxed(ca_LLC_wksht_line8c.ToString(), 470, 339, 100, 13, "right", "");

                    //Line 9 a
                    mobjPDF.show_boxed(ca_LLC_wksht_line9a.ToString(), 390, 308, 100, 13, "right", "");

                    //Line 9 b
                    mobjPDF.show_boxed(ca_LLC_wksht_line9b.ToString(), 390, 297, 100, 13, "right", "");

                    //prev underpay
                    mobjPDF.show_boxed(ca_LLC_wksht_line9.ToString(), 470, 287, 100, 13, "right", "");

                    //Line 10
                    mobjPDF.show_boxed(ca_LLC_wksht_line10.ToString(), 470, 270, 100, 13, "right", "");

                    //Line 11
                    mobjPDF.show_boxed(ca_LLC_wksht_line11.ToString(), 470, 254, 100, 13, "right", "");

                    //Line 12
                    mobjPDF.show_boxed(ca_LLC_wksht_line12.ToString(), 470, 238, 100, 13, "right", "");

                    //Line 13
                    mobjPDF.show_boxed(ca_LLC_wksht_line13.ToString(), 470, 210, 100, 13, "right", "");

                    //Line 14
                    mobjPDF.show_boxed(ca_LLC_wksht_line14.ToString(), 470, 193, 100, 13, "right", "");

                    //Line 15
                    mobjPDF.show_boxed(ca_LLC_wksht_line15.ToString(), 470, 177, 100, 13, "right", "");

                    //Line 16
                    mobjPDF.show_boxed(ca_LLC_wksht_line16.ToString(), 470, 160, 100, 13, "right", "");

                    //Line 17
                    mobjPDF.show_boxed(ca_LLC_wksht_line17.ToString(), 470, 132, 100, 13, "right", "");


                    // The last page is ended and its template page released before the document is
                    // closed.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    // close finishes the output document. Nothing else is drawn to mobjPDF after
                    // this.
                    mobjPDF.close();

                    // The entry added to mstrcolSTForms is the label CA 568 and the output path
                    // joined by #. With the earlier example names it ends in
                    // Returns\X\P_CA_568.pdf.
                    mstrcolSTForms.Add("CA 568#" + mstrOutPDFName);
        }
    }
}
