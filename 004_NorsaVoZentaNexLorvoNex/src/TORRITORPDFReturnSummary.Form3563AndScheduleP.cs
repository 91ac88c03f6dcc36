/*
 * Stamps return data onto copies of template PDFs: ShowCA3563 fills one page of an extension
 * payment form, and ShowCA541SchP fills three pages with amount lines and credit tables. Both
 * methods follow the same sequence. They build a template path under Original and an output path
 * under Returns and the EIN folder, then call CreatePDF and open a template page from mintPDFpdi.
 * Next come FormatPDFPage and loading Courier, after which text is written with show_xy or in
 * right-aligned show_boxed boxes. Each page is then ended, the imported page closed and the
 * document closed. They share the class's PDF handles, the dtResData query result and many class
 * fields holding amounts, and each finishes by adding a "label#path" entry to a form list.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
   public partial class OLTSTCA1041PDFReturnSummary
    {
        /// <summary>
        /// Output goes to a file in a per-EIN folder, named after the template with
        /// mstrOutPDFPrefix in front. Text is layered over the template page at fixed coordinates
        /// in PDF points, where y counts up from the bottom of the page.
        /// </summary>
        public void ShowCA3563()
        {
            // For an EIN folder value "123456789" and prefix "P_", the output becomes <start
            // path>\Returns\123456789\P_CA_3563.pdf and the template <start
            // path>\Original\CA_3563.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3563.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3563.pdf";

            // Both paths are assigned before CreatePDF runs, and CreatePDF runs before any page is
            // opened from mintPDFpdi.
            CreatePDF();
            // If the page fails to open, the user sees a message and the form is skipped.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowCA3563" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            // With a fixed-width font, each character limit used for truncation below also caps
            // the printed width of that field.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // Only the first row is read. If the table has no row, ca_extension_elrevan keeps
            // whatever value it already held.
            dtResData = XMLFormConnect.XMLQuery("select ca_extension_elrevan from ca_1041_extension");
            if (dtResData.Rows.Count > 0)
            {
                ca_extension_elrevan = FormatAmount(dtResData.Rows[0]["ca_extension_elrevan"].ToString());
            }

            // The hyphen is added only when the number is exactly 9 characters, so "123456789"
            // prints as "12-3456789"; any other length prints nothing here.
            if (ca_541_federal_ein_no.Length == 9)
                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 2) + "-" + ca_541_federal_ein_no.Substring(2, 7), 57, 182);
            mobjPDF.show_xy("TRUS", 145, 182);
            // Takes the characters at index 2 and 3 of the year, which are the last two digits of
            // a four-digit year.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 417, 182);
            mobjPDF.show_xy("APE", 482, 182);
            // An indicator of "1" prints "0" in the period box; any other value prints the ending
            // month and year strings joined with no separator.
            if (strcalenderyrind == "1")
                mobjPDF.show_xy("0", 526, 182);
            else
                mobjPDF.show_xy(ca_541_to_mon + ca_541_to_year, 526, 182);
            // Names longer than 33 characters are cut, so a 40-character name prints its first 33
            // characters.
            if (ca_541_name_est_rtrust.Length > 33)
                mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 33), 57, 170);
            else
                mobjPDF.show_xy(ca_541_name_est_rtrust, 57, 170);

            // When a title exists, it is joined to the fiduciary name with one space, and the
            // 33-character limit applies to the joined text. A 25-character name with a
            // 10-character title makes 36 characters, so the last 3 characters of the title are
            // dropped.
            if (ca_541_fidu_name_title.Length > 0)
            {
                if ((f1041_fiduciary_name + " " + ca_541_fidu_name_title).Length>33)
                    mobjPDF.show_xy((f1041_fiduciary_name + " " + ca_541_fidu_name_title).Substring(0,33), 57, 158);
                else
                    mobjPDF.show_xy(f1041_fiduciary_name + " " + ca_541_fidu_name_title, 57, 158);
            }
            else
            {
                if (f1041_fiduciary_name.Length > 33)
                    mobjPDF.show_xy(f1041_fiduciary_name.Substring(0, 33), 57, 158);
                else
                    mobjPDF.show_xy(f1041_fiduciary_name, 57, 158);
            }

            // The care-of line allows 35 characters, two more than the name lines above.
            if (str1041careof.Length > 35)
                mobjPDF.show_xy(str1041careof.Substring(0, 35), 57, 145);
            else
                mobjPDF.show_xy(str1041careof, 57, 145);

            // The "STE" label and the suite text are printed only when the suite field is
            // non-empty, and the suite text is cut to 5 characters.
            if (str1041aptno != "")
            {
                mobjPDF.show_xy("STE", 323, 134);
                if (str1041aptno.Length > 5)
                    mobjPDF.show_xy(str1041aptno.Substring(0, 5), 368, 134);
                else
                    mobjPDF.show_xy(str1041aptno, 368, 134);
            }

            // An indicator of "1" selects the foreign address fields; any other value uses the
            // domestic address, city, state and zip.
            if (strEstateTrustfrgnaddrind == "1")
            {
                if (strEstateTrustfrgnaddr.Length > 35)
                    mobjPDF.show_xy(strEstateTrustfrgnaddr.Substring(0, 35), 57, 134);
                else
                    mobjPDF.show_xy(strEstateTrustfrgnaddr, 57, 134);

                if (strEstateTrustfrgncity.Length > 17)
                    mobjPDF.show_xy(strEstateTrustfrgncity.Substring(0, 17), 57, 122);
                else
                    mobjPDF.show_xy(strEstateTrustfrgncity, 57, 122);

                // Single quotes are doubled so that a code containing an apostrophe stays inside
                // the SQL literal, and a null country code becomes an empty string.
                queryclause = "select country_name from ref_general_country_code where country_cd='" + (strEstateTrustfrgncountry ?? "").Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    // The country name is uppercased. If no row matches, strfidForeigncountry
                    // keeps the value it already held, and that value is printed.
                    strfidForeigncountry = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }
                // Country, province or state, and postal code share one line at y 110, with limits
                // of 19, 17 and 16 characters at x 57, 210 and 346.
                if (strfidForeigncountry.Length > 19)
                    mobjPDF.show_xy(strfidForeigncountry.Substring(0, 19), 57, 110);
                else
                    mobjPDF.show_xy(strfidForeigncountry, 57, 110);
                if (strEstateTrustfrgnstate.Length > 17)
                    mobjPDF.show_xy(strEstateTrustfrgnstate.Substring(0, 17), 210, 110);
                else
                    mobjPDF.show_xy(strEstateTrustfrgnstate, 210, 110);
                if (strEstateTrustfrgnzip.Length > 16)
                    mobjPDF.show_xy(strEstateTrustfrgnzip.Substring(0, 16), 346, 110);
                else
                    mobjPDF.show_xy(strEstateTrustfrgnzip, 346, 110);
            }
            else
            {
                // The domestic address and city use the same positions and limits as the foreign
                // ones: 35 characters at y 134 and 17 at y 122.
                if (ca_541_fidu_addr.Length > 35)
                    mobjPDF.show_xy(ca_541_fidu_addr.Substring(0, 35), 57, 134);
                else
                    mobjPDF.show_xy(ca_541_fidu_addr, 57, 134);

                if (ca_541_fidu_city.Length > 17)
                    mobjPDF.show_xy(ca_541_fidu_city.Substring(0, 17), 57, 122);
                else
                    mobjPDF.show_xy(ca_541_fidu_city, 57, 122);

                // State and zip are printed without truncation, beside the city on the same line.
                mobjPDF.show_xy(ca_541_fidu_state, 193, 122);
                mobjPDF.show_xy(ca_541_fidu_zip, 222, 122);
            }

            // The label sits to the left of the amount box drawn next.
            mobjPDF.show_xy("Amount of Payment", 296, 98);


            // The amount is right-aligned in a box 90 points wide and 13 high, starting at x 430.
            // A period is appended, so a value of 1500 prints as "1500.".
            mobjPDF.show_boxed(ca_extension_elrevan.ToString() + ".", 430, 96, 90, 13, "right", "");

            // The page is ended before the imported template page is released, and the document is
            // closed only after both.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The '#' separates a display label from the output path in the entry added to the
            // extension form list.
            mstrcolSTEXTForms.Add("CA Extension#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills pages 1 to 3 of one template into a single output document. The document stays
        /// open across all three pages and is closed once at the end.
        /// </summary>
        private void ShowCA541SchP()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_541_SCHP.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_541_SCHP.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowCA541SCHP" + e.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            // Unlike ShowCA3563, this method also stores the size in mdblPDFfontSize and passes
            // that field to setfont.
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name limit here is 23 characters, and the EIN on the next line is printed as
            // stored, with no hyphen added.
            if (ca_541_name_est_rtrust.Length > 23)
                mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 23), 45, 687);
            else
                mobjPDF.show_xy(ca_541_name_est_rtrust, 45, 687);
            mobjPDF.show_xy(ca_541_federal_ein_no, 455, 687);

            // Page 1 uses two right-aligned columns, 65 points wide. Entries at x 498 form the
            // outer column, entries at x 403 the inner one, and lines are spaced 15 points apart
            // going down the page.
            mobjPDF.show_boxed(ca_adj_tot_inc_loss.ToString(), 498, 660, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_net_op_loss_ded.ToString(), 498, 645, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_add_adj_tot_inc_nol.ToString(), 498, 630, 65, 13, "right", "");

            mobjPDF.show_boxed(ca_interest.ToString(), 403, 591, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_pers_real_prop_taxes.ToString(), 403, 576, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_misc_item_ded.ToString(), 403, 561, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_ref_pers_real_pro_tax.ToString(), 403, 546, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_depr_prop_placed_serv.ToString(), 403, 531, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_circ_rese_exp_expen.ToString(), 403, 516, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_mining_exp_dev_costs.ToString(), 403, 501, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_long_term_cont_ent.ToString(), 403, 486, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_amort_poll_ctrl_faci.ToString(), 403, 471, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_inst_sale_cert_prop.ToString(), 403, 456, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_gain_r_loss.ToString(), 403, 441, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_cert_loss_limit.ToString(), 403, 426, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_tax_shelter_farm_act.ToString(), 403, 411, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_passive_act.ToString(), 403, 396, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_bene_oth_trst_dece_est.ToString(), 403, 381, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_depletion.ToString(), 403, 366, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_intan_drill_costs.ToString(), 403, 351, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_qual_stock_opt.ToString(), 403, 336, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_other_adj.ToString(), 403, 321, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_combine_adj_tax_items.ToString(), 498, 306, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_add_ln3_ln5.ToString(), 498, 291, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_elrevan_nol_ded.ToString(), 403, 252, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_amti_excl.ToString(), 403, 237, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_add_amti_excl_nol.ToString(), 498, 222, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_alt_min_tax_inc.ToString(), 498, 207, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_inc_dist_ded.ToString(), 498, 192, 65, 13, "right", "");
            mobjPDF.show_boxed(ca_fidu_share_elrevan.ToString(), 498, 177, 65, 13, "right", "");

            // Page 1 is ended and its template page released before page 2 is opened into the same
            // document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Opens page 2 of the same template.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowCA541SCHP" + e.Message);
            }
            // Loading and setting the font is repeated for each page, after FormatPDFPage and
            // before any text is placed on it.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 places every amount in one column, 80 points wide at x 483.
            mobjPDF.show_boxed(ca_adj_elrevan_inc_frm_parti.ToString(), 483, 713, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_adj_tax_exem_int.ToString(), 483, 698, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_net_cap_gains_sc_d.ToString(), 483, 683, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_cap_gains_alloc_sc_a.ToString(), 483, 668, 80, 13, "right", "");

            mobjPDF.show_boxed(ca_cap_gains_paid_char.ToString(), 483, 641, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_cap_gains_comp_elrevan_i.ToString(), 483, 626, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_cap_gains_comp_elrevan_ii.ToString(), 483, 611, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_dist_net_amti.ToString(), 483, 596, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_inc_req_dist_sc_b.ToString(), 483, 581, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_elrevan_paidcred_sc_p.ToString(), 483, 566, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_distributions.ToString(), 483, 551, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tax_exempt_inc.ToString(), 483, 536, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tent_inc_dist_ded_i.ToString(), 483, 521, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tent_inc_dist_ded_ii.ToString(), 483, 506, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_inc_dist_ded_elrevan_bas.ToString(), 483, 491, 80, 13, "right", "");

            mobjPDF.show_boxed(ca_elrevan_from_parti_ln10.ToString(), 483, 440, 80, 13, "right", "");

            mobjPDF.show_boxed(ca_sub_exem_pi_elrevan.ToString(), 483, 395, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_mul_by_25_perc.ToString(), 483, 380, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_sub_ln5_ln2.ToString(), 483, 365, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_sub_ln6_ln1.ToString(), 483, 350, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tent_min_tax.ToString(), 483, 335, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_reg_tax_bf_cred.ToString(), 483, 320, 80, 13, "right", "");

            mobjPDF.show_boxed(ca_alt_min_tax.ToString(), 483, 293, 80, 13, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Opens page 3, which holds the credit tables.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowCA541SCHP" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_boxed(ca_elrevan_from_541_ln21_ln22.ToString(), 483, 713, 80, 13, "right", "");
            mobjPDF.show_boxed(ca_tent_min_tax_part3.ToString(), 483, 698, 80, 13, "right", "");

            // This box is only 55 points wide, matching the tax-balance column used in the credit
            // rows below.
            mobjPDF.show_boxed(ca_sub_exs_tax_offset.ToString(), 453, 618, 55, 13, "right", "");

            // These start at zero, so a missing credit row prints zeros rather than leaving the
            // boxes blank.
            double cdt_amount = 0, this_year_cdt = 0, tax_balance = 0;
            // Code 162 is read as a single row, and only the first match is used.
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance from ca_schP_credit where schP_cdt_code='162'");
            if (dtResData.Rows.Count > 0)
            {
                cdt_amount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                this_year_cdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                tax_balance = FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
            }
            // The credit columns share fixed x positions on page 3. Credit amount is at 322,
            // credit used this year at 388, tax balance at 453 and carryover at 513.
            mobjPDF.show_boxed(cdt_amount.ToString(), 322, 590, 60, 13, "right", "");
            mobjPDF.show_boxed(this_year_cdt.ToString(), 388, 590, 60, 13, "right", "");
            mobjPDF.show_boxed(tax_balance.ToString(), 453, 590, 55, 13, "right", "");

            //A2
            string s_cdt_code = "";
            // These variables are reused by every credit section on the page, which is why each
            // section resets them first.
            string s_cdt_name = "";
            double db_ret_cdt_am = 0;
            cdt_amount = 0;
            this_year_cdt = 0;
            tax_balance = 0;
            // h is the y position of the first A2 row; the rows of a section move down from here.
            int h = 560;
            // Code 188 is left out of this list because it is printed on its own fixed line
            // further down.
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_use_section_ind='A2' & schP_cdt_code != '188'");
            // Up to four rows fit on the form. With zero rows nothing is printed, and with four
            // rows they land at y 560, 545, 530 and 515.
            if (dtResData.Rows.Count <= 4)
            {
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    s_cdt_code = dtResData.Rows[j]["schP_cdt_code"].ToString();
                    s_cdt_name = dtResData.Rows[j]["schP_cdt_name"].ToString();
                    cdt_amount = FormatAmount(dtResData.Rows[j]["schP_cdt_amount"].ToString());
                    this_year_cdt = FormatAmount(dtResData.Rows[j]["schP_this_yr_cdt"].ToString());
                    tax_balance = FormatAmount(dtResData.Rows[j]["schP_tax_balance"].ToString());
                    db_ret_cdt_am = FormatAmount(dtResData.Rows[j]["schP_cdt_carryover"].ToString());
                    // The code is centred in a 54-point box, and the name box is set 2 points
                    // lower than the amount boxes on the same row.
                    mobjPDF.show_boxed(s_cdt_code, 78, h - 2, 54, 15, "center", "");
                    // Credit names longer than 17 characters are cut to the first 17.
                    if (s_cdt_name.Length > 17)
                        mobjPDF.show_boxed(s_cdt_name.Substring(0, 17), 182, h - 2, 147, 15, "left", "");
                    else
                        mobjPDF.show_boxed(s_cdt_name, 182, h - 2, 147, 15, "left", "");
                    mobjPDF.show_boxed(cdt_amount.ToString(), 322, h, 60, 13, "right", "");
                    mobjPDF.show_boxed(this_year_cdt.ToString(), 388, h, 60, 13, "right", "");
                    mobjPDF.show_boxed(tax_balance.ToString(), 453, h, 55, 13, "right", "");
                    mobjPDF.show_boxed(db_ret_cdt_am.ToString(), 513, h, 60, 13, "right", "");
                    // Subtracting 15 moves the next row one line down the page, because PDF y
                    // grows upward.
                    h = h - 15;
                }
            }
            else if (dtResData.Rows.Count > 4)
            {
                // With more than four rows, the section is moved to a separate statement. The
                // statement has a title line, a header line and one padded line per credit, built
                // with FormatStmtContent at fixed column widths.
                string str_stmt_content = FormatStmtContent("Credits that reduce excess tax and have carryover provisions", 75);
                mstrcolStmtContent.Add(str_stmt_content);
                str_stmt_content = FormatStmtContent("Code", 11);
                str_stmt_content += FormatStmtContent("Credit Name", 14);
                str_stmt_content += FormatStmtContent("Credit Amount", 15);
                str_stmt_content += FormatStmtContent("Credit used", 13);
                str_stmt_content += FormatStmtContent("Tax Balance to be", 21);
                str_stmt_content += FormatStmtContent("Credit ", 9);
                mstrcolStmtContent.Add(str_stmt_content);
                // Lines are appended to mstrcolStmtContent, so anything already in that list ends
                // up in the same statement.
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    s_cdt_code = dtResData.Rows[j]["schP_cdt_code"].ToString();
                    s_cdt_name = dtResData.Rows[j]["schP_cdt_name"].ToString();
                    cdt_amount = FormatAmount(dtResData.Rows[j]["schP_cdt_amount"].ToString());
                    this_year_cdt = FormatAmount(dtResData.Rows[j]["schP_this_yr_cdt"].ToString());
                    tax_balance = FormatAmount(dtResData.Rows[j]["schP_tax_balance"].ToString());
                    db_ret_cdt_am = FormatAmount(dtResData.Rows[j]["schP_cdt_carryover"].ToString());
                    str_stmt_content = "";
                    str_stmt_content= FormatStmtContent(s_cdt_code, 11);
                    str_stmt_content += FormatStmtContent(s_cdt_name, 14);
                    // Amounts go through BraneNo.InputFieldFmtMoney for the statement text, while
                    // the inline rows above print the plain number.
                    str_stmt_content += FormatStmtContent(BraneNo.InputFieldFmtMoney(cdt_amount.ToString()), 15);
                    str_stmt_content += FormatStmtContent(BraneNo.InputFieldFmtMoney(this_year_cdt.ToString()), 13);
                    str_stmt_content += FormatStmtContent(BraneNo.InputFieldFmtMoney(tax_balance.ToString()), 21);
                    str_stmt_content += FormatStmtContent(BraneNo.InputFieldFmtMoney(db_ret_cdt_am.ToString()), 13);
                    mstrcolStmtContent.Add(str_stmt_content);
                }
                // After GenerateStmt, the list is cleared so that the B1 section below starts from
                // an empty statement. The form then shows "STATEMENT#" with the mintStmtNumber
                // value current at that point, in place of the rows.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 180, 561);
            }

            // The values are reset so that, when code 188 has no row, zeros print instead of the
            // last A2 row's values.
            cdt_amount = 0;
            this_year_cdt = 0;
            tax_balance = 0;
            db_ret_cdt_am = 0;
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='188'");
            if (dtResData.Rows.Count > 0)
            {
                cdt_amount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                this_year_cdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                tax_balance = FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
                db_ret_cdt_am = FormatAmount(dtResData.Rows[0]["schP_cdt_carryover"].ToString());
            }
            // The code 188 row has a fixed line at y 498 and fills all four columns, including
            // carryover.
            mobjPDF.show_boxed(cdt_amount.ToString(), 322, 498, 60, 13, "right", "");
            mobjPDF.show_boxed(this_year_cdt.ToString(), 388, 498, 60, 13, "right", "");
            mobjPDF.show_boxed(tax_balance.ToString(), 453, 498, 55, 13, "right", "");
            mobjPDF.show_boxed(db_ret_cdt_am.ToString(), 513, 498, 60, 13, "right", "");

            // This balance box sits at x 459, slightly right of the 453 column used for the other
            // tax balances.
            mobjPDF.show_boxed(ca_sec_b_tax_bal.ToString(), 459, 453, 55, 13, "right", "");

            //B1
            db_ret_cdt_am = 0;
            cdt_amount = 0;
            this_year_cdt = 0;
            tax_balance = 0;
            // B1 rows start at y 425 and step down 15 points each, with the same four-row limit as
            // A2.
            h = 425;
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_code,schP_cdt_name,schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_use_section_ind='B1'");
            if (dtResData.Rows.Count <= 4)
            {
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    s_cdt_code = dtResData.Rows[j]["schP_cdt_code"].ToString();
                    s_cdt_name = dtResData.Rows[j]["schP_cdt_name"].ToString();
                    cdt_amount = FormatAmount(dtResData.Rows[j]["schP_cdt_amount"].ToString());
                    this_year_cdt = FormatAmount(dtResData.Rows[j]["schP_this_yr_cdt"].ToString());
                    tax_balance = FormatAmount(dtResData.Rows[j]["schP_tax_balance"].ToString());
                    db_ret_cdt_am = FormatAmount(dtResData.Rows[j]["schP_cdt_carryover"].ToString());
                    mobjPDF.show_boxed(s_cdt_code, 78, h - 2, 54, 15, "center", "");
                    // Cut names are placed at x 175, while names of 17 characters or fewer are
                    // placed at x 182.
                    if (s_cdt_name.Length > 17)
                        mobjPDF.show_boxed(s_cdt_name.Substring(0, 17), 175, h - 1, 147, 15, "left", "");
                    else
                        mobjPDF.show_boxed(s_cdt_name, 182, h - 1, 147, 15, "left", "");
                    mobjPDF.show_boxed(cdt_amount.ToString(), 322, h, 60, 13, "right", "");
                    mobjPDF.show_boxed(this_year_cdt.ToString(), 388, h, 60, 13, "right", "");
                    mobjPDF.show_boxed(tax_balance.ToString(), 453, h, 55, 13, "right", "");
                    mobjPDF.show_boxed(db_ret_cdt_am.ToString(), 513, h, 60, 13, "right", "");
                    h = h - 15;
                }
            }
            else if (dtResData.Rows.Count > 4)
            {
                // This follows the same statement layout as A2, with its own title. Its marker is
                // stamped at y 428 on the B1 area.
                string str_stmt_content = FormatStmtContent("Credits that reduce net tax and have carryover provisions", 75);
                mstrcolStmtContent.Add(str_stmt_content);
                str_stmt_content = FormatStmtContent("Code", 11);
                str_stmt_content += FormatStmtContent("Credit Name", 14);
                str_stmt_content += FormatStmtContent("Credit Amount", 15);
                str_stmt_content += FormatStmtContent("Credit used", 13);
                str_stmt_content += FormatStmtContent("Tax Balance to be", 21);
                str_stmt_content += FormatStmtContent("Credit ", 9);
                mstrcolStmtContent.Add(str_stmt_content);
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    s_cdt_code = dtResData.Rows[j]["schP_cdt_code"].ToString();
                    s_cdt_name = dtResData.Rows[j]["schP_cdt_name"].ToString();
                    cdt_amount = FormatAmount(dtResData.Rows[j]["schP_cdt_amount"].ToString());
                    this_year_cdt = FormatAmount(dtResData.Rows[j]["schP_this_yr_cdt"].ToString());
                    tax_balance = FormatAmount(dtResData.Rows[j]["schP_tax_balance"].ToString());
                    db_ret_cdt_am = FormatAmount(dtResData.Rows[j]["schP_cdt_carryover"].ToString());
                    str_stmt_content = "";
                    str_stmt_content = FormatStmtContent(s_cdt_code, 11);
                    str_stmt_content += FormatStmtContent(s_cdt_name, 14);
                    str_stmt_content += FormatStmtContent(BraneNo.InputFieldFmtMoney(cdt_amount.ToString()), 15);
                    str_stmt_content += FormatStmtContent(BraneNo.InputFieldFmtMoney(this_year_cdt.ToString()), 13);
                    str_stmt_content += FormatStmtContent(BraneNo.InputFieldFmtMoney(tax_balance.ToString()), 21);
                    str_stmt_content += FormatStmtContent(BraneNo.InputFieldFmtMoney(db_ret_cdt_am.ToString()), 13);
                    mstrcolStmtContent.Add(str_stmt_content);
                }
                GenerateStmt(mstrcolStmtContent,false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 180, 428);
            }

            // Code 187 fills only the first three columns, so db_ret_cdt_am is not reset or
            // printed for it.
            cdt_amount = 0;
            this_year_cdt = 0;
            tax_balance = 0;

            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='187'");
            if (dtResData.Rows.Count > 0)
            {
                cdt_amount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                this_year_cdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                tax_balance = FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
            }
            mobjPDF.show_boxed(cdt_amount.ToString(), 322, 348, 60, 13, "right", "");
            mobjPDF.show_boxed(this_year_cdt.ToString(), 388, 348, 60, 13, "right", "");
            mobjPDF.show_boxed(tax_balance.ToString(), 453, 348, 55, 13, "right", "");

            // Codes 242, 180 and 181 each fill one fixed line with all four columns. Their values
            // are reset first, so a missing row prints zeros.
            cdt_amount = 0;
            this_year_cdt = 0;
            tax_balance = 0;
            db_ret_cdt_am = 0;
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='242'");
            if (dtResData.Rows.Count > 0)
            {
                cdt_amount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                this_year_cdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                tax_balance = FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
                db_ret_cdt_am = FormatAmount(dtResData.Rows[0]["schP_cdt_carryover"].ToString());
            }
            mobjPDF.show_boxed(cdt_amount.ToString(), 322, 319, 60, 13, "right", "");
            mobjPDF.show_boxed(this_year_cdt.ToString(), 388, 319, 60, 13, "right", "");
            mobjPDF.show_boxed(tax_balance.ToString(), 453, 319, 55, 13, "right", "");
            mobjPDF.show_boxed(db_ret_cdt_am.ToString(), 513, 319, 60, 13, "right", "");

            // Printed after the code 242 line. A separate balance field closes the page at y 220,
            // after codes 180 and 181.
            mobjPDF.show_boxed(ca_sec_c_elrevan_tax_bal.ToString(), 453, 290, 55, 13, "right", "");

            cdt_amount = 0;
            this_year_cdt = 0;
            tax_balance = 0;
            db_ret_cdt_am = 0;

            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='180'");
            if (dtResData.Rows.Count > 0)
            {
                cdt_amount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                this_year_cdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                tax_balance = FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
                db_ret_cdt_am = FormatAmount(dtResData.Rows[0]["schP_cdt_carryover"].ToString());
            }
            mobjPDF.show_boxed(cdt_amount.ToString(), 322, 276, 60, 13, "right", "");
            mobjPDF.show_boxed(this_year_cdt.ToString(), 388, 276, 60, 13, "right", "");
            mobjPDF.show_boxed(tax_balance.ToString(), 453, 276, 55, 13, "right", "");
            mobjPDF.show_boxed(db_ret_cdt_am.ToString(), 513, 276, 60, 13, "right", "");

            cdt_amount = 0;
            this_year_cdt = 0;
            tax_balance = 0;
            db_ret_cdt_am = 0;
            dtResData = XMLFormConnect.XMLQuery("select schP_cdt_amount,schP_this_yr_cdt,schP_tax_balance,schP_cdt_carryover from ca_schP_credit where schP_cdt_code='181'");
            if (dtResData.Rows.Count > 0)
            {
                cdt_amount = FormatAmount(dtResData.Rows[0]["schP_cdt_amount"].ToString());
                this_year_cdt = FormatAmount(dtResData.Rows[0]["schP_this_yr_cdt"].ToString());
                tax_balance = FormatAmount(dtResData.Rows[0]["schP_tax_balance"].ToString());
                db_ret_cdt_am = FormatAmount(dtResData.Rows[0]["schP_cdt_carryover"].ToString());
            }
            mobjPDF.show_boxed(cdt_amount.ToString(), 322, 249, 60, 13, "right", "");
            mobjPDF.show_boxed(this_year_cdt.ToString(), 388, 249, 60, 13, "right", "");
            mobjPDF.show_boxed(tax_balance.ToString(), 453, 249, 55, 13, "right", "");
            mobjPDF.show_boxed(db_ret_cdt_am.ToString(), 513, 249, 60, 13, "right", "");

            mobjPDF.show_boxed(ca_sec_c_adjamt_tax_bal.ToString(), 453, 220, 55, 13, "right", "");

            // Page 3 is finished and released before the document is closed. Close comes last, so
            // the output file holds all three pages.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry goes into mstrcolSTForms, not the extension list used by ShowCA3563, again
            // as "label#path".
            mstrcolSTForms.Add("Schedule P#" + mstrOutPDFName);
        }
    }
}
