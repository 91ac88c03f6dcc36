/*
 * Loads the stored amounts for this schedule page from two in-memory tables into its edit fields,
 * checks and writes them back, and handles the scratch-pad, override, link and help actions.
 * LoadStoredValues clears the screen and queries ok_mil_exc_wrksht and ok_schds_511 through
 * XMLFormConnect.XMLQuery. It formats the amounts and sets the two radio groups from their text
 * boxes. VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"), caps three amounts, issues two
 * update statements and then moves a label on a distant ancestor. The shared flags mblnErrFlag and
 * mblnIsExceptionThrown carry the outcome of a save back to the callers. Each caller reloads,
 * opens a dialog or navigates only when the flags it checks are false.
 */
namespace NorsaVo.ZentaNex.OK {
    using System.Data;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Resources;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ZALMEVEX511SchPg2 : UserControl
    {
        /// <summary>
        /// Fills every field from the stored tables. Each of the two queries has its own try block,
        /// so a failure in the first still lets the second run. The changeApprIfScracthPad calls at
        /// the end run whether or not either query succeeded.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears the screen before querying, so when a table returns no rows the fields show
            // whatever ClearInputScreen leaves rather than values from an earlier load.
            this.ClearInputScreen();
            // The error dialogs in the catch blocks below read this region name, so a failure is
            // reported as part of this retrieval stage.
            BraneNo.gstrRegionName = "ZALMEVEXSCH511PG2Retrieve";
            try
            {
                // Only Rows[0] is read. The military pay value is copied as raw text, without the
                // BraneNo.InputFieldFmtAmount formatting used for the schedule columns.
                this.strQueryClause = "select ok_mil_pay_jan_jun from ok_mil_exc_wrksht";
                dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    

                    this.txtOk511CMiliPayExc.Text = dtResData.Rows[0]["ok_mil_pay_jan_jun"].ToString();
                }
            }
            catch (Exception exception1)
            {
                // Marks the failure in mblnIsExceptionThrown, which makes cmdSave_Click skip its
                // reload. It then shows the error dialog modally and disposes the control. The
                // method still goes on to the next try block and the calls that follow it.
                mblnIsExceptionThrown = true;
                draveLia _frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Convert.ToString(exception1.Message));
                _frmSendErr.ShowDialog();
                base.Dispose();
            }
            try
            {
                // Builds one select over ok_schds_511 by joining strings. Every column read from
                // Rows[0] below must appear in this list, otherwise the DataRow indexer throws and
                // control lands in the catch block.
                this.strQueryClause = "select ok_511C_qual_dis_ded,ok_511C_foster_ded,ok_511C_cont_col_sav_plan,ok_511C_cont_col_sav_plan_sp";
                this.strQueryClause = this.strQueryClause + ",ok_511C_qual_med_sav_acc, ok_511C_sollavik_com_proc, ok_511C_acc_dep_sw_pro, ok_511C_disc_ind_farm";
                this.strQueryClause = this.strQueryClause + ",ok_511C_police_corps,ok_511C_emer_death_ben,ok_511C_organ_donation,ok_511C_com_live_show";
                this.strQueryClause = this.strQueryClause + ",ok_511C_disc_indebt,ok_511C_able_deduction, ok_osha_consult, ok_refin_prop, ok_sulf_reg,ok_511C_ind_emp_excln";
                this.strQueryClause = this.strQueryClause + ",ok_511H_volun_neg_child,ok_511H_national_guard,ok_511H_reg_food_banks,ok_511c_parent_tax_crd";
                this.strQueryClause += ",ok_511H_Wildlife_Diver";
                this.strQueryClause = this.strQueryClause + " from ok_schds_511";
                dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    

                    // The radio mapping further down compares the formatted text with "2.00" and
                    // "5.00". A stored amount selects a fixed choice only when InputFieldFmtAmount
                    // returns exactly that text.
                    this.txtOk511CQualDisDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_qual_dis_ded"].ToString());
                    this.txtOk511CFosterDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_foster_ded"].ToString());
                    this.txtOk511CContColSavPlan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_cont_col_sav_plan"].ToString());
                    this.txtOk511CContColSavPlanSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_cont_col_sav_plan_sp"].ToString());
                    this.txtOk511CQualMedSavAcc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_qual_med_sav_acc"].ToString());
                    this.txtOk511CSollavikComProc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_sollavik_com_proc"].ToString());
                    this.txtOk511CAccDepSwPro.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_acc_dep_sw_pro"].ToString());
                    this.txtOk511CDiscIndFarm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_disc_ind_farm"].ToString());
                    this.txtOk511CPoliceCorps.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_police_corps"].ToString());
                    this.txtOk511CEmerDeathBen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_emer_death_ben"].ToString());
                    this.txtOk511COrganDonation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_organ_donation"].ToString());
                    this.txtOk511CComLiveShow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_com_live_show"].ToString());
                    this.txtok511CDiscIndebt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_disc_indebt"].ToString());
                    this.txtok511CIndEmpExcln.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_ind_emp_excln"].ToString());
                    this.txtok511Cablededuction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511C_able_deduction"].ToString());
                    this.txtOkOshaConsult.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_osha_consult"].ToString());
                    this.txtOkRefinProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_refin_prop"].ToString());
                    this.txtOkSulfReg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_sulf_reg"].ToString());
                    this.txtOk511CParentTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511c_parent_tax_crd"].ToString());
                    this.txtOk511HVolunNegChild.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511H_volun_neg_child"].ToString());
                    this.txtOk511HWildlifeDiver.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_511H_Wildlife_Diver"].ToString());
                    // Maps the stored amount back to a radio choice. "2.00" selects index 0,
                    // "5.00" selects index 1, and anything else, such as an empty value, "0.00" or
                    // "3.50", selects index 2. These are the same indexes
                    // rdoOk511HVolunNegChild_ValueChanged acts on.
                    if (this.txtOk511HVolunNegChild.Text == "2.00")
                        this.rdoOk511HVolunNegChild.CheckedIndex = 0;
                    else if (this.txtOk511HVolunNegChild.Text == "5.00")
                        this.rdoOk511HVolunNegChild.CheckedIndex = 1;
                    else
                        this.rdoOk511HVolunNegChild.CheckedIndex = 2;
                    // Applies the same mapping to the second radio group and its text box.
                    if (this.txtOk511HWildlifeDiver.Text == "2.00")
                        this.rdoOk511HWildlifeDiver.CheckedIndex = 0;
                    else if (this.txtOk511HWildlifeDiver.Text == "5.00")
                        this.rdoOk511HWildlifeDiver.CheckedIndex = 1;
                    else
                        this.rdoOk511HWildlifeDiver.CheckedIndex = 2;
                }
            }
            catch (Exception exception2)
            {
                mblnIsExceptionThrown = true;
                draveLia _frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Convert.ToString(exception2.Message));
                _frmSendErr.ShowDialog();
                base.Dispose();
            }

            // Passes state "OK", the table, the column, topic "1001" and the field to BraneNo for
            // six fields: the military pay field and five schedule fields. No other field is
            // passed.
            BraneNo.changeApprIfScracthPad("OK", "ok_mil_exc_wrksht", "ok_mil_pay_jan_jun", "1001", txtOk511CMiliPayExc);

            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511C_qual_dis_ded", "1001", txtOk511CQualDisDed);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511C_foster_ded", "1001", txtOk511CFosterDed);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511C_cont_col_sav_plan", "1001", txtOk511CContColSavPlan);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511C_cont_col_sav_plan_sp", "1001", txtOk511CContColSavPlanSp);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511c_parent_tax_crd", "1001", txtOk511CParentTaxCrd);
        }

        /// <summary>
        /// Reloads from the stored tables, so unsaved edits on the page are replaced by the saved
        /// values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Indexes 0 and 1 write a fixed amount and lock the box, so a save stores exactly the text
        /// that LoadStoredValues maps back to the same index. Index 2 unlocks the box for a typed
        /// amount but leaves its current text in place.
        /// </summary>
        private void rdoOk511HVolunNegChild_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOk511HVolunNegChild.CheckedIndex == 0)
            {
                txtOk511HVolunNegChild.Text = "2.00";
                lblOk511HVolunNegChildVal.Text = txtOk511HVolunNegChild.Text;
                txtOk511HVolunNegChild.Enabled = false;
            }
            else if (rdoOk511HVolunNegChild.CheckedIndex == 1)
            {
                txtOk511HVolunNegChild.Text = "5.00";
                lblOk511HVolunNegChildVal.Text = txtOk511HVolunNegChild.Text;
                txtOk511HVolunNegChild.Enabled = false;
            }
            else if (rdoOk511HVolunNegChild.CheckedIndex == 2)
            {
                txtOk511HVolunNegChild.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule as the handler above, applied to the second radio group, its text box and its
        /// label.
        /// </summary>
        private void rdoOk511HWildlifeDiver_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOk511HWildlifeDiver.CheckedIndex == 0)
            {
                txtOk511HWildlifeDiver.Text = "2.00";
                lblOk511HWildlifeDiverVal.Text = txtOk511HWildlifeDiver.Text;
                txtOk511HWildlifeDiver.Enabled = false;
            }
            else if (rdoOk511HWildlifeDiver.CheckedIndex == 1)
            {
                txtOk511HWildlifeDiver.Text = "5.00";
                lblOk511HWildlifeDiverVal.Text = txtOk511HWildlifeDiver.Text;
                txtOk511HWildlifeDiver.Enabled = false;
            }
            else if (rdoOk511HWildlifeDiver.CheckedIndex == 2)
            {
                txtOk511HWildlifeDiver.Enabled = true;
            }
        }

        /// <summary>
        /// Keeps the display label in step with the box when the user types an amount after index 2
        /// has unlocked it.
        /// </summary>
        private void txtOk511HVolunNegChild_TextChanged(object sender, EventArgs e)
        {
            lblOk511HVolunNegChildVal.Text = txtOk511HVolunNegChild.Text;
        }

        private void txtOk511HWildlifeDiver_TextChanged(object sender, EventArgs e)
        {
            lblOk511HWildlifeDiverVal.Text = txtOk511HWildlifeDiver.Text;
        }

        /// <summary>
        /// When the control is disposed, calls XMLFormConnect.StoreMemoryContentToFile. This
        /// includes the base.Dispose() calls in this class when the handler is attached to
        /// Disposed.
        /// </summary>
        private void ZALMEVEX511SchPg2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads only after a save with no validation error and no exception. The fields then
        /// show the formatted stored values and the radio selections derived from them. After a
        /// failure the user's text and the error markers stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates first and writes only when mblnErrFlag is still false afterwards. An update
        /// failure sets mblnErrFlag and returns before the refund stage.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" runs every check and may show the summary dialog. ValidateInputs
            // clears mblnErrFlag at its start, so the flag reflects only this pass.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {                
                BraneNo.gstrRegionName = "ZALMEVEXSCH511PG2Update";
                // When txtOk511CContColSavPlanSp is disabled, its text is saved as "0". This
                // matches ValidateInputs, which in that state checks only txtOk511CContColSavPlan,
                // against 10000.
                if (!txtOk511CContColSavPlanSp.Enabled)
                    txtOk511CContColSavPlanSp.Text = "0";
                // These caps apply after validation and change the box text as well as the stored
                // value. For example, an organ donation entry of 12500 is saved as "10000". The
                // other two fields are capped at 600 and 5000.
                if (BraneNo.FormatAmount(txtOk511COrganDonation.Text) > 10000)
                    txtOk511COrganDonation.Text = "10000";
                if (BraneNo.FormatAmount(txtOk511CComLiveShow.Text) > 600)
                    txtOk511CComLiveShow.Text = "600";
                if (BraneNo.FormatAmount(txtOk511CEmerDeathBen.Text) > 5000)
                    txtOk511CEmerDeathBen.Text = "5000";

                try
                {                    

                    // The update has no where clause, so every row of ok_schds_511 receives these
                    // values, while LoadStoredValues reads back only Rows[0]. Each value is the
                    // box text wrapped in single quotes.
                    this.strQueryClause = "update ok_schds_511 set";
                    this.strQueryClause = this.strQueryClause + " ok_511C_qual_dis_ded='" + txtOk511CQualDisDed.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_foster_ded='" + txtOk511CFosterDed.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511c_parent_tax_crd='" + txtOk511CParentTaxCrd.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_cont_col_sav_plan='" + txtOk511CContColSavPlan.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_cont_col_sav_plan_sp='" + txtOk511CContColSavPlanSp.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_qual_med_sav_acc='" + txtOk511CQualMedSavAcc.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_sollavik_com_proc='" + txtOk511CSollavikComProc.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_acc_dep_sw_pro='" + txtOk511CAccDepSwPro.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_disc_ind_farm='" + txtOk511CDiscIndFarm.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_police_corps='" + txtOk511CPoliceCorps.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_emer_death_ben='" + txtOk511CEmerDeathBen.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_organ_donation='" + txtOk511COrganDonation.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_com_live_show='" + txtOk511CComLiveShow.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_disc_indebt='" + txtok511CDiscIndebt.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_ind_emp_excln='" + txtok511CIndEmpExcln.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511C_able_deduction='" + txtok511Cablededuction.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_osha_consult='" + txtOkOshaConsult.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_refin_prop='" + txtOkRefinProp.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_sulf_reg='" + txtOkSulfReg.Text + "'";
                    // When intAmenededInd is 0, both radio-backed amounts are saved as entered.
                    // Otherwise both are stored as '0', so on reload neither matches "2.00" or
                    // "5.00" and both radio groups fall to index 2.
                    if (intAmenededInd == 0)
                    {
                        this.strQueryClause = this.strQueryClause + " ,ok_511H_volun_neg_child='" + txtOk511HVolunNegChild.Text + "'";
                        this.strQueryClause = this.strQueryClause + " ,ok_511H_Wildlife_Diver='" + txtOk511HWildlifeDiver.Text + "'";
                    }
                    else
                    {
                        this.strQueryClause += " ,ok_511H_volun_neg_child='0'";
                        this.strQueryClause += " ,ok_511H_Wildlife_Diver='0'";
                    }                    
                    XMLFormConnect.XMLQuery(this.strQueryClause);

                    this.strQueryClause = "";
                    // The second update writes the military pay field to ok_mil_exc_wrksht, also
                    // without a where clause. If the first update throws, this one never runs.
                    this.strQueryClause = "update ok_mil_exc_wrksht set";
                    this.strQueryClause = this.strQueryClause + " ok_mil_pay_jan_jun='" + txtOk511CMiliPayExc.Text + "'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (Exception exception1)
                {
                    // Also sets mblnErrFlag, so callers that check only that flag skip their
                    // reload, dialog or navigation. The return skips the refund stage.
                    mblnIsExceptionThrown = true;
                    draveLia _frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Convert.ToString(exception1.Message));
                    _frmSendErr.ShowDialog();
                    base.Dispose();
                    mblnErrFlag = true;
                    return;
                }

                // Switches the region name so that a failure in CalculateRefundMeter is reported
                // apart from the update stage.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex1)
                {
                    mblnIsExceptionThrown = true;
                    draveLia _frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Convert.ToString(ex1.Message));
                    _frmSendErr.ShowDialog();
                    base.Dispose();
                    mblnErrFlag = true;
                }

            }
        }


        /// <summary>
        /// strCheckName is "ALL" or the name of one field, and it chooses which checks run. Each
        /// failure adds a row with ErrMessage and ErrType to a local table, puts that message on
        /// the field through errproSchPg2, sets the error color and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable ErrorMessage = new DataTable();
            ErrorMessage.Columns.Add("ErrMessage");
            ErrorMessage.Columns.Add("ErrType");
            mblnErrFlag = false;

            // The Enabled state of the second savings box chooses the rule. When it is enabled,
            // the two boxes together must not exceed 20000; for example, 12000 + 9000 = 21000
            // fails. When it is disabled, the first box alone must not exceed 10000.
            if (txtOk511CContColSavPlanSp.Enabled)
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtOk511CContColSavPlan") || (strCheckName == "txtOk511CContColSavPlanSp"))
                {
                    
                    // Resets the color and the error text before checking again, so a corrected
                    // value loses its marker.
                    this.txtOk511CContColSavPlanSp.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSchPg2.SetError(this.txtOk511CContColSavPlanSp, "");
                    if((BraneNo.FormatDouble(txtOk511CContColSavPlan.Text) + BraneNo.FormatDouble(txtOk511CContColSavPlanSp.Text)) > 20000)
                    {
                        ErrorMessage.Rows.Add(new object[] { "Total Contributions to Oklahoma 529 College Savings Plan and OklahomaDream 529 Account(s) should not exceed $20000.", "C" });
                        errproSchPg2.SetError(txtOk511CContColSavPlanSp, ErrorMessage.Rows[ErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtOk511CContColSavPlanSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtOk511CContColSavPlan"))
                {
                    
                    this.txtOk511CContColSavPlan.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSchPg2.SetError(this.txtOk511CContColSavPlan, "");
                    if (BraneNo.FormatDouble(txtOk511CContColSavPlan.Text) > 10000)
                    {
                        ErrorMessage.Rows.Add(new object[] { "Contributions to Oklahoma 529 College Savings Plan and OklahomaDream 529 Account(s) should not exceed $10000.", "C" });
                        errproSchPg2.SetError(txtOk511CContColSavPlan, ErrorMessage.Rows[ErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtOk511CContColSavPlan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // Naming any one of these three fields runs all three checks, so editing one field
            // re-checks the others too.
            if ((strCheckName == "ALL") || (strCheckName == "txtOkOshaConsult") || (strCheckName == "txtok511CDiscIndebt") || (strCheckName == "txtok511Cablededuction"))
            {                
                if (BraneNo.FormatAmount(txtOkOshaConsult.Text) > 1000)
                {
                    ErrorMessage.Rows.Add(new object[] { "Exemption amount of OSHA consultation service provided by Oklahoma Department of Labor Should not exceed $1000.", "C" });
                    errproSchPg2.SetError(txtOkOshaConsult, ErrorMessage.Rows[ErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOkOshaConsult.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The limit depends on strFilingStatus. Exactly "joint" allows 10000, and any
                // other value, including empty, allows 5000. For example, 7000 passes on a joint
                // return and fails on any other.
                if (((strFilingStatus == "joint") && (BraneNo.FormatAmount(txtok511CDiscIndebt.Text) > 10000)) || ((strFilingStatus != "joint") && (BraneNo.FormatAmount(txtok511CDiscIndebt.Text) > 5000)))
                {
                    ErrorMessage.Rows.Add(new object[] { "Home-buyer Savings Account Deduction should not exceed $10000 for joint return and $5000 for other returns.", "C" });
                    errproSchPg2.SetError(txtok511CDiscIndebt, ErrorMessage.Rows[ErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtok511CDiscIndebt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
                // Same joint/other split, with limits of 20000 and 10000.
                if (((strFilingStatus == "joint") && (BraneNo.FormatAmount(txtok511Cablededuction.Text) > 20000)) || ((strFilingStatus != "joint") && (BraneNo.FormatAmount(txtok511Cablededuction.Text) > 10000)))
                {
                    ErrorMessage.Rows.Add(new object[] { "A tax deduction should not exceed $20000 for joint return and $10000 for other returns.", "C" });
                    errproSchPg2.SetError(txtok511Cablededuction, ErrorMessage.Rows[ErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtok511Cablededuction.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only an "ALL" pass opens the summary dialog, so a per-field check just marks the
            // field. The dialog receives this.Name from index 5, first two characters and then the
            // rest, so the name must have at least 7 characters or Substring throws.
            if (mblnErrFlag && (ErrorMessage.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix _frmformerrormsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), ErrorMessage);
                _frmformerrormsg.ShowDialog();
                if (_frmformerrormsg.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right-hand
        /// button keyed "SCRATCH". The page is saved first and the dialog opens only if that save
        /// passes validation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit sheetTextBox = (UltraMaskedEdit)ActiveControl;
                if ((sheetTextBox.ButtonsRight.Count == 1) && (sheetTextBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String pblnRegion = "";
                        String pblnTable = "";
                        String pblnField = "";
                        String pblnPrompt = "";
                        String pblnTopicId = "";
                        // The button Tag holds region#table#field#prompt separated by '#' and
                        // needs at least four parts. The topic is always "1001" here, while the
                        // override handler reads it from a fifth part.
                        String[] tagDetails = sheetTextBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        pblnRegion = tagDetails[0];
                        pblnTable = tagDetails[1];
                        pblnField = tagDetails[2];
                        pblnPrompt = tagDetails[3];
                        pblnTopicId = "1001";

                        jalriFenStateScratchPad ScratchPad = new jalriFenStateScratchPad("OK", pblnRegion, pblnTable, pblnField, pblnPrompt, pblnTopicId);
                        ScratchPad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad sets
                        // gblnNeedToCallCalculation, so the fields then show what the dialog
                        // stored.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Computes nothing itself. It moves lblRefundMeterEvent on the ancestor seven Parent
        /// levels up to (400, 23). If the control is nested less deeply, or that ancestor has no
        /// such label, a NullReferenceException follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves first and opens the override dialog only when the save passes validation. The
        /// sender's first right-hand button Tag must hold five '#'-separated parts, with the topic
        /// id last.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String pblnRegion = "";
                String pblnTable = "";
                String pblnField = "";
                String pblnPrompt = "";
                String pblnTopicId = "";
                UltraMaskedEdit sheetTextBox = (UltraMaskedEdit)sender;
                String[] tagDetails = sheetTextBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                pblnRegion = tagDetails[0];
                pblnTable = tagDetails[1];
                pblnField = tagDetails[2];
                pblnPrompt = tagDetails[3];
                pblnTopicId = tagDetails[4];

                // Cleared before the dialog so that only the dialog can set it. A value still
                // false after the dialog closes triggers the recalculation and reload. Clearing it
                // again afterwards keeps a true value from reaching later callers.
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride OverrideForm = new frmSTOKOverride(pblnRegion, pblnTable, pblnField, pblnPrompt, pblnTopicId);
                OverrideForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Saves, then hands off a non-blank Tag as the next control name with a "LINKCTRL#"
        /// prefix, upper-cased and trimmed. For example, " page3 " becomes "LINKCTRL#PAGE3". The
        /// control then disposes itself. A blank tag saves but stays on the page.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }
            
        /// <summary>
        /// Uses the active control's Tag as the help topic when the control has a Name, otherwise
        /// its parent's Tag. A null Tag gives an empty topic through Convert.ToString, so nothing
        /// happens. A non-empty topic is posted with a "SHOWHELP#" prefix, and lblIntializeEvent
        /// seven Parent levels up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            String topicName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    topicName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    topicName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (topicName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + topicName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
    }
}
