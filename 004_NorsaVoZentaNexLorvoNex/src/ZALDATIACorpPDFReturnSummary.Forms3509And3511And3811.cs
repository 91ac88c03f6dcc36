/*
 * Fills three single-page California PDF forms (3509, 3511 and 3811) by writing text at fixed
 * coordinates over page 1 of a template, using PDFlib. Each method follows the same order: build
 * the template and output paths from shared fields, call CreatePDF, open page 1 of the PDI
 * document in mintPDFpdi, call FormatPDFPage, set a 12-point Courier font, draw, end the page,
 * close the page and the document, then add a "label#path" entry to mstrcolSTForms. ShowCA3509
 * draws only fields already held by the class, while ShowCA3511 and ShowCA3811 first load amounts
 * through XMLFormConnect.XMLQuery into the shared dtResData. ShowCA3811 can also send a long
 * donation list to a separate statement.
 */
using System;
using Infragistics.Win;

using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win.Misc;
using Infragistics.Shared;


using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

        /// <summary>
        /// Draws the 3509 form from class fields only, with no query. The address block depends on
        /// BraneNo.gstrProductFormType: the 990 and 1120 types print it at slightly different
        /// heights, and any other type prints no address.
        /// </summary>
        public void ShowCA3509()
        {
            // The two paths are set before CreatePDF runs. With start path S, EIN E and prefix P,
            // the template is S\Original\CA_3509.pdf and the output is S\Returns\E\PCA_3509.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3509.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3509.pdf";
            CreatePDF();

            // If opening the template page fails, a message box shows the error, but the method
            // does not return. Drawing, end_page and close still run after it.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception vbErr)
            {
                MessageBox.Show("Show CA-990:: " + vbErr.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0d;
            // PDFlib needs a current font before any show_xy or show_boxed call, so the font is
            // loaded and set before any text is drawn. The font face and size are also kept in the
            // shared fields.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Substring throws when the string is shorter than the length asked for, so the length
            // is checked first. A 60-character name prints only its first 55 characters, and a
            // shorter name prints whole.
            if (strCorpname.Length > 55)
                mobjPDF.show_xy(strCorpname.Substring(0, 55), 52, 671);
            else
                mobjPDF.show_xy(strCorpname.ToString(), 52, 671);

            // Both values go in at x = 453, 24 points apart, through ShowBoxedValueEIN, and each
            // call passes a different last argument.
            ShowBoxedValueEIN(453, 671, ca_990corp_number.ToString(), 19);
            ShowBoxedValueEIN(453, 647, strCorpEIN, 14);
            //BEGIN - CODE TO INCLUDE ADDRESS INFO // 2018
            if (BraneNo.gstrProductFormType == "990")
            {
                // An indicator of "1" selects the foreign address fields, and any other value uses
                // the domestic fields. When a suite number is present, it comes first, followed by
                // a comma and the street.
                if (strCorpFrgnAddrInd == "1")
                {
                    if (strF990ForeignSuiteno != "")
                        mobjPDF.show_xy(strF990ForeignSuiteno.ToString() + "," + strCorpFrgnAddr.ToString(), 49, 647);
                    else
                        mobjPDF.show_xy(strCorpFrgnAddr.ToString(), 49, 647);
                    mobjPDF.show_xy(strCorpFrgnCity.ToString(), 49, 623);
                    mobjPDF.show_xy(strCorpFrgnCountry.ToString(), 315, 623);
                    mobjPDF.show_xy(strCorpFrgnZip.ToString(), 345, 623);
                }
                else
                {
                    if (strCorpSuiteno != "")
                        mobjPDF.show_xy(strCorpSuiteno.ToString() + "," + strCorpStaddr.ToString(), 49, 647);
                    else
                        mobjPDF.show_xy(strCorpStaddr.ToString(), 49, 647);
                    mobjPDF.show_xy(strCorpCity.ToString(), 49, 623);
                    mobjPDF.show_xy(strCorpState.ToString(), 315, 623);

                    // A non-empty extension is joined with a hyphen, so zip "12345" and extension
                    // "6789" print as "12345-6789".
                    if (strCorpZipext != "")
                        mobjPDF.show_xy(strCorpZip.ToString() + "-" + strCorpZipext.ToString(), 345, 623);
                    else
                        mobjPDF.show_xy(strCorpZip.ToString(), 345, 623);
                }
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                //display address
                if (strCorpFrgnAddrInd == "1")
                {
                    // The 1120 layout prints three points higher (y 650 and 626) than the 990
                    // layout (647 and 623). It cuts the street to 48 characters and the foreign
                    // state to 3.
                    if (strCorpFrgnAddr.Length > 48)
                        mobjPDF.show_xy(strCorpFrgnAddr.Substring(0, 48), 49, 650);
                    else
                        mobjPDF.show_xy(strCorpFrgnAddr, 49, 650);
                    mobjPDF.show_xy(strCorpFrgnCity, 49, 626);
                    if (strCorpFrgnState.Length > 3)
                        mobjPDF.show_xy(strCorpFrgnState.Substring(0, 3), 315, 626);
                    else
                        mobjPDF.show_xy(strCorpFrgnState, 315, 626);
                    mobjPDF.show_xy(strCorpFrgnZip, 345, 626);

                }
                else
                {
                    // The domestic street line joins five parts with single spaces, and a suite
                    // number becomes ",Suite n". Empty parts still leave their spaces, so street
                    // "Main St", number "12" and suite "5" give "Main St  12 ,Suite 5 ". The
                    // result is then cut to 48 characters.
                    string strStSuite = "";
                    if (strCorpSuiteno != "")
                        strStSuite = ",Suite " + strCorpSuiteno;
                    string strStAddr = strCorpStaddr + " " + strCorpStaddr1 + " " + strCorpStno + " " + strStSuite + " " + strCorpPobox;
                    // Printing the street address
                    if (strStAddr.Length > 48)
                        mobjPDF.show_xy(strStAddr.Substring(0, 48), 49, 650);
                    else
                        mobjPDF.show_xy(strStAddr, 49, 650);

                    mobjPDF.show_xy(strCorpCity, 49, 626);
                    mobjPDF.show_xy(strCorpState, 315, 626);
                    if (strCorpZipext.Length > 0)
                        mobjPDF.show_xy(strCorpZip + "-" + strCorpZipext, 345, 626);
                    else
                        mobjPDF.show_xy(strCorpZip, 345, 626);
                }
            }
            //END - CODE TO INCLUDE ADDRESS INFO // 2018
            if (!(intCalenderYrInd == 1))
            {
                mobjPDF.show_xy(strTaxBeginMonth.ToString() + "/", 243, 708);
                mobjPDF.show_xy(strTaxBeginDate.ToString() + "/", 264, 708);
                mobjPDF.show_xy(strTaxBeginYear.ToString(), 284, 708);
                mobjPDF.show_xy(strTaxEndMonth.ToString() + "/", 403, 708);
                mobjPDF.show_xy(strTaxEndDate.ToString() + "/", 424, 708);
                mobjPDF.show_xy(strTaxEndYear.ToString(), 446, 708);
            }
            // Each indicator below follows the same rule. A value of 0 puts the X at x = 550, and
            // any other value puts it at x = 506.5 on the same row.
            if (ca_org_political_offi_ind == 0)
                mobjPDF.show_xy("X", 550, 579);
            else
                mobjPDF.show_xy("X", 506.5, 579);

            if (ca_org_contrib_fund_ind == 0)
                mobjPDF.show_xy("X", 550, 501.5);
            else
                mobjPDF.show_xy("X", 506.5, 501.5);

            if (ca_org_attempt_influ_ind == 0)
                mobjPDF.show_xy("X", 550, 369);
            else
                mobjPDF.show_xy("X", 506.5, 369);

            if (ca_org_fed_election_ind == 0)
                mobjPDF.show_xy("X", 550, 303.5);
            else
                mobjPDF.show_xy("X", 506.5, 303.5);

            if (ca_org_fed_ele_pri_yr_ind == 0)
                mobjPDF.show_xy("X", 550, 252);
            else
                mobjPDF.show_xy("X", 506.5, 252);

            // Each explanation is cut to 73 characters so it fits on its single printed line. Only
            // the first line of each statement is written.
            if (ca_politics_campaign_stmt.Length > 73)
                mobjPDF.show_xy(ca_politics_campaign_stmt.Substring(0, 73), 49, 528);
            else
                mobjPDF.show_xy(ca_politics_campaign_stmt.ToString(), 49, 528);
            if (ca_contri_funds_stmt.Length > 73)
                mobjPDF.show_xy(ca_contri_funds_stmt.Substring(0, 73), 49, 437.5);
            else
                mobjPDF.show_xy(ca_contri_funds_stmt.ToString(), 49, 437.5);
            if (ca_attempt_influ_stmt.Length > 73)
                mobjPDF.show_xy(ca_attempt_influ_stmt.Substring(0, 73), 49, 319);
            else
                mobjPDF.show_xy(ca_attempt_influ_stmt.ToString(), 49, 319);
            // show_boxed right-aligns each amount in a box 60 points wide and 13 high, with its
            // lower-left corner at (501, y). The text is the default ToString of each field, with
            // no further formatting.
            mobjPDF.show_boxed(dblexemptexpen.ToString(), 501, 146, 60, 13, "right", "");
            mobjPDF.show_boxed(dbllobbyexpen.ToString(), 501, 107, 60, 13, "right", "");
            mobjPDF.show_boxed(dblgrossrootexpen.ToString(), 501, 68, 60, 13, "right", "");

            // The page is ended before the imported template page is closed. The output file is
            // finished only by close, so the entry below is added after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // Entries have the form label, "#", path, for example "CA
            // 3509#S\Returns\E\PCA_3509.pdf".
            mstrcolSTForms.Add("CA 3509" + "#" + mstrOutPDFName);


        }
        /// <summary>
        /// Draws the 3511 form. The header comes from class fields, and the amounts come from the
        /// first row of the ca_3511 query.
        /// </summary>
        public void ShowCA3511()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3511.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3511.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception vbErr)
            {
                // As in ShowCA3509, a failure to open the page only shows a message, and the
                // method goes on drawing.
                MessageBox.Show("ShowCA3511" + vbErr.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0d);
            // Here the name is cut to 23 characters. The EIN is always printed, and the "x" at
            // (548, 698) is drawn whatever the data is.
            if (strCorpname.Length > 23)
                mobjPDF.show_xy(strCorpname.Substring(0, 23), 50, 684);
            else
                mobjPDF.show_xy(strCorpname, 50, 684);

            mobjPDF.show_xy(strCorpEIN, 424, 684);
            mobjPDF.show_xy("x", 548, 698);

            string strSqlQry;
            // The identifier printed at (424, 660) depends on the product form type. 1120S and
            // 1120 use ca_sos_number, 1065 uses ca_pship_sos_num, and 990 uses ca_990_sos_number.
            // Any other type leaves the spot blank.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
            {
                mobjPDF.show_xy(ca_sos_number, 424, 660);
            }

            if (BraneNo.gstrProductFormType == "1065")
            {
                mobjPDF.show_xy(ca_pship_sos_num, 424, 660);
            }

            if (BraneNo.gstrProductFormType == "990")
            {
                mobjPDF.show_xy(ca_990_sos_number, 424, 660);

            }

            //has only one page data
            strSqlQry = "select ca_3511_diesel_prod,ca_3511_qualified_capcost,ca_3511_compute_cdt,ca_non_pass_through_cdt,ca_3511_tot_avail_cdt,ca_3511_claimed_cdt,ca_3511_reduce_quali_cost,ca_3511_carryover_cdt,ca_3511_curr_yr_cdt,ca_3511_total_fuel_proc,ca_3511_fuel_prod_cred,ca_3511_credit_carryover,ca_3511_credit_claim,ca_3511_total_credit,ca_3511_credit_recap from ca_3511";
            // Only row 0 of the result is read. When the query returns no rows, the fields are not
            // assigned and no amounts are drawn, so the form keeps only its header.
            dtResData = XMLFormConnect.XMLQuery(strSqlQry);

            if (dtResData.Rows.Count > 0)
            {
                // Each column goes through FormatAmount and is stored in its class field before it
                // is drawn. The field values therefore stay in place after this method returns.
                ca_3511_diesel_prod = FormatAmount(dtResData.Rows[0]["ca_3511_diesel_prod"].ToString());
                ca_3511_qualified_capcost = FormatAmount(dtResData.Rows[0]["ca_3511_qualified_capcost"].ToString());
                ca_3511_total_fuel_proc = FormatAmount(dtResData.Rows[0]["ca_3511_total_fuel_proc"].ToString());
                ca_3511_fuel_prod_cred = FormatAmount(dtResData.Rows[0]["ca_3511_fuel_prod_cred"].ToString());
                ca_3511_credit_carryover = FormatAmount(dtResData.Rows[0]["ca_3511_credit_carryover"].ToString());
                ca_3511_credit_claim = FormatAmount(dtResData.Rows[0]["ca_3511_credit_claim"].ToString());
                ca_3511_total_credit = FormatAmount(dtResData.Rows[0]["ca_3511_total_credit"].ToString());
                ca_3511_credit_recap = FormatAmount(dtResData.Rows[0]["ca_3511_credit_recap"].ToString());

                ca_3511_compute_cdt = FormatAmount(dtResData.Rows[0]["ca_3511_compute_cdt"].ToString());
                ca_3511_reduce_quali_cost = FormatAmount(dtResData.Rows[0]["ca_3511_reduce_quali_cost"].ToString());
                ca_non_pass_through_cdt = FormatAmount(dtResData.Rows[0]["ca_non_pass_through_cdt"].ToString());
                ca_3511_curr_yr_cdt = FormatAmount(dtResData.Rows[0]["ca_3511_curr_yr_cdt"].ToString());
                ca_3511_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca_3511_tot_avail_cdt"].ToString());
                ca_3511_claimed_cdt = FormatAmount(dtResData.Rows[0]["ca_3511_claimed_cdt"].ToString());
                ca_3511_carryover_cdt = FormatAmount(dtResData.Rows[0]["ca_3511_carryover_cdt"].ToString());

                // Every amount is right-aligned in a box 70 wide at x = 485. Rows are normally 12
                // points apart (634, 622, 610 and so on), and the larger jumps, such as 574 to
                // 498, skip lines of the form that get no value.
                mobjPDF.show_boxed(ca_3511_diesel_prod.ToString(), 485, 634, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_compute_cdt.ToString(), 485, 622, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_qualified_capcost.ToString(), 485, 610, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_total_fuel_proc.ToString(), 485, 598, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_reduce_quali_cost.ToString(), 485, 586, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_non_pass_through_cdt.ToString(), 485, 574, 70, 13, "right", "");

                mobjPDF.show_boxed(ca_3511_fuel_prod_cred.ToString(), 485, 498, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_curr_yr_cdt.ToString(), 485, 486, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_credit_carryover.ToString(), 485, 474, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_tot_avail_cdt.ToString(), 485, 462, 70, 13, "right", "");

                mobjPDF.show_boxed(ca_3511_claimed_cdt.ToString(), 485, 441, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_total_credit.ToString(), 485, 419, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_carryover_cdt.ToString(), 485, 407, 70, 13, "right", "");
                mobjPDF.show_boxed(ca_3511_credit_recap.ToString(), 485, 375, 70, 13, "right", "");
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("CA 3511" + "#" + mstrOutPDFName);


        }
        /// <summary>
        /// Draws the 3811 form. Totals come from the first row of ca_3811, and donation lines come
        /// from every row of ca_3811_fruits, drawn either on the form or on a statement.
        /// </summary>
        public void ShowCA3811()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3811.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3811.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception vbErr)
            {
                MessageBox.Show("ShowCA3811" + vbErr.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0d);
            if (strCorpname.Length > 23)
                mobjPDF.show_xy(strCorpname.Substring(0, 23), 50, 664);
            else
                mobjPDF.show_xy(strCorpname, 50, 664);
            // The EIN and its "x" mark at (503, 700.5) are drawn only when the EIN is not empty.
            // Likewise, the partnership SOS number is drawn only when it is not empty.
            if (!(strCorpEIN == ""))
            {
                mobjPDF.show_xy(strCorpEIN, 381, 687);
                mobjPDF.show_xy("x", 503, 700.5);
            }
            if (!(ca_pship_sos_num == ""))
                mobjPDF.show_xy(ca_pship_sos_num, 381, 664);
            //has only one page data
            string strSqlQry = "select ca_3811_cost_fruits,ca_3811_credit_entities,ca_3811_part2_line2,ca_3811_tot_avail_cdt,ca_3811_carryover_cdt,ca_3811_esti_cost2,ca_3811_credit_carryover,ca_3811_credit_claim,ca_3811_total_credit,ca_3811_cdt_elected from ca_3811";
            // Only row 0 is used. When there are no rows, the totals drawn at the end of the
            // method still print, using whatever the fields already held.
            dtResData = XMLFormConnect.XMLQuery(strSqlQry);

            if (dtResData.Rows.Count > 0)
            {
                ca_3811_credit_entities = FormatAmount(dtResData.Rows[0]["ca_3811_credit_entities"].ToString());
                ca_3811_credit_carryover = FormatAmount(dtResData.Rows[0]["ca_3811_credit_carryover"].ToString());
                ca_3811_credit_claim = FormatAmount(dtResData.Rows[0]["ca_3811_credit_claim"].ToString());
                ca_3811_total_credit = FormatAmount(dtResData.Rows[0]["ca_3811_total_credit"].ToString());
                ca_3811_part2_line2 = FormatAmount(dtResData.Rows[0]["ca_3811_part2_line2"].ToString());
                ca_3811_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca_3811_tot_avail_cdt"].ToString());
                ca_3811_carryover_cdt = FormatAmount(dtResData.Rows[0]["ca_3811_carryover_cdt"].ToString());
                ca_3811_esti_cost2 = FormatAmount(dtResData.Rows[0]["ca_3811_esti_cost2"].ToString());
                ca_3811_cdt_elected = FormatAmount(dtResData.Rows[0]["ca_3811_cdt_elected"].ToString());
            }

            // intYval is the baseline of the next donation row on the form. It is used only by the
            // on-form branch.
            int intYval = 600;
            //Multiple lines
            strSqlQry = "select ca_3811_acq_year,ca_3811_acq_mon,ca_3811_acq_day,ca_3811_type_donat_proc,ca_3811_qty_donated,ca_3811_loc_country,ca_3811_esti_cost,ca_3811_fruitsID from ca_3811_fruits";
            dtResData = XMLFormConnect.XMLQuery(strSqlQry);
            // Fewer than 22 donation rows print directly on the form, one row every 18 points from
            // y = 600 downward, so the 21st and last row lands at 600 - 20*18 = 240. Twenty-two
            // or more rows go to a statement page instead, and only a reference is printed on the
            // form.
            if (dtResData.Rows.Count < 22)
            {


                // For each row, the text fields are cut to 21, 9 and 14 characters so they fit
                // their columns. The cost goes into a box 75 wide at x = 497, and the date is
                // printed at x = 70.5 as month/day/year.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ca_3811_type_donat_proc = dtResData.Rows[i]["ca_3811_type_donat_proc"].ToString();
                    ca_3811_qty_donated = dtResData.Rows[i]["ca_3811_qty_donated"].ToString();
                    ca_3811_loc_country = dtResData.Rows[i]["ca_3811_loc_country"].ToString();
                    ca_3811_esti_cost = FormatAmount(dtResData.Rows[i]["ca_3811_esti_cost"].ToString());
                    ca_3811_acq_mon = dtResData.Rows[i]["ca_3811_acq_mon"].ToString();
                    ca_3811_acq_day = dtResData.Rows[i]["ca_3811_acq_day"].ToString();
                    ca_3811_acq_year = dtResData.Rows[i]["ca_3811_acq_year"].ToString();
                    if (ca_3811_type_donat_proc.Length > 21)
                        mobjPDF.show_xy(ca_3811_type_donat_proc.Substring(0, 21), 152, intYval);
                    else
                        mobjPDF.show_xy(ca_3811_type_donat_proc, 152, intYval);
                    if (ca_3811_qty_donated.Length > 9)
                        mobjPDF.show_xy(ca_3811_qty_donated.Substring(0, 9), 306, intYval);
                    else
                        mobjPDF.show_xy(ca_3811_qty_donated, 306, intYval);
                    if (ca_3811_loc_country.Length > 14)
                        mobjPDF.show_xy(ca_3811_loc_country.Substring(0, 14), 383, intYval);
                    else
                        mobjPDF.show_xy(ca_3811_loc_country, 383, intYval);
                    mobjPDF.show_boxed(ca_3811_esti_cost.ToString(), 497, intYval, 75, 13, "right", "");
                    mobjPDF.show_xy(ca_3811_acq_mon + "/" + ca_3811_acq_day + "/" + ca_3811_acq_year, 70.5, intYval);
                    // Each row moves 18 points down the page, so row 3 prints at 600 - 2*18 = 564.
                    intYval = intYval - 18;

                }
            }
            else
            {

                // The statement content is built in mstrcolStmtContent: first a title line, then a
                // header line, then one line per donation. The same widths (15, 25, 10, 15 and 25)
                // are passed to FormatStmtContent for the header and for each row.
                string strStmt = FormatStmtContent("NEW DONATED FRESH FRUITS OR VEGETABLES CREDIT", 100);
                mstrcolStmtContent.Add(strStmt);
                strStmt = FormatStmtContent("Date", 15);
                strStmt = strStmt + FormatStmtContent("Type of Product", 25);
                strStmt = strStmt + FormatStmtContent("Quantity", 10);
                strStmt = strStmt + FormatStmtContent("Location", 15);
                strStmt = strStmt + FormatStmtContent("Qualified value", 25);
                mstrcolStmtContent.Add(strStmt);


                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ca_3811_type_donat_proc = dtResData.Rows[i]["ca_3811_type_donat_proc"].ToString();
                    ca_3811_qty_donated = dtResData.Rows[i]["ca_3811_qty_donated"].ToString();
                    ca_3811_loc_country = dtResData.Rows[i]["ca_3811_loc_country"].ToString();
                    ca_3811_esti_cost = FormatAmount(dtResData.Rows[i]["ca_3811_esti_cost"].ToString());
                    ca_3811_acq_mon = dtResData.Rows[i]["ca_3811_acq_mon"].ToString();
                    ca_3811_acq_day = dtResData.Rows[i]["ca_3811_acq_day"].ToString();
                    ca_3811_acq_year = dtResData.Rows[i]["ca_3811_acq_year"].ToString();
                    string strAcqDate = ca_3811_acq_mon + "/" + ca_3811_acq_day + "/" + ca_3811_acq_year;
                    // On the statement, product type and location are cut to 20 and 13 characters.
                    // That is one character shorter than on the form.
                    if (ca_3811_type_donat_proc.Length > 20)
                        ca_3811_type_donat_proc = ca_3811_type_donat_proc.Substring(0, 20);
                    if (ca_3811_loc_country.Length > 13)
                        ca_3811_loc_country = ca_3811_loc_country.Substring(0, 13);
                    strStmt = "";
                    strStmt = FormatStmtContent(strAcqDate, 15);
                    strStmt = strStmt + FormatStmtContent(ca_3811_type_donat_proc, 25);
                    strStmt = strStmt + FormatStmtContent(ca_3811_qty_donated, 10);
                    strStmt = strStmt + FormatStmtContent(ca_3811_loc_country, 15);
                    // The cost goes through FormatAmount when read and then through
                    // BraneNo.InputFieldFmtMoney before it is added to the line.
                    strStmt = strStmt + FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_3811_esti_cost.ToString()), 25);
                    mstrcolStmtContent.Add(strStmt);
                }

                // The collection is cleared after GenerateStmt so that the next statement starts
                // empty. mintStmtNumber is read only after GenerateStmt returns, and the reference
                // is printed where the first donation row would have been.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 180, 600);
            }

            //Totals
            mobjPDF.show_boxed(ca_3811_esti_cost2.ToString(), 497, 222, 75, 13, "right", "");
            // ca_3811_esti_cost2 is drawn twice: once in a 75-wide box at (497, 222) under the
            // donation column, and again in an 80-wide box at (492, 193). The remaining totals
            // follow in the same 80-wide column.
            mobjPDF.show_boxed(ca_3811_esti_cost2.ToString(), 492, 193, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_3811_part2_line2.ToString(), 492, 180.5d, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_3811_credit_entities.ToString(), 492, 169, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_3811_credit_carryover.ToString(), 492, 156.5d, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_3811_tot_avail_cdt.ToString(), 492, 145, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_3811_credit_claim.ToString(), 492, 120, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_3811_total_credit.ToString(), 492, 97, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_3811_cdt_elected.ToString(), 492, 85, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_3811_carryover_cdt.ToString(), 492, 73, 80, 13, "right", "");


            // The page is closed in the same order as in the other two methods, and the entry is
            // added only after the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The output path is added to mstrcolSTForms under the label written in this string,
            // joined with "#" as in the other two methods.
            mstrcolSTForms.Add("CA 3814" + "#" + mstrOutPDFName);



        }

    }
}
