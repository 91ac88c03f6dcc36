/*
 * Rolls a return's stored data from one tax year into the next by reading current-year values
 * through XMLConnect.XMLQuery, writing them back as beginning-of-year or carryover values, and
 * then zeroing or blanking the current-year fields. The depreciation carryover on main_frm4562
 * runs on every call. The other sections run only when the return-type string equals "2290",
 * "990", "1120", "1120S" or "1065", and the 1125-A inventory step is shared by the last three.
 * Where a section carries values, it reads them before it issues its update, because that update
 * overwrites the columns it read. Amounts pass through BraneNo.FormatAmount and years through
 * BraneNo.FormatInt, and results are concatenated into the query text; nothing is returned, so all
 * effects are the queries run.
 */
using System;
using System.Linq;
using System.Data;
using JALVOTIXEncryptionDecryption;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class OLTBIZCommonFunctions
    {
        #region fnPriorYearDataForwardInfo
        /// <summary>
        /// The function used to carry the prior year's data forward into the new year.
        /// </summary>
        public static void fnPriorYearDataForwardInfo(string mstrRetType)
        {
            // dtCarry is the one result table reused by every select in the method. Each reading
            // XMLQuery call replaces it, so a value must be taken out of it before the next query
            // runs.
            DataTable dtCarry = new DataTable();
            // This first read only tests whether main_frm4562 has any rows; the ID column is not
            // used beyond the row count.
            dtCarry = XMLConnect.XMLQuery("select main_frm4562ID from main_frm4562");
            if (dtCarry.Rows.Count > 0)
            {
                // The update has no where clause, so every row's carryover_lstyr4562 is reset to
                // '0' before the per-row loop below writes new values. A row the loop skips
                // because its ID is empty therefore ends with 0 rather than the carryover it held
                // before.
                XMLConnect.XMLQuery("update main_frm4562 set carryover_lstyr4562='0'");
            }

            // lamt is shared with the 1120 NOL loop further down. Each use assigns it before
            // reading it, so no value passes between the two sections.
            Double lamt = 0;
            string main_frm4562 = "";
            // Second read of the same table, now with the current-year carryover column, which the
            // loop moves into the prior-year column row by row.
            dtCarry = XMLConnect.XMLQuery("select main_frm4562ID,ln13_carryoverto04 from main_frm4562");
            for (int i = 0; i < dtCarry.Rows.Count; i++)
            {
                // Example: ln13_carryoverto04 holding "1500" gives lamt 1500, which the update
                // writes as carryover_lstyr4562='1500' while setting ln13_carryoverto04 to '0'.
                lamt = BraneNo.FormatAmount(dtCarry.Rows[i]["ln13_carryoverto04"].ToString());
                main_frm4562 = dtCarry.Rows[i]["main_frm4562ID"].ToString();
                // Rows with an empty ID get no per-row update, since the update is matched on the
                // ID. They keep ln13_carryoverto04 and keep the 0 set by the reset above.
                if (main_frm4562.Length > 0)
                {
                    // Clearing ln13_carryoverto04 in the same statement that copies it leaves the
                    // amount in only one column afterwards. Calling the method again would read 0
                    // from ln13_carryoverto04 and write that 0 over the carryover.
                    XMLConnect.XMLQuery("update main_frm4562 set ln13_carryoverto04='0',carryover_lstyr4562='" + lamt +
                        "' where main_frm4562ID='" + main_frm4562 + "'");
                }
            }

            // The 2290 section moves stored years forward: one year on the label table, and the
            // used and sold years on each vehicle row.
            if (mstrRetType == "2290")
            {
                // Only the first row of f2290_label is read, and its year decides the value
                // written back.
                dtCarry = XMLConnect.XMLQuery("select f2290_labelID,f2290_taxyear_val from f2290_label");
                // The row count is tested first, and && stops before Rows[0] is touched on an
                // empty table. A DBNull cell also becomes "" through ToString, so a missing year
                // skips the update as well.
                if (dtCarry.Rows.Count > 0 && dtCarry.Rows[0]["f2290_taxyear_val"].ToString() != "")
                {
                    // The year is parsed only after the blank check has passed.
                    int taxYear = BraneNo.FormatInt(dtCarry.Rows[0]["f2290_taxyear_val"].ToString());
                    // Let Y be BraneNo.TaxYear. A stored year of Y-1 or Y is advanced by
                    // one, so Y-1 becomes Y and Y becomes Y+1. Any other year is left unchanged,
                    // so an older label is not pulled up to the current year.
                    if (taxYear == BraneNo.TaxYear || taxYear == BraneNo.TaxYear - 1)
                    {
                        taxYear = taxYear + 1;
                        // With no where clause, the advanced year taken from the first row is
                        // written to every row of f2290_label.
                        XMLConnect.XMLQuery("update f2290_label set f2290_taxyear_val='" + taxYear + "'");
                    }

                }
                // Each vehicle row is checked on its own, and its used year and sold year are
                // advanced independently, so a row may get none, one or both updates.
                dtCarry = XMLConnect.XMLQuery("select f2290_vechile_infoID,f2290_vech_usedyear,f2290_sold_year from f2290_vechile_info");
                string f2290_vechile_info = "";
                for (int i = 0; i < dtCarry.Rows.Count; i++)
                {
                    f2290_vechile_info = dtCarry.Rows[i]["f2290_vechile_infoID"].ToString();
                    // Rows with an empty ID are skipped, since both updates below are matched on
                    // the ID.
                    if (f2290_vechile_info.Length > 0)
                    {
                        // A blank used year is neither parsed nor changed.
                        if (dtCarry.Rows[i]["f2290_vech_usedyear"].ToString() != "")
                        {
                            int used_year = BraneNo.FormatInt(dtCarry.Rows[i]["f2290_vech_usedyear"].ToString());
                            // This window is Y and Y+1, one year later than the label's window: Y
                            // becomes Y+1 and Y+1 becomes Y+2, while Y-1 or any other year stays
                            // as stored.
                            if (used_year == BraneNo.TaxYear || used_year == BraneNo.TaxYear + 1)
                            {
                                used_year = used_year + 1;
                                // The update is keyed on the vehicle row's ID and changes only the
                                // used-year column, leaving the sold year to the separate check
                                // below.
                                XMLConnect.XMLQuery("update f2290_vechile_info set f2290_vech_usedyear='" + used_year + "' where f2290_vechile_infoID='" +
                                    f2290_vechile_info + "'");
                            }
                        }
                        // Same handling as the used year: blank values are left alone, and only Y
                        // or Y+1 moves on by one.
                        if (dtCarry.Rows[i]["f2290_sold_year"].ToString() != "")
                        {
                            int sold_year = BraneNo.FormatInt(dtCarry.Rows[i]["f2290_sold_year"].ToString());
                            // Example, with Y as BraneNo.TaxYear: a sold year of Y+1 becomes Y+2,
                            // while a sold year of Y+2 matches neither test and stays.
                            if (sold_year == BraneNo.TaxYear || sold_year == BraneNo.TaxYear + 1)
                            {
                                sold_year = sold_year + 1;
                                XMLConnect.XMLQuery("update f2290_vechile_info set f2290_sold_year='" + sold_year + "' where f2290_vechile_infoID='" +
                                    f2290_vechile_info + "'");
                            }
                        }
                    }
                }
            }

            #region for 990,Return Types
            // For 990 returns no amounts are carried. The section only blanks the tax-period
            // fields on the label table picked by use_shortform_ind.
            if (mstrRetType == "990")
            {
                // formType stays "" when biz_auth_access has no rows, which sends control to the
                // final else branch.
                string formType = "";
                dtCarry = XMLConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
                if (dtCarry.Rows.Count > 0)
                {
                    // Only the first row's indicator is read.
                    formType = dtCarry.Rows[0]["use_shortform_ind"].ToString();
                }
                // "4" or "5" selects f990t_label and "6" selects f990n_label. Any other value,
                // blank included, clears both f990pf_label and f990ez_label.
                if (formType == "4" || formType == "5")
                {
                    // The ID is selected only to check that the table has a row before the update
                    // runs.
                    dtCarry = XMLConnect.XMLQuery("select f990t_labelID from f990t_label");
                    if (dtCarry.Rows.Count > 0)
                    {
                        // With no where clause, the update blanks the begin and end year, date and
                        // month fields and the calendar-year indicator on every row of the table.
                        // It sets them to empty strings rather than zero.
                        XMLConnect.XMLQuery("update f990t_label set " +
                                                "tax_begin_year=''" +
                                               ",tax_begin_date=''" +
                                               ",tax_begin_month=''" +
                                               ",tax_end_year=''" +
                                               ",tax_end_date=''" +
                                               ",tax_end_month=''" +
                                               ",f990t_calender_yr_ind=''");
                    }
                }
                else if (formType == "6")
                {
                    dtCarry = XMLConnect.XMLQuery("select f990n_labelID from f990n_label");
                    // As in the f990t branch, an empty table skips the update.
                    if (dtCarry.Rows.Count > 0)
                    {
                        // Same clearing as the f990t branch, aimed at f990n_label and its own
                        // calendar-year indicator column.
                        XMLConnect.XMLQuery("update f990n_label set " +
                                                "tax_begin_year=''" +
                                               ",tax_begin_date=''" +
                                               ",tax_begin_month=''" +
                                               ",tax_end_year=''" +
                                               ",tax_end_date=''" +
                                               ",tax_end_month=''" +
                                               ",f990n_calender_yr_ind=''");
                    }
                }
                else
                {
                    // This branch clears two tables in turn. Each has its own existence check, so
                    // one being empty does not stop the other from being cleared.
                    dtCarry = XMLConnect.XMLQuery("select f990pf_labelID from f990pf_label");
                    if (dtCarry.Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("update f990pf_label set " +
                                                "tax_begin_year=''" +
                                               ",tax_begin_date=''" +
                                               ",tax_begin_month=''" +
                                               ",tax_end_year=''" +
                                               ",tax_end_date=''" +
                                               ",tax_end_month=''" +
                                               ",f990pf_calender_yr_ind=''");
                    }
                    dtCarry = XMLConnect.XMLQuery("select f990ez_labelID from f990ez_label");
                    if (dtCarry.Rows.Count > 0)
                    {
                        // Same seven fields as f990pf_label, using the f990ez column prefix.
                        XMLConnect.XMLQuery("update f990ez_label set " +
                                                "tax_begin_year=''" +
                                               ",tax_begin_date=''" +
                                               ",tax_begin_month=''" +
                                               ",tax_end_year=''" +
                                               ",tax_end_date=''" +
                                               ",tax_end_month=''" +
                                               ",f990ez_calender_yr_ind=''");
                    }
                }
            }
            #endregion for 990,Return Types
            #region for 1120,1120S & 1065 Return Types

            // The 1125-A inventory step is shared by the three return types and runs before each
            // type's own schedule block below.
            if (mstrRetType == "1120" || mstrRetType == "1120S" || mstrRetType == "1065")
            {
                // Only the first row of form_1125A supplies the amounts.
                dtCarry = XMLConnect.XMLQuery("select f1125a_inv_end_inp,f1125a_inventory_end_yr,f1125a_inv_end from form_1125A");
                if (dtCarry.Rows.Count > 0)
                {
                    // All three end values are parsed before the update, because that update sets
                    // these same columns to '0.0'.
                    double f1125a_inv_end_inp_val = BraneNo.FormatAmount(dtCarry.Rows[0]["f1125a_inv_end_inp"].ToString());
                    double f1125a_inventory_end_yr_val = BraneNo.FormatAmount(dtCarry.Rows[0]["f1125a_inventory_end_yr"].ToString());
                    double f1125a_inv_end_val = BraneNo.FormatAmount(dtCarry.Rows[0]["f1125a_inv_end"].ToString());

                    // Each end value becomes the matching beginning value: f1125a_inv_end goes to
                    // f1125a_inv_bgn, f1125a_inventory_end_yr to f1125a_inventory_begin_yr, and
                    // f1125a_inv_end_inp to f1125a_inv_bgn_inp. The three end columns are then
                    // zeroed. Example: an f1125a_inv_end of 2500 leaves f1125a_inv_bgn '2500' and
                    // f1125a_inv_end '0.0'. There is no where clause, so every row gets the first
                    // row's values.
                    XMLConnect.XMLQuery("update form_1125A set "
                                            + "f1125a_inv_bgn='" + f1125a_inv_end_val.ToString() + "'"
                                           + ",f1125a_inv_end='0.0'"
                                           + ",f1125a_inventory_begin_yr='" + f1125a_inventory_end_yr_val.ToString() + "'"
                                           + ",f1125a_inv_bgn_inp='" + f1125a_inv_end_inp_val.ToString() + "'"
                                           + ",f1125a_inv_end_inp ='0.0'"
                                           + ",f1125a_inventory_end_yr ='0.0'");
                }
            }
            #endregion for 1120,1120S & 1065 Return Types

            // For 1065 returns, the Schedule L end-of-year columns on pship_schL become the
            // beginning-of-year columns, and the multi-amount statements are rolled the same way.
            if (mstrRetType == "1065")
            {
                #region for Pship to disallow the propagation of Answers in Schedule L & Schedule M
                // These hold the end-of-year values read from the first pship_schL row. They stay
                // 0 unless that row exists, and they are only written when it does.
                double mstrschL_cash_endtyr_colD = 0;
                double mstrschL_trad_acctrec_colC = 0;
                double mstrschL_lesallw_baddebt_colC = 0;
                double mstrschL_USgvt_oblig_colD = 0;
                double mstrschL_taxexmpt_secu_colD = 0;
                double mstrschL_othassets_colD = 0;
                double mstrloans_partn_mort_colD = 0;
                double mstrmort_realest_loan_colD = 0;
                double mstrschL_othr_invest_colD = 0;
                double mstrschL_build_othdeprci_colC = 0;
                double mstrschL_accum_deprci_colC = 0;
                double mstrschL_deple_asset_colC = 0;
                double mstrschL_accum_deple_colC = 0;
                double mstrschL_land_netamz_colD = 0;
                double mstrschL_intang_asset_colC = 0;
                double mstrschL_accum_amtz_colC = 0;
                double mstrschL_othr_asset_colD = 0;
                double mstrschL_accts_pay_colD = 0;
                double mstrschL_mortbond_less1yr_colD = 0;
                double mstrschL_othcurr_liab_colD = 0;
                double mstrschL_nonres_loans_colD = 0;
                double loans_partn_mort1Yr_colD = 0;
                double mstrschL_mortbond_1yrmore_colD = 0;
                double mstrschL_othr_liab_colD = 0;
                double mstrschL_partner_cap_colD = 0;

                // The select lists only end-of-year columns: suffix colD for net amounts, and colC
                // for the gross amounts that sit beside an allowance or accumulated figure. The
                // update pairs each colD with colB and each colC with colA.
                DataTable dtSchedule = XMLConnect.XMLQuery("select "
                    + "schL_cash_endtyr_colD,schL_trad_acctrec_colC,schL_lesallw_baddebt_colC,schL_USgvt_oblig_colD"
                    + ",schL_taxexmpt_secu_colD,schL_othassets_colD,mort_realest_loan_colD,loans_partn_mort_colD"
                    + ",schL_othr_invest_colD,schL_build_othdeprci_colC,schL_accum_deprci_colC,schL_deple_asset_colC"
                    + ",schL_accum_deple_colC,schL_land_netamz_colD,schL_intang_asset_colC,schL_accum_amtz_colC"
                    + ",schL_othr_asset_colD,schL_accts_pay_colD,schL_mortbond_less1yr_colD,schL_othcurr_liab_colD"
                    + ",schL_nonres_loans_colD,schL_mortbond_1yrmore_colD,schL_othr_liab_colD,loans_partn_mort1Yr_colD"
                    + ",schL_partner_cap_colD from pship_schL");
                // With no row, nothing further in the 1065 section runs, including the statement
                // rollover nested in this block.
                if (dtSchedule.Rows.Count > 0)
                {
                    // Each column is parsed to a double before the update, since the update
                    // overwrites these same columns with '0.0'.
                    mstrschL_cash_endtyr_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_cash_endtyr_colD"].ToString());
                    mstrschL_trad_acctrec_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_trad_acctrec_colC"].ToString());
                    mstrschL_lesallw_baddebt_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                    mstrschL_USgvt_oblig_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                    mstrschL_taxexmpt_secu_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
                    mstrschL_othassets_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othassets_colD"].ToString());
                    // loans_partn_mort_colD and mort_realest_loan_colD appear in the opposite
                    // order in the select list, which has no effect because cells are looked up by
                    // column name.
                    mstrloans_partn_mort_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["loans_partn_mort_colD"].ToString());
                    mstrmort_realest_loan_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["mort_realest_loan_colD"].ToString());
                    mstrschL_othr_invest_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_invest_colD"].ToString());
                    mstrschL_build_othdeprci_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    mstrschL_accum_deprci_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deprci_colC"].ToString());
                    mstrschL_deple_asset_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_deple_asset_colC"].ToString());
                    mstrschL_accum_deple_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deple_colC"].ToString());
                    mstrschL_land_netamz_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_land_netamz_colD"].ToString());
                    mstrschL_intang_asset_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_intang_asset_colC"].ToString());
                    mstrschL_accum_amtz_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_amtz_colC"].ToString());
                    mstrschL_othr_asset_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_asset_colD"].ToString());
                    mstrschL_accts_pay_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accts_pay_colD"].ToString());
                    mstrschL_mortbond_less1yr_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                    mstrschL_othcurr_liab_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othcurr_liab_colD"].ToString());
                    mstrschL_nonres_loans_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_nonres_loans_colD"].ToString());
                    loans_partn_mort1Yr_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["loans_partn_mort1Yr_colD"].ToString());
                    mstrschL_mortbond_1yrmore_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                    mstrschL_othr_liab_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_liab_colD"].ToString());
                    mstrschL_partner_cap_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_partner_cap_colD"].ToString());

                    // Each beginning column gets the matching end value, and each end column is
                    // set to '0.0', in one statement. After this runs, the values read above are
                    // the only copy of this year's end balances. Example: an schL_cash_endtyr_colD
                    // of 12000 leaves schL_cash_begtyr_colB '12000' and schL_cash_endtyr_colD
                    // '0.0'. There is no where clause, so every row receives the first row's
                    // values.
                    XMLConnect.XMLQuery("update pship_schL set "
                        + "schL_cash_begtyr_colB      = '" + mstrschL_cash_endtyr_colD.ToString() + "'"
                        + ",schL_trad_acctrec_colA     = '" + mstrschL_trad_acctrec_colC.ToString() + "'"
                        + ",schL_lesallw_baddebt_colA  = '" + mstrschL_lesallw_baddebt_colC.ToString() + "'"
                        + ",schL_USgvt_oblig_colB      = '" + mstrschL_USgvt_oblig_colD.ToString() + "'"
                        + ",schL_taxexmpt_secu_colB    = '" + mstrschL_taxexmpt_secu_colD.ToString() + "'"
                        + ",schL_othassets_colB        = '" + mstrschL_othassets_colD.ToString() + "'"
                        + ",loans_partn_mort_colB      = '" + mstrloans_partn_mort_colD.ToString() + "'"
                        + ",mort_realest_loan_colB     = '" + mstrmort_realest_loan_colD.ToString() + "'"
                        + ",schL_othr_invest_colB      = '" + mstrschL_othr_invest_colD.ToString() + "'"
                        + ",schL_build_othdeprci_colA  = '" + mstrschL_build_othdeprci_colC.ToString() + "'"
                        + ",schL_accum_deprci_colA     = '" + mstrschL_accum_deprci_colC.ToString() + "'"
                        + ",schL_deple_asset_colA      = '" + mstrschL_deple_asset_colC.ToString() + "'"
                        + ",schL_accum_deple_colA      = '" + mstrschL_accum_deple_colC.ToString() + "'"
                        + ",schL_land_netamz_colB      = '" + mstrschL_land_netamz_colD.ToString() + "'"
                        + ",schL_intang_asset_colA     = '" + mstrschL_intang_asset_colC.ToString() + "'"
                        + ",schL_accum_amtz_colA       = '" + mstrschL_accum_amtz_colC.ToString() + "'"
                        + ",schL_othr_asset_colB       = '" + mstrschL_othr_asset_colD.ToString() + "'"
                        + ",schL_accts_pay_colB        = '" + mstrschL_accts_pay_colD.ToString() + "'"
                        + ",schL_mortbond_less1yr_colB = '" + mstrschL_mortbond_less1yr_colD.ToString() + "'"
                        + ",schL_othcurr_liab_colB     = '" + mstrschL_othcurr_liab_colD.ToString() + "'"
                        + ",schL_nonres_loans_colB     = '" + mstrschL_nonres_loans_colD.ToString() + "'"
                        + ",loans_partn_mort1Yr_colB   = '" + loans_partn_mort1Yr_colD.ToString() + "'"
                        + ",schL_mortbond_1yrmore_colB = '" + mstrschL_mortbond_1yrmore_colD.ToString() + "'"
                        + ",schL_othr_liab_colB        = '" + mstrschL_othr_liab_colD.ToString() + "'"
                        + ",schL_partner_cap_colB      = '" + mstrschL_partner_cap_colD.ToString() + "'"
                        + ",schL_cash_endtyr_colD     ='0.0'"
                        + ",schL_trad_acctrec_colC    ='0.0'"
                        + ",schL_lesallw_baddebt_colC ='0.0'"
                        + ",schL_USgvt_oblig_colD     ='0.0'"
                        + ",schL_taxexmpt_secu_colD   ='0.0'"
                        + ",schL_othassets_colD       ='0.0'"
                        + ",loans_partn_mort_colD     ='0.0'"
                        + ",mort_realest_loan_colD    ='0.0'"
                        + ",schL_othr_invest_colD     ='0.0'"
                        + ",schL_build_othdeprci_colC ='0.0'"
                        + ",schL_accum_deprci_colC    ='0.0'"
                        + ",schL_deple_asset_colC     ='0.0'"
                        + ",schL_accum_deple_colC     ='0.0'"
                        + ",schL_land_netamz_colD     ='0.0'"
                        + ",schL_intang_asset_colC    ='0.0'"
                        + ",schL_accum_amtz_colC      ='0.0'"
                        + ",schL_othr_asset_colD      ='0.0'"
                        + ",schL_accts_pay_colD       ='0.0'"
                        + ",schL_mortbond_less1yr_colD='0.0'"
                        + ",schL_othcurr_liab_colD    ='0.0'"
                        + ",schL_nonres_loans_colD    ='0.0'"
                        + ",loans_partn_mort1Yr_colD  ='0.0'"
                        + ",schL_mortbond_1yrmore_colD='0.0'"
                        + ",schL_othr_liab_colD       ='0.0'"
                        + ",schL_partner_cap_colD     ='0.0'"
                        );
                    // corp_multiamt_stmt holds statement lines of all types. This pass keeps the
                    // 1065 types listed below and removes every other type.
                    dtCarry = XMLConnect.XMLQuery("select "
                                + "corp_multiamt_stmtID,"
                                + "multiamt_amount2,"
                                + "multiamt_description,"
                                + "multiamt_type,"
                                + "multiamt_parent_id"
                                + " from corp_multiamt_stmt");
                    // These are reassigned at the start of each iteration, so nothing carries over
                    // from the previous row.
                    string corp_multiamt_stmtID = "";
                    string multiamt_type = "";
                    double multiamt_amount2 = 0;
                    // The loop walks the table already read, so deletes made during the loop do
                    // not remove rows from it.
                    for (int i = 0; i < dtCarry.Rows.Count; i++)
                    {
                        corp_multiamt_stmtID = dtCarry.Rows[i]["corp_multiamt_stmtID"].ToString();
                        multiamt_type = dtCarry.Rows[i]["multiamt_type"].ToString();
                        multiamt_amount2 = BraneNo.FormatAmount(dtCarry.Rows[i]["multiamt_amount2"].ToString());
                        // For the five listed types, multiamt_amount2 moves to multiamt_amount1
                        // and multiamt_amount2 becomes '0.0'. Example: a 1065OL line with amount2
                        // of 800 ends with amount1 '800' and amount2 '0.0'.
                        if (multiamt_type == "1065OCA" || multiamt_type == "1065OI" ||
                            multiamt_type == "1065OA" || multiamt_type == "1065OCL" ||
                            multiamt_type == "1065OL")
                        {
                            // Keyed on the row's ID, so only this statement line changes.
                            XMLConnect.XMLQuery("update corp_multiamt_stmt set "
                                    + "multiamt_amount1 = '" + multiamt_amount2.ToString() + "'"
                                    + ",multiamt_amount2 = '0.0'"
                                    + " where corp_multiamt_stmtID = '" + corp_multiamt_stmtID + "'");
                        }
                        else
                        {
                            // Any other type is deleted, including the types the 1120 and 1120S
                            // sections keep. The delete matches on type, not ID, so it removes
                            // every row of that type at once. Later rows of the same type in the
                            // already-read table run the same delete again and find nothing.
                            XMLConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='" + multiamt_type + "'");
                        }
                    }
                }
                #endregion for Pship to disallow the propagation of Answers in Schedule L & Schedule M
            }

            // For 1120 returns, the NOL detail rows are rolled or cleared first, then Schedule L
            // on ccorp_schL, the multi-amount statements and Schedule M-2 follow.
            if (mstrRetType == "1120")
            {
                #region for Schedule K to disallow the propagation of Answers in Schedule L & Schedule M

                // Stays 0 when ccorp_return has no rows, which takes the else branch and deletes
                // all NOL data.
                int mstrNol_ind = 0;
                dtCarry = XMLConnect.XMLQuery("select f1120_NOL_ded_ind from ccorp_return");
                if (dtCarry.Rows.Count > 0)
                {
                    mstrNol_ind = BraneNo.FormatInt(dtCarry.Rows[0]["f1120_NOL_ded_ind"].ToString());
                }
                // Only a parsed value of exactly 1 keeps and rolls the NOL rows; any other value
                // leads to the deletes below.
                if (mstrNol_ind == 1)/// START CHECK IF NOL IS YES
                {
                    // mstrNOL_carryover sums the positive unused losses of the detail rows and
                    // becomes the summary total written below.
                    double mstrNOL_carryover = 0, mstrNOL_unused_loss = 0;
                    dtCarry = XMLConnect.XMLQuery("select f1120_NOL_infoID,f1120_NOL_unused_loss from f1120_NOL_info");
                    if (dtCarry.Rows.Count > 0)
                    {
                        // Each detail row with a positive unused loss is kept and rolled; rows
                        // with zero or a negative amount are deleted. Example: unused losses of
                        // 300, 0 and 700 give carryovers of 300 and 700 on the first and third
                        // rows, delete the second row, and leave a total of 1000.
                        for (int i = 0; i < dtCarry.Rows.Count; i++)
                        {
                            string f1120_NOL_info = dtCarry.Rows[i]["f1120_NOL_infoID"].ToString();
                            lamt = BraneNo.FormatAmount(dtCarry.Rows[i]["f1120_NOL_unused_loss"].ToString());
                            if (lamt > 0)
                            {
                                double tmpld = lamt;
                                mstrNOL_carryover = mstrNOL_carryover + tmpld;
                                mstrNOL_unused_loss = mstrNOL_unused_loss + lamt;
                                // The row's unused loss becomes its loss carried over, and both
                                // the amount applied this year and the unused loss are set to
                                // zero. The update is keyed on the row's ID.
                                XMLConnect.XMLQuery("update f1120_NOL_info set "
                                            + "f1120_NOL_los_cary_ovr = '" + tmpld.ToString() + "'"
                                            + ",f1120_NOL_los_apld_cur_yr = 0.0"
                                            + ",f1120_NOL_unused_loss = 0.0"
                                            + " where f1120_NOL_infoID = '" + f1120_NOL_info + "'");
                            }
                            else
                            {
                                // This delete is keyed on the row's ID, so only the current row is
                                // removed.
                                XMLConnect.XMLQuery("delete from f1120_NOL_info where f1120_NOL_infoID='" + f1120_NOL_info + "'");
                            }
                        }
                    }
                    // The summary table is read only to see whether it has a row. If it is empty,
                    // the computed total is not stored anywhere.
                    dtCarry = XMLConnect.XMLQuery("select f1120_NOLID from f1120_NOL");
                    if (dtCarry.Rows.Count > 0)
                    {
                        // With no where clause, every summary row gets NOL_los_cary_back_tot set
                        // to the sum from the loop and the other totals set to zero.
                        XMLConnect.XMLQuery("update f1120_NOL set "
                                            + "NOL_curr_yr_NOL_elrevan = 0.0"
                                            + ",NOL_curr_yr_unused_loss = 0.0"
                                            + ",NOL_futr_yr_applied_elrevan = 0.0"
                                            + ",NOL_los_cary_back_tot = '" + mstrNOL_carryover.ToString() + "'"
                                            + ",NOL_unused_sec170_tot = 0.0"
                                            + ",NOL_contri_red_tot = 0.0"
                                            + ",NOL_curr_yr_unused_sec = 0.0"
                                            + ",NOL_los_applied_tot = 0.0"
                                            + ",NOL_unused_loss_tot = 0.0"
                                            );
                    }
                }
                else/// START ELSE IF NOL IS NO
                {
                    // When the indicator is not 1, both NOL tables are emptied, the detail rows
                    // first and then the summary.
                    XMLConnect.XMLQuery("delete from f1120_NOL_info");
                    XMLConnect.XMLQuery("delete from f1120_NOL");
                }/// END CHECK IF NOL IS YES or NO

                double mstrschL_cash_begtyr_colB = 0;
                double mstrschL_trad_acctrec_colA = 0;
                double mstrschL_lesallw_baddebt_colA = 0;
                double mstrschL_lesallw_baddebt_colB = 0;
                double mstrschL_invent_colB = 0;
                double mstrschL_USgvt_oblig_colB = 0;
                double mstrschL_taxexmpt_secu_colB = 0;
                double mstrschL_othassets_colB = 0;
                double mstrschL_shrhold_loan_colB = 0;
                double mstrschL_mort_realest_loan_colB = 0;
                double mstrschL_othr_invest_colB = 0;
                double mstrschL_build_othdeprci_colA = 0;
                double mstrschL_accum_deprci_colA = 0;
                double mstrschL_accum_deprci_colB = 0;
                double mstrschL_deple_asset_colA = 0;
                double mstrschL_accum_deple_colA = 0;
                double mstrschL_accum_deple_colB = 0;
                double mstrschL_land_netamz_colB = 0;
                double mstrschL_intang_asset_colA = 0;
                double mstrschL_accum_amtz_colA = 0;
                double mstrschL_accum_amtz_colB = 0;
                double mstrschL_othr_asset_colB = 0;
                double mstrschL_tot_asset_colB = 0;
                double mstrschL_accts_pay_colB = 0;
                double mstrschL_mortbond_less1yr_colB = 0;
                double mstrschL_othcurr_liab_colB = 0;
                double mstrschL_loans_shrhold_colB = 0;
                double mstrschL_mortbond_1yrmore_colB = 0;
                double mstrschL_othr_liab_colB = 0;
                double mstrschL_addl_paidcap_colB = 0;
                double mstrschL_shrhold_equiadj_colB = 0;
                double mstrschL_treasu_stock_colB = 0;
                double mstrschL_totliab_shrequi_colB = 0;
                double mstrschL_common_stock_colB = 0;
                double mstrschL_common_stock_colA = 0;
                double mstrschL_retain_earn_unapp_colB = 0;
                double mstrschL_retain_earn_app_colB = 0;
                double mstrschL_prefer_stock_colA = 0;

                // Unlike the 1065 and 1120S reads, this select takes both the end-of-year columns
                // (colD, colC) and the beginning-of-year columns (colB, colA) of ccorp_schL. It
                // also covers inventory, the colD allowance and accumulated amounts, stock,
                // retained earnings and the two totals.
                DataTable dtSchedule = XMLConnect.XMLQuery("select "
                    + "schL_cash_endtyr_colD,schL_trad_acctrec_colC,schL_lesallw_baddebt_colC,schL_lesallw_baddebt_colD,schL_invent_colD,schL_USgvt_oblig_colD,schL_taxexmpt_secu_colD,schL_othassets_colD,schL_shrhold_loan_colD,schL_mort_realest_loan_colD,schL_othr_invest_colD,"
                    + "schL_build_othdeprci_colC,schL_accum_deprci_colC,schL_accum_deprci_colD,schL_deple_asset_colC,schL_accum_deple_colC,schL_accum_deple_colD,schL_land_netamz_colD,schL_intang_asset_colC,schL_accum_amtz_colC,schL_accum_amtz_colD,schL_othr_asset_colD,schL_tot_asset_colD,"
                    + "schL_accts_pay_colD,schL_mortbond_less1yr_colD,schL_othcurr_liab_colD,schL_loans_shrhold_colD,schL_mortbond_1yrmore_colD,schL_othr_liab_colD,schL_addl_paidcap_colD,schL_shrhold_equiadj_colD,schL_treasu_stock_colD,schL_totliab_shrequi_colD,"
                    + "schL_totliab_shrequi_colB,schL_common_stock_colD,schL_common_stock_colB,schL_common_stock_colC,schL_common_stock_colA,schL_treasu_stock_colB,schL_shrhold_equiadj_colB,schL_retain_earn_unapp_colD,schL_retain_earn_unapp_colB,schL_retain_earn_app_colD,schL_retain_earn_app_colB,schL_addl_paidcap_colB,"
                    + "schL_prefer_stock_colC,schL_prefer_stock_colA,schL_othr_liab_colB,schL_mortbond_1yrmore_colB,schL_loans_shrhold_colB,schL_othcurr_liab_colB,schL_mortbond_less1yr_colB,schL_accts_pay_colB,schL_tot_asset_colB,schL_othr_asset_colB,schL_accum_amtz_colB,schL_accum_amtz_colA,schL_intang_asset_colA,schL_land_netamz_colB,schL_trad_acctrec_colA,"
                    + "schL_accum_deple_colB,schL_accum_deple_colA,schL_deple_asset_colA,schL_accum_deprci_colB,schL_accum_deprci_colA,schL_build_othdeprci_colA,schL_othr_invest_colB,schL_mort_realest_loan_colB,schL_shrhold_loan_colB,schL_othassets_colB,schL_taxexmpt_secu_colB,schL_USgvt_oblig_colB,schL_invent_colB,schL_lesallw_baddebt_colB,schL_lesallw_baddebt_colA,schL_cash_begtyr_colB"
                    + " from ccorp_schL");
                // Without a row, the Schedule L update and the statement rollover are skipped, but
                // the M-2 step after this block still runs.
                if (dtSchedule.Rows.Count > 0)
                {
                    // The end-of-year values are parsed into locals before the update below
                    // overwrites them with zero.
                    double mstrschL_cash_endtyr_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_cash_endtyr_colD"].ToString());
                    double mstrschL_trad_acctrec_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_trad_acctrec_colC"].ToString());
                    double mstrschL_lesallw_baddebt_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                    double mstrschL_lesallw_baddebt_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                    double mstrschL_invent_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_invent_colD"].ToString());
                    double mstrschL_USgvt_oblig_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                    double mstrschL_taxexmpt_secu_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
                    double mstrschL_othassets_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othassets_colD"].ToString());
                    double mstrschL_shrhold_loan_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_shrhold_loan_colD"].ToString());
                    double mstrschL_mort_realest_loan_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mort_realest_loan_colD"].ToString());
                    double mstrschL_othr_invest_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_invest_colD"].ToString());
                    double mstrschL_build_othdeprci_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    double mstrschL_accum_deprci_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deprci_colC"].ToString());
                    double mstrschL_accum_deprci_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deprci_colD"].ToString());
                    double mstrschL_deple_asset_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_deple_asset_colC"].ToString());
                    double mstrschL_accum_deple_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deple_colC"].ToString());
                    double mstrschL_accum_deple_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deple_colD"].ToString());
                    double mstrschL_land_netamz_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_land_netamz_colD"].ToString());
                    double mstrschL_intang_asset_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_intang_asset_colC"].ToString());
                    double mstrschL_accum_amtz_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_amtz_colC"].ToString());
                    double mstrschL_accum_amtz_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_amtz_colD"].ToString());
                    double mstrschL_othr_asset_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_asset_colD"].ToString());
                    double mstrschL_tot_asset_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_tot_asset_colD"].ToString());
                    double mstrschL_accts_pay_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accts_pay_colD"].ToString());
                    double mstrschL_mortbond_less1yr_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                    double mstrschL_othcurr_liab_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othcurr_liab_colD"].ToString());
                    double mstrschL_loans_shrhold_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_loans_shrhold_colD"].ToString());
                    double mstrschL_mortbond_1yrmore_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                    double mstrschL_othr_liab_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_liab_colD"].ToString());
                    double mstrschL_addl_paidcap_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_addl_paidcap_colD"].ToString());
                    double mstrschL_shrhold_equiadj_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_shrhold_equiadj_colD"].ToString());
                    double mstrschL_treasu_stock_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_treasu_stock_colD"].ToString());
                    double mstrschL_totliab_shrequi_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_totliab_shrequi_colD"].ToString());
                    mstrschL_totliab_shrequi_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_totliab_shrequi_colB"].ToString());
                    double mstrschL_common_stock_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_common_stock_colD"].ToString());
                    mstrschL_common_stock_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_common_stock_colB"].ToString());
                    double mstrschL_common_stock_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_common_stock_colC"].ToString());
                    mstrschL_common_stock_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_common_stock_colA"].ToString());
                    mstrschL_treasu_stock_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_treasu_stock_colB"].ToString());
                    mstrschL_shrhold_equiadj_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_shrhold_equiadj_colB"].ToString());
                    double mstrschL_retain_earn_unapp_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_retain_earn_unapp_colD"].ToString());
                    mstrschL_retain_earn_unapp_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_retain_earn_unapp_colB"].ToString());
                    double mstrschL_retain_earn_app_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_retain_earn_app_colD"].ToString());
                    mstrschL_retain_earn_app_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_retain_earn_app_colB"].ToString());
                    mstrschL_addl_paidcap_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_addl_paidcap_colB"].ToString());
                    double mstrschL_prefer_stock_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_prefer_stock_colC"].ToString());
                    mstrschL_prefer_stock_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_prefer_stock_colA"].ToString());
                    mstrschL_othr_liab_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_liab_colB"].ToString());
                    mstrschL_mortbond_1yrmore_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                    mstrschL_loans_shrhold_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_loans_shrhold_colB"].ToString());
                    mstrschL_othcurr_liab_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othcurr_liab_colB"].ToString());
                    mstrschL_mortbond_less1yr_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                    mstrschL_accts_pay_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accts_pay_colB"].ToString());
                    mstrschL_tot_asset_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_tot_asset_colB"].ToString());
                    mstrschL_othr_asset_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_asset_colB"].ToString());
                    mstrschL_accum_amtz_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_amtz_colB"].ToString());
                    mstrschL_accum_amtz_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_amtz_colA"].ToString());
                    mstrschL_intang_asset_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_intang_asset_colA"].ToString());
                    mstrschL_land_netamz_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_land_netamz_colB"].ToString());
                    mstrschL_accum_deple_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deple_colB"].ToString());
                    mstrschL_accum_deple_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deple_colA"].ToString());
                    mstrschL_deple_asset_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_deple_asset_colA"].ToString());
                    mstrschL_accum_deprci_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deprci_colB"].ToString());
                    mstrschL_accum_deprci_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deprci_colA"].ToString());
                    mstrschL_build_othdeprci_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_build_othdeprci_colA"].ToString());
                    mstrschL_othr_invest_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_invest_colB"].ToString());
                    mstrschL_mort_realest_loan_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mort_realest_loan_colB"].ToString());
                    mstrschL_shrhold_loan_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_shrhold_loan_colB"].ToString());
                    mstrschL_othassets_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othassets_colB"].ToString());
                    mstrschL_taxexmpt_secu_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_taxexmpt_secu_colB"].ToString());
                    mstrschL_USgvt_oblig_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                    mstrschL_invent_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_invent_colB"].ToString());
                    mstrschL_lesallw_baddebt_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                    mstrschL_lesallw_baddebt_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                    mstrschL_trad_acctrec_colA = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_trad_acctrec_colA"].ToString());
                    mstrschL_cash_begtyr_colB = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_cash_begtyr_colB"].ToString());

                    // The update pairs every colD with colB and every colC with colA, then zeroes
                    // the D and C columns, including the total-assets and
                    // total-liabilities-and-equity lines. Example: an schL_accum_deprci_colC of
                    // 4000 and colD of 9000 become colA '4000' and colB '9000', and both C and D
                    // become '0'. There is no where clause, so every row gets the first row's
                    // values.
                    XMLConnect.XMLQuery("update ccorp_schL set "
                        + "schL_common_stock_colD ='0.0'"
                        + ",schL_common_stock_colC='0.0'"
                        + ",schL_common_stock_colB= '" + mstrschL_common_stock_colD.ToString() + "'"
                        + ",schL_common_stock_colA= '" + mstrschL_common_stock_colC.ToString() + "'"
                        + ",schL_treasu_stock_colB= '" + mstrschL_treasu_stock_colD.ToString() + "'"
                        + ",schL_treasu_stock_colD ='0.0'"
                        + ",schL_shrhold_equiadj_colD='0.0'"
                        + ",schL_shrhold_equiadj_colB= '" + mstrschL_shrhold_equiadj_colD.ToString() + "'"
                        + ",schL_retain_earn_unapp_colD='0.0'"
                        + ",schL_retain_earn_unapp_colB= '" + mstrschL_retain_earn_unapp_colD.ToString() + "'"
                        + ",schL_retain_earn_app_colD='0.0'"
                        + ",schL_retain_earn_app_colB= '" + mstrschL_retain_earn_app_colD.ToString() + "'"
                        + ",schL_addl_paidcap_colD='0.0'"
                        + ",schL_addl_paidcap_colB= '" + mstrschL_addl_paidcap_colD.ToString() + "'"
                        + ",schL_prefer_stock_colC='0.0'"
                        + ",schL_prefer_stock_colA= '" + mstrschL_prefer_stock_colC.ToString() + "'"
                        + ",schL_othr_liab_colD='0.0'"
                        + ",schL_othr_liab_colB= '" + mstrschL_othr_liab_colD.ToString() + "'"
                        + ",schL_mortbond_1yrmore_colD='0.0'"
                        + ",schL_mortbond_1yrmore_colB= '" + mstrschL_mortbond_1yrmore_colD.ToString() + "'"
                        + ",schL_loans_shrhold_colD='0.0'"
                        + ",schL_loans_shrhold_colB= '" + mstrschL_loans_shrhold_colD.ToString() + "'"
                        + ",schL_othcurr_liab_colD='0.0'"
                        + ",schL_othcurr_liab_colB= '" + mstrschL_othcurr_liab_colD.ToString() + "'"
                        + ",schL_mortbond_less1yr_colD='0.0'"
                        + ",schL_mortbond_less1yr_colB= '" + mstrschL_mortbond_less1yr_colD.ToString() + "'"
                        + ",schL_accts_pay_colD='0.0'"
                        + ",schL_accts_pay_colB='" + mstrschL_accts_pay_colD.ToString() + "'"
                        + ",schL_tot_asset_colD='0'"
                        + ",schL_tot_asset_colB='" + mstrschL_tot_asset_colD.ToString() + "'"
                        + ",schL_othr_asset_colD ='0'"
                        + ",schL_othr_asset_colB ='" + mstrschL_othr_asset_colD.ToString() + "'"
                        + ",schL_accum_amtz_colD ='0'"
                        + ",schL_accum_amtz_colC ='0'"
                        + ",schL_accum_amtz_colB ='" + mstrschL_accum_amtz_colD.ToString() + "'"
                        + ",schL_accum_amtz_colA ='" + mstrschL_accum_amtz_colC.ToString() + "'"
                        + ",schL_intang_asset_colC ='0'"
                        + ",schL_intang_asset_colA ='" + mstrschL_intang_asset_colC.ToString() + "'"
                        + ",schL_land_netamz_colD='0'"
                        + ",schL_land_netamz_colB='" + mstrschL_land_netamz_colD.ToString() + "'"
                        + ",schL_accum_deple_colD='0'"
                        + ",schL_accum_deple_colC='0'"
                        + ",schL_accum_deple_colB='" + mstrschL_accum_deple_colD.ToString() + "'"
                        + ",schL_accum_deple_colA='" + mstrschL_accum_deple_colC.ToString() + "'"
                        + ",schL_deple_asset_colC='0'"
                        + ",schL_deple_asset_colA='" + mstrschL_deple_asset_colC.ToString() + "'"
                        + ",schL_accum_deprci_colD ='0'"
                        + ",schL_accum_deprci_colC ='0'"
                        + ",schL_accum_deprci_colB ='" + mstrschL_accum_deprci_colD.ToString() + "'"
                        + ",schL_accum_deprci_colA ='" + mstrschL_accum_deprci_colC.ToString() + "'"
                        + ",schL_build_othdeprci_colC='0'"
                        + ",schL_build_othdeprci_colA='" + mstrschL_build_othdeprci_colC.ToString() + "'"
                        + ",schL_othr_invest_colD='0'"
                        + ",schL_othr_invest_colB='" + mstrschL_othr_invest_colD.ToString() + "'"
                        + ",schL_mort_realest_loan_colD='0'"
                        + ",schL_mort_realest_loan_colB='" + mstrschL_mort_realest_loan_colD.ToString() + "'"
                        + ",schL_shrhold_loan_colD ='0'"
                        + ",schL_shrhold_loan_colB ='" + mstrschL_shrhold_loan_colD.ToString() + "'"
                        + ",schL_othassets_colD='0'"
                        + ",schL_othassets_colB='" + mstrschL_othassets_colD.ToString() + "'"
                        + ",schL_taxexmpt_secu_colD='0'"
                        + ",schL_taxexmpt_secu_colB='" + mstrschL_taxexmpt_secu_colD.ToString() + "'"
                        + ",schL_USgvt_oblig_colD='0'"
                        + ",schL_USgvt_oblig_colB='" + mstrschL_USgvt_oblig_colD.ToString() + "'"
                        + ",schL_invent_colD ='0'"
                        + ",schL_invent_colB ='" + mstrschL_invent_colD.ToString() + "'"
                        + ",schL_lesallw_baddebt_colD='0'"
                        + ",schL_lesallw_baddebt_colC='0'"
                        + ",schL_lesallw_baddebt_colB='" + mstrschL_lesallw_baddebt_colD.ToString() + "'"
                        + ",schL_lesallw_baddebt_colA='" + mstrschL_lesallw_baddebt_colC.ToString() + "'"
                        + ",schL_trad_acctrec_colC ='0'"
                        + ",schL_trad_acctrec_colA ='" + mstrschL_trad_acctrec_colC.ToString() + "'"
                        + ",schL_cash_endtyr_colD='0'"
                        + ",schL_cash_begtyr_colB='" + mstrschL_cash_endtyr_colD.ToString() + "'"
                        + ",schL_totliab_shrequi_colB='" + mstrschL_totliab_shrequi_colD.ToString() + "'"
                        + ",schL_totliab_shrequi_colD='0'"
                        );
                    // Same statement pass as the 1065 section, but with the 1120 list of kept
                    // types.
                    dtCarry = XMLConnect.XMLQuery("select "
                                + "corp_multiamt_stmtID,"
                                + "multiamt_amount2,"
                                + "multiamt_description,"
                                + "multiamt_type,"
                                + "multiamt_parent_id"
                                + " from corp_multiamt_stmt");
                    string corp_multiamt_stmtID = "";
                    string multiamt_type = "";
                    double multiamt_amount2 = 0;
                    for (int i = 0; i < dtCarry.Rows.Count; i++)
                    {
                        corp_multiamt_stmtID = dtCarry.Rows[i]["corp_multiamt_stmtID"].ToString();
                        multiamt_type = dtCarry.Rows[i]["multiamt_type"].ToString();
                        multiamt_amount2 = BraneNo.FormatAmount(dtCarry.Rows[i]["multiamt_amount2"].ToString());
                        // Eight types are kept and rolled from multiamt_amount2 to
                        // multiamt_amount1. Every other type, including the 1065 and 1120S types,
                        // is deleted below.
                        if (multiamt_type == "1120OCA" ||
                            multiamt_type == "1120INV" ||
                            multiamt_type == "1120OI" ||
                            multiamt_type == "1120REA" ||
                            multiamt_type == "1120OA" || multiamt_type == "1120OCL" ||
                            multiamt_type == "1120OL" || multiamt_type == "1120ASE")
                        {
                            XMLConnect.XMLQuery("update corp_multiamt_stmt set "
                                    + "multiamt_amount1 = '" + multiamt_amount2.ToString() + "'"
                                    + ",multiamt_amount2 = '0.0'"
                                    + " where corp_multiamt_stmtID = '" + corp_multiamt_stmtID + "'");
                        }
                        else
                        {
                            // Deletes by type, so every row with this type is removed at once, as
                            // in the 1065 pass.
                            XMLConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='" + multiamt_type + "'");
                        }
                    }
                }
                #region for Schedule M-2 to disallow the propagation of Answers in Schedule L
                // This M-2 step sits outside the Schedule L check above, so it runs whenever the
                // return type is 1120.
                Double mstrschM2_bal_endyr = 0;
                dtCarry = XMLConnect.XMLQuery("select schM2_bal_endyr from ccorp_schM2");
                if (dtCarry.Rows.Count > 0)
                {
                    // Example: an schM2_bal_endyr of 5000 becomes schM2_bal_begyr '5000', and
                    // schM2_bal_endyr becomes 0.0. Only the first row is read, and the update has
                    // no where clause.
                    mstrschM2_bal_endyr = BraneNo.FormatAmount(dtCarry.Rows[0]["schM2_bal_endyr"].ToString());
                    XMLConnect.XMLQuery("update ccorp_schM2 set "
                         + "schM2_bal_begyr= '" + mstrschM2_bal_endyr.ToString() + "'"
                         + ",schM2_bal_endyr= 0.0"
                         );

                }
                #endregion for Schedule M-2 to disallow the propagation of Answers in Schedule L
                #endregion for Schedule K to disallow the propagation of Answers in Schedule L & Schedule M
            }
            // For 1120S returns, Schedule L on scorp_schL and the four Schedule M-2 end balances
            // roll forward, and the statements are kept or deleted by the 1120S type list.
            if (mstrRetType == "1120S")
            {
                #region for S-Corp to disallow the propagation of Answers in Schedule L & Schedule M


                // These hold the first scorp_schL row's end-of-year values. They stay 0 when the
                // table is empty, in which case they are not used.
                double mstrschL_cash_endtyr_colD = 0;
                double mstrschL_trad_acctrec_colC = 0;
                double mstrschL_lesallw_baddebt_colC = 0;
                double mstrschL_USgvt_oblig_colD = 0;
                double mstrschL_taxexmpt_secu_colD = 0;
                double mstrschL_othassets_colD = 0;
                double mstrschL_shrhold_loan_colD = 0;
                double mstrschL_mort_realest_loan_colD = 0;
                double mstrschL_othr_invest_colD = 0;
                double mstrschL_build_othdeprci_colC = 0;
                double mstrschL_accum_deprci_colC = 0;
                double mstrschL_deple_asset_colC = 0;
                double mstrschL_accum_deple_colC = 0;
                double mstrschL_land_netamz_colD = 0;
                double mstrschL_intang_asset_colC = 0;
                double mstrschL_accum_amtz_colC = 0;
                double mstrschL_othr_asset_colD = 0;
                double mstrschL_accts_pay_colD = 0;
                double mstrschL_mortbond_less1yr_colD = 0;
                double mstrschL_othcurr_liab_colD = 0;
                double mstrschL_loans_shrhold_colD = 0;
                double mstrschL_mortbond_1yrmore_colD = 0;
                double mstrschL_othr_liab_colD = 0;
                double mstrschL_cap_stock_colD = 0;
                double mstrschL_addl_paidcap_colD = 0;
                double mstrschL_retain_earn_colD = 0;
                double mstrschL_shrhold_equiadj_colD = 0;
                double mstrschL_treasu_stock_colD = 0;

                // Only end-of-year columns are read: colD values feed colB and colC values feed
                // colA in the update below. This list has the capital stock, paid-in capital,
                // retained earnings, equity adjustment and treasury stock columns in place of the
                // partner capital column used for 1065.
                DataTable dtSchedule = XMLConnect.XMLQuery("select "
                    + "schL_cash_endtyr_colD,schL_trad_acctrec_colC,schL_lesallw_baddebt_colC,schL_USgvt_oblig_colD,"
                    + "schL_taxexmpt_secu_colD,schL_othassets_colD,schL_shrhold_loan_colD,schL_mort_realest_loan_colD,"
                    + "schL_othr_invest_colD,schL_build_othdeprci_colC,schL_accum_deprci_colC,schL_deple_asset_colC,"
                    + "schL_accum_deple_colC,schL_land_netamz_colD,schL_intang_asset_colC,schL_accum_amtz_colC,"
                    + "schL_othr_asset_colD,schL_accts_pay_colD,schL_mortbond_less1yr_colD,schL_othcurr_liab_colD,"
                    + "schL_loans_shrhold_colD,schL_mortbond_1yrmore_colD,schL_othr_liab_colD,schL_cap_stock_colD,"
                    + "schL_addl_paidcap_colD,schL_retain_earn_colD,schL_shrhold_equiadj_colD,schL_treasu_stock_colD"
                    + " from scorp_schL");
                // Without a row, the M-2 rollover, the Schedule L update and the statement pass
                // are all skipped, since all three sit inside this block.
                if (dtSchedule.Rows.Count > 0)
                {
                    mstrschL_cash_endtyr_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_cash_endtyr_colD"].ToString());
                    mstrschL_trad_acctrec_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_trad_acctrec_colC"].ToString());
                    mstrschL_lesallw_baddebt_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                    mstrschL_USgvt_oblig_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                    mstrschL_taxexmpt_secu_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
                    mstrschL_othassets_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othassets_colD"].ToString());
                    mstrschL_shrhold_loan_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_shrhold_loan_colD"].ToString());
                    mstrschL_mort_realest_loan_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mort_realest_loan_colD"].ToString());
                    mstrschL_othr_invest_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_invest_colD"].ToString());
                    mstrschL_build_othdeprci_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    mstrschL_accum_deprci_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deprci_colC"].ToString());
                    mstrschL_deple_asset_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_deple_asset_colC"].ToString());
                    mstrschL_accum_deple_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_deple_colC"].ToString());
                    mstrschL_land_netamz_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_land_netamz_colD"].ToString());
                    mstrschL_intang_asset_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_intang_asset_colC"].ToString());
                    mstrschL_accum_amtz_colC = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accum_amtz_colC"].ToString());
                    mstrschL_othr_asset_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_asset_colD"].ToString());
                    mstrschL_accts_pay_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_accts_pay_colD"].ToString());
                    mstrschL_mortbond_less1yr_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                    mstrschL_othcurr_liab_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othcurr_liab_colD"].ToString());
                    mstrschL_loans_shrhold_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_loans_shrhold_colD"].ToString());
                    mstrschL_mortbond_1yrmore_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                    mstrschL_othr_liab_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_othr_liab_colD"].ToString());
                    mstrschL_cap_stock_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_cap_stock_colD"].ToString());
                    mstrschL_addl_paidcap_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_addl_paidcap_colD"].ToString());
                    mstrschL_retain_earn_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_retain_earn_colD"].ToString());
                    mstrschL_shrhold_equiadj_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_shrhold_equiadj_colD"].ToString());
                    mstrschL_treasu_stock_colD = BraneNo.FormatAmount(dtSchedule.Rows[0]["schL_treasu_stock_colD"].ToString());
                    // Unlike the 1120 M-2 step, this one is nested in the Schedule L check and
                    // runs only when scorp_schL has a row.
                    double mstrschM2_bal_endtyr_colA = 0;
                    double mstrschM2_bal_endtyr_colB = 0;
                    double mstrschM2_bal_endtyr_colC = 0;
                    double mstrschM2_balend_acc_earnprof = 0;
                    DataTable dtScheduleM2 = XMLConnect.XMLQuery("select "
                        + "schM2_bal_endtyr_colA,schM2_bal_endtyr_colB,schM2_bal_endtyr_colC,schM2_balend_acc_earnprof"
                        + " from scorp_schM2");
                    // With no M-2 row, the M-2 update is skipped, but the Schedule L update below
                    // still runs.
                    if (dtScheduleM2.Rows.Count > 0)
                    {
                        mstrschM2_bal_endtyr_colA = BraneNo.FormatAmount(dtScheduleM2.Rows[0]["schM2_bal_endtyr_colA"].ToString());
                        mstrschM2_bal_endtyr_colB = BraneNo.FormatAmount(dtScheduleM2.Rows[0]["schM2_bal_endtyr_colB"].ToString());
                        mstrschM2_bal_endtyr_colC = BraneNo.FormatAmount(dtScheduleM2.Rows[0]["schM2_bal_endtyr_colC"].ToString());
                        mstrschM2_balend_acc_earnprof = BraneNo.FormatAmount(dtScheduleM2.Rows[0]["schM2_balend_acc_earnprof"].ToString());

                        // The three column balances and the earnings-and-profits balance move from
                        // end to beginning, and the end values are set to 0.0. Example: an
                        // schM2_bal_endtyr_colA of 6000 leaves schM2_bal_begyr_colA '6000' and
                        // schM2_bal_endtyr_colA 0.0.
                        XMLConnect.XMLQuery("update scorp_schM2 set "
                                  + "schM2_bal_begyr_colA      = '" + mstrschM2_bal_endtyr_colA.ToString() + "'"
                                 + ",schM2_bal_begyr_colB      = '" + mstrschM2_bal_endtyr_colB.ToString() + "'"
                                 + ",schM2_bal_begyr_colC      = '" + mstrschM2_bal_endtyr_colC.ToString() + "'"
                                 + ",schM2_balbeg_acc_earnprof      = '" + mstrschM2_balend_acc_earnprof.ToString() + "'"
                                 + ",schM2_bal_endtyr_colA = 0.0"
                                 + ",schM2_bal_endtyr_colB = 0.0"
                                 + ",schM2_bal_endtyr_colC = 0.0"
                                 + ",schM2_balend_acc_earnprof = 0.0"
                                 );
                    }

                    // Same pairing as the other Schedule L updates: colD goes to colB and colC to
                    // colA, then the D and C columns are set to '0.0'. This applies to every row,
                    // since there is no where clause.
                    XMLConnect.XMLQuery("update scorp_schL set "
                        + "schL_cash_begtyr_colB       = '" + mstrschL_cash_endtyr_colD.ToString() + "'"
                        + ",schL_trad_acctrec_colA      = '" + mstrschL_trad_acctrec_colC.ToString() + "'"
                        + ",schL_lesallw_baddebt_colA   = '" + mstrschL_lesallw_baddebt_colC.ToString() + "'"
                        + ",schL_USgvt_oblig_colB       = '" + mstrschL_USgvt_oblig_colD.ToString() + "'"
                        + ",schL_taxexmpt_secu_colB     = '" + mstrschL_taxexmpt_secu_colD.ToString() + "'"
                        + ",schL_othassets_colB         = '" + mstrschL_othassets_colD.ToString() + "'"
                        + ",schL_shrhold_loan_colB      = '" + mstrschL_shrhold_loan_colD.ToString() + "'"
                        + ",schL_mort_realest_loan_colB = '" + mstrschL_mort_realest_loan_colD.ToString() + "'"
                        + ",schL_othr_invest_colB       = '" + mstrschL_othr_invest_colD.ToString() + "'"
                        + ",schL_build_othdeprci_colA   = '" + mstrschL_build_othdeprci_colC.ToString() + "'"
                        + ",schL_accum_deprci_colA      = '" + mstrschL_accum_deprci_colC.ToString() + "'"
                        + ",schL_deple_asset_colA       = '" + mstrschL_deple_asset_colC.ToString() + "'"
                        + ",schL_accum_deple_colA       = '" + mstrschL_accum_deple_colC.ToString() + "'"
                        + ",schL_land_netamz_colB       = '" + mstrschL_land_netamz_colD.ToString() + "'"
                        + ",schL_intang_asset_colA      = '" + mstrschL_intang_asset_colC.ToString() + "'"
                        + ",schL_accum_amtz_colA        = '" + mstrschL_accum_amtz_colC.ToString() + "'"
                        + ",schL_othr_asset_colB        = '" + mstrschL_othr_asset_colD.ToString() + "'"
                        + ",schL_accts_pay_colB         = '" + mstrschL_accts_pay_colD.ToString() + "'"
                        + ",schL_mortbond_less1yr_colB  = '" + mstrschL_mortbond_less1yr_colD.ToString() + "'"
                        + ",schL_othcurr_liab_colB      = '" + mstrschL_othcurr_liab_colD.ToString() + "'"
                        + ",schL_loans_shrhold_colB     = '" + mstrschL_loans_shrhold_colD.ToString() + "'"
                        + ",schL_mortbond_1yrmore_colB  = '" + mstrschL_mortbond_1yrmore_colD.ToString() + "'"
                        + ",schL_othr_liab_colB         = '" + mstrschL_othr_liab_colD.ToString() + "'"
                        + ",schL_cap_stock_colB         = '" + mstrschL_cap_stock_colD.ToString() + "'"
                        + ",schL_addl_paidcap_colB      = '" + mstrschL_addl_paidcap_colD.ToString() + "'"
                        + ",schL_retain_earn_colB       = '" + mstrschL_retain_earn_colD.ToString() + "'"
                        + ",schL_shrhold_equiadj_colB   = '" + mstrschL_shrhold_equiadj_colD.ToString() + "'"
                        + ",schL_treasu_stock_colB      = '" + mstrschL_treasu_stock_colD.ToString() + "'"
                        + ",schL_cash_endtyr_colD       ='0.0'"
                        + ",schL_trad_acctrec_colC      ='0.0'"
                        + ",schL_lesallw_baddebt_colC   ='0.0'"
                        + ",schL_USgvt_oblig_colD       ='0.0'"
                        + ",schL_taxexmpt_secu_colD     ='0.0'"
                        + ",schL_othassets_colD         ='0.0'"
                        + ",schL_shrhold_loan_colD      ='0.0'"
                        + ",schL_mort_realest_loan_colD ='0.0'"
                        + ",schL_othr_invest_colD       ='0.0'"
                        + ",schL_build_othdeprci_colC   ='0.0'"
                        + ",schL_accum_deprci_colC      ='0.0'"
                        + ",schL_deple_asset_colC       ='0.0'"
                        + ",schL_accum_deple_colC       ='0.0'"
                        + ",schL_land_netamz_colD       ='0.0'"
                        + ",schL_intang_asset_colC      ='0.0'"
                        + ",schL_accum_amtz_colC        ='0.0'"
                        + ",schL_othr_asset_colD        ='0.0'"
                        + ",schL_accts_pay_colD         ='0.0'"
                        + ",schL_mortbond_less1yr_colD  ='0.0'"
                        + ",schL_othcurr_liab_colD      ='0.0'"
                        + ",schL_loans_shrhold_colD     ='0.0'"
                        + ",schL_mortbond_1yrmore_colD  ='0.0'"
                        + ",schL_othr_liab_colD         ='0.0'"
                        + ",schL_cap_stock_colD         ='0.0'"
                        + ",schL_addl_paidcap_colD      ='0.0'"
                        + ",schL_retain_earn_colD       ='0.0'"
                        + ",schL_shrhold_equiadj_colD   ='0.0'"
                        + ",schL_treasu_stock_colD      ='0.0'"
                        );
                    // Same statement pass as the 1065 and 1120 sections, using the 1120S list of
                    // kept types.
                    dtCarry = XMLConnect.XMLQuery("select "
                                + "corp_multiamt_stmtID,"
                                + "multiamt_amount2,"
                                + "multiamt_description,"
                                + "multiamt_type,"
                                + "multiamt_parent_id"
                                + " from corp_multiamt_stmt");
                    string corp_multiamt_stmtID = "";
                    string multiamt_type = "";
                    double multiamt_amount2 = 0;
                    for (int i = 0; i < dtCarry.Rows.Count; i++)
                    {
                        corp_multiamt_stmtID = dtCarry.Rows[i]["corp_multiamt_stmtID"].ToString();
                        multiamt_type = dtCarry.Rows[i]["multiamt_type"].ToString();
                        multiamt_amount2 = BraneNo.FormatAmount(dtCarry.Rows[i]["multiamt_amount2"].ToString());
                        // Six types are kept and rolled from multiamt_amount2 to multiamt_amount1.
                        // All others, including the 1065 and 1120 types, are deleted.
                        if (multiamt_type == "1120SOCA" ||
                            multiamt_type == "1120SOI" ||
                            multiamt_type == "1120SOA" || multiamt_type == "1120SOCL" ||
                            multiamt_type == "1120PRINEVIK" || multiamt_type == "1120SASE")
                        {
                            XMLConnect.XMLQuery("update corp_multiamt_stmt set "
                                    + "multiamt_amount1 = '" + multiamt_amount2.ToString() + "'"
                                    + ",multiamt_amount2 = '0.0'"
                                    + " where corp_multiamt_stmtID = '" + corp_multiamt_stmtID + "'");
                        }
                        else
                        {
                            // As in the other passes, the delete matches on type and removes every
                            // row of that type.
                            XMLConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='" + multiamt_type + "'");
                        }
                    }
                }
                #endregion for S-Corp to disallow the propagation of Answers in Schedule L & Schedule M
            }

        }

        #endregion fnPriorYearDataForwardInfo
    }
}
