/*
 * Fills in a two-page amended corporate return by stamping text, check marks, amounts and
 * signature images onto pages 1 and 2 of a template PDF, then records where the finished file was
 * written. The template and output paths are set first, then CreatePDF is called, and only after
 * that are pages opened from mintPDFpdi through the shared mobjPDF object. Each page follows the
 * same cycle: open_pdi_page, FormatPDFPage, load and set the font, write the fields, then end_page
 * and close_pdi_page. The output path is added to mstrcolSTForms only after mobjPDF.close()
 * finishes the document.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
    
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

        public void ShowCA100X()
        {
            // The template is read from Original\CA100X.pdf under the application start path, and
            // the output goes to Returns\<mstrEIN>\ with mstrOutPDFPrefix put in front of the same
            // file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "CA100X.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA100X.pdf";
            // The paths must be set before this call, and mintPDFpdi must be usable before the
            // template pages are opened below.
            CreatePDF();
            try
            {
                // If opening template page 1 throws, the error is shown in a message box and the
                // method carries on writing to the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA100X" + ex.Message);
            }
            // FormatPDFPage is called again after each page is opened.
            FormatPDFPage();
            // Courier 12 is the base font for every field. Later size changes always switch back
            // to 12.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The corporation number is printed only when it is non-empty. Empty fields are left
            // blank on the form.
            if (ca_corp_number != "")
                mobjPDF.show_xy(ca_corp_number, 50, 685);
            // Only the first four characters of the corporate name go in this box. For example,
            // "ACME WIDGETS" prints "ACME".
            if (strCorpname.Length > 4)
                mobjPDF.show_xy(strCorpname.Substring(0, 4), 151, 685);
            else
                mobjPDF.show_xy(strCorpname, 151, 685);
            // The EIN is printed only when it has exactly nine characters, and a hyphen is put
            // after the second one, so "123456789" becomes "12-3456789". Any other length prints
            // nothing.
            if (strCorpEIN.Length == 9)
                mobjPDF.show_xy(strCorpEIN.Substring(0, 2) + "-" + strCorpEIN.Substring(2, 7), 194, 685);

            if (ca_sos_number != "")
                mobjPDF.show_xy(ca_sos_number, 435, 665);
            // Only the two characters after the first two of TaxYear are printed. This needs a
            // year string at least four characters long, or Substring throws.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 382, 685);
            // The begin date is printed only when month, day and year are all non-empty, and the
            // parts are joined with hyphens. The end date below follows the same rule.
            if ((strTaxBeginMonth != "") && (strTaxBeginDate != "") && (strTaxBeginYear != ""))
            {
                mobjPDF.show_xy("TYB", 50, 673);
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 87, 673);
            }
            if ((strTaxEndMonth != "") && (strTaxEndDate != "") && (strTaxEndYear != ""))
            {
                mobjPDF.show_xy("TYE", 173, 673);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 209, 673);
            }
            // The full name line is cut to 70 characters.
            if (strCorpname.Length > 70)
                mobjPDF.show_xy(strCorpname.Substring(0, 70), 50, 661);
            else
                mobjPDF.show_xy(strCorpname, 50, 661);
            if (ca_pmb_number != "")
            {
                mobjPDF.show_xy("PMB", 480, 637);
                mobjPDF.show_xy(ca_pmb_number, 505, 637);
            }
            // The indicator "1" selects the foreign address layout. Any other value uses the
            // domestic street, suite, city, state and ZIP layout.
            if (strCorpFrgnAddrInd == "1")
            {
                straddress = strCorpFrgnAddr;
                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 50, 637);
                else
                    mobjPDF.show_xy(straddress, 50, 637);
                // Each address part is cut to the width of its box: street 35, city 17, country
                // 19, state 17 and ZIP 16.
                if (strCorpFrgnCity.Length > 17)
                    mobjPDF.show_xy(strCorpFrgnCity.Substring(0, 17), 50, 625);
                else
                    mobjPDF.show_xy(strCorpFrgnCity, 50, 625);
                string strCountryName = "";
                // The stored country code is looked up in the reference table to get a printable
                // name. A null code becomes empty, and single quotes are doubled so the value
                // stays inside the SQL literal.
                string strSQL = @"select country_name from ref_general_country_code where country_cd='" + (strCorpFrgnCountryName ?? "").Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                // If no row matches, the country name stays empty and an empty string is printed.
                // Otherwise the first row's name is upper-cased.
                if (dtResData.Rows.Count > 0)
                {
                    strCountryName = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }
                if (strCountryName.Length > 19)
                    mobjPDF.show_xy(strCountryName.Substring(0, 19), 50, 613);
                else
                    mobjPDF.show_xy(strCountryName, 50, 613);
                if (strCorpFrgnState.Length > 17)
                    mobjPDF.show_xy(strCorpFrgnState.Substring(0, 17), 202, 613);
                else
                    mobjPDF.show_xy(strCorpFrgnState, 202, 613);
                if (strCorpFrgnZip.Length > 16)
                    mobjPDF.show_xy(strCorpFrgnZip.Substring(0, 16), 338, 613);
                else
                    mobjPDF.show_xy(strCorpFrgnZip, 338, 613);
            }
            else
            {
                // The second street line is joined with a space only when it is non-empty. The
                // combined text is then cut to 35 characters.
                if (strCorpStaddr1.Length > 0)
                    straddress = strCorpStaddr + " " + strCorpStaddr1;
                else
                    straddress = strCorpStaddr;
                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 50, 637);
                else
                    mobjPDF.show_xy(straddress, 50, 637);
                // The "STE" label and suite number are printed only when there is a suite number.
                // The number is cut to 5 characters.
                if (strCorpSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 317, 637);
                    if (strCorpSuiteno.Length > 5)
                        mobjPDF.show_xy(strCorpSuiteno.Substring(0, 5), 360, 637);
                    else
                        mobjPDF.show_xy(strCorpSuiteno, 360, 637);
                }
                if (strCorpCity.Length > 17)
                    mobjPDF.show_xy(strCorpCity.Substring(0, 17), 50, 615);
                else
                    mobjPDF.show_xy(strCorpCity, 50, 615);
                mobjPDF.show_xy(strCorpState, 446, 615);
                // The ZIP extension is joined with a hyphen only when it is present, for example
                // "12345-6789". Otherwise only the five-digit ZIP is printed.
                if (strCorpZipext != "")
                    mobjPDF.show_xy(strCorpZip + "-" + strCorpZipext, 486, 615);
                else
                    mobjPDF.show_xy(strCorpZip, 486, 615);
            }

            // Each yes/no question marks exactly one of two boxes. "1" puts the X in the left box
            // at x 277, and any other value, including empty, puts it in the right box at x 289.
            if (ca_100x_file_amd_irs_ind == "1")
                mobjPDF.show_xy("X", 277, 563);
            else
                mobjPDF.show_xy("X", 289, 563);
            if (ca_100x_irs_adv_audit_ind == "1")
                mobjPDF.show_xy("X", 277, 545);
            else
                mobjPDF.show_xy("X", 289, 545);
            // When the determination indicator is "1", the date is also printed as month/day/year
            // from its three separate fields.
            if (ca_100x_fed_deter_ind == "1")
            {
                mobjPDF.show_xy("X", 277, 535);
                mobjPDF.show_xy(ca_100x_fed_deter_mon + "/" + ca_100x_fed_deter_day + "/" + ca_100x_fed_deter_year, 203, 526);
            }

            else
                mobjPDF.show_xy("X", 289, 535);
            if (ca_100x_100_ind == "1")
                mobjPDF.show_xy("X", 277, 515);
            else
                mobjPDF.show_xy("X", 289, 515);
            if (ca_100x_100w_ind == "1")
                mobjPDF.show_xy("X", 277, 505);
            else
                mobjPDF.show_xy("X", 289, 505);


            // The questions in the right-hand column use the same rule. "1" marks x 553, and
            // anything else marks the box 11–13 points to the right.
            if (ca_100x_100s_ind == "1")
                mobjPDF.show_xy("X", 553, 565);
            else
                mobjPDF.show_xy("X", 566, 565);
            if (ca_100x_no_of_sharehold.Length > 3)
                mobjPDF.setfont(mintPDFfont, 8);
            mobjPDF.show_xy(ca_100x_no_of_sharehold, 550, 549);
            mobjPDF.setfont(mintPDFfont, 12);
            if (ca_100x_protect_claim_ind == "1")
                mobjPDF.show_xy("X", 553, 537);
            else
                mobjPDF.show_xy("X", 564, 537);
            if (ca_100x_wateredge_ele_ind == "1")
                mobjPDF.show_xy("X", 553, 527);
            else
                mobjPDF.show_xy("X", 564, 527);
            if (ca_100x_50per_st_own_ind == "1")
                mobjPDF.show_xy("X", 553, 509);
            else
                mobjPDF.show_xy("X", 564, 509);
            if (ca_100x_grs_rec_1mill_ind == "1")
                mobjPDF.show_xy("X", 553, 491);
            else
                mobjPDF.show_xy("X", 564, 491);

            // Each income row has three amounts in columns A, B and C at x 295, 394 and 495. Every
            // amount is right-aligned in a 65-wide, 12-high box, so its last digit lines up with
            // the right edge.
            mobjPDF.show_boxed(ca_netinc_bef_adj_colA.ToString(), 295, 456, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_bef_adj_colB.ToString(), 394, 456, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_bef_adj_colC.ToString(), 495, 456, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_add_netinc_colA.ToString(), 295, 444, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_add_netinc_colB.ToString(), 394, 444, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_add_netinc_colC.ToString(), 495, 444, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_ded_netinc_colA.ToString(), 295, 432, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_ded_netinc_colB.ToString(), 394, 432, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_ded_netinc_colC.ToString(), 495, 432, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_after_adj_colA.ToString(), 295, 420, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_after_adj_colB.ToString(), 394, 420, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_after_adj_colC.ToString(), 495, 420, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_frm_schR_colA.ToString(), 295, 408, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_frm_schR_colB.ToString(), 394, 408, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_frm_schR_colC.ToString(), 495, 408, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_state_pur_colA.ToString(), 295, 383, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_state_pur_colB.ToString(), 394, 383, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_state_pur_colC.ToString(), 495, 383, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_nol_deduction_colA.ToString(), 295, 371, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_nol_deduction_colB.ToString(), 394, 371, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_nol_deduction_colC.ToString(), 495, 371, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_pierce_nol_ded_colA.ToString(), 295, 359, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_pierce_nol_ded_colB.ToString(), 394, 359, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_pierce_nol_ded_colC.ToString(), 495, 359, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_dis_loss_ded_colA.ToString(), 295, 347, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_dis_loss_ded_colB.ToString(), 394, 347, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_dis_loss_ded_colC.ToString(), 495, 347, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_tax_pur_colA.ToString(), 295, 335, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_tax_pur_colB.ToString(), 394, 335, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_netinc_tax_pur_colC.ToString(), 495, 335, 65, 12, "right", "");

            // The literal printed here depends on both the product form type and ca_corp_type "B".
            // Form types other than "1120S" and "1120" print nothing in this spot.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                if (ca_corp_type == "B")
                    mobjPDF.show_xy("3.5", 70, 325);
                else
                    mobjPDF.show_xy("1.5", 70, 325);
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                if (ca_corp_type == "B")
                    mobjPDF.show_xy("10.84", 67, 325);
                else
                    mobjPDF.show_xy("8.84", 67, 325);
            }

            // The tax rows use the same three-column layout as the income rows above.
            mobjPDF.show_boxed(ca_tax_mul_colA.ToString(), 295, 323, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_mul_colB.ToString(), 394, 323, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_mul_colC.ToString(), 495, 323, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_cdts_colA.ToString(), 295, 311, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_cdts_colB.ToString(), 394, 311, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_cdts_colC.ToString(), 495, 311, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_after_cdts_colA.ToString(), 295, 287, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_after_cdts_colB.ToString(), 394, 287, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_after_cdts_colC.ToString(), 495, 287, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_alt_min_tax_colA.ToString(), 295, 275, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_alt_min_tax_colB.ToString(), 394, 275, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_alt_min_tax_colC.ToString(), 495, 275, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_frm_schD_colA.ToString(), 295, 263, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_frm_schD_colB.ToString(), 394, 263, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_tax_frm_schD_colC.ToString(), 495, 263, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_excess_inc_tax_colA.ToString(), 295, 251, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_excess_inc_tax_colB.ToString(), 394, 251, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_excess_inc_tax_colC.ToString(), 495, 251, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_passeny_ele_tax_colA.ToString(), 295, 239, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_passeny_ele_tax_colB.ToString(), 394, 239, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_passeny_ele_tax_colC.ToString(), 495, 239, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_other_adjto_tax_colA.ToString(), 295, 227, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_other_adjto_tax_colB.ToString(), 394, 227, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_other_adjto_tax_colC.ToString(), 495, 227, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_total_tax_colA.ToString(), 295, 215, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_total_tax_colB.ToString(), 394, 215, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_total_tax_colC.ToString(), 495, 215, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_pen_int_colA.ToString(), 295, 191, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_pen_int_colB.ToString(), 394, 191, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_pen_int_colC.ToString(), 495, 191, 65, 12, "right", "");
            // From here on, most amounts fill a single box near the right edge, not three columns.
            // The withholding B value is the exception and sits far left at x 112.
            mobjPDF.show_boxed(ca_revised_bal.ToString(), 495, 179, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_amd_esti_tax_pay.ToString(), 498, 154, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_amd_elrevan_paid_ext.ToString(), 498, 142, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_amd_payment_ori_tax.ToString(), 498, 131, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_withholding_colA.ToString(), 300, 119, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_withholding_colB.ToString(), 112, 107, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_withholding_colC.ToString(), 498, 107, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_amd_other_payments.ToString(), 498, 94, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_amd_total_payments.ToString(), 498, 82, 65, 12, "right", "");
            // Page 1 must be ended and its template page closed before page 2 of the same template
            // is opened into mintPDFPage.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Opening page 2 uses the same error handling as page 1: the message is shown and
                // drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA100X" + ex.Message);
            }
            // The font is loaded and set again because a new page has been started.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The first four boxes on page 2 hold the overpayment, balance, due and refund
            // amounts.
            mobjPDF.show_boxed(ca_amd_overpayment.ToString(), 490, 702, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_amd_balance.ToString(), 490, 690, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_amd_elrevan_due.ToString(), 490, 663, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_amd_refund.ToString(), 490, 648, 65, 12, "right", "");

            // Only the value "0" prints the full alternate name, numbers and address. Any other
            // value prints just "SAME" on the name line.
            if (ca_100x_info_same_ind == "0")
            {
                mobjPDF.show_xy(ca_100x_name, 40, 590);
                mobjPDF.show_xy(ca_100x_number, 393, 590);
                mobjPDF.show_xy(ca_100x_FEIN, 487, 590);
                mobjPDF.show_xy(ca_100x_add_info, 40, 566);
                mobjPDF.show_xy(ca_100x_SOS_number, 454, 566);
                if (ca_100x_frgn_addr_ind == "1")
                {
                    mobjPDF.show_xy(ca_100x_frgn_address, 40, 542);
                    mobjPDF.show_xy(ca_100x_frgn_city, 40, 517);
                    // The foreign country name is drawn at 12 points when it has 31 characters or
                    // fewer. From 32 to 45 characters it is drawn at 8 points on one line. Longer
                    // names are split into the first 45 characters at y 500 and the rest at y 492.
                    if (ca_100x_frgn_country_name.Length > 31)
                    {
                        mobjPDF.setfont(mintPDFfont, 8);
                        if (ca_100x_frgn_country_name.Length > 45)
                        {
                            mobjPDF.show_xy(ca_100x_frgn_country_name.Substring(0, 45), 40, 500);
                            mobjPDF.show_xy(ca_100x_frgn_country_name.Substring(45), 40, 492);
                        }
                        else
                        {
                            mobjPDF.show_xy(ca_100x_frgn_country_name, 40, 492);
                        }
                        mobjPDF.setfont(mintPDFfont, 12);
                    }
                    else
                    {
                        mobjPDF.show_xy(ca_100x_frgn_country_name, 40, 492);
                    }
                    mobjPDF.show_xy(ca_100x_frgn_state, 287, 492);
                    mobjPDF.show_xy(ca_100x_frgn_zip, 481, 492);
                }
                else
                {
                    // The two domestic address lines are joined with a single space.
                    mobjPDF.show_xy(ca_100x_address1 + " " + ca_100x_address2, 40, 542);
                    mobjPDF.show_xy(ca_100x_PMB_number, 481, 542);
                    mobjPDF.show_xy(ca_100x_city, 40, 517);
                    mobjPDF.show_xy(ca_100x_state, 452, 517);
                    mobjPDF.show_xy(ca_100x_zip + "-" + ca_100x_zipext, 481, 517);
                }
            }

            else
            {
                mobjPDF.show_xy("SAME", 265, 590);
            }
            // An explanation of up to 75 characters fits on one line at y 428. Longer text is cut
            // into 75-character pieces, starting at y 429 and moving 24 points down for each
            // piece.
            if (ca_100x_amd_explanation.Length <= 75)
            {
                mobjPDF.show_xy(ca_100x_amd_explanation, 36, 428);
            }
            else
            {
                int flength = 0;
                int slength = 0;
                int RowNum = 429;
                int i = 0;
                // flength counts the full 75-character pieces and slength is the leftover. For
                // example, 160 characters give 2 full pieces at y 429 and 405, then 10 characters
                // starting at offset 150 at y 381.
                flength =ca_100x_amd_explanation.Length/75;
                slength =ca_100x_amd_explanation.Length%75;

                // At most 12 full pieces are printed. When there are 12 or more, i ends at 12, the
                // leftover is skipped, and text past 900 characters never appears.
                for (i = 0; i < flength && i <= 11; i++, RowNum = RowNum - 24)
                {
                    mobjPDF.show_xy(ca_100x_amd_explanation.Substring(i*75, 75), 36, RowNum);
                }
                // When the length is an exact multiple of 75, slength is 0 and an empty string is
                // drawn on the next row.
                if (i <= 11)
                {
                    mobjPDF.show_xy(ca_100x_amd_explanation.Substring(i * 75, slength), 36, RowNum);
                }
            }
            // The officer title is cut to 8 characters.
            if (strCorpOfficerTitle.Length > 8)
                mobjPDF.show_xy(strCorpOfficerTitle.Substring(0, 8), 332, 142);
            else
                mobjPDF.show_xy(strCorpOfficerTitle, 332, 142);
            // A phone number longer than four characters is split after its first three, so
            // "5551234567" prints "555" and "1234567" in separate boxes. Four characters or fewer
            // prints nothing.
            if (strCorpOfficerPhone.Length > 4)
            {
                mobjPDF.show_xy(strCorpOfficerPhone.Substring(0, 3), 457, 142);
                mobjPDF.show_xy(strCorpOfficerPhone.Substring(3), 487, 142);
            }
            // The preparer section is filled only for the "PRODSK" product key and only when the
            // return is not marked as self-prepared.
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind!="1")
            {
                mobjPDF.show_xy(strfirmFedEIN, 462, 94);

                // The preference "0" prints the SSN and "1" prints the PTIN. Any other value
                // leaves the preparer ID box empty.
                if (stroltproPrefIdInd == "0")
                {
                    mobjPDF.show_xy(strprepSSN, 457, 120);
                }
                else if (stroltproPrefIdInd == "1")
                {
                    mobjPDF.show_xy(strprepPTIN, 457, 120);
                }

                string strPrepName = "";
                string strPrepAdd = "";
                string strPrepPhone = "";
                string strPrepPhoneCode = "";

                // When the firm indicator is "1" and the preparer is self-employed, the firm name
                // is used if present, otherwise the preparer's name. The firm address and phone
                // are used unless the firm address, city, state and ZIP are all blank, in which
                // case the preparer's own details are used.
                if (strprep_or_firm_ind == "1")
                {
                    if (strprepSelfEmpInd == "1")
                    {
                        if (strFirmName.Trim() != "")
                        {
                            strPrepName = strFirmName;
                        }
                        else
                        {
                            strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                        }
                        string strT = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                        if (strT.Trim() != "")
                        {
                            strPrepAdd = strT;
                            strPrepPhone = strfirmPhoneNum;
                            strPrepPhoneCode = strfirmAreaCode;
                        }
                        else
                        {
                            strPrepAdd = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
                            strPrepPhone = strprepPhoneNum;
                            strPrepPhoneCode = strprepAreaCode;
                        }
                    }
                    else
                    {
                        strPrepName = strFirmName;
                        strPrepAdd = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                        strPrepPhone = strfirmPhoneNum;
                        strPrepPhoneCode = strfirmAreaCode;
                    }
                }
                else
                {
                    // Any firm indicator other than "1" uses the preparer's personal name, address
                    // and phone.
                    strPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    strPrepAdd = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
                    strPrepPhone = strprepPhoneNum;
                    strPrepPhoneCode = strprepAreaCode;
                }
                // The name is trimmed and cut only when its trimmed length is over 35. Shorter
                // names are printed as built, including any padding spaces between the name parts.
                if (strPrepName.Trim().Length>35)
                {
                    strPrepName = strPrepName.Trim().Substring(0, 35);
                }
                mobjPDF.show_xy(strPrepName, 202, 94);

                // The address follows the same rule with a limit of 39 characters.
                if (strPrepAdd.Trim().Length > 39)
                {
                    strPrepAdd = strPrepAdd.Trim().Substring(0, 39);
                }
                mobjPDF.show_xy(strPrepAdd, 110, 72);
                mobjPDF.show_xy(strPrepPhone, 485, 72);
                mobjPDF.show_xy(strPrepPhoneCode, 460, 72);
                // The self-employed box is marked with a lowercase "x" only for the indicator "1".
                if (strprepSelfEmpInd == "1")
                {
                    mobjPDF.show_xy("x", 428, 120);
                }
                //Show Signature
                string sPrepType = "";
                // The indicator is converted to an integer: 1 selects the FIRM signature and any
                // other value selects PREPARER.
                if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                {
                    sPrepType = "FIRM";
                }
                else
                {
                    sPrepType = "PREPARER";
                }
                if (sPrepType != "")
                {
                    // XMLConnect.gstrFileName is saved before ShowSignature and restored
                    // afterward, so the officer signature lookup below uses the value it had
                    // before this block ran.
                    string strSavedGNR = XMLConnect.gstrFileName;
                    // A non-blank result from ShowSignature names a .bmp file in the signpad
                    // folder. A blank result means no preparer signature is drawn.
                    string strEIC = ShowSignature(sPrepType);
                    if (strEIC.Trim() != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strEIC + ".bmp"))
                        {
                            string strImgData = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strEIC + ".bmp";
                            FileInfo oFileType = new FileInfo(strImgData);
                            string sFileExt = oFileType.Extension;
                            // The extension is taken without its dot and upper-cased, which gives
                            // "BMP" because the path is always built ending in ".bmp".
                            sFileExt = sFileExt.Replace(".", "").ToUpper();
                            if (sFileExt.ToUpper() == "BMP") sFileExt = "BMP";
                            if (sFileExt != "")
                            {
                                int Img = mobjPDF.load_image(sFileExt, strImgData, "");
                                // The image is placed only when load_image did not return -1. It
                                // is scaled to fit a 150-by-11 box at (140, 120), keeping its
                                // proportions.
                                if(Img != -1) mobjPDF.fit_image(Img, 140, 120, "boxsize {150 11} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = strSavedGNR;
                }
            }

            // The officer signature image is named after the current XMLConnect.gstrFileName and
            // is drawn at (140, 165) in the same kind of box.
            if (mblnSignInd == true)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string strImgData = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo oFileType = new FileInfo(strImgData);
                    string sFileExt = oFileType.Extension;
                    sFileExt = sFileExt.Replace(".", "").ToUpper();
                    if (sFileExt.ToUpper() == "BMP") sFileExt = "BMP";
                    if (sFileExt != "")
                    {
                        int Img = mobjPDF.load_image(sFileExt, strImgData, "");
                        if (Img != -1) mobjPDF.fit_image(Img, 140, 165, "boxsize {150 11} fitmethod meet");
                    }
                }
                else
                {
                    // If no officer signature file exists, fnCollectWarningMdt("OFFICER") is
                    // called and the page is finished without a signature.
                    fnCollectWarningMdt("OFFICER");
                }
            }
            // Page 2 is ended and its template page closed before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is stored as the form label and the output path separated by "#".
            mstrcolSTForms.Add("CA 100X#" + mstrOutPDFName);
        }
    }
}
