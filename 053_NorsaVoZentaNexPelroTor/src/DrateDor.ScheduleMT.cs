/*
 * Computes the Wisconsin Schedule MT alternative minimum tax worksheet and saves it as one row of
 * the wi_sch_MT table. calWIScheduleMT first reads the federal elrevan_part1 row and several
 * credit tables through XMLFormConnect.XMLQuery, and uses them to decide whether the federal
 * adjustment fields keep their rounded values or are set to zero. It then works through Part II
 * (additions and subtractions) and Part III (the state amount and comparison) line by line,
 * rounding each result with BraneNo.JALVOTIXRound and storing it in fields of the partial class.
 * It also reads class fields that it never sets, such as filing_status, wi_tot_ded, wi_st_tax_ref
 * and wi_sub_ln24_ln19, so whatever fills them must run before this method. At the end it makes
 * sure a wi_sch_MT row exists and overwrites every computed column with a single update.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {
        #region "Wisconsin Schedule MT Credit"
        /// <summary>
        /// Takes no arguments and returns nothing. Inputs come from query results and class fields,
        /// and outputs go to class fields and the wi_sch_MT row, so a second call recomputes
        /// everything and overwrites the same row.
        /// </summary>
        public void calWIScheduleMT()
        {
            // Records the region name in BraneNo.gstrRegionName before any query runs; nothing in
            // this method resets it afterwards.
            BraneNo.gstrRegionName = "WIForm1SchMTRet";
            // These locals are not stored on the worksheet. They only feed the negative-adjustment
            // total and the trigger test that decides whether the adjustment fields are kept.
            double capGainLossElrevanIn6251 = 0.0;
            double fedElrevanTotalTax = 0.0;
            double fedNetOprLossIn6251 = 0.0;
            double fedBusinessStockIn6251 = 0.0;
            double f1099PatronTotalElrevan = 0.0;
            int force_f6251_elrevan_ind = 0;
            strSqlQuery = "";
            // Only the first row of the result is ever read, so any extra elrevan_part1 rows have
            // no effect.
            strSqlQuery = "SELECT Alter_min_tax_income,Depletion,Intr_fr_bonds,Incentive_stock_opt,Estates_trusts,Elect_partnerships,Disposition_property,Depreci_on_assets,Passive_activities,Loss_limitations,Circulation_costs,Long_term_contracts,Mining_costs,Research_experi_costs,Income_fr_sales,Intangible_drilling_costs,Other_adjustments,Alter_tax_net_oper_loss_deduc,Inc_elrevan_fr_1040,Medical_dental,Taxes_fr_ln9,intrst_on_home_mort,Misc_deductions,Invest_int_expn,cap_gain_loss_elrevan,Tax_fr_1040,force_f6251_elrevan_ind,Net_oper_loss,Business_stock,frm_1099patr_box9 FROM elrevan_part1";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // With no elrevan_part1 row, none of these fields is assigned here, the trigger test is
            // skipped, and Part II uses whatever values the fields already hold.
            if (dtResData.Rows.Count > 0)
            {
                // These assignments write straight into class fields, not locals, so Part II and
                // Part III read them later even though they are loaded here.
                Alter_min_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["Alter_min_tax_income"].ToString());
                Depletion = BraneNo.FormatAmount(dtResData.Rows[0]["Depletion"].ToString());
                Intr_fr_bonds = BraneNo.FormatAmount(dtResData.Rows[0]["Intr_fr_bonds"].ToString());
                Incentive_stock_opt = BraneNo.FormatAmount(dtResData.Rows[0]["Incentive_stock_opt"].ToString());
                Estates_trusts = BraneNo.FormatAmount(dtResData.Rows[0]["Estates_trusts"].ToString());
                Elect_partnerships = BraneNo.FormatAmount(dtResData.Rows[0]["Elect_partnerships"].ToString());
                Disposition_property = BraneNo.FormatAmount(dtResData.Rows[0]["Disposition_property"].ToString());
                Depreci_on_assets = BraneNo.FormatAmount(dtResData.Rows[0]["Depreci_on_assets"].ToString());
                Passive_activities = BraneNo.FormatAmount(dtResData.Rows[0]["Passive_activities"].ToString());
                Loss_limitations = BraneNo.FormatAmount(dtResData.Rows[0]["Loss_limitations"].ToString());
                Circulation_costs = BraneNo.FormatAmount(dtResData.Rows[0]["Circulation_costs"].ToString());
                Long_term_contracts = BraneNo.FormatAmount(dtResData.Rows[0]["Long_term_contracts"].ToString());
                Mining_costs = BraneNo.FormatAmount(dtResData.Rows[0]["Mining_costs"].ToString());
                Research_experi_costs = BraneNo.FormatAmount(dtResData.Rows[0]["Research_experi_costs"].ToString());
                Income_fr_sales = BraneNo.FormatAmount(dtResData.Rows[0]["Income_fr_sales"].ToString());
                Intangible_drilling_costs = BraneNo.FormatAmount(dtResData.Rows[0]["Intangible_drilling_costs"].ToString());
                Other_adjustments = BraneNo.FormatAmount(dtResData.Rows[0]["Other_adjustments"].ToString());
                Alter_tax_net_oper_loss_deduc = BraneNo.FormatAmount(dtResData.Rows[0]["Alter_tax_net_oper_loss_deduc"].ToString());
                Inc_elrevan_fr_1040 = BraneNo.FormatAmount(dtResData.Rows[0]["Inc_elrevan_fr_1040"].ToString());
                Medical_dental = BraneNo.FormatAmount(dtResData.Rows[0]["Medical_dental"].ToString());
                Taxes_fr_ln9 = BraneNo.FormatAmount(dtResData.Rows[0]["Taxes_fr_ln9"].ToString());
                intrst_on_home_mort = BraneNo.FormatAmount(dtResData.Rows[0]["intrst_on_home_mort"].ToString());
                Misc_deductions = BraneNo.FormatAmount(dtResData.Rows[0]["Misc_deductions"].ToString());
                Invest_int_expn = BraneNo.FormatAmount(dtResData.Rows[0]["Invest_int_expn"].ToString());

                capGainLossElrevanIn6251 = BraneNo.FormatAmount(dtResData.Rows[0]["cap_gain_loss_elrevan"].ToString());
                fedElrevanTotalTax = BraneNo.FormatAmount(dtResData.Rows[0]["Tax_fr_1040"].ToString());
                // The trigger test compares this flag with exactly 1, so any other value,
                // including other nonzero ones, does not force the adjustments to be kept.
                force_f6251_elrevan_ind = BraneNo.FormatInt(dtResData.Rows[0]["force_f6251_elrevan_ind"].ToString());
                fedNetOprLossIn6251 = BraneNo.FormatAmount(dtResData.Rows[0]["Net_oper_loss"].ToString());
                fedBusinessStockIn6251 = BraneNo.FormatAmount(dtResData.Rows[0]["Business_stock"].ToString());
                f1099PatronTotalElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["frm_1099patr_box9"].ToString());

                double adjCharTotalPositiveElrevan = 0.0;
                double taxableAndLossLimitElrevan = 0.0;

                // Sums 21 unrounded amounts, including three federal values that are not part of
                // the stored worksheet. For example, Depletion of -5000 and Incentive_stock_opt of
                // 2000, with every other term at zero, gives -3000.
                double estimatedAdjCharTotalElrevan = Invest_int_expn + Depletion + fedNetOprLossIn6251 + Alter_tax_net_oper_loss_deduc + Intr_fr_bonds + fedBusinessStockIn6251 + Incentive_stock_opt + 
                    Estates_trusts + Elect_partnerships + Disposition_property + Depreci_on_assets + Passive_activities + Loss_limitations + Circulation_costs + Long_term_contracts + 
                    Mining_costs + Research_experi_costs + Income_fr_sales + Intangible_drilling_costs + Other_adjustments + f1099PatronTotalElrevan;

                // taxableAndLossLimitElrevan is only filled when the adjustment total is negative, and
                // it stays 0 otherwise. For example, a total of -3000 with 2000 of capital gain
                // gives 5000. The trigger test above relies on this by pairing it with the
                // negative-total check.
                if (estimatedAdjCharTotalElrevan < 0)
                {
                    // Negates the total so that the line below adds a positive amount to the
                    // capital gain figure.
                    adjCharTotalPositiveElrevan = estimatedAdjCharTotalElrevan * (-1);
                    // This rounded value is later compared with fedElrevanTotalTax, which is never
                    // rounded.
                    taxableAndLossLimitElrevan = BraneNo.JALVOTIXRound(capGainLossElrevanIn6251 + adjCharTotalPositiveElrevan);
                }

                // Each credit lookup starts at 0 and changes only when its table returns a row, so
                // an empty table can never satisfy its part of the trigger test.
                double general8844Credit = 0.0;
                strQueryClause = "select cdt_frm_8844 from oth_allowble_cdt_part";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    general8844Credit = BraneNo.FormatAmount(dtResData.Rows[0]["cdt_frm_8844"].ToString());
                }

                double generalBusinessCredit = 0.0;
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select credit_elrevan_in3800 from general_business_cdt");
                if (dtResData.Rows.Count > 0)
                {
                    generalBusinessCredit = BraneNo.FormatAmount(dtResData.Rows[0]["credit_elrevan_in3800"].ToString());
                }

                // The trigger test needs form89781040EstimatedTax above zero together with at
                // least one of the other two values above zero. A positive minimum tax credit on
                // its own does not keep the adjustments.
                double form89781040EstimatedTax = 0.0, form89781040MinTaxCredit = 0.0, currYrRefundCrdElrevan = 0.0;                
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8801_min_tax_cred,f8801_cmb_sub_elrevan_cry_NCS,curr_yr_refund_crd_elrevan from form_8801");
                if (dtResData.Rows.Count > 0)
                {                    
                    form89781040MinTaxCredit = BraneNo.FormatAmount(dtResData.Rows[0]["f8801_min_tax_cred"].ToString());
                    form89781040EstimatedTax = BraneNo.FormatAmount(dtResData.Rows[0]["f8801_cmb_sub_elrevan_cry_NCS"].ToString());
                    currYrRefundCrdElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["curr_yr_refund_crd_elrevan"].ToString());
                }

                double qualElecVehCdt = 0.0;
                strQueryClause = "select qual_elec_veh_cdt from qual_electric_veh_cdt";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // The row count is saved separately from the amount, and the trigger test needs
                // both a row and an amount above zero.
                int qecVehicleCdtCount = dtResData.Rows.Count;
                if (dtResData.Rows.Count > 0)
                {
                    qualElecVehCdt = BraneNo.FormatAmount(dtResData.Rows[0]["qual_elec_veh_cdt"].ToString());
                }

                // The WHERE clause keeps only rows whose indicator is '1', so the count below is
                // the number of matching rows, and any match at all satisfies the trigger test.
                strQueryClause = "select f8911_ind from oth_cdt_organiser_ind where f8911_ind='1'";
                // Uses its own DataTable instead of dtResData, and only the row count is read from
                // it.
                DataTable jalvotixResultTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                int form8911fueldCrdTotalElrevan = jalvotixResultTable.Rows.Count;

                // Any single condition is enough to keep the adjustments. For example, a capital
                // gain figure of 12000 against a federal tax of 10000 keeps them even when no
                // credit is present. If every condition fails, the else branch sets them to zero.
                if (capGainLossElrevanIn6251 > fedElrevanTotalTax || (estimatedAdjCharTotalElrevan < 0 && taxableAndLossLimitElrevan > fedElrevanTotalTax) || general8844Credit > 0 || generalBusinessCredit > 0 || 
                    (form89781040EstimatedTax > 0 && (form89781040MinTaxCredit > 0 || currYrRefundCrdElrevan > 0)) || (qecVehicleCdtCount > 0 && qualElecVehCdt > 0) || 
                    form8911fueldCrdTotalElrevan > 0 || force_f6251_elrevan_ind == 1)
                {
                    // Amount: MT
                    Alter_min_tax_income = BraneNo.JALVOTIXRound(Alter_min_tax_income); Depletion = BraneNo.JALVOTIXRound(Depletion); Intr_fr_bonds = BraneNo.JALVOTIXRound(Intr_fr_bonds);
                    // Rounding is done in place on the class fields, so every later Part II and
                    // Part III step reads the already-rounded amounts.
                    Incentive_stock_opt = BraneNo.JALVOTIXRound(Incentive_stock_opt); Estates_trusts = BraneNo.JALVOTIXRound(Estates_trusts); Elect_partnerships = BraneNo.JALVOTIXRound(Elect_partnerships);
                    Disposition_property = BraneNo.JALVOTIXRound(Disposition_property); Depreci_on_assets = BraneNo.JALVOTIXRound(Depreci_on_assets); Passive_activities = BraneNo.JALVOTIXRound(Passive_activities);
                    Loss_limitations = BraneNo.JALVOTIXRound(Loss_limitations); Circulation_costs = BraneNo.JALVOTIXRound(Circulation_costs); Long_term_contracts = BraneNo.JALVOTIXRound(Long_term_contracts);
                    Mining_costs = BraneNo.JALVOTIXRound(Mining_costs); Research_experi_costs = BraneNo.JALVOTIXRound(Research_experi_costs); Income_fr_sales = BraneNo.JALVOTIXRound(Income_fr_sales);
                    Intangible_drilling_costs = BraneNo.JALVOTIXRound(Intangible_drilling_costs); Other_adjustments = BraneNo.JALVOTIXRound(Other_adjustments);
                    Alter_tax_net_oper_loss_deduc = BraneNo.JALVOTIXRound(Alter_tax_net_oper_loss_deduc); Taxes_fr_ln9 = BraneNo.JALVOTIXRound(Taxes_fr_ln9); Invest_int_expn = BraneNo.JALVOTIXRound(Invest_int_expn);
                }
                else
                {
                    Alter_min_tax_income = 0; Depletion = 0; Intr_fr_bonds = 0;
                    Incentive_stock_opt = 0; Estates_trusts = 0; Elect_partnerships = 0;
                    Disposition_property = 0; Depreci_on_assets = 0; Passive_activities = 0;
                    Loss_limitations = 0; Circulation_costs = 0; Long_term_contracts = 0;
                    Mining_costs = 0; Research_experi_costs = 0; Income_fr_sales = 0;
                    Intangible_drilling_costs = 0; Other_adjustments = 0; Alter_tax_net_oper_loss_deduc = 0;
                    Taxes_fr_ln9 = 0; Invest_int_expn = 0;
                }
            }
            strSqlQuery = "";
            // Reads the first additions row whose description is '02' into wi_fed_net_op_loss. If
            // no such row exists, the field keeps whatever value it held before the call.
            strSqlQuery = "SELECT wi_oth_addit_elrevan FROM wi_oth_additions where wi_oth_addit_desc='02'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                wi_fed_net_op_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_oth_addit_elrevan"].ToString());
            }

            // ELREVAN PartII (9) : Additions and Subtractions Worksheet

            wi_fed_alt_min_tax_inc = Alter_min_tax_income;//Part I elrevan line28
            // JALVOTIXRound
            wi_fed_alt_min_tax_inc = BraneNo.JALVOTIXRound(wi_fed_alt_min_tax_inc);

            // The three addends are class fields that this method does not set, so their values
            // must already be in place when it runs.
            wi_additions = wi_st_muni_int + wi_capgainloss_add + wi_other_additions;// response multi text-tab4//02
            // Round
            wi_additions = BraneNo.JALVOTIXRound(wi_additions);

            // Reads Intr_fr_bonds after the rounding or zeroing above. If elrevan_part1 had no
            // row, it reads the field's earlier value instead.
            wi_tax_exempt_int = Intr_fr_bonds;//part I elrevan line 12b
            // Round
            wi_tax_exempt_int = BraneNo.JALVOTIXRound(wi_tax_exempt_int);

            wi_fed_net_op_loss = BraneNo.JALVOTIXRound(wi_fed_net_op_loss);//ELREVANPartII(9) Tab 4-Keyword '02'-MUNI_BOND_INT

            wi_st_local_tax = 0;
            wi_st_local_tax = BraneNo.JALVOTIXRound(wi_st_local_tax);

            wi_adjustment = 0;
            // Round
            wi_adjustment = BraneNo.JALVOTIXRound(wi_adjustment);

            wi_add_ln2btoln2e = wi_tax_exempt_int + wi_fed_net_op_loss + wi_st_local_tax + wi_adjustment;
            // Round
            wi_add_ln2btoln2e = BraneNo.JALVOTIXRound(wi_add_ln2btoln2e);

            wi_sub_ln2f_from_ln2a = wi_additions - wi_add_ln2btoln2e;
            // The difference is kept at zero or above. For example, additions of 1500 against a 2f
            // total of 4000 give -2500, which becomes 0.
            if (wi_sub_ln2f_from_ln2a < 0) wi_sub_ln2f_from_ln2a = 0; //0 if negative
            wi_sub_ln2f_from_ln2a = BraneNo.JALVOTIXRound(wi_sub_ln2f_from_ln2a);


            wi_subtractions = wi_tot_ded;//Response multi text 5-06 STATE_DEDUCTIONS
            // Round
            wi_subtractions = BraneNo.JALVOTIXRound(wi_subtractions);

            wi_net_op_loss = 0;//Not applicable
            //Round
            wi_net_op_loss = BraneNo.JALVOTIXRound(wi_net_op_loss);

            // wi_st_tax_ref is set outside this method.
            wi_st_tax_refund = wi_st_tax_ref;//tablet1_schM-A_line3 State tax refund
            //Round
            wi_st_tax_refund = BraneNo.JALVOTIXRound(wi_st_tax_refund);

            wi_adjust_ln7_schA = 0;
            // Round
            wi_adjust_ln7_schA = BraneNo.JALVOTIXRound(wi_adjust_ln7_schA);

            wi_add_ln3b_ln3c_ln3d = wi_net_op_loss + wi_st_tax_refund + wi_adjust_ln7_schA;
            // Round
            wi_add_ln3b_ln3c_ln3d = BraneNo.JALVOTIXRound(wi_add_ln3b_ln3c_ln3d);

            wi_sub_ln3e_fr_ln3a = wi_subtractions - wi_add_ln3b_ln3c_ln3d;
            if (wi_sub_ln3e_fr_ln3a < 0) wi_sub_ln3e_fr_ln3a = 0;//If negative response,enter 0
            wi_sub_ln3e_fr_ln3a = BraneNo.JALVOTIXRound(wi_sub_ln3e_fr_ln3a);

            wi_sub_ln3f_fr_ln2g = wi_sub_ln2f_from_ln2a - wi_sub_ln3e_fr_ln3a;
            wi_sub_ln3f_fr_ln2g = BraneNo.JALVOTIXRound(wi_sub_ln3f_fr_ln2g);

            wi_comb_ln1_ln4 = wi_fed_alt_min_tax_inc + wi_sub_ln3f_fr_ln2g;
            wi_comb_ln1_ln4 = BraneNo.JALVOTIXRound(wi_comb_ln1_ln4);

            // ELREVAN PartIII :Computing State ELREVAN and Comparison

            wi_item_ded_addback = 0;//Not applicable
            //Round
            wi_item_ded_addback = BraneNo.JALVOTIXRound(wi_item_ded_addback);

            wi_add_ln5_ln6 = wi_comb_ln1_ln4 + wi_item_ded_addback;
            wi_add_ln5_ln6 = BraneNo.JALVOTIXRound(wi_add_ln5_ln6);

            wi_adjustments2 = Depletion + Intr_fr_bonds + Incentive_stock_opt + Estates_trusts + Elect_partnerships + Disposition_property + Depreci_on_assets + Passive_activities + Loss_limitations +
                Circulation_costs + Long_term_contracts + Mining_costs + Research_experi_costs + Income_fr_sales + Intangible_drilling_costs + Other_adjustments;//CScheduleMT
            // Round
            wi_adjustments2 = BraneNo.JALVOTIXRound(wi_adjustments2);

            wi_comb_ln7_ln8 = wi_add_ln5_ln6 + wi_adjustments2;
            // Round
            wi_comb_ln7_ln8 = BraneNo.JALVOTIXRound(wi_comb_ln7_ln8);

            wi_fed_alt_tax_net_op_loss = Alter_tax_net_oper_loss_deduc;// CScheduleMT
            // Round
            wi_fed_alt_tax_net_op_loss = BraneNo.JALVOTIXRound(wi_fed_alt_tax_net_op_loss);

            wi_add_Ln9_Ln10 = wi_comb_ln7_ln8 + wi_fed_alt_tax_net_op_loss;
            wi_add_Ln9_Ln10 = BraneNo.JALVOTIXRound(wi_add_Ln9_Ln10);

            wi_alt_tax_net_op_loss = 0;//Not applicable
            // Round
            wi_alt_tax_net_op_loss = BraneNo.JALVOTIXRound(wi_alt_tax_net_op_loss);

            wi_alt_taxable_inc = wi_add_Ln9_Ln10 - wi_alt_tax_net_op_loss;
            // The amount is set to zero if negative before the separate-filer worksheet below uses
            // it.
            if (wi_alt_taxable_inc < 0) wi_alt_taxable_inc = 0; // If the amount you computed on line 12 is negative less than 0 then Wisconsin ELREVAN is zero refer pdf file

            // Only separate filers above 718800 get this increase, which is 25% of the excess
            // capped at 54700. For example, 800000 gives an excess of 81200, an increase of 20300
            // and a new total of 820300. The cap applies once the excess reaches 218800.
            if (filing_status == "separate" && wi_alt_taxable_inc > 718800)
            {
                // The wksh_Line fields are shared class fields that the phase-out step below also
                // writes, so after the call they hold the values from whichever worksheet ran
                // last.
                wksh_Line1 = wi_alt_taxable_inc;
                wksh_Line2 = 718800;
                wksh_Line3 = wksh_Line1 - wksh_Line2;
                wksh_Line4 = wksh_Line3 * 0.25;
                wksh_Line5 = wksh_Line4;
                if (wksh_Line5 > 54700) wksh_Line5 = 54700;
                wksh_Line6 = wksh_Line1 + wksh_Line5;
                wi_alt_taxable_inc = wksh_Line6;
            }

            // Rounding happens after the optional increase, so the increased amount is what gets
            // stored and used by the later lines.
            wi_alt_taxable_inc = BraneNo.JALVOTIXRound(wi_alt_taxable_inc);

            wi_residents = 0;

            // A filing_status that matches none of these strings leaves the amount at 0. The
            // comparisons are exact and case-sensitive.
            if (filing_status == "joint") { wi_residents = 109400; }
            else if (filing_status == "single" || filing_status == "hoh") { wi_residents = 70300; }
            else if (filing_status == "separate") { wi_residents = 54700; }
            wi_residents = BraneNo.JALVOTIXRound(wi_residents);

            wi_part_yr_resi_nonresi = 0;//Not applicable
            // Round
            wi_part_yr_resi_nonresi = BraneNo.JALVOTIXRound(wi_part_yr_resi_nonresi);


            exemp_phase_out_limit = 0;
            if (filing_status == "joint") {exemp_phase_out_limit = 1000000; }
            else if (filing_status == "single" || filing_status == "hoh") { exemp_phase_out_limit = 500000; }
            else if (filing_status == "separate") { exemp_phase_out_limit = 500000; }

            wi_exemp_phase_out_elrevan = 0;
            // The test is strictly greater than. For example, a joint filer at 1100000 exceeds the
            // 1000000 limit by 100000 and gets a phase-out of 25000.
            if (wi_alt_taxable_inc > exemp_phase_out_limit)
            {
                wksh_Line1 = wi_alt_taxable_inc;
                wksh_Line2 = exemp_phase_out_limit;
                wksh_Line3 = wksh_Line1 - wksh_Line2;
                wksh_Line4 = wksh_Line3 * 0.25;
                wksh_Line5 = 0;
                wksh_Line6 = 0;
                wi_exemp_phase_out_elrevan = wksh_Line4;
            }
            wi_exemp_phase_out_elrevan = BraneNo.JALVOTIXRound(wi_exemp_phase_out_elrevan);

            wi_sub_ln15_fr_ln14 = wi_residents - wi_exemp_phase_out_elrevan;
            // Continuing the example, 109400 minus 25000 gives 84400. The result falls to 0 once
            // the excess over the limit reaches 437600.
            if (wi_sub_ln15_fr_ln14 < 0) wi_sub_ln15_fr_ln14 = 0;
            wi_sub_ln15_fr_ln14 = BraneNo.JALVOTIXRound(wi_sub_ln15_fr_ln14);

            // Continuing the example, 1100000 minus 84400 gives 1015600. The result is set to zero
            // if negative.
            wi_sub_ln16_fr_ln13 = wi_alt_taxable_inc - wi_sub_ln15_fr_ln14;
            if (wi_sub_ln16_fr_ln13 < 0) wi_sub_ln16_fr_ln13 = 0;
            wi_sub_ln16_fr_ln13 = BraneNo.JALVOTIXRound(wi_sub_ln16_fr_ln13);

            // Continuing the example, 1015600 times 0.065 gives 66014.
            wi_mul_elrevan_ln17_065 = wi_sub_ln16_fr_ln13 * 0.065;
            // Round
            wi_mul_elrevan_ln17_065 = BraneNo.JALVOTIXRound(wi_mul_elrevan_ln17_065);

            // wi_sub_ln24_ln19 is set outside this method and is only copied and rounded here.
            wi_elrevan_fr_ln25 = wi_sub_ln24_ln19;
            // Round
            wi_elrevan_fr_ln25 = BraneNo.JALVOTIXRound(wi_elrevan_fr_ln25);

            wi_ELREVAN_elrevan = wi_mul_elrevan_ln17_065 - wi_elrevan_fr_ln25;
            // The state amount is set to zero if negative. For example, 66014 minus 70000 gives 0
            // rather than -3986.
            if (wi_ELREVAN_elrevan < 0) wi_ELREVAN_elrevan = 0;
            wi_ELREVAN_elrevan = BraneNo.JALVOTIXRound(wi_ELREVAN_elrevan);

            // Insert rows to the table
            dtResData = null;
            // Makes sure at least one wi_sch_MT row exists, because the update that follows has no
            // WHERE clause and applies to every row in the table.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_sch_MTID from wi_sch_MT");
            if (dtResData.Rows.Count == 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wi_sch_MT");
            }

            strQueryClause = "";
            // Builds a single update in which each computed double is written as its string form
            // inside quotes. The tabs and spaces between the names and the equals signs are only
            // whitespace in the SQL text.
            strQueryClause = "update wi_sch_MT set";
            strQueryClause += " wi_fed_alt_min_tax_inc \t    ='" + wi_fed_alt_min_tax_inc + "'";
            strQueryClause += " ,wi_additions \t\t        ='" + wi_additions + "'";
            strQueryClause += " ,wi_tax_exempt_int \t\t    ='" + wi_tax_exempt_int + "'";
            strQueryClause += " ,wi_fed_net_op_loss \t\t    ='" + wi_fed_net_op_loss + "'";
            strQueryClause += " ,wi_st_local_tax \t\t        ='" + wi_st_local_tax + "'";
            strQueryClause += " ,wi_adjustment \t\t        ='" + wi_adjustment + "'";
            strQueryClause += " ,wi_add_ln2btoln2e \t\t    ='" + wi_add_ln2btoln2e + "'";
            strQueryClause += " ,wi_sub_ln2f_from_ln2a \t    ='" + wi_sub_ln2f_from_ln2a + "'";
            strQueryClause += " ,wi_subtractions \t\t        ='" + wi_subtractions + "'";
            strQueryClause += " ,wi_net_op_loss \t\t        ='" + wi_net_op_loss + "'";
            strQueryClause += " ,wi_st_tax_refund \t\t    ='" + wi_st_tax_refund + "'";
            strQueryClause += " ,wi_adjust_ln7_schA \t\t    ='" + wi_adjust_ln7_schA + "'";
            strQueryClause += " ,wi_add_ln3b_ln3c_ln3d \t    ='" + wi_add_ln3b_ln3c_ln3d + "'";
            strQueryClause += " ,wi_sub_ln3e_fr_ln3a \t\t    ='" + wi_sub_ln3e_fr_ln3a + "'";
            strQueryClause += " ,wi_sub_ln3f_fr_ln2g \t\t    ='" + wi_sub_ln3f_fr_ln2g + "'";
            strQueryClause += " ,wi_comb_ln1_ln4 \t\t        ='" + wi_comb_ln1_ln4 + "'";
            strQueryClause += " ,wi_item_ded_addback \t\t    ='" + wi_item_ded_addback + "'";
            strQueryClause += " ,wi_add_ln5_ln6 \t\t        ='" + wi_add_ln5_ln6 + "'";
            strQueryClause += " ,wi_adjustments2 \t\t        ='" + wi_adjustments2 + "'";
            strQueryClause += " ,wi_comb_ln7_ln8 \t\t        ='" + wi_comb_ln7_ln8 + "'";
            strQueryClause += " ,wi_fed_alt_tax_net_op_loss \t='" + wi_fed_alt_tax_net_op_loss + "'";
            strQueryClause += " ,wi_add_Ln9_Ln10 \t\t        ='" + wi_add_Ln9_Ln10 + "'";
            strQueryClause += " ,wi_alt_tax_net_op_loss \t    ='" + wi_alt_tax_net_op_loss + "'";
            strQueryClause += " ,wi_alt_taxable_inc \t\t    ='" + wi_alt_taxable_inc + "'";
            strQueryClause += " ,wi_residents \t\t        ='" + wi_residents + "'";
            strQueryClause += " ,wi_part_yr_resi_nonresi \t    ='" + wi_part_yr_resi_nonresi + "'";
            strQueryClause += " ,wi_exemp_phase_out_elrevan \t    ='" + wi_exemp_phase_out_elrevan + "'";
            strQueryClause += " ,wi_sub_ln15_fr_ln14 \t\t    ='" + wi_sub_ln15_fr_ln14 + "'";
            strQueryClause += " ,wi_sub_ln16_fr_ln13 \t\t    ='" + wi_sub_ln16_fr_ln13 + "'";
            strQueryClause += " ,wi_mul_elrevan_ln17_065 \t\t    ='" + wi_mul_elrevan_ln17_065 + "'";
            strQueryClause += " ,wi_elrevan_fr_ln25 \t\t        ='" + wi_elrevan_fr_ln25 + "'";
            strQueryClause += " ,wi_ELREVAN_elrevan \t\t\t        ='" + wi_ELREVAN_elrevan + "'";

            // Runs the update and ignores the return value, so this method has no way to report
            // whether the write succeeded.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        }
        #endregion
    }
}
