/*
 * Fills the Schedule SB input screen from the single stored f5500_schSB row and then refreshes the
 * summary and labels that depend on those values. The method turns user-input mode off, clears the
 * screen, queries every stored column and copies the first row into the controls: check boxes from
 * "1" flags, amounts through BraneNo.InputFieldFmtAmount, counts and codes as raw text. After the
 * copy, a fixed set of amount controls is passed to BraneNo.changeApprIfScracthPad, and
 * ReLoadContribSummary and DynamicLabelText run. Any exception is reported through a draveLia
 * dialog, and the form is then disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;


namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleSB : NorriLor
    {
        /// <summary>
        /// Reloads the whole screen from storage in one pass. isUserInputMode is held false for the
        /// entire load so handlers that watch that flag can tell programmatic assignments apart
        /// from typing. It is set back to true at the end on both the success path and the
        /// exception path, because the catch block does not rethrow. Because ClearInputScreen runs
        /// first, calling this again replaces every control with the stored state instead of
        /// merging into values already on screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set no input for the flag for loading data, when you load the data no user input required.
            isUserInputMode = false;

            // Clearing first matters when the table has no rows: the copy block below is skipped,
            // so the controls keep exactly what ClearInputScreen leaves, and no values from an
            // earlier load or from typing survive the reload.
            ClearInputScreen();
            // The file name is read before the try block so the catch handler can pass it to the
            // error report even when the failure happens during the query itself.
            string errFileName = XMLConnect.gstrFileName;
            // This shared region name is set before any work that can throw, because the catch
            // block passes BraneNo.gstrRegionName to the error report to identify where the
            // failure occurred.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable vw_testinputTable;
                vw_testinputTable = null;


                // The select list names every column that is read from Rows[0] below. A DataRow
                // string indexer throws ArgumentException for a column the table lacks, so a
                // column removed here or misspelled in a lookup fails the whole load into the
                // catch block. If XMLQuery returns null, the Rows access on the next line throws
                // and is handled the same way.
                vw_testinputTable = XMLFormConnect.XMLQuery
            ("select " +
                "valution_date_mm,valution_date_dd,valution_date_yy,asset_market_valu,actuarial_value,noof_retire_particpnt," +
                "amtof_retire_particpnt,noof_terminat_vested,amtof_terminat_vested,amtof_nonvested_benef,amtof_vested_benef," +
                "noof_total_active,amtof_total_active,total_noof_particpnt,total_fund_target,plan_atrisk_ind," +
                "prscrb_atrsk_asmptn,reflect_atrsk_asmptn,effect_intrst_rate,total_normal_cost,cary_balnce_bgnpryr," +
                "prefnd_balnce_bgnpryr,cary_offset_prfnd,prefnd_offset_prfnd,cary_elrevan_remain,prefnd_elrevan_remain," +
                "prior_actlrtn_percnt,cary_intrst_ln9,prefnd_intrst_ln9,prefnd_exces_contrib,pror_efctrate_percnt," +
                "prefnd_intrst_ln11a,prefnd_intrst_ln11b,prefnd_totavil_begn,prefnd_portn_ln11c,cary_reduct_balanc,prefnd_reduct_balanc," +
                "cary_balance_begnyr,prefnd_balance_begnyr,fndtrgt_atinmt_prcnt,adjst_fndtrgt_prcnt,proryr_fund_prcnt," +
                "crnt_valuasset_prcnt,total_elrevan_employr,total_elrevan_emplyee,contrib_unpaid_minm,contrib_avoid_benft," +
                "cntrib_unpid_crntyr,fnding_shrtfal_ind,qrtly_install_ind,lqdty_shrtfl_qt1,lqdty_shrtfl_qt2,lqdty_shrtfl_qt3," +
                "lqdty_shrtfl_qt4,dscnt_segmnt_rate1,dscnt_segmnt_rate2,dscnt_segmnt_rate3,dscnt_fulyield_ind,aplcbl_mont_code," +
                "weghtd_avgret_age,prscrbd_cmbind_ind,prscrbd_seprte_ind,substitute_ind,chng_nonprscrb_ind,mthod_change_ind," +
                "schdle_actvprt_ind,altr_fndrule_code,unpid_mnim_contib,dicunt_emplyr_cntrib,rminamt_unpid_cntrib," +
                "targt_normal_cost,ntshtfl_amort_outbal,ntshtfl_amort_instal,waiver_nrmlze_outbal,waiver_nrmlze_instal," +
                "waived_date_mm,waived_date_dd,waived_date_yy,waived_elrevan,totfnd_bfr_reflct,offset_blnce_caryovr," +
                "offset_blnce_prfnd,offset_fund_total,adnl_cash_reqrmnt,contirb_aloc_mnmreq,intrst_adjst_exscontb," +
                "unpid_mnmreq_contrib,unpid_mnmreq_allyr,actuary_relct_ind,retire_vest_target,termin_vest_target,active_vest_target,total_vest_target," +
                "type_of_plan_snlge,type_of_plan_mulA,type_of_plan_mulB,pryr_plnsz_less100,pryr_plnsz_grtr100,pryr_plnsz_grtr500," +
                "excess_assets_great,tot_excess_contrib,prefund_carryovr_bal,Schedule_elected_ind," +
                "eligib_planyear_2008,eligib_planyear_2009,eligib_planyear_2010,eligib_planyear_2011,pre_val_cur_pln_yr_acc,exp_plan_rel_expense,schd_expect_bene_ind" +
                " from f5500_schSB");
                // Only the first row is used, and any further rows are ignored. With zero rows,
                // the copy is skipped, but the scratch-pad calls, ReLoadContribSummary and
                // DynamicLabelText below still run against the cleared controls.
                if (vw_testinputTable.Rows.Count > 0)
                {
                    // A box is checked only when the stored text is exactly "1". For example, "1"
                    // checks the box, while "0", "", "true" or " 1" leave it unchecked. A DBNull
                    // converts to an empty string through ToString, so a null column also leaves
                    // the box unchecked. Every check box in this method uses this same test.
                    chkTypeOfPlanSnlge.Checked = vw_testinputTable.Rows[0]["type_of_plan_snlge"].ToString() == "1" ? true : false;
                    chkTypeOfPlanMula.Checked = vw_testinputTable.Rows[0]["type_of_plan_mulA"].ToString() == "1" ? true : false;
                    chkTypeOfPlanMulb.Checked = vw_testinputTable.Rows[0]["type_of_plan_mulB"].ToString() == "1" ? true : false;
                    chkPryrPlnszLess100.Checked = vw_testinputTable.Rows[0]["pryr_plnsz_less100"].ToString() == "1" ? true : false;
                    chkPryrPlnszGrtr100.Checked = vw_testinputTable.Rows[0]["pryr_plnsz_grtr100"].ToString() == "1" ? true : false;
                    chkPryrPlnszGrtr500.Checked = vw_testinputTable.Rows[0]["pryr_plnsz_grtr500"].ToString() == "1" ? true : false;
                    // Date parts are assigned as raw strings to the combo Value. Whether "3" or
                    // "03" selects an item depends on how the combo's items are stored, so the
                    // stored format and the item list have to agree.
                    cboValutionDateMm.Value = vw_testinputTable.Rows[0]["valution_date_mm"].ToString();
                    cboValutionDateDd.Value = vw_testinputTable.Rows[0]["valution_date_dd"].ToString();
                    cboValutionDateYy.Value = vw_testinputTable.Rows[0]["valution_date_yy"].ToString();
                    // Money-like columns go through BraneNo.InputFieldFmtAmount before they are
                    // shown, so the text box receives that helper's display format instead of the
                    // raw stored string.
                    txtAssetMarketValu.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["asset_market_valu"].ToString());
                    txtActuarialValue.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["actuarial_value"].ToString());
                    // Participant counts are copied as raw text without the amount formatter.
                    txtNoofRetireParticpnt.Text = vw_testinputTable.Rows[0]["noof_retire_particpnt"].ToString();
                    // The four vest-target columns are copied as raw text. Three of them are still
                    // passed to changeApprIfScracthPad below along with formatted amount fields,
                    // so that call sees unformatted text for these controls.
                    txtRetireVestTarget.Text = vw_testinputTable.Rows[0]["retire_vest_target"].ToString();
                    txtTerminVestTarget.Text = vw_testinputTable.Rows[0]["termin_vest_target"].ToString();
                    txtActiveVestTarget.Text = vw_testinputTable.Rows[0]["active_vest_target"].ToString();
                    txtTotalVestTarget.Text = vw_testinputTable.Rows[0]["total_vest_target"].ToString();
                    txtAmtofRetireParticpnt.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["amtof_retire_particpnt"].ToString());
                    txtNoofTerminatVested.Text = vw_testinputTable.Rows[0]["noof_terminat_vested"].ToString();
                    txtAmtofTerminatVested.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["amtof_terminat_vested"].ToString());
                    txtAmtofVestedBenef.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["amtof_vested_benef"].ToString());
                    txtNoofTotalActive.Text = vw_testinputTable.Rows[0]["noof_total_active"].ToString();
                    txtTotalNoofParticpnt.Text = vw_testinputTable.Rows[0]["total_noof_particpnt"].ToString();
                    txtTotalFundTarget.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["total_fund_target"].ToString());
                    // At-risk flag, using the same exact "1" test as the other check boxes.
                    chkPlanAtriskInd.Checked = vw_testinputTable.Rows[0]["plan_atrisk_ind"].ToString() == "1" ? true : false;
                    txtPrscrbAtrskAsmptn.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prscrb_atrsk_asmptn"].ToString());
                    txtReflectAtrskAsmptn.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["reflect_atrsk_asmptn"].ToString());
                    txtEffectIntrstRate.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["effect_intrst_rate"].ToString());
                    txtTotalNormalCost.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["total_normal_cost"].ToString());
                    // These two columns appear near the end of the select list but are loaded
                    // here, next to the normal-cost field. The order of assignments in this block
                    // does not need to follow the select order because each lookup is by column
                    // name.
                    txtPreValCurPlnYrAcc.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["pre_val_cur_pln_yr_acc"].ToString());
                    txtExpPlanRelExpense.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["exp_plan_rel_expense"].ToString());
                    chkActuaryRelctInd.Checked = vw_testinputTable.Rows[0]["actuary_relct_ind"].ToString() == "1" ? true : false;
                    txtCaryBalnceBgnpryr.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["cary_balnce_bgnpryr"].ToString());
                    txtPrefndBalnceBgnpryr.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_balnce_bgnpryr"].ToString());
                    txtCaryOffsetPrfnd.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["cary_offset_prfnd"].ToString());
                    txtPrefndOffsetPrfnd.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_offset_prfnd"].ToString());
                    txtCaryElrevanRemain.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["cary_elrevan_remain"].ToString());
                    txtPrefndElrevanRemain.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_elrevan_remain"].ToString());
                    // Percent and rate columns also go through InputFieldFmtAmount rather than a
                    // separate percent formatter.
                    txtPriorActlrtnPercnt.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prior_actlrtn_percnt"].ToString());
                    txtCaryIntrstLn9.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["cary_intrst_ln9"].ToString());
                    txtPrefndIntrstLn9.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_intrst_ln9"].ToString());
                    txtPrefndExcesContrib.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_exces_contrib"].ToString());
                    txtProrEfctratePercnt.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["pror_efctrate_percnt"].ToString());
                    txtPrefndIntrstLn11A.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_intrst_ln11a"].ToString());
                    txtPrefndIntrstLn11B.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_intrst_ln11b"].ToString());
                    txtPrefndTotavilBegn.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_totavil_begn"].ToString());
                    txtPrefndPortnLn11C.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_portn_ln11c"].ToString());
                    txtCaryReductBalanc.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["cary_reduct_balanc"].ToString());
                    txtPrefndReductBalanc.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_reduct_balanc"].ToString());
                    txtCaryBalanceBegnyr.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["cary_balance_begnyr"].ToString());
                    txtPrefndBalanceBegnyr.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefnd_balance_begnyr"].ToString());
                    txtFndtrgtAtinmtPrcnt.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["fndtrgt_atinmt_prcnt"].ToString());
                    txtAdjstFndtrgtPrcnt.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["adjst_fndtrgt_prcnt"].ToString());
                    txtProryrFundPrcnt.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["proryr_fund_prcnt"].ToString());
                    txtCrntValuassetPrcnt.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["crnt_valuasset_prcnt"].ToString());
                    txtTotalElrevanEmployr.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["total_elrevan_employr"].ToString());
                    txtTotalElrevanEmplyee.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["total_elrevan_emplyee"].ToString());
                    txtContribUnpaidMinm.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["contrib_unpaid_minm"].ToString());
                    txtContribAvoidBenft.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["contrib_avoid_benft"].ToString());
                    txtCntribUnpidCrntyr.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["cntrib_unpid_crntyr"].ToString());
                    // Only these two radio sets pass their stored value through BraneNo.FormatInt
                    // before it is assigned to Value. The other radio sets further down receive
                    // the raw string.
                    rdoFndingShrtfalInd.Value = TalviRel.BraneNo.FormatInt(vw_testinputTable.Rows[0]["fnding_shrtfal_ind"].ToString());
                    rdoQrtlyInstallInd.Value = TalviRel.BraneNo.FormatInt(vw_testinputTable.Rows[0]["qrtly_install_ind"].ToString());
                    // The four liquidity-shortfall quarters are loaded in order from qt1 to qt4,
                    // and each is later also passed to changeApprIfScracthPad.
                    txtLqdtyShrtflQt1.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["lqdty_shrtfl_qt1"].ToString());
                    txtLqdtyShrtflQt2.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["lqdty_shrtfl_qt2"].ToString());
                    txtLqdtyShrtflQt3.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["lqdty_shrtfl_qt3"].ToString());
                    txtLqdtyShrtflQt4.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["lqdty_shrtfl_qt4"].ToString());
                    txtDscntSegmntRate1.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["dscnt_segmnt_rate1"].ToString());
                    txtDscntSegmntRate2.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["dscnt_segmnt_rate2"].ToString());
                    txtDscntSegmntRate3.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["dscnt_segmnt_rate3"].ToString());
                    // The full-yield flag and the three combined, separate and substitute flags
                    // further down use the same exact "1" rule as the other check boxes.
                    chkDscntFulyieldInd.Checked = vw_testinputTable.Rows[0]["dscnt_fulyield_ind"].ToString() == "1" ? true : false;
                    // The month code is assigned as a raw string, so the combo shows a selection
                    // only when that string matches one of its item values.
                    cboAplcblMontCode.Value = vw_testinputTable.Rows[0]["aplcbl_mont_code"].ToString();
                    // The weighted average retirement age is copied as raw text without the amount
                    // formatter.
                    txtWeghtdAvgretAge.Text = vw_testinputTable.Rows[0]["weghtd_avgret_age"].ToString();
                    chkPrscrbdCmbindInd.Checked = vw_testinputTable.Rows[0]["prscrbd_cmbind_ind"].ToString() == "1" ? true : false;
                    chkPrscrbdSeprteInd.Checked = vw_testinputTable.Rows[0]["prscrbd_seprte_ind"].ToString() == "1" ? true : false;
                    chkSubstituteInd.Checked = vw_testinputTable.Rows[0]["substitute_ind"].ToString() == "1" ? true : false;
                    // These radio sets get the stored string directly, with no FormatInt
                    // conversion. A stored value must match the type and text of a radio item's
                    // data value for that item to be selected.
                    rdoChngNonprscrbInd.Value = vw_testinputTable.Rows[0]["chng_nonprscrb_ind"].ToString();
                    rdoMthodChangeInd.Value = vw_testinputTable.Rows[0]["mthod_change_ind"].ToString();
                    rdoSchdleActvprtInd.Value = vw_testinputTable.Rows[0]["schdle_actvprt_ind"].ToString();
                    rdoSchdExpectBeneInd.Value = vw_testinputTable.Rows[0]["schd_expect_bene_ind"].ToString();
                    // The alternative funding rule code is assigned as a raw string to the combo,
                    // in the same way as the month code.
                    cboAltrFndruleCode.Value = vw_testinputTable.Rows[0]["altr_fndrule_code"].ToString();
                    txtUnpidMnimContib.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["unpid_mnim_contib"].ToString());
                    txtDicuntEmplyrCntrib.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["dicunt_emplyr_cntrib"].ToString());
                    txtRminamtUnpidCntrib.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["rminamt_unpid_cntrib"].ToString());
                    txtExcessAssetsGreat.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["excess_assets_great"].ToString());
                    txtNtshtflAmortOutbal.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["ntshtfl_amort_outbal"].ToString());
                    txtNtshtflAmortInstal.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["ntshtfl_amort_instal"].ToString());
                    txtWaiverNrmlzeOutbal.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["waiver_nrmlze_outbal"].ToString());
                    txtWaiverNrmlzeInstal.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["waiver_nrmlze_instal"].ToString());
                    // The waiver date is split across three combos, in the same way as the
                    // valuation date above, and each part is assigned raw.
                    cboWaivedDateMm.Value = vw_testinputTable.Rows[0]["waived_date_mm"].ToString();
                    cboWaivedDateDd.Value = vw_testinputTable.Rows[0]["waived_date_dd"].ToString();
                    cboWaivedDateYy.Value = vw_testinputTable.Rows[0]["waived_date_yy"].ToString();
                    txtWaivedElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["waived_elrevan"].ToString());
                    txtTotfndBfrReflct.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["totfnd_bfr_reflct"].ToString());
                    txtOffsetBlnceCaryovr.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["offset_blnce_caryovr"].ToString());
                    txtOffsetBlncePrfnd.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["offset_blnce_prfnd"].ToString());
                    txtOffsetFundTotal.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["offset_fund_total"].ToString());
                    txtAdnlCashReqrmnt.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["adnl_cash_reqrmnt"].ToString());
                    txtContirbAlocMnmreq.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["contirb_aloc_mnmreq"].ToString());
                    txtUnpidMnmreqContrib.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["unpid_mnmreq_contrib"].ToString());
                    txtUnpidMnmreqAllyr.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["unpid_mnmreq_allyr"].ToString());
                    txtPrefundCarryovrBal.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["prefund_carryovr_bal"].ToString());
                    txtTotExcessContrib.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["tot_excess_contrib"].ToString());
                    txtTargtNormalCost.Text = TalviRel.BraneNo.InputFieldFmtAmount(vw_testinputTable.Rows[0]["targt_normal_cost"].ToString());
                    // The stored flag maps straight to the radio index. "1" selects item 1, while
                    // any other value, including "0", empty or null, selects item 0, so this set
                    // never loads with nothing selected.
                    if (vw_testinputTable.Rows[0]["Schedule_elected_ind"].ToString() == "1")
                    {
                        rdoScheduleElectedInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoScheduleElectedInd.CheckedIndex = 0;
                    }
                    // One check box per eligibility plan year, each checked only when its column
                    // holds exactly "1".
                    chkEligibPlanyear2008.Checked = vw_testinputTable.Rows[0]["eligib_planyear_2008"].ToString() == "1" ? true : false;
                    chkEligibPlanyear2009.Checked = vw_testinputTable.Rows[0]["eligib_planyear_2009"].ToString() == "1" ? true : false;
                    chkEligibPlanyear2010.Checked = vw_testinputTable.Rows[0]["eligib_planyear_2010"].ToString() == "1" ? true : false;
                    chkEligibPlanyear2011.Checked = vw_testinputTable.Rows[0]["eligib_planyear_2011"].ToString() == "1" ? true : false;
                }
                // Every call below passes the same section "FEDERAL", table f5500_schSB and code
                // "1001", and only the column name and control change. The column name has to be
                // the one that control was loaded from. The calls run after the copy, so the
                // helper sees the loaded text, and they run even when no row was found.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "asset_market_valu", "1001", txtAssetMarketValu);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "actuarial_value", "1001", txtActuarialValue);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "amtof_retire_particpnt", "1001", txtAmtofRetireParticpnt);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "amtof_terminat_vested", "1001", txtAmtofTerminatVested);
                // The vest-target controls passed here were filled with raw text, not formatted
                // amounts. total_vest_target is not included in this list.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "retire_vest_target", "1001", txtRetireVestTarget);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "termin_vest_target", "1001", txtTerminVestTarget);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "active_vest_target", "1001", txtActiveVestTarget);
                // Not every amount field loaded above is passed here. For example,
                // txtTotalFundTarget and txtEffectIntrstRate are loaded but are not in this list.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "amtof_vested_benef", "1001", txtAmtofVestedBenef);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prscrb_atrsk_asmptn", "1001", txtPrscrbAtrskAsmptn);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "reflect_atrsk_asmptn", "1001", txtReflectAtrskAsmptn);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "total_normal_cost", "1001", txtTotalNormalCost);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "pre_val_cur_pln_yr_acc", "1001", txtPreValCurPlnYrAcc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "exp_plan_rel_expense", "1001", txtExpPlanRelExpense);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "cary_balnce_bgnpryr", "1001", txtCaryBalnceBgnpryr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefnd_balnce_bgnpryr", "1001", txtPrefndBalnceBgnpryr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "cary_offset_prfnd", "1001", txtCaryOffsetPrfnd);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefnd_offset_prfnd", "1001", txtPrefndOffsetPrfnd);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "cary_intrst_ln9", "1001", txtCaryIntrstLn9);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefnd_intrst_ln9", "1001", txtPrefndIntrstLn9);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefnd_exces_contrib", "1001", txtPrefndExcesContrib);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefnd_intrst_ln11a", "1001", txtPrefndIntrstLn11A);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefnd_intrst_ln11b", "1001", txtPrefndIntrstLn11B);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefnd_totavil_begn", "1001", txtPrefndTotavilBegn);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefnd_portn_ln11c", "1001", txtPrefndPortnLn11C);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "cary_reduct_balanc", "1001", txtCaryReductBalanc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefnd_reduct_balanc", "1001", txtPrefndReductBalanc);
                // The three unpaid and avoided contribution amounts are passed one after another,
                // followed by the four liquidity-shortfall quarters.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "contrib_unpaid_minm", "1001", txtContribUnpaidMinm);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "contrib_avoid_benft", "1001", txtContribAvoidBenft);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "cntrib_unpid_crntyr", "1001", txtCntribUnpidCrntyr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "lqdty_shrtfl_qt1", "1001", txtLqdtyShrtflQt1);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "lqdty_shrtfl_qt2", "1001", txtLqdtyShrtflQt2);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "lqdty_shrtfl_qt3", "1001", txtLqdtyShrtflQt3);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "lqdty_shrtfl_qt4", "1001", txtLqdtyShrtflQt4);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "unpid_mnim_contib", "1001", txtUnpidMnimContib);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "dicunt_emplyr_cntrib", "1001", txtDicuntEmplyrCntrib);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "excess_assets_great", "1001", txtExcessAssetsGreat);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "ntshtfl_amort_outbal", "1001", txtNtshtflAmortOutbal);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "ntshtfl_amort_instal", "1001", txtNtshtflAmortInstal);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "waiver_nrmlze_outbal", "1001", txtWaiverNrmlzeOutbal);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "waiver_nrmlze_instal", "1001", txtWaiverNrmlzeInstal);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "waived_elrevan", "1001", txtWaivedElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "offset_blnce_caryovr", "1001", txtOffsetBlnceCaryovr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "offset_blnce_prfnd", "1001", txtOffsetBlncePrfnd);
                // This is the last of the changeApprIfScracthPad calls. A control that is added to
                // the screen and to the table needs its own line here if it should be treated the
                // same way as the others.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schSB", "prefund_carryovr_bal", "1001", txtPrefundCarryovrBal);

                // The contribution summary is rebuilt only after every control has been loaded and
                // the scratch-pad calls are done, so it reads the final loaded state.
                ReLoadContribSummary();
                // Label text is refreshed last, after all values and the summary are in place.
                DynamicLabelText();
            }
            catch (Exception Ex)
            {
                // The flag records that the load failed, so other code in the class that reads
                // mblnIsExceptionThrown can tell this case apart from a successful load.
                mblnIsExceptionThrown = true;
                // The report gets the current control name, the region name set at the start of
                // this method, the file name captured before the try block, and the exception
                // message.
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, errFileName, Ex.Message.ToString());
                errorReport.ShowDialog();
                // The form is disposed after the dialog returns. Execution then continues past the
                // catch, so the isUserInputMode reset below also runs on this disposed form.
                this.Dispose();
            }
            // Set input is on after loading
            isUserInputMode = true;
        }
    }
}
