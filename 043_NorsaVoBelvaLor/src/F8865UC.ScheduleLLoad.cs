/*
 * Fills the Schedule L input screen from one stored row of the f8865_scheduleL table, selected by
 * mintRecordID. The method first turns off isUserInputMode and clears the screen. It then queries
 * the row through XMLFormConnect.XMLQuery and writes each amount into its text box through
 * BraneNo.InputFieldFmtAmount. It also keeps the parent id in mintF8865ParentID. After that, it
 * passes selected columns and their text boxes to BraneNo.changeApprIfOverride and
 * BraneNo.changeApprIfScracthPad, refreshes label text with DynamicLabelText, and turns
 * isUserInputMode back on. The flag stays false for the whole load and is set to true again only
 * as the last step.
 */
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    //------------------------------------------------------------------------------------
    /// <summary> 
    ///     8865 Processing Module
    /// </summary>
    //------------------------------------------------------------------------------------
    public partial class JALVOTIXFedF8865SchL : NorriLor
    {
        #region Load Functions
        //------------------------------------------------------------------------------------

        /// <summary>
        ///     Loads the stored values into the screen.
        /// </summary>
        //------------------------------------------------------------------------------------
        private void LoadStoredValues()
        {
            // Clear the flag before any control is cleared or filled. Code in this class that
            // reads isUserInputMode then sees every change made during the load as program-driven
            // rather than typed. It goes back to true only after the labels are refreshed.
            isUserInputMode = false;
            // Clearing comes before the query, so when no row matches, every box stays in its
            // cleared state. Without it, the values of the record shown before would remain on
            // screen.
            ClearInputScreen();
            string strSQLString = "";
            DataTable dtableTemp;
            
            //Get data from database and assign to respective controls.
            strSQLString = "select " + "schL_cash_begtyr_colB"
            + ",schL_cash_endtyr_colD,schL_trad_acctrec_colA,schL_trad_acctrec_colC,schL_lesallw_baddebt_colA,schL_lesallw_baddebt_colB"
            + ",schL_lesallw_baddebt_colC,schL_lesallw_baddebt_colD,schL_invent_colB,schL_invent_colD,schL_USgvt_oblig_colB,schL_USgvt_oblig_colD,schL_tot_asset_colB,schL_tot_asset_colD"
            + ",schL_taxexmpt_secu_colB,schL_taxexmpt_secu_colD,loans_partn_mort_colB,loans_partn_mort_colD,schL_othassets_colB,schL_othassets_colD,schL_shrhold_loan_colB,schL_shrhold_loan_colD"
            + ",mort_realest_loan_colB ,mort_realest_loan_colD ,schL_othr_invest_colB ,schL_othr_invest_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,f8865_parent_schL_id"
            + ",schL_accum_deprci_colA,schL_accum_deprci_colB,schL_accum_deprci_colC,schL_accum_deprci_colD,schL_deple_asset_colA,schL_deple_asset_colC"
            + ",schL_accum_deple_colA,schL_accum_deple_colB,schL_accum_deple_colC,schL_accum_deple_colD,schL_land_netamz_colB,schL_land_netamz_colD"
            + ",schL_intang_asset_colA,schL_intang_asset_colC,schL_accum_amtz_colA ,schL_accum_amtz_colB,schL_accum_amtz_colC,schL_accum_amtz_colD"
            + ",schL_othr_asset_colB,schL_othr_asset_colD,schL_accts_pay_colB,schL_accts_pay_colD,schL_qualif_nonrec_loancolD,schL_recour_loans_colD"
            + ",schL_mortbond_less1yr_colB,schL_mortbond_less1yr_colD,schL_othcurr_liab_colB,schL_othcurr_liab_colD,schL_nonres_loans_colB,schL_nonres_loans_colD,loans_frm_partn_colB" 
            + ",schL_mortbond_1yrmore_colB,schL_mortbond_1yrmore_colD,schL_othr_liab_colB,schL_othr_liab_colD,schL_partner_cap_colB,schL_partner_cap_colD"
            + ",schL_addl_paidcap_colB,schL_addl_paidcap_colD,schL_retain_earn_colB,schL_retain_earn_colD"
            + ",loans_frm_partn_colD,schL_treasu_stock_colB,schL_treasu_stock_colD,schL_totliab_cap_colB,schL_totliab_cap_colD"
            + " from f8865_scheduleL where f8865_scheduleLID =" + mintRecordID.ToString();
               
            // The query string is built by concatenating mintRecordID.ToString() into the WHERE
            // clause. Each column read below must appear in the SELECT list under the same
            // spelling. Only the first row of the result is ever used.
            dtableTemp = XMLFormConnect.XMLQuery(strSQLString);

            // With zero rows, no text box is assigned and mintF8865ParentID keeps whatever value
            // it had before. The override and scratch-pad calls and DynamicLabelText still run
            // after this block in either case.
            if (dtableTemp.Rows.Count > 0)
            {
                // Each value is read by column name, turned to a string and passed through
                // BraneNo.InputFieldFmtAmount before it reaches the box. A database null becomes
                // an empty string through DBNull's ToString. A column name missing from the result
                // makes the DataRow indexer throw, so a rename must change the query and this
                // block together.
                txtSchlCashBegtyrColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_cash_begtyr_colB"].ToString());
                txtSchlCashEndtyrColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_cash_endtyr_colD"].ToString());
                txtSchlTradAcctrecColA.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_trad_acctrec_colA"].ToString());
                txtSchlTradAcctrecColC.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_trad_acctrec_colC"].ToString());
                txtSchlLesallwBaddebtColA.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                txtSchlLesallwBaddebtColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                txtSchlLesallwBaddebtColC.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                txtSchlLesallwBaddebtColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                txtSchlInventColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_invent_colB"].ToString());
                txtSchlInventColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_invent_colD"].ToString());
                txtSchlUsgvtObligColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                txtSchlUsgvtObligColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                txtSchlTaxexmptSecuColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_taxexmpt_secu_colB"].ToString());
                txtSchlTaxexmptSecuColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
                // The loans_partn_mort columns have no schL_ prefix, unlike most columns here.
                // Their boxes end in lowercase Colb and Cold, so names must be copied exactly
                // rather than inferred from the pattern.
                txtLoansPartnMortColb.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["loans_partn_mort_colB"].ToString());
                txtLoansPartnMortCold.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["loans_partn_mort_colD"].ToString());
                txtSchlOthassetsColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othassets_colB"].ToString());
                txtSchlOthassetsColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othassets_colD"].ToString());
                txtMortRealestLoanColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["mort_realest_loan_colB"].ToString());
                txtMortRealestLoanColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["mort_realest_loan_colD"].ToString());
                txtSchlOthrInvestColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othr_invest_colB"].ToString());
                txtSchlOthrInvestColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othr_invest_colD"].ToString());
                // Some lines carry columns A and C, others B and D, and a few carry all four, as
                // with accumulated depreciation, depletion and amortization. Each box maps to
                // exactly one column.
                txtSchlBuildOthdeprciColA.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_build_othdeprci_colA"].ToString());
                txtSchlBuildOthdeprciColC.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_build_othdeprci_colC"].ToString());
                txtSchlAccumDeprciColA.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_deprci_colA"].ToString());
                txtSchlAccumDeprciColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_deprci_colB"].ToString());
                txtSchlAccumDeprciColC.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_deprci_colC"].ToString());
                txtSchlAccumDeprciColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_deprci_colD"].ToString());
                txtSchlDepleAssetColA.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_deple_asset_colA"].ToString());
                txtSchlDepleAssetColC.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_deple_asset_colC"].ToString());
                txtSchlAccumDepleColA.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_deple_colA"].ToString());
                txtSchlAccumDepleColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_deple_colB"].ToString());
                txtSchlAccumDepleColC.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_deple_colC"].ToString());
                txtSchlAccumDepleColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_deple_colD"].ToString());
                txtSchlLandNetamzColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_land_netamz_colB"].ToString());
                txtSchlLandNetamzColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_land_netamz_colD"].ToString());
                txtSchlIntangAssetColA.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_intang_asset_colA"].ToString());
                txtSchlIntangAssetColC.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_intang_asset_colC"].ToString());
                txtSchlAccumAmtzColA.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_amtz_colA"].ToString());
                txtSchlAccumAmtzColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_amtz_colB"].ToString());
                txtSchlAccumAmtzColC.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_amtz_colC"].ToString());
                txtSchlAccumAmtzColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accum_amtz_colD"].ToString());
                txtSchlOthrAssetColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othr_asset_colB"].ToString());
                txtSchlOthrAssetColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othr_asset_colD"].ToString());
                // Total assets come straight from the stored column and are not recomputed here.
                // Whatever the database holds is what the user sees.
                txtSchlTotAssetColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_tot_asset_colB"].ToString());
                txtSchlTotAssetColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_tot_asset_colD"].ToString());
                txtSchlAcctsPayColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accts_pay_colB"].ToString());
                txtSchlAcctsPayColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_accts_pay_colD"].ToString());
                txtSchlMortbondLess1YrColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                txtSchlMortbondLess1YrColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                txtSchlOthcurrLiabColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othcurr_liab_colB"].ToString());
                txtSchlOthcurrLiabColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othcurr_liab_colD"].ToString());
                // The txtSchlLoansShrhold boxes take their values from the schL_nonres_loans
                // columns, so this box-to-column pairing does not follow the names.
                txtSchlLoansShrholdColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_nonres_loans_colB"].ToString());
                txtSchlLoansShrholdColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_nonres_loans_colD"].ToString());
                // loans_frm_partn_colB and loans_frm_partn_colD sit apart in the SELECT list, but
                // both are read here and land in the adjacent Colb and Cold boxes.
                txtLoansFrmPartnColb.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["loans_frm_partn_colB"].ToString());
                txtLoansFrmPartnCold.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["loans_frm_partn_colD"].ToString());
                txtSchlMortbond1YrmoreColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                txtSchlMortbond1YrmoreColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                txtSchlOthrLiabColB.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othr_liab_colB"].ToString());
                txtSchlOthrLiabColD.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_othr_liab_colD"].ToString());
                txtSchlPartnerCapColb.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_partner_cap_colB"].ToString());
                txtSchlPartnerCapCold.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_partner_cap_colD"].ToString());
                // The totals for liabilities and capital are loaded like any other amount. Later
                // they also go through the override check below.
                txtSchlTotliabCapColb.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_totliab_cap_colB"].ToString());
                txtSchlTotliabCapCold.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_totliab_cap_colD"].ToString());
                // These two lines have only a column D value. Each one fills a single box, ending
                // in Cold.
                txtSchlQualifNonrecLoancold.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_qualif_nonrec_loancolD"].ToString());
                txtSchlRecourLoansCold.Text = BraneNo.InputFieldFmtAmount(dtableTemp.Rows[0]["schL_recour_loans_colD"].ToString());
                // The parent id is not shown in a control. It goes through BraneNo.FormatInt into
                // the mintF8865ParentID field, so the value stays on the instance after this
                // method returns.
                mintF8865ParentID = BraneNo.FormatInt(dtableTemp.Rows[0]["f8865_parent_schL_id"].ToString());
            }
            // The override check receives the scope "FEDERAL", the table name, the column name,
            // the record id as a string and the box to act on. Only five boxes get it: total
            // assets B and D, partner capital D, and total liabilities and capital B and D. These
            // calls run even when the query returned no row.
            BraneNo.changeApprIfOverride("FEDERAL", "f8865_scheduleL", "schL_tot_asset_colB", mintRecordID.ToString(), txtSchlTotAssetColB);
            BraneNo.changeApprIfOverride("FEDERAL", "f8865_scheduleL", "schL_tot_asset_colD", mintRecordID.ToString(), txtSchlTotAssetColD);
            BraneNo.changeApprIfOverride("FEDERAL", "f8865_scheduleL", "schL_partner_cap_colD", mintRecordID.ToString(), txtSchlPartnerCapCold);
            BraneNo.changeApprIfOverride("FEDERAL", "f8865_scheduleL", "schL_totliab_cap_colB", mintRecordID.ToString(), txtSchlTotliabCapColb);
            BraneNo.changeApprIfOverride("FEDERAL", "f8865_scheduleL", "schL_totliab_cap_colD", mintRecordID.ToString(), txtSchlTotliabCapCold);

            // The scratch-pad check uses the same five arguments as the override check and is
            // applied column by column. Only the columns listed here are passed. For example,
            // schL_lesallw_baddebt_colB and _colD, the B and D accumulation columns,
            // schL_othr_asset, schL_othcurr_liab, schL_othr_liab and schL_mortbond_less1yr_colD
            // are loaded above but get no such call.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_cash_begtyr_colB", mintRecordID.ToString(), txtSchlCashBegtyrColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_cash_endtyr_colD", mintRecordID.ToString(), txtSchlCashEndtyrColD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_trad_acctrec_colA", mintRecordID.ToString(), txtSchlTradAcctrecColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_trad_acctrec_colC", mintRecordID.ToString(), txtSchlTradAcctrecColC);
            // For the allowance for bad debts, only columns A and C are passed to the scratch-pad
            // check, even though all four columns are loaded.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_lesallw_baddebt_colA", mintRecordID.ToString(), txtSchlLesallwBaddebtColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_lesallw_baddebt_colC", mintRecordID.ToString(), txtSchlLesallwBaddebtColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_invent_colB", mintRecordID.ToString(), txtSchlInventColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_invent_colD", mintRecordID.ToString(), txtSchlInventColD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_USgvt_oblig_colB", mintRecordID.ToString(), txtSchlUsgvtObligColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_USgvt_oblig_colD", mintRecordID.ToString(), txtSchlUsgvtObligColD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_taxexmpt_secu_colB", mintRecordID.ToString(), txtSchlTaxexmptSecuColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_taxexmpt_secu_colD", mintRecordID.ToString(), txtSchlTaxexmptSecuColD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "loans_partn_mort_colB", mintRecordID.ToString(), txtLoansPartnMortColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "loans_partn_mort_colD", mintRecordID.ToString(), txtLoansPartnMortCold);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "mort_realest_loan_colB", mintRecordID.ToString(), txtMortRealestLoanColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "mort_realest_loan_colD", mintRecordID.ToString(), txtMortRealestLoanColD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_build_othdeprci_colA", mintRecordID.ToString(), txtSchlBuildOthdeprciColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_build_othdeprci_colC", mintRecordID.ToString(), txtSchlBuildOthdeprciColC);
            // For accumulated depreciation, only columns A and C are checked. The same holds for
            // accumulated depletion and accumulated amortization further down.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_accum_deprci_colA", mintRecordID.ToString(), txtSchlAccumDeprciColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_accum_deprci_colC", mintRecordID.ToString(), txtSchlAccumDeprciColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_deple_asset_colA", mintRecordID.ToString(), txtSchlDepleAssetColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_deple_asset_colC", mintRecordID.ToString(), txtSchlDepleAssetColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_accum_deple_colA", mintRecordID.ToString(), txtSchlAccumDepleColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_accum_deple_colC", mintRecordID.ToString(), txtSchlAccumDepleColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_land_netamz_colB", mintRecordID.ToString(), txtSchlLandNetamzColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_land_netamz_colD", mintRecordID.ToString(), txtSchlLandNetamzColD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_intang_asset_colA", mintRecordID.ToString(), txtSchlIntangAssetColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_intang_asset_colC", mintRecordID.ToString(), txtSchlIntangAssetColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_accum_amtz_colA", mintRecordID.ToString(), txtSchlAccumAmtzColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_accum_amtz_colC", mintRecordID.ToString(), txtSchlAccumAmtzColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_accts_pay_colB", mintRecordID.ToString(), txtSchlAcctsPayColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_accts_pay_colD", mintRecordID.ToString(), txtSchlAcctsPayColD);
            // Only column B of schL_mortbond_less1yr gets the check. Column D is loaded but has no
            // matching call.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_mortbond_less1yr_colB", mintRecordID.ToString(), txtSchlMortbondLess1YrColB);
            // The nonres_loans column B call sits before the loans_frm_partn pair, and its column
            // D call comes after them. Each call names its own column and box, so the calls do not
            // depend on one another's order.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_nonres_loans_colB", mintRecordID.ToString(), txtSchlLoansShrholdColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "loans_frm_partn_colB", mintRecordID.ToString(), txtLoansFrmPartnColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "loans_frm_partn_colD", mintRecordID.ToString(), txtLoansFrmPartnCold);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_nonres_loans_colD", mintRecordID.ToString(), txtSchlLoansShrholdColD);
            // The two single-column lines, qualifying nonrecourse and recourse loans, are checked
            // on column D, the only column they have.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_qualif_nonrec_loancolD", mintRecordID.ToString(), txtSchlQualifNonrecLoancold);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_mortbond_1yrmore_colB", mintRecordID.ToString(), txtSchlMortbond1YrmoreColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_mortbond_1yrmore_colD", mintRecordID.ToString(), txtSchlMortbond1YrmoreColD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_recour_loans_colD", mintRecordID.ToString(), txtSchlRecourLoansCold);
            // Partner capital column B gets the scratch-pad check, while column D of the same line
            // went through the override check above. The two columns of this line are handled by
            // different helpers.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_scheduleL", "schL_partner_cap_colB", mintRecordID.ToString(), txtSchlPartnerCapColb);

            // Labels are refreshed only after every box and both checks are done, while
            // isUserInputMode is still false. They therefore reflect the loaded state, not a
            // half-filled screen.
            DynamicLabelText();
            // Setting the flag last marks the end of the load. Any change to a box after this
            // point happens with user-input mode on.
            isUserInputMode = true;
        }
        #endregion
    }    
}
