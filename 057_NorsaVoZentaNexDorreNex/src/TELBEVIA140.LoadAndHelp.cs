/*
 * Fills this tax form's input controls from stored return data and supplies the name of its help
 * file. LoadStoredValues runs a series of select queries through XMLFormConnect.XMLQuery and
 * copies the first row of each result into text boxes, a radio group, a check box and a field. It
 * also builds a note label from four MCTCP worksheet lines. Before each query it updates
 * BraneNo.gstrRegionName, so any exception caught reports the most recent region to an error
 * dialog. After loading, it marks overridden fields, and then masked edits in gbxAZ140Inputs that
 * are backed by a scratchpad, through BraneNo helpers. GetSTHelpInfo separately returns a one-row
 * table that names the help file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140 : FenlaDex
    {
        /// <summary>
        /// Loads every stored value shown on the form: first the amounts, then override colouring,
        /// then scratchpad colouring. Each query reads only row 0 of its result, and a result with
        /// no rows leaves the matching controls as they were.
        /// </summary>
        public override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                //Other
                string strQuery = "select az_donat_taxreturn,az_taxpayments,az_extensions,az_claim_right from az_cal";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038128";
                // If the az_cal query returns no rows, the three text boxes keep whatever they
                // held before.
                DataTable dtr = XMLFormConnect.XMLQuery(strQuery);
                if (dtr.Rows.Count > 0)
                {
                    txtAZTaxpayments.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_taxpayments"].ToString());
                    txtAZExtensions.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_extensions"].ToString());
                    txtAzClaimRight.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_claim_right"].ToString());
                }
                //MCTCP worksheet
                double monzda = 0;
                double montzb = 0;
                double montzc = 0;
                double montzd = 0;
                double montze = 0;
                // The four worksheet values default to zero, so a missing worksheet row sends the
                // code down the "did not qualify" branch.
                strQuery = "select az_mctcp_wrksht_ln2,az_mctcp_wrksht_ln3,az_mctcp_wrksht_ln4,az_mctcp_wrksht_ln5 from az_mctcp_wrksht";
                dtr = XMLFormConnect.XMLQuery(strQuery);
                if (dtr.Rows.Count > 0)
                {
                    // Each column is trimmed and then converted through BraneNo.FormatDouble
                    // before the lines are added together.
                    monzda = BraneNo.FormatDouble(dtr.Rows[0]["az_mctcp_wrksht_ln2"].ToString().Trim());
                    montzb = BraneNo.FormatDouble(dtr.Rows[0]["az_mctcp_wrksht_ln3"].ToString().Trim());
                    montzc = BraneNo.FormatDouble(dtr.Rows[0]["az_mctcp_wrksht_ln4"].ToString().Trim());
                    montzd = BraneNo.FormatDouble(dtr.Rows[0]["az_mctcp_wrksht_ln5"].ToString().Trim());
                }
                // The total is a plain sum of the four lines. For example, 100 + 50 + 0 + 25 gives
                // 175, which is above zero and so selects the qualifying note.
                montze = monzda + montzb + montzc + montzd;
                // A total of zero or less, including a negative sum of the lines, gets the
                // non-qualifying message.
                if (montze > 0)
                {
                    // The amount is inserted with the default double ToString, not an amount
                    // formatter. So 175 shows as "$175" and 175.5 shows as "$175.5".
                    lblAzOthsubTotOthAdjElrevan.Text = "NOTE: Enter only non - MCTCP adjustments here. MCTCP deduction of $" + montze.ToString() + " is automatically included in Arizona Other Adjustments.";
                }
                else
                {
                    lblAzOthsubTotOthAdjElrevan.Text = "NOTE: Enter only non-MCTCP adjustments here. You did not qualify for the MCTCP deduction based on your inputs.";
                }
                //AZ CREDIT FORMS 301
                string strAZCredit301Query = "select az_tot_recpt from az_credit301";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038301";
                // The 301 credit result goes into its own DataTable variable. The shared dtr is
                // not overwritten here.
                DataTable dtAzCredit301 = XMLFormConnect.XMLQuery(strAZCredit301Query);
                if (dtAzCredit301.Rows.Count > 0)
                {
                    txtaz_tot_recpt.Text = BraneNo.InputFieldFmtAmount(dtAzCredit301.Rows[0]["az_tot_recpt"].ToString());
                }
                //140
                strQuery = "select az_tax_rec_form301,az_crd_az_forms,az_elect_tax_creditwks,az_estimate_2003,az_aid_edu_funds,az_wildlife_funds,az_child_abuse_fund,";
                strQuery += "az_dom_violence_funds,az_exind,az_pay_enough_funds,az_ss_park_road_fund,az_spay_animal_funds,az_nat_guardrelf_fund,az_nei_help_neibsfunds,az_olympic_fund,az_veterans_fund,az_pol_funds,az_type_pol_funds,az_filing_statuss from az_140";
                // Each query gets its own region label, so an error dialog shows which query was
                // running when the failure occurred.
                BraneNo.gstrRegionName = "TELBEVIAForm 62038129";
                dtr = XMLFormConnect.XMLQuery(strQuery);
                if (dtr.Rows.Count > 0)
                {
                    txtAZCrdAZForms.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_crd_az_forms"].ToString());
                    txtElrevanApplyNxtYear.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_estimate_2003"].ToString());
                    txtAZAidEduFunds.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_aid_edu_funds"].ToString());
                    txtAZWildlifeFunds.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_wildlife_funds"].ToString());
                    txtAZChildAbuseFund.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_child_abuse_fund"].ToString());
                    txtAZDomViolenceFunds.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_dom_violence_funds"].ToString());
                    txtAzPayEnoughFunds.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_pay_enough_funds"].ToString());
                    txtAzSSParkRoadFund.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_ss_park_road_fund"].ToString());
                    txtAZNeiHelpNeibsfunds.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_nei_help_neibsfunds"].ToString());
                    txtAZOlympicFund.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_olympic_fund"].ToString());
                    txtAZVeteransFund.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_veterans_fund"].ToString());
                    txtAZSpayAnimalFunds.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_spay_animal_funds"].ToString());
                    txtAZPolFunds.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_pol_funds"].ToString());
                    // The radio group gets the raw stored string as its Value, with no amount
                    // formatting.
                    rdoAZTypePolFunds.Value = dtr.Rows[0]["az_type_pol_funds"].ToString();
                    // The filing status is kept in a field instead of a control.
                    strfiling_statuss = dtr.Rows[0]["az_filing_statuss"].ToString();
                    // Only the exact string "1" checks the box. Any other value, including an
                    // empty one, leaves it unchecked.
                    chkAzExindInd.Checked = (dtr.Rows[0]["az_exind"].ToString() == "1") ? true : false;
                }
                strQuery = "select az_non_muninterest,az_ord_distri_fedreturn,az_depreciation_irc168k,az_othadd_sep_ret,";
                strQuery += "az_othadd_part_inc,az_othadd_fid_adj,az_othadd_op_loss,az_othadd_item_ded,az_othadd_rght_adj07,az_othadd_rght_adj_yrs,az_othadd_Scorp_inc,az_othadd_exp_f312,";
                strQuery += "az_othadd_solar,az_othadd_wage_exp,az_othadd_mot_pic,az_othadd_adj_basis,az_othadd_adj_f325,az_othadd_adj_f315,az_othadd_nonq_wd_from_collsp,";
                strQuery += "az_add_oid_busi_debt,az_add_longterm_caresav,az_othadd_caploscryfwd,az_add_sole_fed_agi,az_othadd_other_adj,az_othadd_entity_inc,az_othadd_motion_cost,az_other_add_desc,az_othadd_oth_adj,az_othadd_adjnet_loss,az_othadd_leg_tender from az_add_income";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038130";
                dtr = XMLFormConnect.XMLQuery(strQuery);
                // Each add-income column is formatted through BraneNo.InputFieldFmtAmount before
                // display, the same way as the other amount fields.
                if (dtr.Rows.Count > 0)
                {
                    txtAZNonMuninterest.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_non_muninterest"].ToString());
                    txtAZOthaddPartInc.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_part_inc"].ToString());
                    txtAZOrdDistriFedreturn.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_ord_distri_fedreturn"].ToString());
                    txtAZDepreciationIRC168k.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_depreciation_irc168k"].ToString());
                    txtAZOthaddSepRet.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_sep_ret"].ToString());
                    txtAZOthaddFidAdj.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_fid_adj"].ToString());
                    txtAZOthaddItemDed.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_item_ded"].ToString());
                    txtAZOthaddRghtAdj07.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_rght_adj07"].ToString());
                    txtAZOthaddRghtAdjYrs.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_rght_adj_yrs"].ToString());
                    txtAzOthaddAdjnetLoss.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_adjnet_loss"].ToString());
                    txtAzothaddExpF312.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_exp_f312"].ToString());
                    txtAZOthaddScorpInc.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_Scorp_inc"].ToString());
                    txtAZOthaddSolar.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_solar"].ToString());
                    txtAZOthaddMotPic.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_mot_pic"].ToString());
                    txtAZOthaddAdjBasis.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_adj_basis"].ToString());
                    txtAzOthaddAdjF325.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_adj_f325"].ToString());
                    txtAzOthaddAdjF315.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_adj_f315"].ToString());
                    txtAzOthAddNonqWdFromCollsp.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_nonq_wd_from_collsp"].ToString());
                    txtAZaddOIDbusiDebt.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_add_oid_busi_debt"].ToString());
                    txtAzOthaddCaploscryfwd.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_caploscryfwd"].ToString());
                    txtAZaddSoleFedAgi.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_add_sole_fed_agi"].ToString());
                    txtAzOthaddEntityInc.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_entity_inc"].ToString());
                    txtAzOthAddMotionCost.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_motion_cost"].ToString());
                    txtAZOthaddOtherAdj.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_other_adj"].ToString());
                    txtAZOthaddOthAdj.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_oth_adj"].ToString());
                    txtAzOthaddLegTender.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othadd_leg_tender"].ToString());
                }
                strQuery = "select az_us_interest,az_agriclture_contribution from az_party_nonre";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038131";
                dtr = XMLFormConnect.XMLQuery(strQuery);
                if (dtr.Rows.Count > 0)
                {
                    // These two values are copied as stored, without passing through
                    // InputFieldFmtAmount as the other amounts do.
                    txtAZUSInterest.Text = dtr.Rows[0]["az_us_interest"].ToString();
                    txtAZAgricltureContribution.Text = dtr.Rows[0]["az_agriclture_contribution"].ToString();
                }
                strQuery = "select az_fed_arlocpensions,az_ussoc_rr_benifit_fedin,az_reclte_deprtion,az_wages_amindian,az_net_cap_invest_bus,az_sub_legal_tender,";
                strQuery += "az_con_egresidences,az_con_egresidencesno,az_active_milipay,az_net_oploss,az_othsub_fid_adj,az_othsub_part_inc,az_othsub_mun_int,";
                strQuery += "az_othsub_adopt_exp,az_othsub_qual_wood,az_othsub_rght_adj_yrs,az_othsub_cert_exp,az_state_distribution,az_world_victe,az_othsub_inc_othst,az_othsub_sole_prop,az_othsub_scorp_share,az_othsub_leg_tender,";
                strQuery += "az_othsub_prop_sold,az_cont_529_col_sav,az_doi_inc_adj,az_oid_busi_debt_inst,az_sole_fed_agi,az_long_term_care,az_long_term_health_care,az_othsub_oth_adj,az_other_sub_desc,az_exclu_us_gov,az_othsub_married_per,az_cont_529a_col_sav,az_othsub_virtual_cur,az_othsub_gas_fee,az_othsub_aztax_debat from az_sub_incomes";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038132";
                dtr = XMLFormConnect.XMLQuery(strQuery);
                if (dtr.Rows.Count > 0)
                {

                    // Each subtraction-income column is formatted with InputFieldFmtAmount before
                    // display.
                    txtAzExcluUsGov.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_exclu_us_gov"].ToString());
                    txtAZFedArlocpensions.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_fed_arlocpensions"].ToString());
                    txtAZUssocRrBenifitFedin.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_ussoc_rr_benifit_fedin"].ToString());
                    txtAZReclteDeprtion.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_reclte_deprtion"].ToString());
                    txtAZWagesAmindian.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_wages_amindian"].ToString());
                    txtAZActiveMilipay.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_active_milipay"].ToString());
                    txtAzNetOploss.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_net_oploss"].ToString());
                    txtAZnetcapinvestbus.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_net_cap_invest_bus"].ToString());
                    txtAzOthsubMarriedPer.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_married_per"].ToString());
                    txtAZOthsubFidAdj.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_fid_adj"].ToString());
                    txtAZOthsubPartInc.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_part_inc"].ToString());
                    txtAZOthsubMunInt.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_mun_int"].ToString());
                    txtAZOthsubAdoptExp.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_adopt_exp"].ToString());
                    txtAZOthsubQualWood.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_qual_wood"].ToString());
                    txtAZOthsubRghtAdjYrs.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_rght_adj_yrs"].ToString());
                    txtAZOthsubCertExp.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_cert_exp"].ToString());
                    txtAZStateDistribution.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_state_distribution"].ToString());
                    txtAZOthsubIncOthst.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_inc_othst"].ToString());
                    txtAZOthsubPropSold.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_prop_sold"].ToString());
                    txtAZCont529SavPlan.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_cont_529_col_sav"].ToString());
                    txtAZDOIincAdj.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_doi_inc_adj"].ToString());
                    txtAZOIDBusiDebtInst.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_oid_busi_debt_inst"].ToString());
                    txtAZSoleFedAgi.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_sole_fed_agi"].ToString());
                    txtAZlongtermcare.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_long_term_care"].ToString());
                    txtAZOIDBusiDebtInst.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_long_term_health_care"].ToString());
                    txtAzOthsubOthAdj.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_oth_adj"].ToString());
                    txtAZCont529aSavPlan.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_cont_529a_col_sav"].ToString());
                    txtAzOthsubSoleProp.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_sole_prop"].ToString());
                    txtAzOthsubScorpShare.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_scorp_share"].ToString());
                    txtAzOthsubLegTender.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_leg_tender"].ToString());
                    txtAzOthsubVirtualCur.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_virtual_cur"].ToString());
                    txtAzOthsubGasFee.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_gas_fee"].ToString());
                    txtAzOthsubAztaxDebat.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_othsub_aztax_debat"].ToString());
                }
                // az_140 is queried a second time for the capital gain columns. This query has its
                // own region label, so a failure here is reported separately from the first az_140
                // read.
                strQuery = "select az_cap_gain_loss,az_short_cap_gain,az_long_cap_gain,az_asset_cap_gain from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038156432";
                dtr = XMLFormConnect.XMLQuery(strQuery);
                if (dtr.Rows.Count > 0)
                {

                    txtAZcapgainloss.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_cap_gain_loss"].ToString());
                    txtAZshotcapgain.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_short_cap_gain"].ToString());
                    txtAZlongcapgain.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_long_cap_gain"].ToString());
                    txtAZassetcapgain.Text = BraneNo.InputFieldFmtAmount(dtr.Rows[0]["az_asset_cap_gain"].ToString());
                }
            }
            catch (Exception Exp)
            {
                // The error dialog receives the current control name, the region label last set
                // before the failure, the file name and the exception message.
                draveLia frmStateSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                // ShowDialog blocks until the user closes the dialog, and then the form is
                // disposed.
                frmStateSER.ShowDialog();
                this.Dispose();
            }
            //ChangeAPPRColor
            BraneNo.changeApprIfOverride("az", "az_party_nonre", "az_us_interest", "1001", this.txtAZUSInterest);
            // These override checks sit outside the try block, so they run whether or not the
            // loads above completed. Each call passes the schema "az", a table, a column, the same
            // code "1001" and the control to recolour.
            BraneNo.changeApprIfOverride("az", "az_sub_incomes", "az_exclu_us_gov", "1001", this.txtAzExcluUsGov);
            BraneNo.changeApprIfOverride("az", "az_sub_incomes", "az_active_milipay", "1001", this.txtAZActiveMilipay);
            BraneNo.changeApprIfOverride("az", "az_sub_incomes", "az_ussoc_rr_benifit_fedin", "1001", this.txtAZUssocRrBenifitFedin);
            BraneNo.changeApprIfOverride("az", "az_add_income", "az_depreciation_irc168k", "1001", this.txtAZDepreciationIRC168k);
            BraneNo.changeApprIfOverride("az", "az_add_income", "az_non_muninterest", "1001", this.txtAZNonMuninterest);

            // The two capital gain fields loaded from the second az_140 query get the same
            // override check as the income fields above.
            BraneNo.changeApprIfOverride("az", "az_140", "az_short_cap_gain", "1001", this.txtAZshotcapgain);
            BraneNo.changeApprIfOverride("az", "az_140", "az_long_cap_gain", "1001", this.txtAZlongcapgain);
            //AZ scratchpad data 
            foreach (Control ctrl in this.gbxAZ140Inputs.Controls)
            {
                // Controls are matched by their exact full type name, so a subclass of a listed
                // type does not match. The listed types fall into an empty branch, which ends the
                // same way as any unlisted type does: nothing happens. Only the group box's direct
                // children are visited, not controls nested inside them.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                { }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // The cast cannot fail, because the branch was entered only on an exact
                    // UltraMaskedEdit type-name match.
                    UltraMaskedEdit ctrlTxt = (UltraMaskedEdit)ctrl;
                    // This count check keeps the index-zero access below from running on an edit
                    // that has no right-hand buttons.
                    if (ctrlTxt.ButtonsRight.Count > 0)
                    {
                        // Only the first right-hand button is examined, and its key must be
                        // exactly "SCRATCH". Convert.ToString turns a null Tag into an empty
                        // string, so edits whose Tag is null are skipped.
                        if (ctrlTxt.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ctrlTxt.ButtonsRight[0].Tag) != "")
                        {
                            // The button Tag holds '#'-separated parts. For example, "a#b#t#c#v"
                            // splits into five parts, and parts 2, 3 and 4 ("t", "c", "v") are
                            // passed to the scratchpad helper.
                            string[] strScratchCtrState = ctrlTxt.ButtonsRight[0].Tag.ToString().Split('#');
                            // At least five parts are required, because index 4 is read. A Tag
                            // with four or fewer parts is ignored without any error.
                            if (strScratchCtrState.Length > 4)
                                BraneNo.changeApprIfScracthPad("az", strScratchCtrState[2], strScratchCtrState[3], strScratchCtrState[4], ctrlTxt);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new table on every call, with one column called "FileName" and a single row
        /// holding the help file's name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHInfo = new DataTable();
            // When a column is added by name alone, its data type is string, so the row value is
            // stored as text.
            dtSTHInfo.Columns.Add("FileName");
            dtSTHInfo.Rows.Add("1001609");   //PDF File Name
            return dtSTHInfo;
        }
    }
}
