/*
 * Checks and saves one row of f8609_hous_cdt from this screen, opens a scratch pad for a masked
 * amount box, rounds amounts when the user leaves a box, and turns paging and arrow keys into
 * scrolling. ValidateInputs sets mblnErrFlag, and VerifyAndSaveCustomerInfo reads it right after
 * calling it, so the flag must be set by that call before anything is written. The save then
 * writes the row through XMLFormConnect.XMLQuery: for an ADD it first inserts a row, then stores
 * the new ID in mintRecordID and switches mstrAction to EDIT, and finally updates that row.
 * fnScratchPadValue saves first so the pad receives a record ID that exists, and it reloads stored
 * values when the pad asks for it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Represents class for Customer Information Screen
    /// <example>
    /// jalriFenFedOCdtF8586Info Class.
    /// </example>
    /// </summary>
    public partial class jalriFenFedOCdtF8586Info : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Menu and Form Loading Events

        /// <summary>
        /// Handles button click event for Save/Update information.
        /// <example>
        /// This sample shows how to verify  the validation and then save the form screen.
        /// <code>        
        ///private void VerifyAndSaveCustomerInfo()
        ///{
        ///}
        /// </code> 
        /// </example>
        /// </summary>
        /// 
        private void VerifyAndSaveCustomerInfo()
        {
            //Call Validation section 
            ValidateInputs("ALL");
            
            // Nothing is written unless this validation pass flagged no error; when it does, the
            // highlighted fields stay as they are and the input-mode flags at the end are not
            // reset.
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block, so an error report raised by the
                // save carries it.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";                

                try
                {
                    DataTable ldtbQueryResult = null;
                    //Do not add if there is no status selected
                    if(rdoLowIncInd.Value.ToString() != "0" 
                        && !(rdoDecQualBasInd.Value.ToString() == "0" && rdoCreditClaimInd.Value.ToString() == "0"))
                    {
                        // Rows are written only when low_inc_ind is not "0" and at least one of
                        // dec_qual_bas_ind and credit_claim_ind is not "0". For example, with low
                        // 1, dec 0 and credit 0 nothing is saved and mIsSaveCompleted is not set
                        // here. That flag is what the scratch pad checks before it opens.
                        mIsSaveCompleted = true;
    
                        // An ADD inserts a row first so that the update below has a record ID to
                        // point at.
                        if (mstrAction == "ADD")
                        {
                            //Get Max RecordID
                            ldtbQueryResult = TalviRel.XMLFormConnect.XMLQuery("insert into f8609_hous_cdt");
                            // If the insert returns no rows, mintRecordID and mstrAction keep
                            // their old values and the update below targets the old ID.
                            if (ldtbQueryResult.Rows.Count > 0)
                            {
                                // Switching to EDIT means a later save, such as the one the
                                // scratch pad triggers, updates this row instead of inserting
                                // another one.
                                mintRecordID = TalviRel.BraneNo.FormatInt(ldtbQueryResult.Rows[0]["f8609_hous_cdtID"].ToString().Trim());
                                mstrAction = "EDIT";                            
                            }

                            ldtbQueryResult.Clear();                        
                        }

                        // The three combo values are joined with no separators, so year 2019,
                        // month 07 and day 15 are stored as 20190715. Any padding comes only from
                        // the combo values themselves.
                        string strBuildPlaceYear = "";
                        strBuildPlaceYear = cboBuildPlaceYear.Value.ToString() + cboBuildPlaceMonth.Value.ToString() + cboBuildPlaceDay.Value.ToString();
                        //UPDATE
                        string Sql = "update f8609_hous_cdt set ";
                        // Every column is written as a quoted text value taken straight from the
                        // control. A failure anywhere in building or running the query lands in
                        // the catch below.
                        Sql += "org_form_ind='" + rdoOrgFormInd.Value.ToString() + "'";
                        Sql += ",low_inc_ind='" + rdoLowIncInd.Value.ToString() + "'";
                        Sql += ",dec_qual_bas_ind='" + rdoDecQualBasInd.Value.ToString() + "'";
                        Sql += ",credit_claim_ind='" + rdoCreditClaimInd.Value.ToString() + "'";
                        Sql += ",own_in_tax_ind='" + rdoOwnInTaxInd.Value.ToString() + "'";
                        Sql += ",sin_mul_own_ind='" + rdoSinMulOwnInd.Value.ToString() + "'";

                        Sql += ",cdt_lim_bf_90='" + rdoCdtLimBf90.Value.ToString() + "'";
                        Sql += ",cdt_lim_af_89='" + rdoCdtLimAf89.Value.ToString() + "'";
                        Sql += ",BIN_build='" + txtBinBuild.Text.Trim() + "'";
                        Sql += ",org_qual_bas='" + txtOrgQualBas.Text.Trim() + "'";
                        // Check boxes are stored as '1' when checked and '0' when not.
                        if (chkNewFedSubInd.Checked)
                            Sql += ",new_fed_sub_ind='1'";
                        else
                            Sql += ",new_fed_sub_ind='0'";
                        if (chkRehExpSubInd.Checked)
                            Sql += ",reh_exp_sub_ind='1'";
                        else
                            Sql += ",reh_exp_sub_ind='0'";
                        Sql += ",max_hs_cdt='" + txtMaxHsCdt.Text.Trim() + "'";
                        Sql += ",max_cdt_per='" + txtMaxCdtPer.Text.Trim() + "'";
                        if (chkElgBasInd.Checked)
                            Sql += ",elg_bas_ind='1'";
                        else
                            Sql += ",elg_bas_ind='0'";
                        Sql += ",elg_bas_build='" + txtElgBasBuild.Text.Trim() + "'";
                        Sql += ",low_incpor='" + txtLowIncpor.Text.Trim() + "'";
                        Sql += ",part_yr_disp='" + txtPartYrDisp.Text.Trim() + "'";
                        Sql += ",credit_per='" + txtCreditPer.Text.Trim() + "'";
                        Sql += ",add_qual_basis='" + txtAddQualBasis.Text.Trim() + "'";
                        Sql += ",dis_cdt_fed='" + txtDisCdtFed.Text.Trim() + "'";
                        Sql += ",adj_def_credit='" + txtAdjDefCredit.Text.Trim() + "'";
                        Sql += ",prev_yr_elg_bas='" + txtPrevYrElgBas.Text.Trim() + "'";
                        Sql += ",prev_yr_low_inc='" + txtPrevYrLowInc.Text.Trim() + "'";
                        Sql += ",mod_per_wksht='" + txtModPerWksht.Text.Trim() + "'";
                        // The multiple-owner percentage is kept only when sin_mul_own_ind is "1";
                        // in every other case '0' is stored, whatever the box holds.
                        if (rdoSinMulOwnInd.Value.ToString() == "1")
                            Sql += ",mul_own_per='" + txtMulOwnPer.Text.Trim() + "'";
                        else
                            Sql += ",mul_own_per='0'";

                        // Owned months are kept only when own_in_tax_ind is "0"; otherwise '0' is
                        // stored.
                        if (rdoOwnInTaxInd.Value.ToString() == "0")
                            Sql += ",owned_months='" + txtOwnedMonths.Text.Trim() + "'";
                        else
                            Sql += ",owned_months='0'";

                        Sql += ",building_placed_yr='" + strBuildPlaceYear + "'";
                        // The where clause ties the update to mintRecordID, which an ADD has just
                        // set.
                        Sql += " where f8609_hous_cdtID='" + mintRecordID.ToString() + "'";

                        // The result of the update is not read.
                        TalviRel.XMLFormConnect.XMLQuery(Sql);
                    
                    }    
                }
                catch (System.Exception ex)
                {
                    // On an exception the flag is set, an error-report dialog is shown, and then
                    // the parent form is disposed, which closes the screen.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();                                   
                }

                // Both input-mode flags are cleared after every save attempt that passed
                // validation, including one that was skipped or that threw.
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;

            }            

        }

        /// <summary>
        /// Initialize error messages
        /// <example>
        /// This sample shows how to initialize error messages.
        /// <code>    
        ///private void ResetAllErrProMsgs()
        ///{
        ///}    
        /// </code> 
        /// </example>
        /// </summary>
        /// 
        private void ResetAllErrProMsgs()
        {
            //Initialize error message
            mblnErrFlag = false;
            // This clears the error flag and sets the block-validation flag. Only the background
            // colours are reset below; the error texts set in errproCreditsSec stay in place.
            mblnIsBlockValidation = true;

            //Need to loop through each control and change background to white
            txtBinBuild.Appearance.BackColor = Color.White;

            txtMaxCdtPer.Appearance.BackColor = Color.White;

            txtCreditPer.Appearance.BackColor = Color.White;

            txtModPerWksht.Appearance.BackColor = Color.White;

            txtMulOwnPer.Appearance.BackColor = Color.White;

            txtPrevYrLowInc.Appearance.BackColor = Color.White;

            txtPrevYrLowInc.Appearance.BackColor = Color.White;

            txtLowIncpor.Appearance.BackColor = Color.White;

            // The three building-placed date combos are reset together, because a bad date marks
            // all three.
            cboBuildPlaceYear.Appearance.BackColor = Color.White;            
            cboBuildPlaceMonth.Appearance.BackColor = Color.White;
            cboBuildPlaceDay.Appearance.BackColor = Color.White;

        
        }

        /// <summary>
        /// Validates Input field values.        
        /// </summary>
        ///  <example>
        ///  This Example shows how to validate the input box.
        ///  <code>
        ///public void ValidateInputs()
        ///{
        ///}
        ///  </code>   
        ///</example>
        ///
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is reset at the start so that it reflects only this call; each failing
            // check below sets it again.
            mblnErrFlag = false;
            // This is the same status test the save uses. When it is false, no check runs and the
            // flag stays false.
            if (rdoLowIncInd.Value.ToString() != "0"
                        && !(rdoDecQualBasInd.Value.ToString() == "0" && rdoCreditClaimInd.Value.ToString() == "0"))
            {
                // "ALL" runs the text-box checks and the combined date check; the name of a single
                // date combo runs only that combo's check.
                if (strCheckName == "ALL")
                {
                    txtBinBuild.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtBinBuild, "");
                    // The BIN must be exactly 9 characters after trimming and must pass
                    // IsAlphaNumeric. For example, "AB123" fails on length alone.
                    if (txtBinBuild.Text.Trim().Length != 9 || BraneNo.IsAlphaNumeric(txtBinBuild.Text.Trim()) == 0)
                    {
                        errproCreditsSec.SetError(txtBinBuild, BraneNo.getErrorMessage("IdErr"));
                        txtBinBuild.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtMaxCdtPer.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtMaxCdtPer, "");
                    // The percentage boxes accept values up to and including 100; 100 passes and
                    // 100.5 fails.
                    if (BraneNo.FormatDouble(txtMaxCdtPer.Text.Trim()) > 100)
                    {
                        errproCreditsSec.SetError(txtMaxCdtPer, BraneNo.getErrorMessage("PercentErr"));
                        txtMaxCdtPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtCreditPer.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtCreditPer, "");
                    if (BraneNo.FormatDouble(txtCreditPer.Text.Trim()) > 100)
                    {
                        errproCreditsSec.SetError(txtCreditPer, BraneNo.getErrorMessage("PercentErr"));
                        txtCreditPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtModPerWksht.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtModPerWksht, "");
                    if (BraneNo.FormatDouble(txtModPerWksht.Text.Trim()) > 100)
                    {
                        errproCreditsSec.SetError(txtModPerWksht, BraneNo.getErrorMessage("PercentErr"));
                        txtModPerWksht.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtMulOwnPer.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtMulOwnPer, "");
                    // These three boxes hold fractions, so anything above 1 is rejected; 0.99
                    // passes and 99 fails.
                    if (BraneNo.FormatDouble(txtMulOwnPer.Text.Trim()) > 1)
                    {
                        errproCreditsSec.SetError(txtMulOwnPer, "Please verify the percentage should not be greater than 1%. For example enter 99% as 0.9900.");
                        txtMulOwnPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtPrevYrLowInc.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtPrevYrLowInc, "");
                    if (BraneNo.FormatDouble(txtPrevYrLowInc.Text.Trim()) > 1)
                    {
                        errproCreditsSec.SetError(txtPrevYrLowInc, "Please verify the percentage should not be greater than 1%. For example enter 99% as 0.9900.");
                        txtPrevYrLowInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtLowIncpor.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtLowIncpor, "");
                    if (BraneNo.FormatDouble(txtLowIncpor.Text.Trim()) > 1)
                    {
                        errproCreditsSec.SetError(txtLowIncpor, "Please verify the percentage should not be greater than 1%. For example enter 99% as 0.9900.");
                        txtLowIncpor.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboBuildPlaceYear")
                {
                    cboBuildPlaceYear.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboBuildPlaceYear, "");
                    // Index 0 is treated the same as no selection, so the first entry in the list
                    // counts as unset.
                    if (cboBuildPlaceYear.SelectedIndex == -1 || cboBuildPlaceYear.SelectedIndex == 0)
                    {
                        errproCreditsSec.SetError(cboBuildPlaceYear, "YearErr");
                        cboBuildPlaceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboBuildPlaceMonth")
                {
                    cboBuildPlaceMonth.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboBuildPlaceMonth, "");
                    if (cboBuildPlaceMonth.SelectedIndex == -1 || cboBuildPlaceMonth.SelectedIndex == 0)
                    {
                        errproCreditsSec.SetError(cboBuildPlaceMonth, "MonthErr");
                        cboBuildPlaceMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboBuildPlaceDay")
                {
                    cboBuildPlaceDay.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboBuildPlaceDay, "");
                    if (cboBuildPlaceDay.SelectedIndex == -1 || cboBuildPlaceDay.SelectedIndex == 0)
                    {
                        errproCreditsSec.SetError(cboBuildPlaceDay, "DayErr");
                        cboBuildPlaceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Check whether the combination of the year, month and day a valid date ?
                if (strCheckName == "ALL")
                {
                    // Parts that are unselected stay 0 and are passed to IsValidDate as 0.
                    int intDay = 0, intMonth = 0, intYear = 0;
                    if (cboBuildPlaceDay.SelectedIndex != -1 && cboBuildPlaceDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboBuildPlaceDay.Value.ToString());
                    }
                    if (cboBuildPlaceMonth.SelectedIndex != -1 && cboBuildPlaceMonth.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboBuildPlaceMonth.Value.ToString());
                    }
                    if (cboBuildPlaceYear.SelectedIndex != -1 && cboBuildPlaceYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboBuildPlaceYear.Value.ToString());
                    }

                    // A zero result marks the date invalid. All three combos are then coloured,
                    // but the error text goes only on the year combo: YearErr if no year is
                    // chosen, otherwise DateErr.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboBuildPlaceYear.SelectedIndex == -1 || cboBuildPlaceYear.SelectedIndex == 0)
                        {
                            errproCreditsSec.SetError(cboBuildPlaceYear, "YearErr");
                        }
                        else
                        {
                            errproCreditsSec.SetError(cboBuildPlaceYear, "DateErr");
                        }
                        
                        cboBuildPlaceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboBuildPlaceMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboBuildPlaceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            
            }

        }

        #endregion

        #region Screen Validation Events

        /// <summary>
        /// To store scratch pad values from ScratchPad Form
        /// </summary>
        ///  <example>
        ///  This Example shows how to open the scratch pad.
        ///  <code>
        ///private void fnScratchPadValue(object sender, EventArgs e)
        ///{
        ///        jalriFenScratchPad llfrmScratchPad = new jalriFenScratchPad(strModule, strGKeyField, strGKeyValue, strTkId, strKeyID);
        ///}
        ///  </code>   
        ///</example>
        ///
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The handler acts only on the active control, and only when it is a masked edit with
            // exactly one right-hand button keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultramtxtControl = (UltraMaskedEdit)this.ActiveControl;
                if (ultramtxtControl.ButtonsRight.Count == 1
                    && ultramtxtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Save the values before going to scratch pad screen to get the new value
                    VerifyAndSaveCustomerInfo();
                    // The pad opens only if the save just run passed validation and
                    // mIsSaveCompleted is set, so the record ID it receives belongs to a saved
                    // row.
                    if (mblnErrFlag == false && mIsSaveCompleted == true)
                    {
                        string lstrModule = "";
                        string lstrGKeyField = "";
                        string lstrGKeyValue = "";
                        string lstrKeyID = "";
                        string lstrTkId = "";
                        // The Tag is split on '#' into module, key field, key value and TK ID. A
                        // Tag with fewer than four parts throws IndexOutOfRangeException here.
                        string[] lstrArray = ultramtxtControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        lstrModule = lstrArray[0];
                        lstrGKeyField = lstrArray[1];
                        lstrGKeyValue = lstrArray[2];
                        lstrTkId = lstrArray[3];
                        // The key ID is the current record ID, which a save on an ADD has just
                        // replaced with the inserted row's ID.
                        lstrKeyID = mintRecordID.ToString();
                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(lstrModule, lstrGKeyField, lstrGKeyValue, lstrTkId, lstrKeyID);
                        // ShowDialog blocks until the pad closes, so the check below sees the
                        // pad's final state.
                        frmScratchPad.ShowDialog();

                        // Stored values are reloaded only when the pad reports that a
                        // recalculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            //Load Calculated Value
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        #endregion

        #region Edited Events

        /// <summary>
        /// Handles focus validation event check for leaving the UltraMaskedEdit Box.        
        /// </summary>
        /// <param name="sender">Input parameter with object type.</param>
        /// <param name="e">Input parameter with EventArgs type.</param>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {

            // The sender is cast directly, so this handler expects to be attached only to masked
            // edits; any other sender throws InvalidCastException.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            //If not round-off later
            if (txt.Name != "txtMaxCdtPer" && txt.Name != "txtLowIncpor"
                && txt.Name != "txtCreditPer" && txt.Name != "txtPrevYrLowInc"
                && txt.Name != "txtModPerWksht" && txt.Name != "txtMulOwnPer")
            {
                //Roundoff all Amounts
                if (BraneNo.gblnRoundtoNextDigit)
                {
                    // The six percentage and fraction boxes are left out above so their decimals
                    // survive. Of the rest, only boxes with a double mask that are not read-only
                    // are rounded.
                    if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
                    {
                        txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
                    }
                    // The flag is set whenever global rounding is on for a box that is not one of
                    // the six, even if that box was not rounded.
                    mblnDisableRoundDigit = true;
                }
            }
        }
        
        /// <summary>
        /// Handles scroll event of the Window Form controls.
        ///  <exclude/>
        /// <param name="keyData">Input parameter with Keys type.</param>
        /// </summary>
        /// <remarks>Remarks 
        ///This procedure is used to Handles scroll event of the Window Form controls.       
        /// </remarks> 
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are turned into scrolling only while a scroll bar is shown.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so the current values are negated before stepping. For example, a form
                    // scrolled 120 px down reads -120, and Page Down then sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The Up and Down arrows move 5 px, while Page Up and Page Down move 50 px.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // The Left and Right arrows move 50 px horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so normal
                // dialog-key handling such as focus movement goes on.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        #endregion
    
    }
}
