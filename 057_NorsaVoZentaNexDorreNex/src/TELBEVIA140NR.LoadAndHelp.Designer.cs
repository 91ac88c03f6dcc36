using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140NR : FenlaDex
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;




        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        public override void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";

            try
            {
                string strAZCal301 = "select az_taxpayments,az_extensions,az_claim_right from az_cal";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038155";
                System.Data.DataTable dtSaveValue = XMLFormConnect.XMLQuery(strAZCal301);
                if (dtSaveValue.Rows.Count > 0)
                {
                    txtAZTaxpayments.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_taxpayments"].ToString());
                    txtAZExtensions.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_extensions"].ToString());
                    txtAzClaimRight.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_claim_right"].ToString());
                }

                double azLn2MCTCPFnd = 0;
                double azLn3MCTCPFnd = 0;
                double tlMctcpElrevan = 0;
                strAZCal301 = "select az_mctcp_wrksht_ln2,az_mctcp_wrksht_ln3 from az_mctcp_wrksht";
                dtSaveValue = XMLFormConnect.XMLQuery(strAZCal301);
                if (dtSaveValue.Rows.Count > 0)
                {
                    azLn2MCTCPFnd = BraneNo.FormatDouble(dtSaveValue.Rows[0]["az_mctcp_wrksht_ln2"].ToString().Trim());
                    azLn3MCTCPFnd = BraneNo.FormatDouble(dtSaveValue.Rows[0]["az_mctcp_wrksht_ln3"].ToString().Trim());
                }
                tlMctcpElrevan = azLn2MCTCPFnd + azLn3MCTCPFnd;
                if (tlMctcpElrevan > 0)
                {
                    lblAzOthsubTotOthAdjElrevan.Text = "NOTE: Enter only non - MCTCP adjustments here. MCTCP deduction of $" + tlMctcpElrevan.ToString() + " is automatically included in Arizona Other Adjustments.";
                }
                else
                {
                    lblAzOthsubTotOthAdjElrevan.Text = "NOTE: Enter only non-MCTCP adjustments here. You did not qualify for the MCTCP deduction based on your inputs.";
                }


                strAZCal301 = "select az_tot_recpt from az_credit301";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038301";
                System.Data.DataTable dtAZCrdFrmWks = XMLFormConnect.XMLQuery(strAZCal301);
                if (dtAZCrdFrmWks.Rows.Count > 0)
                {
                    txtaz_tot_recpt.Text = BraneNo.InputFieldFmtAmount(dtAZCrdFrmWks.Rows[0]["az_tot_recpt"].ToString());
                }

                strAZCal301 = "select az_tax_rec_form301,az_crd_az_forms,az_elect_tax_creditwks,az_estimate_2003,az_aid_edu_funds,az_wildlife_funds,az_child_abuse_fund,";
                strAZCal301 += "az_dom_violence_funds,az_exind,az_pay_enough_funds,az_nei_help_neibsfunds,az_spay_animal_funds,az_olympic_fund,az_veterans_fund,az_ss_park_road_fund,az_pol_funds,az_type_pol_funds,az_filing_statuss from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038156";
                dtSaveValue = XMLFormConnect.XMLQuery(strAZCal301);
                if (dtSaveValue.Rows.Count > 0)
                {
                    txtAZCrdAZForms.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_crd_az_forms"].ToString());

                    txtElrevanApplyNxtYear.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_estimate_2003"].ToString());

                    txtAZAidEduFunds.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_aid_edu_funds"].ToString());
                    txtAZWildlifeFunds.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_wildlife_funds"].ToString());
                    txtAZChildAbuseFund.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_child_abuse_fund"].ToString());
                    txtAZDomViolenceFunds.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_dom_violence_funds"].ToString());
                    txtAzPayEnoughFunds.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_pay_enough_funds"].ToString());
                    txtAZNeiHelpNeibsfunds.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_nei_help_neibsfunds"].ToString());
                    txtAZOlympicFund.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_olympic_fund"].ToString());
                    txtAZVeteransFund.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_veterans_fund"].ToString());
                    txtAzSSParkRoadFund.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_ss_park_road_fund"].ToString());

                    txtAZSpayAnimalFunds.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_spay_animal_funds"].ToString());
                    txtAZPolFunds.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_pol_funds"].ToString());

                    rdoAZTypePolFunds.Value = dtSaveValue.Rows[0]["az_type_pol_funds"].ToString();

                    strfiling_statuss = dtSaveValue.Rows[0]["az_filing_statuss"].ToString();
                    if (dtSaveValue.Rows[0]["az_exind"].ToString() == "1")
                        chkAzExindInd.Checked = true;
                    else
                        chkAzExindInd.Checked = false;

                }

                strAZCal301 = "select az_depreciation_irc168k,az_othadd_part_inc,az_medical_saving,";
                strAZCal301 += "az_othadd_fid_adj,az_othadd_item_ded,az_othadd_rght_adj07,az_othadd_rght_adj_yrs,az_othadd_Scorp_inc,az_othadd_exp_f312,";
                strAZCal301 += "az_othadd_solar,az_othadd_wage_exp,az_othadd_mot_pic,az_othadd_adj_basis,az_othadd_adj_f315,az_othadd_adj_f325,az_othadd_nonq_wd_from_collsp,";
                strAZCal301 += "az_add_oid_busi_debt,az_add_longterm_caresav,az_add_sole_fed_agi,";
                strAZCal301 += "az_othadd_other_adj,az_othadd_entity_inc,az_other_add_desc,az_othadd_oth_adj,az_othadd_leg_tender,az_othadd_motion_cost,az_othadd_adjnet_loss from az_add_income";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038157";
                dtSaveValue = XMLFormConnect.XMLQuery(strAZCal301);

                if (dtSaveValue.Rows.Count > 0)
                {
                    txtAZDepreciationIRC168k.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_depreciation_irc168k"].ToString());
                    txtAZOthaddPartInc.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_part_inc"].ToString());
                    txtAZOthaddFidAdj.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_fid_adj"].ToString());
                    txtAZOthaddItemDed.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_item_ded"].ToString());
                    txtAZOthaddRghtAdj07.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_rght_adj07"].ToString());
                    txtAZOthaddRghtAdjYrs.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_rght_adj_yrs"].ToString());
                    txtAzothaddExpF312.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_exp_f312"].ToString());
                    txtAZOthaddScorpInc.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_Scorp_inc"].ToString());
                    txtAZOthaddMotPic.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_mot_pic"].ToString());
                    txtAZOthaddAdjBasis.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_adj_basis"].ToString());
                    txtAzOthaddAdjF325.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_adj_f325"].ToString());
                    txtAzOthaddAdjF315.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_adj_f315"].ToString());
                    txtAZaddOIDbusiDebt.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_add_oid_busi_debt"].ToString());
                    txtAZaddSoleFedAgi.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_add_sole_fed_agi"].ToString());
                    txtAzOthaddEntityInc.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_entity_inc"].ToString());

                    txtAZOthaddOtherAdj.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_other_adj"].ToString());
                    txtAZOthaddOthAdj.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_oth_adj"].ToString());

                    txtAzOthaddLegTender.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_leg_tender"].ToString());
                    txtAzOthAddMotionCost.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_motion_cost"].ToString());
                    txtAzOthaddAdjnetLoss.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othadd_adjnet_loss"].ToString());
                }

                strAZCal301 = "select az_us_interest,az_agriclture_contribution from az_party_nonre";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038158";

                dtSaveValue = XMLFormConnect.XMLQuery(strAZCal301);
                if (dtSaveValue.Rows.Count > 0)
                {
                    txtAZUSInterest.Text = dtSaveValue.Rows[0]["az_us_interest"].ToString();
                    txtAZAgricltureContribution.Text = dtSaveValue.Rows[0]["az_agriclture_contribution"].ToString();
                }

                strAZCal301 = "select az_con_egresidences,az_con_egresidencesno,az_wages_amindian,az_net_cap_invest_bus,az_rec_act_service,az_othsub_adopt_exp,az_othsub_qual_wood,az_othsub_rght_adj_yrs,az_othsub_sole_prop,az_othsub_scorp_share,az_othsub_leg_tender,";
                strAZCal301 += "az_dep_emcon,az_depos_mad_msa,az_othsub_cert_exp,az_reclte_deprtion,az_othsub_prop_sold,az_othsub_fid_adj,az_othsub_part_inc,az_oid_busi_debt_inst,az_sole_fed_agi,az_long_term_care,az_long_term_health_care,az_net_oploss,az_othsub_oth_adj,az_other_sub_desc,az_sub_legal_tender,az_doi_inc_adj,az_othsub_gas_fee,az_othsub_virtual_cur from az_sub_incomes";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038159";
                dtSaveValue = XMLFormConnect.XMLQuery(strAZCal301);
                if (dtSaveValue.Rows.Count > 0)
                {
                    txtAZWagesAmindian.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_wages_amindian"].ToString());
                    txtAZnetcapinvestbus.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_net_cap_invest_bus"].ToString());
                    txtAZOthsubQualWood.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_qual_wood"].ToString());
                    txtAZOthsubRghtAdjYrs.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_rght_adj_yrs"].ToString());
                    txtAZOthsubCertExp.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_cert_exp"].ToString());
                    txtAZReclteDeprtion.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_reclte_deprtion"].ToString());
                    txtAZOthsubPropSold.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_prop_sold"].ToString());
                    txtAZOthsubFidAdj.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_fid_adj"].ToString());
                    txtAZOthsubPartInc.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_part_inc"].ToString());
                    txtAZOIDBusiDebtInst.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_oid_busi_debt_inst"].ToString());
                    txtAZSoleFedAgi.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_sole_fed_agi"].ToString());
                    txtAZDOIincAdj.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_doi_inc_adj"].ToString());
                    txtAZOthsubNetOpe.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_net_oploss"].ToString());
                    txtAzOthsubOthAdj.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_oth_adj"].ToString());
                    txtAzOthsubSoleProp.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_sole_prop"].ToString());
                    txtAzOthsubScorpShare.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_scorp_share"].ToString());
                    txtAzOthsubLegTender.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_leg_tender"].ToString());
                    txtAzOthsubVirtualCur.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_virtual_cur"].ToString());
                    txtAzOthsubGasFee.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_othsub_gas_fee"].ToString());
                }

                strAZCal301 = "select az_cap_gain_loss,az_short_cap_gain,az_long_cap_gain,az_asset_cap_gain from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038156432";
                dtSaveValue = XMLFormConnect.XMLQuery(strAZCal301);
                if (dtSaveValue.Rows.Count > 0)
                {
                    txtAZcapgainloss.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_cap_gain_loss"].ToString());
                    txtAZshotcapgain.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_short_cap_gain"].ToString());
                    txtAZlongcapgain.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_long_cap_gain"].ToString());
                    txtAZassetcapgain.Text = BraneNo.InputFieldFmtAmount(dtSaveValue.Rows[0]["az_asset_cap_gain"].ToString());
                }
                BraneNo.changeApprIfOverride("az", "az_add_income", "az_depreciation_irc168k", "1001", txtAZDepreciationIRC168k);

                strAZCal301 = "select az_routing_nbr,az_account_nbr,az_forgn_accnt_ind,ewyear,ewday,ewmonth,az_account_type,az_bank_info_ind,az_elrevan_owed,pay_credit_ind from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038161";
                dtSaveValue = XMLFormConnect.XMLQuery(strAZCal301);
            }
            catch (Exception ex)
            {
                draveLia fileError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fileError.ShowDialog();
                Dispose();
            }

            BraneNo.changeApprIfOverride("az", "az_party_nonre", "az_us_interest", "1001", txtAZUSInterest);
            BraneNo.changeApprIfOverride("az", "az_140", "az_short_cap_gain", "1001", txtAZshotcapgain);
            BraneNo.changeApprIfOverride("az", "az_140", "az_long_cap_gain", "1001", txtAZlongcapgain);



            foreach (Control myCtrl in gbxAZ140NRInputs.Controls)
            {
                if (myCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    myCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    myCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    myCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                    myCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
                    myCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                }
                else if (myCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)myCtrl;

                    if (jalvotixTextBox.ButtonsRight.Count > 0)
                    {
                        if (((jalvotixTextBox.ButtonsRight[0]).Key == "SCRATCH") && (System.Convert.ToString(jalvotixTextBox.ButtonsRight[0].Tag) != ""))
                        {
                            string[] strInfo = ((object)jalvotixTextBox.ButtonsRight[0].Tag).ToString().Split('#');
                            if (strInfo.Length > 4)
                                BraneNo.changeApprIfScracthPad("az", strInfo[2], strInfo[3], strInfo[4], jalvotixTextBox);
                        }
                    }



                }
            }
        }

        #endregion
        public System.Data.DataTable GetSTHelpInfo()
        {
            //AZ 140NR MAIN PAGE
            System.Data.DataTable fileList = new System.Data.DataTable();
            fileList.Columns.Add("FileName");
            fileList.Rows.Add("1001609");
            return fileList;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpNames = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "") strHelpNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (((this.ActiveControl.Parent.Tag).ToString()).Trim() != "") strHelpNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpNames != "")
                {
                    System.Data.DataTable values = new System.Data.DataTable();
                    values.Columns.Add("FileName");
                    if (strHelpNames.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strHelpNames.Split('#');
                        for (int helpcount = 0; helpcount < strHelpArray.Length; helpcount++)
                        {
                            values.Rows.Add(strHelpArray[helpcount]);
                        }
                    }
                    else values.Rows.Add(strHelpNames);

                    NorsaVo.TalviRel.frmHelpShow strHelp = new  NorsaVo.TalviRel.frmHelpShow("AZ", values);
                    strHelp.ShowDialog();
                }
            }
        }
    }
}
