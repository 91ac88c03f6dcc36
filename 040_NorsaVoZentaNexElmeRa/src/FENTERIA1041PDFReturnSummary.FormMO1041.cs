/*
 * Fills the two pages of the Missouri fiduciary 1041 PDF template for one return and adds the
 * finished file to the list of generated forms. showMO1041 first reads f1041_irs_disc_ind from
 * f1041_return and one row of mo_fid_1041 into class fields. Indicators are turned into ints with
 * FormatInt and amounts into text with FormatAmount. It then opens the template one page at a time
 * and draws text, X marks and right-aligned amounts at fixed coordinates. Page 2 adds up to four
 * beneficiary rows from mo_fid_ben_adj and moves any further rows into a supplementary statement,
 * followed by preparer and fiduciary identification and signatures. The work relies on shared
 * class state: the mobjPDF document and page handles, font fields reloaded at each size change,
 * the statement collection, XMLConnect.gstrFileName and the warning table dtErrCols.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    //Namespace start
    /*
     * Purpose         : Generate Missouri 1041 PDF Report.
     */
    public partial class OLTSTMO1041PDFReturnSummary
    {
        #region Show EFile return show functions

        /// <summary>
        /// Takes no arguments and returns nothing. Input comes from the tables queried here and
        /// from class fields that already hold the estate or trust name, address, fiduciary,
        /// officer and signature details. Output goes to the PDF document, the statement collection
        /// and mstrcolStForms. Both pages are drawn in one pass, so page 1 is ended and its
        /// imported page closed before page 2 is opened.
        /// </summary>
        private void showMO1041()
        {
            // Stays 0 when f1041_return has no row or the column is empty, and 0 leaves both of
            // its boxes near the bottom of page 2 unmarked. A non-empty value that is not numeric
            // makes Convert.ToInt16 throw.
            int Mo_1041_irs_disc_ind = 0;
            strSqlQuery = "";
            // Only the first row of f1041_return is read. The value is kept in a local because it
            // is printed only at the end of page 2.
            strSqlQuery = "select f1041_irs_disc_ind from f1041_return";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                if (Convert.ToString(dtResData.Rows[0]["f1041_irs_disc_ind"]) != "")
                    Mo_1041_irs_disc_ind = Convert.ToInt16(Convert.ToString(dtResData.Rows[0]["f1041_irs_disc_ind"]));
            }
            // One query pulls every Missouri field that both pages need from mo_fid_1041. The
            // column names must match the indexer keys below exactly, because looking up a DataRow
            // column by an unknown name throws.
            strSqlQuery = "select mo_1041_amended_ind,mo_1041_addr_change_ind,mo_1041_initial_ret_ind,mo_1041_final_return_ind";
            strSqlQuery += ",mo_1041_estate_trust_ind,mo_1041_trust_type_ind,mo_1041_estate_res_ind,mo_1041_esbt_ind,mo_1041_fed_change_ind";
            strSqlQuery += ",mo_1041_mo_amend_ind,mo_1041_mo_amend_exp,mo_1041_fed_taxexempt_ind,mo_1041_fed_taxexempt_elrevan,mo_1041_mo_adj_ind";
            strSqlQuery += ",mo_1041_non_res_ben_ind,mo_1041_fedtaxableinc_ind,mo_1041_nrf_ind,mo_1041_inctax_from_mon,mo_1041_inctax_from_day";
            strSqlQuery += ",mo_1041_inctax_from_year,mo_1041_inctax_to_mon,mo_1041_inctax_to_day,mo_1041_inctax_to_year,mo_1041_fed_tax_inc";
            strSqlQuery += ",mo_1041_fed_inc_tax,mo_1041_oth_fed_inc_tax,mo_1041_tot_fed_ded,mo_1041_fed_tax_ded,mo_1041_cap_gain_excl";
            strSqlQuery += ",mo_1041_health_care,mo_1041_fid_adj_sub,mo_1041_tot_sub,mo_1041_fid_adj_add,mo_1041_fed_agi,mo_1041_excess_fed_ex";
            strSqlQuery += ",mo_1041_taxable_inc,mo_1041_income_tax,mo_1041_cdt_oth_st,mo_1041_tax_after_cdts,mo_1041_oth_taxes,mo_1041_othtax_lump_ind";
            strSqlQuery += ",mo_1041_othtax_recap_ind,mo_1041_tot_tax,mo_1041_tax_credits,mo_1041_payments,mo_1041_totcdt_payments,mo_1041_overpayment";
            strSqlQuery += ",mo_1041_tax_due,mo_1041_interest,mo_1041_additions_tax,mo_1041_elrevan_owe,mo_1041_st_loc_taxes,mo_1041_city_tax";
            strSqlQuery += ",mo_1041_st_city_tax,mo_1041_st_loc_int,mo_1041_add_rel_exp,mo_1041_add_net_exp_int,mo_1041_add_partner_ind";
            strSqlQuery += ",mo_1041_add_fidu_ind,mo_1041_add_oth_ind,mo_1041_add_pfo_desc,mo_1041_add_pfo_elrevan,mo_1041_food_pant_cont";
            strSqlQuery += ",mo_1041_nr_prop_tax_ded,mo_1041_tot_additions,mo_1041_sub_int_fed_obl,mo_1041_sub_rel_exp,mo_1041_sub_net_exp_int";
            strSqlQuery += ",mo_1041_st_inctax_refund,mo_1041_sub_partner_ind,mo_1041_sub_fidu_ind,mo_1041_sub_oth_ind,mo_1041_sub_pfo_desc";
            strSqlQuery += ",mo_1041_sub_pfo_elrevan,mo_1041_sub_dep_base_adj,mo_1041_modify_tot_sub,mo_1041_fid_net_add,mo_1041_fid_net_sub,mo_1041_decen_ssn,mo_1041_ag_disaster_relf,mo_prep_sign_iden_ind,mo_1041_fed_appr_extn_ind from mo_fid_1041";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no row, nothing below is assigned, so the class fields keep whatever values
            // they already held and the PDF is still drawn from them.
            if (dtResData.Rows.Count > 0)
            {

                // The SSN and the two free-text fields stay raw strings. Indicators become ints
                // through FormatInt so they can be compared with 1, 2 and so on. Amounts pass
                // through FormatAmount and back to string because show_boxed takes text.
                mo_1041_decen_ssn = dtResData.Rows[0]["mo_1041_decen_ssn"].ToString();
                mo_1041_amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_amended_ind"].ToString());
                mo_1041_addr_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_addr_change_ind"].ToString());
                mo_1041_initial_ret_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_initial_ret_ind"].ToString());
                mo_1041_final_return_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_final_return_ind"].ToString());
                mo_1041_estate_trust_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_estate_trust_ind"].ToString());
                mo_1041_trust_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_trust_type_ind"].ToString());
                mo_1041_estate_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_estate_res_ind"].ToString());
                mo_1041_esbt_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_esbt_ind"].ToString());
                mo_1041_fed_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_fed_change_ind"].ToString());
                mo_1041_mo_amend_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_mo_amend_ind"].ToString());
                mo_1041_mo_amend_exp = dtResData.Rows[0]["mo_1041_mo_amend_exp"].ToString();
                mo_1041_fed_taxexempt_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_fed_taxexempt_ind"].ToString());
                mo_1041_fed_taxexempt_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fed_taxexempt_elrevan"].ToString()).ToString();
                mo_1041_mo_adj_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_mo_adj_ind"].ToString());
                mo_1041_non_res_ben_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_non_res_ben_ind"].ToString());
                mo_1041_fedtaxableinc_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_fedtaxableinc_ind"].ToString());
                mo_1041_nrf_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_nrf_ind"].ToString());
                mo_1041_fed_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fed_tax_inc"].ToString()).ToString();
                mo_1041_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fed_inc_tax"].ToString()).ToString();
                mo_1041_oth_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_oth_fed_inc_tax"].ToString()).ToString();
                mo_1041_tot_fed_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_tot_fed_ded"].ToString()).ToString();
                mo_1041_fed_tax_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fed_tax_ded"].ToString()).ToString();
                mo_1041_cap_gain_excl = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_cap_gain_excl"].ToString()).ToString();
                mo_1041_health_care = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_health_care"].ToString()).ToString();
                mo_1041_fid_adj_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fid_adj_sub"].ToString()).ToString();
                mo_1041_tot_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_tot_sub"].ToString()).ToString();
                mo_1041_fid_adj_add = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fid_adj_add"].ToString()).ToString();
                mo_1041_fed_agi = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fed_agi"].ToString()).ToString();
                mo_1041_excess_fed_ex = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_excess_fed_ex"].ToString()).ToString();
                mo_1041_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_taxable_inc"].ToString()).ToString();
                mo_1041_income_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_income_tax"].ToString()).ToString();
                mo_1041_cdt_oth_st = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_cdt_oth_st"].ToString()).ToString();
                mo_1041_tax_after_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_tax_after_cdts"].ToString()).ToString();
                mo_1041_oth_taxes = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_oth_taxes"].ToString()).ToString();
                mo_1041_othtax_lump_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_othtax_lump_ind"].ToString());
                mo_1041_othtax_recap_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_othtax_recap_ind"].ToString());
                mo_1041_tot_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_tot_tax"].ToString()).ToString();
                mo_1041_tax_credits = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_tax_credits"].ToString()).ToString();
                mo_1041_payments = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_payments"].ToString()).ToString();
                mo_1041_totcdt_payments = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_totcdt_payments"].ToString()).ToString();
                mo_1041_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_overpayment"].ToString()).ToString();
                mo_1041_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_tax_due"].ToString()).ToString();
                mo_1041_interest = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_interest"].ToString()).ToString();
                mo_1041_additions_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_additions_tax"].ToString()).ToString();
                mo_1041_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_elrevan_owe"].ToString()).ToString();
                mo_1041_st_loc_taxes = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_st_loc_taxes"].ToString()).ToString();
                mo_1041_city_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_city_tax"].ToString()).ToString();
                mo_1041_st_city_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_st_city_tax"].ToString()).ToString();
                mo_1041_st_loc_int = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_st_loc_int"].ToString()).ToString();
                mo_1041_add_rel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_add_rel_exp"].ToString()).ToString();
                mo_1041_add_net_exp_int = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_add_net_exp_int"].ToString()).ToString();
                mo_1041_add_partner_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_add_partner_ind"].ToString());
                mo_1041_add_fidu_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_add_fidu_ind"].ToString());
                mo_1041_add_oth_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_add_oth_ind"].ToString());
                mo_1041_add_pfo_desc = dtResData.Rows[0]["mo_1041_add_pfo_desc"].ToString();
                mo_1041_add_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_add_pfo_elrevan"].ToString()).ToString();
                mo_1041_food_pant_cont = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_food_pant_cont"].ToString()).ToString();
                mo_1041_nr_prop_tax_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_nr_prop_tax_ded"].ToString()).ToString();
                mo_1041_tot_additions = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_tot_additions"].ToString()).ToString();
                mo_1041_sub_int_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_sub_int_fed_obl"].ToString()).ToString();
                mo_1041_sub_rel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_sub_rel_exp"].ToString()).ToString();
                mo_1041_sub_net_exp_int = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_sub_net_exp_int"].ToString()).ToString();
                mo_1041_st_inctax_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_st_inctax_refund"].ToString()).ToString();
                mo_1041_sub_partner_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_sub_partner_ind"].ToString());
                mo_1041_sub_fidu_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_sub_fidu_ind"].ToString());
                mo_1041_sub_oth_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_sub_oth_ind"].ToString());
                mo_1041_sub_pfo_desc = dtResData.Rows[0]["mo_1041_sub_pfo_desc"].ToString();
                mo_1041_sub_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_sub_pfo_elrevan"].ToString()).ToString();
                mo_1041_sub_dep_base_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_sub_dep_base_adj"].ToString()).ToString();
                mo_1041_ag_disaster_relf = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_ag_disaster_relf"].ToString()).ToString();
                mo_1041_modify_tot_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_modify_tot_sub"].ToString()).ToString();
                mo_1041_fid_net_add = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fid_net_add"].ToString()).ToString();
                mo_1041_fid_net_sub = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_fid_net_sub"].ToString()).ToString();
                mo_prep_sign_iden_ind =BraneNo.FormatInt(dtResData.Rows[0]["mo_prep_sign_iden_ind"].ToString());
                mo_1041_fed_appr_extn_ind =BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_fed_appr_extn_ind"].ToString());
            }

            // The template comes from the Original folder and the output goes to a per-EIN folder
            // under Returns, with mstrOutPDFPrefix placed ahead of the file name. For example,
            // prefix P and EIN folder X give Returns\X\Pmo_fid_1041.pdf under the start path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mo_fid_1041.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_fid_1041.pdf";
            // CreatePDF is called only after both paths are set. The page imports below read pages
            // 1 and 2 through mintPDFpdi.
            CreatePDF();
            try
            {
                // If the page cannot be opened, the exception text is shown in a message box and
                // drawing continues with whatever value mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMO10411041" + ex.Message);
            }
            FormatPDFPage();
            // The face and size are written to the shared fields before load_font so that those
            // fields describe the active font. Every later size change in this method repeats the
            // same load_font and setfont pair.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Month and day are joined with a slash only when both are present; for example, MM
            // and DD give MM/DD. The same rule applies to the period end on the next line.
            if (mo_1041_inctax_from_mon != "" && mo_1041_inctax_from_day != "")
                mo_show_field(mo_1041_inctax_from_mon + "/" + mo_1041_inctax_from_day, 240, 683, "1041-2");
            if (mo_1041_inctax_to_mon != "" && mo_1041_inctax_to_day != "")
                mo_show_field(mo_1041_inctax_to_mon + "/" + mo_1041_inctax_to_day, 410, 683, "1041-2");
            // Only characters 2 and 3 of the end year are printed, so a four-character year yields
            // its last two digits. A non-empty value shorter than four characters makes Substring
            // throw.
            if (mo_1041_inctax_to_year != "")
                mo_show_field(mo_1041_inctax_to_year.Substring(2, 2), 493, 683, "1041-2");

            string fidName = "";
            // When f1041_fiduciary_ind is 1, the name is built from the person-name fields, and
            // the second name part is inserted only when it is non-empty. Otherwise the entity
            // name f1041_fiduciary_name is used. In both cases fiduciary_name_title is appended
            // after a space.
            if (f1041_fiduciary_ind == "1")
            {
                if (f1041_fiduci_persn_name1 != "")
                    fidName = f1041_fiduci_persn_name + " " + f1041_fiduci_persn_name1 + " " + fiduciary_name_title;
                else
                    fidName = f1041_fiduci_persn_name + " " + fiduciary_name_title;
            }
            else
            {
                fidName = f1041_fiduciary_name + " " + fiduciary_name_title;
            }

            mobjPDF.show_xy(estate_trust_name, 40, 620);
            // Names longer than 45 characters after trimming are cut to their first 45; for
            // example, a 60-character name prints characters 0 to 44. The untrimmed string is at
            // least as long as the trimmed one, so Substring always has 45 characters to take.
            if (fidName.Trim().Length > 45)
            {
                mobjPDF.show_xy(fidName.Substring(0, 45), 40, 599);
            }
            else
                mobjPDF.show_xy(fidName, 40, 599);

            // A foreign address indicator of 1 prints the two foreign street parts on one line,
            // with city, state, country and zip joined by commas on the line below. Any other
            // value prints the domestic room, street lines and city/state/zip at the same two y
            // positions, 578 and 555.
            if (BraneNo.FormatInt(estate_trust_frgn_addr_ind) == 1)
            {
                String frgnAdd = estate_trust_frgn_addr + " " + estate_trust_frgn_addr1;
                // SetStmLineData with 40 is applied only when the joined foreign street text is
                // longer than 40 characters; shorter text is printed as it is.
                if (frgnAdd.Length > 40)
                {
                    mobjPDF.show_xy(SetStmLineData(frgnAdd, 40), 40, 578);
                }
                else
                    mobjPDF.show_xy(frgnAdd, 40, 578);
                // City and state each pass through SetStmLineData with 17 and zip with 16, while
                // the country is printed as stored.
                mobjPDF.show_xy(SetStmLineData(estate_trust_frgn_city, 17) + "," + SetStmLineData(estate_trust_frgn_state, 17) + "," + estate_trust_frgn_country + "," + SetStmLineData(estate_trust_frgn_zip, 16), 40, 555);
            }
            else
            {
                string fidAdd = "";
                fidAdd = estate_trust_roomno + " " + estate_trust_streetadd + " " + estate_trust_streetadd1;

                mobjPDF.show_xy(SetStmLineData(fidAdd, 50), 40, 578);
                mo_city_state_zip(estate_trust_city, estate_trust_state, estate_trust_zip, estate_trust_zipext, 40, 555);
            }

            // The federal ID and mo_1041_decen_ssn go through mo_show_field with the 1041 tag. The
            // same tag is used again for the ID at the top of page 2.
            mo_show_field(mo_1041_fedID_no, 462, 620, "1041");
            mo_show_field(mo_1041_decen_ssn, 462, 599, "1041");
            // Each of these header indicators, including the federal extension mark below, marks
            // its own box only when it equals 1. Any other value leaves the box blank, and several
            // can be marked at once.
            if (mo_1041_addr_change_ind == 1)
                mobjPDF.show_xy("x", 128, 655);
            if (mo_1041_initial_ret_ind == 1)
                mobjPDF.show_xy("x", 376, 655);
            if (mo_1041_final_return_ind == 1)
                mobjPDF.show_xy("x", 439, 655);
            if (mo_1041_amended_ind == 1)
                mobjPDF.show_xy("x", 500, 655);

            if (mo_1041_fed_appr_extn_ind == 1)
                mobjPDF.show_xy("x", 41.5, 645);

            // Values 1 to 5 select one of five boxes in two columns. A value of 0 or any value
            // above 5 marks none.
            if (mo_1041_estate_trust_ind == 1)
                mobjPDF.show_xy("x", 72, 527);
            else if (mo_1041_estate_trust_ind == 2)
                mobjPDF.show_xy("x", 72, 517);
            else if (mo_1041_estate_trust_ind == 3)
                mobjPDF.show_xy("x", 165, 538);
            else if (mo_1041_estate_trust_ind == 4)
                mobjPDF.show_xy("x", 165, 527);
            else if (mo_1041_estate_trust_ind == 5)
                mobjPDF.show_xy("x", 165, 517);

            // Only 1 and 2 mark a box; any other value leaves both empty.
            if (mo_1041_trust_type_ind == 1)
                mobjPDF.show_xy("x", 264, 523);
            else if (mo_1041_trust_type_ind == 2)
                mobjPDF.show_xy("x", 264, 512);

            // Here 0 is a real choice: 0 marks the upper box, 1 marks the lower box, and anything
            // else marks neither.
            if (mo_1041_estate_res_ind == 0)
                mobjPDF.show_xy("x", 364, 528);
            else if (mo_1041_estate_res_ind == 1)
                mobjPDF.show_xy("x", 364, 517);

            // From here each yes/no question is two-sided. A value of 1 marks the left box, and
            // every other value, including 0, marks the right box, so exactly one box is always
            // marked.
            if (mo_1041_esbt_ind == 1)
                mobjPDF.show_xy("x", 484, 528);
            else
                mobjPDF.show_xy("x", 523, 517);

            if (mo_1041_fed_change_ind == 1)
                mobjPDF.show_xy("x", 440, 503);
            else
                mobjPDF.show_xy("x", 472, 503);

            if (mo_1041_mo_amend_ind == 1)
                mobjPDF.show_xy("x", 276, 492);
            else
                mobjPDF.show_xy("x", 308, 492);

            // The tax-exempt amount is printed only in the 1 case, right-aligned in a 67-wide box
            // just below the mark.
            if (mo_1041_fed_taxexempt_ind == 1)
            {
                mobjPDF.show_xy("x", 451, 481);
                mobjPDF.show_boxed(mo_1041_fed_taxexempt_elrevan, 456, 466, 67, 13, "right", "");
            }
            else
                mobjPDF.show_xy("x", 484, 479);
            if (mo_1041_mo_adj_ind == 1)
                mobjPDF.show_xy("x", 451, 446);
            else
                mobjPDF.show_xy("x", 484, 446);
            if (mo_1041_non_res_ben_ind == 1)
                mobjPDF.show_xy("x", 451, 435);
            else
                mobjPDF.show_xy("x", 484, 435);
            if (mo_1041_fedtaxableinc_ind == 1)
                mobjPDF.show_xy("x", 451, 422);
            else
                mobjPDF.show_xy("x", 484, 423);
            // This mark uses a capital X, like the two other-taxes marks further down. Any value
            // other than 1 leaves the box empty.
            if (mo_1041_nrf_ind == 1)
                mobjPDF.show_xy("X", 128, 376);

            // Amounts are right-aligned in boxes 62 wide and 13 high. x 406 places a value in the
            // left amount column and x 498 in the right one, and y steps down roughly 12 points
            // per form line.
            mobjPDF.show_boxed(mo_1041_fed_tax_inc, 498, 353, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_fed_tax_ded, 406, 341, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_cap_gain_excl, 406, 329, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_health_care, 406, 317, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_fid_adj_sub, 406, 305, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_tot_sub, 498, 293, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_fid_adj_add, 498, 281, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_fed_agi, 498, 269, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_excess_fed_ex, 498, 232.5, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_taxable_inc, 498, 220.5, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_income_tax, 498, 202.5, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_cdt_oth_st, 498, 190.5, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_tax_after_cdts, 498, 178.5, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_oth_taxes, 498, 165.5, 62, 13, "right", "");
            // The two other-taxes indicators are checked separately, so both X marks can appear
            // beside the same amount line.
            if (mo_1041_othtax_lump_ind == 1)
                mobjPDF.show_xy("X", 224, 170);
            if (mo_1041_othtax_recap_ind == 1)
                mobjPDF.show_xy("X", 328, 170);

            mobjPDF.show_boxed(mo_1041_tot_tax, 498, 154, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_tax_credits, 498, 136, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_payments, 498, 122, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_totcdt_payments, 498, 110, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_overpayment, 498, 88.5, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_tax_due, 498, 79.5, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_interest, 498, 67.5, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_additions_tax, 498, 55, 62, 13, "right", "");

            mobjPDF.show_boxed(mo_1041_elrevan_owe, 498, 43.5, 62, 13, "right", "");
            // Page 1 is ended and its imported template page released before page 2 is opened into
            // the same mintPDFPage field.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //page-2
            try
            {
                // Page 2 repeats the open, format and font sequence used for page 1, and a failed
                // open is reported the same way.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMO10411041PG2" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The estate or trust name and the federal ID are repeated at the top of page 2.
            mobjPDF.show_xy(estate_trust_name, 40, 734);
            mo_show_field(mo_1041_fedID_no, 462, 734, "1041");

            // Amount boxes on page 2 are 63 wide instead of 62 but use the same left (406) and
            // right (498) columns as page 1.
            mobjPDF.show_boxed(mo_1041_st_loc_taxes, 406, 688, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_city_tax, 406, 676, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_st_city_tax, 498, 664, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_st_loc_int, 406, 652, 63, 13, "right", "");

            mobjPDF.show_boxed(mo_1041_add_rel_exp, 406, 640, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_add_net_exp_int, 498, 628, 63, 13, "right", "");
            // The three source checkboxes are independent of each other. The description text is
            // printed only next to the third box, while the amount at y 615 is printed whatever
            // the boxes hold.
            if (mo_1041_add_partner_ind == 1)
                mobjPDF.show_xy("x", 78, 619);
            if (mo_1041_add_fidu_ind == 1)
                mobjPDF.show_xy("x", 149, 619);
            if (mo_1041_add_oth_ind == 1)
            {
                mobjPDF.show_xy("x", 212, 619);
                mobjPDF.show_xy(mo_1041_add_pfo_desc, 305, 621);

            }
            mobjPDF.show_boxed(mo_1041_add_pfo_elrevan, 498, 615, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_food_pant_cont, 498, 603.5, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_nr_prop_tax_ded, 498, 592, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_tot_additions, 498, 580, 63, 13, "right", "");

            mobjPDF.show_boxed(mo_1041_sub_int_fed_obl, 406, 555.5, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_sub_rel_exp, 406, 544, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_sub_net_exp_int, 498, 531.5, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_st_inctax_refund, 498, 519, 63, 13, "right", "");
            // Mirrors the additions block 109 points lower with the same x positions. The
            // description is again shown only when the third indicator is 1.
            if (mo_1041_sub_partner_ind == 1)
                mobjPDF.show_xy("x", 78, 510);
            if (mo_1041_sub_fidu_ind == 1)
                mobjPDF.show_xy("x", 149, 510);

            if (mo_1041_sub_oth_ind == 1)
            {
                mobjPDF.show_xy("x", 212, 510);
                mobjPDF.show_xy(mo_1041_sub_pfo_desc, 305, 511);
            }
            mobjPDF.show_boxed(mo_1041_sub_pfo_elrevan, 498, 508, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_sub_dep_base_adj, 498, 496, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_ag_disaster_relf, 498, 484, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_modify_tot_sub, 498, 470, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_fid_net_add, 498, 457, 63, 13, "right", "");
            mobjPDF.show_boxed(mo_1041_fid_net_sub, 498, 445, 63, 13, "right", "");

            // Each row of mo_fid_ben_adj gives one beneficiary. The estate-share and total columns
            // are read from row 0 only.
            strSqlQuery = "select mo_benif_name,mo_benif_status_ind,mo_benif_ssn,mo_benif_fed_share_per";
            strSqlQuery += ",mo_estate_share_per,mo_benif_mod_ind,mo_benif_modify_amount,mo_benif_tot_modify_elrevan,mo_estate_tot_modify_elrevan";
            strSqlQuery += ",mo_benif_share_amount,mo_benif_tot_share_amount,mo_estate_tot_share_elrevan from mo_fid_ben_adj";
            DataTable dtMoBenAdj = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtMoBenAdj.Rows.Count > 0)
            {
                string moBenifName = "";
                string moBenifStatusInd = "";
                string moBenifSSN = "";
                string moBenifFedSharePer = "";
                string moBenifModInd = "";
                string moBenifModifyElrevan = "";
                string moBenifShareElrevan = "";
                string moEstateSharePer = "";
                string moEstateShareElrevan = "";
                string moEstateTotModElrevan = "";
                string moBenifTotShareElrevan = "";
                string moBenifTotModElrevan = "";


                // Row positions start at 341 and fall by 12 points per beneficiary, so the four
                // form rows sit at 341, 329, 317 and 305.
                int ypos = 341;
                moEstateSharePer = dtMoBenAdj.Rows[0]["mo_estate_share_per"].ToString();
                moEstateShareElrevan = dtMoBenAdj.Rows[0]["mo_estate_tot_share_elrevan"].ToString();
                moEstateTotModElrevan = dtMoBenAdj.Rows[0]["mo_estate_tot_modify_elrevan"].ToString();
                moBenifTotShareElrevan = dtMoBenAdj.Rows[0]["mo_benif_tot_share_amount"].ToString();
                moBenifTotModElrevan = dtMoBenAdj.Rows[0]["mo_benif_tot_modify_elrevan"].ToString();

                // At most four beneficiaries are drawn on the form, and the loop stops earlier
                // when fewer rows exist; for example, 2 rows draw at 341 and 329 only.
                for (int a = 0; a < dtMoBenAdj.Rows.Count && a < 4; a++)
                {
                    moBenifName = dtMoBenAdj.Rows[a]["mo_benif_name"].ToString();
                    moBenifStatusInd = dtMoBenAdj.Rows[a]["mo_benif_status_ind"].ToString();
                    moBenifSSN = dtMoBenAdj.Rows[a]["mo_benif_ssn"].ToString();
                    moBenifFedSharePer = dtMoBenAdj.Rows[a]["mo_benif_fed_share_per"].ToString();
                    moBenifShareElrevan = dtMoBenAdj.Rows[a]["mo_benif_share_amount"].ToString();
                    moBenifModInd = dtMoBenAdj.Rows[a]["mo_benif_mod_ind"].ToString();
                    moBenifModifyElrevan = dtMoBenAdj.Rows[a]["mo_benif_modify_amount"].ToString();

                    // Names pass through SetStmLineData with 25. A status of 1 is marked 1.75
                    // points above the row's text position, and the share percent is drawn as
                    // stored text.
                    mobjPDF.show_xy(SetStmLineData(moBenifName, 25), 70, ypos);
                    if (BraneNo.FormatInt(moBenifStatusInd) == 1)
                        mobjPDF.show_xy("x", 237, ypos + 1.75);
                    mo_show_field(moBenifSSN, 268, ypos, "");
                    mobjPDF.show_xy(moBenifFedSharePer, 368, ypos);

                    // The share amount is drawn at 9 points, and the font is switched straight
                    // back to 10 for the rest of the row. Both switches reload the font and update
                    // the shared size field. The amount boxes sit 4 points below the row's text
                    // position.
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 9;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_boxed(moBenifShareElrevan, 418, (ypos - 4), 55, 13, "right", "");
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (BraneNo.FormatInt(moBenifModInd) == 0)
                        mobjPDF.show_xy("x", 494.5, 357);
                    else if (BraneNo.FormatInt(moBenifModInd) == 1)
                        mobjPDF.show_xy("x", 533.25, 357);
                    // The modification amount uses a wider 72-point box in the right column.
                    mobjPDF.show_boxed(moBenifModifyElrevan, 489, (ypos - 4), 72, 13, "right", "");
                    ypos -= 12;
                }
                // With five or more beneficiaries, every row from index 4 on goes into a
                // supplementary statement. The first four stay only on the form, so no row is
                // listed twice.
                if (dtMoBenAdj.Rows.Count > 4)
                {
                    // Lines are added to the shared mstrcolSTStmtContent collection: first a
                    // title, then a header row of fixed-width labels, then one line per extra
                    // beneficiary.
                    string strBenifiList = FormatStmtContent("COMPLETE LIST OF BENEFICIARIES (RESIDENT & NONRESIDENT)", 80);
                    mstrcolSTStmtContent.Add(strBenifiList);

                    strBenifiList = FormatStmtContent("BENEFICIARY NAME", 21);
                    strBenifiList += FormatStmtContent("NONRESIDENT", 12);
                    strBenifiList += FormatStmtContent("    SSN   ", 10);
                    strBenifiList += FormatStmtContent("SHARE%", 7);
                    strBenifiList += SetStmAlignElrevan("SHARE AMOUNT", 13);
                    strBenifiList += SetStmAlignElrevan("MO FIDUCIARY ADJ", 17);
                    mstrcolSTStmtContent.Add(strBenifiList);
                    for (int a = 4; a < dtMoBenAdj.Rows.Count; a++)
                    {
                        moBenifName = dtMoBenAdj.Rows[a]["mo_benif_name"].ToString();
                        moBenifStatusInd = dtMoBenAdj.Rows[a]["mo_benif_status_ind"].ToString();
                        moBenifSSN = dtMoBenAdj.Rows[a]["mo_benif_ssn"].ToString();
                        moBenifFedSharePer = dtMoBenAdj.Rows[a]["mo_benif_fed_share_per"].ToString();
                        moBenifShareElrevan = dtMoBenAdj.Rows[a]["mo_benif_share_amount"].ToString();
                        moBenifModInd = dtMoBenAdj.Rows[a]["mo_benif_mod_ind"].ToString();
                        moBenifModifyElrevan = dtMoBenAdj.Rows[a]["mo_benif_modify_amount"].ToString();

                        // Each line is built from FormatStmtContent pieces of widths 25, 8, 13 and
                        // 4. Both amounts then go through SetStmAlignElrevan at widths 13 and 17,
                        // the same widths the header uses for its two amount labels.
                        strBenifiList = FormatStmtContent(moBenifName, 25);

                        // A status of 1 writes X in the status column. Any other value still
                        // appends an empty piece of width 8 before the SSN.
                        if (BraneNo.FormatInt(moBenifStatusInd) == 1)
                        {
                            strBenifiList += FormatStmtContent("X", 8);
                        }
                        else
                        {
                            strBenifiList += FormatStmtContent("", 8);
                        }
                        strBenifiList += FormatStmtContent(moBenifSSN, 13);
                        strBenifiList += FormatStmtContent(moBenifFedSharePer, 4);
                        strBenifiList += SetStmAlignElrevan(moBenifShareElrevan, 13);
                        strBenifiList += SetStmAlignElrevan(moBenifModifyElrevan, 17);
                        mstrcolSTStmtContent.Add(strBenifiList);

                    }
                    // GenerateStmt receives the collection with false. The collection is cleared
                    // afterwards so that a later statement starts empty.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
                // The estate share and the two totals, all taken from row 0, are drawn once below
                // the beneficiary rows. They use the same 9-point share column and 10-point
                // modification column as the rows.
                mobjPDF.show_xy(moEstateSharePer, 368, 277);
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 9;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_boxed(moEstateShareElrevan, 418, 273, 55, 13, "right", "");
                mobjPDF.show_boxed(moBenifTotShareElrevan, 418, 261, 55, 13, "right", "");
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_boxed(moEstateTotModElrevan, 489, 274, 72, 13, "right", "");
                mobjPDF.show_boxed(moBenifTotModElrevan, 489, 262, 72, 13, "right", "");
            }

            // The f1041_irs_disc_ind marks are drawn at 8 points. A value of 1 marks the box at x
            // 310, 2 marks the box at 344, and 0 or any other value marks neither.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (Mo_1041_irs_disc_ind == 1)
                mobjPDF.show_xy("X", 310, 137);
            else if (Mo_1041_irs_disc_ind == 2)
                mobjPDF.show_xy("X", 344, 137);

            // The font returns to 10 points for the officer's phone and signature date.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (estate_trust_areacode != "")
                mo_show_field(estate_trust_areacode, 155, 159, "");
            if (estate_trust_phone != "")
                mo_show_field(estate_trust_phone, 188, 159, "");
            // The officer's sign date is printed only when month, day and year are all present and
            // the trimmed year has exactly four characters. Otherwise all three boxes stay empty.
            if (f1041_off_sign_mon != "" && f1041_off_sign_day != "" && f1041_off_sign_year != "" && f1041_off_sign_year.Trim().Length == 4)
            {
                mo_show_field(f1041_off_sign_mon, 65, 159, "");
                mo_show_field(f1041_off_sign_day, 87, 159, "");
                mo_show_field(f1041_off_sign_year, 109, 159, "");
            }

            string prepSSN = "";
            string prepPTIN = "";
            string prepAreaCode = "";
            string prepPhoneNum = "";
            string prepAddress1 = "";
            string prepAddress2 = "";
            string prepCity = "";
            string prepState = "";
            string prepZip = "";
            string prepZipExt = "";
            string pinEntered = "";
            string prepOrFirm = "";
            string prepOrFirmInd = "";

            // Preparer details are read only under the PRODSK product key. Under any other key
            // every prep variable stays empty, so neither SSN nor PTIN is printed and the preparer
            // address line holds only spaces.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                strSqlQuery = "select prepSSN,prepPTIN,prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepZipExt";
                strSqlQuery += ",prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind from OLTPRODSK_prep_info";
                DataTable dtPrepInfo = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtPrepInfo.Rows.Count > 0)
                {
                    prepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                    prepPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                    prepAreaCode = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepPhoneNum = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                    prepAddress1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                    prepAddress2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                    prepCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                    prepState = dtPrepInfo.Rows[0]["prepState"].ToString();
                    prepZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                    prepZipExt = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                    prepOrFirmInd = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    pinEntered = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }
            
            prepOrFirm = "";
            // A prep_or_firm_ind of 1 selects FIRM and anything else, including empty, selects
            // PREPARER. This word is what ShowSignature receives to find the signature file name.
            if (BraneNo.FormatInt(prepOrFirmInd) == 1)
            {
                prepOrFirm = "FIRM";
            }
            else
            {
                prepOrFirm = "PREPARER";
            }
            
            if (prepOrFirm != "")
            {
                // XMLConnect.gstrFileName is saved here and put back after the lookup because the
                // fiduciary signature path further down is built from it. Whatever ShowSignature
                // leaves in that field therefore cannot change which file that later block looks
                // for.
                string tempfileName = XMLConnect.gstrFileName;
                string filename = ShowSignature(prepOrFirm);
                if (filename.Trim() != "")
                {
                    // The image is loaded only if a .bmp with the returned name exists in the
                    // signpad folder. Because the path is always built with .bmp, the derived
                    // extension is BMP.
                    if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + filename + ".bmp"))
                    {
                        string SignatureImageFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + filename + ".bmp";
                        System.IO.FileInfo finfo = new System.IO.FileInfo(SignatureImageFile);
                        string FileExt = finfo.Extension;
                        FileExt = FileExt.Replace(".", "").ToUpper();
                        if (FileExt.ToUpper() == "BMP")
                            FileExt = "BMP";
                        if (FileExt != "")
                        {
                            // A load_image result of -1 means nothing is placed. Otherwise the
                            // image is scaled with fitmethod meet into a 150 by 13 box at 263,
                            // 102, keeping its proportions.
                            int img = mobjPDF.load_image(FileExt, SignatureImageFile, "");
                            if (img != -1)
                                mobjPDF.fit_image(img, 263, 102, "boxsize {150 13} fitmethod meet");
                        }
                    }
                }
                XMLConnect.gstrFileName = tempfileName;


            }

            // oltproPrefIdInd selects which identifier fills the nine boxes. "0" prints the SSN,
            // "1" prints the PTIN, and any other value, including the empty default, leaves the
            // boxes blank.
            if (pinEntered == "0")
            {
                // Nine characters are placed one per box at fixed x positions. Dashes are removed
                // and a shorter or empty value is padded with spaces so every box has a character.
                prepSSN = prepSSN.Replace("-", "").PadRight(9);
                // A value longer than nine characters after dashes are removed shows only its
                // first nine.
                mobjPDF.show_xy(prepSSN[0].ToString(), 480, 179);
                mobjPDF.show_xy(prepSSN[1].ToString(), 491, 179);
                mobjPDF.show_xy(prepSSN[2].ToString(), 500, 179);
                mobjPDF.show_xy(prepSSN[3].ToString(), 511, 179);
                mobjPDF.show_xy(prepSSN[4].ToString(), 521, 179);
                mobjPDF.show_xy(prepSSN[5].ToString(), 535, 179);
                mobjPDF.show_xy(prepSSN[6].ToString(), 545, 179);
                mobjPDF.show_xy(prepSSN[7].ToString(), 556, 179);
                mobjPDF.show_xy(prepSSN[8].ToString(), 566, 179);
            }
            else if (pinEntered == "1")
            {
                // This uses the same nine fixed boxes as the SSN branch, so prepPTIN is prepared
                // the same way before it is printed.
                prepPTIN = prepPTIN.Replace("-", "").PadRight(9);
                mobjPDF.show_xy(prepPTIN[0].ToString(), 480, 179);
                mobjPDF.show_xy(prepPTIN[1].ToString(), 491, 179);
                mobjPDF.show_xy(prepPTIN[2].ToString(), 500, 179);
                mobjPDF.show_xy(prepPTIN[3].ToString(), 511, 179);
                mobjPDF.show_xy(prepPTIN[4].ToString(), 521, 179);
                mobjPDF.show_xy(prepPTIN[5].ToString(), 535, 179);
                mobjPDF.show_xy(prepPTIN[6].ToString(), 545, 179);
                mobjPDF.show_xy(prepPTIN[7].ToString(), 556, 179);
                mobjPDF.show_xy(prepPTIN[8].ToString(), 566, 179);
            }

            string prepAdd = "";
            prepAdd = prepAddress1 + " " + prepCity + " " + prepState + " " + prepZip;
            mobjPDF.show_xy(SetStmLineData(prepAdd, 30), 263, 161);
            // The preparer phone is printed only when both parts are present and the trimmed
            // number has exactly seven characters. For example, a ten-digit number stored wholly
            // in prepPhoneNum is skipped.
            if (prepAreaCode.Trim() != "" && prepPhoneNum.Trim() != "" && prepPhoneNum.Trim().Length == 7)
            {
                mo_show_field(prepAreaCode,471,137,"");
                mo_show_field(prepPhoneNum, 505, 137, "");
            }
            // When mblnSignInd is set, the fiduciary signature image is looked up by the restored
            // XMLConnect.gstrFileName and placed at 61, 102. If that file is missing, a FIDUCIARY
            // warning is recorded through fnCollectWarningMdt instead. When the flag is not set,
            // the officer's name parts are printed at 65, 179 if any of them is non-empty.
            if (mblnSignInd)
            {
                if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string SignatureImageFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    System.IO.FileInfo finfo = new System.IO.FileInfo(SignatureImageFile);
                    string FileExt = finfo.Extension;
                    FileExt = FileExt.Replace(".", "").ToUpper();
                    if (FileExt.ToUpper() == "BMP")
                        FileExt = "BMP";
                    if (FileExt != "")
                    {
                        int img = mobjPDF.load_image(FileExt, SignatureImageFile, "");
                        if (img != -1)
                            mobjPDF.fit_image(img, 61, 102, "boxsize {150 13} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("FIDUCIARY");
                }
            }
            else
            {
                if (f1041_fidu_off_name != "" || f1041_fidu_off_initial != "" || f1041_fidu_off_last_name != "")
                    mobjPDF.show_xy(f1041_fidu_off_name + " " + f1041_fidu_off_initial + " " + f1041_fidu_off_last_name, 65, 179);
            }
            // One of the two boxes is always marked: 1 selects x 492 and every other value selects
            // x 525.
            if (mo_prep_sign_iden_ind == 1)
                mobjPDF.show_xy("x", 492, 101.5);
            else
                mobjPDF.show_xy("x", 525, 101.5);
            // The page is ended, its imported template page closed and the document closed, so all
            // drawing for this form must happen before these three calls.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            
            // The form label and the output path are joined with # into one entry of
            // mstrcolStForms.
            mstrcolStForms.Add("MO 1041#" + mstrOutPDFName);
            // The modal multi-line warning dialog opens only when dtErrCols holds more than one
            // row and the alert flag is still false. Setting the flag afterwards stops later calls
            // from showing it again while the flag stays true.
            if (dtErrCols.Rows.Count > 1 && mblnShowPrepSignNotAvailAlert == false)
            {
                jalriFenProShowMultiLineWarning jalriFenProShowMultiLineWarning = new jalriFenProShowMultiLineWarning(dtErrCols);
                jalriFenProShowMultiLineWarning.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }
        #endregion

    }
    //Namespace End

}
