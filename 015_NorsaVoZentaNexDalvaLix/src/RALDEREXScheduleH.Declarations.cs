/*
 * Checks the Schedule H answers, writes every field on the screen into the wi_sch_H row, and
 * recalculates the refund meter through RALDEREXScreenEvents. ValidateInputs sets the shared
 * mblnErrFlag. VerifyAndSaveCustomerInfo runs it over all fields and stops before any write when
 * the flag is set. The link, override, save and scratch pad handlers each call
 * VerifyAndSaveCustomerInfo first and read mblnErrFlag afterwards, so they continue only when the
 * save passed validation. After a changed override or scratch pad amount, the refund meter is
 * recalculated before LoadStoredValues refreshes the screen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What Schedule H needs beside its designer and code files and the commit does not hold: the
    /// check and the save of its lines (the inverse of its LoadStoredValues), the enabling of the
    /// work payments line, the city and state of a nursing home's ZIP code, and the handlers that
    /// hand on to what the Wisconsin screens do alike.
    /// </summary>
    public partial class RALDEREXScheduleH
    {
        /// <summary>
        /// The claimant answers whether he was a legal resident of Wisconsin all year; one who
        /// lived in a nursing home gives the date he moved in.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // A full check calls ResetAllErrProMsgs first. A single-field check does not, so
            // markers already set on other fields stay, and only the rule for the named field
            // runs.
            if (strCheckName == "ALL") ResetAllErrProMsgs();
            // The flag is reset on every call, so it reflects only the rules checked in this call.
            // A later single-field check can therefore clear a flag that a full check set.
            mblnErrFlag = false;
            // Convert.ToString turns a null Value into an empty string, so an unanswered radio set
            // and a cleared one are both caught here.
            if ((strCheckName == "ALL" || strCheckName == "rdoWILegalResiInd") && Convert.ToString(rdoWILegalResiInd.Value) == "")
            {
                mblnErrFlag = true;
                errproSTWI.SetError(rdoWILegalResiInd, "Please answer whether you were a legal resident of Wisconsin for all of the tax year.");
            }
            // The year is required only when the nursing home answer is "1". With strCheckName
            // "cboWiNursHomeYear" and answer "0", no error is set. Month and day are not checked
            // at all.
            if ((strCheckName == "ALL" || strCheckName == "cboWiNursHomeYear") && Convert.ToString(rdoWiLiveNursHomeInd.Value) == "1" && Convert.ToString(cboWiNursHomeYear.Value).Trim() == "")
            {
                mblnErrFlag = true;
                errproSTWI.SetError(cboWiNursHomeYear, "Please enter the date you moved into the nursing home.");
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Any validation error returns before the stored row is touched, leaving mblnErrFlag
            // set for the caller to read.
            ValidateInputs("ALL");
            if (mblnErrFlag) return;
            // This region name is what the error report in the catch block carries.
            BraneNo.gstrRegionName = "RALDEREXUpdate";
            try
            {
                // wi_sch_H is handled as a single-row table. A row is created when none exists,
                // and the update below has no WHERE clause, so it writes to every row present.
                if (XMLFormConnect.XMLQuery("select wi_sch_HID from wi_sch_H").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into wi_sch_H");
                }
                // Each field is appended as column='value'. Radio and combo values go in as they
                // stand, free text passes through Formatdescription, and amounts pass through
                // BraneNo.FormatAmount.
                strQueryClause = "update wi_sch_H set";
                strQueryClause += " wi_legal_resi_ind='" + rdoWILegalResiInd.Value + "'";
                strQueryClause += " ,wi_sp_eic_ind='" + rdoWIEarnedIncome.Value + "'";
                strQueryClause += " ,wi_sch_hspclcond='" + cboWIsplcond.Value + "'";
                strQueryClause += " ,wi_live_nurs_home_ind='" + rdoWiLiveNursHomeInd.Value + "'";
                strQueryClause += " ,wi_nurs_home_month='" + cboWiNursHomeMonth.Value + "'";
                strQueryClause += " ,wi_nurs_home_day='" + cboWiNursHomeDay.Value + "'";
                strQueryClause += " ,wi_nurs_home_year='" + cboWiNursHomeYear.Value + "'";
                strQueryClause += " ,wi_nurs_home_state='" + cboWiNursHomeState.Value + "'";
                strQueryClause += " ,wi_nurs_home_name='" + BraneNo.Formatdescription(txtWiNursHomeName.Text) + "'";
                strQueryClause += " ,wi_nurs_home_addr='" + BraneNo.Formatdescription(txtWiNursHomeAddr.Text) + "'";
                strQueryClause += " ,wi_nurs_home_city='" + BraneNo.Formatdescription(txtWiNursHomeCity.Text) + "'";
                strQueryClause += " ,wi_nurs_home_zip='" + BraneNo.Formatdescription(txtWiNursHomeZip.Text) + "'";
                strQueryClause += " ,wi_rece_medi_assist_XIX='" + rdoWImedicalassind.Value + "'";
                strQueryClause += " ,wi_marr_or_div_ind='" + rdoWiMarorDivind.Value + "'";
                strQueryClause += " ,wi_marr_div_month='" + cboWiMardivmon.Value + "'";
                strQueryClause += " ,wi_marr_div_day='" + cboWiMardivday.Value + "'";
                strQueryClause += " ,wi_marr_div_year='" + cboWiMardivyear.Value + "'";
                strQueryClause += " ,wi_maint_sep_home_ind='" + rdoWiSepHomeind.Value + "'";
                strQueryClause += " ,wi_noti_mar_prop_inc_ind='" + rdoWiPropincind.Value + "'";
                strQueryClause += " ,wi_unemp_comp='" + BraneNo.FormatAmount(txtWiSchHUncom.Text) + "'";
                strQueryClause += " ,wi_ss_ssi_medicare='" + BraneNo.FormatAmount(txtWiSchHssf.Text) + "'";
                strQueryClause += " ,wi_scho_felshp_grnts='" + BraneNo.FormatAmount(txtWiSchHmilbenefit.Text) + "'";
                strQueryClause += " ,wi_child_maint_pay='" + BraneNo.FormatAmount(txtWiSchHothsupp.Text) + "'";
                strQueryClause += " ,wi_work_payment='" + BraneNo.FormatAmount(txtWiSchHpay.Text) + "'";
                strQueryClause += " ,wi_elrevan_cnty_relief='" + BraneNo.FormatAmount(txtWiSchHcountyreleif.Text) + "'";
                strQueryClause += " ,wi_elrevan_kinship_care='" + BraneNo.FormatAmount(txtWiSchHpublicass.Text) + "'";
                strQueryClause += " ,wi_workers_comp='" + BraneNo.FormatAmount(txtWiSchHcompen.Text) + "'";
                strQueryClause += " ,wi_gain_sale_excl='" + BraneNo.FormatAmount(txtWiSchHsec121.Text) + "'";
                strQueryClause += " ,wi_net_op_loss_carry='" + BraneNo.FormatAmount(txtWiSchHlosscarry.Text) + "'";
                strQueryClause += " ,wi_inc_nonresi_sp='" + BraneNo.FormatAmount(txtWiSchHincome.Text) + "'";
                strQueryClause += " ,wi_partners_LLC_S_corp='" + BraneNo.FormatAmount(txtWiSchHLLc.Text) + "'";
                strQueryClause += " ,wi_car_truck_dep='" + BraneNo.FormatAmount(txtWiSchHdepr.Text) + "'";
                strQueryClause += " ,wi_oth_depr='" + BraneNo.FormatAmount(txtWiSchHdepletion.Text) + "'";
                // Check boxes are stored as "1" when checked and "0" otherwise.
                strQueryClause += " ,wi_hom_loc_mre_nprt_ind='" + (chkWinotpartform.Checked ? "1" : "0") + "'";
                strQueryClause += " ,wi_home_loc_more_part_ind='" + (chkWipartform.Checked ? "1" : "0") + "'";
                strQueryClause += " ,wi_home_used_oth_pers_ind='" + (chkWiSch2.Checked ? "1" : "0") + "'";
                strQueryClause += " ,wi_rece_work_payment_ind='" + (chkWiSch3.Checked ? "1" : "0") + "'";
                strQueryClause += " ,wi_net_prop_tax='" + BraneNo.FormatAmount(txtWiNetproptax.Text) + "'";
                strQueryClause += " ,wi_rent_heat_inc='" + BraneNo.FormatAmount(txtWiHeatinc.Text) + "'";
                strQueryClause += " ,wi_rent_heat_ninc='" + BraneNo.FormatAmount(txtWiHeatninc.Text) + "'";
                strQueryClause += " ,wi_railroad_ret_ben_medi='" + BraneNo.FormatAmount(txtWIRailroad.Text) + "'";
                strQueryClause += " ,wi_pen_ann_ira='" + BraneNo.FormatAmount(txtWIPension.Text) + "'";
                strQueryClause += " ,wi_cont_def_comp_plan='" + BraneNo.FormatAmount(txtWIDeffrdcont.Text) + "'";
                strQueryClause += " ,wi_cont_ira_sep_plan='" + BraneNo.FormatAmount(txtWIIracont.Text) + "'";
                strQueryClause += " ,wi_int_US_sec='" + BraneNo.FormatAmount(txtWIIntUS.Text) + "'";
                strQueryClause += " ,wi_oth_cap_gain='" + BraneNo.FormatAmount(txtWIothercap.Text) + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // The refund meter is recalculated only after the update has run without throwing.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // A failure in the queries or the recalculation shows an error report built from
                // the control name, region name and file name. This control is then disposed.
                draveLia oSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                oSendReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The work payments line is open while the claimant says he received Wisconsin Works
        /// payments.
        /// </summary>
        private void DynamicAllow2()
        {
            txtWiSchHpay.Enabled = chkWiSch3.Checked;
        }

        /// <summary>
        /// Looks up the trimmed nursing home ZIP. On a match, it copies the first row's city and
        /// state into their fields. With no rows, both fields keep what they held.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtWiNursHomeZip.Text.Trim());
            if (dtZip.Rows.Count > 0)
            {
                txtWiNursHomeCity.Text = dtZip.Rows[0]["city"].ToString();
                cboWiNursHomeState.Value = dtZip.Rows[0]["state"].ToString();
            }
        }

        /// <summary>
        /// Hands this screen to the shared refund meter calculation.
        /// </summary>
        private void CalculateRefundMeter()
        {
            RALDEREXScreenEvents.CalculateRefundMeter(this);
        }

        /// <summary>
        /// Context menu handler that shows the shared help for this screen.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ShowHelp(this);
        }

        /// <summary>
        /// A link to another screen: the screen is saved first, then the header opens the linked one.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The save runs even when the link has no tag. Navigation follows only when the save
            // passed validation.
            VerifyAndSaveCustomerInfo();
            LinkLabel lnkNext = (LinkLabel)sender;
            if (!mblnErrFlag && lnkNext.Tag != null && lnkNext.Tag.ToString().Trim() != "")
            {
                // The next screen is requested through a global name made of "LINKCTRL#" and the
                // trimmed, upper-cased tag. For example, a tag "wiSchA " gives "LINKCTRL#WISCHA".
                // This control is disposed once the request is set.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkNext.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        /// <summary>
        /// The override of an amount: the screen is saved first, and a saved override calculates the
        /// return and shows the screen again.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The editor whose button was clicked is passed to OpenOverride. Its result decides
            // whether the screen is recalculated and reloaded.
            if (!mblnErrFlag && RALDEREXScreenEvents.OpenOverride((UltraMaskedEdit)sender))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Save button and save context menu both land here. A passed save reloads the screen from
        /// the stored row.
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
        /// The scratch pad of the amount box in focus: the screen is saved first, and a changed amount
        /// calculates the return and shows the screen again.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only a focused amount box opens the scratch pad. With any other control in focus,
            // nothing is saved or opened.
            if (this.ActiveControl is UltraMaskedEdit)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag && RALDEREXScreenEvents.OpenScratchPad((UltraMaskedEdit)this.ActiveControl))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Called from the enter handler of each editor kind, so help follows the focus.
        /// </summary>
        private void showHelpOnIndex()
        {
            RALDEREXScreenEvents.ShowHelpOnIndex(this);
        }
    }
}
