/*
 * Code-behind event handlers for the JALVOTIXFedOCdtF8820 screen, a NorriLor control that edits
 * the F8820 data kept in orphan_drug_cdt and its related tables, all read and written through
 * XMLFormConnect.XMLQuery. VerifyAndSaveCustomerInfo is the shared write path: it runs
 * ValidateInputs, writes the screen fields back, and sets f8820_ind from row counts. Most buttons,
 * context-menu items and link clicks call it before opening a modal popup. Afterwards they call
 * CalculateRefundMeter if the popup sets gblnNeedToCallCalculation, then reload a grid or the
 * stored values. Failures set mblnIsExceptionThrown, show a draveLia alert tagged with
 * BraneNo.gstrRegionName, and dispose the parent form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8820 : NorriLor
    {
        #region Carry Forward Over
        /// <summary>
        /// Saves the screen first, so the popup works against stored values, and opens the popup
        /// only when that save leaves mblnErrFlag false. After the popup closes, the grid is always
        /// reloaded, but the refund meter runs only if the popup asks for it.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Opens in "ADD" mode with both IDs passed as 0; the edit handler passes the
                // selected row's ID in the first ID slot instead.
                jalriFenFedCryFwdOverInfo clsfrmJALVOTIXFedCryFwdOverinfo = new jalriFenFedCryFwdOverInfo("F8820", "ADD", 0, 0);
                // Appends the " - ( ... )" customer suffix built by fnShowNameAndSSNInPopUp, or
                // nothing when that returns an empty string.
                clsfrmJALVOTIXFedCryFwdOverinfo.Text = clsfrmJALVOTIXFedCryFwdOverinfo.Text + fnShowNameAndSSNInPopUp();
                clsfrmJALVOTIXFedCryFwdOverinfo.ShowDialog();
                if (clsfrmJALVOTIXFedCryFwdOverinfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Acts only when exactly one row is selected. Unlike the add button, it does not call
        /// VerifyAndSaveCustomerInfo before opening the popup.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The ID comes from the P4CarryoverGBCsID cell, which holds the third value
                // ReLoadCryFwdOverSummary adds to each row; Convert.ToInt32 throws if that text is
                // not numeric.
                jalriFenFedCryFwdOverInfo frmOLTfedcryfwdover = new jalriFenFedCryFwdOverInfo("F8820", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()),0);
                frmOLTfedcryfwdover.Text = frmOLTfedcryfwdover.Text + fnShowNameAndSSNInPopUp();
                frmOLTfedcryfwdover.ShowDialog();
                if (frmOLTfedcryfwdover.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Deletes only with exactly one row selected and only when BraneNo.gblnWarningConfirmInd
        /// is true after the confirmation dialog closes.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8820' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    // Recalculates before reloading, so the refund meter reflects the removed row
                    // by the time the grid is refilled.
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }
        /// <summary>
        /// Rebuilds the carry-forward grid from f3800_p4_carryover_GBCs rows whose form_type is
        /// 'F8820' and items is '1'.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            // The region name is set before the try block, so an alert raised inside it reports
            // "JALVOTIXReload".
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvCryFwdOverSummary.Rows.Clear();
                DataTable dtCarryFwd = new DataTable();
                dtCarryFwd = XMLFormConnect.XMLQuery("select " +
                                        "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                                        "from f3800_p4_carryover_GBCs where form_type='F8820' & items='1'");
                
                for (int i = 0; i < dtCarryFwd.Rows.Count; ++i)
                {
                    String strEIN = dtCarryFwd.Rows[i]["ein"].ToString();
                    String strCarryBackElrevan = dtCarryFwd.Rows[i]["GB_carryback"].ToString();
                    String strCarryFwdElrevan = dtCarryFwd.Rows[i]["carry_fwd_amount"].ToString();
                    // Each grid row gets three values in this order: EIN, carryback amount and row
                    // ID. The edit and delete handlers read the ID back from this row.
                    dgvCryFwdOverSummary.Rows.Add(new string[] { strEIN, strCarryBackElrevan, dtCarryFwd.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() });
                }
                // The column width depends on the row count. For example, five rows give 180 and
                // four or fewer give 200.
                if (dtCarryFwd.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
                                
            }
            catch (Exception sysError)
            {
                // Records the failure in mblnIsExceptionThrown, shows the alert with the control,
                // region and file names plus the exception message, then disposes the hosting form
                // if there is one.
                mblnIsExceptionThrown = true;
                draveLia alert = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, sysError.Message.ToString());
                alert.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // The flag is not cleared in this method, so a failure recorded earlier also skips the
            // focus step.
            if (!mblnIsExceptionThrown)
            {              
                //Set initial focus
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    // Focus goes to the Edit button when rows exist and to the Add button
                    // otherwise. Both must exist under these exact names inside pnlCarryfwd,
                    // because the Controls indexer returns null for an unknown key.
                    this.pnlCarryfwd.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    this.pnlCarryfwd.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }
        #endregion Carry Forward Over
        #region Button, Context menu - Event

        /// <summary>
        /// Saves first, then opens the supplemental-info popup using values carried in the link's
        /// Tag. When the popup closes, DynamicLabelText refreshes every link's caption.
        /// </summary>
        private void llblExpl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            String strCompID = "";
            String strExcepCortyP4 = "";
            String strfed_com_table_name = "fed_common_statements";
            String strFormLineNum = "";
            String strFundType = "";
            String strFormType = "1001";
            // The Tag must hold at least four '#'-separated parts. They go, in order, to
            // strCompID, strExcepCortyP4, strFundType and strFormLineNum, and fewer parts throw
            // IndexOutOfRangeException.
            String[] strLinkNameSpil = ((LinkLabel)sender).Tag.ToString().Split('#');
            strCompID = strLinkNameSpil[0];
            strExcepCortyP4 = strLinkNameSpil[1];
            strFundType = strLinkNameSpil[2];
            strFormLineNum = strLinkNameSpil[3];
            jalriFenCommonSupplementalInfo supplementalinfo = new jalriFenCommonSupplementalInfo(strCompID, strFormType, strExcepCortyP4, strFundType, strFormLineNum, strfed_com_table_name);
            supplementalinfo.ShowDialog();
            DynamicLabelText();
        }     
        /// <summary>
        /// Walks dtLinkLabel, whose rows give a LinkName and a TableName. It sets each named link
        /// in gbxForm8820Inputs to "View Explanation" when a matching statement exists and to
        /// "Attach Explanation" otherwise.
        /// </summary>
        private void DynamicLabelText()
        {
            String strControlName = "";
            String strText = "";
            String strTableName = "";
            String strTagValues = "";
            String strFedStatementID = "";
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strControlName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                if (strControlName == "llblExpl")
                {
                    // llblExpl is matched by type only. Any row in the table with fed_com_type
                    // 'LN2a' counts, and the table's ID column name is built as TableName + "ID".
                    if (XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where fed_com_type='LN2a'").Rows.Count > 0)
                    {
                        this.gbxForm8820Inputs.Controls[strControlName].Text = "View Explanation";
                    }
                    else
                    {
                        this.gbxForm8820Inputs.Controls[strControlName].Text = "Attach Explanation";
                    }
                }
                else
                {
                    // Other links carry a Tag of the form "line#type#statementID". Index 1
                    // supplies fed_com_type and index 2 supplies fed_com_sno.
                    strTagValues = this.gbxForm8820Inputs.Controls[strControlName].Tag.ToString();
                    if (strTagValues.Length > 0)
                    {
                        String[] tagValues = strTagValues.ToString().Split('#');
                        strText = tagValues[1];
                        String strLineNo = tagValues[0];
                        strFedStatementID = tagValues[2];
                    }
                    // A statement row with an empty fed_com_description does not count, so the
                    // link keeps the "Attach Explanation" caption.
                    if (XMLFormConnect.XMLQuery("select fed_com_description from " + strTableName + " where fed_com_sno='" + strFedStatementID + "' & fed_com_type ='" + strText + "' & fed_com_description != ''").Rows.Count > 0)
                    {
                        this.gbxForm8820Inputs.Controls[strControlName].Text = "View Explanation";
                    }
                    else
                    {
                        this.gbxForm8820Inputs.Controls[strControlName].Text = "Attach Explanation";
                    }
                }                
            }
        }
        /// <summary>
        /// Save from the context menu follows exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Clears the user-input and error flags, then reloads the screen through LoadStoredValues
        /// without saving first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes every F8820 record this screen owns and then reloads all
        /// views. The deletes must run before the reloads so the grids come back empty.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8820?", 2);
            frmwarning.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from orphan_drug_cdt");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8820'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8820'");
                XMLFormConnect.XMLQuery("delete from fed_common_statements where fed_com_type='LN2a'");
                // This is the same indicator that VerifyAndSaveCustomerInfo sets to '1' when any
                // of its three tables still has rows.
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8820_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region OrpDug Ord
        /// <summary>
        /// Refills the orphan-drug grid from orphan_drug_cdt_info. Each row holds name, designation
        /// date and row ID, in that order.
        /// </summary>
        private void ReloadOrpDugInfoSummary()
        {
            dgvOrpDrugInfoSummary.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable sqlResult = XMLFormConnect.XMLQuery("select orphan_drug_cdt_infoID,orphan_drug_name,drug_desig_date from orphan_drug_cdt_info");
                for (int i = 0; i < sqlResult.Rows.Count; ++i)
                {
                    String strorphan_drug_name = sqlResult.Rows[i]["orphan_drug_name"].ToString().Trim();
                    if (strorphan_drug_name == "")
                    {
                        // A blank or whitespace-only name is shown as "[NOT GIVEN]" so the row
                        // still has visible text.
                        strorphan_drug_name = "[NOT GIVEN]";
                    }
                    dgvOrpDrugInfoSummary.Rows.Add(new string[] { strorphan_drug_name, sqlResult.Rows[i]["drug_desig_date"].ToString(), sqlResult.Rows[i]["orphan_drug_cdt_infoID"].ToString() });
                }
            }
            catch (Exception sysError)
            {
                mblnIsExceptionThrown = true;
                draveLia alert = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, sysError.Message.ToString());
                alert.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // The width adjustment runs even after a caught exception. More than four rows gives
            // 132, otherwise 152.
            if (dgvOrpDrugInfoSummary.Rows.Count > 4)
            {
                DrugDesigDate.Width = 132;
            }
            else
            {
                DrugDesigDate.Width = 152;
            }
        }
        /// <summary>
        /// Saves first and opens the add popup only when no validation error is flagged.
        /// </summary>
        private void cmdOrpDrugInfoAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedOCdtOrpDrugInfo frmorpdrginformation = new jalriFenFedOCdtOrpDrugInfo("ADD", 0);
                frmorpdrginformation.Text = frmorpdrginformation.Text + fnShowNameAndSSNInPopUp();
                frmorpdrginformation.ShowDialog();
                if (frmorpdrginformation.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadOrpDugInfoSummary();
            }
        }
        private void cmdOrpDrugInfoEdit_Click(object sender, EventArgs e)
        {
            if (dgvOrpDrugInfoSummary.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                // The selected row's ID text is trimmed and converted with BraneNo.FormatInt
                // before it is passed in "EDIT" mode.
                jalriFenFedOCdtOrpDrugInfo frmorpdrginformation = new jalriFenFedOCdtOrpDrugInfo("EDIT", BraneNo.FormatInt(dgvOrpDrugInfoSummary.SelectedRows[0].Cells["orphan_drug_cdt_infoID"].Value.ToString().Trim()));
                frmorpdrginformation.Text = frmorpdrginformation.Text + fnShowNameAndSSNInPopUp();
                frmorpdrginformation.ShowDialog();
                if (frmorpdrginformation.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadOrpDugInfoSummary();
            }
        }
        private void cmdOrpDrugInfoDelete_Click(object sender, EventArgs e)
        {
            if (dgvOrpDrugInfoSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    try
                    {
                        // The row is removed by the ID from the third grid column, then the meter
                        // is recalculated and the grid reloaded. A failure in any of these steps
                        // is handled by the same catch block.
                        XMLFormConnect.XMLQuery("delete from orphan_drug_cdt_info where orphan_drug_cdt_infoID='" + dgvOrpDrugInfoSummary.SelectedRows[0].Cells["orphan_drug_cdt_infoID"].Value.ToString().Trim() + "'");
                        CalculateRefundMeter();
                        ReloadOrpDugInfoSummary();
                    }
                    catch (Exception sysError)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia alert = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, sysError.Message.ToString());
                        alert.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                }
            }
        }
        
        private void cmdSave_Click(object sender, EventArgs e)
        {            
            // Writes the screen back, then reloads stored values only if neither the error flag
            // nor the exception flag is set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }            
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs first. The update below is built only when ValidateInputs
            // leaves mblnErrFlag false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it applies to every row in
                    // orphan_drug_cdt; when the table is empty, nothing is written.
                    String strQry = "update orphan_drug_cdt set ";
                    strQry = strQry + "qua_clinic_test_exp='" + txtQualifiedClinical.Text.Trim() + "'";
                    strQry = strQry + ",crd_sec_280c_ind='" + rdoCrdSec280cInd.Value.ToString() + "'";
                    strQry = strQry + ",qua_clinic_differ_wages='" + txtQuaClinicDifferWages.Text.Trim() + "'";
                    // Convert.ToString turns a null radio value into an empty string. The other
                    // radio values use .ToString(), which throws if Value is null.
                    strQry = strQry + ",f8820_act_part_ind='" + Convert.ToString(rdoActPartInd.Value) + "'";
                    strQry = strQry + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";
                    // The estate/trust input is written only when the product form type is "1041".
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        strQry = strQry + ",f8820_estate_trust_inp='" + txtF8820EstateTrustInp.Text.Trim() + "'";
                    }
                    //Default f8820_pryr_unallow_cdts value = 0
                    String strf8820_act_part_ind = "";
                    if (rdoActPartInd.Value != null)
                    {
                        strf8820_act_part_ind = rdoActPartInd.Value.ToString();
                    }
                    // When rdoActPartInd is "1", the worksheet indicator and prior-year amount
                    // come from the screen. Otherwise fixed values are written and the scratchpad
                    // rows for f8820_pryr_unallow_cdts under parent '1001' are deleted, matching
                    // the field being forced to '0'.
                    if (strf8820_act_part_ind == "1")
                    {
                        strQry = strQry + ",f8820_f8582cr_wksh_ind='" + rdoF8820CrWkshInd.Value.ToString() + "'";
                        strQry = strQry + ",f8820_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        strQry = strQry + ",f8820_f8582cr_wksh_ind='4'";
                        strQry = strQry + ",f8820_pryr_unallow_cdts='0'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='orphan_drug_cdt' & field_name='f8820_pryr_unallow_cdts' & parent_id='1001'");
                    }     
                    XMLFormConnect.XMLQuery(strQry);

                    DataTable orphan_drug_cdt = XMLFormConnect.XMLQuery("select orphan_drug_cdtID from orphan_drug_cdt");
                    DataTable oth_cdt_ein_elrevan = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8820'");
                    DataTable P4carryover_GBCs = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8820'");
                    // f8820_ind becomes '1' if any of the three tables has a row. For example,
                    // zero orphan_drug_cdt rows, zero EIN rows and one carryover row still give
                    // '1'.
                    if (orphan_drug_cdt.Rows.Count > 0 || oth_cdt_ein_elrevan.Rows.Count > 0 || P4carryover_GBCs.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8820_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8820_ind='0'");
                    }
                    CalculateRefundMeter();
                }
                catch (Exception sysError)
                {
                    mblnIsExceptionThrown = true;
                    draveLia alert = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, sysError.Message.ToString());
                    alert.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Both input flags are cleared after every save attempt, including one that ended
                // in an exception.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and resets mblnErrFlag. The
        /// valvaNix dialog is shown only when the flag is set, the table has rows and strCheckName
        /// is "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorProMsg = new DataTable();
            dtErrorProMsg.Columns.Add("ErrMessage");
            dtErrorProMsg.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag && dtErrorProMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix jalriFenFormErrMsg = new valvaNix("FED", "Form 8820", dtErrorProMsg);
                jalriFenFormErrMsg.ShowDialog();
                if (jalriFenFormErrMsg.mblnContinueWithErrors)
                {
                    // Choosing to continue despite the errors resets all error messages through
                    // ResetAllErrProMsgs.
                    ResetAllErrProMsgs();
                }
            }
        }
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
            // exactly one right-side button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currentControl.ButtonsRight.Count == 1 && currentControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strTableName = "";
                        String strfiledName = "";
                        String strParentText = "";
                        String strParentID = "";
                        String strStatementText = "";
                        // The button Tag must hold at least five '#'-separated parts: table,
                        // field, parent text, parent ID and statement text.
                        String[] valueSplit = currentControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = valueSplit[0];
                        strfiledName = valueSplit[1];
                        strParentText = valueSplit[2];
                        strParentID = valueSplit[3];
                        strStatementText = valueSplit[4];
                        jalriFenScratchPad frmofcscatchpad = new jalriFenScratchPad(strTableName, strfiledName, strParentText, strParentID, strStatementText);
                        frmofcscatchpad.ShowDialog();
                        if(frmofcscatchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                        }
                        // Stored values are reloaded after every scratchpad popup, while the meter
                        // runs only when the popup requests it.
                        LoadStoredValues();
                    }
                }
            }
        }
        /// <summary>
        /// Returns a one-column table with a single FileName row, "i8820".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //Faq Name in Database
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "i8820" });
            return dtFAQInfo;
        }
        /// <summary>
        /// Builds the list of PDFs offered for this screen. The 8820 row is always first, and the
        /// remaining rows depend on BraneNo.gstrProductFormType.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            //PDF Name in repository
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add(new object[] { "8820", "8820", "f8820.pdf", "0" });
            
            if (BraneNo.gstrProductFormType != "1040")
            {
                DataTable dtMf = new DataTable();
                // For any type other than "1040", main-form rows from
                // fnMainFormIns("GETALLPDFINFO") are merged in; DataTable.Merge appends those rows
                // after the 8820 row.
                dtMf = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
                dtPDFInfo.Merge(dtMf);
                // Only "1120", "1041" and "990" add the 3800 row. Another non-1040 type, such as
                // "1065", gets 8820 plus the merged rows only.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    dtPDFInfo.Rows.Add(new object[] { "3800", "3800", "f3800.pdf", "0" });
            }
            else
            {
                // For "1040" there is no merge. The list is 8820, 3800 and five fixed 1040-family
                // rows, seven in all.
                dtPDFInfo.Rows.Add(new object[] { "3800", "3800", "f3800.pdf", "0" });
                dtPDFInfo.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                dtPDFInfo.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                dtPDFInfo.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
                dtPDFInfo.Rows.Add(new object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
                dtPDFInfo.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            }
            return dtPDFInfo;
        }
        #endregion Carry Fwd Ger
        #region RefundMeter and Focus
        /// <summary>
        /// No calculation happens here. It moves the control named lblRefundMeterEvent, found seven
        /// Parent levels up, to a fixed Location, which every data-changing handler in this class
        /// relies on; the control must sit at exactly that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the heading label.
            lblForm8820Head.Focus();
        }
        #endregion RefundMeter and Focus       
        #region Popup show
        /// <summary>
        /// Works like the scratchpad path but opens the override popup from the sender's first
        /// right-button Tag, which uses the same five-part layout. It reloads stored values only
        /// when the popup requests a calculation.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {            
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String strTableName = "";
                String strfiledName = "";
                String strParentText = "";
                String strParentID = "";
                String strStatementText = "";
                String[] valueSplit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = valueSplit[0];
                strfiledName = valueSplit[1];
                strParentText = valueSplit[2];
                strParentID = valueSplit[3];
                strStatementText = valueSplit[4];
                jalriFenFedOverride frmofdovrride = new jalriFenFedOverride(strTableName, strfiledName, strParentText, strParentID, strStatementText);
                frmofdovrride.ShowDialog();
                if (frmofdovrride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }                
            }
        }
        /// <summary>
        /// Builds the popup-title suffix from the customer status strip found fourteen Parent
        /// levels up. Each step checks ContainsKey, so a missing container, strip or label leaves
        /// that part out instead of failing.
        /// </summary>
        private String fnShowNameAndSSNInPopUp()
        {
            String strSSNEIN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer toolstripFedStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (toolstripFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip statusFedStCustInfo = (StatusStrip)toolstripFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (statusFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN    : " or "EIN      : " prefix. A remainder whose
                        // trimmed length is exactly nine is reformatted with BraneNo.ConfigSSN.
                        strSSNEIN = statusFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strSSNEIN.Trim().Length == 9)
                        {
                            strSSNEIN = TalviRel.BraneNo.ConfigSSN(strSSNEIN);
                        }
                    }
                    // The name is appended after " : " even when no SSN label was found, which
                    // then gives a suffix starting with " : ".
                    if (statusFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strSSNEIN = strSSNEIN + " : ";
                        strSSNEIN = strSSNEIN + statusFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // A non-empty result is wrapped, so "A : B" becomes " - ( A : B )"; an empty result
            // stays empty and leaves the title unchanged.
            if (strSSNEIN != "")
            {
                strSSNEIN = " - ( " + strSSNEIN + " )";
            }
            return strSSNEIN;
        }
        #endregion Popup show
        #region Keyboard page down and page up
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState tests the scroll bar flags. Without a scrollbar,
            // arrow and paging keys pass straight to the base handler with no manual scrolling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition returns negative offsets but expects positive ones when
                    // set, hence the negation. For example, after scrolling down 100, the getter
                    // gives Y = -100 and PageDown sets Y to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal moves negate X the same way, and Y too so it is kept. The
                    // base handler still runs afterward, so focus may also move.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion Keyboard page down and page up
        #region next related control

        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblControl = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblControl.Tag.ToString().ToUpper().Trim();
            // The target name, "LINKCTRL#" plus the upper-cased trimmed Tag, is stored before this
            // control disposes itself, so it is already set when disposal runs.
            this.Dispose();
        }
        #endregion next related control
    }
}
