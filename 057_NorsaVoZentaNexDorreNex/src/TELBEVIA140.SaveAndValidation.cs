/*
 * Validates and saves this Arizona return screen. VerifyAndSaveCustomerInfo first calls
 * ValidateInputs, which clears the old error highlights through ClearAllErrorFlags and then sets
 * blnErrFlag and marks each field that breaks a rule. It then clamps some amounts and computes two
 * totals. Only when no rule failed does it build UPDATE statements for five tables (az_cal,
 * az_140, az_add_income, az_party_nonre, az_sub_incomes) from the controls' text and send each
 * through XMLFormConnect.XMLQuery. The shared gstrRegionName is relabelled before each query so
 * that an error report can say which step failed.
 */
using System;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140 : FenlaDex
    {
        #region Custom Methods
        /// <summary>
        /// Entry point for saving the screen. The caps on pensions and adoption expenses are
        /// applied to the text boxes before the blnErrFlag check, so they stay even when validation
        /// fails and nothing is written.
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
        {
            // Must run first: it resets and then sets blnErrFlag, which decides below whether any
            // query runs.
            ValidateInputs("ALL");
            // Caps the pension amount by filing status. Joint with 6000 becomes "5000". Any other
            // status, including an empty one, with 3000 becomes "2500". 2000 is left as it is. The
            // capped text is what later goes into az_fed_arlocpensions.
            if ((strfiling_statuss == "joint") && (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZFedArlocpensions.Text) > 5000))
                          txtAZFedArlocpensions.Text = "5000";
            else if (!(strfiling_statuss == "joint") && (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZFedArlocpensions.Text) > 2500))
                txtAZFedArlocpensions.Text = "2500";

            // Caps adoption expenses at 40000 for every filing status. For example, 45000 becomes
            // "40000" before it is saved to az_othsub_adopt_exp.
            if ((NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZOthsubAdoptExp.Text) > 40000))
                txtAZOthsubAdoptExp.Text = "40000";

            // Sums the eleven voluntary fund amounts that are also written one by one into az_140.
            // For example, 10 in the child abuse fund plus 25 in the wildlife fund and nothing
            // else gives 35.
            double adcalc_tol_donations= NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZChildAbuseFund.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZOlympicFund.Text)
                + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZWildlifeFunds.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZVeteransFund.Text)
                + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZDomViolenceFunds.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAzPayEnoughFunds.Text)
                + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAzSSParkRoadFund.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZSpayAnimalFunds.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZPolFunds.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZNeiHelpNeibsfunds.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZAidEduFunds.Text);
            // Stores the sum of the two 529 plan amounts in a class field rather than a local, so
            // the value is also reachable outside this method. For example, 1000 plus 500 gives
            // 1500.
            az_tot_cont_529_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZCont529SavPlan.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZCont529aSavPlan.Text);
            // Any failed rule in ValidateInputs skips every database update. The error highlights
            // stay on screen.
            if (!blnErrFlag)
            {                
                // The region label is overwritten before each query. If a query throws, the catch
                // block reports whichever label was set last.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {                   
                    string strUpdateQry = "";
                    System.Data.DataTable tmpdt = new System.Data.DataTable();

                    // Each statement is built by appending quoted column='text' pairs taken from
                    // the controls as typed. Nothing is parsed except where FormatAmount is
                    // called.
                    strUpdateQry = "update az_cal set ";
                    strUpdateQry = strUpdateQry + "az_taxpayments='" + txtAZTaxpayments.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_extensions='" + txtAZExtensions.Text + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038121";
                    // The queries run one after another inside the same try block. If one fails,
                    // the later ones are not sent, and this method issues nothing to undo the
                    // earlier ones.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);

                    //Update Checkbox Value
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZExtensions.Text) > 0.00)
                    {
                        // Must come before the az_140 statement, because az_exind is read from
                        // this checkbox below. A zero amount never clears the box here, so a box
                        // that is already checked stays checked.
                        chkAzExindInd.Checked = true;
                    }

                    //Update DataTable
                    strUpdateQry = "update az_140 set ";
                    strUpdateQry = strUpdateQry + "az_estimate_2003='" + txtElrevanApplyNxtYear.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_aid_edu_funds='" + txtAZAidEduFunds.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_wildlife_funds='" + txtAZWildlifeFunds.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_child_abuse_fund='" + txtAZChildAbuseFund.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_dom_violence_funds='" + txtAZDomViolenceFunds.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_pol_funds='" + txtAZPolFunds.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_nei_help_neibsfunds='" + txtAZNeiHelpNeibsfunds.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_olympic_fund='" + txtAZOlympicFund.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_veterans_fund='" + txtAZVeteransFund.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_pay_enough_funds='" + txtAzPayEnoughFunds.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_ss_park_road_fund='" + txtAzSSParkRoadFund.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_spay_animal_funds='" + txtAZSpayAnimalFunds.Text + "'";
                    // The fund type choice is saved only when the political fund amount is
                    // positive. Otherwise it is stored empty. This mirrors the ValidateInputs rule
                    // that requires a choice only when that amount is above zero.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZPolFunds.Text) > 0)
                        strUpdateQry = strUpdateQry + ",az_type_pol_funds='" + Convert.ToString(rdoAZTypePolFunds.Value) + "'";
                    else
                        strUpdateQry = strUpdateQry + ",az_type_pol_funds=''";

                    // Writes the computed donation total through double.ToString. A total of 35 is
                    // stored as '35'.
                    strUpdateQry = strUpdateQry + ",az_Tol_donations='" + adcalc_tol_donations.ToString() + "'";
                    // Maps the checkbox to '1' or '0' for az_exind.
                    if (!chkAzExindInd.Checked)
                        strUpdateQry = strUpdateQry + ",az_exind='0'";
                    else
                        strUpdateQry = strUpdateQry + ",az_exind='1'";
                    // Appends the 529 total from the class field computed above. It is
                    // concatenated directly, so it uses the double's default string form.
                    strUpdateQry = strUpdateQry + ",az_tot_cont_529_elrevan='" + az_tot_cont_529_elrevan + "'";
                    
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038122";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);
                    
                    //Update DataTable
                    strUpdateQry = "update az_add_income set ";
                    // Additions to income are copied column by column from their text boxes. No
                    // value is clamped or checked here except the line-15 rule in ValidateInputs.
                    strUpdateQry = strUpdateQry + "az_non_muninterest='" + txtAZNonMuninterest.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_part_inc='" + txtAZOthaddPartInc.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_depreciation_irc168k='" + txtAZDepreciationIRC168k.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_sep_ret='" + txtAZOthaddSepRet.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_fid_adj='" + txtAZOthaddFidAdj.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_ord_distri_fedreturn='" + txtAZOrdDistriFedreturn.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_item_ded='" + txtAZOthaddItemDed.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_rght_adj07='" + txtAZOthaddRghtAdj07.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_rght_adj_yrs='" + txtAZOthaddRghtAdjYrs.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_adjnet_loss='" + txtAzOthaddAdjnetLoss.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_exp_f312='" + txtAzothaddExpF312.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_Scorp_inc='" + txtAZOthaddScorpInc.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_adj_basis='" + txtAZOthaddAdjBasis.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_adj_f325='" + txtAzOthaddAdjF325.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_adj_f315='" + txtAzOthaddAdjF315.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_nonq_wd_from_collsp='" + txtAzOthAddNonqWdFromCollsp.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_add_sole_fed_agi='" + txtAZaddSoleFedAgi.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_caploscryfwd='" + txtAzOthaddCaploscryfwd.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_solar='" + txtAZOthaddSolar.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_add_oid_busi_debt='" + txtAZaddOIDbusiDebt.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_mot_pic='" + txtAZOthaddMotPic.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_leg_tender='" + txtAzOthaddLegTender.Text + "'";                    
                    strUpdateQry = strUpdateQry + ",az_othadd_entity_inc='" + txtAzOthaddEntityInc.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_motion_cost='" + txtAzOthAddMotionCost.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_other_adj='" + txtAZOthaddOtherAdj.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othadd_oth_adj='" + txtAZOthaddOthAdj.Text + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038123";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);
                                        
                    //Update DataTable
                    strUpdateQry = "update az_party_nonre set ";
                    // Only one column of az_party_nonre is updated.
                    strUpdateQry = strUpdateQry + "az_agriclture_contribution='" + txtAZAgricltureContribution.Text + "'";                    
                                        
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038124";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);
                                        
                    //Update DataTable
                    strUpdateQry = "update az_sub_incomes set ";
                    // Receives the pension text after the filing-status cap above has been
                    // applied.
                    strUpdateQry = strUpdateQry + "az_fed_arlocpensions='" + txtAZFedArlocpensions.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_exclu_us_gov='" + txtAzExcluUsGov.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_ussoc_rr_benifit_fedin='" + txtAZUssocRrBenifitFedin.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_reclte_deprtion='" + txtAZReclteDeprtion.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_wages_amindian='" + txtAZWagesAmindian.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_active_milipay='" + txtAZActiveMilipay.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_net_oploss='" + txtAzNetOploss.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_married_per='" + txtAzOthsubMarriedPer.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_fid_adj='" + txtAZOthsubFidAdj.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_part_inc='" + txtAZOthsubPartInc.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_mun_int='" + txtAZOthsubMunInt.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_adopt_exp='" + txtAZOthsubAdoptExp.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_qual_wood='" + txtAZOthsubQualWood.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_rght_adj_yrs='" + txtAZOthsubRghtAdjYrs.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_cert_exp='" + txtAZOthsubCertExp.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_state_distribution='" + txtAZStateDistribution.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_inc_othst='" + txtAZOthsubIncOthst.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_prop_sold='" + txtAZOthsubPropSold.Text + "'";
                    // The two 529 fields are saved individually here and as their sum in az_140.
                    strUpdateQry = strUpdateQry + ",az_cont_529_col_sav='" + txtAZCont529SavPlan.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_cont_529a_col_sav='" + txtAZCont529aSavPlan.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_doi_inc_adj='" + txtAZDOIincAdj.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_oid_busi_debt_inst='" + txtAZOIDBusiDebtInst.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_sole_fed_agi='" + txtAZSoleFedAgi.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_long_term_care='" + txtAZlongtermcare.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_long_term_health_care='" + txtAZOIDBusiDebtInst.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_net_cap_invest_bus='" + txtAZnetcapinvestbus.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_oth_adj='" + txtAzOthsubOthAdj.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_scorp_share='" + txtAzOthsubScorpShare.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_leg_tender='" + txtAzOthsubLegTender.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_virtual_cur='" + txtAzOthsubVirtualCur.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_gas_fee='" + txtAzOthsubGasFee.Text + "'";
                    strUpdateQry = strUpdateQry + ",az_othsub_aztax_debat='" + txtAzOthsubAztaxDebat.Text + "'";
                    
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038125";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);
                }
                catch (Exception ex)
                {
                    // Reports the current control name, the last region label, the XML file name
                    // and the exception message in a dialog. The form is then disposed, so the
                    // screen closes after any failed save.
                    NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }                
            }
        }

        /// <summary>
        /// Runs every rule regardless of strCheckName. Each failure adds a row with type "C" to a
        /// local table, puts that row's message on the control through errproSTAZ, colours the
        /// control with the error colour and sets blnErrFlag. Several rules can fail in one pass.
        /// </summary>
        protected override void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Reset so a previous failed run cannot block a save once the inputs are corrected.
            blnErrFlag = false;
            // Clears the old highlights before any rule runs. Without it, a field fixed since the
            // last check would stay marked.
            ClearAllErrorFlags();
           
            if((NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZDepreciationIRC168k.Text) != 0) 
                && (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZReclteDeprtion.Text) == 0))
            {
                dt.Rows.Add("If you made an entry on line 15, you should also enter a subtraction on line 26", "C");
                // Reads back the message of the row just added, so the text in the table and the
                // text on the control stay the same.
                errproSTAZ.SetError(txtAZReclteDeprtion, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtAZReclteDeprtion.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // A positive political fund amount needs a selected option. An empty Value converts to
            // "", which fails this check.
            if ((NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZPolFunds.Text) > 0) && Convert.ToString(rdoAZTypePolFunds.Value) == "")
            {
                dt.Rows.Add("Please Select anyone option", "C");
                errproSTAZ.SetError(rdoAZTypePolFunds, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                rdoAZTypePolFunds.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }           

            // Rejects amounts above 0 up to and including 3000. For example, 3000 is flagged and
            // 3000.01 passes. Zero or empty passes because the first test fails.
            if ((NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZOthaddRghtAdj07.Text) > 0) && (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZOthaddRghtAdj07.Text) <= 3000))
            {
                dt.Rows.Add("Entered amount should greater than $3000", "C");
                errproSTAZ.SetError(txtAZOthaddRghtAdj07, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtAZOthaddRghtAdj07.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Rejects amounts above 500. 500 passes and 500.01 is flagged.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAZOthsubQualWood.Text) > 500)
            {
                dt.Rows.Add("Entered amount should be less or equal to $500", "C");
                errproSTAZ.SetError(txtAZOthsubQualWood, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtAZOthsubQualWood.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Restores normal colours and empty error texts on every control that can be highlighted,
        /// including the two 529 boxes, which the rules in ValidateInputs never flag. It must cover
        /// every control a rule can mark, or that mark would persist.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;

            txtAZCont529SavPlan.Appearance.BackColor = System.Drawing.Color.White;            
            errproSTAZ.SetError(txtAZCont529SavPlan, "");
            txtAZCont529aSavPlan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAZCont529aSavPlan, "");
            txtAZReclteDeprtion.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAZReclteDeprtion, "");
            // The option group goes back to its own background colour from PribeNia, not to white
            // like the text boxes.
            rdoAZTypePolFunds.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            errproSTAZ.SetError(rdoAZTypePolFunds, "");            
            txtAZOthaddRghtAdj07.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAZOthaddRghtAdj07, "");
            txtAZOthsubQualWood.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAZOthsubQualWood, "");            
        }
        #endregion Custom Methods
    }
}
