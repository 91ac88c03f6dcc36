using System;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40P
    {
        private void LoadStoredValues()
        {
            ClearInputScreen();
            string sql = "";
            TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                sql = "select or_nongame_wildlife,or_amer_diabet_assoc_fund,or_cost_aqurm_fund,or_smart_fund,or_education_service,or_vinc_de_paul,or_other_desc,or_solv_fund,or_human_soc,or_salvat_army,or_doern_child,or_veteran_home";
                sql += ",or_nature_conser,or_other_charity_1,or_other_charity,or_other_cont_desc,or_other_cont_desc_1,or_st_withhold_not_repo";
                sql += ",or_int_installment_sales,or_withheld,or_curr_yr_payment,or_st_pass_thro_entry,or_schd_mh,or_underpayment,or_next_yr_payment,or_other_ded";
                sql += ",or_routing_no,or_account_no,or_account_type,or_tax_option_ind,or_tax_FIA_40,or_itemize_ind,or_fed_bankdetail_use_ind";
                sql += ",or_plan_parent,or_lion_sight,or_shriners_hosp,or_special_olymp,or_susan_komen";
                sql += ",or_itemized_ded,or_standard_ded,or_total_donation,or_elrevan_appy_prior_yr_elrevan,or_kicker_refund,or_itemized_force,or_foreign_bank,or_wolf_dep_ind,or_claim_rgt_ind,or_form10_penalty,or_spous_itemize_ind from or_40";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(sql);

                if (dtResData.Rows.Count > 0)
                {
                    txtOrOtherDed.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_ded"].ToString()).ToString();
                    txtOrIntInstallmentSales.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_int_installment_sales"].ToString()).ToString();
                    txtOrWithheld.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_withheld"].ToString()).ToString();
                    txtOrCurrentYrPayment.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_curr_yr_payment"].ToString()).ToString();
                    lbltotdonation.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_total_donation"].ToString()).ToString();
                    txtOrStPassThroEntry.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_st_pass_thro_entry"].ToString()).ToString();
                    txtOrUnderpayment.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_underpayment"].ToString()).ToString();
                    txtOrNextYrPayment.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_next_yr_payment"].ToString()).ToString();
                    rdoOrSpousItemizeInd.Value = (dtResData.Rows[0]["or_spous_itemize_ind"].ToString().Trim() == "1") ? 1 : 0;
                    txtOrTaxFia40.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tax_FIA_40"].ToString()).ToString();
                    txtOrFr10Penalty.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form10_penalty"].ToString()).ToString();
                    chkOrKickerRefund.Checked = (dtResData.Rows[0]["or_kicker_refund"].ToString().Trim() == "1") ? true : false;
                    intOrItemizedForce = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["or_itemized_force"].ToString());
                    txtOrElrevanAppyPriorYrElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_elrevan_appy_prior_yr_elrevan"].ToString()).ToString();
                    txOrStWithholdNotRepo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_st_withhold_not_repo"].ToString()).ToString();


                    if (intOrItemizedForce == 1)
                    {
                        chkOrStandardDed.Checked = true;
                        chkOrItemizedDed.Checked = false;
                    }
                    else if (intOrItemizedForce == 2)
                    {
                        chkOrItemizedDed.Checked = true;
                        chkOrStandardDed.Checked = false;
                    }
                    else
                    {
                        chkOrItemizedDed.Checked = false;
                        chkOrStandardDed.Checked = false;
                    }

                    if (dtResData.Rows[0]["or_tax_option_ind"].ToString().Trim() == "0")
                        rdoOrTaxOptionInd.CheckedIndex = 2;
                    else if (dtResData.Rows[0]["or_tax_option_ind"].ToString().Trim() == "1")
                        rdoOrTaxOptionInd.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["or_tax_option_ind"].ToString().Trim() == "2")
                        rdoOrTaxOptionInd.CheckedIndex = 1;
                    else if (dtResData.Rows[0]["or_tax_option_ind"].ToString().Trim() == "3")
                        rdoOrTaxOptionInd.CheckedIndex = 3;
                    else
                        rdoOrTaxOptionInd.CheckedIndex = -1;
                }

                //40PN side
                sql = "select OR_ST_other_addition,OR_FED_other_addition,or_tot_sub_st,or_pn_itemized_ded,or_pn_st_inctax_ded";
                sql += ",or_pn_fd_liability,or_pn_ded_modi_per,or_pn_ded_modi,or_pn_exe_crd,or_pn_crd_tax_ano_st,or_other_addition_fd,or_other_addition_st";
                sql += ",or_pn_othercredit,or_pn_total_carryforward,or_pn_total_refund_elrevan,or_pn_total_standard,or_pn_erninc_crd,or_tot_sub_fr,ORother_adj_fed,ORother_adj_st,or_pn_tax_income";
                sql += ",or_Net_or_ded,or_pn_std_ded,or_pn_child_depcred,or_pn_tot_crdt_recap from or_40pn";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(sql);

                if (dtResData.Rows.Count > 0)
                {
                    txtOrPnTotalStandard.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pn_total_standard"].ToString()).ToString();
                    txtOrPnTotalCarryforward.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pn_total_carryforward"].ToString()).ToString();
                    txtOrPnTotalRefundElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pn_total_refund_elrevan"].ToString()).ToString();
                    txtOrPnTotCrdtRecap.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pn_tot_crdt_recap"].ToString()).ToString();

                    txtOrFedOtherAddition.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_addition_fd"].ToString()).ToString();
                    txtOrStOtherAddition.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_addition_st"].ToString()).ToString();
                    txtOrTotSubFr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tot_sub_fr"].ToString()).ToString();
                    txtOrTotSubSt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tot_sub_st"].ToString()).ToString();


                    lblOrPnItemizedDed.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_Net_or_ded"].ToString()).ToString();
                    txtOrPnFdLiability.Text = TalviRel.BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["or_pn_fd_liability"].ToString()).ToString();
                    txtOrPnExeCrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pn_exe_crd"].ToString()).ToString();
                    txtOrPnErnincCrd.Text = TalviRel.BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["or_pn_erninc_crd"].ToString()).ToString();
                    txtOrotherAdjFed.Text = TalviRel.BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["ORother_adj_fed"].ToString()).ToString();
                    txtOrotherAdjSt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ORother_adj_st"].ToString()).ToString();
                    strOrStandardDed = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["or_pn_std_ded"].ToString()).ToString();
                    lblitmz.Text = "$" + lblOrPnItemizedDed.Text;
                    lblstd.Text = "$" + strOrStandardDed;
                }

                sql = "select or_mart_fil_ind,or_prior_fed_agi_pri,or_prior_fed_agi_sp,or_special_circum_ind,or_perct_agi_sp,or_crd_inc_pd_prior_yr_sp,or_tax_liab_prior_yr_sp,or_tax_liab_prior_yr,or_crd_inc_pd_prior_yr,or_perct_agi from or_surplus_crd_wksht";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(sql);

                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "1")
                        rdoOrSpecialCircumInd.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "2")
                        rdoOrSpecialCircumInd.CheckedIndex = 1;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "3")
                        rdoOrSpecialCircumInd.CheckedIndex = 2;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "4")
                        rdoOrSpecialCircumInd.CheckedIndex = 3;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "5")
                        rdoOrSpecialCircumInd.CheckedIndex = 4;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "6")
                        rdoOrSpecialCircumInd.CheckedIndex = 5;
                    else if (dtResData.Rows[0]["or_special_circum_ind"].ToString().Trim() == "7")
                        rdoOrSpecialCircumInd.CheckedIndex = 6;

                    txtOrTaxLiabPriorYr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tax_liab_prior_yr"].ToString()).ToString();
                    txtOrCrdIncPdPriorYr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_crd_inc_pd_prior_yr"].ToString()).ToString();
                    txtOrPerctAgi.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_perct_agi"].ToString().Trim());

                    txtOrTaxLiabPriorYrSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_tax_liab_prior_yr_sp"].ToString()).ToString();
                    txtOrCrdIncPdPriorYrSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_crd_inc_pd_prior_yr_sp"].ToString()).ToString();
                    txtOrPerctAgiSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_perct_agi_sp"].ToString().Trim());
                    storspperc = txtOrPerctAgiSp.Text;
                    storpriperc = txtOrPerctAgi.Text;

                    chkormartfilind.Checked = (dtResData.Rows[0]["or_mart_fil_ind"].ToString().Trim() == "1") ? true : false;
                }

                sql = "select or_FCG_NLTCG,or_FCG_gain_frm40N from or_wks_FCG";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(sql);

                if (dtResData.Rows.Count > 0)
                {
                    txtOrFcgNltcg.Text = dtResData.Rows[0]["or_FCG_NLTCG"].ToString().Trim();
                    txtOrFcgGainFrm40N.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_FCG_gain_frm40N"].ToString()).ToString();

                }

                //Load prior year AGI values
                sql = "select or_pryr_inc_sub,or_pryr_fed_liab,or_pryr_tot_add,or_pryr_tot_sub from or_pryr_agi_wksht";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(sql);

                if (dtResData.Rows.Count > 0)
                {
                    txtOrPryrIncSub.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pryr_inc_sub"].ToString()).ToString();
                    txtOrPryrFedLiab.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pryr_fed_liab"].ToString()).ToString();
                    txtOrPryrTotAdd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pryr_tot_add"].ToString()).ToString();
                    txtOrPryrTotSub.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_pryr_tot_sub"].ToString()).ToString();
                }

                //enable 
                if (chkormartfilind.Checked)
                {
                    rdoOrSpecialCircumInd.Enabled = true;
                    if (!(rdoOrSpecialCircumInd.CheckedIndex != 0 && rdoOrSpecialCircumInd.CheckedIndex != 3) || rdoOrSpecialCircumInd.CheckedIndex == 4)
                    {
                        txtOrTaxLiabPriorYr.Enabled = true;
                        txtOrCrdIncPdPriorYr.Enabled = true;
                        txtOrPerctAgi.Enabled = true;
                        txtOrTaxLiabPriorYrSp.Enabled = true;
                        txtOrCrdIncPdPriorYrSp.Enabled = true;
                        txtOrPerctAgiSp.Enabled = true;
                    }
                    else if (rdoOrSpecialCircumInd.CheckedIndex == 1 || rdoOrSpecialCircumInd.CheckedIndex == 2)
                    {
                        txtOrTaxLiabPriorYr.Enabled = true;
                        txtOrCrdIncPdPriorYr.Enabled = true;
                        txtOrPerctAgi.Enabled = false;
                        txtOrTaxLiabPriorYrSp.Enabled = true;
                        txtOrCrdIncPdPriorYrSp.Enabled = true;
                        txtOrPerctAgiSp.Enabled = false;
                        txtOrPerctAgi.Text = "0";
                        txtOrPerctAgiSp.Text = "0";
                    }
                    else if (rdoOrSpecialCircumInd.CheckedIndex == 5 || rdoOrSpecialCircumInd.CheckedIndex == 6)
                    {
                        txtOrTaxLiabPriorYr.Enabled = true;
                        txtOrCrdIncPdPriorYr.Enabled = true;
                        txtOrPerctAgi.Enabled = false;
                        txtOrTaxLiabPriorYrSp.Enabled = false;
                        txtOrCrdIncPdPriorYrSp.Enabled = false;
                        txtOrPerctAgiSp.Enabled = false;
                        txtOrPerctAgi.Text = "0";
                        txtOrPerctAgiSp.Text = "0";
                        txtOrTaxLiabPriorYrSp.Text = "0";
                        txtOrCrdIncPdPriorYrSp.Text = "0";
                    }
                    else
                    {
                        rdoOrSpecialCircumInd.Enabled = false;
                        txtOrTaxLiabPriorYr.Enabled = true;
                        txtOrCrdIncPdPriorYr.Enabled = true;
                        txtOrPerctAgi.Enabled = false;
                        txtOrTaxLiabPriorYrSp.Enabled = false;
                        txtOrCrdIncPdPriorYrSp.Enabled = false;
                        txtOrPerctAgiSp.Enabled = false;
                        rdoOrSpecialCircumInd.Value = 0;
                        txtOrPerctAgi.Text = "0";
                        txtOrPerctAgiSp.Text = "0";
                        txtOrTaxLiabPriorYrSp.Text = "0";
                        txtOrCrdIncPdPriorYrSp.Text = "0";
                    }
                }
                else
                {
                    rdoOrSpecialCircumInd.Enabled = false;
                    rdoOrSpecialCircumInd.ResetCheckedIndex();
                    txtOrTaxLiabPriorYr.Enabled = true;
                    txtOrCrdIncPdPriorYr.Enabled = true;
                    txtOrPerctAgi.Enabled = false;
                    txtOrTaxLiabPriorYrSp.Enabled = false;
                    txtOrCrdIncPdPriorYrSp.Enabled = false;
                    txtOrPerctAgiSp.Enabled = false;
                    rdoOrSpecialCircumInd.Value = 0;
                    txtOrPerctAgi.Text = "0";
                    txtOrPerctAgiSp.Text = "0";
                    txtOrTaxLiabPriorYrSp.Text = "0";
                    txtOrCrdIncPdPriorYrSp.Text = "0";
                }

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select or_filing_status from or_40 ");
                if (dtResData.Rows.Count > 0)
                {
                    gStrfilingStatus = dtResData.Rows[0]["or_filing_status"].ToString();
                }

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtResData.Rows.Count > 0)
                {
                    dblstatefilingind = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
                }

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
                if (dtResData.Rows.Count > 0)
                {
                    dblstpartyearresind = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                }
                rdoOrSpecialCircumInd.ValueChanged += new System.EventHandler(this.rdoOrSpecialCircumInd_ValueChanged);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmErrlog = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrlog.ShowDialog();
                this.Dispose();
            }

            TalviRel.BraneNo.changeApprIfOverride("or", "or_40pn", "ORother_adj_st", "1001", txtOrotherAdjSt);
            TalviRel.BraneNo.changeApprIfOverride("or", "or_40pn", "or_pn_fd_liability", "1001", txtOrPnFdLiability);
            TalviRel.BraneNo.changeApprIfOverride("or", "or_40", "or_withheld", "1001", txtOrWithheld);
            TalviRel.BraneNo.changeApprIfOverride("or", "or_40pn", "or_pn_erninc_crd", "1001", txtOrPnErnincCrd);
            TalviRel.BraneNo.changeApprIfOverride("or", "or_40pn", "or_pn_exe_crd", "1001", txtOrPnExeCrd);
            TalviRel.BraneNo.changeApprIfOverride("or", "or_40", "or_underpayment", "1001", txtOrUnderpayment);


            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_tax_FIA_40", "1001", txtOrTaxFia40);
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_wks_FCG", "or_FCG_NLTCG", "1001", txtOrFcgNltcg);
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_wks_FCG", "or_FCG_gain_frm40N", "1001", txtOrFcgGainFrm40N);
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_int_installment_sales", "1001", txtOrIntInstallmentSales);
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_curr_yr_payment", "1001", txtOrCurrentYrPayment);
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_st_pass_thro_entry", "1001", txtOrStPassThroEntry);
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_form10_penalty", "1001", txtOrFr10Penalty);
            TalviRel.BraneNo.changeApprIfScracthPad("or", "or_40", "or_elrevan_appy_prior_yr_elrevan", "1001", txtOrElrevanAppyPriorYrElrevan);

        } //LoadStoredValues Ends
        private void ClearInputScreen()
        {
            txtOrIntInstallmentSales.Text = txtOrIntInstallmentSales.NullText;
            txtOrWithheld.Text = txtOrWithheld.NullText;
            txtOrCurrentYrPayment.Text = txtOrCurrentYrPayment.NullText;
            txtOrStPassThroEntry.Text = txtOrStPassThroEntry.NullText;
            txtOrUnderpayment.Text = txtOrUnderpayment.NullText;
            txtOrNextYrPayment.Text = txtOrNextYrPayment.NullText;
            txOrStWithholdNotRepo.Text = txOrStWithholdNotRepo.NullText;
            chkOrKickerRefund.Checked = false;
            txtOrPerctAgiSp.Appearance.BackColor = System.Drawing.Color.White;
            txtOrPerctAgi.Appearance.BackColor = System.Drawing.Color.White;
            txtOrTaxLiabPriorYr.Text = txtOrTaxLiabPriorYr.NullText;
            txtOrCrdIncPdPriorYr.Text = txtOrCrdIncPdPriorYr.NullText;
            txtOrPerctAgi.Text = txtOrPerctAgi.NullText;

            txtOrTaxFia40.Text = txtOrTaxFia40.NullText;
            rdoOrTaxOptionInd.CheckedIndex = 0;
            rdoOrSpecialCircumInd.CheckedIndex = 4;
            txtOrElrevanAppyPriorYrElrevan.Text = txtOrElrevanAppyPriorYrElrevan.NullText;
            txtOrPnFdLiability.Text = txtOrPnFdLiability.NullText;
            txtOrPnExeCrd.Text = txtOrPnExeCrd.NullText;
            txtOrPnErnincCrd.Text = txtOrPnErnincCrd.NullText;
            txtOrotherAdjFed.Text = txtOrotherAdjFed.NullText;
            txtOrotherAdjSt.Text = txtOrotherAdjSt.NullText;
            txtOrFr10Penalty.Text = txtOrFr10Penalty.NullText;

            txtOrFcgNltcg.Text = txtOrFcgNltcg.NullText;
            txtOrFcgGainFrm40N.Text = txtOrFcgGainFrm40N.NullText;


            txtOrElrevanAppyPriorYrElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtOrTaxFia40.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFcgNltcg.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFcgGainFrm40N.Appearance.BackColor = System.Drawing.Color.White;
            txtOrIntInstallmentSales.Appearance.BackColor = System.Drawing.Color.White;
            txtOrCurrentYrPayment.Appearance.BackColor = System.Drawing.Color.White;
            txtOrStPassThroEntry.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFr10Penalty.Appearance.BackColor = System.Drawing.Color.White;
            txOrStWithholdNotRepo.Appearance.BackColor = System.Drawing.Color.White;
            txtOrTaxFia40.ReadOnly = false;
            txtOrFcgNltcg.ReadOnly = false;
            txtOrFcgGainFrm40N.ReadOnly = false;
            txtOrIntInstallmentSales.ReadOnly = false;
            txtOrCurrentYrPayment.ReadOnly = false;
            txtOrStPassThroEntry.ReadOnly = false;
            txtOrFr10Penalty.ReadOnly = false;
            
            chkOrStandardDed.Checked = false;
            chkOrItemizedDed.Checked = false;
            txtOrElrevanAppyPriorYrElrevan.ReadOnly = false;
            ResetAllErrProMsgs(); 
        } //End of ClearInputScreen

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtOrPerctAgi.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrPerctAgi, "");
            txtOrPerctAgiSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrPerctAgiSp, "");
            rdoOrSpecialCircumInd.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            errproSTOR.SetError(rdoOrSpecialCircumInd, "");
        }

    }
}
