/*
 * Loads the stored insurance worksheet amounts into nineteen masked-edit boxes and handles the
 * screen's help, reset, delete, override, save and scratchpad context-menu actions.
 * LoadStoredValues always calls ClearInputScreen first, so boxes with no stored row show their
 * NullText. The host screen is contacted by moving a named label on the control seven parent
 * levels up: showHelpOnIndex and CalculateRefundMeter each do this. Shared state runs through
 * static BraneNo fields (gstrRegionName, gblnCanBypassWarn, gblnWarningConfirmInd,
 * gstrPRONextUserCtrlName), the mblnErrFlag and mblnIsExceptionThrown flags, and the shared
 * objStringBuilder. Every action that changes stored data calls CalculateRefundMeter and then
 * LoadStoredValues.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing ;

#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICorpInsWkshtA : System.Windows.Forms.UserControl
    {
        #region PRIVATE VOID SHOH HELP ON INDEX

        /// <summary>
        /// Picks a help tag from the focused control. A control with a non-empty Name uses its own
        /// Tag, and a null Tag becomes "" through Convert.ToString. A control with an empty Name
        /// falls back to its parent's Tag. An empty result does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";   
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    // For a tag "abc" the global becomes "SHOWHELP#abc".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // The label is looked up by name in the Controls of the ancestor exactly seven
                    // levels up, so this line depends on that nesting depth. Its only visible
                    // effect here is the new Location of (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region PRIVATE VOID IMPLEMENT LOGIC AFTER EVENT ON SCREEN - OMTSTOCaseMgmt

        /// <summary>
        /// Uses the same seven-level ancestor lookup as showHelpOnIndex, but moves a different
        /// label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region ON EXIT EVENT IMPLEMENTATION OMTSTOCaseManagement

        /// <summary>
        /// Runs when the right-hand editor button of a masked edit is clicked. It first verifies
        /// and saves the customer info, and continues only if that step set neither the error flag
        /// nor the exception flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag==false && mblnIsExceptionThrown==false)
            {                
                string FieldNameOverride = "";
                string TableNameOverride = "";
                string ParentIdOverride = "";
                string ResultMessageOverride= "";
                string MessageText = "";

                UltraMaskedEdit ultMaskEdit = (UltraMaskedEdit)sender;
                // The first right button's Tag must be a '#'-separated string with at least five
                // parts: field name, table name, parent id, message text and result message. With
                // fewer parts, the indexing below throws.
                string RetTag = (ultMaskEdit.ButtonsRight[0].Tag).ToString();
                string[] TagValue = RetTag.Split('#');
                FieldNameOverride = TagValue[0];
                TableNameOverride = TagValue[1];
                ParentIdOverride = TagValue[2];
                MessageText= TagValue[3];
                ResultMessageOverride = TagValue[4];

                // The flag is cleared before the dialog opens, so only the dialog can leave it
                // true.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTMIOverride frmMiOverride = new frmOLTSTMIOverride(FieldNameOverride,TableNameOverride,ParentIdOverride,MessageText,ResultMessageOverride, false);
                
                frmMiOverride.ShowDialog();

                // When the dialog leaves the flag false, the meter label is moved and the boxes
                // are reloaded from storage.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the next override starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
    }

        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Empties every box, queries the single worksheet table, and fills the boxes from the
        /// first returned row. Afterwards it applies the scratchpad appearance to each box.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // This region name is what the error dialog below reports as the place of failure.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            DataTable dtMIGeneralForm;
            try
            {
                // The builder is shared by the class, so it is emptied before this query is built.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_gross_dirprem_cola,mi_gross_dirprem_colb,mi_prem_policies_cola,mi_prem_policies_colb,mi_prem_cancpol_cola,mi_prem_cancpol_colb,");
                objStringBuilder.Append("mi_sales_annuity_cola,mi_sales_annuity_colb,mi_receipt_reins_cola,mi_receipt_reins_colb,mi_dis_insprem_cola,mi_dis_insprem_colb,mi_gross_dirprem_ins,");
                objStringBuilder.Append("mi_worker_comp_place,mi_basic_prop_ins,mi_auto_ins_place,mi_prop_cas_guaranty,mi_life_health_insure,mi_examorreg_fee");
                objStringBuilder.Append(" from mi_mbt_ins_wkshta");

                dtMIGeneralForm = XMLFormConnect.XMLQuery(objStringBuilder.ToString());

                // Only the first row is read. With no rows, the boxes keep the NullText set by
                // ClearInputScreen.
                if (dtMIGeneralForm.Rows.Count > 0)
                {
                    // Each value is trimmed and then passed through BraneNo.InputFieldFmtAmount
                    // before it is shown. Each column name matches the box it fills.
                    txtMiGrossDirpremCola.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_gross_dirprem_cola"].ToString().Trim());
                    txtMiGrossDirpremColb.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_gross_dirprem_colb"].ToString().Trim());
                    txtMiPremPoliciesCola.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_prem_policies_cola"].ToString().Trim());
                    txtMiPremPoliciesColb.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_prem_policies_colb"].ToString().Trim());
                    txtMiPremCancpolCola.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_prem_cancpol_cola"].ToString().Trim());
                    txtMiPremCancpolColb.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_prem_cancpol_colb"].ToString().Trim());
                    txtMiSalesAnnuityCola.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_sales_annuity_cola"].ToString().Trim());
                    txtMiSalesAnnuityColb.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_sales_annuity_colb"].ToString().Trim());
                    txtMiReceiptReinsCola.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_receipt_reins_cola"].ToString().Trim());
                    txtMiReceiptReinsColb.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_receipt_reins_colb"].ToString().Trim());
                    txtMiDisInspremCola.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_dis_insprem_cola"].ToString().Trim());
                    txtMiDisInspremColb.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_dis_insprem_colb"].ToString().Trim());
                    txtMiGrossDirpremIns.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_gross_dirprem_ins"].ToString().Trim());
                    txtMiWorkerCompPlace.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_worker_comp_place"].ToString().Trim());
                    txtMiBasicPropIns.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_basic_prop_ins"].ToString().Trim());
                    txtMiAutoInsPlace.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_auto_ins_place"].ToString().Trim());
                    txtMiPropCasGuaranty.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_prop_cas_guaranty"].ToString().Trim());
                    txtMiLifeHealthInsure.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_life_health_insure"].ToString().Trim());
                    txtMiExamorregFee.Text = BraneNo.InputFieldFmtAmount(dtMIGeneralForm.Rows[0]["mi_examorreg_fee"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // Sets the exception flag, which OverrideButtonClickTypeOne checks. It then shows
                // the error dialog with the control name, region, file name and message, and
                // disposes this control.
                mblnIsExceptionThrown = true;
                draveLia objSendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorForm.ShowDialog();
                this.Dispose();
            }

            // change color if data entered from scratchpad
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_gross_dirprem_cola", "1001", this.txtMiGrossDirpremCola);
            // Each call names the same column that filled the same box above. A field added to the
            // worksheet needs a line in the query, in the fill block and here.
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_gross_dirprem_colb", "1001", this.txtMiGrossDirpremColb);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_prem_policies_cola", "1001", this.txtMiPremPoliciesCola);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_prem_policies_colb", "1001", this.txtMiPremPoliciesColb);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_prem_cancpol_cola", "1001", this.txtMiPremCancpolCola);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_prem_cancpol_colb", "1001", this.txtMiPremCancpolColb);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_sales_annuity_cola", "1001", this.txtMiSalesAnnuityCola);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_sales_annuity_colb", "1001", this.txtMiSalesAnnuityColb);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_receipt_reins_cola", "1001", this.txtMiReceiptReinsCola);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_receipt_reins_colb", "1001", this.txtMiReceiptReinsColb);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_dis_insprem_cola", "1001", this.txtMiDisInspremCola);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_dis_insprem_colb", "1001", this.txtMiDisInspremColb);            
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_gross_dirprem_ins", "1001", this.txtMiGrossDirpremIns);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_worker_comp_place", "1001", this.txtMiWorkerCompPlace);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_basic_prop_ins", "1001", this.txtMiBasicPropIns);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_auto_ins_place", "1001", this.txtMiAutoInsPlace);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_prop_cas_guaranty", "1001", this.txtMiPropCasGuaranty);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_life_health_insure", "1001", this.txtMiLifeHealthInsure);
            BraneNo.changeApprIfScracthPad("mi", "mi_mbt_ins_wkshta", "mi_examorreg_fee", "1001", this.txtMiExamorregFee);
            
        }
        #endregion


        #region ClearInputScreen
        /// <summary>
        /// Resets each of the nineteen boxes to its own NullText. This list must stay in step with
        /// the boxes filled by LoadStoredValues.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMiGrossDirpremCola.Text = this.txtMiGrossDirpremCola.NullText;
            this.txtMiGrossDirpremColb.Text = this.txtMiGrossDirpremColb.NullText;
            this.txtMiPremPoliciesCola.Text = this.txtMiPremPoliciesCola.NullText;
            this.txtMiPremPoliciesColb.Text = this.txtMiPremPoliciesColb.NullText;
            this.txtMiPremCancpolCola.Text = this.txtMiPremCancpolCola.NullText;
            this.txtMiPremCancpolColb.Text = this.txtMiPremCancpolColb.NullText;
            this.txtMiSalesAnnuityCola.Text = this.txtMiSalesAnnuityCola.NullText;
            this.txtMiSalesAnnuityColb.Text = this.txtMiSalesAnnuityColb.NullText;
            this.txtMiReceiptReinsCola.Text = this.txtMiReceiptReinsCola.NullText;
            this.txtMiReceiptReinsColb.Text = this.txtMiReceiptReinsColb.NullText;
            this.txtMiDisInspremCola.Text = this.txtMiDisInspremCola.NullText;
            this.txtMiDisInspremColb.Text = this.txtMiDisInspremColb.NullText;
            this.txtMiGrossDirpremIns.Text = this.txtMiGrossDirpremIns.NullText;
            this.txtMiWorkerCompPlace.Text = this.txtMiWorkerCompPlace.NullText;
            this.txtMiBasicPropIns.Text = this.txtMiBasicPropIns.NullText;
            this.txtMiAutoInsPlace.Text = this.txtMiAutoInsPlace.NullText;
            this.txtMiPropCasGuaranty.Text = this.txtMiPropCasGuaranty.NullText;
            this.txtMiLifeHealthInsure.Text = this.txtMiLifeHealthInsure.NullText;
            this.txtMiExamorregFee.Text = this.txtMiExamorregFee.NullText;
        }
        #endregion

        #region HelpContextMenu
        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex. It then passes the tag to a modal help form
        /// under the "MI" category as a one-column table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            DataTable RecHelpFile;

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    RecHelpFile = new DataTable();
                    RecHelpFile.Columns.Add("FileName");

                    // A tag "a#b" yields two rows, "a" and "b". A trailing '#' as in "a#" yields
                    // an extra empty row. A tag without '#' yields a single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrOfTitles = strHelpTag.Split('#');

                        for (int i = 0; i < arrOfTitles.Length; i++)
                        {
                            RecHelpFile.Rows.Add(arrOfTitles[i]);
                        }
                    }
                    else
                        RecHelpFile.Rows.Add(strHelpTag);

                    frmHelpShow frmShow = new frmHelpShow("MI", RecHelpFile);
                    frmShow.ShowDialog();
                }

            }
        }



        #endregion

        #region ResetScreenContextMenu
        /// <summary>
        /// Reloading clears the boxes and refills them from storage, so any edits that were not
        /// saved are dropped.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            LoadStoredValues();
        }

        #endregion

        #region Delete

        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd, which
        /// is read right after the modal ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarningConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmWarningConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // This delete has no WHERE clause, so every worksheet row is removed. The two
                // deletes after it remove only the override and scratchpad rows tied to this
                // table.
                XMLFormConnect.XMLQuery("delete from mi_mbt_ins_wkshta");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_mbt_ins_wkshta'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_mbt_ins_wkshta'");
                CalculateRefundMeter();
                // No worksheet row is left, so the reload leaves every box at its NullText.
                LoadStoredValues();
            }
        }

        #endregion

        #region DoOverrideContextMenuImplementation
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit" and the
            // control has exactly one right-hand button.
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // Performs the default action of the accessibility child reached by a fixed path:
                // child 0, then its child 3. The path depends on the editor's accessibility
                // layout.
                if (ActiveMaskedEdit.ButtonsRight.Count == 1)
                    (ActiveMaskedEdit).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        #endregion

        #region UndoOverrideContextMenuImplementation
        /// <summary>
        /// Cancels the stored override for the focused masked edit, after confirmation. Like the
        /// do-override action, it acts only on a masked edit with exactly one right-hand button and
        /// a non-null button Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {            
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveMaskedEdit = (UltraMaskedEdit)this.ActiveControl;

                if (ActiveMaskedEdit.ButtonsRight.Count == 1)
                {
                    string FieldNameOverride = "";
                    string TableNameOverride = "";
                    string ParentIdOverride = ""; ;
                    string ResultMessageOverride = "";
                    string MessageText = "";
                    if (ActiveMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string RetTag = (ActiveMaskedEdit.ButtonsRight[0].Tag).ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");

                        // A Tag without '#' adds no id, so no dialog is shown and nothing is
                        // deleted.
                        if (RetTag.IndexOf('#') != -1)
                        {
                            string[] TagValue = RetTag.Split('#');

                            FieldNameOverride = TagValue[0];
                            TableNameOverride = TagValue[1];
                            ParentIdOverride = TagValue[2];
                            MessageText = TagValue[3];
                            ResultMessageOverride = TagValue[4];

                            // The lookup matches table_name to the third tag part, field_name to
                            // the fourth and parent_id to the fifth. The variable names these
                            // parts are stored in differ from the columns they are matched
                            // against.
                            DataTable RecOverDelete = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + ParentIdOverride + "' & field_name='" + MessageText + "' & parent_id='" + ResultMessageOverride + "'");
                            if (RecOverDelete.Rows.Count > 0)
                            {
                                // Only the first matching id is collected, so at most one override
                                // row is deleted per call.
                                RecForDel.Rows.Add(RecOverDelete.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        else
                        {
                        }
                        if (RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarningConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningConfirm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < RecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + RecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // Runs only after confirmation. The meter label is moved and the
                                // boxes are reloaded, the same order used by the override button
                                // and delete actions.
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Routes the context-menu save to the same handler as the save button, with the same
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region Scratchpad

        /// <summary>
        /// Routes the context-menu scratchpad item to fnScratchPadValue, passing the sender and
        /// arguments along unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion
    }
}
