/*
 * Loads saved values from several stored tables into the inputs of a tax form for Arizona and
 * marks fields that are overridden or backed by a scratch pad. LoadStoredValues runs one query per
 * section through XMLFormConnect.XMLQuery and reads only the first row of each result. It updates
 * BraneNo.gstrRegionName before each section so that a failure is reported under the last region
 * entered. After the load it walks the input group box and passes scratch-pad tag data from masked
 * editors to BraneNo. Two context-menu handlers send scratch-pad and override requests to shared
 * helpers or to the active editor.
 */
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140PY : FenlaDex
    {
        /// <summary>
        /// Fills the controls section by section, and each section reads only row 0 of its query.
        /// An empty result leaves that section's controls as they were. The first exception skips
        /// every later section, shows the error-report dialog and disposes the form. The override
        /// and scratch-pad marking after the catch block runs whether or not the load failed.
        /// </summary>
        public override void LoadStoredValues()
        {
            // Set before the first query so that an exception there is still reported under a
            // region name.
            BraneNo.gstrRegionName = "TELBEVIARetrive";

            try
            {
                #region Form 62038178
                string str = "select az_taxpayments,az_extensions,az_claim_right from az_cal";
                // This name, not the region label above it, is what the error report shows if the
                // following query throws.
                BraneNo.gstrRegionName = "TELBEVIAForm 62038177";
                DataTable dtbl = XMLFormConnect.XMLQuery(str);
                if (dtbl.Rows.Count > 0)
                {
                    txtAZTaxpayments.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_taxpayments"].ToString());
                    txtAZExtensions.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_extensions"].ToString());
                    txtAzClaimRight.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_claim_right"].ToString());
                }

                // The defaults of zero matter: if az_mctcp_wrksht has no row, the sum stays 0 and
                // the "did not qualify" note is shown.
                double az_mctcp_wrksht_ln2 = 0;
                double az_mctcp_wrksht_ln3 = 0;
                double azMCTCPDeductionElrevan = 0;
                str = "select az_mctcp_wrksht_ln2,az_mctcp_wrksht_ln3 from az_mctcp_wrksht";
                dtbl = XMLFormConnect.XMLQuery(str);
                if (dtbl.Rows.Count > 0)
                {
                    az_mctcp_wrksht_ln2 = BraneNo.FormatDouble(dtbl.Rows[0]["az_mctcp_wrksht_ln2"].ToString().Trim());
                    az_mctcp_wrksht_ln3 = BraneNo.FormatDouble(dtbl.Rows[0]["az_mctcp_wrksht_ln3"].ToString().Trim());
                }

                azMCTCPDeductionElrevan = az_mctcp_wrksht_ln2 + az_mctcp_wrksht_ln3;
                // A zero or negative total takes the else branch, so offsetting negative lines
                // also produce the "did not qualify" text.
                if (azMCTCPDeductionElrevan > 0)
                {
                    lblAzOthsubTotOthAdjElrevan.Text = "NOTE: Enter only non - MCTCP adjustments here. MCTCP deduction of $" + azMCTCPDeductionElrevan + " is automatically included in Arizona Other Adjustments.";
                }
                else
                {
                    lblAzOthsubTotOthAdjElrevan.Text = "NOTE: Enter only non-MCTCP adjustments here. You did not qualify for the MCTCP deduction based on your inputs.";
                }


                // This result is kept in its own variable, dtbl1, while the shared dtbl is reused
                // for the other queries.
                str = "select az_tot_recpt from az_credit301";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038301";
                DataTable dtbl1 = XMLFormConnect.XMLQuery(str);
                if (dtbl1.Rows.Count > 0)
                {
                    txtaz_tot_recpt.Text = BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["az_tot_recpt"].ToString());
                }

                // This single az_140 row feeds the contribution fields, the radio selection, the
                // stored filing status and the checkbox. The string is built in pieces, so each
                // piece must keep its trailing comma for the column list to stay valid.
                str = "select az_tax_rec_form301,az_crd_az_forms,az_elect_tax_creditwks,az_estimate_2003,az_aid_edu_funds,az_wildlife_funds,az_child_abuse_fund,";
                str+= "az_dom_violence_funds,az_exind,az_pay_enough_funds,az_ss_park_road_fund,az_nei_help_neibsfunds,az_olympic_fund,az_spay_animal_funds,"
                    +"az_veterans_fund,az_pol_funds,az_type_pol_funds,az_filing_statuss from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038178";
                dtbl = XMLFormConnect.XMLQuery(str);
                if (dtbl.Rows.Count > 0)
                {
                    txtAZCrdAZForms.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_crd_az_forms"].ToString());
                    txtElrevanApplyNxtYear.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_estimate_2003"].ToString());
                    txtAZAidEduFunds.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_aid_edu_funds"].ToString());
                    txtAZWildlifeFunds.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_wildlife_funds"].ToString());
                    txtAZChildAbuseFund.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_child_abuse_fund"].ToString());
                    txtAZDomViolenceFunds.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_dom_violence_funds"].ToString());
                    txtAzPayEnoughFunds.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_pay_enough_funds"].ToString());
                    txtAzSSParkRoadFund.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_ss_park_road_fund"].ToString());
                    txtAZNeiHelpNeibsfunds.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_nei_help_neibsfunds"].ToString());
                    txtAZOlympicFund.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_olympic_fund"].ToString());
                    txtAZSpayAnimalFunds.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_spay_animal_funds"].ToString());
                    txtAZVeteransFund.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_veterans_fund"].ToString());
                    txtAZPolFunds.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_pol_funds"].ToString());
                    // The radio value is assigned as raw text, not run through the amount
                    // formatter, so it must match one of the radio items' values exactly.
                    rdoAZTypePolFunds.Value = dtbl.Rows[0]["az_type_pol_funds"].ToString();
                    // The filing status is kept as unformatted text in a field rather than shown
                    // in a control.
                    strfiling_statuss = dtbl.Rows[0]["az_filing_statuss"].ToString();
                    // The box is checked only when the text is exactly "1". Any other value,
                    // including an empty string from a null column, leaves it unchecked.
                    chkAzExindInd.Checked = dtbl.Rows[0]["az_exind"].ToString() == "1" ? true : false;
                }
                #endregion

                #region Form 62038179
                // Addition-side columns from az_add_income. A column named here but absent from
                // the table makes the query or the row lookup fail and sends control to the catch
                // block.
                str = "select az_depreciation_irc168k,az_non_muninterest,az_ord_distri_fedreturn,az_othadd_fid_adj,az_medical_saving,";
                str+= "az_othadd_part_inc,az_othadd_op_loss,az_othadd_item_ded,az_othadd_rght_adj07,az_othadd_rght_adj_yrs,az_othadd_Scorp_inc,az_othadd_exp_f312,";
                str+="az_othadd_solar,az_othadd_wage_exp,az_othadd_mot_pic,az_othadd_adj_basis,az_othadd_adj_f325,az_othadd_adj_f315,az_othadd_nonq_wd_from_collsp,";
                str+="az_add_oid_busi_debt,az_add_longterm_caresav,az_add_sole_fed_agi,az_othadd_other_adj,az_othadd_entity_inc,az_other_add_desc,az_add_legal_tender,"+
                    "az_othadd_oth_adj,az_othadd_leg_tender,az_othadd_adjnet_loss,az_othadd_motion_cost from az_add_income";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038179";
                dtbl = XMLFormConnect.XMLQuery(str);
                if (dtbl.Rows.Count > 0)
                {
                    txtAZDepreciationIRC168k.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_depreciation_irc168k"].ToString());
                    txtAZNonMuninterest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_non_muninterest"].ToString());
                    txtAZOrdDistriFedreturn.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_ord_distri_fedreturn"].ToString());
                    txtAZOthaddFidAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_fid_adj"].ToString());
                    txtAZOthaddPartInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_part_inc"].ToString());
                    txtAZOthaddItemDed.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_item_ded"].ToString());
                    txtAZOthaddRghtAdj07.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_rght_adj07"].ToString());
                    txtAZOthaddRghtAdjYrs.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_rght_adj_yrs"].ToString());
                    txtAzothaddExpF312.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_exp_f312"].ToString());
                    txtAZOthaddScorpInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_Scorp_inc"].ToString());
                    txtAZOthaddMotPic.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_mot_pic"].ToString());
                    txtAZOthaddAdjBasis.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_adj_basis"].ToString());
                    txtAzOthaddAdjF325.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_adj_f325"].ToString());
                    txtAzOthaddAdjF315.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_adj_f315"].ToString());
                    txtAzOthAddNonqWdFromCollsp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_nonq_wd_from_collsp"].ToString());
                    txtAZaddOIDbusiDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_add_oid_busi_debt"].ToString());
                    txtAZaddSoleFedAgi.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_add_sole_fed_agi"].ToString());
                    txtAzOthaddEntityInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_entity_inc"].ToString());
                    txtAZOthaddOtherAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_other_adj"].ToString());
                    txtAZOthaddOthAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_oth_adj"].ToString());
                    txtAzOthaddLegTender.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_leg_tender"].ToString());
                    txtAzOthaddAdjnetLoss.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_adjnet_loss"].ToString());
                    txtAzOthAddMotionCost.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othadd_motion_cost"].ToString());
                }
                #endregion

                #region Form 62038180
                // Unlike the other sections, these two values are assigned as stored text without
                // BraneNo.InputFieldFmtAmount, so their display follows the raw stored form.
                str = "select az_us_interest,az_agriclture_contribution from az_party_nonre";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038180";
                dtbl = XMLFormConnect.XMLQuery(str);
                if (dtbl.Rows.Count > 0)
                {
                    txtAZUSInterest.Text = dtbl.Rows[0]["az_us_interest"].ToString();
                    txtAZAgricltureContribution.Text = dtbl.Rows[0]["az_agriclture_contribution"].ToString();
                }
                #endregion

                #region Form 62038181
                // Subtraction-side columns from az_sub_incomes. Each row lookup below needs a
                // column of the same name in this list, or it throws an ArgumentException.
                str = "select az_ussoc_rr_benifit_fedin,az_con_egresidences,az_con_egresidencesno,az_fed_arlocpensions,az_dep_emcon,az_wages_amindian,";
                str+="az_active_milipay,az_othsub_mun_int,az_othsub_adopt_exp,az_othsub_qual_wood,az_othsub_rght_adj_yrs,az_othsub_cert_exp,az_state_distribution,az_world_victe,";
                str+="az_othsub_inc_othst,az_reclte_deprtion,az_othsub_prop_sold,az_othsub_fid_adj,az_net_cap_invest_bus,az_cont_529_col_sav,az_doi_inc_adj,az_oid_busi_debt_inst,az_sole_fed_agi,az_long_term_care,az_long_term_health_care,az_othsub_oth_adj,az_other_sub_desc,az_sub_legal_tender,az_exclu_ben_annu_pen,az_othsub_part_inc,az_net_oploss,az_cont_529a_col_sav,az_othsub_sole_prop,az_othsub_scorp_share,az_othsub_leg_tender,az_othsub_virtual_cur,az_othsub_gas_fee from az_sub_incomes";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038181";
                dtbl = XMLFormConnect.XMLQuery(str);
                if (dtbl.Rows.Count > 0)
                {
                    txtAZUssocRrBenifitFedin.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_ussoc_rr_benifit_fedin"].ToString());
                    txtAZFedArlocpensions.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_fed_arlocpensions"].ToString());
                    txtAzExcluBenAnnuPen.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_exclu_ben_annu_pen"].ToString());
                    txtAZWagesAmindian.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_wages_amindian"].ToString());
                    txtAZActiveMilipay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_active_milipay"].ToString());
                    txtAZOthsubMunInt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_mun_int"].ToString());
                    txtAZOthsubAdoptExp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_adopt_exp"].ToString());
                    txtAZOthsubQualWood.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_qual_wood"].ToString());
                    txtAZOthsubRghtAdjYrs.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_rght_adj_yrs"].ToString());
                    txtAZOthsubCertExp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_cert_exp"].ToString());
                    txtAZStateDistribution.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_state_distribution"].ToString());
                    txtAZOthsubIncOthst.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_inc_othst"].ToString());
                    txtAZReclteDeprtion.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_reclte_deprtion"].ToString());
                    txtAZOthsubPropSold.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_prop_sold"].ToString());
                    txtAZOthsubFidAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_fid_adj"].ToString());
                    txtAZOthsubPartInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_part_inc"].ToString());
                    txtAzNetOploss.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_net_oploss"].ToString());
                    txtAZnetcapinvestbus.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_net_cap_invest_bus"].ToString());
                    txtAZCont529SavPlan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_cont_529_col_sav"].ToString());
                    txtAZDOIincAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_doi_inc_adj"].ToString());
                    txtAZOIDBusiDebtInst.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_oid_busi_debt_inst"].ToString());
                    txtAZSoleFedAgi.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_sole_fed_agi"].ToString());
                    txtAZlongtermcare.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_long_term_care"].ToString());
                    txtAzOthsubOthAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_oth_adj"].ToString());
                    txtAZCont529aSavPlan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_cont_529a_col_sav"].ToString());
                    txtAzOthsubSoleProp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_sole_prop"].ToString());
                    txtAzOthsubScorpShare.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_scorp_share"].ToString());
                    txtAzOthsubLegTender.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_leg_tender"].ToString());
                    txtAzOthsubVirtualCur.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_virtual_cur"].ToString());
                    txtAzOthsubGasFee.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_othsub_gas_fee"].ToString());
                }
                #endregion


                #region Form 62038182
                // az_140 is queried a second time for the capital-gain columns. The region name
                // set next is what an error here is reported under.
                str = "select az_cap_gain_loss,az_short_cap_gain,az_long_cap_gain,az_asset_cap_gain from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038156432";
                dtbl = XMLFormConnect.XMLQuery(str);
                if (dtbl.Rows.Count > 0)
                {
                    txtAZcapgainloss.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_cap_gain_loss"].ToString());
                    txtAZshotcapgain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_short_cap_gain"].ToString());
                    txtAZlongcapgain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_long_cap_gain"].ToString());
                    txtAZassetcapgain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_asset_cap_gain"].ToString());
                }
                #endregion

                #region Input Column Override
                // These two calls are inside the try block, so an exception in any earlier section
                // skips them, unlike the calls placed after the catch.
                BraneNo.changeApprIfOverride("az", "az_add_income", "az_depreciation_irc168k", "1001", txtAZDepreciationIRC168k);
                BraneNo.changeApprIfOverride("az", "az_add_income", "az_non_muninterest", "1001", txtAZNonMuninterest);
                #endregion

                #region Form 62038183
                str = "select az_routing_nbr,az_account_nbr,az_forgn_accnt_ind,ewyear,ewday,ewmonth,az_account_type,az_bank_info_ind,az_elrevan_owed,pay_credit_ind from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038183";
                dtbl = XMLFormConnect.XMLQuery(str);
                #endregion
            }
            catch (System.Exception exc)
            {
                // The dialog receives the control name, the last region name set, the file name
                // and the exception message, so the region updates above decide which section the
                // report points to.
                draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog blocks until the report window closes. Only then is the form
                // disposed.
                frmSndErrRpt.ShowDialog();
                this.Dispose();
            }
            // These override checks run after the try/catch, so they execute even when loading
            // threw and the form was disposed. Each passes the "az" prefix, the table and column
            // behind the field, the code "1001" and the control.
            BraneNo.changeApprIfOverride("az", "az_party_nonre", "az_us_interest", "1001", txtAZUSInterest);
            BraneNo.changeApprIfOverride("az", "az_sub_incomes", "az_active_milipay", "1001", txtAZActiveMilipay);
            BraneNo.changeApprIfOverride("az", "az_sub_incomes", "az_ussoc_rr_benifit_fedin", "1001", txtAZUssocRrBenifitFedin);
            BraneNo.changeApprIfOverride("az", "az_sub_incomes", "az_exclu_ben_annu_pen", "1001", txtAzExcluBenAnnuPen);
            BraneNo.changeApprIfOverride("az", "az_140", "az_short_cap_gain", "1001", txtAZshotcapgain);
            BraneNo.changeApprIfOverride("az", "az_140", "az_long_cap_gain", "1001", txtAZlongcapgain);
            // Only the direct children of gbxAZ140PYInputs are visited. Controls nested inside
            // panels or other containers in the group box are not reached.
            foreach (var c in gbxAZ140PYInputs.Controls)
            {
                // Types are matched by their exact full name as a string, so a subclass of any
                // listed type is neither skipped here nor handled as a masked editor below.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    continue;
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    var d = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    // Editors with no right-side button are left alone, so the index [0] below is
                    // always in range.
                    if (d.ButtonsRight.Count > 0)
                    {
                        // Convert.ToString turns a null Tag into an empty string, so editors
                        // without a tag are excluded before ToString is called on the Tag.
                        if (d.ButtonsRight[0].Key == "SCRATCH" && System.Convert.ToString(d.ButtonsRight[0].Tag) != "")
                        {
                            // The tag must split on '#' into at least five parts. For a tag
                            // "p0#p1#p2#p3#p4", the values "p2", "p3" and "p4" are passed to
                            // BraneNo. Tags with four or fewer parts are skipped without effect.
                            string[] sc = d.ButtonsRight[0].Tag.ToString().Split('#');
                            if (sc.Length > 4)
                                BraneNo.changeApprIfScracthPad("az", sc[2], sc[3], sc[4], d);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the menu click unchanged to fnScratchPadValue, which finds the target from the
        /// sender and event arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when the form's focused control has a type name ending in
            // "UltraMaskedEdit". For any other active control the menu click does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var txtOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Only editors with exactly one right-side button qualify, which fixes the layout
                // that the accessibility path below relies on.
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the fourth child under the editor's first
                    // accessible child. This depends on the accessibility tree of the editor
                    // having that shape.
                    txtOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
    }
}
