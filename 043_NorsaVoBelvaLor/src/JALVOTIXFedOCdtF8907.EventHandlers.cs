/*
 * Drives a Form 8907 input page: it loads stored values from the form_8907 table into the
 * controls, writes them back with one update statement, checks the allocation state, deletes the
 * form, and opens scratch pad and override dialogs for single fields. Saving runs cmdSave_Click,
 * then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"); if no error remains, it writes the
 * update, sets f8907_ind, calls CalculateRefundMeter and finally reloads through LoadStoredValues.
 * The methods share the fields mblnErrFlag, mblnIsExceptionThrown and blnSaveSubmitbutton, and the
 * globals NorriLor.isUserInputMode and BraneNo.gstrRegionName, which names the current operation
 * for the error dialog. Database work goes through XMLFormConnect.XMLQuery, and failures show a
 * draveLia dialog and then dispose the parent form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8907 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// 
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // Set before the try so that the error dialog in the catch reports which operation
            // failed.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is emptied first so that repeated reloads, such as after a delete, do
                // not add the same rows twice.
                dgvEinElrevanSummary.Rows.Clear();
                // Only F8907 rows with an empty oth_cdt_desc are listed; conditions are joined
                // with & as in the other queries here.
                System.Data.DataTable dtEinElrevan = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan " +
                    "from oth_cdt_ein_elrevan where form_type='F8907' & oth_cdt_desc=''");
                for (int intins = 0; intins < dtEinElrevan.Rows.Count; intins++)
                {
                    string strEin = dtEinElrevan.Rows[intins]["oth_cdt_ein"].ToString();
                    string strElrevan = dtEinElrevan.Rows[intins]["oth_cdt_elrevan"].ToString();
                    // Cell order must match the grid's column order: oth_cdt_ein, then
                    // oth_cdt_elrevan, then the row's ID in the third cell.
                    string[] strRtrArray = { strEin, strElrevan, dtEinElrevan.Rows[intins]["oth_cdt_ein_elrevanID"].ToString() };
                    dgvEinElrevanSummary.Rows.Add(strRtrArray);
                }          
            }
            catch (System.Exception err)
            {
                // Once this flag is set, the focus and column-width steps below are skipped, and
                // cmdSave_Click will not reload.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia s = new NorsaVo.TalviRel.draveLia
                    (BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                s.ShowDialog();
                // The parent form is disposed only after the modal error dialog closes.
                ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                // The Edit button gets focus when at least one row was loaded, and the Add button
                // gets it when the grid is empty.
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    this.gbxForm8907Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    this.gbxForm8907Inputs.Controls["cmdAdd"].Focus();
                }
                // The Amount column is narrowed once there are more than three rows; for example,
                // 4 rows give a width of 130 and 3 rows give 150.
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    this.Amount.Width = 130;
                }
                else
                {
                    this.Amount.Width = 150;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        private string fnShowNameAndSSNInPopUp()
        {
            // Builds a title suffix such as " - ( SSN : Name )" from the customer status strip, or
            // returns "" when neither label is found.
            string strTitle = "";
            //Name of the Title
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer tsC = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (tsC.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstrip = (StatusStrip)tsC.BottomToolStripPanel.Controls["sstripFedStCustInfo"];

                    //SSN
                    if (sstrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips either the "SSN    : " or the "EIN      : " prefix, keeping only
                        // the number text.
                        strTitle = sstrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // Only a value of exactly nine characters after trimming is passed to
                        // BraneNo.ConfigSSN; other lengths are kept as they are.
                        if (strTitle.Trim().Length == 9)
                        {
                            strTitle = BraneNo.ConfigSSN(strTitle);
                        }
                    }
                    //Name
                    if (sstrip.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added even when no SSN label exists, so a name-only
                        // result reads " : Name".
                        strTitle = strTitle + " : ";
                        strTitle = strTitle + sstrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // The empty case returns "" with no brackets.
            if (strTitle != "")
            {
                strTitle = " - ( " + strTitle + " )";
            }
            return strTitle;
        }

        /// <summary>
        /// 
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets VerifyAndSaveCustomerInfo go on to save after
            // the user chooses to continue past the warning.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;          
            this.cboAlocState.Appearance.BackColor = System.Drawing.Color.White;         
            this.errproCreditsSec.SetError(this.cboAlocState, "");           
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Save goes through the same path as the button, including the
            // blnSaveSubmitbutton gating.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// 
        /// </summary>
        private void LoadStoredValues()
        {
            // Input mode is off while the controls are filled, and it is switched back on at the
            // end, outside the try, so it is restored even after an exception.
            NorriLor.isUserInputMode = false;
            // The screen is cleared first, so any field not set from the stored row stays at its
            // cleared state.
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Starts the auto credit at 0 so the label shows 0 when form_8907 has no row.
                this.dblF8907CreditFromSk1Auto = 0;
                if (this.dblF8907CreditFromSk1Auto < 0)
                {
                    this.dblF8907CreditFromSk1Auto = 0;
                }

                System.Data.DataTable dt = XMLFormConnect.XMLQuery("select " +
                       "qual_fuel_type,date_facility_placed,boe_coke," +
                        "boe_other,infla_adj_fact_coke,infla_adj_fact_other,phaseout_adj_other," +
                        "activ_part,f8907_pryr_unallow_cdts,f8907_f8582cr_wksh_ind," +
                        "general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8907_carry_fwd,f8907_carry_back," +
                        "govt_monies_subsidies,tot_add_capital_acc,reduct_dueto_energy_cdt,f8907_estate_trust_inp," +
                        "recaptured_portion_ln9,reduction_f8830_cdt,recaptured_portion_ln11,f8907_credit_from_sk1_auto,f8907_credit_from_sk1_inp,aloc_state"
                        + " from form_8907");
                // Only the first row is read; with no rows, every control keeps its cleared value.
                if (dt.Rows.Count > 0)
                {
                    this.cboAlocState.Value = dt.Rows[0]["aloc_state"].ToString();
                    // A stored "1" maps to index 1 and any other value maps to index 0; activ_part
                    // below uses the opposite mapping, where "1" selects index 0.
                    if (dt.Rows[0]["f8907_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        this.rdoF8907F8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoF8907F8582CrWkshInd.CheckedIndex = 0;
                    }
                    // The details panel and the prior-year amount are shown only when activ_part
                    // is "1".
                    if (dt.Rows[0]["activ_part"].ToString() == "1")
                    {
                        this.rdoActivPart.CheckedIndex = 0;
                        this.pnlActPartDetails.Visible = true;
                        this.txtF8907PryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8907_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        // When activ_part is not "1", the scratch pad entry for the prior-year
                        // field is deleted, which matches what saving does in the same case.
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8907' & field_name='f8907_pryr_unallow_cdts' & parent_id='1001'");
                    }
                    this.txtF8907CarryFwd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8907_carry_fwd"].ToString());
                    this.txtF8907CarryBack.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8907_carry_back"].ToString());

                    // "GENERAL" selects index 0 and "BUSINESS" selects index 1; any other value
                    // leaves the control as ClearInputScreen left it, and the two controls below
                    // follow the same rule.
                    if (dt.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        this.rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        this.rdoGeneralBusinessInd.CheckedIndex = 1;
                    }

                    if (dt.Rows[0]["genbusi_cryfwd_ind"].ToString() == "GENERAL")
                    {
                        this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["genbusi_cryfwd_ind"].ToString() == "BUSINESS")
                    {
                        this.rdoGenbusiCryfwdInd.CheckedIndex = 1;
                    }

                    if (dt.Rows[0]["genbusi_cryback_ind"].ToString() == "GENERAL")
                    {
                        this.rdoGenbusiCrybackInd.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["genbusi_cryback_ind"].ToString() == "BUSINESS")
                    {
                        this.rdoGenbusiCrybackInd.CheckedIndex = 1;
                    }
                    // FormatAmount returns a number, which is kept in a field and formatted again
                    // for the label below.
                    this.dblF8907CreditFromSk1Auto = BraneNo.FormatAmount(dt.Rows[0]["f8907_credit_from_sk1_auto"].ToString());
                    // The estate or trust amount exists only for product type 1041, both here and
                    // when saving.
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        this.txtF8907EstateTrustInp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8907_estate_trust_inp"].ToString().Trim());
                    }
                }

                this.lblF8907CreditFromSk1Auto.Text = BraneNo.InputFieldFmtAmount(this.dblF8907CreditFromSk1Auto.ToString());
                //changeApprIfScracthPad
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8907", "f8907_pryr_unallow_cdts", "1001", this.txtF8907PryrUnallowCdts);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8907", "f8907_carry_fwd", "1001", this.txtF8907CarryFwd);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8907", "f8907_carry_back", "1001", this.txtF8907CarryBack);
                if (BraneNo.gstrProductFormType == "1041")
                {
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8907", "f8907_estate_trust_inp", "1001", this.txtF8907EstateTrustInp);
                }
            }
            catch (System.Exception err)
            {
                // The flag is checked by cmdSave_Click, which skips its reload once the flag is
                // set.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia s = new NorsaVo.TalviRel.draveLia
                    (BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                s.ShowDialog();
                ParentForm.Dispose();
            }
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Resetting reloads the stored values, so any unsaved edits on the screen are lost,
            // and the user input error flag is cleared first.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            this.LoadStoredValues();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog
            // returns, not from a return value.
            talsaNorNew s = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8907?", 2);
            s.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the form row, clears the organiser indicator, and removes the F8907 rows
                // from both related tables, in that order.
                XMLFormConnect.XMLQuery("delete from form_8907");
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8907_ind='0'");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8907'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8907'");
                // The reloads run after the deletes, so the screen and both grids show the emptied
                // tables.
                CalculateRefundMeter();
                this.LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // blnSaveSubmitbutton is true only during this call, and it is what enables the
            // allocation state check in ValidateInputs.
            this.blnSaveSubmitbutton =true;
            this.VerifyAndSaveCustomerInfo();
            this.blnSaveSubmitbutton = false;
            // The screen is reloaded only when validation passed, or was continued past, and no
            // exception occurred during the save.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag; if the user continued past the warning,
            // ResetAllErrProMsgs has already cleared it, so the save goes ahead.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strDLOB = "";
                    if (this.cboMonth.SelectedIndex > 0 && this.cboDay.SelectedIndex > 0 && this.cboYear.SelectedIndex > 0)
                    {
                        strDLOB = this.cboMonth.Value.ToString() + "-" + this.cboDay.Value.ToString() + "-" + this.cboYear.Value.ToString();
                    }

                    // The update has no condition, so it applies to every row in form_8907.
                    string strQry = "update form_8907 set ";
                    strQry = strQry + "activ_part='" + this.rdoActivPart.Value.ToString() + "'";
                    strQry = strQry + ",general_business_ind='" + this.rdoGeneralBusinessInd.Value.ToString() + "'";
                    strQry = strQry + ",genbusi_cryfwd_ind='" + this.rdoGenbusiCryfwdInd.Value.ToString() + "'";
                    strQry = strQry + ",genbusi_cryback_ind='" + this.rdoGenbusiCrybackInd.Value.ToString() + "'";
                    strQry = strQry + ",f8907_carry_fwd='" + this.txtF8907CarryFwd.Text.Trim() + "'";
                    strQry = strQry + ",f8907_carry_back='" + this.txtF8907CarryBack.Text.Trim() + "'";

                    string strActPartInd = "";
                    if (this.rdoActivPart.Value != null)
                    {
                        strActPartInd = this.rdoActivPart.Value.ToString();
                    }
                    // The worksheet flag and prior-year amount are saved only when activ_part is
                    // "1"; otherwise both are stored as '0' and the field's scratch pad entry is
                    // deleted.
                    if (strActPartInd == "1")
                    {
                        strQry = strQry + ",f8907_f8582cr_wksh_ind='" + this.rdoF8907F8582CrWkshInd.Value.ToString() + "'";
                        strQry = strQry + ",f8907_pryr_unallow_cdts='" + this.txtF8907PryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        strQry = strQry + ",f8907_f8582cr_wksh_ind='0'";
                        strQry = strQry + ",f8907_pryr_unallow_cdts='0'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8907' & field_name='f8907_pryr_unallow_cdts' & parent_id='1001'");
                    }
                    string strAlocStateInd = "";
                    // A null allocation state is stored as an empty string.
                    if (this.cboAlocState.Value != null)
                    {
                        strAlocStateInd = this.cboAlocState.Value.ToString();
                    }
                    strQry = strQry + ",aloc_state='" + strAlocStateInd + "'";
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        strQry = strQry + ",f8907_estate_trust_inp='" + this.txtF8907EstateTrustInp.Text.Trim() + "'";
                    }
                    XMLFormConnect.XMLQuery(strQry);


                    // f8907_ind becomes '1' if any of the three tables still has an F8907 row, and
                    // '0' only when all three are empty.
                    System.Data.DataTable dtForm8907 = XMLFormConnect.XMLQuery("select form_8907ID from form_8907");
                    System.Data.DataTable dtF8907EinElrevan = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8907'");
                    System.Data.DataTable dtF8907CarryOver = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8907'");
                    if (dtForm8907.Rows.Count > 0 || dtF8907EinElrevan.Rows.Count > 0 || dtF8907CarryOver.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8907_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8907_ind='0'");
                    }
                    this.CalculateRefundMeter();
                }
                catch (System.Exception err)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia s = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    s.ShowDialog();
                    ParentForm.Dispose();
                }
                // These run even after an exception, since they sit outside the try but inside the
                // no-error branch.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }


        /// <summary>
        /// Validates the form
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // Every call starts with no error, and messages are collected in a table of ErrMessage
            // and ErrType for the error dialog.
            mblnErrFlag = false;
            System.Data.DataTable dtbl8907ErrorCheck = new System.Data.DataTable();
            dtbl8907ErrorCheck.Columns.Add("ErrMessage");
            dtbl8907ErrorCheck.Columns.Add("ErrType");
            // The only check runs for product type 1040, and only during a Save-button save.
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (blnSaveSubmitbutton == true)
                {
                    // It runs for a full check ("ALL") or when only the allocation state combo is
                    // being checked.
                    if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                    {
                        this.cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproCreditsSec.SetError(this.cboAlocState, "");

                        // Defaults to a domestic address and an empty residentof when ind_label
                        // has no row.
                        int intIsForeignAddr = 0;
                        string strResidentOf = "";
                        System.Data.DataTable dtForeignAddr = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                        if (dtForeignAddr.Rows.Count > 0)
                        {
                            intIsForeignAddr = Convert.ToInt16(dtForeignAddr.Rows[0]["foreign_address_ind"].ToString().Trim());
                            strResidentOf = dtForeignAddr.Rows[0]["residentof"].ToString();
                        }
                        //State Match Check
                        if (this.cboAlocState.Value != null && this.cboAlocState.Value.ToString() != "" && intIsForeignAddr == 0 && (strResidentOf != this.cboAlocState.Value.ToString()) && BraneNo.intShowAllocStateWrgMsg == 1)
                        {
                            dtbl8907ErrorCheck.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?" + "\n" + "This will generate a state return for the state you choose.", "NC");
                            // The error provider shows the message that was just added, which is
                            // the last row of the table.
                            this.errproCreditsSec.SetError(this.cboAlocState, dtbl8907ErrorCheck.Rows[dtbl8907ErrorCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog is shown only for a full check; a single-field check just marks the
            // control.
            if (mblnErrFlag == true && dtbl8907ErrorCheck.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation stays false while the dialog is open, and
                // ResetAllErrProMsgs sets it back to true.
                mblnIsBlockValidation = false;
                valvaNix JALVOTIXFrmErrorMsg = new valvaNix("FED", "Form 8907", dtbl8907ErrorCheck);
                JALVOTIXFrmErrorMsg.ShowDialog();
                // Continuing resets the error state so that the caller saves; otherwise
                // mblnErrFlag stays true and nothing is saved.
                if (JALVOTIXFrmErrorMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // mblnisScratchPad is true only while this method runs and is reset at the end on
            // every path that returns normally.
            mblnisScratchPad = true;
            // Only masked edit boxes that have exactly one right button keyed "SCRATCH" open the
            // scratch pad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtsScratchPad = (UltraMaskedEdit)this.ActiveControl;
                if (txtsScratchPad.ButtonsRight.Count == 1 && txtsScratchPad.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved first so that the dialog works on stored values; a
                    // validation error stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";
                        string strFormCtrlName = "";
                        // The button's Tag must contain at least five '#'-separated parts (form,
                        // table, field, parent ID, control name); fewer parts make the indexing
                        // below throw.
                        string[] strOverride = txtsScratchPad.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strOverride[0];
                        strTableName = strOverride[1];
                        strFieldName = strOverride[2];
                        strParentId = strOverride[3];
                        strFormCtrlName = strOverride[4];
                        jalriFenScratchPad jalvotixScratchPad = new jalriFenScratchPad(strFormName, strTableName, strFieldName, strParentId, strFormCtrlName);
                        jalvotixScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the dialog reports
                        // that a calculation is needed.
                        if (jalvotixScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Get all the FAQ names
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a single FileName row, "i8907".
            System.Data.DataTable dtFaqInfo = new System.Data.DataTable();
            dtFaqInfo.Columns.Add("FileName");
            dtFaqInfo.Rows.Add("i8907");
            return dtFaqInfo;
        }

        /// <summary>
        /// Get all the PDF Names
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable dtPdfInfo = new System.Data.DataTable();
            dtPdfInfo.Columns.Add("DisplayText");
            dtPdfInfo.Columns.Add("PdfKey");
            dtPdfInfo.Columns.Add("TargetLink");
            dtPdfInfo.Columns.Add("PubInsInd");
            // The 8907 row always comes first, and the rows that follow depend on
            // BraneNo.gstrProductFormType.
            dtPdfInfo.Rows.Add("8907", "8907", "f8907.pdf", "0");
            if (BraneNo.gstrProductFormType != "1040")
            {
                // Other product types take rows from OLTBIZCommonFunctions.fnMainFormIns, and only
                // 1120 also adds 3800; for example, 1041 gets 8907 plus the merged rows and no
                // 3800.
                dtPdfInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120")
                {
                    dtPdfInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");
                }
            }
            else
            {
                // For 1040, five fixed rows follow: 3800, 1040, Schedule 3, 1040NR and the 1120S
                // Schedule K-1.
                dtPdfInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");
                dtPdfInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtPdfInfo.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                dtPdfInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtPdfInfo.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
            }
            return dtPdfInfo;
        }

        /// <summary>
        /// 
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Nothing is computed here; the method only moves the lblRefundMeterEvent control,
            // found through a fixed chain of Parent references, to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the page heading label.
            lblMainHead.Focus();
        }

        /// <summary>
        /// description :If method is to override one click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Like the scratch pad path, it saves first and opens the override dialog only when no
            // validation error remains.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The sender must be an UltraMaskedEdit, and only its first right button's Tag is
                // read, using the same five-part '#' format.
                UltraMaskedEdit txtsScratchPad = (UltraMaskedEdit)sender;
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                string strFormCtrlName = "";
                string[] strOverride = txtsScratchPad.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strOverride[0];
                strTableName = strOverride[1];
                strFieldName = strOverride[2];
                strParentId = strOverride[3];
                strFormCtrlName = strOverride[4];
                jalriFenFedOverride jalvotixScratchPad = new jalriFenFedOverride(strFormName, strTableName, strFieldName, strParentId, strFormCtrlName);
                jalvotixScratchPad.ShowDialog();
                // The screen is recalculated and reloaded only when the override dialog asks for
                // it.
                if (jalvotixScratchPad.gblnNeedToCallCalculation == true)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMsk = (UltraMaskedEdit)sender;
            // txtBoeCoke and txtBoeOther are never rounded when focus leaves them.
            if (txtMsk.Name != "txtBoeCoke" && txtMsk.Name != "txtBoeOther")
            {
                // Rounding applies only when BraneNo.gblnRoundtoNextDigit is set.
                if (BraneNo.gblnRoundtoNextDigit)
                {
                    // Only editable boxes whose InputMask contains "double" are rewritten, with
                    // the number from FormatAmount turned back into text.
                    if (txtMsk.InputMask.IndexOf("double") != -1 && txtMsk.ReadOnly == false)
                    {
                        txtMsk.Text = BraneNo.FormatAmount(txtMsk.Text).ToString();
                    }
                    // The flag is set whenever global rounding is on, even for read-only or
                    // non-double boxes.
                    mblnDisableRoundDigit = true;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling happens only while a horizontal or vertical scrollbar is visible.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets, so it is negated before
                    // adding; for example, after scrolling 100 down, Y reads -100 and PageDown
                    // sets it to 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys move by 5 vertically and 50 horizontally, while PageUp and
                    // PageDown move by 50.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base is still called after scrolling, so normal dialog-key handling
                // continues.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextRltdCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel lnklblSender = (System.Windows.Forms.LinkLabel)sender;
            // Stores the link's tag in upper case with a "LINKCTRL#" prefix; for example, a tag of
            // " f3800 " becomes "LINKCTRL#F3800".
            BraneNo.gstrPRONextUserCtrlName ="LINKCTRL#" + lnklblSender.Tag.ToString().ToUpper().Trim();
            // The page disposes itself after setting the name of the next control.
            base.Dispose();
        }
    }
}
