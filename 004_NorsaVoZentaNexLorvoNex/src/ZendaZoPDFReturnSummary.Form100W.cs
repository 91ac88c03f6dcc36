/*
 * Fills a six-page PDF template with a corporation's return data and saves the result under a
 * per-EIN folder. ShowCA100W sets the template and output paths, calls CreatePDF, then handles
 * each template page in turn. For each page it opens the page, calls FormatPDFPage, sets a
 * 12-point Courier font, draws text, check marks and amounts at fixed coordinates, and ends and
 * closes the page. Most values come from fields of the partial class that are set outside this
 * method. Some values come from queries through XMLFormConnect and XMLConnect. Two optional
 * statements, for other income and other deductions, are built in mstrcolStmtContent, sent to
 * GenerateStmt and cleared. At the end the document is closed and its path is added to
 * mstrcolSTForms.
 */
using System;
using System.Windows.Forms; 
using System.Data;
using System.IO;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        #region "Methods"

        /// <summary>
        /// Writes template pages 1 to 6 in order, one block per page. Every block opens its page,
        /// draws on it, then calls end_page and close_pdi_page, and the next block reuses
        /// mintPDFPage. If opening a page throws, a message box is shown and the block still goes
        /// on to FormatPDFPage and the drawing calls, using whatever value mintPDFPage already
        /// holds.
        /// </summary>
        private void ShowCA100W()
        {
            // The template path is built in two steps: the folder here, and the file name appended
            // just below.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder takes mstrEIN as a folder name, so every corporation's returns go
            // into their own subfolder under Returns.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "CA_100w.pdf";
            // The prefix goes straight in front of the fixed name. For example, a prefix "P_"
            // gives Returns\<EIN>\P_CA_100w.pdf under the start path.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_100w.pdf";

            // Both paths are set before CreatePDF is called. The page calls that follow use
            // mobjPDF and mintPDFpdi, so they come after it.
            CreatePDF();
            
            try
            {
                // Page numbers given to open_pdi_page start at 1. The handle is kept in
                // mintPDFPage so that close_pdi_page can release it after the page is drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception e)
            {
                // The message starts with the method name, followed directly by the exception text
                // with no separator. After the user closes the box, the method keeps drawing.
                MessageBox.Show("ShowCA100w" + e.Message);
            }
            // FormatPDFPage is called straight after every page is opened and before any font is
            // set or text drawn.
            FormatPDFPage();

            // 14-point Courier is used only for the fire banner below. The size is set back to 12
            // right after it.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 14;

            // The font handle is loaded again each time the face or size changes. setfont is what
            // applies it, and later calls reuse the mintPDFfont handle.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The banner is drawn only when the flag equals 1 exactly. Any other value, including
            // 0, leaves that area blank.
            if (ca_emerg_tax_rel_fire == 1)
                mobjPDF.show_xy("Los Angeles County fire", 400, 765);


            // From here on the page uses 12-point Courier. That size also sets the box height
            // (size + 1 = 13) for the amounts drawn later on this page.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //  EIN
            mobjPDF.show_xy(ca_corp_number, 370, 661);
            // The EIN is printed only when it has exactly nine characters, split after the second:
            // "123456789" becomes "12-3456789". Any other length prints nothing in that box.
            if (strCcorpEIN.Length == 9)
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + "-" + strCcorpEIN.Substring(2, 7), 475, 661);

            // The SOS number is skipped when empty, so the box stays blank instead of getting an
            // empty draw call.
            if (ca_sos_number != "")
                mobjPDF.show_xy(ca_sos_number, 450, 630);

            
             //  Date Began
             if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                // The start date is drawn only when month, day and year are all non-empty. The
                // three parts are joined with hyphens in month-day-year order at (240, 700).
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 240, 700);
            }
            // Date Ended
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                // The end date follows the same rule as the start date and is drawn at x 400 on
                // the same line.
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 400, 700);
            }

              //  Corp Name
             if (strCcorpname.Length > 70)
                 mobjPDF.show_xy(strCcorpname.Substring(0, 70), 50, 661);
              else
                 mobjPDF.show_xy(strCcorpname, 50, 661);

              // The PMB label and number sit at the right end of the street-address line (y 601),
              // so they share that line with the foreign or domestic address drawn below.
              if (ca_pmb_number != "")
              {
                  mobjPDF.show_xy("PMB", 504, 601);
                  mobjPDF.show_xy(ca_pmb_number, 530, 601);
              }


              // Only an indicator of exactly 1 takes the foreign-address layout. Every other
              // value, including 0, takes the domestic branch.
              if (intCCorpFrgnAddrInd == 1)
              {
                  //  if Address ind equal to foreign address then
                  if (strCCorpFrgnAddr.Length > 35)
                      mobjPDF.show_xy(strCCorpFrgnAddr.Substring(0, 35), 50, 601);
                  else
                      mobjPDF.show_xy(strCCorpFrgnAddr, 50, 601);
                  // The foreign city is cut to 17 characters and drawn at (50, 570), the same
                  // place the domestic branch puts its city.
                  if (strCCorpFrgnCity.Length > 17)
                  {
                      mobjPDF.show_xy(strCCorpFrgnCity.Substring(0, 17), 50, 570);
                     
                  }
                  else
                      mobjPDF.show_xy(strCCorpFrgnCity, 50, 570);
                  
                  // The foreign state or province is cut to 17 characters and drawn at (300, 540).
                  // That line also holds the country name and the postal code.
                  if (strCCorpFrgnState.Length > 17)
                  {
                      mobjPDF.show_xy(strCCorpFrgnState.Substring(0, 17), 300, 540);
                     
                  }
                  else
                      mobjPDF.show_xy(strCCorpFrgnState, 300, 540);
                  
                  // The country name starts empty, so an unknown code or an empty result prints an
                  // empty string instead of failing.
                  string strCountry = "";
                  // The country code is put inside a SQL literal. Single quotes in it are doubled
                  // and a null code becomes an empty string before it is put into the query.
                  string strCountry_query = "select country_name from ref_general_country_code where country_cd='" + (strCCorpFrgnCtry ?? "").Replace("'", "''") + "'";
                  // The result goes into the shared dtResData field, which later queries in this
                  // method overwrite.
                  dtResData = XMLFormConnect.XMLQuery(strCountry_query);

                  // Only the first matching row is read. If there are several rows for one code,
                  // the extra ones are ignored.
                  if (dtResData.Rows.Count > 0)
                  {
                      // The country name is upper-cased before it is cut and drawn.
                      strCountry = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                  }
                  // The country name is cut to 19 characters to fit its box at (50, 540).
                  if (strCountry.Length > 19)
                      mobjPDF.show_xy(strCountry.Substring(0, 19), 50, 540);
                  else
                      mobjPDF.show_xy(strCountry, 50, 540);
                  // The foreign postal code is cut to 16 characters and drawn at the right end of
                  // the country line.
                  if (strCCorpFrgnZip.Length > 16)
                  {
                      mobjPDF.show_xy(strCCorpFrgnZip.Substring(0, 16), 500, 540);
                      
                  }
                  else
                      mobjPDF.show_xy(strCCorpFrgnZip, 500, 540);
              }
              else
              {
                  //if Address ind equal to domestic address then
                  string strDomesticAddr = "";
                  // The second address line is added, after a single space, only when it is
                  // non-empty. For example "A" and "B" give "A B", while "A" and "" give "A". The
                  // combined text is then cut to 35 characters.
                  if (strCcorpStaddr1 != "")
                      strDomesticAddr = strCcorpStaddr + " " + strCcorpStaddr1;
                  else
                      strDomesticAddr = strCcorpStaddr;

                  // The 35-character limit covers the first and second address lines together, so
                  // a long second line may be cut off.
                  if (strDomesticAddr.Length > 35)
                      mobjPDF.show_xy(strDomesticAddr.Substring(0, 35), 50, 601);
                  else
                      mobjPDF.show_xy(strDomesticAddr, 50, 601);
                  // The suite is drawn above the address line at y 637, with the fixed label "STE"
                  // at x 317 and the value, cut to 5 characters, at x 360.
                  if (strCcorpSuiteno != "")
                  {
                      mobjPDF.show_xy("STE", 317, 637);
                      if (strCcorpSuiteno.Length > 5)
                          mobjPDF.show_xy(strCcorpSuiteno.Substring(0, 5), 360, 637);
                      else
                          mobjPDF.show_xy(strCcorpSuiteno, 360, 637);
                  }
                  // A city longer than 17 characters is cut. Both branches draw the city at y 570,
                  // on the same line as the state and ZIP.
                  if (strCcorpCity.Length > 17)
                      mobjPDF.show_xy(strCcorpCity.Substring(0, 17), 50, 570);
                  else
                      mobjPDF.show_xy(strCcorpCity, 50, 570);
                  // The domestic state is drawn as stored, with no length limit, between the city
                  // and the ZIP.
                  mobjPDF.show_xy(strCcorpState, 440, 570);
                  // A non-empty extension is joined to the ZIP with " - ": ZIP "12345" and
                  // extension "6789" print as "12345 - 6789". Without one, only the ZIP is drawn.
                  if (strCcorpZipext.Length > 0)
                      mobjPDF.show_xy(strCcorpZip + " - " + strCcorpZipext, 470, 570);
                  else
                      mobjPDF.show_xy(strCcorpZip, 470, 570);
              }

              // Values "1" to "5" each mark one of five boxes on y 498, from left to right. Any
              // other value, including empty, marks none.
              if (ca_final_return_type == "1")
                  mobjPDF.show_xy("x", 142, 498);
              else if (ca_final_return_type == "2")
                  mobjPDF.show_xy("x", 202, 498);
              else if (ca_final_return_type == "3")
                  mobjPDF.show_xy("x", 315, 498);
              else if (ca_final_return_type == "4")
                  mobjPDF.show_xy("x", 414, 498);
              else if (ca_final_return_type == "5")
                  mobjPDF.show_xy("x", 512, 498);

              // The dissolution date is joined with slashes and drawn only when all three parts
              // are non-empty.
              if (ca_dissolved_month != "" && ca_dissolved_day != "" && ca_dissolved_year != "")
                  mobjPDF.show_xy(ca_dissolved_month + "/" + ca_dissolved_day + "/" + ca_dissolved_year, 486, 475);


              // This yes/no pair always marks one box: "1" marks x 512, and any other value, even
              // empty, marks x 549. The same two-box rule is used by most of the question pairs
              // below.
              if (ca_schq_b1_ind == "1")  
                  mobjPDF.show_xy("x", 512, 453);
              else
                  mobjPDF.show_xy("x", 549, 453);

              // This box and the next one have no matching "no" box. They are marked only when
              // their flag equals "1".
              if (ca_schq_b2a_ind == "1")
                  mobjPDF.show_xy("x", 149, 432);

              if (ca_schq_b2b_ind == "1")
                  mobjPDF.show_xy("x", 325, 432);


              // Same two-box rule: "1" marks x 510, anything else marks x 546.
              if (ca_schq_b3_ind == "1")  
                  mobjPDF.show_xy("x", 510, 412);
              else
                  mobjPDF.show_xy("x", 546, 412);

              

              // The count is drawn as stored, with no length limit or alignment.
              mobjPDF.show_xy(ca_schq_b4_number, 513, 385);


              // Yes/no pair on y 360: "1" marks x 513, anything else marks x 550.
              if (ca_schq_b5_ind == "1")
                  mobjPDF.show_xy("x", 513, 360);
              else
                  mobjPDF.show_xy("x", 550, 360);

              // The next three pairs use the same x positions (513 for "1", 550 otherwise) and
              // step down the page at y 310, 260 and 208.
              if (ca_schq_j1_ind == "1")
                  mobjPDF.show_xy("x", 513, 310);
              else
                  mobjPDF.show_xy("x", 550, 310);

              if (ca_schq_j2_ind == "1")
                  mobjPDF.show_xy("x", 513, 260);
              else
                  mobjPDF.show_xy("x", 550, 260);

              if (ca_schq_j3_ind == "1")
                  mobjPDF.show_xy("x", 513, 208);
              else
                  mobjPDF.show_xy("x", 550, 208);

              // Amounts go through ToString and are right-aligned in a box 100 wide whose height
              // is the font size plus one. Nothing is skipped when an amount is zero, so every
              // amount field shows a value.
              mobjPDF.show_boxed(ca_net_income_loss.ToString(), 462, 176, 100, mdblPDFfontSize+1, "right", "");

              // These amounts fill a column at x 462, going down 12 points per row from y 164 to y
              // 80.
              mobjPDF.show_boxed(ca_schA_foreign_tax.ToString(), 462, 164, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schA_tax_deducted.ToString(), 462, 152, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_govt_oblig_interest.ToString(), 462, 140, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schD_capital_gain.ToString(), 462, 128, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_depric_amort.ToString(), 462, 116, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_net_inc_from_frm2416.ToString(), 462, 104, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_net_corp_income.ToString(), 462, 92, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_other_additions.ToString(), 462, 80, 100, mdblPDFfontSize + 1, "right", "");

              // The total sits on the next 12-point step, directly under the column it sums.
              mobjPDF.show_boxed(ca_total_adjustments.ToString(), 462, 68, 100, mdblPDFfontSize + 1, "right", "");

              // The page is ended before its template handle is closed. Every page in this method
              // uses the same pair of calls in the same order.
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);


              try
              {
                  // Page 2 of the template opens in the same way as page 1. On failure the same
                  // message is shown and drawing goes on.
                  mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
              }

              catch (Exception e)
              {
                  MessageBox.Show("ShowCA100w" + e.Message);
              }
              FormatPDFPage();

              // The font is loaded and set again for every new page instead of being carried over
              // from the one before.
              mstrPDFfontFace = "Courier";
              mdblPDFfontSize = 12;

              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

              // This page uses two amount columns: x 330 for part amounts and x 462 for running
              // totals. All rows are 12 points apart.
              mobjPDF.show_boxed(ca_divid_deduction.ToString(), 330, 714, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_foren_schH_deduction.ToString(), 330, 702, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schH_deduction.ToString(), 330, 690, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_additional_depric.ToString(), 330, 678, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_capital_gain.ToString(), 330, 666, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_contribution.ToString(), 330, 654, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_other_deduction.ToString(), 330, 642, 100, mdblPDFfontSize + 1, "right", "");

              // The totals move back to the x 462 column.
              mobjPDF.show_boxed(ca_total_deduction.ToString(), 462, 630, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_net_afterstate_adj.ToString(), 462, 618, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schR_net_income.ToString(), 462, 606, 100, mdblPDFfontSize + 1, "right", "");
              // The NOL and disaster-loss lines go in a middle column at x 326, with rows about 12
              // points apart.
              mobjPDF.show_boxed(ca_NOL_net_loss.ToString(), 326, 592, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_NOL_deduction.ToString(), 326, 581, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_disaster_loss.ToString(), 326, 569, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_net_taxable_inc.ToString(), 462, 557, 100, mdblPDFfontSize + 1, "right", "");

              // The rate goes in a narrow box 40 wide at x 70, on the same line as the tax amount.
              mobjPDF.show_boxed(ca_tax_applicable_perc.ToString(), 70, 545, 40, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_ccorp_100_tax_line24.ToString(), 462, 545, 100, mdblPDFfontSize + 1, "right", "");
              // Each of the two credit rows (y 532 and 520) shows a name, a code and an amount,
              // all right-aligned in boxes.
              mobjPDF.show_boxed(ca_cdt_nam1.ToString(), 40, 532, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_cdt_code_1.ToString(), 150, 532, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_cdt_elrevan_1.ToString(), 326, 532, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_cdt_nam2.ToString(), 40, 520, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_cdt_code_2.ToString(), 150, 520, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_cdt_elrevan_2.ToString(), 326, 520, 100, mdblPDFfontSize + 1, "right", "");
              // Further credits are shown as one amount at y 508 in the x 326 column.
              mobjPDF.show_boxed(ca_more_cdts_elrevan.ToString(), 326, 508, 100, mdblPDFfontSize + 1, "right", "");

            //  Line 30
              mobjPDF.show_boxed(ca_total_cdts.ToString(), 462, 496, 100, mdblPDFfontSize + 1, "right", "");
              // The balance follows on the next 12-point step under the credit total.
              mobjPDF.show_boxed(ca_balance_tax.ToString(), 462, 484, 100, mdblPDFfontSize + 1, "right", "");

              // This tax amount is drawn before the total tax, on the line just above it.
              mobjPDF.show_boxed(ca_schP_ELREVAN_tax.ToString(), 462, 472, 100, mdblPDFfontSize + 1, "right", "");

            //  Line 31
              mobjPDF.show_boxed(ca_total_tax.ToString(), 462, 460, 100, mdblPDFfontSize + 1, "right", "");

              // The four payment parts go in the x 326 column, 12 points apart, from y 448 down to
              // y 412.
              mobjPDF.show_boxed(ca_prior_overpay.ToString(), 326, 448, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_esti_payments.ToString(), 326, 436, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_withholding.ToString(), 326, 424, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_ext_elrevan.ToString(), 326, 412, 100, mdblPDFfontSize + 1, "right", "");
              

              // Line 32
              mobjPDF.show_boxed(ca_total_payments.ToString(), 462, 400, 100, mdblPDFfontSize + 1, "right", "");


              // The 8-point "Schedule J" note is drawn only when both amounts are above zero.
              // Negative or zero values leave it out.
              if (ca_schJ_total_elrevan > 0 && ca_incometax_due > 0)
              {
                  // The size is changed in the field as well as in the font, so any box height
                  // computed while it is 8 would be 9.
                  mdblPDFfontSize = 8;

                  mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                  mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                  mobjPDF.show_xy("Schedule J", 380, 390);

                  // The size is set back to 12 before the next amount. Its box height therefore
                  // comes back to 13, matching the other amounts.
                  mdblPDFfontSize = 12;

                  mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                  mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
              }

            // Line 33
              mobjPDF.show_boxed(ca_incometax_due.ToString(), 462, 388, 100, mdblPDFfontSize + 1, "right", "");
              

              // This second note is drawn at the 12-point size that is active again at this point,
              // not at 8 points.
              if (ca_schJ_total_elrevan > 0 && ca_overpaid > 0)
              mobjPDF.show_xy("Schedule J", 332, 378);

              // Line 34
              mobjPDF.show_boxed(ca_overpaid.ToString(), 462, 376, 100, mdblPDFfontSize + 1, "right", "");

              // Estimated tax shares the x 462 column, one step below the overpaid amount.
              mobjPDF.show_boxed(ca_esti_tax.ToString(), 462, 364, 100, mdblPDFfontSize + 1, "right", "");

              //  Line 35
              mobjPDF.show_boxed(ca_refund.ToString(), 462, 352, 100, mdblPDFfontSize + 1, "right", "");
              

              // The bank details are drawn only when the refund is greater than zero. The routing
              // number goes in a box 100 wide at x 45, and the account number in a box 200 wide at
              // x 100.
              if (ca_refund > 0)
              {
                  mobjPDF.show_boxed(ca_routing_no, 45, 298, 100, mdblPDFfontSize + 1, "right", "");
                  mobjPDF.show_boxed(ca_account_no, 100, 298, 200, mdblPDFfontSize + 1, "right", "");

                  // The account type is upper-cased first, so "c" and "C" both mark the box at y
                  // 325, and "s" or "S" mark the one at y 300. Any other value marks neither.
                  if (ca_account_type.ToUpper() == "C")
                      mobjPDF.show_xy("x", 188, 325);
                  else if (ca_account_type.ToUpper() == "S")
                      mobjPDF.show_xy("x", 188, 300);
              }

            // Line 36

              mobjPDF.show_boxed(ca_penalty_interest.ToString(), 462, 273, 100, mdblPDFfontSize + 1, "right", "");
              // The mark is drawn for any non-zero penalty amount, negative ones included.
              if (ca_penalty_interest != 0)
                  mobjPDF.show_xy("x", 88, 260);

              // Line 37

              mobjPDF.show_boxed(ca_total_elrevan_due.ToString(), 462, 241, 100, mdblPDFfontSize + 1, "right", "");

              // The election date is joined with slashes and drawn only when all three parts are
              // non-empty.
              if (ca_election_month != "" && ca_election_day != "" && ca_election_year != "")
                  mobjPDF.show_xy(ca_election_month + "/" + ca_election_day + "/" + ca_election_year, 490, 200);

              // Two-box rule on y 180: "1" marks x 476, anything else marks x 515.
              if (ca_schq_d_ind == "1") 
                  mobjPDF.show_xy("x", 476, 180);
              else
                  mobjPDF.show_xy("x", 515, 180);


              // The business code is cut to 6 characters.
              if (ca_busi_code.Length > 6)
                  mobjPDF.show_xy(ca_busi_code.Substring(0, 6), 480, 162);
              else
                  mobjPDF.show_xy(ca_busi_code, 480, 162);

              // A name of 33 or more characters is drawn in 8-point type and cut to 40 characters.
              // Only the font is changed; mdblPDFfontSize stays 12.
              if (ca_busi_name.Length > 32)
              {
                  mobjPDF.setfont(mintPDFfont, 8);
                  if (ca_busi_name.Length > 40)
                      mobjPDF.show_xy(ca_busi_name.Substring(0, 40), 112, 145);
                  else
                      mobjPDF.show_xy(ca_busi_name, 112, 145);
                      // This call is not part of the else branch. It runs after either inner
                      // branch, so the font always returns to 12 points after a long name.
                      mobjPDF.setfont(mintPDFfont, 12);
              }
              else
              {
                  // A name of 32 characters or fewer is drawn in full at the normal 12 points.
                  mobjPDF.show_xy(ca_busi_name, 112, 145);
              }

              // A product name over 30 characters switches to 8 points. Names of 31 or 32
              // characters are drawn in full, and longer ones are cut to 32.
              if (ca_product_name.Length > 30)
              {
                  mobjPDF.setfont(mintPDFfont, 8);
                  if (ca_product_name.Length > 32)
                      mobjPDF.show_xy(ca_product_name.Substring(0, 32), 112, 130);
                  else
                      mobjPDF.show_xy(ca_product_name, 112, 130);
                  // Setting the font back to 12 here lets the dates and places that follow print
                  // at the normal size.
                  mobjPDF.setfont(mintPDFfont, 12);
              }
              else
              {
                  mobjPDF.show_xy(ca_product_name, 112, 130);
              }
              
              
              // The incorporation date is joined with slashes and drawn only when all three parts
              // are non-empty.
              if (ca_incorp_month != "" && ca_incorp_day != "" && ca_incorp_year != "")
                  mobjPDF.show_xy(ca_incorp_month + "/" + ca_incorp_day + "/" + ca_incorp_year, 162, 113);

              //  State (or foreign country) where incorporated
              mobjPDF.show_xy(ca_state_incorp, 330, 113);
              // The state and the country are both drawn, at x 330 and x 400 on the same line,
              // even when one of them is empty.
              mobjPDF.show_xy(ca_country_incorp, 400, 113);

             

              // The date business began follows the same all-three-parts rule.
              if (ca_business_month != "" && ca_business_day != "" && ca_business_year != "")
                  mobjPDF.show_xy(ca_business_month + "/" + ca_business_day + "/" + ca_business_year, 490, 95);

              //  Schedule Q ins.
              if (ca_schq_i_ind == "1")
                  mobjPDF.show_xy("x", 477, 75);
              else
                  mobjPDF.show_xy("x", 515, 75);

              // This ends page 2. The checkbox answer above is the last thing drawn on it.
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);


              try
              {
                  // Page 3 holds the first-return questions, the Schedule Q answers, the preparer
                  // block and the officer signature.
                  mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
              }

              catch (Exception e)
              {
                  MessageBox.Show("ShowCA100w" + e.Message);
              }
              FormatPDFPage();

              mstrPDFfontFace = "Courier";
              mdblPDFfontSize = 12;

              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



             
              // When the first-return flag is "1", the "yes" box is marked and one of five
              // previous-business boxes on y 694 is chosen by the type value "1" to "5".
              if (ca_first_return_ind == "1")
              {
                  mobjPDF.show_xy("x", 166, 712);
                  if (ca_perv_busi_type == "1")
                      mobjPDF.show_xy("x", 211, 694);
                  else if (ca_perv_busi_type == "2")
                      mobjPDF.show_xy("x", 312, 694);
                  else if (ca_perv_busi_type == "3")
                      mobjPDF.show_xy("x", 388, 694);
                  else if (ca_perv_busi_type == "4")
                      mobjPDF.show_xy("x", 468, 694);
                  else if (ca_perv_busi_type == "5")
                      mobjPDF.show_xy("x", 545, 694);
              }
              else
              {
                  // On the other branch the previous business type is never read, so none of its
                  // boxes is marked.
                  mobjPDF.show_xy("x", 194, 712);
              }

              // The name is drawn as stored, with no length limit.
              mobjPDF.show_xy(ca_doing_busi_name, 350, 663);


                //  Schedule K & K-1 Checkboxes
              if (ca_schq_k1_ind == "1")
                  mobjPDF.show_xy("x", 531, 634);
              else
                  mobjPDF.show_xy("x", 556, 634);

              // Two-box rule on y 619: "1" marks x 531, anything else marks x 556. Most of the
              // later questions on this page use the same pair of x positions.
              if (ca_schq_k2_ind == "1")
                  mobjPDF.show_xy("x", 531, 619);
              else
                  mobjPDF.show_xy("x", 556, 619);
              // Same two-box rule one step lower, on y 604.
              if (ca_schq_k3_ind == "1")
                  mobjPDF.show_xy("x", 531, 604);
              else
                  mobjPDF.show_xy("x", 556, 604);

              // The parent country lookup goes through XMLConnect, unlike the other queries in
              // this method, which go through XMLFormConnect.
              DataTable dtbResult = null;
              string strOLTquery;
              string strCntry_name = "";
              // The parent country value is matched against country_cd with its single quotes
              // doubled. The result gives the country name to print.
              strOLTquery = "select country_cd,country_name from ref_general_country_code where country_cd='" +
                   ca_parent_country_name.ToString().Replace("'", "''") + "'";
              dtbResult = XMLConnect.XMLQuery(strOLTquery);
              if (dtbResult.Rows.Count > 0)
              {

                  // Only the first row is read. Its name is trimmed and upper-cased, and a
                  // database null becomes an empty string through ToString.
                  if (dtbResult.Rows[0]["country_name"] != null)
                      strCntry_name = dtbResult.Rows[0]["country_name"].ToString().Trim().ToUpper();

              }

              // The country name is cut to 40 characters. When no row is found, an empty string is
              // drawn at (320, 590).
              if (strCntry_name.Length > 40)
                  mobjPDF.show_xy(strCntry_name.Substring(0, 40), 320, 590);
              else
                  mobjPDF.show_xy(strCntry_name, 320, 590);

              
              
              //  Line D.7
              if (ca_rep_trans_ind == "1")
                  mobjPDF.show_xy("x", 531, 544);
              else
                  mobjPDF.show_xy("x", 556, 544);

              
              //  Line D.8
              if (ca_schR_inc_ind == "1")
                  mobjPDF.show_xy("x", 531, 514);
              else
                  mobjPDF.show_xy("x", 556, 514);

              // The number of taxable affiliates is drawn as stored, with no formatting.
              mobjPDF.show_xy(ca_num_tax_affilates, 510, 500);  //  Number of Taxable affiliates

              // Codes "1", "2" and "3" each mark one of three boxes on y 483. Any other value
              // marks none.
              if (ca_corp_headquat_name == "1")
                  mobjPDF.show_xy("x", 244, 483);
              else if (ca_corp_headquat_name == "2")
                  mobjPDF.show_xy("x", 337, 483);
              else if (ca_corp_headquat_name == "3")
                  mobjPDF.show_xy("x", 495, 483);

              //  Principal business address
              string strBusiAddress = "";
              // The foreign address is built only when its first line, country and postal code are
              // all non-empty. Otherwise strBusiAddress stays empty and an empty line is drawn.
              if (ca_busi_forgn_addr_ind == "1")
              {
                  if (ca_busi_foreign_addr1 != "" && ca_busi_foreign_cntry != "" && ca_busi_foreign_zipcd != "")
                      strBusiAddress = ca_busi_foreign_addr1 + " " + ca_busi_foreign_addr2 + ", " + ca_busi_foreign_city + " " + ca_busi_foreign_cntry + ", " + ca_busi_foreign_state + " " + ca_busi_foreign_zipcd;
              }
              else
              {
                  if (ca_busi_address1 != "" && ca_busi_city != "" && ca_busi_zip != "")
                      strBusiAddress = ca_busi_address1 + " " + ca_busi_address2 + ", " + ca_busi_apartment + " " + ca_busi_city + ", " + ca_busi_state + " " + ca_busi_zip + ca_busi_zip_ext;
              }
              // An address of 56 characters or more is cut to 55 characters. Shorter addresses are
              // drawn in full.
              if (strBusiAddress.Length < 56)
                  mobjPDF.show_xy(strBusiAddress, 190, 470);
              else
                  mobjPDF.show_xy(strBusiAddress.Substring(0, 55), 190, 470);

              //  Accounting method
              if (ca_acc_method_ind == "C")
                  mobjPDF.show_xy("x", 429, 453);
              else if (ca_acc_method_ind == "A")
                  mobjPDF.show_xy("x", 482, 453);
              else if (ca_acc_method_ind == "O")
                  mobjPDF.show_xy("x", 544, 453);

              // Yes/no pair on y 439. The amount under it at y 425 is drawn whatever the answer.
              if (ca_schq_r_ind == "1")
                  mobjPDF.show_xy("x", 531, 439);
              else
                  mobjPDF.show_xy("x", 556, 439);
              // The amount is drawn as stored text at (420, 425), not right-aligned in a box.
              mobjPDF.show_xy(ca_schq_r_amount, 420, 425);

              // The next four pairs use the same x 531 and x 556 boxes and step down the page from
              // y 408 to y 352.
              if (ca_schq_s_ind == "1")
                  mobjPDF.show_xy("x", 531, 408);
              else
                  mobjPDF.show_xy("x", 556, 408);

              // Same two-box rule on y 393.
              if (ca_schq_t_ind == "1")
                  mobjPDF.show_xy("x", 531, 393);
              else
                  mobjPDF.show_xy("x", 556, 393);

              // Same two-box rule on y 378.
              if (ca_schq_u_ind == "1")
                  mobjPDF.show_xy("x", 531, 378);
              else
                  mobjPDF.show_xy("x", 556, 378);

              // Same two-box rule on y 352.
              if (ca_schq_u_entity_reit == "1")
                  mobjPDF.show_xy("x", 531, 352);
              else
                  mobjPDF.show_xy("x", 556, 352);

              // When the answer is "1", the "yes" box is marked and a date is added at (490, 322),
              // but only if all three date parts are non-empty.
              if (ca_schq_v_ind == "1")
              {
                  mobjPDF.show_xy("x", 531, 337);
                  if (ca_llc_lim_part_month != "" && ca_llc_lim_part_date != "" && ca_llc_lim_part_year != "")
                      mobjPDF.show_xy(ca_llc_lim_part_month + "/" + ca_llc_lim_part_date + "/" + ca_llc_lim_part_year, 490, 322);
              }
              else
              {
                  // A "no" answer draws only the right-hand box and never the date.
                  mobjPDF.show_xy("x", 556, 337);
              }

              // Same two-box rule on y 307.
              if (ca_schq_w_ind == "1")
                  mobjPDF.show_xy("x", 531, 307);
              else
                  mobjPDF.show_xy("x", 556, 307);

              // Same two-box rule on y 292.
              if (ca_schq_x_ind == "1")
                  mobjPDF.show_xy("x", 531, 292);
              else
                  mobjPDF.show_xy("x", 556, 292);

              // This question has three boxes: "A" at x 500, "Y" at x 531 and "N" at x 556. The
              // match is case-sensitive, and any other value marks none.
              if (ca_schq_y_ind == "A")
                  mobjPDF.show_xy("x", 500, 277);
              else if (ca_schq_y_ind == "Y")
                  mobjPDF.show_xy("x", 531, 277);
              else if (ca_schq_y_ind == "N")
                  mobjPDF.show_xy("x", 556, 277);

              // Same two-box rule on y 262.
              if (ca_schq_z_ind == "1")
                  mobjPDF.show_xy("x", 531, 262);
              else
                  mobjPDF.show_xy("x", 556, 262);

              // Same two-box rule on y 247.
              if (ca_schq_aa_ind == "1")
                  mobjPDF.show_xy("x", 531, 247);
              else
                  mobjPDF.show_xy("x", 556, 247);

              // Same two-box rule on y 232.
              if (ca_schq_bb_ind == "1")
                  mobjPDF.show_xy("x", 531, 232);
              else
                  mobjPDF.show_xy("x", 556, 232);

              // A "1" answer marks "yes", adds the date at (270, 202) when all three parts are
              // non-empty, and always draws the remittance amount on the same line.
              if (ca_schq_cc1_ind == "1")
              {
                  mobjPDF.show_xy("x", 531, 217);
                  if (ca_quescc2_month != "" && ca_quescc2_day != "" && ca_quescc2_year != "")
                      mobjPDF.show_xy(ca_quescc2_month + "/" + ca_quescc2_day + "/" + ca_quescc2_year, 270, 202);
                  // The remittance amount is drawn whenever the answer is "1", even when it is
                  // zero.
                  mobjPDF.show_boxed(ca_quescc3_last_remit.ToString(), 430, 202, 100, mdblPDFfontSize + 1, "right", "");
              }
              else
                  mobjPDF.show_xy("x", 556, 217);

              //  Paid preparer
              if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
              {
                  // The whole preparer block runs only when the product key is "PRODSK" and the
                  // return is not marked as self-prepared ("1"). The firm's federal EIN is drawn
                  // first and unconditionally inside it.
                  mobjPDF.show_xy(strfirmFedEIN, 458, 108);
                  // The preparer-ID indicator picks what goes at (458, 130): "0" prints the SSN,
                  // "1" prints the PTIN, and any other value prints nothing there.
                  if (stroltproPrefIdInd == "0")
                  {
                      mobjPDF.show_xy(strprepSSN, 458, 130);
                  }
                  else if (stroltproPrefIdInd == "1")
                  {
                      mobjPDF.show_xy(strprepPTIN, 458, 130);
                  }

                  // All four preparer values start empty. If neither branch below matches, four
                  // empty strings are drawn.
                  string strPrepName = "";
                  string strPrepAddress = "";
                  string strPrepPhone = "";
                  string strPrepAreaCode = "";
                  // The firm's details are used only when the firm name is non-empty and the
                  // self-employed indicator is exactly "0". A "1" takes the preparer's own details
                  // even when a firm name exists.
                  if (strFirmName != "" && strprepSelfEmpInd == "0")
                  {
                      strPrepName = strFirmName;
                      strPrepAddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                      strPrepPhone = strfirmPhoneNum;
                      strPrepAreaCode = strfirmAreaCode;
                      // The trimmed name is cut only when it is over 35 characters. A shorter
                      // value is kept untrimmed, with any spaces it had at either end. The address
                      // limit is 39.
                      if (strPrepName.Trim().Length > 35)
                          strPrepName = strPrepName.Trim().Substring(0, 35);
                      if (strPrepAddress.Trim().Length > 39)
                          strPrepAddress = strPrepAddress.Trim().Substring(0, 39);
                  }
                  else if (strprepSelfEmpInd == "1")
                  {
                      // The name is first, middle initial and last name joined by single spaces,
                      // so an empty middle initial leaves two spaces between first and last name.
                      strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                      strPrepAddress = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
                      strPrepPhone = strprepPhoneNum;
                      strPrepAreaCode = strprepAreaCode;
                      if (strPrepName.Trim().Length > 35)
                          strPrepName = strPrepName.Trim().Substring(0, 35);
                      if (strPrepAddress.Trim().Length > 39)
                          strPrepAddress = strPrepAddress.Trim().Substring(0, 39);
                  }
                  // The name and address are drawn at x 165, at y 108 and y 90.
                  mobjPDF.show_xy(strPrepName, 165, 108);
                  mobjPDF.show_xy(strPrepAddress, 165, 90);
                  // The area code is drawn at x 458, just left of the phone number at x 490, both
                  // on y 85.
                  mobjPDF.show_xy(strPrepPhone, 490, 85);
                  mobjPDF.show_xy(strPrepAreaCode, 458, 85);

                  // The self-employed box is marked only for "1". It sits on the same line as the
                  // SSN or PTIN.
                  if (strprepSelfEmpInd == "1")
                  {
                      mobjPDF.show_xy("x", 436, 130);
                  }

                  // Discuss-with-preparer pair on y 71: "1" marks x 467.5, anything else marks x
                  // 496.5.
                  if (ca_discus_preparer_ind == "1")
                      mobjPDF.show_xy("x", 467.5, 71);
                  else
                      mobjPDF.show_xy("x", 496.5, 71);

                  string strSignType = "";
                  // An indicator that FormatInt turns into 1 gives a "FIRM" signature. Every other
                  // value, including empty, gives "PREPARER".
                  if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                  {
                      strSignType = "FIRM";
                  }
                  else
                  {
                      strSignType = "PREPARER";
                  }

                  if (strSignType != "")
                  {
                      // XMLConnect.gstrFileName is saved here and restored after ShowSignature.
                      // The officer signature path further down is built from that field, so any
                      // value ShowSignature leaves in it is thrown away.
                      string strSavedFileName = XMLConnect.gstrFileName;
                      // ShowSignature returns a file name without its extension. A blank or
                      // whitespace-only result means no signature image is placed.
                      string strSignName = ShowSignature(strSignType);
                      if (strSignName.Trim() != "")
                      {
                          // The image is loaded only if the .bmp file exists under the signpad
                          // folder. A missing file is skipped without a warning, unlike the
                          // officer signature below.
                          if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignName + ".bmp"))
                          {
                              string strSignPath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignName + ".bmp";
                              FileInfo fiSign = new FileInfo(strSignPath);
                              // The image type comes from the file extension without its dot and
                              // upper-cased. For a path ending in ".bmp" this gives "BMP".
                              string strImageType = fiSign.Extension;
                              strImageType = strImageType.Replace(".", "").ToUpper();
                              if (strImageType.ToUpper() == "BMP")
                                  strImageType = "BMP";
                              if (strImageType != "")
                              {
                                  // load_image returns -1 when it cannot load the image, and that
                                  // case is skipped. Otherwise the image is fitted into a box 150
                                  // by 11 at (130, 132) with the "meet" fit method.
                                  int intImage = mobjPDF.load_image(strImageType, strSignPath, "");
                                  if (intImage != -1)
                                      mobjPDF.fit_image(intImage, 130, 132, "boxsize {150 11} fitmethod meet");
                              }
                          }
                      }
                      // This restore happens whether or not an image was placed.
                      XMLConnect.gstrFileName = strSavedFileName;
                  }
              }

              //  Officer signature
              if (mblnSignInd)
              {
                  // The officer's image file is named after XMLConnect.gstrFileName, which is
                  // restored just above. A missing file does not stop the page; it calls
                  // fnCollectWarningMdt with "OFFICER" instead.
                  if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                  {
                      string strOfficerSignPath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                      FileInfo fiOfficerSign = new FileInfo(strOfficerSignPath);
                      string strOfficerImageType = fiOfficerSign.Extension;
                      strOfficerImageType = strOfficerImageType.Replace(".", "").ToUpper();
                      if (strOfficerImageType.ToUpper() == "BMP")
                          strOfficerImageType = "BMP";
                      if (strOfficerImageType != "")
                      {
                          // The same -1 check and the same 150 by 11 fitted box are used, here at
                          // (140, 165).
                          int intOfficerImage = mobjPDF.load_image(strOfficerImageType, strOfficerSignPath, "");
                          if (intOfficerImage != -1)
                              mobjPDF.fit_image(intOfficerImage, 140, 165, "boxsize {150 11} fitmethod meet");
                      }
                  }
                  else
                  {
                      // This warning is collected only when the signature flag is set and the file
                      // does not exist.
                      fnCollectWarningMdt("OFFICER");
                  }
              }

              // An officer title longer than 16 characters is drawn in two parts at 10 points, the
              // second straight after the first.
              if (strOfficerTitle.Length > 16)
              {
                  // mdblPDFfontSize is changed together with the font so that both stay at 10
                  // while the title is drawn, and both are set back to 12 afterwards.
                  mdblPDFfontSize = 10;
                  mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                  mobjPDF.show_xy(strOfficerTitle.Substring(0, 16), 291, 163);
                  // show continues from where the previous text ended. A 20-character title prints
                  // its first 16 characters at (291, 163) and its last 4 directly after them.
                  mobjPDF.show(strOfficerTitle.Substring(16));
                  mdblPDFfontSize = 12;
                  mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
              }
              else
                  mobjPDF.show_xy(strOfficerTitle, 275, 163);

              // The officer's email is drawn as stored, with no length limit.
              mobjPDF.show_xy(strofficer_email, 190, 150);

              // The year is shortened to its third and fourth characters, so a four-digit year
              // prints as two digits. The year must therefore have at least four characters.
              if (stroff_sign_mon != "" && stroff_sign_day != "" && stroff_sign_year != "")
                  mobjPDF.show_xy(stroff_sign_mon + "/" + stroff_sign_day + "/" + stroff_sign_year.Substring(2, 2), 393, 163);

              // The phone number is drawn only when it has exactly ten characters: the first 3 at
              // x 463 and the other 7 at x 488. For example "5551234567" becomes "555" and
              // "1234567".
              if (strofficer_phone.Length == 10)
              {
                  mobjPDF.show_xy(strofficer_phone.Substring(0, 3), 463, 150);
                  mobjPDF.show_xy(strofficer_phone.Substring(3, 7), 488, 150);
              }

              // This ends page 3. The next page starts with Schedule A.
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);

              try
              {
                  // Page 4 holds Schedule A, Schedule F and the Schedule J amounts.
                  mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
              }

              catch (Exception e)
              {
                  MessageBox.Show("ShowCA100w" + e.Message);
              }
              FormatPDFPage();

              mstrPDFfontFace = "Courier";
              mdblPDFfontSize = 12;

              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


              // All Schedule A rows are read with no filter or order. The row order is whatever
              // the query returns.
              string strTaxableInc_Query = "select ca_schA_nature_tax,ca_schA_taxing_authority,ca_schA_tot_amount,ca_schA_tot_taxes from ca_ccorp_sch_A";
              dtResData = XMLFormConnect.XMLQuery(strTaxableInc_Query);

              int intCountTax = 0;
              // Text rows start at y 680 and their amount boxes at y 678, so each box sits
              // slightly lower than the text on its row.
              double dblStTax = 680, dblStTax1 = 678;
              double dblSumElrevan = 0, dblSumElrevan1 = 0;
              // Every row is added to the two sums, but only the first two rows are drawn. For
              // example, three rows with amounts 100, 200 and 300 draw two rows and a total of
              // 600.
              while (dtResData.Rows.Count > intCountTax)
              {
                  // Each row is read into class fields, so after the loop those fields hold the
                  // last row's values, not the first row's.
                  ca_schA_nature_tax = dtResData.Rows[intCountTax]["ca_schA_nature_tax"].ToString();
                  ca_schA_taxing_authority = dtResData.Rows[intCountTax]["ca_schA_taxing_authority"].ToString();
                  ca_schA_tot_amount = FormatAmount(dtResData.Rows[intCountTax]["ca_schA_tot_amount"].ToString());
                  ca_schA_tot_taxes = FormatAmount(dtResData.Rows[intCountTax]["ca_schA_tot_taxes"].ToString());
                  dblSumElrevan = dblSumElrevan + ca_schA_tot_amount;
                  dblSumElrevan1 = dblSumElrevan1 + ca_schA_tot_taxes;
                  // Only the first two rows (index 0 and 1) fit on the form. Later rows count
                  // toward the totals only.
                  if (intCountTax < 2)
                  {
                      // The nature of the tax is cut to 23 characters and the taxing authority to
                      // 25.
                      if (ca_schA_nature_tax.Length > 23)
                          mobjPDF.show_xy(ca_schA_nature_tax.Substring(0, 23), 50, dblStTax);
                      else
                          mobjPDF.show_xy(ca_schA_nature_tax, 50, dblStTax);

                      if (ca_schA_taxing_authority.Length > 25)
                          mobjPDF.show_xy(ca_schA_taxing_authority.Substring(0, 25), 230, dblStTax);
                      else
                          mobjPDF.show_xy(ca_schA_taxing_authority, 230, dblStTax);
                      // The amount and the tax go in boxes at x 383 and x 462.3, on the box
                      // baseline.
                      mobjPDF.show_boxed(ca_schA_tot_amount.ToString(), 383, dblStTax1, 100, mdblPDFfontSize + 1, "right", "");
                      mobjPDF.show_boxed(ca_schA_tot_taxes.ToString(), 462.3, dblStTax1, 100, mdblPDFfontSize + 1, "right", "");

                      // Text moves down 13 points per row and boxes move down 11.5, so the second
                      // row's text is at 667 and its boxes at 666.5.
                      dblStTax = dblStTax - 13;
                      dblStTax1 = dblStTax1 - 11.5;
                  }
                  intCountTax++;
              }
              // The totals are always drawn at y 642, even when the query returns no rows, in
              // which case both sums are 0.
              mobjPDF.show_boxed(dblSumElrevan.ToString(), 383, 642, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(dblSumElrevan1.ToString(), 462.3, 642, 100, mdblPDFfontSize + 1, "right", "");

              //  Schedule F
              mobjPDF.show_xy(ca_schF_gross_recipts_sales.ToString(), 200, 618);
              // Gross receipts and returns are drawn as plain text at x 200, not as right-aligned
              // boxes.
              mobjPDF.show_xy(ca_schF_less_returns.ToString(), 200, 606);

              // From here the Schedule F amounts use the x 462.3 column, 12 points apart.
              mobjPDF.show_boxed(ca_schF_balance_line1.ToString(), 462.3, 605, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_goods_cost.ToString(), 462.3, 593, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_gross_profit.ToString(), 462.3, 581, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_tot_dividents.ToString(), 462.3, 569, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_interest_oblig.ToString(), 462.3, 557, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_other_interest.ToString(), 462.3, 545, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_gross_rents.ToString(), 462.3, 533, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_gross_royality.ToString(), 462.3, 521, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_net_gain.ToString(), 462.3, 509, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_ordinary_gain.ToString(), 462.3, 497, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_other_income.ToString(), 462.3, 485, 100, mdblPDFfontSize + 1, "right", "");
              // The other-income statement is built only when this amount is non-zero. Its lines
              // are collected in mstrcolStmtContent in order: a title, a header, one line per
              // statement row, one line per non-zero return amount, a blank line and a TOTAL line.
              if (ca_schF_other_income != 0)
              {
                  //  statement date and lines X positions
                  int stm_datelinesXpos = 0;
                  // The title is added with a FormatStmtContent argument of 80. Every line is sent
                  // to GenerateStmt in the order it is added.
                  string stm_dateline = FormatStmtContent("FORM 100 Schedule F - LINE 10 - OTHER INCOME(LOSS)", 80);
                  mstrcolStmtContent.Add(stm_dateline);

                  stm_dateline = FormatStmtContent("DESCRIPTION", 70);
                  // The header is "DESCRIPTION" formatted with 70 and "AMOUNT" formatted with 10,
                  // joined by one space.
                  stm_dateline = stm_dateline + " " + FormatStmtContent("AMOUNT", 10);
                  mstrcolStmtContent.Add(stm_dateline);

                  string strotherincome_query = "select ";
                  // Only statement rows of type '1120OI' go into this statement.
                  strotherincome_query += "description,amount,calc_entry_ind from ccorp_statements where type='1120OI'";
                  DataTable dtbEntryslip = XMLFormConnect.XMLQuery(strotherincome_query);
                  if (dtbEntryslip.Rows.Count > 0)
                  {
                      string strdisplay = "";
                      double dblvalue = 0;
                      // Each row's description is cut to 55 characters. Its position is taken from
                      // fnBizSetXPos on the amount's text, and the amount is added after one
                      // space.
                      for (int i = 0; i < dtbEntryslip.Rows.Count; i++)
                      {
                          strdisplay = dtbEntryslip.Rows[i]["description"].ToString();
                          if (strdisplay.Length > 55)
                              strdisplay = strdisplay.Substring(0, 55);
                          // FormatAmount turns the stored text into a number before it is
                          // formatted and printed.
                          dblvalue = FormatAmount(dtbEntryslip.Rows[i]["amount"].ToString());

                          stm_datelinesXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblvalue.ToString());
                          stm_dateline = "";
                          stm_dateline = FormatStmtContent(strdisplay, stm_datelinesXpos);
                          stm_dateline = stm_dateline + " " + dblvalue.ToString();
                          mstrcolStmtContent.Add(stm_dateline);
                          



                      }

                  }

                 

                 
                  // The eight return amounts start at zero and are filled only from the first
                  // ccorp_return row. With no row, none of their lines is added.
                  double dblcreditalkfuel = 0;
                  double dblbioldieselfuelcrd = 0;
                  double dblsaleofbusiness = 0;
                  double dblotherincomelose = 0;
                  double dblchklist1065 = 0;
                  double dblshrholdincome = 0;
                  double dblForInfoPERS = 0;
                  double dblinforpublicservice = 0;
                  
                  strotherincome_query = "select ";
                  strotherincome_query += "other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797,other_incloss_frm_rece1041,other_incloss_frm_rece1065,other_incloss_frm_foreign,other_incloss_frm_f8816,";
                  strotherincome_query += "other_incloss_frm_f8621 from ccorp_return";
                  // This reuses dtResData, replacing the Schedule A rows read earlier.
                  dtResData = XMLFormConnect.XMLQuery(strotherincome_query);
                  if (dtResData.Rows.Count > 0)
                  {

                      dblcreditalkfuel = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f6478"].ToString());
                      dblbioldieselfuelcrd = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8864"].ToString());
                      dblsaleofbusiness = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f4797"].ToString());
                      dblotherincomelose = FormatAmount(dtResData.Rows[0]["other_incloss_frm_rece1041"].ToString());
                      dblchklist1065 = FormatAmount(dtResData.Rows[0]["other_incloss_frm_rece1065"].ToString());
                      dblshrholdincome = FormatAmount(dtResData.Rows[0]["other_incloss_frm_foreign"].ToString());
                      dblForInfoPERS = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8816"].ToString());
                      dblinforpublicservice = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8621"].ToString());

                      
                  }

                  // Each non-zero amount adds one line with a fixed label. Unlike the
                  // statement-row lines, the amount here is added directly after the formatted
                  // label, with no space. Zero amounts add nothing.
                  if (dblcreditalkfuel != 0)
                  {
                      stm_datelinesXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblcreditalkfuel.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Credit for Alcohol Used as Fuel (Form 6478)", stm_datelinesXpos);
                      stm_dateline += dblcreditalkfuel.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same pattern for the next amount: the line is added only when it is non-zero.
                  if (dblbioldieselfuelcrd != 0)
                  {
                      stm_datelinesXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblbioldieselfuelcrd.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Biodiesel and Renewable Diesel Fuels Credit (Form 8864)", stm_datelinesXpos);
                      stm_dateline += dblbioldieselfuelcrd.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern.
                  if (dblsaleofbusiness != 0)
                  {
                      stm_datelinesXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblsaleofbusiness.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Sales of Business Property (Form 4797)", stm_datelinesXpos);
                      stm_dateline += dblsaleofbusiness.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern.
                  if (dblotherincomelose != 0)
                  {
                      stm_datelinesXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblotherincomelose.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Other income or loss comes from Received k-1 1041", stm_datelinesXpos);
                      stm_dateline += dblotherincomelose.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern.
                  if (dblchklist1065 != 0)
                  {
                      stm_datelinesXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblchklist1065.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Other income or loss comes from Received k-1 1065", stm_datelinesXpos);
                      stm_dateline += dblchklist1065.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern.
                  if (dblshrholdincome != 0)
                  {
                      stm_datelinesXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblshrholdincome.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Other income or loss from Foreign Corporations(Form 5471)", stm_datelinesXpos);
                      stm_dateline += dblshrholdincome.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern.
                  if (dblForInfoPERS != 0)
                  {
                      stm_datelinesXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblForInfoPERS.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Other income or loss comes from 8816", stm_datelinesXpos);
                      stm_dateline += dblForInfoPERS.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern, for the last of the eight amounts.
                  if (dblinforpublicservice != 0)
                  {
                      stm_datelinesXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblinforpublicservice.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Other income or loss comes from 8621", stm_datelinesXpos);
                      stm_dateline += dblinforpublicservice.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }

                  stm_dateline = "";
                  // A blank line, formatted with width 80, separates the listed lines from the
                  // TOTAL line.
                  stm_dateline = FormatStmtContent("", 80);
                  mstrcolStmtContent.Add(stm_dateline);

                  stm_dateline = "";
                  // The TOTAL line prints ca_schF_other_income itself. It is not a sum of the
                  // lines listed above it.
                  int iXPOS = OLTBIZCommonFunctions.fnBizSetXPos(ca_schF_other_income.ToString());
                  stm_dateline = FormatStmtContent("TOTAL", iXPOS);
                  stm_dateline = stm_dateline + " " + ca_schF_other_income.ToString();
                  mstrcolStmtContent.Add(stm_dateline);




                  // GenerateStmt receives the collected lines with false as its second argument.
                  // The label drawn afterwards reads mintStmtNumber after this call has run.
                  GenerateStmt(mstrcolStmtContent, false);
                  // The collection is cleared because the other-deductions statement below reuses
                  // it. Without this, its lines would follow the other-income ones.
                  mstrcolStmtContent.Clear();
                  // The statement label is drawn on the page at (326, 481), next to the amount it
                  // explains.
                  mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 326, 481);
              }

              // The expense amounts that follow go in the x 327.3 column, about 12 points apart,
              // with totals back at x 462.3.
              mobjPDF.show_boxed(ca_schF_tot_income.ToString(), 462.3, 470, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_office_compensation.ToString(), 327.3, 448, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_wages_salaries.ToString(), 327.3, 436, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_repairs.ToString(), 327.3, 424, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_bad_debts.ToString(), 327.3, 412, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_rents.ToString(), 327.3, 400, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_taxes.ToString(), 327.3, 387, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_interest.ToString(), 327.3, 376, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_contribution.ToString(), 327.3, 364, 100, mdblPDFfontSize + 1, "right", "");
              // The two depreciation parts go further left, at x 187, and the net depreciation is
              // put in the x 327.3 column on the same line as the second part.
              mobjPDF.show_boxed(ca_schF_deprication.ToString(), 187, 340, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_less_depric.ToString(), 187, 316, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_tot_depreciation.ToString(), 327.3, 316, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_depletion.ToString(), 327.3, 303, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_advertising.ToString(), 327.3, 291, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_pension_profits.ToString(), 327.3, 279, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_emp_benifits.ToString(), 327.3, 267, 100, mdblPDFfontSize + 1, "right", "");
              // Travel cost is drawn as plain text at (200, 259), not in a box.
              mobjPDF.show_xy(ca_schF_tot_travel_cost.ToString(), 200, 259);
              
              //  Toal travel

              mobjPDF.show_boxed(ca_schF_decuct_elrevan.ToString(), 327.3, 245, 100, mdblPDFfontSize + 1, "right", "");
              // The other-deductions amount is drawn before the check below, so it appears whether
              // or not a statement is built.
              mobjPDF.show_boxed(ca_schF_other_deduction.ToString(), 327.3, 232, 100, mdblPDFfontSize + 1, "right", "");

              // The other-deductions statement is built only when this amount is non-zero. It
              // follows the same steps as the other-income statement: title, header, rows,
              // non-zero return amounts, blank line and TOTAL.
              if (ca_schF_other_deduction != 0)
              {
                  //  statement date and lines X positions
                  int stm_datelinesYpos = 0;
                  string stm_dateline = FormatStmtContent("FORM 100 Schedule F - LINE 27 - OTHER DEDUCTIONS", 80);
                  mstrcolStmtContent.Add(stm_dateline);

                  stm_dateline = FormatStmtContent("DESCRIPTION", 70);
                  stm_dateline = stm_dateline + " " + FormatStmtContent("AMOUNT", 10);
                  mstrcolStmtContent.Add(stm_dateline);

                  string strotherincome_query = "select ";
                  // Only statement rows of type 'OTHDEDP1' go into this statement.
                  strotherincome_query += "description,amount,calc_entry_ind from ccorp_statements where type='OTHDEDP1'";
                  DataTable dtbEntryslip = XMLFormConnect.XMLQuery(strotherincome_query);
                  if (dtbEntryslip.Rows.Count > 0)
                  {
                      string strdisplay = "";
                      double dblvalue = 0;
                      int intindicstml = 0;
                      for (int i = 0; i < dtbEntryslip.Rows.Count; i++)
                      {
                          strdisplay = dtbEntryslip.Rows[i]["description"].ToString();
                          if (strdisplay.Length > 55)
                              strdisplay = strdisplay.Substring(0, 55);
                          dblvalue = FormatAmount(dtbEntryslip.Rows[i]["amount"].ToString());
                          // calc_entry_ind decides each row's form. A value of 0 adds a plain
                          // description-and-amount line. Any other value replaces that line with
                          // the meals worksheet breakdown.
                          intindicstml = FormatInt(dtbEntryslip.Rows[i]["calc_entry_ind"].ToString());

                          // The position comes from the row's amount. The meals branch works out
                          // its own positions.
                          stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dblvalue.ToString());
                          if (intindicstml == 0)
                          {
                              stm_dateline = "";
                              stm_dateline = FormatStmtContent(strdisplay, stm_datelinesYpos);
                              stm_dateline = stm_dateline + " " + dblvalue.ToString();
                              mstrcolStmtContent.Add(stm_dateline);
                          }
                          else
                          {
                              double dblfifthyper = 0;
                              double dbleighthyper = 0;
                              double dblhundred = 0;
                              double dblTotalamt = 0;
                              double dbl50percentofmeals = 0;
                              double dbl80percentofmeals = 0;
                              strotherincome_query = "select ";
                              strotherincome_query += "meals_enter_50per_elrevan,meals_enter_80per_elrevan,meals_enter_100per_elrevan,meals_enter_total_elrevan";
                              strotherincome_query += " from meals_enter_wksht";
                              // The worksheet is queried again for every flagged row, and
                              // dtResData is overwritten each time. Two flagged rows add the
                              // breakdown twice.
                              dtResData = XMLFormConnect.XMLQuery(strotherincome_query);
                              if (dtResData.Rows.Count > 0)
                              {

                                  dblfifthyper = FormatAmount(dtResData.Rows[0]["meals_enter_50per_elrevan"].ToString());
                                  dbleighthyper = FormatAmount(dtResData.Rows[0]["meals_enter_80per_elrevan"].ToString());
                                  dblhundred = FormatAmount(dtResData.Rows[0]["meals_enter_100per_elrevan"].ToString());
                                  dblTotalamt = FormatAmount(dtResData.Rows[0]["meals_enter_total_elrevan"].ToString());
                              }
                              // The limits are applied here: 1000 at 50% gives 500 and 500 at 80%
                              // gives 400. The fully deductible amount is shown as stored.
                              dbl50percentofmeals = dblfifthyper * 0.5;
                              dbl80percentofmeals = dbleighthyper * 0.8;
                              // Each part of the breakdown is added only when it is non-zero, with
                              // its amount right after the label.
                              if (dbl50percentofmeals != 0)
                              {
                                  stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dbl50percentofmeals.ToString());

                                  stm_dateline = "";
                                  stm_dateline = FormatStmtContent("Meals and Entertainment expenses limit by 50%", stm_datelinesYpos);
                                  stm_dateline += dbl50percentofmeals.ToString();
                                  mstrcolStmtContent.Add(stm_dateline);
                              }

                              // The 80% line follows the same non-zero rule.
                              if (dbl80percentofmeals != 0)
                              {
                                  stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dbl80percentofmeals.ToString());

                                  stm_dateline = "";
                                  stm_dateline = FormatStmtContent("Meals and Entertainment expenses limit by 80%", stm_datelinesYpos);
                                  stm_dateline += dbl80percentofmeals.ToString();
                                  mstrcolStmtContent.Add(stm_dateline);
                              }
                              // The fully deductible line follows the same non-zero rule.
                              if (dblhundred != 0)
                              {
                                  stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dblhundred.ToString());

                                  stm_dateline = "";
                                  stm_dateline = FormatStmtContent("Meals and Entertainment expenses fully deductible", stm_datelinesYpos);
                                  stm_dateline += dblhundred.ToString();
                                  mstrcolStmtContent.Add(stm_dateline);
                              }
                              // When the worksheet total is zero or there is no worksheet row, one
                              // "Meals and Entertainment" line is added with the statement row's
                              // own amount instead.
                              if (dblTotalamt == 0)
                              {
                                  stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dblvalue.ToString());
                                  stm_dateline = "";
                                  stm_dateline = FormatStmtContent("Meals and Entertainment", stm_datelinesYpos);
                                  stm_dateline += dblvalue.ToString();
                                  mstrcolStmtContent.Add(stm_dateline);
                                  

                              }

                            

                          }
                      }

                  }

                  // The seven return amounts start at zero and are filled only from the first
                  // ccorp_return row. With no row, none of their lines is added.
                  double dblnet_gain_nae = 0;
                  double dblschF_repotdloss_f4137 = 0;
                  double dblexditamort = 0;
                  double dbltruckexps = 0;
                  double dblchklist1065 = 0;
                  double dblannul_gift_elrevan = 0;
                  double dblms_llc_r1065 = 0;
                  strotherincome_query = "select ";
                  strotherincome_query += "other_ded_8873,other_ded_frmschf,other_ded_frm_amort,other_ded_frm_truckexp,other_ded_frm_rece1065,other_ded_frm_formt,other_ded_frm_f8816";
                  strotherincome_query += " from ccorp_return";
                  dtResData = XMLFormConnect.XMLQuery(strotherincome_query);
                  if (dtResData.Rows.Count > 0)
                  {

                      dblnet_gain_nae = FormatAmount(dtResData.Rows[0]["other_ded_8873"].ToString());
                      dblschF_repotdloss_f4137 = FormatAmount(dtResData.Rows[0]["other_ded_frmschf"].ToString());
                      dblexditamort = FormatAmount(dtResData.Rows[0]["other_ded_frm_amort"].ToString());
                      dbltruckexps = FormatAmount(dtResData.Rows[0]["other_ded_frm_truckexp"].ToString());
                      dblchklist1065 = FormatAmount(dtResData.Rows[0]["other_ded_frm_rece1065"].ToString());
                      dblannul_gift_elrevan = FormatAmount(dtResData.Rows[0]["other_ded_frm_formt"].ToString());
                      dblms_llc_r1065 = FormatAmount(dtResData.Rows[0]["other_ded_frm_f8816"].ToString());

                  }
                  // Each non-zero amount adds one fixed-label line with the amount added directly.
                  // Zero amounts add nothing.
                  if (dblnet_gain_nae != 0)
                  {
                      stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dblnet_gain_nae.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Extraterritorial Income Exclusion (Form 8873)", stm_datelinesYpos);
                      stm_dateline += dblnet_gain_nae.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }

                  // Same non-zero rule and line pattern.
                  if (dblschF_repotdloss_f4137 != 0)
                  {
                      stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dblschF_repotdloss_f4137.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Profit or Loss From Farming (Schedule F)", stm_datelinesYpos);
                      stm_dateline += dblschF_repotdloss_f4137.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }

                  // Same non-zero rule and line pattern.
                  if (dblexditamort != 0)
                  {
                      stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dblexditamort.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Depreciation and Amortization (Form 4562)", stm_datelinesYpos);
                      stm_dateline += dblexditamort.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern.
                  if (dbltruckexps != 0)
                  {
                      stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dbltruckexps.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Auto truck expense (Form 4562)", stm_datelinesYpos);
                      stm_dateline += dbltruckexps.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern.
                  if (dblchklist1065 != 0)
                  {
                      stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dblchklist1065.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Other deduction comes from Received K-1 1065", stm_datelinesYpos);
                      stm_dateline += dblchklist1065.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern.
                  if (dblannul_gift_elrevan != 0)
                  {
                      stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dblannul_gift_elrevan.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Profit or Loss From Land and Timber Sales", stm_datelinesYpos);
                      stm_dateline += dblannul_gift_elrevan.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }
                  // Same non-zero rule and line pattern, for the last of the seven amounts.
                  if (dblms_llc_r1065 != 0)
                  {
                      stm_datelinesYpos = OLTBIZCommonFunctions.fnBizSetXPos(dblms_llc_r1065.ToString());

                      stm_dateline = "";
                      stm_dateline = FormatStmtContent("Additions—section 847(4) (Form 8816)", stm_datelinesYpos);
                      stm_dateline += dblms_llc_r1065.ToString();
                      mstrcolStmtContent.Add(stm_dateline);
                  }


                  stm_dateline = "";
                  // The blank separator is formatted with width 80, as in the other-income
                  // statement.
                  stm_dateline = FormatStmtContent("", 80);
                  mstrcolStmtContent.Add(stm_dateline);

                  stm_dateline = "";
                  // The TOTAL line prints ca_schF_other_deduction itself. It is not a sum of the
                  // lines listed above it.
                  int iXPOS = OLTBIZCommonFunctions.fnBizSetXPos(ca_schF_other_deduction.ToString());
                  stm_dateline = FormatStmtContent("TOTAL", iXPOS);
                  stm_dateline = stm_dateline + " " + ca_schF_other_deduction.ToString();
                  mstrcolStmtContent.Add(stm_dateline);

                  // The lines go to GenerateStmt and the collection is cleared afterwards, so it
                  // is empty when this method next builds a statement.
                  GenerateStmt(mstrcolStmtContent, false);
                  mstrcolStmtContent.Clear();
                  // The label is placed at (193, 233), just left of the other-deductions amount.
                  mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 193, 233);
              }

              // Total deductions and ordinary income are on the totals column at x 462.3.
              mobjPDF.show_boxed(ca_schF_tot_deductions.ToString(), 462.3, 220, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schF_ordinary_inc_total.ToString(), 462.3, 205, 100, mdblPDFfontSize + 1, "right", "");
              // This amount is drawn as plain text at (314, 185), not in a box.
              mobjPDF.show_xy(ca_IRC_deferr_elrevan.ToString(), 314, 185);

              mobjPDF.show_boxed(ca_LIFO_recp_due.ToString(), 462.3, 181, 100, mdblPDFfontSize + 1, "right", "");

              mobjPDF.show_boxed(ca_lookback_interest.ToString(), 462.3, 158, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_sales_amount.ToString(), 462.3, 146, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_install_amount.ToString(), 462.3, 134, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_IRC_elect_elrevan.ToString(), 462.3, 122, 100, mdblPDFfontSize + 1, "right", "");
              // The credit recipient's name is drawn as stored, with no length limit, at x 135.
              // Its amount is on the same form row at x 462.3.
              mobjPDF.show_xy(ca_credit_recp_name, 135, 114);
              mobjPDF.show_boxed(ca_credit_recp_elrevan.ToString(), 462.3, 110, 100, mdblPDFfontSize + 1, "right", "");
              // The Schedule J total is the last amount on page 4.
              mobjPDF.show_boxed(ca_schJ_total_elrevan.ToString(), 462.3, 86, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);

              try
              {
                  // Page 5 holds Schedule V and the Schedule L balance sheet.
                  mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
              }

              catch (Exception e)
              {
                  MessageBox.Show("ShowCA100w" + e.Message);
              }
              FormatPDFPage();

              mstrPDFfontFace = "Courier";
              mdblPDFfontSize = 12;

              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

              //  Schedule V
              mobjPDF.show_boxed(ca_invent_begin_cost.ToString(), 462.8, 697, 100, mdblPDFfontSize + 1, "right", "");
              // The Schedule V amounts use the x 462.8 column, 12 points apart, from y 697 down to
              // y 613.
              mobjPDF.show_boxed(ca_purchase_cost.ToString(), 462.8, 685, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_labour_cost.ToString(), 462.8, 673, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_IRC236A_cost.ToString(), 462.8, 661, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_other_cost.ToString(), 462.8, 649, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schV_total_cost.ToString(), 462.8, 637, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_invent_end_cost.ToString(), 462.8, 625, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schV_goods_cost.ToString(), 462.8, 613, 100, mdblPDFfontSize + 1, "right", "");
              // The inventory method is drawn as stored text at (159, 603).
              mobjPDF.show_xy(ca_inventory_method, 159, 603);

              // Two-box rule on y 591: "1" marks x 522, anything else marks x 552.
              if (ca_schV_opncls_inv_chg_ind == "1")
                  mobjPDF.show_xy("x", 522, 591);
              else
                  mobjPDF.show_xy("x", 552, 591);
              // The permit number is drawn as stored, with no limit.
              mobjPDF.show_xy(ca_permit_number, 211, 567);

              // The LIFO box is marked only for "1" and has no "no" box.
              if (ca_schV_LIFO_ind == "1")
                  mobjPDF.show_xy("x", 563.7, 555);
              // This value is drawn as plain text at (427, 542).
              mobjPDF.show_xy(ca_schV_LIFO_per_elrevan.ToString(), 427, 542);

              // Two-box rule on y 532: "1" marks x 522.5, anything else marks x 551.5.
              if (ca_IRC263A_ind == "1")
                  mobjPDF.show_xy("x", 522.5, 532);
              else
                  mobjPDF.show_xy("x", 551.5, 532);

              //  SChedule L
              mobjPDF.show_boxed(ca_schL_cash_begtyr_colB.ToString(), 304, 476, 90, mdblPDFfontSize, "right", "");
              // Schedule L boxes are 90 wide and exactly the font size high (12), not size + 1 as
              // elsewhere. The four columns are A at about x 217, B at x 304, C at about x 391 and
              // D at x 475.
              mobjPDF.show_boxed(ca_schL_cash_endtyr_colD.ToString(), 475, 476, 90, mdblPDFfontSize, "right", "");
              // Rows that have a gross amount and an allowance put the gross amount in columns A
              // and C, and the net amount in B and D on the next row.
              mobjPDF.show_boxed(ca_schL_trad_acctrec_colA.ToString(), 217.5, 464, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_trad_acctrec_colC.ToString(), 391.5, 464, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colA.ToString(), 217, 452, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colB.ToString(), 304, 452, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colC.ToString(), 391, 452, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colD.ToString(), 475, 452, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_invent_colB.ToString(), 304, 440, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_invent_colD.ToString(), 475, 440, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_USgvt_oblig_colB.ToString(), 304, 428, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_USgvt_oblig_colD.ToString(), 475, 428, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othassets_colB.ToString(), 304, 416, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othassets_colD.ToString(), 475, 416, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_shrhold_loan_colB.ToString(), 304, 404, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_shrhold_loan_colD.ToString(), 475, 404, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_mort_realest_loan_colB.ToString(), 304, 392, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_mort_realest_loan_colD.ToString(), 475, 392, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othr_invest_colB.ToString(), 304, 380, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othr_invest_colD.ToString(), 475, 380, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_build_othdeprci_colA.ToString(), 217.5, 368, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_build_othdeprci_colC.ToString(), 391.5, 368, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_deprci_colA.ToString(), 217, 356, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_deprci_colB.ToString(), 304, 356, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_deprci_colC.ToString(), 391, 356, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_deprci_colD.ToString(), 475, 356, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_deple_asset_colA.ToString(), 217.5, 345, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_deple_asset_colC.ToString(), 391.5, 345, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_deple_colA.ToString(), 217, 332, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_deple_colB.ToString(), 304, 332, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_deple_colC.ToString(), 391, 332, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_deple_colD.ToString(), 475, 332, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_land_netamz_colB.ToString(), 304, 320, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_land_netamz_colD.ToString(), 475, 320, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_intang_asset_colA.ToString(), 218.5, 308, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_intang_asset_colC.ToString(), 391.5, 308, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_amtz_colA.ToString(), 217, 296, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_amtz_colB.ToString(), 304, 296, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_amtz_colC.ToString(), 391, 296, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accum_amtz_colD.ToString(), 475, 296, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othr_asset_colB.ToString(), 304, 284, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othr_asset_colD.ToString(), 475, 284, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_total_assets_colB.ToString(), 304, 272, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_total_assets_colD.ToString(), 475, 272, 90, mdblPDFfontSize, "right", "");
              // The liabilities start at y 248, leaving one empty 24-point step after the total
              // assets row at y 272.
              mobjPDF.show_boxed(ca_schL_accts_pay_colB.ToString(), 304, 248, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_accts_pay_colD.ToString(), 475, 248, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colB.ToString(), 304, 236, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colD.ToString(), 475, 236, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othcurr_liab_colB.ToString(), 304, 224, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othcurr_liab_colD.ToString(), 475, 224, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_loans_shrhold_colB.ToString(), 304, 212, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_loans_shrhold_colD.ToString(), 475, 212, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colB.ToString(), 304, 200, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colD.ToString(), 475, 200, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othr_liab_colB.ToString(), 304, 188, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_othr_liab_colD.ToString(), 475, 188, 90, mdblPDFfontSize, "right", "");
              // Capital stock takes two rows. The first (y 176) has only columns A and C; the
              // second (y 164) has all four columns.
              mobjPDF.show_boxed(ca_bs_cap_stock_colA_Ln1.ToString(), 217.5, 176, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_bs_cap_stock_colC_Ln1.ToString(), 391.5, 176, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_bs_cap_stock_colA_Ln2.ToString(), 217.5, 164, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_cap_stock_colB.ToString(), 304, 164, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_bs_cap_stock_colC_Ln2.ToString(), 391.5, 164, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_cap_stock_colD.ToString(), 475, 164, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_addl_paidcap_colB.ToString(), 304, 153, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_addl_paidcap_colD.ToString(), 475, 153, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_retain_earn_colB.ToString(), 304, 141, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_retain_earn_colD.ToString(), 475, 141, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_retain_earn_unapp_colB.ToString(), 304, 129, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_retain_earn_unapp_colD.ToString(), 475, 129, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_shrhold_equiadj_colB.ToString(), 304, 117, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_shrhold_equiadj_colD.ToString(), 475, 117, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_treasu_stock_colB.ToString(), 304, 105, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_treasu_stock_colD.ToString(), 475, 105, 90, mdblPDFfontSize, "right", "");
              // The total liabilities row is the last thing drawn on page 5.
              mobjPDF.show_boxed(ca_schL_total_liab_colB.ToString(), 304, 92, 90, mdblPDFfontSize, "right", "");
              mobjPDF.show_boxed(ca_schL_total_liab_colD.ToString(), 475, 92, 90, mdblPDFfontSize, "right", "");
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);

              try
              {
                  // Page 6 holds Schedule M-1, Schedule M-2 and the Schedule D property rows.
                  mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
              }

              catch (Exception e)
              {
                  MessageBox.Show("ShowCA100w" + e.Message);
              }
              FormatPDFPage();

              mstrPDFfontFace = "Courier";
              mdblPDFfontSize = 12;

              mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
              mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

              // The left half of the page uses amount boxes at x 216.5 and the right half uses x
              // 472, each 100 wide.
              mobjPDF.show_boxed(ca_ntinc_per_book.ToString(), 216.5, 681, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_fed_inc_tx.ToString(), 216.5, 669, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_excs_cap_loss.ToString(), 216.5, 657, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_txbleinc_ntrcd_bks.ToString(), 216.5, 622, 100, mdblPDFfontSize + 1, "right", "");

              // These detail amounts are plain text at x 121, left of the box column whose total
              // they feed.
              mobjPDF.show_xy(ca_exp_rcd_bks_dprctn.ToString(), 121, 588);
              mobjPDF.show_xy(ca_exp_rcd_bks_sttxs.ToString(), 121, 574);
              mobjPDF.show_xy(ca_exp_rcd_bks_trvlent.ToString(), 121, 552);
              mobjPDF.show_xy(ca_exp_rcd_bks_oth.ToString(), 121, 540);
              mobjPDF.show_boxed(ca_exp_rcd_bks.ToString(), 216.5, 525, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schH1_tot_ln1to5.ToString(), 216.5, 513, 100, mdblPDFfontSize + 1, "right", "");
              // The right-side details are plain text at x 435 and x 417. Their totals are boxed
              // at x 472.
              mobjPDF.show_xy(ca_incrcd_txexmt_int.ToString(), 435, 660);
              mobjPDF.show_xy(ca_incrcd_oth.ToString(), 435, 648);
              mobjPDF.show_boxed(ca_inc_rcd_bks.ToString(), 472, 633, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_xy(ca_ded_txrtn_dprctn.ToString(), 417, 598);
              mobjPDF.show_xy(ca_ded_txrtn_sttxrfnd.ToString(), 417, 586);
              mobjPDF.show_xy(ca_ded_txrtn_oth.ToString(), 417, 574);
              mobjPDF.show_boxed(ca_ded_txrtn.ToString(), 472, 558, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schH1_tot_ln7to8.ToString(), 472, 545, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schH1_txble_inc.ToString(), 472, 515, 100, mdblPDFfontSize + 1, "right", "");
              // The next section starts at y 485 on both halves of the page.
              mobjPDF.show_boxed(ca_bal_yrbegin.ToString(), 216.5, 485, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_M2ntinc_per_book.ToString(), 216.5, 471, 100, mdblPDFfontSize + 1, "right", "");
              // A description longer than 25 characters is split into two lines. The first line
              // holds characters 0 to 24 and the second starts at index 25, so every character is
              // printed.
              if (ca_oth_incs_itmze_desc.Length > 25)
              {
                  mobjPDF.show_xy(ca_oth_incs_itmze_desc.Substring(0, 25).ToString(), 48, 446);
                  // The second part is not cut, so a very long description prints in full on the
                  // second line and may run past its area.
                  mobjPDF.show_xy(ca_oth_incs_itmze_desc.Substring(25).ToString(), 48, 435);
              }
              else
                  mobjPDF.show_xy(ca_oth_incs_itmze_desc, 48, 446);
              // The itemized amount goes on its own box line at y 420, below the two description
              // lines.
              mobjPDF.show_boxed(ca_oth_incs_itmze.ToString(), 216.5, 420, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schM2_tot_ln1to3.ToString(), 216.5, 401, 100, mdblPDFfontSize + 1, "right", "");
              // The three distributions go in the right column from y 485 down to y 461.
              mobjPDF.show_boxed(ca_dist_cash.ToString(), 472, 485, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_dist_stock.ToString(), 472, 473, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_dist_prprty.ToString(), 472, 461, 100, mdblPDFfontSize + 1, "right", "");
              // The description is first cut to 21 characters. A description longer than 8
              // characters is then split: characters 0 to 7 go on the first line and the text from
              // index 8 on goes on the second, so every character is printed.
              if (ca_oth_decs_itmze_desc.Length > 21)
              {
                  // The class field itself is shortened, so any later read of
                  // ca_oth_decs_itmze_desc sees at most 21 characters.
                  ca_oth_decs_itmze_desc = ca_oth_decs_itmze_desc.Substring(0, 21);

              }
              if (ca_oth_decs_itmze_desc.Length > 8)
              {
                  mobjPDF.show_xy(ca_oth_decs_itmze_desc.Substring(0, 8).ToString(), 430, 452);
                  // For a 30-character description the first 8 characters print at (430, 452) and
                  // characters 8 to 20 at (332, 441). The second line starts further left than the
                  // first.
                  mobjPDF.show_xy(ca_oth_decs_itmze_desc.Substring(8).ToString(), 332, 441);
              }
              else
                  mobjPDF.show_xy(ca_oth_decs_itmze_desc, 430, 452);
              // The itemized amount and the two totals follow in the x 472 column.
              mobjPDF.show_boxed(ca_oth_decs_itmze.ToString(), 472, 437, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schM2_tot_ln5to6.ToString(), 472, 424, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schM2_bal_yrend.ToString(), 472, 401, 100, mdblPDFfontSize + 1, "right", "");
              // This query only checks that the property table has any rows. The short-term rows
              // themselves are read by the next query.
              dtbResult = XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID from ca_ccorp_schd_property");
              if (dtbResult.Rows.Count > 0)
              {
                  string strLong_term_query = "";
                  strLong_term_query = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                  strLong_term_query += " from ca_ccorp_schd_property where ca_term_ind='S'";
                  dtResData = XMLFormConnect.XMLQuery(strLong_term_query);
                  // The short-term rows start at y 324 and go down 12 points each. Five rows land
                  // at 324, 312, 300, 288 and 276.
                  double dblPosY = 324, dblLineGap = 12;
                  for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                  {
                      // At most five rows are drawn, and the loop stops at the sixth. Rows past
                      // the fifth are neither drawn nor summed.
                      if (intRow < 5)
                      {
                          // The values are read into class fields, so after the loop they hold the
                          // last drawn row's values.
                          sell_price = FormatAmount(dtResData.Rows[intRow]["sell_price"].ToString());
                          buy_price = FormatAmount(dtResData.Rows[intRow]["buy_price"].ToString());
                          cap_gain_loss = FormatAmount(dtResData.Rows[intRow]["cap_gain_loss"].ToString());
                          descrip = dtResData.Rows[intRow]["descrip"].ToString();

                          acqmonth = dtResData.Rows[intRow]["acqmonth"].ToString();
                          acqday = dtResData.Rows[intRow]["acqday"].ToString();
                          acqyear = dtResData.Rows[intRow]["acqyear"].ToString();
                          soldmonth = dtResData.Rows[intRow]["soldmonth"].ToString();
                          soldday = dtResData.Rows[intRow]["soldday"].ToString();
                          soldyear = dtResData.Rows[intRow]["soldyear"].ToString();

                          // The description is cut to 21 characters before it is drawn at x 48.
                          if (descrip.Length > 21)
                              mobjPDF.show_xy(descrip.Substring(0, 21), 48, dblPosY);
                          else
                              mobjPDF.show_xy(descrip, 48, dblPosY);
                          // The dates are drawn at 10 points. The size is set back to 12 before
                          // the amounts, so their box height stays 13.
                          mdblPDFfontSize = 10;
                          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                          // The acquired and sold dates are joined with hyphens in month-day-year
                          // order, even when some parts are empty.
                          mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 206, dblPosY);
                          mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 271.5, dblPosY);
                          mdblPDFfontSize = 12;
                          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                          // The three amount boxes sit 2 points below the row's text baseline, at
                          // x 315, x 390 and x 463.
                          mobjPDF.show_boxed(sell_price.ToString(), 315, dblPosY - 2, 100, mdblPDFfontSize + 1, "right", "");
                          mobjPDF.show_boxed(buy_price.ToString(), 390, dblPosY - 2, 100, mdblPDFfontSize + 1, "right", "");
                          mobjPDF.show_boxed(cap_gain_loss.ToString(), 463, dblPosY - 2, 100, mdblPDFfontSize + 1, "right", "");

                          // The step is taken only after a row is drawn, so the next row lands 12
                          // points lower.
                          dblPosY = dblPosY - dblLineGap;

                      }
                      else
                      {
                          // The loop stops at the sixth row, so later rows are never read.
                          break;
                      }
                  }
              }
              // These section totals are drawn whether or not any short-term rows were found.
              mobjPDF.show_boxed(ca_short_3805E_gains_secB.ToString(), 463, 264, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_unused_gains.ToString(), 463, 253, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schD_secB_netgains_2bc.ToString(), 463, 239, 100, mdblPDFfontSize + 1, "right", "");
              // The same existence check runs again before the long-term rows.
              dtbResult = XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID from ca_ccorp_schd_property");
              if (dtbResult.Rows.Count > 0)
              {
                  string strLong_term_query = "";
                  strLong_term_query = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                  strLong_term_query += " from ca_ccorp_schd_property where ca_term_ind='L'";
                  // The long-term rows ('L') use the same layout as the short-term ones.
                  dtResData = XMLFormConnect.XMLQuery(strLong_term_query);
                  // The long-term rows start at y 217. Five rows land at 217, 205, 193, 181 and
                  // 169, just above the totals that start at y 156.
                  double dblPosY = 217, dblLineGap = 12;
                  for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                  {
                      // Same five-row limit as the short-term rows.
                      if (intRow < 5)
                      {
                          sell_price = FormatAmount(dtResData.Rows[intRow]["sell_price"].ToString());
                          buy_price = FormatAmount(dtResData.Rows[intRow]["buy_price"].ToString());
                          cap_gain_loss = FormatAmount(dtResData.Rows[intRow]["cap_gain_loss"].ToString());
                          descrip = dtResData.Rows[intRow]["descrip"].ToString();

                          acqmonth = dtResData.Rows[intRow]["acqmonth"].ToString();
                          acqday = dtResData.Rows[intRow]["acqday"].ToString();
                          acqyear = dtResData.Rows[intRow]["acqyear"].ToString();
                          soldmonth = dtResData.Rows[intRow]["soldmonth"].ToString();
                          soldday = dtResData.Rows[intRow]["soldday"].ToString();
                          soldyear = dtResData.Rows[intRow]["soldyear"].ToString();

                          if (descrip.Length > 21)
                              mobjPDF.show_xy(descrip.Substring(0, 21), 48, dblPosY);
                          else
                              mobjPDF.show_xy(descrip, 48, dblPosY);
                          // The same size change as the short-term rows: 10 points for the dates,
                          // back to 12 before the amounts.
                          mdblPDFfontSize = 10;
                          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                          mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 206, dblPosY);
                          mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 271.5, dblPosY);
                          mdblPDFfontSize = 12;
                          mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                          mobjPDF.show_boxed(sell_price.ToString(), 315, dblPosY - 2, 100, mdblPDFfontSize + 1, "right", "");
                          mobjPDF.show_boxed(buy_price.ToString(), 390, dblPosY - 2, 100, mdblPDFfontSize + 1, "right", "");
                          mobjPDF.show_boxed(cap_gain_loss.ToString(), 463, dblPosY - 2, 100, mdblPDFfontSize + 1, "right", "");

                          // The same 12-point step as the short-term rows.
                          dblPosY = dblPosY - dblLineGap;

                      }
                      else
                      {
                          break;
                      }
                  }
              }
              // The long-term totals and the overall total fill the x 463 column from y 156 down
              // to y 83.
              mobjPDF.show_boxed(ca_schD1_gains.ToString(), 463, 156, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_long_3805E_gains_secB.ToString(), 463, 144, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schD_secB_long_netgains.ToString(), 463, 132, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schD_secB_excess_gains.ToString(), 463, 120, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schD_net_capital_gains.ToString(), 463, 108, 100, mdblPDFfontSize + 1, "right", "");
              mobjPDF.show_boxed(ca_schD_total.ToString(), 463, 83, 100, mdblPDFfontSize + 1, "right", "");
              // This ends the sixth and last template page.
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);

              // The document is closed after the last page, so no more pages can be added to it.
              mobjPDF.close();

              // The entry is "CA_100w#" followed by the full output path, for example
              // "CA_100w#<start path>\Returns\<EIN>\<prefix>CA_100w.pdf". The "#" separates the
              // form tag from the path.
              mstrcolSTForms.Add("CA_100w#" + mstrOutPDFName);
        }

        #endregion

    }
}
