/*
 * Handles the Schedule SB entry screen: checking, saving, deleting and reloading the schedule,
 * plus the dialogs it opens. ValidateInputs sets mblnErrFlag. VerifyAndSaveCustomerInfo calls it,
 * and only when the flag stays false does it build one update query from two arrays kept in the
 * same order, one of column names and one of input controls. Adding a contribution, opening active
 * participant data and the scratch pad all save first and check mblnErrFlag before going on. After
 * data changes, CalculateRefundMeter runs, and most paths then reload the stored values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Schedule SB: saving the columns its load reads from f5500_schSB, the contributions of
    /// line 18 (the contribution rows the plan's actuarial schedule keeps, entered in
    /// frmSchMBInfo; a plan files Schedule SB or Schedule MB, never both), the active
    /// participant data and statements its links open, and its context menu.
    /// </summary>
    public partial class RALVIVOScheduleSB : NorriLor
    {
        /// <summary>
        /// Column names for the update, in the same order as ctlInputs, so an index pairs a column
        /// with its control: index 6 is valution_date_mm with cboValutionDateMm. Adding or removing
        /// a column means making the same change at the same position in ctlInputs. Each get builds
        /// a new array.
        /// </summary>
        private string[] strColumns
        {
            get
            {
                return new string[] {
                    "type_of_plan_snlge", "type_of_plan_mulA", "type_of_plan_mulB", "pryr_plnsz_less100", "pryr_plnsz_grtr100",
                    "pryr_plnsz_grtr500", "valution_date_mm", "valution_date_dd", "valution_date_yy", "asset_market_valu",
                    "actuarial_value", "noof_retire_particpnt", "retire_vest_target", "termin_vest_target", "active_vest_target",
                    "total_vest_target", "amtof_retire_particpnt", "noof_terminat_vested", "amtof_terminat_vested", "amtof_vested_benef",
                    "noof_total_active", "total_noof_particpnt", "total_fund_target", "plan_atrisk_ind", "prscrb_atrsk_asmptn",
                    "reflect_atrsk_asmptn", "effect_intrst_rate", "total_normal_cost", "pre_val_cur_pln_yr_acc", "exp_plan_rel_expense",
                    "actuary_relct_ind", "cary_balnce_bgnpryr", "prefnd_balnce_bgnpryr", "cary_offset_prfnd", "prefnd_offset_prfnd",
                    "cary_elrevan_remain", "prefnd_elrevan_remain", "prior_actlrtn_percnt", "cary_intrst_ln9", "prefnd_intrst_ln9",
                    "prefnd_exces_contrib", "pror_efctrate_percnt", "prefnd_intrst_ln11a", "prefnd_intrst_ln11b", "prefnd_totavil_begn",
                    "prefnd_portn_ln11c", "cary_reduct_balanc", "prefnd_reduct_balanc", "cary_balance_begnyr", "prefnd_balance_begnyr",
                    "fndtrgt_atinmt_prcnt", "adjst_fndtrgt_prcnt", "proryr_fund_prcnt", "crnt_valuasset_prcnt", "total_elrevan_employr",
                    "total_elrevan_emplyee", "contrib_unpaid_minm", "contrib_avoid_benft", "cntrib_unpid_crntyr", "fnding_shrtfal_ind",
                    "qrtly_install_ind", "lqdty_shrtfl_qt1", "lqdty_shrtfl_qt2", "lqdty_shrtfl_qt3", "lqdty_shrtfl_qt4",
                    "dscnt_segmnt_rate1", "dscnt_segmnt_rate2", "dscnt_segmnt_rate3", "dscnt_fulyield_ind", "aplcbl_mont_code",
                    "weghtd_avgret_age", "prscrbd_cmbind_ind", "prscrbd_seprte_ind", "substitute_ind", "chng_nonprscrb_ind",
                    "mthod_change_ind", "schdle_actvprt_ind", "schd_expect_bene_ind", "altr_fndrule_code", "unpid_mnim_contib",
                    "dicunt_emplyr_cntrib", "rminamt_unpid_cntrib", "excess_assets_great", "ntshtfl_amort_outbal", "ntshtfl_amort_instal",
                    "waiver_nrmlze_outbal", "waiver_nrmlze_instal", "waived_date_mm", "waived_date_dd", "waived_date_yy",
                    "waived_elrevan", "totfnd_bfr_reflct", "offset_blnce_caryovr", "offset_blnce_prfnd", "offset_fund_total",
                    "adnl_cash_reqrmnt", "contirb_aloc_mnmreq", "unpid_mnmreq_contrib", "unpid_mnmreq_allyr", "prefund_carryovr_bal",
                    "tot_excess_contrib", "targt_normal_cost", "eligib_planyear_2008", "eligib_planyear_2009", "eligib_planyear_2010",
                    "eligib_planyear_2011" };
            }
        }

        /// <summary>
        /// Input controls matching strColumns position by position; the check boxes, radio groups,
        /// combos and text boxes are mixed freely. Each get builds a new array, so changes to a
        /// returned array are lost.
        /// </summary>
        private Control[] ctlInputs
        {
            get
            {
                return new Control[] {
                    chkTypeOfPlanSnlge, chkTypeOfPlanMula, chkTypeOfPlanMulb, chkPryrPlnszLess100, chkPryrPlnszGrtr100,
                    chkPryrPlnszGrtr500, cboValutionDateMm, cboValutionDateDd, cboValutionDateYy, txtAssetMarketValu,
                    txtActuarialValue, txtNoofRetireParticpnt, txtRetireVestTarget, txtTerminVestTarget, txtActiveVestTarget,
                    txtTotalVestTarget, txtAmtofRetireParticpnt, txtNoofTerminatVested, txtAmtofTerminatVested, txtAmtofVestedBenef,
                    txtNoofTotalActive, txtTotalNoofParticpnt, txtTotalFundTarget, chkPlanAtriskInd, txtPrscrbAtrskAsmptn,
                    txtReflectAtrskAsmptn, txtEffectIntrstRate, txtTotalNormalCost, txtPreValCurPlnYrAcc, txtExpPlanRelExpense,
                    chkActuaryRelctInd, txtCaryBalnceBgnpryr, txtPrefndBalnceBgnpryr, txtCaryOffsetPrfnd, txtPrefndOffsetPrfnd,
                    txtCaryElrevanRemain, txtPrefndElrevanRemain, txtPriorActlrtnPercnt, txtCaryIntrstLn9, txtPrefndIntrstLn9,
                    txtPrefndExcesContrib, txtProrEfctratePercnt, txtPrefndIntrstLn11A, txtPrefndIntrstLn11B, txtPrefndTotavilBegn,
                    txtPrefndPortnLn11C, txtCaryReductBalanc, txtPrefndReductBalanc, txtCaryBalanceBegnyr, txtPrefndBalanceBegnyr,
                    txtFndtrgtAtinmtPrcnt, txtAdjstFndtrgtPrcnt, txtProryrFundPrcnt, txtCrntValuassetPrcnt, txtTotalElrevanEmployr,
                    txtTotalElrevanEmplyee, txtContribUnpaidMinm, txtContribAvoidBenft, txtCntribUnpidCrntyr, rdoFndingShrtfalInd,
                    rdoQrtlyInstallInd, txtLqdtyShrtflQt1, txtLqdtyShrtflQt2, txtLqdtyShrtflQt3, txtLqdtyShrtflQt4,
                    txtDscntSegmntRate1, txtDscntSegmntRate2, txtDscntSegmntRate3, chkDscntFulyieldInd, cboAplcblMontCode,
                    txtWeghtdAvgretAge, chkPrscrbdCmbindInd, chkPrscrbdSeprteInd, chkSubstituteInd, rdoChngNonprscrbInd,
                    rdoMthodChangeInd, rdoSchdleActvprtInd, rdoSchdExpectBeneInd, cboAltrFndruleCode, txtUnpidMnimContib,
                    txtDicuntEmplyrCntrib, txtRminamtUnpidCntrib, txtExcessAssetsGreat, txtNtshtflAmortOutbal, txtNtshtflAmortInstal,
                    txtWaiverNrmlzeOutbal, txtWaiverNrmlzeInstal, cboWaivedDateMm, cboWaivedDateDd, cboWaivedDateYy,
                    txtWaivedElrevan, txtTotfndBfrReflct, txtOffsetBlnceCaryovr, txtOffsetBlncePrfnd, txtOffsetFundTotal,
                    txtAdnlCashReqrmnt, txtContirbAlocMnmreq, txtUnpidMnmreqContrib, txtUnpidMnmreqAllyr, txtPrefundCarryovrBal,
                    txtTotExcessContrib, txtTargtNormalCost, chkEligibPlanyear2008, chkEligibPlanyear2009, chkEligibPlanyear2010,
                    chkEligibPlanyear2011 };
            }
        }

        /// <summary>
        /// Saves only when a full validation leaves mblnErrFlag false. A failed save sets
        /// mblnIsExceptionThrown, shows the error and disposes the form. It then returns early, so
        /// the refund meter call and the resets of the user-input flags are skipped.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Read before the try so the error dialog in the catch can report it.
                string strFileName = XMLConnect.gstrFileName;
                // Set before the query runs so the error dialog names this region if the update
                // throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = RALVIVOScreenInputs.UpdateQuery("f5500_schSB", strColumns, ctlInputs);
                    // Both extra assignments start with a comma, so they are appended to the text
                    // UpdateQuery returns. The schedule-elected column gets "1" only when the
                    // radio group's checked index is 1; any other index, including none, gives
                    // "0".
                    strQuery += ",Schedule_elected_ind='" + (rdoScheduleElectedInd.CheckedIndex == 1 ? "1" : "0") + "'";
                    // Each save through this screen writes "0" to the imported-not-visited column.
                    strQuery += ",imported_not_visited_ind='0'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message).ShowDialog();
                    this.Dispose();
                    return;
                }
                // Runs only after a successful save; the catch returns before reaching here.
                CalculateRefundMeter();
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// A valuation date must be a real date.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Collects messages as rows of text plus a type code, for the error list dialog.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            mblnErrFlag = false;
            // "ALL" checks every rule; a control name checks only that control's rule. The
            // valuation date rule is tied to the year combo.
            if (strCheckName == "ALL" || strCheckName == "cboValutionDateYy")
            {
                // Clears the earlier error mark first, so a date that is now valid leaves no stale
                // colour or message.
                cboValutionDateYy.Appearance.BackColor = Color.White;
                errproF5500SchSB.SetError(cboValutionDateYy, "");
                // Each part is passed through FormatInt before the date test. A return of 0 marks
                // the date as invalid.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(Convert.ToString(cboValutionDateYy.Value)), BraneNo.FormatInt(Convert.ToString(cboValutionDateMm.Value)), BraneNo.FormatInt(Convert.ToString(cboValutionDateDd.Value))) == 0)
                {
                    dt.Rows.Add("Please enter a valid valuation date", "C");
                    // Shows the message just added, i.e. the last row in the table.
                    errproF5500SchSB.SetError(cboValutionDateYy, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboValutionDateYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // A single-field check only marks the control. The error list dialog opens only during
            // a full check.
            if (mblnErrFlag && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrors = new valvaNix("FED", "Schedule SB Information", dt);
                frmErrors.ShowDialog();
                if (frmErrors.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void ReLoadContribSummary()
        {
            RALVIVOContributions.Reload(dgvContrib);
        }

        /// <summary>
        /// Saves the screen before the contribution dialog opens, and opens it only if the save
        /// found no errors. The refund meter runs only when Open returns true.
        /// </summary>
        private void cmdContribAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && RALVIVOContributions.Open(dgvContrib, "ADD", 0))
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// An empty selected ID means no row is selected, so nothing opens. The ID is converted to
        /// decimal for the edit call. Unlike adding, editing does not save the screen first.
        /// </summary>
        private void dgvContrib_DoubleClick(object sender, EventArgs e)
        {
            if (RALVIVOContributions.SelectedID(dgvContrib) != "" && RALVIVOContributions.Open(dgvContrib, "EDIT", Convert.ToDecimal(RALVIVOContributions.SelectedID(dgvContrib))))
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Recalculates only when the delete reports success, so a cancelled delete or an empty
        /// grid triggers nothing.
        /// </summary>
        private void cmdContribDel_Click(object sender, EventArgs e)
        {
            if (RALVIVOContributions.DeleteSelected(dgvContrib))
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Line 26a and 26b: the schedules of active participant data.
        /// </summary>
        private void ActPartLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenActPartData("SCHSB");
        }

        private void ActPartLink1Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenActPartData("SCHSBLN26B");
        }

        /// <summary>
        /// The form type picks which set of active participant rows the dialog works on. The delete
        /// handler removes rows with these same two types. The screen is saved first. Stored values
        /// are reloaded after the dialog closes whether or not the calculation ran.
        /// </summary>
        private void OpenActPartData(string strFormType)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmRALVIVOSchSBActPartData frmActPart = new frmRALVIVOSchSBActPartData(strFormType);
                frmActPart.ShowDialog();
                if (frmActPart.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }

        private void DynamicLabelText()
        {
            RALVIVOScreenInputs.StatementLinkText(gbxScheduleSB, dtLinkLabel);
        }

        /// <summary>
        /// Finds the link's row in dtLinkLabel by the link's control name. The statement opens only
        /// when exactly one row matches, so a missing or duplicated name opens nothing. The link
        /// texts are refreshed either way.
        /// </summary>
        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblStatement = (LinkLabel)sender;
            DataRow[] drLink = dtLinkLabel.Select("LinkName='" + llblStatement.Name + "'");
            if (drLink.Length == 1)
            {
                new frmRALVIVOAtchStmt(drLink[0]["TableName"].ToString(), drLink[0]["FieldName"].ToString(), "Schedule SB - Statement", "1001").ShowDialog();
            }
            DynamicLabelText();
        }

        /// <summary>
        /// Does no calculation itself: it only sets the location of the lblRefundMeterEvent control
        /// to (400, 23) on the container seven parent levels up. This needs the screen to sit
        /// exactly that deep under a container holding a control of that name. Otherwise a null
        /// parent or a missing control makes the call throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Passes the control with focus to ScratchPad, together with the save step, a check
            // that reports success as mblnErrFlag being false, and the reload step.
            RALVIVOScreenInputs.ScratchPad(ActiveControl, VerifyAndSaveCustomerInfo, () => !mblnErrFlag, LoadStoredValues);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Clears the input-mode and input-error flags before reloading what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation result comes back through the global BraneNo.gblnWarningConfirmInd,
            // which is read after the dialog closes.
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule SB?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Has no where clause, so every row of f5500_schSB is removed, along with both
                // active participant sets the links open.
                XMLFormConnect.XMLQuery("delete from f5500_schSB");
                XMLFormConnect.XMLQuery("delete from f5500_active_prtdta where actpart_form_type='SCHSB'");
                XMLFormConnect.XMLQuery("delete from f5500_active_prtdta where actpart_form_type='SCHSBLN26B'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a clean save. After an exception the form has already been
            // disposed, so reloading is skipped.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Clicking empty space on the form or group box moves focus off whichever input had it.
        /// </summary>
        private void RALVIVOScheduleSB_Click(object sender, EventArgs e)
        {
            this.Focus();
        }

        private void gbxScheduleSB_Click(object sender, EventArgs e)
        {
            this.Focus();
        }

        /// <summary>
        /// Returns one row naming the help file for this screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i5500ssb");
            return dtFAQ;
        }

        /// <summary>
        /// Returns one row per linked document: the Form 5500 and the Schedule SB. Each row holds
        /// display text, a key, a target file name and an indicator set to "0".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0");
            dtPDF.Rows.Add("Schedule SB", "SCHSB", "f5500ssb.pdf", "0");
            return dtPDF;
        }
    }
}
