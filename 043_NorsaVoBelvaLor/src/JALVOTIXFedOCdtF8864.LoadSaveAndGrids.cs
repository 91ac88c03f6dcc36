/*
 * Loads, saves and validates an input screen backed by the form_8864 table, and keeps two grids of
 * related rows: oth_cdt_ein_elrevan rows and f3800_p4_carryover_GBCs rows, both filtered by
 * form_type 'F8864'. LoadStoredValues fills the controls with isUserInputMode off. Saving runs
 * ValidateInputs("ALL") and then VerifyAndSaveCustomerInfo, which writes the form, the form_8453
 * flag, the organiser indicator and the attachment record. Every grid add or edit saves the screen
 * first, opens a popup, recalculates the refund meter only if the popup asks for it, and then
 * reloads its grid. Each database step sets BraneNo.gstrRegionName before its try block; its catch
 * sets mblnIsExceptionThrown, shows the error dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8864 : NorriLor
    {
        /// <summary>
        /// Loads Stored Values
        /// </summary>
        private void LoadStoredValues()
        {
            //--- Stops execution of Validation and CCF-Calculations while loading the values --//
            isUserInputMode = false;

            //--- To Clear Controls of Input Screen ---//
            ClearInputScreen();

            // The region name is set before the try block so the error dialog in the catch can
            // report which stage failed. The reload and update methods set their own names the
            // same way.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Values are read below by column name, so reordering this select list does not
                // change which control gets which value. The trailing numbers only mark positions
                // in the list.
                DataTable dtF8864 = XMLFormConnect.XMLQuery("select "
                                  + "f8864_passthru_cdt," //0
                                  + "f8864_qual_biodie_gal,f8864_irs_reg_no,f8864_patrons_estate,"//3
                                  + "f8864_act_part_ind,f8864_f8582cr_wksh_ind,f8864_pryr_unallow_cdts,aloc_state,aloc_city,f8864_biodie_mix_gal_aft,f8864_diesel_ind,f8864_sust_aviation_ind,"//10
                                  + "general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8864_carry_fwd,f8864_carry_back,f8864_sustainable_fuel"//16
                                  + " from form_8864");

                // When form_8864 has no row, every control keeps the state ClearInputScreen left
                // it in.
                if (dtF8864.Rows.Count > 0)
                {
                    // Only the exact string "1" checks a box. A DBNull value converts to an empty
                    // string and leaves the box unchecked.
                    chkF8864DieselInd.Checked = (dtF8864.Rows[0]["f8864_diesel_ind"].ToString() == "1") ? true : false;
                    chkF8864SustAviationInd.Checked = (dtF8864.Rows[0]["f8864_sust_aviation_ind"].ToString() == "1") ? true : false;

                    txtF8864IrsRegNo.Text = dtF8864.Rows[0]["f8864_irs_reg_no"].ToString();
                    txtF8864QualBiodieGal.Text = dtF8864.Rows[0]["f8864_qual_biodie_gal"].ToString();
                    txtF8864SustainableFuel.Text = dtF8864.Rows[0]["f8864_sustainable_fuel"].ToString();                    
                    // The pass-through credit goes into a field rather than a control.
                    // FormatAmount turns the stored text into a number.
                    mdbl8864PassthruCdt = BraneNo.FormatAmount(dtF8864.Rows[0]["f8864_passthru_cdt"].ToString());

                    // Only "1" selects the first option, and only then is the prior-year unallowed
                    // amount loaded. On save, index 1 stores the fixed values '4' and '0' for the
                    // worksheet indicator and this amount.
                    if (dtF8864.Rows[0]["f8864_act_part_ind"].ToString() == "1")
                    {
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dtF8864.Rows[0]["f8864_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        rdoActPartInd.CheckedIndex = 1;
                    }
                    // Only "GENERAL" or "BUSINESS" selects an option. Any other stored value
                    // leaves the radio group as ClearInputScreen left it.
                    if (dtF8864.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (dtF8864.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }
                    // The mapping here is the reverse of rdoActPartInd: a stored "1" selects index
                    // 1, and any other value selects index 0.
                    if (dtF8864.Rows[0]["f8864_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    }
                    // cboAlocState_ValueChanged below rebuilds the city list for a state, so the
                    // state is assigned before the city.
                    cboAlocState.Value = dtF8864.Rows[0]["aloc_state"].ToString();                      
                    cboAlocCity.Value = dtF8864.Rows[0]["aloc_city"].ToString();

                    // The patron/estate amount applies only to product type 1041, or to 1120 when
                    // the return type indicator is "3". The same test guards its save and its
                    // scratch-pad call.
                    if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
                    {
                        txtF8864PatronsEstate.Text = BraneNo.InputFieldFmtAmount(dtF8864.Rows[0]["f8864_patrons_estate"].ToString().Trim());
                    }
                }

                // The same DataTable variable is reused for the form_8453 indicator. A missing row
                // unchecks the box instead of leaving it as it was.
                dtF8864 = XMLFormConnect.XMLQuery("select frm8864_ind from form_8453");

                if (dtF8864.Rows.Count > 0)
                {
                    chkFrm8864Ind.Checked = (dtF8864.Rows[0]["frm8864_ind"].ToString() == "1") ? true : false;
                }
                else
                {
                    chkFrm8864Ind.Checked = false;
                }

                if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
                {
                    // This uses the same product-type test as the load above, so the patron
                    // textbox is passed only when that field applies.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8864", "f8864_patrons_estate", "1001", txtF8864PatronsEstate);
                }

                // The prior-year unallowed field is passed on every load, whatever the product
                // type.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8864", "f8864_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);
            }
            catch (Exception ex)
            {
                // The flag lets callers such as cmdSave_Click skip the reload. isUserInputMode is
                // still switched back on after the catch.
                mblnIsExceptionThrown = true;
                draveLia rptError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                rptError.ShowDialog();
                this.ParentForm.Dispose();
            }
            //--- Start execution of Validation and CCF-Calculations while loading the values --//
            isUserInputMode = true;
        }
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The current screen is validated and saved before the popup opens. A validation error
            // (mblnErrFlag) means no popup is shown.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Add mode passes 0 as the record ID. The edit handler passes the selected row's
                // ID instead.
                jalriFenFedEinElrevanInfo frmEIN
                         = new jalriFenFedEinElrevanInfo("F8864", "ADD", 0, 0);
                frmEIN.Text = frmEIN.Text + this.fnShowNameAndSSNInPopUp();
                frmEIN.ShowDialog();

                // The refund meter is recalculated only when the popup reports a change. The grid
                // is reloaded in either case.
                if (frmEIN.gblnNeedToCallCalculation)
                    CalculateRefundMeter();

                this.ReLoadEinElrevanSummary();
            }
        }

        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
        }

        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            // Edit works only with exactly one selected row; the row's EinElrevanID is passed to the
            // popup as an integer.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                jalriFenFedEinElrevanInfo frmEIN
                         = new jalriFenFedEinElrevanInfo("F8864", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()),0);
                frmEIN.Text = frmEIN.Text + this.fnShowNameAndSSNInPopUp();
                frmEIN.ShowDialog();

                if (frmEIN.gblnNeedToCallCalculation)
                    CalculateRefundMeter();

                this.ReLoadEinElrevanSummary();
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs exactly one selected row and a confirmation. The answer is read from
            // the shared BraneNo.gblnWarningConfirmInd flag after the dialog closes.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew pmtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                pmtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                      // The row is deleted by form type and ID. The refund meter is recalculated
                      // before the grid reload so that both reflect the deletion.
                      XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where "
                        + "form_type='F8864' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                      this.CalculateRefundMeter();
                      this.ReLoadEinElrevanSummary();
                }
            }
        }

        private void ReLoadEinElrevanSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is cleared first, so reloading never duplicates rows.
                dgvEinElrevanSummary.Rows.Clear();
                double dblEinCdtByOthers = 0;
                DataTable dtOthCdtEinElrevan = XMLFormConnect.XMLQuery("select "
                                         + "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc "
                                         + "from oth_cdt_ein_elrevan where form_type='F8864'");
                for (int i = 0; i < dtOthCdtEinElrevan.Rows.Count; i++)
                    {
                        string stroth_cdt_ein = dtOthCdtEinElrevan.Rows[i]["oth_cdt_ein"].ToString();
                        string stroth_cdt_elrevan = dtOthCdtEinElrevan.Rows[i]["oth_cdt_elrevan"].ToString();

                        // Rows with an empty description become grid rows holding EIN, amount and
                        // hidden ID. Rows with a description are only summed. For example,
                        // described rows of 100 and 250 set the label to "350", while an
                        // undescribed row appears only in the grid.
                        if (dtOthCdtEinElrevan.Rows[i]["oth_cdt_desc"].ToString() == "")
                        {
                            String[] lItem1 = { stroth_cdt_ein, stroth_cdt_elrevan, dtOthCdtEinElrevan.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };
                            dgvEinElrevanSummary.Rows.Add(lItem1);
                        }
                        else
                        {
                            dblEinCdtByOthers += BraneNo.FormatAmount(dtOthCdtEinElrevan.Rows[i]["oth_cdt_elrevan"].ToString());
                        }
                    }
                // The label shows the raw double text of the sum, with no amount formatting.
                lblF8864PassthruCdt.Text = dblEinCdtByOthers.ToString();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia rptError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                rptError.ShowDialog();
                this.ParentForm.Dispose();
            }

            // mblnIsExceptionThrown is not cleared in this method, so an earlier failure anywhere
            // on the screen also skips the focus and width step.
            if (!mblnIsExceptionThrown)
            {
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    // Edit gets focus when rows exist, and Add gets focus when the grid is empty.
                    gbxForm8864Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxForm8864Inputs.Controls["cmdAdd"].Focus();
                }

                #region Amount Column Width
                // More than three rows narrows the Amount column from 150 to 130.
                if (dgvEinElrevanSummary.Rows.Count > 3)
                    Amount.Width = 130;
                else
                    Amount.Width = 150;

                #endregion
            }
        }

        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {            
                // This follows the same save-then-popup pattern as cmdAdd_Click, so a validation
                // error blocks the carryover popup.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    jalriFenFedCryFwdOverInfo frmCrys
                             = new jalriFenFedCryFwdOverInfo("F8864", "ADD", 0, 0); 
                    frmCrys.Text = frmCrys.Text + this.fnShowNameAndSSNInPopUp();
                    frmCrys.ShowDialog();

                    if (frmCrys.gblnNeedToCallCalculation)
                        CalculateRefundMeter();

                    this.ReLoadCryFwdOverSummary();
                }   
            
        }

        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                jalriFenFedCryFwdOverInfo frmCrys
                         = new jalriFenFedCryFwdOverInfo("F8864", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()),0);
                frmCrys.Text = frmCrys.Text + this.fnShowNameAndSSNInPopUp();
                frmCrys.ShowDialog();

                if (frmCrys.gblnNeedToCallCalculation)
                    CalculateRefundMeter();

                this.ReLoadCryFwdOverSummary();
            }
        }

        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew pmtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                pmtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is deleted by form type and ID, then the refund meter is
                    // recalculated before the grid reload.
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where "
                        + "form_type='F8864' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    this.CalculateRefundMeter();
                    this.ReLoadCryFwdOverSummary();
                }
            }
        }

        private void ReLoadCryFwdOverSummary()
        {

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {

                dgvCryFwdOverSummary.Rows.Clear();
                // Only rows with items='1' are listed. Each grid row holds EIN, carryback amount
                // and ID, in that order.
                DataTable dtF3800_P4_CarryoverGBCs = XMLFormConnect.XMLQuery("select "
                                           + "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount "
                                           + "from f3800_p4_carryover_GBCs where form_type='F8864' & items='1'");
                for (int i = 0; i < dtF3800_P4_CarryoverGBCs.Rows.Count; i++)
                {
                    string strGBCs_ein = dtF3800_P4_CarryoverGBCs.Rows[i]["ein"].ToString();
                    string strCarryBackGBCs = dtF3800_P4_CarryoverGBCs.Rows[i]["GB_carryback"].ToString();
                    string strCarryFwdGBCs = dtF3800_P4_CarryoverGBCs.Rows[i]["carry_fwd_amount"].ToString();
                    String[] lItem = { strGBCs_ein, strCarryBackGBCs, dtF3800_P4_CarryoverGBCs.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(lItem);
                }

                #region Adjust AmountColumn Width
                // The width is chosen from the query's row count. More than four rows gives 180,
                // and otherwise it is 200.
                if (dtF3800_P4_CarryoverGBCs.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
                #endregion
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia rptError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                rptError.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // As in the other grid, focus goes to Edit when rows exist and to Add otherwise.
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    pnlCarryfwd.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    pnlCarryfwd.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        private string fnShowNameAndSSNInPopUp()
        {
            // To Show Customer Name and SSN in popup screen title.
            string strTitleAppend = "";
            // The customer-info container is looked up fourteen levels up the control tree. Each
            // later lookup is checked by key, so a missing strip or label leaves the title suffix
            // empty.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer toolStripCtnrFedStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                

                    StatusStrip sstripFedStCustInfo = (StatusStrip)toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];

                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // The label prefixes are removed. A nine-character remainder is then
                        // passed to ConfigSSN for formatting.
                        strTitleAppend = sstripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");

                        if (strTitleAppend.Trim().Length == 9)
                        {
                            // Call Configssn Function to get Customer SSN in  xxx-xx-xxxx format.   
                            strTitleAppend = BraneNo.ConfigSSN(strTitleAppend);
                        }
                    }


                    // The name is appended after " : " even when the SSN label was absent, which
                    // gives " : Name".
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strTitleAppend = strTitleAppend + " : ";
                        strTitleAppend = strTitleAppend + sstripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // A non-empty result is wrapped as " - ( SSN : Name )" and appended to the popup's
            // title.
            if (strTitleAppend != "")
                strTitleAppend = " - ( " + strTitleAppend + " )";

            return strTitleAppend;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting discards unsaved edits by reloading the stored values and clearing the
            // shared input-error flag.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }


        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, the form row, both related grid tables, the organiser indicator
            // and the form_8453 flag are cleared. The screen then recalculates and reloads
            // everything so it shows the empty state.
            talsaNorNew pmtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8864?", 2);
            pmtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from form_8864");

                if (BraneNo.gstrProductFormType == "1040")
                {
                    string strAttachTitle = "8864";
                    string strAttachType = "";
                    // This passes 1 where the save path passes 0 in the same argument position,
                    // with the other arguments unchanged.
                    BraneNo.UpdateBinaryFederalAttach("form_8864", "form_8864_id", "Form 8864 Related Attachments.(optional)", "", 1, "FED", strAttachTitle, strAttachType, "0");
                }
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8864_ind='0'");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8864'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8864'");
                XMLFormConnect.XMLQuery("update form_8453 set frm8864_ind='0'");
                JALVOTIXFedCommonFunctions.fnForm8453();
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }            
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // blnSaveSubmitbutton is true only while this save runs. It enables the
            // allocation-state check in ValidateInputs for product type 1040.
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            // Stored values are reloaded only after a save with no validation error and no
            // exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }                

        private void VerifyAndSaveCustomerInfo()
        {

            // With "ALL", every rule runs and any errors are shown in one dialog before the save
            // is attempted.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The single update has no where clause, so it sets these columns on every row
                    // of form_8864. Each text value passes through FmtValue first.
                    string SqlcommandText = "update form_8864 set ";
                    SqlcommandText += "f8864_irs_reg_no='" + BraneNo.FmtValue(txtF8864IrsRegNo.Text) + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, which matches the "1" test in
                    // LoadStoredValues.
                    SqlcommandText = SqlcommandText + ",f8864_diesel_ind='" + Convert.ToInt16(chkF8864DieselInd.Checked) + "'";
                    SqlcommandText = SqlcommandText + ",f8864_sust_aviation_ind='" + Convert.ToInt16(chkF8864SustAviationInd.Checked) + "'";
                    SqlcommandText = SqlcommandText + ",f8864_qual_biodie_gal='" + BraneNo.FmtValue(txtF8864QualBiodieGal.Text.Trim()) + "'";
                    SqlcommandText = SqlcommandText + ",f8864_sustainable_fuel='" + BraneNo.FmtValue(txtF8864SustainableFuel.Text.Trim()) + "'";
                    SqlcommandText = SqlcommandText + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";

                    string strAlocState = "";
                    string strAlocCity = "";
                    // A city is stored only when a state is set, isValidStateCity accepts it and a
                    // city is selected. Otherwise an empty city is written.
                    if (cboAlocState.Value != null)
                    {
                        strAlocState = cboAlocState.Value.ToString();
                        if (LanriTorAllocation.isValidStateCity(strAlocState) && cboAlocCity.SelectedIndex != -1)
                        {
                            strAlocCity = cboAlocCity.Value.ToString();
                        }
                    }
                    SqlcommandText = SqlcommandText + ",aloc_state='" + BraneNo.FmtValue(strAlocState) + "'";
                    SqlcommandText = SqlcommandText + ",aloc_city='" + BraneNo.FmtValue(strAlocCity) + "'";
                    SqlcommandText = SqlcommandText + ",f8864_act_part_ind='" + rdoActPartInd.Value.ToString() + "'";
                    // Index 0 saves the worksheet choice and prior-year amount. Any other index
                    // stores the fixed '4' and '0' instead.
                    if (rdoActPartInd.CheckedIndex == 0)
                    {
                        SqlcommandText = SqlcommandText + ",f8864_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
                        SqlcommandText = SqlcommandText + ",f8864_pryr_unallow_cdts='" + BraneNo.FmtValue(txtPryrUnallowCdts.Text.Trim()) + "'";
                    }
                    else
                    {
                        SqlcommandText += ",f8864_f8582cr_wksh_ind='" + 4 + "'";
                        SqlcommandText += ",f8864_pryr_unallow_cdts='" + 0 + "'";
                    }

                    // The patron/estate column is written only under the same product-type test
                    // used on load. Otherwise it keeps its stored value.
                    if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
                    {

                        SqlcommandText = SqlcommandText + ",f8864_patrons_estate='" + BraneNo.FmtValue(txtF8864PatronsEstate.Text.Trim()) + "'";

                    }

                    XMLFormConnect.XMLQuery(SqlcommandText);
                    this.DeleteScratchPadData();
                    // The form_8453 flag is saved from the checkbox before fnForm8453 runs.
                    XMLFormConnect.XMLQuery("update form_8453 set frm8864_ind='" + Convert.ToInt16(chkFrm8864Ind.Checked).ToString() + "'");
                    JALVOTIXFedCommonFunctions.fnForm8453();

                    DataTable dtOrganiser8864Ind = XMLFormConnect.XMLQuery("select form_8864ID from form_8864");
                    DataTable dtOthEinCdt = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8864'");
                    DataTable dtF3800Primary = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8864'");

                    // The organiser indicator becomes '1' if any of the three tables has a row for
                    // this form, and '0' only when all three are empty.
                    if (dtOrganiser8864Ind.Rows.Count > 0 || dtOthEinCdt.Rows.Count > 0 || dtF3800Primary.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8864_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8864_ind='0'");
                    }

                    // Product type 1040 updates the federal attachment record, and every other
                    // product type uses UpdateBinaryAttach.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        string strAttachTitle = "8864";
                        string strAttachType = "";
                        BraneNo.UpdateBinaryFederalAttach("form_8864", "form_8864_id", "Form 8864 Related Attachments.(optional)", "", 0, "FED", strAttachTitle, strAttachType, "0");
                    }
                    else
                    {

                        BraneNo.UpdateBinaryAttach("form_8864", "", "Form 8864", "1001", 0, "FED");
                    }


                    //If Customer was using scratchpad data then Calculate the Refund Meter
                    if (mblnBlockScratchData)
                    {
                        CalculateRefundMeter();
                    }
                }
                catch (System.Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia rptError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    rptError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // On success and on failure alike, input mode is switched off and the shared error
            // flag is cleared. cmdSave_Click then reloads, which switches input mode back on.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }

        public override void ValidateInputs(string strCheckName)
        {
            // The flag is reset at the start. Each failing rule adds a message and type code to
            // dtError, marks its control and sets the flag.
            mblnErrFlag = false;
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            #region Form 8864 Input Validation

            // At least one of the two checkboxes must be checked. The error is cleared first so a
            // corrected choice removes it.
            if (strCheckName == "ALL" || strCheckName == "chkGeologicalOwnerInd" || strCheckName == "chkEnhanceOilOwnInd")
            {

                errproCreditsSec.SetError(label16, "");

                if (!chkF8864DieselInd.Checked && !chkF8864SustAviationInd.Checked)
                {
                    dtError.Rows.Add("Please select any one option.", "C");
                    errproCreditsSec.SetError(label16, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.mblnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtF8864IrsRegNo")
            {
                txtF8864IrsRegNo.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8864IrsRegNo, "");
                if (txtF8864IrsRegNo.Text != "")
                {
                    // An empty registration number is allowed. A non-empty one must be exactly 12
                    // characters, and isValidIrsRegisterNum must not return 0.
                    if(txtF8864IrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtF8864IrsRegNo.Text) == 0)
                    {
                        txtF8864IrsRegNo.Appearance.BackColor = Color.White;
                        errproCreditsSec.SetError(txtF8864IrsRegNo, "");
                        dtError.Rows.Add("Please enter valid registration number.", "C");               
                        errproCreditsSec.SetError(txtF8864IrsRegNo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8864IrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                } 
            }

            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
                {
                    cboAlocCity.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboAlocCity, "");
                    // A city is required only when the state is valid, the city combo is enabled
                    // and nothing is selected.
                    if (LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()) && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled)
                    {
                        dtError.Rows.Add("Please select a valid city", "C");
                        errproCreditsSec.SetError(cboAlocCity, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            

            // This check runs only for product type 1040 and only during a save from the Save
            // button.
            if((BraneNo.gstrProductFormType == "1040" && blnSaveSubmitbutton))
            {
                if ( strCheckName == "ALL" ||  strCheckName == "cboAlocState")
                {
                    cboAlocState.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboAlocState, "");
                    int intForeignAddressind = 0;
                    string strresidentof = "";
                    DataTable dtLabel = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                    if (dtLabel.Rows.Count > 0)
                    {
                        // When ind_label has no row, the foreign-address flag stays 0 and the
                        // resident state stays empty.
                        intForeignAddressind = Convert.ToInt16(dtLabel.Rows[0]["foreign_address_ind"].ToString().Trim());
                        strresidentof = dtLabel.Rows[0]["residentof"].ToString();
                    }
                    // The warning needs a chosen state, a domestic address (0), a state different
                    // from the resident state, and intShowAllocStateWrgMsg equal to 1.
                    if (cboAlocState.Value.ToString() != "" && intForeignAddressind == 0 && strresidentof != cboAlocState.Value.ToString() && BraneNo.intShowAllocStateWrgMsg == 1)
                    {
                        dtError.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                        errproCreditsSec.SetError(cboAlocState, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }

            // The error dialog appears only for "ALL". Single-control checks only mark their
            // controls, and mblnErrFlag is left as set here even when the user continues.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix jalriFenErrmsg = new valvaNix("FED", "Form 8864", dtError);
                jalriFenErrmsg.ShowDialog();
                if (jalriFenErrmsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

            #endregion
        }
    }
}
