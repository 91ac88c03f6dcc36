/*
 * Fills and handles the Schedule R screen. LoadStoredValues reads the single f5500_scheduleR row
 * into the screen's inputs, loads the Part V employer rows into the grid, and then refreshes the
 * boxes whose state depends on other boxes. The Part V add, edit and delete handlers go through
 * frmRALVIVOSchRPart5Info or a confirmation dialog, then reload the grid. Save and reset both end
 * by reloading the stored values. The static NorriLor.isUserInputMode flag is false while values
 * are loaded and true afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Schedule R (retirement plan information): filling the screen from f5500_scheduleR (the
    /// columns its save writes), the employers of Part V (f5500_schR_pension_plans, entered in
    /// frmRALVIVOSchRPart5Info), and the handlers of its boxes.
    /// </summary>
    public partial class RALVIVOSchR : NorriLor
    {
        /// <summary>
        /// Gives the three date groups (ruling letter, master/prototype, amendment change) their
        /// month, day and year lists from the shared context menu object.
        /// </summary>
        private void IntializeControls()
        {
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth in new[] { cboRulingLetterMm, cboF5500SrMasProtoMon, cboF5500SrAmendChanMon })
            {
                cboMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            }
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay in new[] { cboRulingLetterDd, cboF5500SrMasProtoDay, cboF5500SrAmendChanDay })
            {
                cboDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            }
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear in new[] { cboRulingLetterYear, cboF5500SrMasProtoYear, cboF5500SrAmendChanYear })
            {
                cboYear.DataSource = objJALVOTIXFedContextMenu.GetCorpYear();
            }
        }

        private void LoadStoredValues()
        {
            // The flag is static on NorriLor, so it is shared by every screen. It stays false
            // until the end of this method, while loading changes many boxes.
            NorriLor.isUserInputMode = false;
            RALVIVOScreenInputs.ClearInputs(gbxScheduleR);
            ResetAllErrProMsgs();
            // The column names pair by position with ctlInputs: the i-th column fills the i-th
            // control. A new column needs its control at the same index in ctlInputs.
            string[] strColumns = { "tot_value_distribut", "payer1_ein", "payer2_ein", "tot_particip_distri", "partII_ind", "f5500sr_last_contr_ind",
                                    "f5500sr_alternativ_ind", "f5500sr_reason_app_ind", "f5500sr_prece_curr_ind", "f5500sr_second_pre_ind", "sect_412_code_ERISA_ind",
                                    "define_bene_ind", "ruling_letter_dd", "ruling_letter_mm", "ruling_letter_year", "minimum_req_contri", "elrevan_contribut_empl",
                                    "fund_deadline_ind", "admin_agree_ind", "amend_adopt_inc_ind", "amend_adopt_both_ind", "amend_adopt_dec_ind", "amend_adopt_no_ind",
                                    "f5500schr_sec4043c5_ind", "f5500schr_waived_ur29_ind", "f5500schr_refer_ur29_ind", "f5500schr_oth_pro_exp_ind", "f5500schr_other_pro_exp",
                                    "particip_curr_year", "parti_sec_preced_yr", "parti_preced_curr_yr", "noparti_prec_curryr", "noparti_sec_precedyr", "empl_withdraw_precyr",
                                    "aggregate_elrevan", "asset_liab_trans_ind", "partic_liab_ind", "f5500sr_public_equ_per", "f5500sr_privat_equ_per", "f5500sr_cash_equi_per",
                                    "high_yld_debt_perc", "inv_grad_debt_perc", "real_est_percent", "other_percent", "dur_0to3_yrs_ind", "dur_3to6_yrs_ind", "dur_6to9_yrs_ind",
                                    "dur_21_more_yrs_ind", "f5500sr_mas_proto_year", "f5500sr_mas_proto_day", "f5500sr_mas_proto_mon", "f5500sr_mas_serial_num" };
            Control[] ctlInputs = { txtTotValueDistribut, txtPayer1Ein, txtPayer2Ein, txtTotParticipDistri, chkPartiiInd, chkF5500SrLastContrInd,
                                    chkF5500SrAlternativInd, chkF5500SrReasonAppInd, chkF5500SrPreceCurrInd, chkF5500SrSecondPreInd, rdoSect412CodeErisaInd,
                                    chkDefineBeneInd, cboRulingLetterDd, cboRulingLetterMm, cboRulingLetterYear, txtMinimumReqContri, txtElrevanContributEmpl,
                                    rdoFundDeadlineInd, rdoAdminAgreeInd, chkAmendAdoptIncInd, chkAmendAdoptBothInd, chkAmendAdoptDecInd, chkAmendAdoptNoInd,
                                    chkF5500SchrSec4043C5IndYes, chkF5500SchrWaivedUr29IndNo, chkF5500SchrReferUr29IndNo, chkF5500SchrOthProExpIndNo, txtF5500SchrOtherProExp,
                                    txtParticipCurrYear, txtPartiSecPrecedYr, txtPartiPrecedCurrYr, txtNopartiPrecCurryr, txtNopartiSecPrecedyr, txtEmplWithdrawPrecyr,
                                    txtAggregateElrevan, chkAssetLiabTransInd, chkParticLiabInd, txtF5500SrPublicEquPer, txtF5500SrPrivatEquPer, txtF5500SrCashEquiPer,
                                    txtHighYldDebtPerc, txtInvGradDebtPerc, txtRealEstPercent, txtOtherPercent, chkDur0To3YrsInd, chkDur3To6YrsInd, chkDur6To9YrsInd,
                                    chkDur21MoreYrsInd, cboF5500SrMasProtoYear, cboF5500SrMasProtoDay, cboF5500SrMasProtoMon, txtF5500SrMasSerialNum };
            // The seven columns added after the joined list are not paired with one control each.
            // They are read from the same row below, into Yes/No box pairs or the four
            // matching-contribution boxes.
            DataTable dt = XMLFormConnect.XMLQuery("select " + string.Join(",", strColumns) + ",repay_exemp_loan_ind,preferred_stock_ind,backtoback_loan_ind" +
                                                   ",stock_not_trade_ind,f5500schr_schsb_ln40_ind,f5500sr_per_aggreg_ind,f5500sr_match_cont_ind from f5500_scheduleR");
            // If there is no row, the inputs stay as ClearInputs left them. The grid reload and
            // the dependent-box refresh below still run.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                RALVIVOScreenInputs.LoadValues(dr, strColumns, ctlInputs);
                RALVIVOScreenInputs.LoadYesNo(dr["repay_exemp_loan_ind"].ToString(), chkRepayExempLoanIndYes, chkRepayExempLoanIndNo);
                RALVIVOScreenInputs.LoadYesNo(dr["preferred_stock_ind"].ToString(), chkPreferredStockIndYes, chkPreferredStockIndNo);
                RALVIVOScreenInputs.LoadYesNo(dr["backtoback_loan_ind"].ToString(), chkBacktobackLoanIndYes, chkBacktobackLoanIndNo);
                RALVIVOScreenInputs.LoadYesNo(dr["stock_not_trade_ind"].ToString(), chkStockNotTradeIndYes, chkStockNotTradeIndNo);
                RALVIVOScreenInputs.LoadYesNo(dr["f5500schr_schsb_ln40_ind"].ToString(), chkF5500SchrSchsbLn40IndYes, chkF5500SchrSchsbLn40IndNo);
                RALVIVOScreenInputs.LoadYesNo(dr["f5500sr_per_aggreg_ind"].ToString(), chkF5500SrPerAggregIndYes, chkF5500SrPerAggregIndNo);
                // The matching contributions are saved as 1 (designed-based), 0 (prior year),
                // 2 (current year) or 3 (not applicable).
                string strMatch = dr["f5500sr_match_cont_ind"].ToString();
                // Only an exact string match checks a box. For example, "2" checks only
                // chkF5500srCurrInd, and an empty or other value leaves all four unchecked.
                chkF5500srDesBasInd.Checked = strMatch == "1";
                chkF5500srPriorInd.Checked = strMatch == "0";
                chkF5500srCurrInd.Checked = strMatch == "2";
                chkF5500srNotAppInd.Checked = strMatch == "3";
            }
            // These calls run after the values are in place, so the enabled and checked states
            // follow the loaded boxes rather than the cleared ones.
            ReLoadEmpContribSummary();
            LoadCtrl_chkPartii();
            LoadCtrl_chkDefineBene();
            chkF5500SchrSchsbLn40Ind();
            fnF5500SchrSchsbLn40No();
            NorriLor.isUserInputMode = true;
        }

        private void ResetAllErrProMsgs()
        {
            // Both flags are set before the error marks on the group box are reset, so a reload
            // starts with no error recorded.
            this.mblnIsBlockValidation = true;
            this.mblnErrFlag = false;
            RALVIVOScreenInputs.ResetErrors(gbxScheduleR, errproScheduleR);
        }

        /// <summary>
        /// The employers of Part V: name, EIN and the ID of their row.
        /// </summary>
        private void ReLoadEmpContribSummary()
        {
            dgvEmpContrib.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select f5500_schR_pension_plansID,contri_emp_name,employer_ein from f5500_schR_pension_plans");
            foreach (DataRow dr in dt.Rows)
            {
                // The third grid column holds the row ID. Edit and delete read it back through the
                // cell named dgvPensionPlanD.
                dgvEmpContrib.Rows.Add(dr["contri_emp_name"].ToString(), dr["employer_ein"].ToString(), dr["f5500_schR_pension_plansID"].ToString());
            }
        }

        private void cmdEmpContribAdd_Click(object sender, EventArgs e)
        {
            // The screen is saved first, and the employer dialog opens for a new row only if that
            // save found no error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                OpenEmpContrib("ADD", 0);
            }
        }

        private void dgvEmpContrib_DoubleClick(object sender, EventArgs e)
        {
            if (dgvEmpContrib.SelectedRows.Count == 1)
            {
                // Opens only for a single selected row. The stored ID text is converted to decimal
                // to match OpenEmpContrib's parameter.
                OpenEmpContrib("EDIT", Convert.ToDecimal(dgvEmpContrib.SelectedRows[0].Cells["dgvPensionPlanD"].Value.ToString()));
            }
        }

        private void OpenEmpContrib(string strAction, decimal decContriId)
        {
            frmRALVIVOSchRPart5Info frmEmployer = new frmRALVIVOSchRPart5Info(strAction, decContriId);
            frmEmployer.ShowDialog();
            // Recalculation runs only when the dialog asks for it, but the grid is always
            // reloaded, even when the dialog was cancelled.
            if (frmEmployer.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReLoadEmpContribSummary();
        }

        private void cmdEmpContribDel_Click(object sender, EventArgs e)
        {
            if (dgvEmpContrib.SelectedRows.Count == 1)
            {
                // The dialog records the answer in the static BraneNo.gblnWarningConfirmInd, which
                // is read once ShowDialog returns.
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is quoted as a string, with any single quote doubled. The
                    // recalculation and the grid reload run only after the delete.
                    XMLFormConnect.XMLQuery("delete from f5500_schR_pension_plans where f5500_schR_pension_plansID='" + dgvEmpContrib.SelectedRows[0].Cells["dgvPensionPlanD"].Value.ToString().Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReLoadEmpContribSummary();
                }
            }
        }

        /// <summary>
        /// The aggregate amount of line 13 is asked only when employers withdrew in the year
        /// before.
        /// </summary>
        private void txtEmplWithdrawPrecyr_TextChanged(object sender, EventArgs e)
        {
            // A withdrawn amount of zero disables the aggregate box. Any positive amount enables
            // it.
            txtAggregateElrevan.Enabled = BraneNo.FormatAmount(txtEmplWithdrawPrecyr.Text) > 0;
        }

        private void chkAmendAdoptIncInd_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking this box clears the other three amendment boxes. Unchecking it leaves
            // them as they are.
            if (chkAmendAdoptIncInd.Checked)
            {
                chkAmendAdoptDecInd.Checked = false;
                chkAmendAdoptBothInd.Checked = false;
                chkAmendAdoptNoInd.Checked = false;
            }
        }

        /// <summary>
        /// The duration ranges of line 19 are one choice: checking one clears the others.
        /// </summary>
        private void CheckOneDuration(CheckBox chkChosen)
        {
            // Unchecking changes nothing else. Clearing another box raises that box's handler,
            // which stops at this test because the box is now unchecked.
            if (chkChosen.Checked)
            {
                foreach (CheckBox chkDuration in new[] { chkDur0To3YrsInd, chkDur3To6YrsInd, chkDur6To9YrsInd, chkDur21MoreYrsInd })
                {
                    if (chkDuration != chkChosen)
                    {
                        chkDuration.Checked = false;
                    }
                }
            }
        }

        private void chkDur0To3YrsInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOneDuration(chkDur0To3YrsInd);
        }

        private void chkDur3To6YrsInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOneDuration(chkDur3To6YrsInd);
        }

        private void chkDur6To9YrsInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOneDuration(chkDur6To9YrsInd);
        }

        private void chkDur21MoreYrsInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOneDuration(chkDur21MoreYrsInd);
        }

        /// <summary>
        /// A statement link's Tag names the table, the column and the title of the statement.
        /// </summary>
        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A Tag of the form "table#column#title" splits into three parts. Any other number of
            // parts opens nothing.
            string[] strTagVal = ((LinkLabel)sender).Tag.ToString().Split('#');
            if (strTagVal.Length == 3)
            {
                new frmRALVIVOAtchStmt(strTagVal[0], strTagVal[1], strTagVal[2], "1001").ShowDialog();
            }
        }

        private void CalculateRefundMeter()
        {
            // The method's whole effect is to move the control named lblRefundMeterEvent, found
            // seven parents up, to (400, 23). It depends on the screen being nested exactly that
            // deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading the stored row.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule R?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Both the Schedule R row and every Part V employer row are deleted. The reload
                // then shows an empty screen and grid.
                XMLFormConnect.XMLQuery("delete from f5500_scheduleR");
                XMLFormConnect.XMLQuery("delete from f5500_schR_pension_plans");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save takes the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen reloads only after a save with no error and no exception. Otherwise the
            // user's entries stay on screen to be corrected.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void RALVIVOSchR_Click(object sender, EventArgs e)
        {
            // A click on an empty part of the screen or group box moves focus to the screen
            // itself.
            this.Focus();
        }

        private void gbxScheduleR_Click(object sender, EventArgs e)
        {
            this.Focus();
        }

        public DataTable getAllPDFInfo()
        {
            // Lists the PDFs this screen offers: Form 5500 and Schedule R. Each row carries
            // display text, a key, a file name and an indicator, all set to "0" here.
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0");
            dtPDF.Rows.Add("Schedule R", "SCHR", "f5500sr.pdf", "0");
            return dtPDF;
        }

        public void ApplyTheme()
        {
            // Theming is delegated to RALVIVOPlainLayout, which receives the whole screen.
            RALVIVOPlainLayout.ApplyTheme(this);
        }
    }
}
