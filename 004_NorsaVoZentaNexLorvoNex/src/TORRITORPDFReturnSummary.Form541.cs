/*
 * Fills in the four-page CA 541 template for one return by importing each template page as a
 * background and drawing field values over it at fixed page coordinates, where larger y values sit
 * higher on the page. ShowCA541 builds the template and output paths and calls CreatePDF. For
 * pages 1 to 4 it then runs the same cycle: open_pdi_page, FormatPDFPage, set a Courier font, draw
 * the values, end_page and close_pdi_page. After page 4 it closes the document and adds the output
 * path to mstrcolSTForms. All values come from fields of the partial class, and
 * ca_541_name_est_rtrust is shortened in place. Page 2 can also place sign-pad bitmap signatures,
 * and it records a warning when the officer's image is missing.
 */
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {
        /// <summary>
        /// Method ShowCA541 to generate the tax return form for
        /// ca 541
        /// </summary>
        private void ShowCA541()
        {
            // The template is read from the Original folder under the application start path, and
            // the output goes to a Returns subfolder named after mstrEIN, so every form for the
            // same EIN ends up in one folder.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Create an PDF under the same EIN number to store 
            // all the PDFs.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // Both paths end in a backslash before this point, so appending the file name gives,
            // for example, Original\CA_541.pdf for the template.
            mstrOriPDFName = mstrOriPDFName + "CA_541.pdf";
            // mstrOutPDFPrefix goes in front of the fixed file name. With a prefix of "A_", the
            // output file would be Returns\<EIN>\A_CA_541.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_541.pdf";

            // CreatePDF runs only after both file names are complete. The page imports below read
            // mintPDFpdi, which this method never sets itself.
            CreatePDF();

            // Page 1
            try
            {
                // Page 1 of the template is imported as a background, and the fields below are
                // drawn over it. A failure here is shown in a message box and the form is
                // skipped.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception eobjException) { System.Windows.Forms.MessageBox.Show("ShowCA541" + eobjException.Message); return; }

            // FormatPDFPage is called after each page import and before any text is drawn. Every
            // page in this method follows that order.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 14;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

           
            // The heading is drawn only when the indicator is exactly 1. Any other value leaves
            // the top of the page blank.
            if (ca_emerg_tax_rel_fire == 1)
                mobjPDF.show_xy("Los Angeles County fire", 400, 765);


            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The from and to dates are printed whether or not their parts are filled in, so empty
            // month, day and year fields still print as "//".
            mobjPDF.show_xy(ca_541_from_mon + "/" + ca_541_from_day + "/" + ca_541_from_year, 255, 708);
            mobjPDF.show_xy(ca_541_to_mon + "/" + ca_541_to_day + "/" + ca_541_to_year, 450, 708);

            // The name is cut to 44 characters by assigning the result back to the field. Any
            // later reader of ca_541_name_est_rtrust in this class sees the shortened value, not
            // the original.
            if (ca_541_name_est_rtrust.Length > 44)
                ca_541_name_est_rtrust = ca_541_name_est_rtrust.Substring(0, 44);

            // The name and the federal EIN share a row, with the name starting at x 105 and the
            // EIN at x 426. The 44-character cut keeps the name from running into the EIN.
            mobjPDF.show_xy(ca_541_name_est_rtrust, 105, 686);
            mobjPDF.show_xy(ca_541_federal_ein_no, 426, 685);

            // Only the string "1" selects the person-name layout. Any other value, including an
            // empty string, falls through to the fiduciary name line.
            if (f1041_fiduciary_ind == "1")
            {
                // Three parts are joined with single spaces, and empty parts still add their
                // spaces. For example, "Ann" + " " + "" + " " + "Trustee" gives "Ann  Trustee",
                // which is 12 characters. Anything over 30 characters is cut, so the title is lost
                // first.
                string strFiduName = f1041_fiduci_persn_name + " " + f1041_fiduci_persn_name1 + " " + ca_541_fidu_name_title;
                if (strFiduName.Length > 30)
                    mobjPDF.show_xy(strFiduName.Substring(0, 30), 105, 661);
                else
                    mobjPDF.show_xy(strFiduName, 105, 661);
            }
            else
            {
                // This branch allows only 23 characters, fewer than the person layout's 30. A
                // 28-character fiduciary name plus a title prints as its first 23 characters.
                string strFiduName = f1041_fiduciary_name + " " + ca_541_fidu_name_title;
                if (strFiduName.Length > 23)
                    mobjPDF.show_xy(strFiduName.Substring(0, 23), 105, 661);
                else
                    mobjPDF.show_xy(strFiduName, 105, 661);
            }

            // Only the string "1" selects the foreign address layout. That layout prints no
            // care-of line, apartment number or PBA code; it uses the address and city rows, and
            // then a country, state and zip row at y 563.
            if (strEstateTrustfrgnaddrind == "1")
            {
                // Street is limited to 32 characters and city to 20. The country, state and zip
                // values below are printed uncut.
                if (strEstateTrustfrgnaddr.Length > 32)
                    mobjPDF.show_xy(strEstateTrustfrgnaddr.Substring(0, 32), 105, 613);
                else
                    mobjPDF.show_xy(strEstateTrustfrgnaddr, 105, 613);

                if (strEstateTrustfrgncity.Length > 20)
                    mobjPDF.show_xy(strEstateTrustfrgncity.Substring(0, 20), 105, 586);
                else
                    mobjPDF.show_xy(strEstateTrustfrgncity, 105, 586);
                mobjPDF.show_xy(strEstateTrustfrgncountry, 105, 563);
                mobjPDF.show_xy(strEstateTrustfrgnstate, 290, 563);
                mobjPDF.show_xy(strEstateTrustfrgnzip, 460, 563);


            }
            else
            {
                // The care-of line is printed only for the domestic address layout, at y 638.
                mobjPDF.show_xy(str1041careof, 105, 638);

                // 1041 Street Address
                if (strestatetruststreetadd1 != "")
                    ca_541_fidu_addr = strestatetruststreetadd + " " + strestatetruststreetadd1;
                else
                    ca_541_fidu_addr = strestatetruststreetadd;

                // When a second street line exists, the two lines are joined with one space before
                // the 40-character cut. A 30-character first line plus a 15-character second line
                // gives 46 characters, which is cut to 40.
                if (ca_541_fidu_addr.Length > 40)
                    mobjPDF.show_xy(ca_541_fidu_addr.Substring(0, 40), 105, 613);
                else
                    mobjPDF.show_xy(ca_541_fidu_addr, 105, 613);

                // 1041 Apt No.
                mobjPDF.show_xy(str1041aptno, 398, 613);
               
                // The PBA code sits on the same row as the care-of line, at x 467.
                mobjPDF.show_xy(ca_541_pba_code, 467, 638);

                // City is cut to 20 characters to leave room for state at x 398 and zip at x 426
                // on the same row. Those two values are printed uncut.
                if (strestatetrustcity.Length > 20)
                    mobjPDF.show_xy(strestatetrustcity.Substring(0, 20), 105, 586);
                else
                    mobjPDF.show_xy(strestatetrustcity, 105, 586);

                mobjPDF.show_xy(strestatetruststate, 398, 586);
                mobjPDF.show_xy(strestatetrustzip, 426, 586);
            }


            // This if statement statement is added to create check box for field number 411-1
            if (ca_541_dece_est_ind == 1)
                mobjPDF.show_xy("x", 48, 676.4);


            // This if statement statement is added to create check box for field number 411-2
            if (ca_541_simp_trust_ind == 1)
                mobjPDF.show_xy("x", 48, 665.9);

            // This if statement statement is added to create check box for field number 411-3
            if (ca_541_comp_trust_ind == 1)
                mobjPDF.show_xy("x", 48, 655.4);
            // This if statement statement is added to create check box for field number 411-4
            if (ca_541_grantor_trust_ind == 1)
                mobjPDF.show_xy("x", 48, 644.9);

            // This if statement statement is added to create check box for field number 411-5
            if (ca_541_bank_est_ch7_ind == 1)
                mobjPDF.show_xy("x", 48, 634.4);
            // This if statement statement is added to create check box for field number 411-6
            if (ca_541_bank_est_ch11_ind == 1)
                mobjPDF.show_xy("x", 48, 616.4);
            // This if statement statement is added to create check box for field number 411-7
            if (ca_541_pool_inc_fund_ind == 1)
                mobjPDF.show_xy("x", 48, 598.4);
            // This if statement statement is added to create check box for field number 411-8
            if (ca_541_esbt_ind == 1)
                mobjPDF.show_xy("x", 48, 580.4);
            // This if statement statement is added to create check box for field number 411-9
            if (ca_541_qsst_ind == 1)
                mobjPDF.show_xy("x", 48, 569.8);
            // This if statement statement is added to create check box for field number 411-10
            if (ca_541_appor_trust_ind == 1)
                mobjPDF.show_xy("x", 48, 559.5);
            // This if statement statement is added to create check box for field number 411-11
            if (ca_541_ing_trust_ind == 1)
                mobjPDF.show_xy("x", 48, 541.3);
            // This if statement statement is added to create check box for field number 411-12
            if (ca_541_ing_elect_trust_ind == 1)
                mobjPDF.show_xy("x", 48, 530.9);
            // This if statement statement is added to create check box for field number 411-13
            if (ca_541_qul_dis_trust_ind == 1)
                mobjPDF.show_xy("x", 48, 512.9);
            // This if statement statement is added to create check box for field number 411-14
            if (ca_541_initial_ret_ind == 1)
                mobjPDF.show_xy("x", 104.5, 533);
            // This if statement statement is added to create check box for field number 411-15
            if (ca_541_final_ret_ind == 1)
                mobjPDF.show_xy("x", 315, 533);
            // This if statement statement is added to create check box for field number 411-16
            if (ca_541_remic_ind == 1)
                mobjPDF.show_xy("x", 104.5, 519.5);
            // This if statement statement is added to create check box for field number 411-17
            if (ca_541_protec_ind == 1)
                mobjPDF.show_xy("x", 315, 519.5);
            // This if statement statement is added to create check box for field number 411-18
            if (ca_541_amended_ind == 1)
                mobjPDF.show_xy("x", 104.5, 505.5);
            // This if statement statement is added to create check box for field number 411-19
            if (ca_541_change_fidu_name == 1)
                mobjPDF.show_xy("x", 315, 505.5);


            // The checkbox marks above are each drawn only when their indicator equals exactly 1.
            // From here on, amounts are right-aligned in boxes, so a box at x 490 with width 70
            // ends at x 560, and rows step down by 12 points, from y 471 to y 56.
            mobjPDF.show_boxed(ca_541_interest_inc.ToString(), 490, 471, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_dividends.ToString(), 490, 459, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_buss_inc_loss.ToString(), 490, 447, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_cap_gain_loss.ToString(), 490, 435, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_rents_royal_pship.ToString(), 490, 423, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_farm_inc_loss.ToString(), 490, 411, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_ord_gain_loss.ToString(), 490, 399, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_other_income.ToString(), 490, 387, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_total_income.ToString(), 490, 375, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_interest.ToString(), 382, 360, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_taxes.ToString(), 382, 348, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_fidu_fees.ToString(), 382, 336, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_charitable_ded.ToString(), 382, 324, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_attor_acct.ToString(), 382, 312, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_other_ded.ToString(), 299, 300, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_541_allow_misc_ded.ToString(), 299, 288, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_541_tot_oth_ded_misc.ToString(), 382, 276, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_tot_appor_fidu.ToString(), 490, 264, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_adj_tot_inc.ToString(), 490, 252, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_inc_dist_ded.ToString(), 490, 240, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_taxable_inc_fidu.ToString(), 490, 228, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_ESBT_taxable_inc.ToString(), 382, 216, 70, 20, "right", "");
            // These three values are drawn with show_xy rather than in boxes. They start at the
            // given x and run to the right, so they are left-aligned on one row at y 208.
            mobjPDF.show_xy(ca_541_regular_tax.ToString(), 120, 208);
            mobjPDF.show_xy(ca_541_other_taxes_tot.ToString(), 243, 208);
            mobjPDF.show_xy(ca_541_qsf_tax.ToString(), 354, 208);
            mobjPDF.show_boxed(ca_541_total_tax.ToString(), 490, 200, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_exemption_cred.ToString(), 392, 188, 60, 20, "right", "");
            // The credit code is drawn as a right-aligned value in a 60-wide box, just like the
            // amounts.
            mobjPDF.show_boxed(ca_541_credits_code.ToString(), 185, 176, 60, 20, "right", "");
            mobjPDF.show_boxed(ca_541_credits.ToString(), 392, 176, 60, 20, "right", "");
            mobjPDF.show_boxed(ca_541_total_credits.ToString(), 490, 152, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_sub_cred_frm_tax.ToString(), 490, 140, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_alt_min_tax.ToString(), 490, 128, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_mental_hlth_tax.ToString(), 490, 116, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_tax_liability.ToString(), 490, 104, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_inc_tax_wheld.ToString(), 490, 92, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_inc_tax_prev_paid.ToString(), 490, 80, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_real_est_wholding.ToString(), 490, 68, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_curr_yr_est_tax.ToString(), 490, 56, 70, 20, "right", "");

            // end_page finishes the output page before its imported template page handle is
            // closed. Every page in this method follows this order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);



            // Page 2
            try
            {
                // Unlike page 1, a failure to import this page shows the message but does not
                // return. The drawing calls below still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception eobjException) { System.Windows.Forms.MessageBox.Show("ShowCA541" + eobjException.Message); }

            FormatPDFPage();




            // The font is loaded and set again after FormatPDFPage on every page. No page relies
            // on the font set for an earlier page.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 amounts use the same 70-wide right-aligned boxes ending at x 560, stepping
            // down by 12 points from y 706.
            mobjPDF.show_boxed(ca_541_total_payments.ToString(), 490, 706, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_use_tax.ToString(), 490, 694, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_payments_balance.ToString(), 490, 682, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_usetax_balance.ToString(), 490, 670, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_tax_due.ToString(), 490, 658, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_overpaid_tax.ToString(), 490, 646, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_elrevan_to_next_yr_est.ToString(), 490, 634, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_elrevan_overpaid.ToString(), 490, 622, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_tot_volun_cont.ToString(), 490, 610, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_refund.ToString(), 490, 598, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_541_amount_due.ToString(), 490, 584, 70, 20, "right", "");



            // The two form marks are exclusive. When both indicators are "1", only the mark at x
            // 233 is drawn.
            if (ca_F5805_file_ind == "1")
                mobjPDF.show_xy("X", 233, 580);
            else if (ca_F5805F_file_ind == "1")
                mobjPDF.show_xy("X", 318, 580);

            mobjPDF.show_boxed(ca_541_underpay_est_tax.ToString(), 490, 572, 70, 20, "right", "");
            // The two amounts in the narrower 55-wide column end at x 450. The column that
            // follows, at x 491, ends at x 561.
            mobjPDF.show_boxed(ca_elrevan_padi_chari_frm_grs.ToString(), 395, 544, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_set_chari_frm_grs.ToString(), 395, 532, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_tot_elrevan_chari_purpose.ToString(), 491, 520, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_tax_exempt_inc_alloc.ToString(), 491, 508, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_sub_tax_exmept_chari.ToString(), 491, 496, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_cap_gains_alloc_corp.ToString(), 491, 484, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_charitable_ded.ToString(), 491, 472, 70, 20, "right", "");

            // The trust creation or death date is printed only when month, day and year are all
            // non-empty. A single missing part suppresses the whole date.
            if (ca_tr_created_r_est_mon != "" && ca_tr_created_r_est_day != "" && ca_tr_created_r_est_year != "")
                mobjPDF.show_xy(ca_tr_created_r_est_mon + "/" + ca_tr_created_r_est_day + "/" + ca_tr_created_r_est_year, 500, 453);

            // The grantor trust name is cut to 20 characters only for display. Unlike the estate
            // name on page 1, the field itself keeps its full value.
            if (ca_name_grantor_trust.Length > 20)
                mobjPDF.show_xy(ca_name_grantor_trust.Substring(0, 20), 428, 440);
            else
                mobjPDF.show_xy(ca_name_grantor_trust, 428, 440);

            // Each of these question pairs always draws one mark. An indicator of exactly 1 marks
            // the box at x 522.7, and any other value, including 0, marks the box at x 555.
            if (ca_est_dece_ca_resi_ind == 1)
                mobjPDF.show_xy("x", 522.7, 427.5);
            else
                mobjPDF.show_xy("x", 555, 427.5);

            if (ca_dece_marr_dod_ind == 1)
                mobjPDF.show_xy("x", 522.7, 416);
            else
                mobjPDF.show_xy("x", 555, 416);

            // First name, initial, last name and SSN are joined with spaces into one 28-character
            // slot. Because the SSN is last, a long name pushes it past the cut. A 20-character
            // name plus initial and spaces already leaves fewer than 6 characters for the SSN.
            string strSpouseName = ca_surviving_sp_name + " " + ca_surviving_sp_initial + " " + ca_surviving_sp_lastname + " " + ca_surviving_sp_ssn;

            if (strSpouseName.Length > 28)
                mobjPDF.show_xy(strSpouseName.Substring(0, 28), 345, 405);
            else
                mobjPDF.show_xy(strSpouseName, 345, 405);

            // These three values are left-aligned with show_xy from x 500, not right-aligned in
            // boxes like the amounts above.
            mobjPDF.show_xy(ca_c_fmv_dece_assets_dod.ToString(), 500, 380);
            mobjPDF.show_xy(ca_c_fmv_assets_in_ca.ToString(), 500, 368);
            mobjPDF.show_xy(ca_c_fmv_assets_out_ca.ToString(), 500, 356);

            // The court order date follows the same rule as the creation date: all three parts
            // must be non-empty for it to print.
            if (ca_court_order_mon != "" && ca_court_order_day != "" && ca_court_order_year != "")
                mobjPDF.show_xy(ca_court_order_mon + "/" + ca_court_order_day + "/" + ca_court_order_year, 500, 333);

            if (ca_est_tr_tax_exem_ind == 1)
                mobjPDF.show_xy("x", 522.7, 320);
            else
                mobjPDF.show_xy("x", 555, 320);

            if (ca_ret_short_taxyr_ind == 1)
                mobjPDF.show_xy("x", 522.7, 296);
            else
                mobjPDF.show_xy("x", 555, 296);

            if (ca_est_tr_repo_trans_ind == 1)
                mobjPDF.show_xy("x", 522.7, 284.5);
            else
                mobjPDF.show_xy("x", 555, 284.5);

            if (ca_bene_int_trust_ind == 1)
                mobjPDF.show_xy("x", 522.7, 260);
            else
                mobjPDF.show_xy("x", 555, 260);

            if (ca_assert_dispos_ind == 1)
                mobjPDF.show_xy("x", 522.7, 247.5);
            else
                mobjPDF.show_xy("x", 555, 247.5);


            // Paid Preparer 
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {

                // The preparer section is drawn only when the product key is "PRODSK" and the
                // return is not marked self-prepared with "1". The firm EIN is printed in both the
                // firm and self-employed cases.
                mobjPDF.show_xy(strfirmFedEIN, 455, 128);

                // Preparer SSN
                if (stroltproPrefIdInd == "0")
                {                 
                    // A preference of "0" prints the preparer SSN, and "1" prints the PTIN. Any
                    // other value leaves the identifier blank.
                    mobjPDF.show_xy(strprepSSN, 455, 153);
                }
                else if (stroltproPrefIdInd == "1")
                {
                    mobjPDF.show_xy(strprepPTIN, 455, 153);
                }

              
                // Firm/Preparer Name
                string mstrprepfirmname = "";
                // These four locals start empty and stay empty unless one of the two branches
                // below matches, so a blank preparer block is drawn in that case.
                string mstrprepfirmaddress = "";
                string mstrprepfirmphone = "";
                string mstrprepfirmareacode = "";

                // Firm details are used only when a firm name exists and the self-employed
                // indicator is "0". If the firm name is empty and the indicator is "0", neither
                // branch runs and the block prints blank.
                if (strFirmName != "" && strprepSelfEmpInd == "0")
                {
                    mstrprepfirmname = strFirmName;
                    mstrprepfirmaddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                    mstrprepfirmphone = strfirmPhoneNum;
                    mstrprepfirmareacode = strfirmAreaCode;
                    // The text is trimmed before it is measured and cut, but only when it is too
                    // long; shorter text keeps any surrounding spaces. A 60-character trimmed
                    // address is cut to its first 49 characters.
                    if (mstrprepfirmname.Trim().Length > 35) mstrprepfirmname = mstrprepfirmname.Trim().Substring(0, 35);
                    if (mstrprepfirmaddress.Trim().Length > 49) mstrprepfirmaddress = mstrprepfirmaddress.Trim().Substring(0, 49);
                }
                else if (strprepSelfEmpInd == "1")
                {
                    // Middle initial, address parts and zip are joined with single spaces, so
                    // empty parts leave doubled spaces that count toward the 35- and 49-character
                    // limits.
                    mstrprepfirmname = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    mstrprepfirmaddress = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip; 
                    mstrprepfirmphone = strprepPhoneNum;
                    mstrprepfirmareacode = strprepAreaCode;
                    if (mstrprepfirmname.Trim().Length > 35) mstrprepfirmname = mstrprepfirmname.Trim().Substring(0, 35);
                    if (mstrprepfirmaddress.Trim().Length > 49) mstrprepfirmaddress = mstrprepfirmaddress.Trim().Substring(0, 49);
                }

                // Area code and phone share the address row: the area code starts at x 453 and the
                // phone number at x 483.
                mobjPDF.show_xy(mstrprepfirmname, 88, 128);
                mobjPDF.show_xy(mstrprepfirmaddress, 88, 104);
                mobjPDF.show_xy(mstrprepfirmphone, 483, 104);
                mobjPDF.show_xy(mstrprepfirmareacode, 453, 104);

                if (strprepSelfEmpInd == "1")
                {
                    // The self-employed mark depends only on the indicator being "1", not on which
                    // branch filled the name.
                    mobjPDF.show_xy("x", 434.0, 158.5);
                }

                // A discussion indicator of exactly 1 marks x 457.7; any other value marks x 490.
                // One of the two is always drawn inside this block.
                if (ca_541_ftb_discuss_ind == 1)
                    mobjPDF.show_xy("x", 457.7, 91.7);
                else
                    mobjPDF.show_xy("x", 490, 91.7);

               
                string mstrreturnTypeValue = "";

                // FormatInt converts the stored indicator, and only a result of 1 chooses the FIRM
                // signature. Every other result, including an empty or non-numeric value if
                // FormatInt maps it to another number, chooses PREPARER.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                {
                    mstrreturnTypeValue = "FIRM";
                }
                else
                {
                    mstrreturnTypeValue = "PREPARER";
                }


                if (mstrreturnTypeValue != "")
                {
                    string strOLTXMLFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    // An empty or all-space result from ShowSignature skips the image entirely. No
                    // warning is recorded for the preparer in that case.
                    string strfirmsignfile = ShowSignature(mstrreturnTypeValue);
                    if (strfirmsignfile.Trim() != "")
                    {

                        // The image is taken from the signpad subfolder of the sign-pad path, and
                        // its name is the returned value plus ".bmp". Nothing is drawn when the
                        // file is absent.
                        if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strfirmsignfile + ".bmp"))
                        {
                            string strImagepath = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strfirmsignfile + ".bmp";
                            System.IO.FileInfo mobjFileInfo = new System.IO.FileInfo(strImagepath);
                            // FileInfo.Extension returns ".bmp" here. Removing the dot and
                            // upper-casing it gives "BMP", the image type name passed to
                            // load_image.
                            string strExtension = mobjFileInfo.Extension;
                            strExtension = strExtension.Replace(".", "").ToUpper();

                            if (strExtension.ToUpper() == "BMP")
                                strExtension = "BMP";

                            if (strExtension != "")
                            {
                                // A handle of -1 is treated as a failed load, and no image is
                                // placed. Otherwise the image is fitted into a 150 by 11 box at x
                                // 90, y 179, scaled to fit while keeping its proportions.
                                int imageHandle = mobjPDF.load_image(strExtension, strImagepath, "");
                                if (imageHandle != -1)
                                    mobjPDF.fit_image(imageHandle, 90, 179, "boxsize {150 11} fitmethod meet");
                            }
                        }
                    }

                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strOLTXMLFileName;
                }

                

            }

            // The officer signature uses the global XML file name as its bitmap name. It is placed
            // at x 95, y 165, just below the preparer's image at y 179.
            if (mblnSignInd)
            {


                if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp"))
                {
                    string strImagepath = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp";
                    System.IO.FileInfo mobjFileInfo = new System.IO.FileInfo(strImagepath);
                    string strExtension = mobjFileInfo.Extension;
                    strExtension = strExtension.Replace(".", "").ToUpper();

                    if (strExtension.ToUpper() == "BMP")
                        strExtension = "BMP";

                    if (strExtension != "")
                    {
                        int imageHandle = mobjPDF.load_image(strExtension, strImagepath, "");
                        if (imageHandle != -1)
                            mobjPDF.fit_image(imageHandle, 95,165, "boxsize {150 11} fitmethod meet");
                    }
                }
                else
                {
                    // A missing officer bitmap does not stop the form. It is recorded through
                    // fnCollectWarningMdt under "OFFICER" and the page is finished without it.
                    fnCollectWarningMdt("OFFICER");
                }

            }


            // Page 2 ends only after both signature steps, so any signature images are drawn onto
            // this page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);



            // Page 3
            try
            {
                // As on page 2, an import failure shows a message and the page 3 drawing still
                // runs.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception eobjException) { System.Windows.Forms.MessageBox.Show("ShowCA541" + eobjException.Message); }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_boxed(ca_adj_tot_income.ToString(), 507, 693, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_adj_tax_exempt_int.ToString(), 507, 681, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_net_gain_schd.ToString(), 507, 669, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_from_sch_a_ln4.ToString(), 507, 657, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_cap_gain_from_sch_a.ToString(), 507, 645, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_from_side1_ln4.ToString(), 507, 621, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_distributable_net_inc.ToString(), 507, 609, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_tax_yr_det_gov.ToString(), 390, 597, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_req_distri_curr.ToString(), 507, 585, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_oth_amts_paid_cred.ToString(), 507, 573, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_total_distributions.ToString(), 507, 549, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_tot_elrevan_tax_exem_inc.ToString(), 507, 537, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_tent_inc_dist_ded1.ToString(), 507, 525, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_tent_inc_dist_ded2.ToString(), 507, 513, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_distribution_ded.ToString(), 507, 501, 55, 20, "right", "");
            // The trustee and beneficiary counts are left-aligned from x 384 with show_xy, in
            // 12-point rows from y 469 down to y 409.
            mobjPDF.show_xy(ca_resident_trustees.ToString(), 384, 469);
            mobjPDF.show_xy(ca_non_resi_trustees.ToString(), 384, 457);
            mobjPDF.show_xy(ca_tot_num_of_trustees.ToString(), 384, 445);
            mobjPDF.show_xy(ca_resi_benefici.ToString(), 384, 433);
            mobjPDF.show_xy(ca_non_resi_benefici.ToString(), 384, 421);
            mobjPDF.show_xy(ca_tot_num_benefici.ToString(), 384, 409);
            // The apportionment table has six columns with right edges at 199, 271, 349, 424, 503
            // and 570. Each income kind fills one row, and rows step down about 13 points from y
            // 322 to the total row at y 217.
            mobjPDF.show_boxed(ca_source_inc_int.ToString(), 144, 322, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_non_src_inc_int.ToString(), 216, 322, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc1_int.ToString(), 279, 322, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_rem_non_src_int.ToString(), 354, 322, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc2_int.ToString(), 428, 322, 75, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_rep_ca_int.ToString(), 508, 322, 62, 20, "right", "");
            mobjPDF.show_boxed(ca_source_inc_div.ToString(), 144, 308, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_non_src_inc_div.ToString(), 216, 308, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc1_div.ToString(), 279, 308, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_rem_non_src_div.ToString(), 354, 308, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc2_div.ToString(), 428, 308, 75, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_rep_ca_div.ToString(), 508, 308, 62, 20, "right", "");
            mobjPDF.show_boxed(ca_source_inc_buss_inc.ToString(), 144, 296, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_non_src_inc_buss_inc.ToString(), 216, 296, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc1_buss_inc.ToString(), 279, 296, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_rem_non_src_buss_inc.ToString(), 354, 296, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc2_buss_inc.ToString(), 428, 296, 75, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_rep_ca_buss_inc.ToString(), 508, 296, 62, 20, "right", "");
            mobjPDF.show_boxed(ca_source_inc_cap_gain.ToString(), 144, 283, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_non_src_inc_cap_gain.ToString(), 216, 283, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc1_cap_gain.ToString(), 279, 283, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_rem_non_src_cap_gain.ToString(), 354, 283, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc2_cap_gain.ToString(), 428, 283, 75, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_rep_ca_cap_gain.ToString(), 508, 283, 62, 20, "right", "");
            mobjPDF.show_boxed(ca_source_inc_rent_royl.ToString(), 144, 270, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_non_src_inc_rent_royl.ToString(), 216, 270, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc1_rent_royl.ToString(), 279, 270, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_rem_non_src_rent_royl.ToString(), 354, 270, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc2_rent_royl.ToString(), 428, 270, 75, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_rep_ca_rent_royl.ToString(), 508, 270, 62, 20, "right", "");
            mobjPDF.show_boxed(ca_source_inc_farm_inc.ToString(), 144, 257, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_non_src_inc_farm_inc.ToString(), 216, 257, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc1_farm_inc.ToString(), 279, 257, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_rem_non_src_farm_inc.ToString(), 354, 257, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc2_farm_inc.ToString(), 428, 257, 75, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_rep_ca_farm_inc.ToString(), 508, 257, 62, 20, "right", "");
            mobjPDF.show_boxed(ca_source_inc_ord_gain.ToString(), 144, 244, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_non_src_inc_ord_gain.ToString(), 216, 244, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc1_ord_gain.ToString(), 279, 244, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_rem_non_src_ord_gain.ToString(), 354, 244, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc2_ord_gain.ToString(), 428, 244, 75, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_rep_ca_ord_gain.ToString(), 508, 244, 62, 20, "right", "");
            mobjPDF.show_boxed(ca_source_inc_oth_inc.ToString(), 144, 231, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_non_src_inc_oth_inc.ToString(), 216, 231, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc1_oth_inc.ToString(), 279, 231, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_rem_non_src_oth_inc.ToString(), 354, 231, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc2_oth_inc.ToString(), 428, 231, 75, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_rep_ca_oth_inc.ToString(), 508, 231, 62, 20, "right", "");
            mobjPDF.show_boxed(ca_source_inc_tot_inc.ToString(), 144, 217, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_non_src_inc_tot_inc.ToString(), 216, 217, 55, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc1_tot_inc.ToString(), 279, 217, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_rem_non_src_tot_inc.ToString(), 354, 217, 70, 20, "right", "");
            mobjPDF.show_boxed(ca_appor_inc2_tot_inc.ToString(), 428, 217, 75, 20, "right", "");
            mobjPDF.show_boxed(ca_inc_rep_ca_tot_inc.ToString(), 508, 217, 62, 20, "right", "");
            // The deduction table has two 100-wide columns with right edges at 396 (296 + 100) and
            // 550 (450 + 100), stepping down about 13 points from y 169 to the total row at y 79.
            mobjPDF.show_boxed(ca_tot_ded_interest.ToString(), 296, 169, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_alloc_interest.ToString(), 450, 169, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_tot_ded_taxes.ToString(), 296, 156, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_alloc_taxes.ToString(), 450, 156, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_tot_ded_fidu_fees.ToString(), 296, 143, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_alloc_fidu_fees.ToString(), 450, 143, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_tot_ded_char_ded.ToString(), 296, 131, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_alloc_char_ded.ToString(), 450, 131, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_tot_ded_attor_acct.ToString(), 296, 118, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_alloc_attor_acct.ToString(), 450, 118, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_tot_ded_oth_ded.ToString(), 296, 105, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_alloc_oth_ded.ToString(), 450, 105, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_tot_ded_allow_misc.ToString(), 296, 91, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_alloc_allow_misc.ToString(), 450, 91, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_tot_ded_total_ded.ToString(), 296, 79, 100, 20, "right", "");
            mobjPDF.show_boxed(ca_elrevan_alloc_total_ded.ToString(), 450, 79, 100, 20, "right", "");

            mobjPDF.end_page();
            // The page 3 template handle is released only after end_page, matching the order used
            // on the other pages.
            mobjPDF.close_pdi_page(mintPDFPage);


            // Page 4
            try
            {
                // Page 4 follows the same import, format and font steps. A failure shows a message
                // and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (System.Exception eobjException) { System.Windows.Forms.MessageBox.Show("ShowCA541" + eobjException.Message); }

            FormatPDFPage();



            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The fund amounts use 40-wide, 31-high boxes that end at x 560, with rows about 24
            // points apart from y 652 down to y 266.
            mobjPDF.show_boxed(ca_c_alzheimers_fund.ToString(), 520, 652, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_c_rare_end_sp_fund.ToString(), 520, 628, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_c_breast_cancer_fund.ToString(), 520, 604, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_c_firefighters_fund.ToString(), 520, 580, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_c_emer_food_fund.ToString(), 520, 556, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_c_peace_off_fund.ToString(), 520, 532, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_c_sea_otter_fund.ToString(), 520, 508, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_c_cancer_rese_fund.ToString(), 520, 484, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_homeless_child_fund.ToString(), 520, 460, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_protect_ocean_fund.ToString(), 520, 436, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_arts_school_fund.ToString(), 520, 412, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_sen_citiz_res_fund.ToString(), 520, 387, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_native_wild_res_fund.ToString(), 520, 363, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_rape_kit_res_fund.ToString(), 520, 339, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_suicide_preven_fund.ToString(), 520, 315, 40, 31, "right", "");
            mobjPDF.show_boxed(ca_mental_hel_cri_fund.ToString(), 520, 291, 40, 31, "right", "");
            // The total voluntary contribution drawn here is the same field printed on page 2 at y
            // 610, so both pages always show the same total.
            mobjPDF.show_boxed(ca_541_tot_volun_cont.ToString(), 520, 266, 40, 31, "right", "");

            // This is the last page drawn; the document is closed right after it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Close the Document
            mobjPDF.close();



            // The entry joins the form label and the output path with "#". The output path is only
            // recorded after the document has been closed.
            mstrcolSTForms.Add("CA 541#" + mstrOutPDFName);
        }
    }
}
