/*
 * Recomputes the state C corporation return, or the extension form, from tables read through
 * XMLFormConnect.XMLQuery. A separate thread shows a busy dialog while the work runs, and the
 * shared BraneNo.gblnIsApplicationBusy flag is set at the start and cleared in a finally block.
 * For a return, the code first tidies and seeds tables, then loads three record sets into the
 * class fields, calls CA100 and the ZALDATIA calculations, runs the amended calculation when an
 * amended flag is found, and finally rewrites the state label and payment rows from the computed
 * fields. For an extension, only CA3539 runs.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Threading;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
       
        /// <summary>
        /// Entry point for the calculation. The order matters: fields are filled from ca_ccorp_100,
        /// ca_corp_schR and ca_organizer before CA100 and the other calculations run, and the
        /// payment row is written last, from fields such as ca_refund and ca_total_elrevan_due that
        /// are read only after those calculations. If BraneNo.gstrStateFormType is neither
        /// "STRETURN" nor "STEXT", no calculation runs, but the busy thread is still started and
        /// the flag is still set and then cleared.
        /// </summary>
        public void CalculateSTCACCorpReturn()
        {
            
            // The flag is raised before the busy thread starts, so the flag is already true when
            // the dialog first appears.
            BraneNo.gblnIsApplicationBusy = true;
            // The thread runs ApplicationStatusCheck, which shows the busy form modally on that
            // thread and aborts the thread once the form closes, so the calculation below keeps
            // running on the calling thread.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status"; 
            ApplicationBusyThread.Start();
            // The try starts after the thread has been started, so the finally below resets the
            // busy flag whichever branch runs and also when a query or calculation throws.
            try
            {
            // The form type picks the branch: "STRETURN" does the full return, and "STEXT" does
            // only the extension form.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                //If there is no installment sale record, the 3805E data is deleted

                string strntSIQuery = "select install_sale_incID from install_sale_inc";
                // Only the row count of install_sale_inc matters here, not its values.
                DataTable dtntSI = XMLFormConnect.XMLQuery(strntSIQuery);

                // This runs before any data is loaded, so every later step, including the
                // calculations, already sees ca_3805E emptied when there are no installment sales.
                if (dtntSI.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ca_3805E");
                }
                
                string strCC100Query = "select ca_ccorp_100ID from ca_ccorp_100";
                // This check guarantees that ca_ccorp_100 has a row before the large select below,
                // so the load block has something to read.
                DataTable dtCC100 = XMLFormConnect.XMLQuery(strCC100Query);

                // The seeding happens only on an empty table, so an existing record is never
                // overwritten here.
                if (dtCC100.Rows.Count == 0)
                {
                    //insert data into CA100 table if no data is entered for C corp
                    XMLFormConnect.XMLQuery("insert into ca_ccorp_100" );
                    // A freshly seeded row gets ca_compuSchF_ind '0' explicitly. This matters
                    // because the load below turns a blank value into 1, so without this update a
                    // new record would be read as 1.
                    XMLFormConnect.XMLQuery("update ca_ccorp_100 set ca_compuSchF_ind='0'");
                }
                //retrieve data from database
                strSqlQuery = "select ca_corp_number,ca_pmb_number,ca_esti_payment_ind,ca_cdt_code_1,ca_cdt_code_2,ca_corp_type,ca_tax_applicable_ind,";
                strSqlQuery += "ca_schA_tax_deducted,ca_govt_oblig_interest,ca_depric_amort,ca_net_corp_income,ca_other_additions,ca_total_adjustments,ca_divid_deduction,ca_schH_deduction,ca_additional_depric,ca_contribution,ca_other_deduction,";
                strSqlQuery += "ca_schR_net_income,ca_NOL_net_loss,ca_NOL_deduction,ca_disaster_loss,ca_cdt_elrevan_1,ca_cdt_elrevan_2,ca_more_cdts_elrevan,ca_schP_ELREVAN_tax,ca_compuSchF_ind,";
                strSqlQuery += "ca_prior_overpay,ca_esti_payments,ca_withholding,ca_ext_elrevan,ca_esti_tax,ca_use_tax_county_name,ca_use_tax_ind,ca_use_tax_amount,ca_penalty_interest,";
                strSqlQuery += "ca_bank_name,ca_routing_no,ca_account_no,ewyear,ewday,ewmonth,ca_account_type,bank_info_ind,ca_corp_form_type_ind";
                strSqlQuery += ",ca_usetax_perc_ind from ca_ccorp_100";

                // dtResData is reused for each query in this method, so each block must copy its
                // values into fields before the next query replaces the table.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // When no row comes back, none of these fields is assigned here and each keeps
                // whatever value it held before. Only the first row is ever read.
                if (dtResData.Rows.Count > 0)
                {
                    ca_corp_number = dtResData.Rows[0]["ca_corp_number"].ToString();
                    ca_pmb_number = dtResData.Rows[0]["ca_pmb_number"].ToString();
                    ca_esti_payment_ind = dtResData.Rows[0]["ca_esti_payment_ind"].ToString();
                    ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                    ca_tax_applicable_ind = dtResData.Rows[0]["ca_tax_applicable_ind"].ToString();
                    // These amounts go through this class's FormatAmount, which rounds to whole
                    // amounts with midpoints away from zero. For example, "1234.5" becomes 1235,
                    // "-0.5" becomes -1, and blank or "NaN" becomes 0.
                    ca_schA_tax_deducted = FormatAmount(dtResData.Rows[0]["ca_schA_tax_deducted"].ToString());
                    ca_govt_oblig_interest = FormatAmount(dtResData.Rows[0]["ca_govt_oblig_interest"].ToString());
                    ca_net_corp_income = FormatAmount(dtResData.Rows[0]["ca_net_corp_income"].ToString());
                    ca_other_additions = FormatAmount(dtResData.Rows[0]["ca_other_additions"].ToString());
                    ca_total_adjustments = FormatAmount(dtResData.Rows[0]["ca_total_adjustments"].ToString());
                    ca_contribution = FormatAmount(dtResData.Rows[0]["ca_contribution"].ToString());
                    ca_other_deduction = FormatAmount(dtResData.Rows[0]["ca_other_deduction"].ToString());
                    ca_schR_net_income = FormatAmount(dtResData.Rows[0]["ca_schR_net_income"].ToString());
                    ca_NOL_deduction = FormatAmount(dtResData.Rows[0]["ca_NOL_deduction"].ToString());
                    ca_prior_overpay = FormatAmount(dtResData.Rows[0]["ca_prior_overpay"].ToString());
                    ca_esti_payments = FormatAmount(dtResData.Rows[0]["ca_esti_payments"].ToString());
                    ca_withholding = FormatAmount(dtResData.Rows[0]["ca_withholding"].ToString());
                    ca_ext_elrevan = FormatAmount(dtResData.Rows[0]["ca_ext_elrevan"].ToString());
                    ca_esti_tax = FormatAmount(dtResData.Rows[0]["ca_esti_tax"].ToString());
                    ca_use_tax_county_name = dtResData.Rows[0]["ca_use_tax_county_name"].ToString();
                    ca_use_tax_ind = dtResData.Rows[0]["ca_use_tax_ind"].ToString();
                    ca_use_tax_amount = FormatAmount(dtResData.Rows[0]["ca_use_tax_amount"].ToString());
                    ca_usetax_perc_ind = dtResData.Rows[0]["ca_usetax_perc_ind"].ToString();
                    ca_penalty_interest = FormatAmount(dtResData.Rows[0]["ca_penalty_interest"].ToString());
                    // The form type indicator is parsed with BraneNo.FormatInt rather than this
                    // class's own FormatInt.
                    ca_corp_form_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_corp_form_type_ind"].ToString());
                    ca_bank_name = dtResData.Rows[0]["ca_bank_name"].ToString();
                    ca_routing_no = dtResData.Rows[0]["ca_routing_no"].ToString();
                    ca_account_no = dtResData.Rows[0]["ca_account_no"].ToString();
                    ewyear = dtResData.Rows[0]["ewyear"].ToString();
                    ewday = dtResData.Rows[0]["ewday"].ToString();
                    ewmonth = dtResData.Rows[0]["ewmonth"].ToString();
                    ca_account_type = dtResData.Rows[0]["ca_account_type"].ToString();
                    bank_info_ind = dtResData.Rows[0]["bank_info_ind"].ToString();
                    // A blank ca_compuSchF_ind counts as 1. Any other text is parsed as an
                    // integer, so the '0' written when the row was seeded stays 0.
                    if (dtResData.Rows[0]["ca_compuSchF_ind"].ToString() == "")
                        ca_compuSchF_ind = 1;
                    else
                        ca_compuSchF_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_compuSchF_ind"].ToString());

                }
                //retrieve data from ca_corp_schR
                strSqlQuery = "select ";
                    strSqlQuery += "ca_corp_schRID,ca_alter_method_ind,ca_water_edge_int,ca_SchR_line2_div,ca_SchR_line3_int,ca_SchR_line5_royal,ca_SchR_line7_gain,ca_SchR_line8_misc_inc,ca_SchR_line10_inc,ca_SchR_line11_inc,";
                    strSqlQuery += "ca_SchR_line12_prior_inc,ca_SchR_line13_cap_gain,ca_SchR_line19a_div,ca_SchR_line19b_int,ca_SchR_line21_royal,ca_SchR_line23_gain_loss,ca_SchR_line24_misc_inc,ca_SchR_line26_int,ca_SchR_line28_inc,ca_SchR_line29_inc_loss,";
                    strSqlQuery += "ca_SchR_line30_prior_inc,ca_SchR_line32_alloc_elrevan,ca_SchR_line1a_net_inc,ca_SchR_line4_frm_schr3,ca_SchR_line6_frm_schr4,ca_SchR_line16_frm_schr5,ca_SchR_line18a_frm_schr1,ca_SchR_line20_frm_schr3,";
                    strSqlQuery += "ca_SchR_line22_frm_schr4,ca_SchR_line34_frm_schr6,ca_schR2_busi_nature,ca_schR2_busi_loc,ca_schR2_busi_title,ca_schR2_busi_activ,ca_schR2_ques3_exp,ca_schR2_ques4_exp,ca_schR2_ques5_exp,ca_schR2_ques6_exp,";
                    strSqlQuery += "ca_schR2_ques7_exp,ca_schR2_ques8_exp,ca_quali_busi_ind,ca_schR2_ques3_ind,ca_schR2_ques4_ind,ca_schR2_ques5_ind,ca_schR2_ques6_ind,ca_schR2_ques7_ind,ca_schR2_ques8_ind,ca_schR1_invent_st,ca_schR1_build_st,";
                    strSqlQuery += "ca_schR1_equip_st,ca_schR1_furni_st,ca_schR1_land_st,ca_schR1_tangible_st,ca_schR1_rent_st,ca_schR1_payroll_st,ca_schR1_ship_ew,ca_schR1_ship_st,ca_schR1_ship_to_gov,ca_schR1_ship_to_st,ca_schR1_other_gross_st,";
                    strSqlQuery += "ca_schR3_inc_st,ca_schR3_rental_st,ca_schR1_invent_ew,ca_schR1_build_ew,ca_schR1_equip_ew,ca_schR1_furni_ew,ca_schR1_land_ew,ca_schR1_tangible_ew,ca_schR1_rent_ew,ca_schR1_payroll_ew,ca_schR1_gross_sale_ew,";
                    strSqlQuery += "ca_schR1_gro_sal_prtA_ew,ca_schR1_sal_ser_st,ca_schR1_sal_oth_inc_st,ca_schR1_sal_rel_pro_st,ca_schR1_sal_oth_gros_st,ca_schR1_sal_LLC_trd_ew,ca_schR1_sal_LLC_trd_st,";
                    strSqlQuery += "ca_schR1_other_gross_ew,ca_schR3_inc_ew,ca_schR3_rental_ew,ca_schR5_int_expense,ca_schR5_tot_int,ca_schR5_tot_div,ca_schR5_line9_div,ca_schR5_busi_div,ca_schR5_ded_div,ca_schR6_tot_contri,ca_schR6_port_div_ded,ca_schR6_contri_ded";
                    strSqlQuery += " from ca_corp_schR";

                // The Schedule R row is loaded the same way, but its amounts use
                // BraneNo.FormatAmount rather than this class's FormatAmount.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The record ID is kept as text, exactly as stored.
                    ca_corp_schRID = dtResData.Rows[0]["ca_corp_schRID"].ToString();
                    ca_water_edge_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_water_edge_int"].ToString());
                    ca_SchR_line2_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line2_div"].ToString());
                    ca_SchR_line3_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line3_int"].ToString());
                    ca_SchR_line5_royal = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line5_royal"].ToString());
                    ca_SchR_line7_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line7_gain"].ToString());
                    ca_SchR_line8_misc_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line8_misc_inc"].ToString());
                    ca_SchR_line10_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line10_inc"].ToString());
                    ca_SchR_line11_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line11_inc"].ToString());
                    ca_SchR_line12_prior_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line12_prior_inc"].ToString());
                    ca_SchR_line13_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line13_cap_gain"].ToString());
                    ca_SchR_line19a_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line19a_div"].ToString());
                    ca_SchR_line19b_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line19b_int"].ToString());
                    ca_SchR_line21_royal = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line21_royal"].ToString());
                    ca_SchR_line23_gain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line23_gain_loss"].ToString());
                    ca_SchR_line24_misc_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line24_misc_inc"].ToString());
                    ca_SchR_line26_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line26_int"].ToString());
                    ca_SchR_line28_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line28_inc"].ToString());
                    ca_SchR_line29_inc_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line29_inc_loss"].ToString());
                    ca_SchR_line30_prior_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line30_prior_inc"].ToString());
                    ca_SchR_line32_alloc_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line32_alloc_elrevan"].ToString());
                    ca_SchR_line1a_net_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line1a_net_inc"].ToString());
                    ca_SchR_line4_frm_schr3 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line4_frm_schr3"].ToString());
                    ca_SchR_line6_frm_schr4 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line6_frm_schr4"].ToString());
                    ca_SchR_line16_frm_schr5 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line16_frm_schr5"].ToString());
                    ca_SchR_line18a_frm_schr1 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line18a_frm_schr1"].ToString());
                    ca_SchR_line20_frm_schr3 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line20_frm_schr3"].ToString());
                    ca_SchR_line22_frm_schr4 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line22_frm_schr4"].ToString());
                    ca_SchR_line34_frm_schr6 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line34_frm_schr6"].ToString());
                    // The free-text answers and business descriptions are copied as raw strings
                    // without trimming or formatting.
                    ca_schR2_busi_nature = dtResData.Rows[0]["ca_schR2_busi_nature"].ToString();
                    ca_schR2_busi_loc = dtResData.Rows[0]["ca_schR2_busi_loc"].ToString();
                    ca_schR2_busi_title = dtResData.Rows[0]["ca_schR2_busi_title"].ToString();
                    ca_schR2_busi_activ = dtResData.Rows[0]["ca_schR2_busi_activ"].ToString();
                    ca_schR2_ques3_exp = dtResData.Rows[0]["ca_schR2_ques3_exp"].ToString();
                    ca_schR2_ques4_exp = dtResData.Rows[0]["ca_schR2_ques4_exp"].ToString();
                    ca_schR2_ques5_exp = dtResData.Rows[0]["ca_schR2_ques5_exp"].ToString();
                    ca_schR2_ques6_exp = dtResData.Rows[0]["ca_schR2_ques6_exp"].ToString();
                    ca_schR2_ques7_exp = dtResData.Rows[0]["ca_schR2_ques7_exp"].ToString();
                    ca_schR2_ques8_exp = dtResData.Rows[0]["ca_schR2_ques8_exp"].ToString();
                    // Each yes/no indicator is normalized to "1" or "0": only the exact text "1"
                    // stays "1". Anything else, including blank, "Y", " 1" or "true", becomes "0".
                    ca_alter_method_ind = dtResData.Rows[0]["ca_alter_method_ind"].ToString() == "1" ? "1" : "0";
                    ca_quali_busi_ind = dtResData.Rows[0]["ca_quali_busi_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques3_ind = dtResData.Rows[0]["ca_schR2_ques3_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques4_ind = dtResData.Rows[0]["ca_schR2_ques4_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques5_ind = dtResData.Rows[0]["ca_schR2_ques5_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques6_ind = dtResData.Rows[0]["ca_schR2_ques6_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques7_ind = dtResData.Rows[0]["ca_schR2_ques7_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques8_ind = dtResData.Rows[0]["ca_schR2_ques8_ind"].ToString() == "1" ? "1" : "0";
                    // The st and ew pairs are loaded as separate fields. Nothing here combines
                    // them, so any totals or ratios from them are left to the later calculations.
                    ca_schR1_invent_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_invent_st"].ToString());
                    ca_schR1_build_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_build_st"].ToString());
                    ca_schR1_equip_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_equip_st"].ToString());
                    ca_schR1_furni_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_furni_st"].ToString());
                    ca_schR1_land_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_land_st"].ToString());
                    ca_schR1_tangible_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_tangible_st"].ToString());
                    ca_schR1_rent_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_rent_st"].ToString());
                    ca_schR1_payroll_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_payroll_st"].ToString());
                    ca_schR1_ship_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_ship_ew"].ToString());
                    ca_schR1_ship_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_ship_st"].ToString());
                    ca_schR1_ship_to_gov = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_ship_to_gov"].ToString());
                    ca_schR1_ship_to_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_ship_to_st"].ToString());
                    ca_schR1_other_gross_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_other_gross_st"].ToString());
                    ca_schR3_inc_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR3_inc_st"].ToString());
                    ca_schR3_rental_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR3_rental_st"].ToString());
                    ca_schR1_invent_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_invent_ew"].ToString());
                    ca_schR1_build_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_build_ew"].ToString());
                    ca_schR1_equip_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_equip_ew"].ToString());
                    ca_schR1_furni_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_furni_ew"].ToString());
                    ca_schR1_land_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_land_ew"].ToString());
                    ca_schR1_tangible_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_tangible_ew"].ToString());
                    ca_schR1_rent_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_rent_ew"].ToString());
                    ca_schR1_payroll_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_payroll_ew"].ToString());
                    ca_schR1_gross_sale_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_gross_sale_ew"].ToString());
                    ca_schR1_other_gross_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_other_gross_ew"].ToString());
                    ca_schR3_inc_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR3_inc_ew"].ToString());
                    ca_schR3_rental_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR3_rental_ew"].ToString());
                    ca_schR5_int_expense = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_int_expense"].ToString());
                    ca_schR5_tot_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_tot_int"].ToString());
                    ca_schR5_tot_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_tot_div"].ToString());
                    ca_schR5_line9_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_line9_div"].ToString());
                    ca_schR5_busi_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_busi_div"].ToString());
                    ca_schR5_ded_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_ded_div"].ToString());
                    ca_schR6_tot_contri = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR6_tot_contri"].ToString());
                    ca_schR6_port_div_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR6_port_div_ded"].ToString());
                    ca_schR6_contri_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR6_contri_ded"].ToString());
                    ca_schR1_gro_sal_prtA_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_gro_sal_prtA_ew"].ToString());
                    ca_schR1_sal_ser_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_ser_st"].ToString());
                    ca_schR1_sal_oth_inc_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_oth_inc_st"].ToString());
                    ca_schR1_sal_rel_pro_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_rel_pro_st"].ToString());
                    ca_schR1_sal_oth_gros_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_oth_gros_st"].ToString());
                    ca_schR1_sal_LLC_trd_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_LLC_trd_ew"].ToString());
                    ca_schR1_sal_LLC_trd_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_LLC_trd_st"].ToString());
                }
                //retrieve data from ca_organizer
                string stresOrgQuery = "select ";
                stresOrgQuery += "ca_residency_ind,ca_schD_file_ind,ca_schD1_file_ind,ca_schG1_file_ind,ca_schP_file_ind,ca_schR_file_ind,ca_F3501_file_ind,ca_F3503_file_ind,ca_F3504_file_ind,ca_F3505_file_ind,ca_F3506_file_ind,ca_F3831_file_ind";
                stresOrgQuery += ",ca_F3507_file_ind,ca_F3508_file_ind,ca_F3510_file_ind,ca_F3521_file_ind,ca_F3523_file_ind,ca_F3526_file_ind,ca_F3535_file_ind,ca_F3540_file_ind,ca_F3541_file_ind,ca_F3546_file_ind,ca_F3547_file_ind,ca_F3835_file_ind";
                stresOrgQuery += ",ca_F3548_file_ind,ca_F3553_file_ind,ca_F3800_file_ind,ca_F3801_file_ind,ca_F3801CR_file_ind,ca_F3803_file_ind,ca_F3805E_file_ind,ca_F3805P_file_ind,ca_F3805V_file_ind,ca_F3805Z_file_ind,ca_F3531_file_ind,ca_F3592_file_ind";
                stresOrgQuery += ",ca_F3807_file_ind,ca_F3808_file_ind,ca_F3809_file_ind,ca_F3885A_file_ind,ca_F5805_file_ind,ca_F5805F_file_ind,ca_F5870A_file_ind,ca_f4803e_file_ind,ca_jnt_cust_hoh_cdt_ind,ca_F3806_file_ind,ca_F3554_file_ind,ca_F3821_file_ind,ca_F3820_file_ind";
                stresOrgQuery += ",caNR_spouse_primary_copy_ind,ca_dep_parent_cdt_ind,ca_F3811_file_ind,ca_F3866_file_ind,ca_filing_ind,ca_itemized_ind,ca_sr_hoh_cdt_ind,ca_adopt_cdt_ind,ca_non_ref_rent_cdt_ind,ca_schS_file_ind,ca_usetax_file_ind,need_to_efile_schP_ind,ca_F3511_file_ind";
                stresOrgQuery += " from ca_organizer where ca_organizerID = ca_organizerID";

                // Only the first organizer row is read, and the fields take their values from it.
                dtResData = XMLFormConnect.XMLQuery(stresOrgQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // The filing indicators use this class's FormatInt. Blank or "NaN" becomes 0,
                    // and a leading minus is stripped and reapplied, so "-1" gives -1. Text with a
                    // decimal point, such as "1.0", makes Convert.ToInt32 throw, which leaves the
                    // method through the finally.
                    ca_schD_file_ind = FormatInt(dtResData.Rows[0]["ca_schD_file_ind"].ToString());
                    ca_schD1_file_ind = FormatInt(dtResData.Rows[0]["ca_schD1_file_ind"].ToString());
                    ca_schG1_file_ind = FormatInt(dtResData.Rows[0]["ca_schG1_file_ind"].ToString());
                    ca_schP_file_ind = FormatInt(dtResData.Rows[0]["ca_schP_file_ind"].ToString());
                    ca_schR_file_ind = FormatInt(dtResData.Rows[0]["ca_schR_file_ind"].ToString());
                    ca_F3501_file_ind = FormatInt(dtResData.Rows[0]["ca_F3501_file_ind"].ToString());
                    ca_F3503_file_ind = FormatInt(dtResData.Rows[0]["ca_F3503_file_ind"].ToString());
                    ca_F3504_file_ind = FormatInt(dtResData.Rows[0]["ca_F3504_file_ind"].ToString());
                    ca_F3505_file_ind = FormatInt(dtResData.Rows[0]["ca_F3505_file_ind"].ToString());
                    ca_F3506_file_ind = FormatInt(dtResData.Rows[0]["ca_F3506_file_ind"].ToString());
                    ca_F3507_file_ind = FormatInt(dtResData.Rows[0]["ca_F3507_file_ind"].ToString());
                    ca_F3508_file_ind = FormatInt(dtResData.Rows[0]["ca_F3508_file_ind"].ToString());
                    ca_F3510_file_ind = FormatInt(dtResData.Rows[0]["ca_F3510_file_ind"].ToString());
                    ca_F3521_file_ind = FormatInt(dtResData.Rows[0]["ca_F3521_file_ind"].ToString());
                    ca_F3523_file_ind = FormatInt(dtResData.Rows[0]["ca_F3523_file_ind"].ToString());
                    ca_F3526_file_ind = FormatInt(dtResData.Rows[0]["ca_F3526_file_ind"].ToString());
                    ca_F3535_file_ind = FormatInt(dtResData.Rows[0]["ca_F3535_file_ind"].ToString());
                    ca_F3540_file_ind = FormatInt(dtResData.Rows[0]["ca_F3540_file_ind"].ToString());
                    ca_F3541_file_ind = FormatInt(dtResData.Rows[0]["ca_F3541_file_ind"].ToString());
                    ca_F3546_file_ind = FormatInt(dtResData.Rows[0]["ca_F3546_file_ind"].ToString());
                    ca_F3547_file_ind = FormatInt(dtResData.Rows[0]["ca_F3547_file_ind"].ToString());
                    ca_F3548_file_ind = FormatInt(dtResData.Rows[0]["ca_F3548_file_ind"].ToString());
                    ca_F3531_file_ind = FormatInt(dtResData.Rows[0]["ca_F3531_file_ind"].ToString());
                    ca_F3831_file_ind = FormatInt(dtResData.Rows[0]["ca_F3831_file_ind"].ToString());
                    ca_F3835_file_ind = FormatInt(dtResData.Rows[0]["ca_F3835_file_ind"].ToString());
                    ca_F3592_file_ind = FormatInt(dtResData.Rows[0]["ca_F3592_file_ind"].ToString());
                    ca_F3553_file_ind = FormatInt(dtResData.Rows[0]["ca_F3553_file_ind"].ToString());
                    ca_F3800_file_ind = FormatInt(dtResData.Rows[0]["ca_F3800_file_ind"].ToString());
                    ca_F3801_file_ind = FormatInt(dtResData.Rows[0]["ca_F3801_file_ind"].ToString());
                    ca_F3801CR_file_ind = FormatInt(dtResData.Rows[0]["ca_F3801CR_file_ind"].ToString());
                    ca_F3803_file_ind = FormatInt(dtResData.Rows[0]["ca_F3803_file_ind"].ToString());
                    ca_F3805E_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805E_file_ind"].ToString());
                    ca_F3805P_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805P_file_ind"].ToString());
                    ca_F3805V_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805V_file_ind"].ToString());
                    ca_F3805Z_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805Z_file_ind"].ToString());
                    ca_F3806_file_ind = FormatInt(dtResData.Rows[0]["ca_F3806_file_ind"].ToString());
                    ca_F3554_file_ind = FormatInt(dtResData.Rows[0]["ca_F3554_file_ind"].ToString());
                    ca_F3821_file_ind = FormatInt(dtResData.Rows[0]["ca_F3821_file_ind"].ToString());
                    ca_F3820_file_ind = FormatInt(dtResData.Rows[0]["ca_F3820_file_ind"].ToString());
                    ca_F3807_file_ind = FormatInt(dtResData.Rows[0]["ca_F3807_file_ind"].ToString());
                    ca_F3808_file_ind = FormatInt(dtResData.Rows[0]["ca_F3808_file_ind"].ToString());
                    ca_F3809_file_ind = FormatInt(dtResData.Rows[0]["ca_F3809_file_ind"].ToString());
                    ca_F3811_file_ind = FormatInt(dtResData.Rows[0]["ca_F3811_file_ind"].ToString());
                    ca_F3866_file_ind = FormatInt(dtResData.Rows[0]["ca_F3866_file_ind"].ToString());
                    ca_F3885A_file_ind = FormatInt(dtResData.Rows[0]["ca_F3885A_file_ind"].ToString());
                    ca_F5805_file_ind = FormatInt(dtResData.Rows[0]["ca_F5805_file_ind"].ToString());
                    ca_F5805F_file_ind = FormatInt(dtResData.Rows[0]["ca_F5805F_file_ind"].ToString());
                    ca_F5870A_file_ind = FormatInt(dtResData.Rows[0]["ca_F5870A_file_ind"].ToString());
                    ca_f4803e_file_ind = FormatInt(dtResData.Rows[0]["ca_f4803e_file_ind"].ToString());
                    ca_F3511_file_ind = FormatInt(dtResData.Rows[0]["ca_F3511_file_ind"].ToString());
                    ca_jnt_cust_hoh_cdt_ind = FormatInt(dtResData.Rows[0]["ca_jnt_cust_hoh_cdt_ind"].ToString());
                    ca_non_ref_rent_cdt_ind = FormatInt(dtResData.Rows[0]["ca_non_ref_rent_cdt_ind"].ToString());
                    ca_schS_file_ind = FormatInt(dtResData.Rows[0]["ca_schS_file_ind"].ToString());
                    ca_usetax_file_ind = FormatInt(dtResData.Rows[0]["ca_usetax_file_ind"].ToString());
                    need_to_efile_schP_ind = FormatInt(dtResData.Rows[0]["need_to_efile_schP_ind"].ToString());
                }
                
                // CA100 is called only after all three loads above, so it runs on the fields as
                // just read, or as they were before where a table had no row.
                CA100();
                
                // ZALDATIACal5806 runs on every return calculation, whether or not estimated
                // payment rows exist.
                ObjZALDATIACorpCalculation.ZALDATIACal5806();
                
                // The estimated payment calculation runs only when ca_corp_est_payments has at
                // least one row. With no rows, it is skipped entirely.
                DataTable dtCACES = XMLFormConnect.XMLQuery("select ca_corp_est_paymentsID from ca_corp_est_payments");
                if (dtCACES.Rows.Count > 0)
                {
                    ObjZALDATIACorpCalculation.ZALDATIACal100ES();
                }

                //amended calculation
                int nEIcheck = 0;
                // The amended check has two sources. The first is a biz_auth_access row where both
                // amd_ind and OtherSiteAmdInd are 1, with the conditions joined by &.
                dtResData = XMLFormConnect.XMLQuery("select bak_qt_user_id from biz_auth_access where amd_ind=1 & OtherSiteAmdInd=1");
                if (dtResData.Rows.Count > 0)
                {
                    nEIcheck = 1;
                }
                else
                {
                    // This second query runs only when the first finds nothing. It looks for an
                    // amended_det row for 'CA' with amended_ind 1, so a row in either table is
                    // enough to set nEIcheck to 1.
                    dtResData = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='CA' & amended_ind=1");
                    if (dtResData.Rows.Count > 0)
                    {
                        nEIcheck = 1;
                    }
                }
                // nEIcheck is only ever 0 or 1 here. When it is 1, CorpAmendedCalculation calls
                // CACAL100X on the same ObjZALDATIACorpCalculation instance used for 5806 and
                // 100ES above.
                if (nEIcheck > 0)
                {
                    CorpAmendedCalculation();
                }

                // A CA label row is created only when none exists, so the update below has a row
                // to change and repeated runs do not add more rows.
                dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='CA'");
                if (dtResData.Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ind_label_state where state='CA'");

                // The label row is marked ready for e-file and not incomplete on every return
                // calculation that reaches this point. Nothing computed above is checked first.
                string sqlQuery = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'CA'";
                XMLFormConnect.XMLQuery(sqlQuery);

                // The busy flag is cleared here, before the payment row is rewritten, and cleared
                // again in the finally below.
                BraneNo.gblnIsApplicationBusy = false;

                // Deleting every CA payment row and then inserting one means the update below
                // starts from a new row, not from values left by an earlier run.
                XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='CA'");
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='CA'");

                // The whole update is built as one statement. Every value, numbers included, is
                // embedded as quoted text in the form field='value'.
                StringBuilder strPaymentQuery = new StringBuilder();
                strPaymentQuery.Append("update ind_state_payments set ");
                // ca_refund and ca_total_elrevan_due are not read from the database in this
                // method. They carry whatever values they hold once CA100 and the later
                // calculations have run.
                strPaymentQuery.Append(" state_refund='" + ca_refund + "'");
                strPaymentQuery.Append(",state_amount_owe='" + ca_total_elrevan_due + "'");
                strPaymentQuery.Append(",routing_number='" + ca_routing_no + "'");
                strPaymentQuery.Append(",account_number='" + ca_account_no + "'");
                strPaymentQuery.Append(",payment_ind='" + ca_account_type + "'");
                // bank_info_ind chooses the payment method. "0" gives DD with blank dates, "2"
                // gives DP with the stored day, month and year, and any other value, such as "1"
                // or blank, blanks the dates and leaves DPorDD_ind empty.
                if (bank_info_ind == "0")
                {
                    strPaymentQuery.Append(",ew_date=''");
                    strPaymentQuery.Append(",ew_month=''");
                    strPaymentQuery.Append(",ew_year=''");
                    strPaymentQuery.Append(",DPorDD_ind='DD'");
                }
                else if (bank_info_ind == "2")
                {
                    // ew_date takes ewday, so the column named date holds the stored day value.
                    strPaymentQuery.Append(",ew_date='" + ewday + "'");
                    strPaymentQuery.Append(",ew_month='" + ewmonth + "'");
                    strPaymentQuery.Append(",ew_year='" + ewyear + "'");
                    strPaymentQuery.Append(",DPorDD_ind='DP'");
                }
                else
                {
                    // This fallback also runs when bank_info_ind was never loaded, because
                    // ca_ccorp_100 returned no row.
                    strPaymentQuery.Append(",ew_date=''");
                    strPaymentQuery.Append(",ew_month=''");
                    strPaymentQuery.Append(",ew_year=''");
                    strPaymentQuery.Append(",DPorDD_ind=''");
                }
                strPaymentQuery.Append(" where state_abbr='CA'");
                
                // Convert.ToString on the StringBuilder yields the built text, which is then sent
                // as a single query.
                XMLFormConnect.XMLQuery(Convert.ToString(strPaymentQuery));
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // The extension branch skips all the loading, seeding and payment steps above and
                // runs only CA3539 on the shared calculation object.
                ObjZALDATIACorpCalculation.CA3539();
            }
            }
            finally
            {
                // This reset also runs for the extension branch, for form types matching neither
                // branch, and when an exception is propagating. The busy thread is not touched
                // here.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
    }
}
