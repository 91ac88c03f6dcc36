/*
 * Sets up, fills and resets the controls of one page: combo lists, a link-label lookup table,
 * stored answers read from the single f1120l_schM row, and the enabled state of questions that
 * depend on other answers. IntializeControls must run before the first LoadStoredValues, because
 * the fallback attachment count depends on mblnTot5472Forms, which it sets. Each load first clears
 * the screen and error marks (ClearInputScreen, then ResetAllErrProMsgs), then copies row 0 into
 * the controls, then reruns the dependency methods so enablement matches the loaded answers.
 * isUserInputMode is false from the start of a load until its end, and saving or the reset menu
 * both end in a fresh load.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP8 : NorriLor
    {
        /// <summary>
        /// One-time setup: fills the two state combos and the country combo, builds the dtLinkLabel
        /// lookup, and caches how many form_5472 records exist for use when no saved row is found.
        /// </summary>
        private void IntializeControls()
        {
            // Both labels start disabled; fnCorpAltMinTxIndChanged is the only code here that
            // enables them again, depending on the Section 59 and safe harbor answers.
            lbl4626.Enabled = false;
            lblf4626.Enabled = false;
            // Each state combo is emptied and given a blank first item before being filled, so the
            // "" value that ClearInputScreen assigns matches a real entry and shows as no
            // selection.
            cboF1120LCorpStateDomicile.Items.Clear();
            cboF1120LCorpStateDomicile.Items.Add("");
            cboF1120LStateAnnualTax.Items.Clear();
            cboF1120LStateAnnualTax.Items.Add("");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboF1120LCorpStateDomicile);
            OLTBIZCommonFunctions.CorpStateComboLength(cboF1120LCorpStateDomicile);
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboF1120LStateAnnualTax);
            OLTBIZCommonFunctions.CorpStateComboLength(cboF1120LStateAnnualTax);

            // Lookup from a link label's name to the table and screen type passed when opening a
            // child page; both rows point at the same table and differ only in FieldType.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName"); // Stores the PR table name used to call child page
            dtLinkLabel.Columns.Add("FieldType"); // Stores the screen type/calling table to call child page
            dtLinkLabel.Rows.Add(new object[] { "llblDomesStockNot851", "ccorp_domes_vote_info", "SOCORP5A" });
            dtLinkLabel.Rows.Add(new object[] { "llblDomesCorpIntown", "ccorp_domes_vote_info", "SOCORP5B" });

            // The country list is loaded once here, with a blank entry first, so ClearInputScreen
            // can reset the combo to "". Every name is upper-cased before it is added.
            DataTable dtRecords = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            cboF1120LFrgnPersonCountry.Items.Add("");
            for (int i = 0; i < dtRecords.Rows.Count; i++)
            {
                cboF1120LFrgnPersonCountry.Items.Add(dtRecords.Rows[i]["country_name"].ToString().ToUpper());
            }

            //get all foreign persons count which count in linklabel  
            dtRecords = XMLFormConnect.XMLQuery("select form_5472ID from form_5472");
            // Only the row count is kept; LoadStoredValues shows it as the attachment count when
            // f1120l_schM has no saved row.
            mblnTot5472Forms = dtRecords.Rows.Count;

        }
        /// <summary>
        /// Resets the Yes/No pairs, the three combos and six amount fields to empty or zero, then
        /// clears error marks. Controls not listed here, such as the single checkboxes, names and
        /// EINs, are not touched and keep their values until LoadStoredValues overwrites them.
        /// </summary>
        private void ClearInputScreen()
        {
            // resetting field numerics to zero
            txtF1120LDosmCorp50PerElrevan.Text = "0";
            txtF1120LUnpaidLossCurryr.Text = "0";
            txtF1120LUnpaidLossPrevyr.Text = "0.00";
            txtF1120LUnpaidAdjCuryr.Text = "0.00";
            txtF1120LUnpaidAdjPrevyr.Text = "0.00";
            txtF1120LTotDisallowDedElrevan.Text = "0.00";

            // initializing option controls
            chkF1120LCorpAnnuContrIndYes.Checked = false;
            chkF1120LCorpAnnuContrIndNo.Checked = false;
            chkF1120LCorpOwn50PerIndYes.Checked = false;
            chkF1120LCorpOwn50PerIndNo.Checked = false;
            chkF1120LCorpSubsiAffIndYes.Checked = false;
            chkF1120LCorpSubsiAffIndNo.Checked = false;
            chkF1120LCorpVoteStockIndYes.Checked = false;
            chkF1120LCorpVoteStockIndNo.Checked = false;
            chkF1120LFrgnPersonOwnIndYes.Checked = false;
            chkF1120LFrgnPersonOwnIndNo.Checked = false;
            chkF1120LCorpElctPayIndYes.Checked = false;
            chkF1120LCorpElctPayIndNo.Checked = false;
            cboF1120LAnnualStPrepIndYes.Checked = false;
            cboF1120LAnnualStPrepIndNo.Checked = false;
            chkF1120LScheduleRallarenIndYes.Checked = false;
            chkF1120LScheduleRallarenIndNo.Checked = false;
            chkF1120LGrossRec500MilIndYes.Checked = false;
            chkF1120LGrossRec500MilIndNo.Checked = false;
            chkF1120LCorpPaySec267AIndYes.Checked = false;
            chkF1120LCorpPaySec267AIndNo.Checked = false;
            chkF1120LElectSec163JIndYes.Checked = false;
            chkF1120LElectSec163JIndNo.Checked = false;
            chkF1120LCorpReqF8900IndYes.Checked = false;
            chkF1120LCorpReqF8900IndNo.Checked = false;
            chkF1120LCtrlMemgrpIndYes.Checked = false;
            chkF1120LCtrlMemgrpIndNo.Checked = false;
            chkF1120LSec59PryrIndYes.Checked = false;
            chkF1120LSec59PryrIndNo.Checked = false;
            chkF1120LSec59CryrIndYes.Checked = false;
            chkF1120LSec59CryrIndNo.Checked = false;
            chkF1120LSafeHarborIndYes.Checked = false;
            chkF1120LSafeHarborIndNo.Checked = false;

            // "" matches the blank first item that IntializeControls put in each combo.
            cboF1120LFrgnPersonCountry.Value = "";
            cboF1120LCorpStateDomicile.Value = "";
            cboF1120LStateAnnualTax.Value = "";
            // clearing backcolor and read-only state
            txtF1120LDosmCorp50PerElrevan.Appearance.BackColor = Color.White;
            txtF1120LUnpaidLossCurryr.Appearance.BackColor = Color.White;
            txtF1120LUnpaidLossPrevyr.Appearance.BackColor = Color.White;
            txtF1120LUnpaidAdjCuryr.Appearance.BackColor = Color.White;
            txtF1120LUnpaidAdjPrevyr.Appearance.BackColor = Color.White;
            txtF1120LTotDisallowDedElrevan.Appearance.BackColor = Color.White;

            txtF1120LDosmCorp50PerElrevan.ReadOnly = false;
            txtF1120LUnpaidLossCurryr.ReadOnly = false;
            txtF1120LUnpaidLossPrevyr.ReadOnly = false;
            txtF1120LUnpaidAdjCuryr.ReadOnly = false;
            txtF1120LUnpaidAdjPrevyr.ReadOnly = false;
            txtF1120LTotDisallowDedElrevan.ReadOnly = false;

            //Reset
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Clears the page error flag, sets mblnIsBlockValidation to true, and for each of the ten
        /// name, EIN, percent and country controls sets the background back to white and clears its
        /// ErrorProvider message by passing an empty string.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;


            txtF1120LDosmCorp50PerName.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(txtF1120LDosmCorp50PerName, "");
            txtF1120LDosmCorp50PerEin.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(txtF1120LDosmCorp50PerEin, "");
            txtF1120LDosmCorp50PerPer.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(txtF1120LDosmCorp50PerPer, "");
            txtF1120LCorpSubsiAffName.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(txtF1120LCorpSubsiAffName, "");
            txtF1120LCorpSubsiAffEin.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(txtF1120LCorpSubsiAffEin, "");
            txtF1120LCorpVoteStockName.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(txtF1120LCorpVoteStockName, "");
            txtF1120LCorpVoteStockEin.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(txtF1120LCorpVoteStockEin, "");
            txtF1120LCorpVoteStockPer.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(txtF1120LCorpVoteStockPer, "");
            txtF1120LFrgnPersonOwnPer.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(txtF1120LFrgnPersonOwnPer, "");
            cboF1120LFrgnPersonCountry.Appearance.BackColor = Color.White;
            errpro1120P8.SetError(cboF1120LFrgnPersonCountry, "");
        }

        /// <summary>
        /// Rebuilds the screen from storage: it clears the controls, reads the single f1120l_schM
        /// row, copies each column into its control, and reruns the dependency rules and the
        /// per-field appearance calls. isUserInputMode stays false while this runs and is set back
        /// to true at the end, even after a caught error.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();
            // The region name is stored globally so that, if the query or the copying fails, the
            // error report dialog in the catch block can name this step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {	
                // One query fetches every column the page shows. Only row 0 is read; any later
                // rows are ignored.
                string lstrStmtSql = "select ";
                lstrStmtSql += "f1120l_accrual_method_ind,f1120l_other_method_ind,f1120l_other_method_desc,f1120l_corp_legal_rerv_ind,f1120l_kind_stock_ind,f1120l_kind_mutual_ind,f1120l_corp_sec810b3_ind,";
                lstrStmtSql += "f1120l_old_caryovr_prevyr, f1120l_corp_state_domicile,f1120l_annual_st_prep_ind,f1120l_state_annual_tax,f1120l_schedule_rallaren_ind,f1120l_prin_life_insur_ind,f1120l_prin_health_acc_ind,";
                lstrStmtSql += "f1120l_frater_assoc_ind,f1120l_burial_oth_insu_ind,f1120l_per_tot_corp_insur,f1120l_corp_annu_contr_ind,f1120l_corp_own_50per_ind,f1120l_dosm_corp_50per_name,f1120l_dosm_corp_50per_ein,";
                lstrStmtSql += "f1120l_dosm_corp_50per_per,f1120l_dosm_corp_50per_elrevan,f1120l_corp_subsi_aff_ind,f1120l_corp_subsi_aff_name,f1120l_corp_subsi_aff_ein,f1120l_corp_vote_stock_ind,f1120l_corp_vote_stock_name,";
                lstrStmtSql += "f1120l_corp_vote_stock_ein,f1120l_corp_vote_stock_per,f1120l_frgn_person_own_ind,f1120l_frgn_person_country,f1120l_frm5472_attch_count,f1120l_frgn_person_own_per,f1120l_corp_elct_pay_ind,";
                lstrStmtSql += "f1120l_corp_dis_loss_ind,f1120l_unpaid_loss_curryr,f1120l_unpaid_loss_prevyr,f1120l_unpaid_adj_curyr,f1120l_unpaid_adj_prevyr,f1120l_gross_rec_500mil_ind,f1120l_corp_pay_sec_267a_ind,";
                lstrStmtSql += "f1120l_tot_disallow_ded_elrevan,f1120l_elect_sec_163j_ind,f1120l_corp_req_f8900_ind,f1120l_ctrl_memgrp_ind,f1120l_sec59_pryr_ind,f1120l_sec59_cryr_ind,f1120l_safe_harbor_ind from f1120l_schM";
                DataTable dtRecords = XMLFormConnect.XMLQuery(lstrStmtSql);
                // With no saved row, every control keeps its cleared state and only the attachment
                // count is filled, taken from the form_5472 row count cached in IntializeControls.
                // Example: 3 form_5472 records and no schM row give "3".
                if (dtRecords.Rows.Count > 0)
                {
                    // Single checkboxes are checked only for the text "1". Any other value,
                    // including a database null (whose ToString is ""), leaves them unchecked.
                    chkF1120LAccrualMethodInd.Checked = (dtRecords.Rows[0]["f1120l_accrual_method_ind"].ToString() == "1" ? true : false);
                    chkF1120LOtherMethodInd.Checked = (dtRecords.Rows[0]["f1120l_other_method_ind"].ToString() == "1" ? true : false);
                    txtF1120LOtherMethodDesc.Text = dtRecords.Rows[0]["f1120l_other_method_desc"].ToString();
                    chkF1120LCorpLegalRervInd.Checked = (dtRecords.Rows[0]["f1120l_corp_legal_rerv_ind"].ToString() == "1" ? true : false);
                    chkF1120LKindStockInd.Checked = (dtRecords.Rows[0]["f1120l_kind_stock_ind"].ToString() == "1" ? true : false);
                    chkF1120LKindMutualInd.Checked = (dtRecords.Rows[0]["f1120l_kind_mutual_ind"].ToString() == "1" ? true : false);
                    chkF1120LPrinLifeInsurInd.Checked = (dtRecords.Rows[0]["f1120l_prin_life_insur_ind"].ToString() == "1" ? true : false);
                    chkF1120LPrinHealthAccInd.Checked = (dtRecords.Rows[0]["f1120l_prin_health_acc_ind"].ToString() == "1" ? true : false);
                    chkF1120LFraterAssocInd.Checked = (dtRecords.Rows[0]["f1120l_frater_assoc_ind"].ToString() == "1" ? true : false);
                    chkF1120LBurialOthInsuInd.Checked = (dtRecords.Rows[0]["f1120l_burial_oth_insu_ind"].ToString() == "1" ? true : false);
                    // Percentages go through FormatDouble, while the money fields use
                    // InputFieldFmtAmount, and the attachment count uses FormatInt.
                    txtF1120LPerTotCorpInsur.Text = BraneNo.FormatDouble(dtRecords.Rows[0]["f1120l_per_tot_corp_insur"].ToString()).ToString();

                    // Yes/No pair: "1" checks Yes, "0" checks No. Since ClearInputScreen unchecked
                    // both, a null or other value leaves the question unanswered. Every pair below
                    // follows this same pattern.
                    if (dtRecords.Rows[0]["f1120l_corp_annu_contr_ind"].ToString() == "1")
                    {
                        chkF1120LCorpAnnuContrIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_corp_annu_contr_ind"].ToString() == "0")
                    {
                        chkF1120LCorpAnnuContrIndNo.Checked = true;
                    }

                    if (dtRecords.Rows[0]["f1120l_corp_own_50per_ind"].ToString() == "1")
                    {
                        chkF1120LCorpOwn50PerIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_corp_own_50per_ind"].ToString() == "0")
                    {
                        chkF1120LCorpOwn50PerIndNo.Checked = true;
                    }

                    txtF1120LDosmCorp50PerName.Text = dtRecords.Rows[0]["f1120l_dosm_corp_50per_name"].ToString();
                    txtF1120LDosmCorp50PerEin.Text = dtRecords.Rows[0]["f1120l_dosm_corp_50per_ein"].ToString();
                    txtF1120LDosmCorp50PerPer.Text = BraneNo.FormatDouble(dtRecords.Rows[0]["f1120l_dosm_corp_50per_per"].ToString()).ToString();
                    txtF1120LDosmCorp50PerElrevan.Text = BraneNo.InputFieldFmtAmount(dtRecords.Rows[0]["f1120l_dosm_corp_50per_elrevan"].ToString());

                    if (dtRecords.Rows[0]["f1120l_corp_subsi_aff_ind"].ToString() == "1")
                    {
                        chkF1120LCorpSubsiAffIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_corp_subsi_aff_ind"].ToString() == "0")
                    {
                        chkF1120LCorpSubsiAffIndNo.Checked = true;
                    }

                    txtF1120LCorpSubsiAffName.Text = dtRecords.Rows[0]["f1120l_corp_subsi_aff_name"].ToString();
                    txtF1120LCorpSubsiAffEin.Text = dtRecords.Rows[0]["f1120l_corp_subsi_aff_ein"].ToString();

                    if (dtRecords.Rows[0]["f1120l_corp_vote_stock_ind"].ToString() == "1")
                    {
                        chkF1120LCorpVoteStockIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_corp_vote_stock_ind"].ToString() == "0")
                    {
                        chkF1120LCorpVoteStockIndNo.Checked = true;
                    }

                    txtF1120LCorpVoteStockName.Text = dtRecords.Rows[0]["f1120l_corp_vote_stock_name"].ToString();
                    txtF1120LCorpVoteStockEin.Text = dtRecords.Rows[0]["f1120l_corp_vote_stock_ein"].ToString();
                    // This percentage goes through FormatDouble, like the other percentages on
                    // the page.
                    txtF1120LCorpVoteStockPer.Text = BraneNo.FormatDouble(dtRecords.Rows[0]["f1120l_corp_vote_stock_per"].ToString()).ToString();

                    if (dtRecords.Rows[0]["f1120l_frgn_person_own_ind"].ToString() == "1")
                    {
                        chkF1120LFrgnPersonOwnIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_frgn_person_own_ind"].ToString() == "0")
                    {
                        chkF1120LFrgnPersonOwnIndNo.Checked = true;
                    }

                    txtF1120LFrgnPersonOwnPer.Text = BraneNo.FormatDouble(dtRecords.Rows[0]["f1120l_frgn_person_own_per"].ToString()).ToString();
                   
                    // The stored text is assigned directly as the combo's Value; no lookup against
                    // the country list is done here.
                    cboF1120LFrgnPersonCountry.Value = dtRecords.Rows[0]["f1120l_frgn_person_country"].ToString();
                    txtF1120LFrm5472AttchCount.Text = BraneNo.FormatInt(dtRecords.Rows[0]["f1120l_frm5472_attch_count"].ToString()).ToString();

                    if (dtRecords.Rows[0]["f1120l_corp_elct_pay_ind"].ToString() == "1")
                    {
                        chkF1120LCorpElctPayIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_corp_elct_pay_ind"].ToString() == "0")
                    {
                        chkF1120LCorpElctPayIndNo.Checked = true;
                    }
                    

                    txtF1120LUnpaidLossCurryr.Text = BraneNo.InputFieldFmtAmount(dtRecords.Rows[0]["f1120l_unpaid_loss_curryr"].ToString());
                    txtF1120LUnpaidLossPrevyr.Text = BraneNo.InputFieldFmtAmount(dtRecords.Rows[0]["f1120l_unpaid_loss_prevyr"].ToString());
                    txtF1120LUnpaidAdjCuryr.Text = BraneNo.InputFieldFmtAmount(dtRecords.Rows[0]["f1120l_unpaid_adj_curyr"].ToString());
                    txtF1120LUnpaidAdjPrevyr.Text = BraneNo.InputFieldFmtAmount(dtRecords.Rows[0]["f1120l_unpaid_adj_prevyr"].ToString());
                    // The state domicile and state annual tax combos get their stored text the
                    // same way the country combo does, after the blank-plus-states list built in
                    // IntializeControls.
                    cboF1120LCorpStateDomicile.Value = dtRecords.Rows[0]["f1120l_corp_state_domicile"].ToString();

                    if (dtRecords.Rows[0]["f1120l_annual_st_prep_ind"].ToString() == "1")
                    {
                        cboF1120LAnnualStPrepIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_annual_st_prep_ind"].ToString() == "0")
                    {
                        cboF1120LAnnualStPrepIndNo.Checked = true;
                    }

                    cboF1120LStateAnnualTax.Value = dtRecords.Rows[0]["f1120l_state_annual_tax"].ToString();

                    if (dtRecords.Rows[0]["f1120l_schedule_rallaren_ind"].ToString() == "1")
                    {
                        chkF1120LScheduleRallarenIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_schedule_rallaren_ind"].ToString() == "0")
                    {
                        chkF1120LScheduleRallarenIndNo.Checked = true;
                    }

                    if (dtRecords.Rows[0]["f1120l_gross_rec_500mil_ind"].ToString() == "1")
                    {
                        chkF1120LGrossRec500MilIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_gross_rec_500mil_ind"].ToString() == "0")
                    {
                        chkF1120LGrossRec500MilIndNo.Checked = true;
                    }

                    if (dtRecords.Rows[0]["f1120l_corp_pay_sec_267a_ind"].ToString() == "1")
                    {
                        chkF1120LCorpPaySec267AIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_corp_pay_sec_267a_ind"].ToString() == "0")
                    {
                        chkF1120LCorpPaySec267AIndNo.Checked = true;
                    }

                    txtF1120LTotDisallowDedElrevan.Text = BraneNo.InputFieldFmtAmount(dtRecords.Rows[0]["f1120l_tot_disallow_ded_elrevan"].ToString());

                    if (dtRecords.Rows[0]["f1120l_elect_sec_163j_ind"].ToString() == "1")
                    {
                        chkF1120LElectSec163JIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_elect_sec_163j_ind"].ToString() == "0")
                    {
                        chkF1120LElectSec163JIndNo.Checked = true;
                    }

                    if (dtRecords.Rows[0]["f1120l_corp_req_f8900_ind"].ToString() == "1")
                    {
                        chkF1120LCorpReqF8900IndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_corp_req_f8900_ind"].ToString() == "0")
                    {
                        chkF1120LCorpReqF8900IndNo.Checked = true;
                    }

                    if (dtRecords.Rows[0]["f1120l_ctrl_memgrp_ind"].ToString() == "1")
                    {
                        chkF1120LCtrlMemgrpIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_ctrl_memgrp_ind"].ToString() == "0")
                    {
                        chkF1120LCtrlMemgrpIndNo.Checked = true;
                    }

                    if (dtRecords.Rows[0]["f1120l_sec59_pryr_ind"].ToString() == "1")
                    {
                        chkF1120LSec59PryrIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_sec59_pryr_ind"].ToString() == "0")
                    {
                        chkF1120LSec59PryrIndNo.Checked = true;
                    }

                    if (dtRecords.Rows[0]["f1120l_sec59_cryr_ind"].ToString() == "1")
                    {
                        chkF1120LSec59CryrIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_sec59_cryr_ind"].ToString() == "0")
                    {
                        chkF1120LSec59CryrIndNo.Checked = true;
                    }

                    if (dtRecords.Rows[0]["f1120l_safe_harbor_ind"].ToString() == "1")
                    {
                        chkF1120LSafeHarborIndYes.Checked = true;
                    }
                    else if (dtRecords.Rows[0]["f1120l_safe_harbor_ind"].ToString() == "0")
                    {
                        chkF1120LSafeHarborIndNo.Checked = true;
                    }
                }
                else
                {
                    // mblnTot5472Forms holds a count, so ToString yields its number.
                    txtF1120LFrm5472AttchCount.Text = mblnTot5472Forms.ToString();
                }

            }
            catch (Exception ex)
            {
                // Any failure during the query or the copying shows an error dialog built from the
                // global control name, the region set above, the file name and the exception
                // message. After the dialog closes, the parent form is disposed if there is one.
                var lObjJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lObjJALVOTIXSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // These run after the values are in place, and outside the try, so they apply even
            // after a caught error. The enabled state of dependent links and questions then
            // follows the loaded Yes/No answers instead of the defaults.
            fnGrossRec500MilIndChanged();
            fnScheduleRallarenIndChanged();
            // This call can also uncheck the current-year and safe harbor boxes when their parent
            // answer rules them out, so a stored answer there may not survive the load.
            fnCorpAltMinTxIndChanged();
            fnMemCtrlGrpIndChanged();
            // Each of the six amount fields is passed with its table and column name and the same
            // "1001" code. This happens after ClearInputScreen has reset their color and ReadOnly
            // state.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schM", "f1120l_dosm_corp_50per_elrevan", "1001", txtF1120LDosmCorp50PerElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schM", "f1120l_unpaid_loss_curryr", "1001", txtF1120LUnpaidLossCurryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schM", "f1120l_unpaid_loss_prevyr", "1001", txtF1120LUnpaidLossPrevyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schM", "f1120l_unpaid_adj_curyr", "1001", txtF1120LUnpaidAdjCuryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schM", "f1120l_unpaid_adj_prevyr", "1001", txtF1120LUnpaidAdjPrevyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schM", "f1120l_tot_disallow_ded_elrevan", "1001", txtF1120LTotDisallowDedElrevan);
            // From here on, control changes are counted as user input again.
            isUserInputMode = true;	
        }

        /// <summary>
        /// Context-menu reset: drops unsaved edits by clearing the global input error flag and
        /// reloading every control from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Reloads only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false. On error, the
        /// user's entries and their error marks stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The Form 8991 link is enabled exactly when Yes is checked; No or no answer disables it.
        /// The two methods below apply the same rule to their own link or label.
        /// </summary>
        private void fnGrossRec500MilIndChanged() {
            if (chkF1120LGrossRec500MilIndYes.Checked) llblForm8991.Enabled = true; else llblForm8991.Enabled = false;
        }
        private void fnScheduleRallarenIndChanged() {
            if (chkF1120LScheduleRallarenIndYes.Checked) llblschRALLAREN.Enabled = true; else llblschRALLAREN.Enabled = false;
        }
        private void fnMemCtrlGrpIndChanged() {
            if (chkF1120LCtrlMemgrpIndYes.Checked) lblScheduleO.Enabled = true; else lblScheduleO.Enabled = false;
        }
        /// <summary>
        /// Three cases, driven by the prior-year Section 59 answer: Yes, No, or unanswered.
        /// Questions that the answer rules out are disabled and unchecked, so their stale answers
        /// are not kept. Example: prior Yes, current No, safe harbor No leaves lbl4626 disabled and
        /// lblf4626 enabled.
        /// </summary>
        private void fnCorpAltMinTxIndChanged() {
            if (chkF1120LSec59PryrIndYes.Checked)
            {
                lblCorpSec59CurYrInd.Enabled = true;
                chkF1120LSec59CryrIndYes.Enabled = true;
                chkF1120LSec59CryrIndNo.Enabled = true;
                lblCorpSec59CurYrLn.Enabled = true;
                // lbl4626 is first turned off, then the next line enables it only when the
                // current-year answer is Yes.
                lbl4626.Enabled = false;
                label34.Enabled = true;
                if (chkF1120LSec59CryrIndYes.Checked) lbl4626.Enabled = true; else lbl4626.Enabled = false;
                // Only a current-year No opens the safe harbor question. lblf4626 then follows the
                // safe harbor No box.
                if (chkF1120LSec59CryrIndNo.Checked)
                { 
                    lblCorpSafehbrSec59Ind.Enabled = true;
                    chkF1120LSafeHarborIndYes.Enabled = true;
                    chkF1120LSafeHarborIndNo.Enabled = true;
                    lblCorpSafehbrSec59Ln.Enabled = true;
                    lblf4626.Enabled = false;
                    if (chkF1120LSafeHarborIndNo.Checked) lblf4626.Enabled = true; else lblf4626.Enabled = false;
                }
                else
                {
                    lblCorpSafehbrSec59Ind.Enabled = false;
                    chkF1120LSafeHarborIndYes.Enabled = false;
                    chkF1120LSafeHarborIndNo.Enabled = false;
                    lblCorpSafehbrSec59Ln.Enabled = false;
                    lblf4626.Enabled = false;
                    chkF1120LSafeHarborIndYes.Checked = false;
                    chkF1120LSafeHarborIndNo.Checked = false;
                }
            }
            else if (chkF1120LSec59PryrIndNo.Checked)
            {
                lblCorpSec59CurYrInd.Enabled = false;
                chkF1120LSec59CryrIndYes.Enabled = false;
                chkF1120LSec59CryrIndNo.Enabled = false;
                lblCorpSec59CurYrLn.Enabled = false;
                lbl4626.Enabled = false;
                label34.Enabled = false;
                chkF1120LSec59CryrIndYes.Checked = false;
                chkF1120LSec59CryrIndNo.Checked = false;
                lblCorpSafehbrSec59Ind.Enabled = true;
                chkF1120LSafeHarborIndYes.Enabled = true;
                chkF1120LSafeHarborIndNo.Enabled = true;
                lblCorpSafehbrSec59Ln.Enabled = true;
                lblf4626.Enabled = true;
                if (chkF1120LSafeHarborIndNo.Checked) lblf4626.Enabled = true; else lblf4626.Enabled = false;
            }
            else
            {
                lblCorpSec59CurYrInd.Enabled = false;
                chkF1120LSec59CryrIndYes.Enabled = false;
                chkF1120LSec59CryrIndNo.Enabled = false;
                lblCorpSec59CurYrLn.Enabled = false;
                lbl4626.Enabled = false;
                label34.Enabled = false;
                chkF1120LSec59CryrIndYes.Checked = false;
                chkF1120LSec59CryrIndNo.Checked = false;
                lblCorpSafehbrSec59Ind.Enabled = false;
                chkF1120LSafeHarborIndYes.Enabled = false;
                chkF1120LSafeHarborIndNo.Enabled = false;
                lblCorpSafehbrSec59Ln.Enabled = false;
                lblf4626.Enabled = false;
                chkF1120LSafeHarborIndYes.Checked = false;
                chkF1120LSafeHarborIndNo.Checked = false;
            }
        }

    }
}
