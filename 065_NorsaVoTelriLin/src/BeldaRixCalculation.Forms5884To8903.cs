/*
 * Computes several business credit and deduction worksheets stored in the same query-backed
 * tables, and writes every derived line back with a concatenated update statement.
 * JALVOTIXCal5884PartI, JALVOTIXCal6478 and JALVOTIXCal6765 each start by reading a flag from the
 * first row of oth_cdt_organiser_ind and do nothing unless it is 1. JALVOTIXCal8825 and
 * JALVOTIXCal8903 run without that flag. Each method reads its inputs through XMLQuery and
 * FormatAmount or FormatInt, applies fixed rates with JALVOTIXRound, floors several intermediates
 * at zero, and routes pass-through amounts through GetOverRideAmount before adding them. Besides
 * the tables, the only shared state read is OLTBIZCommonFunctions.strF1120ReturnTypeInd, and
 * JALVOTIXCal8903 depends on a total income supplied by its caller.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Xml.Xsl;
using System.Windows.Forms;
using System.Xml.Schema;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Returns the rounded wage-based total, or 0 when the f5884_ind flag is not 1; in that
        /// case nothing is written. The schedule credit and the return-type adjustment are stored
        /// in form_5884 but are not part of the returned value.
        /// </summary>
        public static double JALVOTIXCal5884PartI()
        {
            int iInd = 0;
            // Only the first organiser row is read; with no rows iInd stays 0 and the whole
            // calculation is skipped.
            DataTable datable = XMLQuery("select f5884_ind from oth_cdt_organiser_ind");

            if (datable.Rows.Count > 0)
            {
                iInd = FormatInt(datable.Rows[0]["f5884_ind"].ToString());
            }

            double dblTotalElrevan = 0;
            if (iInd == 1)
            {

                double dbl120Hrs = 0;
                double dbl400Hrs = 0;
                int intActPart = 0;
                double dblWagesDedElrevan = 0;
                double dblCrediteFromSk1_Inp = 0;
                double dblCrediteFromSk1_Auto = 0;
                double dblCrediteFromSk1 = 0;
                double dblSecYrWages = 0;
                double dblPreYrCarryForwardElrevan = 0;
                double dblNextYrCarryBackElrevan = 0;
                double dblPryrUnllowElrevan = 0;
                int intForm8582Ind = 0;
                double dblsubLine4LessLine5Elrevan = 0;
                double dblCurryrAllowedElrevan = 0;
                double dblEstateTrustElrevan = 0;
                double dblCurAllowedElrevan = 0;

                string strSql = "select ";
                strSql += "f5884_wages_120hrs,f5884_wages_400hrs,f5884_actpart_ind,f5884_wages_ded_elrevan,f5884_credit_from_sk1,f5884_cdt_from_sk1_inp,f5884_cdt_from_sk1_auto,";
                strSql += "f5884_sec_yr_wages,workopp_credit_frmpassact,curryr_allowed_passact,prevyr_carryforward_passact,nextyr_carryback_passact,";
                strSql += "f5884_pryr_unallow_cdts,f5884_f8582cr_wksh_ind,f5884_sub_line4_line5,f5884_estate_trust_inp";
                strSql += " from form_5884";
                // Only the first form_5884 row is used; if the table is empty every input stays 0
                // and the update below still runs, storing zeros.
                datable = XMLQuery(strSql);
                if (datable.Rows.Count > 0)
                {
                    dbl120Hrs = FormatAmount(datable.Rows[0]["f5884_wages_120hrs"].ToString());
                    dbl400Hrs = FormatAmount(datable.Rows[0]["f5884_wages_400hrs"].ToString());
                    intActPart = FormatInt(datable.Rows[0]["f5884_actpart_ind"].ToString());
                    dblWagesDedElrevan = FormatAmount(datable.Rows[0]["f5884_wages_ded_elrevan"].ToString());
                    dblCrediteFromSk1_Inp = FormatAmount(datable.Rows[0]["f5884_cdt_from_sk1_inp"].ToString());
                    dblCrediteFromSk1_Auto = FormatAmount(datable.Rows[0]["f5884_cdt_from_sk1_auto"].ToString());
                    dblSecYrWages = FormatAmount(datable.Rows[0]["f5884_sec_yr_wages"].ToString());
                    dblPreYrCarryForwardElrevan = FormatAmount(datable.Rows[0]["prevyr_carryforward_passact"].ToString());
                    dblNextYrCarryBackElrevan = FormatAmount(datable.Rows[0]["nextyr_carryback_passact"].ToString());
                    dblPryrUnllowElrevan = FormatAmount(datable.Rows[0]["f5884_pryr_unallow_cdts"].ToString());
                    intForm8582Ind = FormatInt(datable.Rows[0]["f5884_f8582cr_wksh_ind"].ToString());
                    dblsubLine4LessLine5Elrevan = FormatAmount(datable.Rows[0]["f5884_sub_line4_line5"].ToString());
                    dblCurryrAllowedElrevan = FormatAmount(datable.Rows[0]["curryr_allowed_passact"].ToString());
                    dblEstateTrustElrevan = FormatAmount(datable.Rows[0]["f5884_estate_trust_inp"].ToString());
                }

                // Each product is rounded before summing. Example: 120-hour wages 4,000 give
                // 1,000, 400-hour wages 6,000 give 2,400, second-year wages 2,000 give 1,000, and
                // a wage deduction of 400 leaves a total of 4,000.
                double dbldblWagePer120Hrs = JALVOTIXRound(dbl120Hrs * 0.25);
                double dblWagePer400Hrs = JALVOTIXRound(dbl400Hrs * 0.4);
                double dblWagePerSecYr = JALVOTIXRound(dblSecYrWages * 0.5);
                dblTotalElrevan = dbldblWagePer120Hrs + dblWagePer400Hrs + dblWagePerSecYr - dblWagesDedElrevan;
                // The floor keeps a deduction larger than the three products from producing a
                // negative total.
                if (dblTotalElrevan < 0)
                    dblTotalElrevan = 0;

                // Only the auto part is passed through GetOverRideAmount for id "1001"; the input
                // part is added unchanged. The resulting value is also written back, so the stored
                // auto column holds the post-override amount.
                dblCrediteFromSk1_Auto = GetOverRideAmount("form_5884", "f5884_cdt_from_sk1_auto", "1001", dblCrediteFromSk1_Auto);
                dblCrediteFromSk1 = dblCrediteFromSk1_Inp + dblCrediteFromSk1_Auto;
                // This sum is not floored or rounded here and is stored as f5884_current_yrcdt.
                double dblCrdPriYear = dblTotalElrevan + dblCrediteFromSk1;

                // When the return type is "3", the rounded estate/trust input is subtracted and
                // floored at zero, e.g. 5,000 minus 1,200 gives 3,800. In every other case
                // dblCurAllowedElrevan stays 0 and is stored as 0.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                {
                    dblEstateTrustElrevan = JALVOTIXRound(dblEstateTrustElrevan);
                    dblCurAllowedElrevan = JALVOTIXRound(dblCrdPriYear - dblEstateTrustElrevan);
                    if (dblCurAllowedElrevan < 0)
                        dblCurAllowedElrevan = 0;
                    dblCurryrAllowedElrevan = dblCurAllowedElrevan;
                }
                else
                {
                    dblCurryrAllowedElrevan = dblCrdPriYear;
                }
                // Rounding here covers both branches, so the stored current-year value is always
                // rounded even though dblCrdPriYear itself is not.
                dblCurryrAllowedElrevan = JALVOTIXRound(dblCurryrAllowedElrevan);

                // The statement has no where clause, so it sets these columns on every form_5884
                // row. Only the last value is quoted, the rest are appended as bare numbers.
                strSql = "update form_5884 set ";
                strSql += "f5884_wages_per_120=" + dbldblWagePer120Hrs;
                strSql += ",f5884_wages_per_400=" + dblWagePer400Hrs;
                strSql += ",f5884_wages_per_secyr=" + dblWagePerSecYr;
                strSql += ",f5884_cdt_from_sk1_auto=" + dblCrediteFromSk1_Auto;
                strSql += ",f5884_cdt_from_sk1_inp=" + dblCrediteFromSk1_Inp;
                strSql += ",f5884_credit_from_sk1=" + dblCrediteFromSk1;
                strSql += ",f5884_total_wages=" + dblTotalElrevan;
                strSql += ",f5884_current_yrcdt=" + dblCrdPriYear;
                strSql += ",f5884_part1_curryr_cdt=" + dblCurryrAllowedElrevan;
                strSql += ",f5884_estate_trust_elrevan='" + dblCurAllowedElrevan + "'";
                XMLQuery(strSql);
            }
            // Holds only the floored wage total computed above, or 0 when the flag was off.
            return dblTotalElrevan;
        }

        /// <summary>
        /// Returns the rounded sum of the fuel-production amounts, or 0 when f6478_ind is not 1.
        /// The schedule credit, the combined credit and the return-type-"3" reduction are written
        /// to alcohol_as_fuel_cdt but not returned.
        /// </summary>
        public static double JALVOTIXCal6478()
        {
            int iInd = 0;
            double dblTotalElrevan = 0;
            // Same gating as the other organiser-flagged calculations: the first row's f6478_ind
            // must be 1.
            DataTable dt = XMLQuery("select f6478_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                iInd = FormatInt(dt.Rows[0]["f6478_ind"].ToString());
            }
            if (iInd == 1)
            {
                double dblQua_Eth_Fuel_Prod = 0;
                double dblGra_190prf = 0;
                double dblless_190prf = 0;
                int intGra_190prf_Eth_Ind = 0;
                int intless_190prf_Eth_Ind = 0;
                double dblf6478_Cdt_Sk1_Auto = 0;
                double dblf6478_Credit_Sk1 = 0;
                double dblf6478_Cdt_Sk1_Inp = 0;
                double dblgracell_biofuel_Afttxyr = 0;
                double dblcell_biofuel_not_alc_elrevan = 0;
                double dblf6478_allowed_passive_cdt = 0;
                double dblpassive_cdt = 0;
                double dblf6478_pryr_unallow_cdts = 0;
                int intf6478_f8582cr_wksh_ind = 0;
                int intf6478_act_part_ind = 0;
                double dblgra_190prf_aft_curyr = 0;
                double dblless_190prf_aft_curyr = 0;
                var dblf2848a1_Reth_800poe_cdt = 0d;
                double dblcell_biofuel_afttxyr_elrevan = 0;
                double dblEstateTrustElrevan = 0d;
                double dblCurAllowedElrevan = 0;

                string struge = "select ";
                struge += "qua_eth_fuel_prod, gra_190prf, gra_190prf_eth_ind,less_190prf,";
                struge += "less_190prf_eth_ind, f6478_credit_from_sk1_auto,f6478_credit_from_sk1_inp, f6478_passive_cdt,f6478_allowed_passive_cdt,";
                struge += "f6478_pryr_unallow_cdts,f6478_f8582cr_wksh_ind,f6478_act_part_ind,";
                struge += "gra_190prf_aft_curyr,less_190prf_aft_curyr,cell_biofuel_alcohol,cell_biofuel_not_alcohol,";
                struge += "cell_biofuel_eth_ind,gra_190prf_curyr_eth_ind,less_190prf_curyr_eth_ind,";
                struge += "gra_190prf_bfr_curyr,less_190prf_bfr_curyr,cell_biofuel_afttxyr,";
                struge += "gra_190prf_bfr_curyr_elrevan,less_190prf_bfr_curyr_elrevan,cell_biofuel_afttxyr_elrevan,f6478_estate_trust_inp";
                struge += " from alcohol_as_fuel_cdt";
                // Only the first row is read. The rate inputs come from the *_bfr_curyr amount
                // columns and the *_curyr_eth_ind indicator columns, not from gra_190prf,
                // less_190prf or their plain indicator columns that are also selected.
                dt = XMLQuery(struge);
                if (dt.Rows.Count > 0)
                {
                    dblQua_Eth_Fuel_Prod = FormatAmount(dt.Rows[0]["qua_eth_fuel_prod"].ToString());
                    dblGra_190prf = FormatAmount(dt.Rows[0]["gra_190prf_bfr_curyr"].ToString());
                    dblless_190prf = FormatAmount(dt.Rows[0]["less_190prf_bfr_curyr"].ToString());
                    intGra_190prf_Eth_Ind = FormatInt(dt.Rows[0]["gra_190prf_curyr_eth_ind"].ToString());
                    intless_190prf_Eth_Ind = FormatInt(dt.Rows[0]["less_190prf_curyr_eth_ind"].ToString());
                    dblf6478_Cdt_Sk1_Auto = FormatAmount(dt.Rows[0]["f6478_credit_from_sk1_auto"].ToString());
                    dblf6478_Cdt_Sk1_Inp = FormatAmount(dt.Rows[0]["f6478_credit_from_sk1_inp"].ToString());
                    dblf6478_allowed_passive_cdt = FormatAmount(dt.Rows[0]["f6478_allowed_passive_cdt"].ToString());
                    dblf6478_pryr_unallow_cdts = FormatAmount(dt.Rows[0]["f6478_pryr_unallow_cdts"].ToString());
                    intf6478_f8582cr_wksh_ind = FormatInt(dt.Rows[0]["f6478_f8582cr_wksh_ind"].ToString());
                    intf6478_act_part_ind = FormatInt(dt.Rows[0]["f6478_act_part_ind"].ToString());
                    dblcell_biofuel_afttxyr_elrevan = FormatAmount(dt.Rows[0]["cell_biofuel_afttxyr_elrevan"].ToString());
                    dblEstateTrustElrevan = FormatAmount(dt.Rows[0]["f6478_estate_trust_inp"].ToString());
                    dblgracell_biofuel_Afttxyr = FormatAmount(dt.Rows[0]["cell_biofuel_afttxyr"].ToString());
                }

                // Example: 10,000 of qualified production gives 1,000.
                double dblQua_Eth_Fuel_Prod_CurYr = JALVOTIXRound(dblQua_Eth_Fuel_Prod * 0.10);
                // Indicator value 1 selects 0.60 and any other value selects 0.45, so 2,000 gives
                // 1,200 or 900.
                if (intGra_190prf_Eth_Ind == 1)
                    dblgra_190prf_aft_curyr = JALVOTIXRound(dblGra_190prf * 0.60);
                else
                    dblgra_190prf_aft_curyr = JALVOTIXRound(dblGra_190prf * 0.45);

                // This test is on 0, the opposite sense of the one above: 0 selects 0.3333 and any
                // other value selects 0.45. Example: 3,000 gives 999.9 before rounding, or 1,350.
                if (intless_190prf_Eth_Ind == 0)
                    dblless_190prf_aft_curyr = JALVOTIXRound(dblless_190prf * 0.3333);
                else
                    dblless_190prf_aft_curyr = JALVOTIXRound(dblless_190prf * 0.45);

                dblf2848a1_Reth_800poe_cdt = 0;
                // The stored cell_biofuel_afttxyr_elrevan read earlier is replaced here; e.g. 100
                // of cell_biofuel_afttxyr becomes 101 before rounding.
                dblcell_biofuel_afttxyr_elrevan = JALVOTIXRound(dblgracell_biofuel_Afttxyr * 1.01);

                //dblTotalElrevan - Return Value
                dblTotalElrevan = dblQua_Eth_Fuel_Prod_CurYr + dblgra_190prf_aft_curyr + dblless_190prf_aft_curyr + dblcell_biofuel_not_alc_elrevan + dblcell_biofuel_afttxyr_elrevan;

                // Each term was rounded already; rounding the sum keeps the stored add_ln1_ln2 and
                // the return value consistent.
                dblTotalElrevan = JALVOTIXRound(dblTotalElrevan);

                // The auto schedule credit for id "1001" goes through GetOverRideAmount; the input
                // credit is added without it.
                dblf6478_Cdt_Sk1_Auto = GetOverRideAmount("alcohol_as_fuel_cdt", "f6478_credit_from_sk1_auto", "1001", dblf6478_Cdt_Sk1_Auto);


                dblf6478_Credit_Sk1 = dblf6478_Cdt_Sk1_Auto + dblf6478_Cdt_Sk1_Inp;

                // dblCrdPriYear = Total_Unallowed + Cdt from SchK-1
                double dblCrdPriYear = dblTotalElrevan + dblf6478_Credit_Sk1;
                // The combined figure is rounded before it becomes the starting point of the
                // passive minimum.
                dblCrdPriYear = JALVOTIXRound(dblCrdPriYear);

                double dblTotal_Minimum_Passive = dblCrdPriYear;
                // For return type "3" the estate/trust input is subtracted without rounding. Only
                // the copy in dblTotal_Minimum_Passive is floored at zero; dblCurAllowedElrevan is
                // stored as computed, and stays 0 for other return types.
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                {
                    dblCurAllowedElrevan = dblCrdPriYear - dblEstateTrustElrevan;
                    dblTotal_Minimum_Passive = dblCurAllowedElrevan;
                }
                if (dblTotal_Minimum_Passive < 0)
                    dblTotal_Minimum_Passive = 0;

                // No where clause, so every alcohol_as_fuel_cdt row receives these values. All of
                // them are quoted.
                struge = "update alcohol_as_fuel_cdt set ";
                struge += "qua_eth_fuel_prod_elrevan='" + dblQua_Eth_Fuel_Prod_CurYr + "'";
                struge += ",f6478_add_all_cdts='" + dblCrdPriYear + "'";
                struge += ",f6478_tot_min_passive='" + dblTotal_Minimum_Passive + "'";
                struge += ",add_ln1_ln2='" + dblTotalElrevan + "'";
                struge += ",gra_190prf_bfr_curyr_elrevan='" + dblgra_190prf_aft_curyr + "'";
                struge += ",less_190prf_bfr_curyr_elrevan='" + dblless_190prf_aft_curyr + "'";
                struge += ",cell_biofuel_not_alc_elrevan='" + dblcell_biofuel_not_alc_elrevan + "'";
                struge += ",cell_biofuel_afttxyr_elrevan='" + dblcell_biofuel_afttxyr_elrevan + "'";
                struge += ",f6478_credit_from_sk1_auto='" + dblf6478_Cdt_Sk1_Auto + "'";
                struge += ",f6478_credit_from_sk1_inp='" + dblf6478_Cdt_Sk1_Inp + "'";
                struge += ",cell_biofuel_afttxyr='" + dblgracell_biofuel_Afttxyr + "'";
                struge += ",cdt_fr_scorp='" + dblf6478_Credit_Sk1 + "'";
                struge += ",f6478_estate_trust_elrevan='" + dblCurAllowedElrevan + "'";
                XMLQuery(struge);

            }
            // 0 when the flag was off; otherwise the rounded production total, excluding schedule
            // credits.
            return dblTotalElrevan;
        }

        /// <summary>
        /// Computes the research credit by the method chosen in curr_alt_cdt and stores every
        /// worksheet line in f6765_res_act. It returns 0 in every case, so callers must read the
        /// stored curr_yr_credit rather than the return value.
        /// </summary>
        public static double JALVOTIXCal6765()
        {
            int iInd = 0;
            // The flag is read from the first organiser row; anything other than 1 skips all work.
            DataTable dt = XMLQuery("select f6765_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                iInd = FormatInt(dt.Rows[0]["f6765_ind"].ToString());
            }
            if (iInd == 1)
            {
                var dblconsortia_elrevan_paid = 0d;
                int intcurr_alt_cdt = 0;
                var dblsubln218_ln117 = 0d;
                var dblbas_res_pay = 0d;
                var dblorg_bas_per = 0d;
                var dblwag_qual_ser = 0d;
                var dblcost_supp = 0d;
                var dblrent_leas_comp = 0d;
                var dblapp_per_cont = 0d;
                var dblqual_org_res_exp = 0d;
                var dblfix_bas_per = 0d;
                var dblann_gross_recp = 0d;
                int intsec280c_ind = 0;
                int intactive_part = 0;
                var dblcredit_from_sk2 = 0d;
                int intform8582cr_wointro_line4 = 0;
                var dblf6765_pryr_unallow_cdts = 0d;
                var dbltot_qual_exp_past3_years = 0d;
                var dblf6765_differ_wages = 0d;

                double dblmul_ln21_ln20p = 0;
                double dblsub_ln22_lnln18 = 0;
                double dblmul50p = 0;
                double dblminamt = 0;
                double dbladd_ln3_ln14 = 0;
                double dblregcredit_noAltcredit = 0;
                double dblmul_ln19_20 = 0;
                double dblmul_ln26_1p = 0;
                double dblsub_ln27_ln25 = 0;
                double dblsub_ln29_ln25 = 0;
                double dblsub_ln30_ln28 = 0;
                double dblmul_ln26_2p = 0;
                double dblsub_ln32_ln25 = 0;
                double dblmul_ln31_265p = 0;
                double dblsub_ln33_ln30 = 0;
                double dblmul_ln34_32p = 0;
                double dblmul_ln33_375p = 0;
                double dbladd_20_35_36_37 = 0;
                double dblalt_incr_credit = 0;
                double dblalt_simply_credit = 0;
                double dblsub_ln45_ln44 = 0;
                double dbladd_ln43_ln46 = 0;
                double dblmul_ln47_by20 = 0;
                double dbldiv_line54_by6 = 0;
                double dblsub_ln55_ln53 = 0;
                double dblmul_ln56_by12 = 0;
                double dbladd_ln48_ln57 = 0;
                double dblcrd_from_sk1 = 0;
                double dblf6765_credit_from_sk1_auto = 0;

                string strSql = "select ";
                strSql += "consortia_elrevan_paid, curr_alt_cdt, bas_res_pay, org_bas_per,";
                strSql += "wag_qual_ser, cost_supp, rent_leas_comp, app_per_cont,mul_ln26_15p,";
                strSql += "fix_bas_per, ann_gross_recp, sec280c_ind,f6765_credit_from_sk1_auto,f6765_credit_from_sk1_inp,activ_part,";
                strSql += "f6765_f8582cr_wksh_ind,f6765_pryr_unallow_cdts,tot_qual_exp_past3_years,f6765_differ_wages";
                strSql += " from f6765_res_act";
                // Only the first f6765_res_act row is read; an empty table leaves all inputs at 0.
                dt = XMLQuery(strSql);
                if (dt.Rows.Count > 0)
                {
                    dblconsortia_elrevan_paid = FormatAmount(dt.Rows[0]["consortia_elrevan_paid"].ToString());
                    intcurr_alt_cdt = FormatInt(dt.Rows[0]["curr_alt_cdt"].ToString());
                    dblbas_res_pay = FormatAmount(dt.Rows[0]["bas_res_pay"].ToString());
                    dblorg_bas_per = FormatAmount(dt.Rows[0]["org_bas_per"].ToString());
                    dblwag_qual_ser = FormatAmount(dt.Rows[0]["wag_qual_ser"].ToString());
                    dblcost_supp = FormatAmount(dt.Rows[0]["cost_supp"].ToString());
                    dblrent_leas_comp = FormatAmount(dt.Rows[0]["rent_leas_comp"].ToString());
                    dblapp_per_cont = FormatAmount(dt.Rows[0]["app_per_cont"].ToString());
                    // The prior-years expense used by the simplified method is read from the
                    // mul_ln26_15p column.
                    dblqual_org_res_exp = FormatAmount(dt.Rows[0]["mul_ln26_15p"].ToString());
                    dbltot_qual_exp_past3_years = FormatAmount(dt.Rows[0]["tot_qual_exp_past3_years"].ToString());
                    // fix_bas_per is parsed with FormatFloat, not FormatAmount, and only when the
                    // text is non-empty. It is then passed to JALVOTIXRound with 4 in both cases.
                    if (dt.Rows[0]["fix_bas_per"].ToString() != "")
                        dblfix_bas_per = FormatFloat(dt.Rows[0]["fix_bas_per"].ToString());
                    dblfix_bas_per = JALVOTIXRound(dblfix_bas_per, 4);
                    dblann_gross_recp = FormatAmount(dt.Rows[0]["ann_gross_recp"].ToString());
                    intsec280c_ind = FormatInt(dt.Rows[0]["sec280c_ind"].ToString());
                    intactive_part = FormatInt(dt.Rows[0]["activ_part"].ToString());
                    dblcredit_from_sk2 = FormatAmount(dt.Rows[0]["f6765_credit_from_sk1_inp"].ToString());
                    dblf6765_credit_from_sk1_auto = FormatAmount(dt.Rows[0]["f6765_credit_from_sk1_auto"].ToString());
                    intform8582cr_wointro_line4 = FormatInt(dt.Rows[0]["f6765_f8582cr_wksh_ind"].ToString());
                    dblf6765_pryr_unallow_cdts = FormatAmount(dt.Rows[0]["f6765_pryr_unallow_cdts"].ToString());
                    dblf6765_differ_wages = FormatAmount(dt.Rows[0]["f6765_differ_wages"].ToString());
                }

                // Example: basic research payments 500 with a base of 200 give 300; a base above
                // the payments gives 0, never a negative amount.
                double dblsubln1_ln17 = dblbas_res_pay - dblorg_bas_per;
                if (dblsubln1_ln17 < 0)
                    dblsubln1_ln17 = 0;

                // The four qualified expense categories are summed without rounding; both methods
                // start from this total.
                double dbltotqual_org_exp = dblwag_qual_ser + dblcost_supp + dblrent_leas_comp + dblapp_per_cont;

                // curr_alt_cdt 0 selects the regular method, 1 the simplified method. Any other
                // value runs neither branch, leaving both credits at 0.
                if (intcurr_alt_cdt == 0)
                {
                    //For Regular Calculation
                    dblmul_ln21_ln20p = JALVOTIXRound(dblann_gross_recp * (dblfix_bas_per / 100));
                    // fix_bas_per is applied as a percentage: gross receipts 1,000,000 at 3 give a
                    // base of 30,000. The excess of qualified expenses over it is floored at zero.
                    dblsub_ln22_lnln18 = dbltotqual_org_exp - dblmul_ln21_ln20p;
                    if (dblsub_ln22_lnln18 < 0)
                    {
                        dblsub_ln22_lnln18 = 0;
                    }
                    // The smaller of the excess and half the expenses is kept. Example: expenses
                    // 100,000 and base 30,000 give an excess of 70,000 and a half of 50,000, so
                    // 50,000 is used.
                    dblmul50p = JALVOTIXRound(dbltotqual_org_exp * 0.50);
                    if (dblsub_ln22_lnln18 < dblmul50p)
                    {
                        dblminamt = dblsub_ln22_lnln18;
                    }
                    else
                    {
                        dblminamt = dblmul50p;
                    }

                    // The kept amount is added to the floored basic research amount and the
                    // consortia payments.
                    dbladd_ln3_ln14 = JALVOTIXRound(dblsubln1_ln17 + dblminamt + dblconsortia_elrevan_paid);

                    // sec280c_ind 0 applies 0.20 and any other value 0.158. Example: 50,300 gives
                    // 10,060 or 7,947.4 before rounding.
                    if (intsec280c_ind == 0)
                    {
                        dblregcredit_noAltcredit = JALVOTIXRound(dbladd_ln3_ln14 * 0.20);
                    }
                    else
                    {
                        dblregcredit_noAltcredit = JALVOTIXRound(dbladd_ln3_ln14 * 0.158);
                    }

                }
                else if (intcurr_alt_cdt == 1)
                {
                    //For Simplified Credit Method
                    dblsubln218_ln117 = dblconsortia_elrevan_paid + dblsubln1_ln17;
                    // In the simplified method, consortia payments plus the floored basic research
                    // amount are taken at 0.20.
                    dblmul_ln19_20 = JALVOTIXRound(dblsubln218_ln117 * 0.20);

                    // With prior-years expenses, one sixth of them is subtracted from current
                    // expenses, floored, then taken at 0.14. For example, 180,000 gives 30,000, so
                    // 100,000 current expenses leave 70,000 and a result of 9,800. Without prior
                    // expenses, current expenses are taken at 0.06.
                    if (dblqual_org_res_exp > 0)
                    {
                        dblsub_ln29_ln25 = JALVOTIXRound(dblqual_org_res_exp / 6);
                        dblsub_ln30_ln28 = JALVOTIXRound(dbltotqual_org_exp - dblsub_ln29_ln25);
                        if (dblsub_ln30_ln28 < 0)
                            dblsub_ln30_ln28 = 0;
                        dblmul_ln26_2p = JALVOTIXRound(dblsub_ln30_ln28 * 0.14);
                    }
                    else
                    {
                        dblsub_ln29_ln25 = 0;
                        dblsub_ln30_ln28 = 0;
                        dblmul_ln26_2p = JALVOTIXRound(dbltotqual_org_exp * 0.06);
                    }

                    // This holds the combined tentative amount of the two simplified-method parts.
                    dbladd_20_35_36_37 = JALVOTIXRound(dblmul_ln19_20 + dblmul_ln26_2p);
                    dblalt_incr_credit = 0;

                    // sec280c_ind 0 keeps the full amount; any other value keeps 0.79 of it.
                    if (intsec280c_ind == 0)
                        dblalt_incr_credit = dbladd_20_35_36_37;
                    else
                        dblalt_incr_credit = JALVOTIXRound(dbladd_20_35_36_37 * 0.79);

                }
                // The wage figure is rounded before it is subtracted from whichever credit applies
                // below.
                dblf6765_differ_wages = JALVOTIXRound(dblf6765_differ_wages);

                double dblsubcdtmin = 0;
                // The credit is picked with the same test on curr_alt_cdt as above. For values
                // other than 0 and 1, dblalt_simply_credit is used, and nothing in this method
                // assigns it.
                if (intcurr_alt_cdt == 0)
                {
                    dblsubcdtmin = JALVOTIXRound(dblregcredit_noAltcredit - dblf6765_differ_wages);
                }
                else if (intcurr_alt_cdt == 1)
                {
                    dblsubcdtmin = JALVOTIXRound(dblalt_incr_credit - dblf6765_differ_wages);
                }
                else
                {
                    dblsubcdtmin = JALVOTIXRound(dblalt_simply_credit - dblf6765_differ_wages);
                }
                // A wage reduction at or above the credit leaves 0.
                if (dblsubcdtmin <= 0)
                    dblsubcdtmin = 0;

                // Only the auto pass-through amount for id "1001" goes through GetOverRideAmount;
                // the input amount is added as read.
                dblf6765_credit_from_sk1_auto = GetOverRideAmount("f6765_res_act", "f6765_credit_from_sk1_auto", "1001", dblf6765_credit_from_sk1_auto);

                dblcrd_from_sk1 = JALVOTIXRound(dblf6765_credit_from_sk1_auto + dblcredit_from_sk2);
                // Current-year credit is the floored net credit plus the rounded pass-through
                // credit.
                double dblcurr_yr_credit = dblsubcdtmin + dblcrd_from_sk1;
                dblcurr_yr_credit = JALVOTIXRound(dblcurr_yr_credit);
                // Every worksheet column is rewritten, including those of the method not chosen,
                // which receive 0, so switching methods clears the other method's stored lines.
                // Note the pairing by column: dblsubln1_ln17 goes to sub_ln218_ln117 and
                // dblsubln218_ln117 to add_ln18_ln21. There is no where clause, so all rows are
                // updated.
                string strWorkSheet = "update f6765_res_act set ";
                strWorkSheet += "sub_ln218_ln117=" + dblsubln1_ln17;
                strWorkSheet += ",tot_qual_exp=" + dbltotqual_org_exp;
                strWorkSheet += ",mul_ln10_ln9p=" + dblmul_ln21_ln20p;
                strWorkSheet += ",sub_ln18_ln8=" + dblsub_ln22_lnln18;
                strWorkSheet += ",mul_ln8_50p=" + dblmul50p;
                strWorkSheet += ",min_ln12_ln13=" + dblminamt;
                strWorkSheet += ",add_ln3_ln14=" + dbladd_ln3_ln14;
                strWorkSheet += ",reg_credit=" + dblregcredit_noAltcredit;
                strWorkSheet += ",add_ln18_ln21=" + dblsubln218_ln117;
                strWorkSheet += ",mul_ln19_20=" + dblmul_ln19_20;
                strWorkSheet += ",mul_ln26_1p=" + dblmul_ln26_1p;
                strWorkSheet += ",sub_ln27_ln25=" + dblsub_ln27_ln25;
                strWorkSheet += ",sub_ln29_ln25=" + dblsub_ln29_ln25;
                strWorkSheet += ",sub_ln30_ln28=" + dblsub_ln30_ln28;
                strWorkSheet += ",mul_ln26_2p=" + dblmul_ln26_2p;
                strWorkSheet += ",sub_ln32_ln25=" + dblsub_ln32_ln25;
                strWorkSheet += ",mul_ln31_265p=" + dblmul_ln31_265p;
                strWorkSheet += ",sub_ln33_lnln30=" + dblsub_ln33_ln30;
                strWorkSheet += ",mul_ln34_32p=" + dblmul_ln34_32p;
                strWorkSheet += ",mul_ln33_375p=" + dblmul_ln33_375p;
                strWorkSheet += ",add_20_35_36_37=" + dbladd_20_35_36_37;
                strWorkSheet += ",alt_incr_credit=" + dblalt_incr_credit;

                strWorkSheet += ",curr_yr_credit=" + dblcurr_yr_credit;
                strWorkSheet += ",sub_cdtamt_wages=" + dblsubcdtmin;
                strWorkSheet += ",pass_thr_crd=" + dblcrd_from_sk1;
                strWorkSheet += ",f6765_credit_from_sk1_inp=" + dblcredit_from_sk2;
                strWorkSheet += ",f6765_credit_from_sk1_auto=" + dblf6765_credit_from_sk1_auto;
                strWorkSheet += ",sub_ln45_ln44=" + dblsub_ln45_ln44;
                strWorkSheet += ",add_ln43_ln46=" + dbladd_ln43_ln46;
                strWorkSheet += ",mul_ln47_by20=" + dblmul_ln47_by20;
                strWorkSheet += ",div_line54_by6=" + dbldiv_line54_by6;
                strWorkSheet += ",sub_ln55_ln53=" + dblsub_ln55_ln53;
                strWorkSheet += ",mul_ln56_by12=" + dblmul_ln56_by12;
                strWorkSheet += ",add_ln48_ln57=" + dbladd_ln48_ln57;
                strWorkSheet += ",alt_simply_credit=" + dblalt_simply_credit;
                XMLQuery(strWorkSheet);

                // A zero credit turns f6765_ind off, so later calls skip the whole calculation
                // until the flag is set to 1 again.
                if (dblcurr_yr_credit == 0)
                {
                    XMLQuery("update oth_cdt_organiser_ind set f6765_ind=0");
                }

            }
            // The computed credit is only persisted, never returned.
            return 0;
        }

        /// <summary>
        /// Makes two passes over form_8825. The first writes each property's depreciation and
        /// travel values. The second reads those values back with the other expenses to total each
        /// property, then writes the page totals and returns the net amount.
        /// </summary>
        public static double JALVOTIXCal8825()
        {
            double dblTotalRentalIncomeElrevan = 0;
            double dblTotalRentalExpensesElrevan = 0;
            double dblTotalIncmeSource = 0;
            String strSql = "";
            String strWS = "";
            DataTable datatable = null;
            DataTable datatable_2 = null;
            // Every form_8825 row is visited. There is no organiser flag for this calculation.
            datatable = XMLQuery("select form_8825ID,f8825_frm4562_ind from form_8825");
            for (int i = 0; i < datatable.Rows.Count; i++)
            {
                double dblElrevan = 0;
                double depreciation_Elrevan = 0;
                string strID = datatable.Rows[i]["form_8825ID"].ToString().Trim();
                string strInd = datatable.Rows[i]["f8825_frm4562_ind"].ToString().Trim();
                // Only rows whose 4562 indicator is "1" take depreciation from a linked
                // main_frm4562 record. The first matching record supplies the line-22 total, and
                // all of its vehicle rows are summed into depreciation_Elrevan.
                if (strInd == "1")
                {
                    datatable_2 = XMLQuery("select ln22_total_4562amt,main_frm4562ID from main_frm4562 where idval_of_schfrm='" + strID + "' & attached_with='8825'");
                    if (datatable_2.Rows.Count > 0)
                    {
                        dblElrevan = FormatAmount(datatable_2.Rows[0]["ln22_total_4562amt"].ToString());
                        string strID_4562 = datatable_2.Rows[0]["main_frm4562ID"].ToString();
                        // datatable_2 is reused for the vehicle rows, so the 4562 record id must
                        // be read out of it first.
                        datatable_2 = XMLQuery("select vehicle_exp_elrevan from frm4562_vehicle where main_frm4562_id='" + strID_4562 + "'");
                        for (int j = 0; j < datatable_2.Rows.Count; j++)
                        {
                            depreciation_Elrevan += FormatAmount(datatable_2.Rows[j]["vehicle_exp_elrevan"].ToString());
                        }
                    }
                }
                // The override is keyed by the property id, so each property can differ. It also
                // runs when the indicator is not "1", starting from 0.
                dblElrevan = GetOverRideAmount("form_8825", "f8825_depreciation_expense", strID, dblElrevan);

                // f8825_travelexp receives the vehicle total and is rewritten on every pass,
                // including with 0 for properties without a linked 4562. The second pass depends
                // on these writes having happened first.
                strWS = "update form_8825 set ";
                strWS += "f8825_depreciation_expense='" + dblElrevan + "'";
                strWS += ",f8825_travelexp='" + depreciation_Elrevan + "'";
                strWS += " where form_8825ID='" + strID + "'";
                XMLQuery(strWS);
            }

            // This second query must follow the first loop because it reads the depreciation and
            // travel values written there.
            strSql = "select ";
            strSql += "form_8825ID,f8825_property_percentage,f8825_gross_rent";
            strSql += ",f8825_travelexp,f8825_advertize,f8825_clean_maintainence";
            strSql += ",f8825_commision_paide,f8825_insurance,f8825_legalfee";
            strSql += ",f8825_interest,f8825_repair,f8825_taxes,f8825_partnership_elrevan";
            strSql += ",f8825_utility,f8825_wages_salaries,f8825_depreciation_expense,f8825_atrisk_limit";
            strSql += " from form_8825";
            datatable = XMLQuery(strSql);
            for (int i = 0; i < datatable.Rows.Count; i++)
            {
                double dblGrossRent = FormatAmount(datatable.Rows[i]["f8825_gross_rent"].ToString());
                double dblTravelExp = FormatAmount(datatable.Rows[i]["f8825_travelexp"].ToString());
                double dblAdvertizer = FormatAmount(datatable.Rows[i]["f8825_advertize"].ToString());
                double dblCleanAndMaintaince = FormatAmount(datatable.Rows[i]["f8825_clean_maintainence"].ToString());
                double dblCommisPaide = FormatAmount(datatable.Rows[i]["f8825_commision_paide"].ToString());
                double dblInsurance = FormatAmount(datatable.Rows[i]["f8825_insurance"].ToString());
                double dblLegalFeePaide = FormatAmount(datatable.Rows[i]["f8825_legalfee"].ToString());
                double dblInterest = FormatAmount(datatable.Rows[i]["f8825_interest"].ToString());
                double dblRepair = FormatAmount(datatable.Rows[i]["f8825_repair"].ToString());
                double dblTaxesPaid = FormatAmount(datatable.Rows[i]["f8825_taxes"].ToString());
                double dblUtility = FormatAmount(datatable.Rows[i]["f8825_utility"].ToString());
                double dblWagesAndSalaPaid = FormatAmount(datatable.Rows[i]["f8825_wages_salaries"].ToString());
                double dblDepreciExpensePaide = FormatAmount(datatable.Rows[i]["f8825_depreciation_expense"].ToString());
                double dblpartnershipElrevan = FormatAmount(datatable.Rows[i]["f8825_partnership_elrevan"].ToString());
                double dblOtherElrevan = 0;
                // Other expenses live in a child table keyed by f8825_id. A property with no child
                // rows contributes 0.
                DataTable datatable_1 = XMLQuery("select f8825_other_amount from f8825_other_exp where f8825_id='" + datatable.Rows[i]["form_8825ID"].ToString() + "'");
                for (int j = 0; j < datatable_1.Rows.Count; j++)
                {
                    dblOtherElrevan += FormatAmount(datatable_1.Rows[j]["f8825_other_amount"].ToString());
                }
                // datatable_1 is a new table on each iteration; clearing it frees its rows before
                // the next query.
                if (datatable_1 != null)
                    datatable_1.Clear();

                // Twelve expense columns plus the other-expense total make up the property's
                // expenses. Gross rent and the partnership amount are kept out of this sum and
                // totalled separately.
                double dblTotalNamt = dblTravelExp + dblAdvertizer + dblCleanAndMaintaince + dblCommisPaide + dblInsurance + dblLegalFeePaide + dblInterest + dblRepair + dblTaxesPaid + dblUtility + dblWagesAndSalaPaid + dblDepreciExpensePaide + dblOtherElrevan;

                // All three running totals accumulate across every property. They start at 0, so
                // with no properties the page totals are all 0.
                dblTotalRentalIncomeElrevan += dblGrossRent;
                dblTotalRentalExpensesElrevan += dblTotalNamt;
                dblTotalIncmeSource += dblpartnershipElrevan;

                strSql = "update form_8825 set ";
                strSql += "f8825_other_elrevan=" + dblOtherElrevan;
                strSql += ",f8825_tot_exp_each_prop=" + dblTotalNamt;
                strSql += " where form_8825ID='" + datatable.Rows[i]["form_8825ID"].ToString() + "'";
                XMLQuery(strSql);
            }
            // Only the first form_4797 row's subtotal is used, or 0 when there is none.
            double dbl4797 = 0;
            datatable = XMLQuery("select f4797_p2_sub_tot from form_4797");
            if (datatable.Rows.Count > 0)
            {
                dbl4797 = FormatAmount(datatable.Rows[0]["f4797_p2_sub_tot"].ToString());
            }

            // Example: rents 50,000, expenses 32,000, 4797 amount 1,500 and partnership income
            // 2,000 give 21,500. The result is not floored, so it can be negative.
            double dblNetWorkGain = dblTotalRentalIncomeElrevan - dblTotalRentalExpensesElrevan + dbl4797 + dblTotalIncmeSource;
            // No where clause, so every form_8825_pageI row gets the same totals.
            strSql = "update form_8825_pageI set ";
            strSql += "f8825_total_gross_rents=" + dblTotalRentalIncomeElrevan;
            strSql += ",f8825_total_expenses=" + dblTotalRentalExpensesElrevan;
            strSql += ",f8825_net_gain_fr_4797=" + dbl4797;
            strSql += ",f8825_net_incfr_rental_act=" + dblTotalIncmeSource;
            strSql += ",f8825_net_rent_realest_inc=" + dblNetWorkGain;
            XMLQuery(strSql);

            if (datatable != null)
                datatable.Clear();

            // The same net figure that was stored as f8825_net_rent_realest_inc.
            return dblNetWorkGain;
        }

        /// <summary>
        /// Computes the production activities deduction, with dblTotalIncome as the income limit,
        /// and stores the worksheet in domestic_prod_act_ded. Returns 0 unless a
        /// domestic_prod_act_ded row exists.
        /// </summary>
        public static double JALVOTIXCal8903(double dblTotalIncome)
        {
            double dblTotalElrevan = 0;
            DataTable datatable = null;

            double dblQPPatronElrevan = 0;
            //Patronage Line 9 calculation
            datatable = XMLQuery("select f1099patr_act_ded from form_1099patr where f1099patr_act_ded>0");
            for (int i = 0; i < datatable.Rows.Count; i++)
            {
                dblQPPatronElrevan += FormatAmount(datatable.Rows[i]["f1099patr_act_ded"].ToString());
            }
            datatable = XMLQuery("select domestic_prod_act_dedID from domestic_prod_act_ded");
            // A positive patronage total opens this block even with no worksheet row. The
            // calculation below still needs a row, so in that case nothing is written and 0 is
            // returned.
            if (datatable.Rows.Count > 0 || dblQPPatronElrevan > 0)
            {
                double dblAllocDeductoil = 0;
                double dblDirAllocDeductoil = 0;
                double dblindDirAllocDeductoil = 0;
                double dblDomProdGrossRecoil = 0;
                double dblAllocCostGoodsSold = 0;
                double dblDirAllocDeduct = 0;
                double dblindDirAllocDeduct = 0;
                double dbldblDomProdGrossRec = 0;
                double dblS199Elrevan = 0;
                double dblDAPDeduapCooper = 0;
                double dblExpAffiliateGrElrevan = 0;
                double dblQualProdIncAlloc = 0;
                double formW2Wages = 0;
                double dblQPAPassThrough = 0;
                double dblQualProdIncAllocOil = 0;
                double dblQPAPassThroughoil = 0;

                string strWorksheet = "select ";
                strWorksheet += "dom_prod_gross_rec,alloc_cost_goods_sold,dir_alloc_deduct,indir_alloc_deduct,form_w2_wages,form_w2_pass_thru_wages,";
                strWorksheet += "dom_prod_gross_rec_oil,alloc_cost_goods_sold_oil,dir_alloc_deduct_oil,indir_alloc_deduct_oil,";
                strWorksheet += "DAP_deduct_cooper,exp_aff_group_alloc,qual_prod_inc_elrevan_alloc,QPA_pass_thru_inc_oil,w2_wages_inc_elrevan_alloc";
                strWorksheet += " from domestic_prod_act_ded";
                datatable = XMLQuery(strWorksheet);
                if (datatable.Rows.Count > 0)
                {
                    dbldblDomProdGrossRec = FormatAmount(datatable.Rows[0]["dom_prod_gross_rec"].ToString());
                    dblAllocCostGoodsSold = FormatAmount(datatable.Rows[0]["alloc_cost_goods_sold"].ToString());
                    dblDirAllocDeduct = FormatAmount(datatable.Rows[0]["dir_alloc_deduct"].ToString());
                    dblindDirAllocDeduct = FormatAmount(datatable.Rows[0]["indir_alloc_deduct"].ToString());
                    dblDAPDeduapCooper = FormatAmount(datatable.Rows[0]["DAP_deduct_cooper"].ToString());
                    dblExpAffiliateGrElrevan = FormatAmount(datatable.Rows[0]["exp_aff_group_alloc"].ToString());
                    formW2Wages = FormatAmount(datatable.Rows[0]["form_w2_wages"].ToString());
                    dblQPAPassThrough = FormatAmount(datatable.Rows[0]["form_w2_pass_thru_wages"].ToString());
                    dblDomProdGrossRecoil = FormatAmount(datatable.Rows[0]["dom_prod_gross_rec_oil"].ToString());
                    dblAllocDeductoil = FormatAmount(datatable.Rows[0]["alloc_cost_goods_sold_oil"].ToString());
                    dblDirAllocDeductoil = FormatAmount(datatable.Rows[0]["dir_alloc_deduct_oil"].ToString());
                    dblindDirAllocDeductoil = FormatAmount(datatable.Rows[0]["indir_alloc_deduct_oil"].ToString());
                    dblQPAPassThroughoil = FormatAmount(datatable.Rows[0]["QPA_pass_thru_inc_oil"].ToString());

                    // The three deductions are totalled separately for general and oil receipts,
                    // and each total is subtracted from its own gross receipts. These net figures
                    // are not floored.
                    double dblTotalAllocDeduct_Oil = dblAllocDeductoil + dblDirAllocDeductoil + dblindDirAllocDeductoil;
                    double dblTotalAllocDeduct = dblAllocCostGoodsSold + dblDirAllocDeduct + dblindDirAllocDeduct;
                    double dblsubDomProdGrossRecOil = dblDomProdGrossRecoil - dblTotalAllocDeduct_Oil;
                    double dblsubDomProdGrossrec = dbldblDomProdGrossRec - dblTotalAllocDeduct;
                    //Amount of Qualified production activities income from Patrons , Allocation from 1120S/LLC and other pass through Entities
                    datatable = XMLQuery("select f1065_other_ded_elrevan from rece_k1_f1065_other_ded where f1065_other_ded_code='U'");
                    for (int i = 0; i < datatable.Rows.Count; i++)
                    {
                        dblS199Elrevan += FormatAmount(datatable.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    }

                    strWorksheet = "select k1_f1041_otherinfo_elrevan from rece_k1_f1041_otherinfo where k1_f1041_otherinfo_code='C'";
                    datatable = XMLQuery(strWorksheet);
                    for (int i = 0; i < datatable.Rows.Count; i++)
                    {
                        dblS199Elrevan += FormatAmount(datatable.Rows[i]["k1_f1041_otherinfo_elrevan"].ToString());
                    }

                    // A non-positive pass-through sum falls back to the oil pass-through amount.
                    // The result then goes through GetOverRideAmount for id "1001".
                    if (dblS199Elrevan <= 0)
                        dblS199Elrevan = dblQPAPassThroughoil;
                    dblS199Elrevan = GetOverRideAmount("domestic_prod_act_ded", "QPA_pass_thru_inc", "1001", dblS199Elrevan);

                    // Each income is its net receipts plus its pass-through amount, floored at
                    // zero.
                    double dblQPAIncomeOil = dblsubDomProdGrossRecOil + dblQPAPassThroughoil;
                    if (dblQPAIncomeOil < 0)
                        dblQPAIncomeOil = 0;
                    double dblQPAIncome = dblsubDomProdGrossrec + dblS199Elrevan;
                    if (dblQPAIncome < 0)
                        dblQPAIncome = 0;

                    // Both allocation amounts are fixed at 0 here, so each step-3 figure equals
                    // its income, and the floors below never change it.
                    dblQualProdIncAlloc = 0;
                    dblQualProdIncAllocOil = 0;
                    double dblsubStep3Oil = dblQPAIncomeOil - dblQualProdIncAllocOil;
                    if (dblsubStep3Oil < 0)
                        dblsubStep3Oil = 0;
                    double dblsubStep3 = dblQPAIncome - dblQualProdIncAlloc;
                    if (dblsubStep3 < 0)
                        dblsubStep3 = 0;

                    double dblIncomeLimit = 0;
                    double dblTotalQPANetIncomeCalc = 0;
                    double dblTentativeDPA = 0;
                    double dblTotalAllocWages = 0;
                    double dblWagesLimitnew = 0;
                    double dblWageDeductionlimit = 0;
                    double dblExpAffiliateGrpWages = 0;
                    double dblWagesLimitCalcnew = 0;
                    double dblOilQPALimit = 0;
                    double dblRedReacoil = 0;
                    double dblsubTotalAllowedDeducCalc = 0;
                    // Example: step-3 income 200,000 and total income 150,000 give a limit of
                    // 150,000, and 9% of that is 13,500. Oil income of 40,000 gives a 1,200
                    // reduction at 3%, leaving 12,300. W-2 wages of 20,000 cap it at half, so
                    // 10,000 is used. A limit at or below zero leaves every figure at 0.
                    if (dblsubStep3 > 0 || dblTotalIncome > 0)
                    {
                        dblIncomeLimit = dblTotalIncome;
                        dblTotalQPANetIncomeCalc = Math.Min(dblsubStep3, dblIncomeLimit);
                        if (dblTotalQPANetIncomeCalc < 0)
                            dblTotalQPANetIncomeCalc = 0;
                        if (dblTotalQPANetIncomeCalc > 0)
                        {
                            dblTentativeDPA = JALVOTIXRound(dblTotalQPANetIncomeCalc * 0.09);
                            // The oil reduction uses the smaller of oil step-3 income and the
                            // limited income, so it cannot exceed 3% of the amount the tentative
                            // deduction was based on.
                            dblOilQPALimit = Math.Min(dblsubStep3Oil, dblTotalQPANetIncomeCalc);
                            dblRedReacoil = JALVOTIXRound(dblOilQPALimit * 0.03);
                            dblsubTotalAllowedDeducCalc = dblTentativeDPA - dblRedReacoil;
                            dblTotalAllocWages = formW2Wages + dblQPAPassThrough;
                            // The affiliate wage amount is fixed at 0, so the wage limit is half
                            // the total of W-2 and pass-through wages.
                            dblExpAffiliateGrpWages = 0;
                            dblWagesLimitCalcnew = dblTotalAllocWages - dblExpAffiliateGrpWages;
                            dblWagesLimitnew = JALVOTIXRound(dblWagesLimitCalcnew * 0.50);
                            dblWageDeductionlimit = Math.Min(dblsubTotalAllowedDeducCalc, dblWagesLimitnew);
                        }
                    }

                    // The cooperative, patronage and affiliate amounts are added to the
                    // wage-limited deduction even when that deduction is 0.
                    dblTotalElrevan = JALVOTIXRound(dblWageDeductionlimit + dblDAPDeduapCooper + dblQPPatronElrevan + dblExpAffiliateGrElrevan);


                    // No where clause, so every domestic_prod_act_ded row receives these values.
                    // All of them are quoted.
                    strWorksheet = "update domestic_prod_act_ded set ";
                    strWorksheet += "tot_alloc_deduct='" + dblTotalAllocDeduct + "'";
                    strWorksheet += ",tot_alloc_deduct_oil='" + dblTotalAllocDeduct_Oil + "'";
                    strWorksheet += ",QPA_net_inc_recpt ='" + dblsubDomProdGrossrec + "'";
                    strWorksheet += ",QPA_net_inc_recpt_oil ='" + dblsubDomProdGrossRecOil + "'";
                    strWorksheet += ",QPA_pass_thru_inc='" + dblS199Elrevan + "'";
                    strWorksheet += ",QPA_pass_thru_inc_oil='" + dblQPAPassThroughoil + "'";
                    strWorksheet += ",QPA_income='" + dblQPAIncome + "'";
                    strWorksheet += ",QPA_income_oil='" + dblQPAIncomeOil + "'";
                    strWorksheet += ",income_limitation='" + dblIncomeLimit + "'";
                    strWorksheet += ",agi_limit_QPA_inc='" + dblTotalQPANetIncomeCalc + "'";
                    strWorksheet += ",tent_DPA_deduct='" + dblTentativeDPA + "'";
                    strWorksheet += ",small_ln10a_ln12='" + dblOilQPALimit + "'";
                    strWorksheet += ",red_oil_qual_prod='" + dblRedReacoil + "'";
                    strWorksheet += ",sub_ln14b_frmln13='" + dblsubTotalAllowedDeducCalc + "'";
                    strWorksheet += ",tot_form_w2_wages='" + dblTotalAllocWages + "'";
                    strWorksheet += ",form_w2_wage_limit='" + dblWagesLimitnew + "'";
                    strWorksheet += ",wage_limit_DPA_deduct='" + dblWageDeductionlimit + "'";
                    strWorksheet += ",qual_prod_inc_elrevan_alloc='" + dblQualProdIncAlloc + "'";
                    strWorksheet += ",qual_prod_inc_elrevan_alloc_oil='" + dblQualProdIncAllocOil + "'";
                    strWorksheet += ",sub_qual_prod_inc_est_tst='" + dblsubStep3 + "'";
                    strWorksheet += ",sub_qual_prod_inc_est_tst_oil='" + dblsubStep3Oil + "'";
                    strWorksheet += ",w2_wages_inc_elrevan_alloc='" + dblExpAffiliateGrpWages + "'";
                    strWorksheet += ",sub_w2_wages_inc_est_tst='" + dblWagesLimitCalcnew + "'";
                    strWorksheet += ",frm_1099patr_box6='" + dblQPPatronElrevan + "'";
                    strWorksheet += ",dom_prod_act_deduct='" + dblTotalElrevan + "'";

                    XMLQuery(strWorksheet);
                }
            }
            // Clears whichever table datatable last held, either the worksheet query or the
            // estate/trust query.
            if (datatable != null)
                datatable.Clear();
            // 0 when no worksheet row exists; otherwise the rounded deduction stored as
            // dom_prod_act_deduct.
            return dblTotalElrevan;
        }
    }
}
