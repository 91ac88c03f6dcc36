/*
 * Loads, saves, validates and deletes the Form 8941 screen and keeps its two summary grids in sync
 * with the XML-backed tables form_8941, oth_cdt_ein_elrevan and f3800_p4_carryover_GBCs. Saving
 * runs ValidateInputs("ALL") first, writes one UPDATE that blanks the detail fields unless the two
 * gate radio buttons are set a certain way, and then sets the organiser indicator from whether any
 * of the three tables still has rows. The class-level flags mblnErrFlag and mblnIsExceptionThrown
 * carry results between these methods: validation sets the first, and any caught exception sets
 * the second and disposes the parent form. Each data change ends with CalculateRefundMeter, and
 * each save or delete reloads the screen from storage.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Data.OleDb;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOcdtF8941 : NorriLor
    {
        #region REST UI Modification
        /// <summary>
        /// Refills the EIN summary grid from oth_cdt_ein_elrevan rows for F8941 and splits them by
        /// oth_cdt_desc. Rows with an empty description become grid rows of (EIN, amount, ID),
        /// while rows with any description are summed into lblCreditFromCorp instead.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // Recorded before the query so that the error report raised in the catch block names
            // this step.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is cleared first, because rows are only appended below and a reload
                // would otherwise duplicate them.
                dgvEinElrevanSummary.Rows.Clear();
                double dblSumCredFromCrp = 0;
                string strsql = "select " +
                    "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc " +
                    "from oth_cdt_ein_elrevan where form_type='F8941'";

                DataTable dt = XMLFormConnect.XMLQuery(strsql);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string ein = dt.Rows[i]["oth_cdt_ein"].ToString();
                    string elrevan = dt.Rows[i]["oth_cdt_elrevan"].ToString();
                    // Example: two described rows holding 100 and 50 plus one undescribed row give
                    // one grid row and a label reading 150.
                    if (dt.Rows[i]["oth_cdt_desc"].ToString() == "")
                    {
                        // The ID is stored as the third cell, so later edit and delete code can
                        // find the record from the selected row.
                        string[] strTemp = { ein, elrevan, dt.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };
                        dgvEinElrevanSummary.Rows.Add(strTemp);
                    }
                    else
                    {
                        dblSumCredFromCrp = dblSumCredFromCrp + BraneNo.FormatAmount(dt.Rows[i]["oth_cdt_elrevan"].ToString());
                    }
                }
                // The label shows the raw double, so 150.5 displays as "150.5" with no amount
                // formatting applied.
                lblCreditFromCorp.Text = dblSumCredFromCrp.ToString();
            }
            catch (Exception ex)
            {
                // None of the shown methods clears this flag, so after one failure the focus and
                // width steps here and in the other reload are skipped from then on.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }
            // Only reached without an exception, because the parent form has already been disposed
            // in that case.
            if (!mblnIsExceptionThrown)
            {
                // With rows present, focus goes to Edit; an empty grid sends it to Add instead.
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    pnlF8941HealthInsur.Controls["cmdEdit"].Focus();
                }
                else
                {
                    pnlF8941HealthInsur.Controls["cmdAdd"].Focus();
                }
                // Four or more rows narrow the Amount column to 130; three or fewer keep it at
                // 150.
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
        }
        /// <summary>
        /// Builds a suffix for popup titles from the customer SSN/EIN and name labels in a status
        /// strip found fourteen Parent levels up. For example, "SSN    : " followed by nine
        /// characters and "Name : X" yield " - ( &lt;result of ConfigSSN&gt; : X )". When neither
        /// label is found, it returns an empty string.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strGetCsutomerSSN = "";
            // This control must be nested at least fourteen levels deep: a null Parent anywhere in
            // the chain throws before ContainsKey is reached.
            if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer ts = (ToolStripContainer)
                        Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];

                if (ts.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip statusStrip = (StatusStrip)ts.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (statusStrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // Both prefixes are removed, so the same label works whether it holds an
                        // SSN or an EIN.
                        strGetCsutomerSSN = statusStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "")
                            .Replace("EIN      : ", "");
                        // Only a value of exactly nine characters after trimming is reformatted by
                        // ConfigSSN; any other length passes through as read.
                        if (strGetCsutomerSSN.Trim().Length == 9)
                        {
                            strGetCsutomerSSN = BraneNo.ConfigSSN(strGetCsutomerSSN);
                        }
                    }
                    if (statusStrip.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added even when the SSN part is empty, which gives " -
                        // (  : X )" when only the name label exists.
                        strGetCsutomerSSN = strGetCsutomerSSN + " : ";
                        strGetCsutomerSSN = strGetCsutomerSSN + statusStrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strGetCsutomerSSN != "")
            {
                strGetCsutomerSSN = " - ( " + strGetCsutomerSSN + " )";
            }
            return (strGetCsutomerSSN);
        }

        /// <summary>
        /// Saves the main form before opening the carryover dialog in ADD mode with both IDs set to
        /// 0. A validation failure the user did not override keeps the dialog closed.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is also false when the user chose to continue with errors, because
            // ResetAllErrProMsgs clears it.
            if (!mblnErrFlag)
            {
                jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8941", "ADD", 0, 0);
                jalriFenFedCryFwdOverInfo.Text = jalriFenFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                ((Form)jalriFenFedCryFwdOverInfo).ShowDialog();
                // The dialog reports through its own flag whether a recalculation is needed, and
                // the flag is read only after ShowDialog returns.
                if (jalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                // The grid is reloaded whether or not anything changed, so it always reflects
                // storage after the dialog closes.
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Opens the carryover dialog in EDIT mode for the record whose ID sits in the hidden
        /// P4CarryoverGBCsID cell. It does nothing unless exactly one row is selected.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // Convert.ToInt32 throws on a cell that is empty or not numeric, and this handler
                // has no try block.
                jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8941", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                jalriFenFedCryFwdOverInfo.Text = jalriFenFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                ((Form)jalriFenFedCryFwdOverInfo).ShowDialog();
                if (jalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Deletes the selected carryover record after confirmation, then recalculates and reloads
        /// the grid.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ((Form)talsaNorNew).ShowDialog();
                // The confirmation dialog reports the user's answer through this shared global,
                // which is read right after the modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record is matched on the trimmed ID taken from the selected row's hidden
                    // cell.
                    XMLFormConnect.XMLQuery("delete " +
                        "from f3800_p4_carryover_GBCs where " +
                        "form_type='F8941' & " +
                        "f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'"
                        );
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }
        /// <summary>
        /// Refills the carryover grid with F8941 rows whose items value is '1', showing EIN,
        /// carryback and ID.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Cleared first, because rows are only appended below and a reload would otherwise
                // duplicate them.
                dgvCryFwdOverSummary.Rows.Clear();
                string strsql = "select " +
                    "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                    "from f3800_p4_carryover_GBCs where " +
                    "form_type='F8941' & " +
                    "items='1'";
                DataTable dt = XMLFormConnect.XMLQuery(strsql);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string ein = dt.Rows[i]["ein"].ToString();
                    string carrback = dt.Rows[i]["GB_carryback"].ToString();
                    string carrfwdamt = dt.Rows[i]["carry_fwd_amount"].ToString();

                    string[] strTemp = { ein, carrback, dt.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(strTemp);
                }
                // This sizing uses the query's row count, with a threshold of more than four rows,
                // unlike the other reload, which counts grid rows with a threshold of more than
                // three.
                if (dt.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // Focus goes to Edit when records exist and to Add otherwise, as in the EIN
                // summary reload.
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    pnlF8941HealthInsur.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    pnlF8941HealthInsur.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }
        #endregion

        /// <summary>
        /// Clears the validation error flag so a pending save goes ahead; ValidateInputs calls it
        /// when the user chooses to continue despite errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Repopulates every input control from the first form_8941 row and then applies
        /// scratch-pad styling to the amount fields. isUserInputMode stays false while the controls
        /// are filled and is set back to true at the end, even after an exception.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            // The controls are cleared first, so with no stored row, or with a value that matches
            // no branch below, each control keeps its cleared state.
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQry;
                strQry = "select " +
                    "f8941_shop_mrk_place_ind,f8941_filedin_prevyr_ind,f8941_mrk_place_idenify,f8941_no_emp_taxyr,f8941_EIN,f8941_eq_emp," +
                    "f8941_avg_ann_wages,f8941_prem_pd,f8941_prem_pot_pd,f8941_cdt_emp_hlth_ins" +
                    ",f8941_app_elig_ind,f8941_st_tax_cdt,f8941_full_time_eq_emp,f8941_elrevan_allocate,f8941_cdt_fr_emp,f8941_cdt_sml_emp,f8941_cry_back_cdt,f8941_act_part_ind,f8941_f8582cr_wksh_ind" +
                    ",general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8941_carry_fwd,f8941_pryr_unallow_cdts,f8941_pd_prem,f8941_payroll_tax" +
                    " from form_8941";
                DataTable dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    
                    txtf8941mrkplaceidenify.Text = dt.Rows[0]["f8941_mrk_place_idenify"].ToString();
                    txtF8941IndivEmp.Text = dt.Rows[0]["f8941_no_emp_taxyr"].ToString();
                    txtF8941Ein.Text = dt.Rows[0]["f8941_EIN"].ToString();
                    txtF8941PdPrem.Text = dt.Rows[0]["f8941_pd_prem"].ToString();
                    txtF8941FullTimeEmp.Text = dt.Rows[0]["f8941_eq_emp"].ToString();
                    // Money fields go through InputFieldFmtAmount, while counts, the EIN and the
                    // identifier are shown exactly as stored.
                    txtF8941AnnualWages.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8941_avg_ann_wages"].ToString());
                    txtF8941PremPaid.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8941_prem_pd"].ToString());
                    txtF8941TotPrem.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8941_prem_pot_pd"].ToString());
                    txtF8941StatePrem.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8941_st_tax_cdt"].ToString());
                    txtF8941FullTimeEqual.Text = dt.Rows[0]["f8941_full_time_eq_emp"].ToString();
                    // Allocation and payroll-tax values are loaded only for these three product
                    // form types, matching the columns the save writes.
                    if ((BraneNo.gstrProductFormType == "1041") || (BraneNo.gstrProductFormType == "1120") || (BraneNo.gstrProductFormType == "990"))
                    {
                        txtF8941ElrevanAllocate.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8941_elrevan_allocate"].ToString());
                        txtF8941PayrollTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8941_payroll_tax"].ToString());
                    }
                 
                    txtF8941PryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8941_pryr_unallow_cdts"].ToString());
                    
                   
                   
                    
                   
                    // Only the exact strings GENERAL and BUSINESS select a choice; the '0' written
                    // by the blanking branch of the save leaves the control as cleared.
                    if (dt.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }
                    // "1" maps to index 0 here, and any other value, including empty, selects
                    // index 1.
                    if (dt.Rows[0]["f8941_act_part_ind"].ToString() == "1")
                    {
                        rdoF8941ActPartInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF8941ActPartInd.CheckedIndex = 1;
                    }
                    // This mapping runs the other way: "1" selects index 1 and anything else
                    // selects index 0.
                    if (dt.Rows[0]["f8941_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        rdoF8941F8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8941F8582CrWkshInd.CheckedIndex = 0;
                    }
                    if (dt.Rows[0]["f8941_app_elig_ind"].ToString() == "1")
                    {
                        rdoF8941MulInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF8941MulInd.CheckedIndex = 1;
                    }
                    #region #6006-Sub Division Code
                    // Both gate radios map "1" to index 0 and "0" to index 1; other values leave
                    // them unselected, which ValidateInputs then flags.
                    if (dt.Rows[0]["f8941_shop_mrk_place_ind"].ToString() == "1")
                    {
                        rdof8941shopmrkplaceind.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["f8941_shop_mrk_place_ind"].ToString() == "0")
                    {
                        rdof8941shopmrkplaceind.CheckedIndex = 1;
                    }

                    if (dt.Rows[0]["f8941_filedin_prevyr_ind"].ToString() == "1")
                    {
                        rdof8941filedinprevyrind.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["f8941_filedin_prevyr_ind"].ToString() == "0")
                    {
                        rdof8941filedinprevyrind.CheckedIndex = 1;
                    }
                    #endregion
                }
                
                // These seven calls run even when no row exists, and they use the same "1001"
                // parent_id that DeleteScratchPadData uses.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8941", "f8941_avg_ann_wages", "1001", txtF8941AnnualWages);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8941", "f8941_prem_pd", "1001", txtF8941PremPaid);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8941", "f8941_prem_pot_pd", "1001", txtF8941TotPrem);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8941", "f8941_st_tax_cdt", "1001", txtF8941StatePrem);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8941", "f8941_pryr_unallow_cdts", "1001", txtF8941PryrUnallowCdts);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8941", "f8941_elrevan_allocate", "1001", txtF8941ElrevanAllocate);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8941", "f8941_payroll_tax", "1001", txtF8941PayrollTax);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }
            isUserInputMode = true;
        }

        /// <summary>
        /// Throws away unsaved edits by clearing the input-error flag and reloading stored values.
        /// Nothing is written.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes all F8941 data across the three tables, clears the organiser
        /// indicator, and refreshes every view.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8941?", 2);
            ((Form)talsaNorNew).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from form_8941");
                // The indicator is cleared here directly, because VerifyAndSaveCustomerInfo is not
                // called on this path.
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8941_ind='0'");
				XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8941'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8941'");
                // The recalculation runs before the reloads, so the refreshed screen follows the
                // deletion.
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Saves, then reloads from storage only when validation passed or was overridden and no
        /// exception was caught.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates the whole form and, unless errors remain, writes it back with a single UPDATE
        /// on form_8941. It then updates the organiser indicator and recalculates.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must run first, because both the UPDATE and the organiser update are
            // skipped while mblnErrFlag is true.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    #region #6006-Sub Division Code

                    // The statement is UPDATE only, so it changes existing form_8941 rows and
                    // creates none.
                    string strSql = "update form_8941 set";
                    strSql = strSql + " f8941_shop_mrk_place_ind='" + rdof8941shopmrkplaceind.Value.ToString() + "'";
                    strSql = strSql + " ,f8941_filedin_prevyr_ind='" + rdof8941filedinprevyrind.Value.ToString() + "'";

                    // Detail fields are saved only for this combination, shop index 0 with
                    // filed-in-previous-year index 1, the same one under which ValidateInputs
                    // checks them. Any other combination takes the else branch and zeroes them.
                    if (rdof8941shopmrkplaceind.CheckedIndex == 0 && rdof8941filedinprevyrind.CheckedIndex == 1)
                    {
                        strSql = strSql + ",f8941_mrk_place_idenify='" + txtf8941mrkplaceidenify.Text.Trim() + "'";
                        strSql = strSql + ",f8941_no_emp_taxyr='" + txtF8941IndivEmp.Text.Trim() + "'";
                        strSql = strSql + ",f8941_EIN='" + txtF8941Ein.Text.Trim() + "'";
                        strSql = strSql + ",f8941_pd_prem='" + txtF8941PdPrem.Text.Trim() + "'";
                        strSql = strSql + ",f8941_eq_emp='" + txtF8941FullTimeEmp.Text.Trim() + "'";
                        strSql = strSql + ",f8941_avg_ann_wages='" + txtF8941AnnualWages.Text.Trim() + "'";
                        strSql = strSql + ",f8941_prem_pd='" + txtF8941PremPaid.Text.Trim() + "'";
                        strSql = strSql + ",f8941_prem_pot_pd='" + txtF8941TotPrem.Text.Trim() + "'";
                        strSql = strSql + ",f8941_st_tax_cdt='" + txtF8941StatePrem.Text.Trim() + "'";
                        strSql = strSql + ",f8941_full_time_eq_emp='" + txtF8941FullTimeEqual.Text.Trim() + "'";
                        strSql = strSql + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";
                        // Kept in step with LoadStoredValues: other product types leave these two
                        // stored columns untouched.
                        if (BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "990")
                        {
                            strSql = strSql + ",f8941_elrevan_allocate='" + txtF8941ElrevanAllocate.Text.Trim() + "'";
                            strSql = strSql + ",f8941_payroll_tax='" + txtF8941PayrollTax.Text.Trim() + "'";
                        }
                        strSql = strSql + ",f8941_app_elig_ind='" + rdoF8941MulInd.Value.ToString() + "'";
                        strSql = strSql + ",f8941_act_part_ind='" + rdoF8941ActPartInd.Value.ToString() + "'";
                        // The worksheet indicator and prior-year amount are kept only when index 0
                        // is selected. Otherwise they are reset to '4' and '0', and the
                        // scratch-pad entry is deleted.
                        if (rdoF8941ActPartInd.CheckedIndex == 0)
                        {
                            strSql = strSql + ",f8941_f8582cr_wksh_ind='" + rdoF8941F8582CrWkshInd.Value.ToString() + "'";
                            
                            strSql = strSql + ",f8941_pryr_unallow_cdts='" + txtF8941PryrUnallowCdts.Text + "'";
                        }
                        else
                        {
                            strSql = strSql + ",f8941_f8582cr_wksh_ind='4'";
                            strSql = strSql + ",f8941_pryr_unallow_cdts='0'";
                            DeleteScratchPadData();
                        }
                    }
                    else
                    {
                        // The blanking branch also resets carry-forward and carryback columns that
                        // the detail branch never writes.
                        strSql = strSql + ",f8941_mrk_place_idenify=''";
                        strSql = strSql + ",f8941_no_emp_taxyr='0'";
                        strSql = strSql + ",f8941_EIN=''";
                        strSql = strSql + ",f8941_pd_prem='0'";
                        strSql = strSql + ",f8941_eq_emp='0'";
                        strSql = strSql + ",f8941_avg_ann_wages='0'";
                        strSql = strSql + ",f8941_prem_pd='0'";
                        strSql = strSql + ",f8941_prem_pot_pd='0'";
                        strSql = strSql + ",f8941_st_tax_cdt='0'";
                        strSql = strSql + ",f8941_full_time_eq_emp='0'";
                        strSql = strSql + ",f8941_carry_fwd='0'";
                        strSql = strSql + ",general_business_ind='0'";
                        strSql = strSql + ",genbusi_cryfwd_ind='0'";
                        strSql = strSql + ",genbusi_cryback_ind='0'";
                        strSql = strSql + ",f8941_cry_back_cdt='0'";
                        strSql = strSql + ",f8941_elrevan_allocate='0'";
                        strSql = strSql + ",f8941_app_elig_ind='0'";
                        strSql = strSql + ",f8941_act_part_ind='0'";
                        strSql = strSql + ",f8941_f8582cr_wksh_ind='4'";
                       
                        strSql = strSql + ",f8941_pryr_unallow_cdts='0'";
                        DeleteScratchPadData();
                    }

                    XMLFormConnect.XMLQuery(strSql);
                    #endregion
                    #region Set Organiser Indicator
                    // The indicator becomes '1' if any of the three tables has a row, so carryover
                    // or EIN records alone keep it set even when form_8941 is empty.
                    DataTable dt1 = XMLFormConnect.XMLQuery("select form_8941ID from form_8941");
                    DataTable dt = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8941'");
                    DataTable dtCarFwd = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8941'");
                    bool blnHaveData
                        = (dt1.Rows.Count > 0) || (dt.Rows.Count > 0) || (dtCarFwd.Rows.Count > 0);

                    if (blnHaveData)
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8941_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8941_ind='0'");
                    }
                    #endregion
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }
                // These flags are reset after any save attempt that passed validation, including
                // one that ended in an exception.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Resets the prior-year unallowed credits box to 0.00 and deletes its scratch-pad entry,
        /// so reload styling no longer marks that field.
        /// </summary>
        private void DeleteScratchPadData()
        {
            txtF8941PryrUnallowCdts.Text = "0.00";
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8941' & field_name='f8941_pryr_unallow_cdts' & parent_id='1001'");
        }
        /// <summary>
        /// Checks either every field ("ALL") or the single control whose name is passed, marking
        /// each failure with the error provider and the error colour. Only an "ALL" run with at
        /// least one listed error shows the error summary dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            // The flag is reset on every call, so a single-field check can clear an error left by
            // an earlier field.
            mblnErrFlag = false;

            // Each check first restores the normal colour and clears the message, so fixing a
            // field removes its marking on the next check.
            if (strCheckName == "ALL" || strCheckName == "rdof8941shopmrkplaceind")
            {
                rdof8941shopmrkplaceind.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errpro8941.SetError(rdof8941shopmrkplaceind, "");
                // CheckedIndex -1 means no choice has been made; this is added as error type "C".
                if (rdof8941shopmrkplaceind.CheckedIndex == -1)
                {
                    dtErrorList.Rows.Add("Please select any one.", "C");

                    errpro8941.SetError(rdof8941shopmrkplaceind, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    rdof8941shopmrkplaceind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "rdof8941filedinprevyrind")
            {
                rdof8941filedinprevyrind.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errpro8941.SetError(rdof8941filedinprevyrind, "");
                if (rdof8941filedinprevyrind.CheckedIndex == -1)
                {
                    dtErrorList.Rows.Add("Please select any one.", "C");

                    errpro8941.SetError(rdof8941filedinprevyrind, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    rdof8941filedinprevyrind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

            }

            // The identifier and EIN are checked only under the same gate combination the save
            // uses; otherwise they are neither checked nor stored.
            if ((rdof8941shopmrkplaceind.CheckedIndex == 0) && (rdof8941filedinprevyrind.CheckedIndex == 1))
            {


                #region Marketplace Identifier

                    if (strCheckName == "ALL" || strCheckName == "txtf8941mrkplaceidenify")
                    {
                        txtf8941mrkplaceidenify.Appearance.BackColor = Color.White;
                        errpro8941.SetError(txtf8941mrkplaceidenify, "");
                        // An empty identifier passes, because only non-empty text is checked.
                        if (txtf8941mrkplaceidenify.Text != "")
                        {
                            if (BraneNo.IsAlphaNumeric(txtf8941mrkplaceidenify.Text.Trim()) == 0)
                            {
                                // This failure sets the provider and the flag but adds no
                                // dtErrorList row, so when it is the only error the summary dialog
                                // is not shown and mblnErrFlag stays true.
                                errpro8941.SetError(txtf8941mrkplaceidenify, "Please enter valid entry. Please verify that the entry should be Alpha Numeric.");
                                txtf8941mrkplaceidenify.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }
                #endregion
                #region EIN verification

                    if (strCheckName == "ALL" || strCheckName == "txtF8941Ein")
                    {
                        txtF8941Ein.Appearance.BackColor = Color.White;
                        errpro8941.SetError(txtF8941Ein, "");
                        if (txtF8941Ein.Text != "")
                        {
                            // Length is measured on the untrimmed text, so "12345678 " counts as
                            // nine characters and is then checked by IsValidEIN in trimmed form.
                            if (txtF8941Ein.Text.Length != 9 || BraneNo.IsValidEIN(txtF8941Ein.Text.Trim()) == 0)
                            {
                                // Added as type "NC", unlike the "C" used for the missing radio
                                // selections.
                                dtErrorList.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");

                                errpro8941.SetError(txtF8941Ein, BraneNo.getErrorMessage("EinErr"));
                                txtF8941Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                mblnErrFlag = true;
                            }
                        }

                    }

                #endregion
            }
            // Single-field checks never open the dialog; they only mark the control.
            if ((mblnErrFlag) && (dtErrorList.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMsg = new valvaNix("FED", "Form 8903", dtErrorList);
                ((Form)frmErrorMsg).ShowDialog();
                // Choosing to continue clears mblnErrFlag, so VerifyAndSaveCustomerInfo saves
                // despite the listed errors.
                if (frmErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Sets the location of the lblRefundMeterEvent control found seven Parent levels up to
        /// (400, 23); every data-changing path in this class calls it after writing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Moves focus to the info label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblF8941Info.Focus();
        }
    }
}
