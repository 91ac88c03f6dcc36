/*
 * Drives the Form 8865 Schedule K (part 2) screen. The Add, Edit, Delete, Cancel and Save buttons
 * and their context-menu twins switch between the summary grid and the input panel through shared
 * state: mstrAction, mintSelectedFormID, mintRecordID and the error flags. Add requires a parent
 * Form 8865 to be picked from a list, and validation rejects a form that already has a Schedule K.
 * Saving inserts the record when needed and then updates it. Each link label and override button
 * saves first, so mintRecordID exists, then opens a child dialog and reloads the values when that
 * dialog asks for a recalculation.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using System.Linq;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// This Form designed to handle i80865SchkP2 
    /// </summary>
    public partial class JALVOTIXFedF8865SchKP2 : NorriLor
    {

        #region EVENTS

        /// <summary>
        /// Runs only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button. It then invokes the default action of a fixed
        /// accessibility child of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit txtFormCtrl = (UltraMaskedEdit)ActiveControl;
                //without Tooltip
                if (txtFormCtrl.ButtonsRight.Count == 1)
                {
                    txtFormCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused masked editor, after the user confirms. The
        /// tag on the editor's only right button is split on '#': the third part is the table name
        /// and the fourth is the field name.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit txtFormCtrl = (UltraMaskedEdit)ActiveControl;
                //without Tooltip
                if (txtFormCtrl.ButtonsRight.Count == 1)
                {
                    string tableName = "";
                    string fieldName = "";
                    string parent_ID = "";

                    if (txtFormCtrl.ButtonsRight[0].Tag != null) // only for Override button
                    {
                        string strOvrdTag = txtFormCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("FedOverrideID");

                        // A tag with no '#' yields nothing to delete, so no dialog is shown.
                        if (strOvrdTag.IndexOf('#') != -1)
                        {
                            string[] strOvrdTagValue = strOvrdTag.Split('#');
                            string strOvrdFormID = strOvrdTagValue[0];
                            string strOvrdFormLineNo = strOvrdTagValue[1];
                            tableName = strOvrdTagValue[2];
                            fieldName = strOvrdTagValue[3];
                            parent_ID = mintRecordID.ToString();
                            DataTable dtblExists;

                            // For "amount_autofill", the table slot of the tag holds a statement
                            // serial number. The matching f8865_schk_statements row, searched with
                            // the current record id as both its type and its parent form id,
                            // supplies the parent id. If no row matches, the parent id stays
                            // empty.
                            if (fieldName == "amount_autofill")
                            {
                                string strSno = tableName;
                                string strtype = parent_ID;
                                parent_ID = "";
                                tableName = "f8865_schk_statements";
                                dtblExists = XMLFormConnect.XMLQuery("select " + tableName + "ID from " + tableName + " where f8865_sno='" + strSno + "' & type='" + strtype + "' & parent_form_id='" + mintRecordID.ToString() + "'");
                                if (dtblExists.Rows.Count > 0)
                                {
                                    parent_ID = dtblExists.Rows[0][tableName + "ID"].ToString();
                                }
                            }
                            // Check for old override information
                            dtblExists = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parent_ID + "'");

                            if (dtblExists.Rows.Count > 0)
                            {
                                RecForDel.Rows.Add(dtblExists.Rows[0]["fed_overrideID"].ToString());

                            }
                        }
                        if (RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWrn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWrn.ShowDialog();
                            // gblnWarningConfirmInd is the global answer set by the confirmation
                            // dialog. The delete, the recalculation and the reload all happen only
                            // when it is true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < RecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + RecForDel.Rows[i]["FedOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }



                    }
                }
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The summary grid is reloaded only when the save had no validation error and raised
            // no exception. Otherwise the input panel stays open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadF8865SchK2Summary();
            }
        }

        private void cmdF8865SchKP2Add_Click(object sender, EventArgs e)
        {
            // Starts a new entry. Both ids are reset to 0, so validation will insist that a parent
            // form be picked. The pick list is enabled so its checks run, and delete is disabled
            // because no record exists yet.
            mstrAction = "ADD";
            gbxForm8865SchKP2Inputs.Visible = true;
            gbxF8865SchKP1PickFormList.Visible = true;
            Controls["cmdF8865SchKP2Add"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            mintRecordID = 0;
            mintSelectedFormID = 0;
            ClearInputScreen();
            IntializeControls();
            gbxForm8865SchKP2Inputs.Controls["txtPartLn3AAllocat"].Focus();
            llblPickList.Enabled = true;
            isUserInputMode = true;
        }
        private void cmdF8865SchKP2Edit_Click(object sender, EventArgs e)
        {
            // A pending input error from an earlier screen triggers a warning. The flag is cleared
            // only when that warning can be bypassed, and editing continues only when the flag is
            // clear and exactly one grid row is selected.
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew frmWrn = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWrn.ShowDialog();
                if (BraneNo.gblnCanBypassWarn) { BraneNo.gblnUserInputErrFlag = false; }
            }
            if (!BraneNo.gblnUserInputErrFlag && dgvF8865SchKP2Summary.SelectedRows.Count == 1)
            {
                gbxForm8865SchKP2Inputs.Visible = true;
                gbxF8865SchKP1PickFormList.Visible = true;
                Controls["cmdF8865SchKP2Add"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                mintSelectedFormID = 0;
                // The parent form id comes from the selected grid row's form_8865ID cell. Stored
                // values are then loaded for it.
                mintSelectedFormID =
                    BraneNo.FormatInt(
                        dgvF8865SchKP2Summary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                ClearInputScreen();
                IntializeControls();
                LoadStoredValues();
                // The pick list is disabled while editing, so ValidateInputs skips the pick and
                // duplicate checks for an existing record.
                llblPickList.Enabled = false;
                gbxForm8865SchKP2Inputs.Controls["txtPartLn3AAllocat"].Focus();
            }

        }
        private void cmdF8865SchKP2Delete_Click(object sender, EventArgs e)
        {

            // Deletion needs exactly one selected row and the user's confirmation. The row's
            // form_8865ID is passed on in a collection.
            if (dgvF8865SchKP2Summary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWrn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strColRecDel = new StringCollection();
                    strColRecDel.Add(dgvF8865SchKP2Summary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strColRecDel);
                }
            }
        }

        #endregion
        #region METHODS

        /// <summary>
        /// following method verifies inputs and save all values to database.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // The save goes ahead only when validation passes and a parent form has been picked. A
            // zero mintSelectedFormID skips everything below, including the recalculation.
            ValidateInputs("ALL");
            if (!mblnErrFlag && mintSelectedFormID != 0)
            {
                DataTable dtblExistChk;
                // The file name is captured before the try block so the error dialog in the catch
                // handler can report it.
                string strCurrFilename = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In ADD mode the code looks for an existing Schedule K row under this parent
                    // first and inserts one only when none exists. The new id is taken from the
                    // inserted row. The action then becomes EDIT so later saves skip this step.
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {

                        dtblExistChk = XMLFormConnect.XMLQuery("select f8865_scheduleKID"
                                                      + " from f8865_scheduleK where f8865_parent_schK_id='" + mintSelectedFormID + "'"); // first check for Duplication
                        if (dtblExistChk.Rows.Count == 0)
                        {
                            dtblExistChk = XMLFormConnect.XMLQuery("insert into f8865_scheduleK"
                                                      + " where f8865_parent_schK_id='" + mintSelectedFormID + "'");
                            if (dtblExistChk.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtblExistChk.Rows[0]["f8865_scheduleKID"].ToString());
                            }
                        }
                        mstrAction = "EDIT";
                    }
                    // The amounts for codes H through O are passed to InsertMultipleEntryOne under
                    // the "CR" category, each with its own description, before the main row is
                    // updated.
                    InsertMultipleEntryOne("H", "Undistributed capital gains credit", BraneNo.FormatAmount(txtSchkLn13fInpCodeH.Text), "CR");
                    InsertMultipleEntryOne("I", "Alcohol and cellulosic biofuel fuels credit", BraneNo.FormatAmount(txtSchkLn13fInpCodeI.Text), "CR");
                    InsertMultipleEntryOne("J", "Work opportunity credit", BraneNo.FormatAmount(txtSchkLn13fInpCodeJ.Text), "CR");
                    InsertMultipleEntryOne("K", "Disabled access credit", BraneNo.FormatAmount(txtSchkLn13fInpCodeK.Text), "CR");
                    InsertMultipleEntryOne("L", "Empowerment zone and renewal community employment credit", BraneNo.FormatAmount(txtSchkLn13fInpCodeL.Text), "CR");
                    InsertMultipleEntryOne("M", "Credit for increasing research activities", BraneNo.FormatAmount(txtSchkLn13fInpCodeM.Text), "CR");
                    InsertMultipleEntryOne("N", "Credit for employer social security and Medicare taxes paid on certain employee tips", BraneNo.FormatAmount(txtSchkLn13fInpCodeN.Text), "CR");
                    InsertMultipleEntryOne("O", "Backup withholding", BraneNo.FormatAmount(txtSchkLn13fInpCodeO.Text), "CR");

                    string strSqlQuery;
                    strSqlQuery = "update f8865_scheduleK set ";
                    strSqlQuery += "net_earn_frself_frm_inp='" + txtNetEarnFrselfFrmInp.Text.Trim() + "'";
                    strSqlQuery += ",gross_farm_inc='" + txtGrossFarmInc.Text.Trim() + "'";
                    strSqlQuery += ",gross_non_farm_inc='" + txtGrossNonFarmInc.Text.Trim() + "'";
                    strSqlQuery += ",sec42j5_lwinc_hous_cred='" + txtSec42J5LwincHousCred.Text.Trim() + "'";
                    strSqlQuery += ",oth_lwinc_hous_cred='" + txtOthLwincHousCred.Text.Trim() + "'";
                    strSqlQuery += ",qual_rehab_expen='" + txtQualRehabExpen.Text.Trim() + "'";
                    strSqlQuery += ",schK_grsinc_partnerlevel='" + txtSchkGrsincPartnerlevel.Text.Trim() + "'";
                    strSqlQuery += ",schK_tot_forgn_tax='" + txtSchkTotForgnTax.Text.Trim() + "'";
                    strSqlQuery += ",f8865_schk2_attach_ind='" + Convert.ToInt32(chkF8865Schk2AttachInd.Checked) + "'";
                    // The where clause matches on both the parent form id and the record id.
                    strSqlQuery += " where f8865_parent_schK_id= '" + mintSelectedFormID.ToString() +
                     "' & f8865_scheduleKID = '" + mintRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);

                    strSqlQuery = "update pship_wrks_self_emp set ";
                    strSqlQuery += "part_ln3a_allocat='" + txtPartLn3AAllocat.Text.Trim() + "'";
                    strSqlQuery += ",part_ln4a_allocat='" + txtPartLn4AAllocat.Text.Trim() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    // mblnIsExceptionThrown lets callers such as the Save button tell a failed
                    // write from a validation error. The form is disposed after the error dialog
                    // closes, and the return skips the recalculation.
                    mblnIsExceptionThrown = true;
                    draveLia newErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCurrFilename, ex.Message.ToString());
                    newErrMessage.ShowDialog();
                    Dispose();
                    return;
                }
                // Call For Refund Calculation
                CalculateRefundMeter();
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// This module is used to verify all the user inputs values.
        /// This module must be written to each form based on user action correctness
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            // The flag is cleared at the start of every pass, so it reflects only the checks made
            // in this call.
            mblnErrFlag = false;
            string strFrgnPshpName = "";
            // The foreign partnership name is read only to build the duplicate message below. It
            // stays empty when the form is not found.
            DataTable dtblchk = XMLFormConnect.XMLQuery("select frgn_pship_name from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
            if (dtblchk.Rows.Count > 0)
            {
                strFrgnPshpName = dtblchk.Rows[0]["frgn_pship_name"].ToString();
            }
            // The pick-list checks run only while the pick link is enabled, which is during Add,
            // and only for the "ALL" pass or the txtPartLn3AAllocat field.
            if (llblPickList.Enabled)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPartLn3AAllocat")
                {
                    errpro8865SchKP2.SetError(llblPickList, "");
                    if (mintSelectedFormID == 0)
                    {
                        dtbl.Rows.Add("To continue Pick any one of the entry from list.", "C");
                        errpro8865SchKP2.SetError(llblPickList, "To continue Pick any one of the entry from list.");
                        mblnErrFlag = true;
                    }
                    else if (mintF8865ParentID != mintSelectedFormID || mstrAction.Trim().ToUpper() == "ADD")
                    {
                        dtblchk = XMLFormConnect.XMLQuery("select f8865_scheduleKID from f8865_scheduleK where f8865_parent_schK_id='" + mintSelectedFormID + "'");
                        if (dtblchk.Rows.Count > 0)
                        {
                            string strError = "Form 8865 (" + strFrgnPshpName + ") in this return already attached. " +
                                              "So you have attach another Form 8865.";

                            dtbl.Rows.Add(strError.ToString(), "C");
                            errpro8865SchKP2.SetError(llblPickList, strError.ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //Display all warning and error messages
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix newErrMessage =
                    new NorsaVo.TalviRel.valvaNix("FED", "8865 Schedule K", dtbl);
                newErrMessage.ShowDialog();
                if (newErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Manual coding to get all the faq file names
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable faqCol = new DataTable();
            faqCol.Columns.Add("FileName");
            // Returns a single-row table that names one FAQ file.
            faqCol.Rows.Add("i8865sk");
            return faqCol;
        }

        /// <summary>
        /// Assigns FAQ keys to input tags, and an empty tag where a field has none. txtGrossFarmInc
        /// and txtGrossNonFarmInc are assigned twice, and the later empty values are the ones that
        /// remain.
        /// </summary>
        void fnSetFAQTag()
        {
            txtSec42J5LwincHousCred.Tag = "FAQFD8865SKLN15A";
            txtOthLwincHousCred.Tag = "FAQFD8865SKLN15B";
            txtQualRehabExpen.Tag = "FAQFD8865SKLN15C";
            txtSchkOthRenrealEstcred.Tag = "";
            txtSchkOthRentCred.Tag = "";
            txtSchkLn13fInpCodeH.Tag = "FAQFD8865SKLN15H";
            txtSchkLn13fInpCodeI.Tag = "FAQFD8865SKLN15I";
            txtSchkLn13fInpCodeJ.Tag = "FAQFD8865SKLN15J";
            txtSchkLn13fInpCodeK.Tag = "FAQFD8865SKLN15K";
            txtSchkLn13fInpCodeL.Tag = "FAQFD8865SKLN15L";
            txtSchkLn13fInpCodeM.Tag = "FAQFD8865SKLN15M";
            txtSchkLn13fInpCodeN.Tag = "FAQFD8865SKLN15N";
            txtSchkLn13fInpCodeO.Tag = "FAQFD8865SKLN15O";
            txtSchkLn16nCodeQ.Tag = "FAQFD8865SKLN15Q";
            txtSchkLn13fInpCodeP.Tag = "";
            txtSchkGrsincPartnerlevel.Tag = "FAQFD8865SKLN16O";
            txtSchkTotForgnTax.Tag = "";
            txtGrossFarmInc.Tag = "FAQFD8865SKLN14B";
            txtGrossNonFarmInc.Tag = "FAQFD8865SKLN14C";
            txtNetEarnFrselfFrmInp.Tag = "";
            txtGrossNonFarmInc.Tag = "";
            txtGrossFarmInc.Tag = "";
            txtPartLn3AAllocat.Tag = "FAQFD8865SKLN14A";
            txtPartLn4AAllocat.Tag = "";
            txtNetEarnFrselfFrm1065.Tag = "FAQFD8865SKLN14A";
            txtNetEarnFrselfEmp.Tag = "";
        }

        /// <summary>
        /// Manual coding to get all the pdf file names
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            DataTable pdfcol = new DataTable();
            pdfcol.Columns.Add("DisplayText");
            pdfcol.Columns.Add("PdfKey");
            pdfcol.Columns.Add("TargetLink");
            pdfcol.Columns.Add("PubInsInd");
            // The product's own form and instructions are listed first, for 1065 or 1041 only,
            // followed by the 8865 pair in every case. A "1065" product therefore gets four rows,
            // and any other product type gets two. PubInsInd is "0" for forms and "1" for
            // instructions.
            if (BraneNo.gstrProductFormType == "1065")
            {
                pdfcol.Rows.Add("1065 Form", "F1065", "f1065.pdf", "0");
                pdfcol.Rows.Add("1065 Instruction", "I1065", "i1065.pdf", "1");
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                pdfcol.Rows.Add("1041 Form", "F1041", "f1041.pdf", "0");
                pdfcol.Rows.Add("1041 Instruction", "I1041", "i1041.pdf", "1");
            }
            pdfcol.Rows.Add("8865 Form", "8865", "f8865.pdf", "0");
            pdfcol.Rows.Add("8865 Instruction", "I8865", "i8865.pdf", "1");
            return pdfcol;
        }

        void CalculateRefundMeter()
        {
            // The method only moves the lblRefundMeterEvent control on the seventh ancestor to
            // (400, 23). It requires the screen to sit that many parent levels deep.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.
                Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This method is processing the delete request
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // With at least one id in the collection, the action becomes DELETE and the refund
            // display and summary grid are refreshed. An empty collection does nothing.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int k = 0; k < strcolRecIDtoDel.Count; k++)
                {
                }
                CalculateRefundMeter();
                ReloadF8865SchK2Summary();
            }
        }

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker is opened for the "FORM8865SCHK" list. A non-empty selection replaces
            // mintSelectedFormID and clears the link's error text.
            jalriFenFedMultiCodePick newPopUp = new jalriFenFedMultiCodePick("FORM8865SCHK", "", "0");
            newPopUp.ShowDialog();
            if (newPopUp.SelectedFormNum.ToString() != "")
            {
                mintSelectedFormID = BraneNo.FormatInt(newPopUp.SelectedFormNum);
                errpro8865SchKP2.SetError(llblPickList, "");
            }

            if (mintSelectedFormID.ToString() != "")
            {
                // Validation runs after the picker closes, so picking a form that already has a
                // Schedule K shows the duplicate error at once. Controls are initialised only for
                // a valid, non-zero choice.
                ValidateInputs("ALL");
                if (!mblnErrFlag && mintSelectedFormID != 0)
                {
                    IntializeControls();
                }
            }
        }
        #endregion

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards pending input by clearing both input flags and reloading the
            // summary. Nothing is saved.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF8865SchK2Summary();
            
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Add acts only when the Add button is enabled and the override
            // message panel is hidden, matching what the button itself allows.
            if (Controls["cmdF8865SchKP2Add"].Enabled && !gbxFormOverrideMsg.Visible)
            {
                cmdF8865SchKP2Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                cmdF8865SchKP2Edit_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8865SchKP2Inputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void llblSchkOthIncloss_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saving first ensures mintRecordID exists before the child dialog attaches "OF" rows
            // to it. Unlike the attachment link, this checks only mblnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedMultipleEntrySummary newOtherEntryData = new jalriFenFedMultipleEntrySummary("f8865_substatements", "OF", mintRecordID.ToString());
                newOtherEntryData.ShowDialog();
                if (newOtherEntryData.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }


        private void llblScheduleKAttachment(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's tag is read before saving. Its first '#'-separated part, trimmed, selects
            // the entry type passed to the 8865K multiple-entry dialog.
            string[] strButtonTagValues = ((LinkLabel)sender).Tag.ToString().Split('#');
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                jalriFenFedF8865MultipleEntry newParTypeOfMultipleEntry = new jalriFenFedF8865MultipleEntry(strButtonTagValues[0].Trim(), "8865K", mintRecordID.ToString());
                newParTypeOfMultipleEntry.ShowDialog();
                if (newParTypeOfMultipleEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void llblOthrItemsAmts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedMultipleEntrySummary newOtherEntryData = new jalriFenFedMultipleEntrySummary("f8865_substatements", "KIW", mintRecordID.ToString());
                newOtherEntryData.ShowDialog();
                if (newOtherEntryData.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        private void llblOthrFTax_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedMultipleEntrySummary newOtherEntryData = new jalriFenFedMultipleEntrySummary("f8865_substatements", "KFQ", mintRecordID.ToString());
                newOtherEntryData.ShowDialog();
                // The dialog's total is written into the code Q box and then passed to
                // InsertMultipleEntryOne under "KF". This happens whether or not the dialog asks
                // for a recalculation.
                double dblTotalElrevan = newOtherEntryData.gdblTotalElrevan;
                txtSchkLn16nCodeQ.Text = BraneNo.InputFieldFmtAmount(dblTotalElrevan.ToString());
                InsertMultipleEntryOne("Q", "Other foreign transactions", BraneNo.FormatAmount(txtSchkLn16nCodeQ.Text), "KF");
                if (newOtherEntryData.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
        }

        private void llblOthrDeduct_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedMultipleEntrySummary newOtherEntryData = new jalriFenFedMultipleEntrySummary("f8865_substatements", "KDV", mintRecordID.ToString());
                newOtherEntryData.ShowDialog();
                if (newOtherEntryData.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void llblOthrCdts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedMultipleEntrySummary newOtherEntryData = new jalriFenFedMultipleEntrySummary("f8865_substatements", "CRP", mintRecordID.ToString());
                newOtherEntryData.ShowDialog();
                // The same total-and-store step is used for code P under "CR", so the box always
                // shows the dialog's running total.
                double dblTotalElrevan = newOtherEntryData.gdblTotalElrevan;
                txtSchkLn13fInpCodeP.Text = BraneNo.InputFieldFmtAmount(dblTotalElrevan.ToString());
                InsertMultipleEntryOne("P", "Other credits", BraneNo.FormatAmount(txtSchkLn13fInpCodeP.Text), "CR");

                if (newOtherEntryData.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Takes the type as parameter
        /// </summary>
        /// <param name="strType"></param>
        /// <returns></returns>
        double MultiCalculation(string strType)
        {
            // Sums the amount of every f8865_substatements row of the given type under the current
            // record. For example, amounts "100" and "250.50" give 350.5. An empty type returns 0.
            double dblMultiCal = 0;
            if (strType != "")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                string strCurrFilename = XMLConnect.gstrFileName;
                try
                {
                    DataTable RecForLst = XMLFormConnect.XMLQuery("select amount from f8865_substatements where type='" + strType + "' & parent_form_id=" + mintRecordID.ToString());
                    for (int i = 0; i < RecForLst.Rows.Count; i++)
                    {
                        dblMultiCal = dblMultiCal + BraneNo.FormatAmount(RecForLst.Rows[i]["amount"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // On a query failure the error is shown and the parent form is disposed. The
                    // sum gathered so far is still returned.
                    NorsaVo.TalviRel.draveLia newErrMessage = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCurrFilename, ex.Message.ToString());
                    newErrMessage.ShowDialog();
                    ParentForm.Dispose();
                }
            }
            else
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                string strCurrFilename = XMLConnect.gstrFileName;
                try
                {
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia newErrMessage = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCurrFilename, ex.Message.ToString());
                    newErrMessage.ShowDialog();
                    ParentForm.Dispose();
                }
            }
            return dblMultiCal;
        }

        private void gbxForm1065P3Inputs_Click(object sender, EventArgs e)
        {
            // Clicking the group box moves focus to the self-employment label, taking it away from
            // any input editor.
            lblSCHKSelfEmploy.Focus();
        }

        private void CalsaToF1065P3_Click(object sender, EventArgs e)
        {
            lblSCHKSelfEmploy.Focus();
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The record is saved first so the override is tied to an existing mintRecordID. The
            // popup opens only when the save leaves no validation error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string tableName = "";
                string fieldName = "";
                string line_context = "";
                string line_amount = "";
                string parent_ID = "";
                // This tag is laid out as table#field#line context#line amount. That differs from
                // the tag the undo handler reads, where the table is the third part.
                string[] strOvrdLblValue =
                    ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                tableName = strOvrdLblValue[0];
                fieldName = strOvrdLblValue[1];
                line_context = strOvrdLblValue[2];
                line_amount = strOvrdLblValue[3];
                parent_ID = mintRecordID.ToString();
                jalriFenFedOverride frmOvrdPopup = new jalriFenFedOverride(tableName, fieldName, line_context, line_amount, parent_ID);
                frmOvrdPopup.ShowDialog();
                if (frmOvrdPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
    }
}
