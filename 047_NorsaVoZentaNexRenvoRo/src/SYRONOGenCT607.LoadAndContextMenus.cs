/*
 * Fills the CT-607 entry controls of this user control from one ny_ct607 row, handles the
 * context-menu commands by passing them to the screen's button and override actions, and blocks
 * the screen when ny_ct3 shows that another form type was chosen. LoadStoredValues reads the row
 * keyed by mstrRecordId and formats each amount through BraneNo. It then asks BraneNo to change
 * the look of each amount box, using either the override call or the scratchpad call. Undoing an
 * override deletes the ny_override row named by the pencil button's tag, recalculates the refund
 * meter and calls LoadStoredValues again, so the fields and their markings are refreshed. Failures
 * during loading or the form check are shown in a draveLia report dialog, after which the control
 * or its parent form is disposed.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT607 : UserControl
    {
        /// <summary>
        /// Reads the record named by mstrRecordId into the controls. When no row matches, the
        /// controls keep whatever they held before, because only the Rows.Count &gt; 0 branch
        /// writes them.
        /// </summary>
        private void LoadStoredValues()
        {
            // This is set before the try block so that the draveLia report in the catch names this
            // region whichever step fails.
            BraneNo.gstrRegionName = "SYRONOCT607Retrive";
            try
            {
                // Partnership info is reloaded before the main query. Because the call is inside
                // the try, an exception from it skips the whole load and goes to the catch.
                ReloadCT607PshipInfo(); //(#671) 
                string strQuery="select ny_ct607_year_eli,ny_ct607_jobs_tax,ny_ct607_jobs_part,ny_ct607_invt_tax,ny_ct607_invt_part,";
                strQuery += "ny_ct607_redev_tax,ny_ct607_redev_part,ny_ct607_chip_pro_ind";
                strQuery += ",ny_ct607_realpro_tax,ny_ct607_realpro_part,ny_sche_jobs_tax,ny_sche_invt_tax,ny_sche_redev_tax,ny_sche_realpro_tax,ny_sche_recap_cdt,ny_ct607_chi_care_tax";
                // Every column read from Rows[0] below must appear in this select list. A name
                // missing here makes the DataRow indexer throw an ArgumentException, which lands
                // in the catch.
                strQuery += ",ny_schf_tax_due,ny_schf_tax_cdt,ny_schf_min_tax,ny_schf_jobs_refund,ny_ct_cla_crdt_ind,ny_ct607_exc_prj_num,ny_ct607_chi_comp,ny_ct607_chi_pship,ny_it607_chip_pro_ind,ny_ct607_cert_num from ny_ct607 where ny_ct607ID=" + mstrRecordId;
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // Only Rows[0] is read, so any further rows returned for the same id are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    cboYearEligible.Value = dtResData.Rows[0]["ny_ct607_year_eli"].ToString();

                    // The indicator is compared to "1" without trimming, so any other value,
                    // including empty or " 1", clears the box.
                    if (dtResData.Rows[0]["ny_ct_cla_crdt_ind"].ToString() == "1")
                    {
                        chkNyCtClaCrdtInd.Checked = true;
                    }
                    else
                    {
                        chkNyCtClaCrdtInd.Checked = false;
                    }
                    //#628 Start
                    txtExcJobsTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_jobs_tax"].ToString());
                    // Each amount column goes through BraneNo.InputFieldFmtAmount before it is
                    // shown. The same twenty amount boxes filled here are the ones marked by the
                    // two groups of BraneNo calls after the try block.
                    txtExcJobsTaxPart.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_jobs_part"].ToString());
                    txtExcInvtTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_invt_tax"].ToString());
                    txtExcInvtTaxPart.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_invt_part"].ToString());
                    txtExcRDTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_redev_tax"].ToString());
                    txtExcRDTaxPart.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_redev_part"].ToString());
                    txtExcRPTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_realpro_tax"].ToString());
                    txtExcRPTaxPart.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_realpro_part"].ToString());
                    txtSchEJobsTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sche_jobs_tax"].ToString());
                    txtSchEInvtTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sche_invt_tax"].ToString());
                    txtSchERDTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sche_redev_tax"].ToString());
                    txtSchERealProTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sche_realpro_tax"].ToString());
                    txtSchERecapCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sche_recap_cdt"].ToString());
                    txtSchFTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schf_tax_due"].ToString());
                    txtSchFTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schf_tax_cdt"].ToString());
                    txtSchFMinTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schf_min_tax"].ToString());
                    txtSchFJobsRef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schf_jobs_refund"].ToString());

                    txtNyCt607ChiComp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_chi_comp"].ToString());
                    txtNyCt607ChiPship.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_chi_pship"].ToString());
                    txtNyCt607ChiCareTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_chi_care_tax"].ToString());

                    // The project and certificate numbers are shown exactly as stored, with no
                    // amount formatting, so leading zeros or letters stay as they are.
                    txtNyCt607ExcPrjNum.Text = dtResData.Rows[0]["ny_ct607_exc_prj_num"].ToString();
                    txtNyCt607CertNum.Text = dtResData.Rows[0]["ny_ct607_cert_num"].ToString();
                    // ny_ct607_chip_pro_ind is trimmed and drives two checkboxes. "1" checks only
                    // the first and "2" checks only the second. Any other value, such as "0" or
                    // empty, leaves both unchecked, so this load never checks both at once.
                    if(dtResData.Rows[0]["ny_ct607_chip_pro_ind"].ToString().Trim()=="1"){
                        chkValviRel607ChipProInd1.Checked = true;   }
                        else
                        {
                            chkValviRel607ChipProInd1.Checked = false;
                        }
                        if(dtResData.Rows[0]["ny_ct607_chip_pro_ind"].ToString().Trim()=="2")
                        {
                            chkValviRel607ChipProInd2.Checked = true;
                        }
                        else
                        {
                            chkValviRel607ChipProInd2.Checked = false;
                        }
                    //#628 End
                }

            }
            catch (Exception ex)
            {
                // The report carries the control name, the region set above, the current file name
                // and the exception message. After the dialog closes, this control is disposed.
                draveLia objReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objReportForm.ShowDialog();
                this.Dispose();
            }
            
            // Each call passes "ny", the table, the column, the record id and the box that shows
            // that column, so that BraneNo.changeApprIfOverride can change that box's appearance
            // for this record. These twelve boxes and the eight passed to changeApprIfScracthPad
            // below together cover every amount box filled above, each one exactly once. The calls
            // sit outside the try block and run even when no row was found.
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_ct607_jobs_part", mstrRecordId, txtExcJobsTaxPart);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_ct607_invt_part", mstrRecordId, txtExcInvtTaxPart);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_ct607_redev_part", mstrRecordId, txtExcRDTaxPart);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_ct607_realpro_part", mstrRecordId, txtExcRPTaxPart);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_sche_jobs_tax", mstrRecordId, txtSchEJobsTax);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_sche_invt_tax", mstrRecordId, txtSchEInvtTax);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_sche_redev_tax", mstrRecordId, txtSchERDTax);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_sche_realpro_tax", mstrRecordId, txtSchERealProTax);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_schf_tax_due", mstrRecordId, txtSchFTaxDue);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_schf_min_tax", mstrRecordId, txtSchFMinTax);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_ct607_chi_pship", mstrRecordId, txtNyCt607ChiPship);
            BraneNo.changeApprIfOverride("ny", "ny_ct607", "ny_ct607_chi_care_tax", mstrRecordId, txtNyCt607ChiCareTax);
            
            //#465 Changing Background color for scatchpad entries

            BraneNo.changeApprIfScracthPad("ny", "ny_ct607", "ny_ct607_jobs_tax", mstrRecordId, txtExcJobsTax);
            // This group takes the same arguments but goes through changeApprIfScracthPad,
            // starting with the jobs tax box just above. It covers the eight amount boxes that are
            // not in the override group.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct607", "ny_ct607_invt_tax", mstrRecordId, txtExcInvtTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct607", "ny_ct607_redev_tax", mstrRecordId, txtExcRDTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct607", "ny_ct607_realpro_tax", mstrRecordId, txtExcRPTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct607", "ny_sche_recap_cdt", mstrRecordId, txtSchERecapCdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct607", "ny_schf_tax_cdt", mstrRecordId, txtSchFTaxCdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct607", "ny_schf_jobs_refund", mstrRecordId, txtSchFJobsRef);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct607", "ny_ct607_chi_comp", mstrRecordId, txtNyCt607ChiComp);
        }
        
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode argument rounds halves to the nearest even number. For
                // example, 1234.5 gives 1234, 1235.5 gives 1236 and 1234.56 gives 1235.
                dblAmountVal = Math.Round(dblAmountVal, 0);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// The Add menu item passes to the Add button's click handler only while that button is
        /// enabled, so the menu follows the button's current state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCT607Add.Enabled)
            {
                cmdCT607Add_Click(sender, e);
            }
        }
        /// <summary>
        /// The sender and args given to this handler are passed unchanged to cmdCT607Edit_Click.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdCT607Edit_Click(sender, e);
        }
        /// <summary>
        /// Save and Cancel act only while gbxNYState is visible. After SwitchToCorForm hides it,
        /// these menu items do nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNYState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNYState.Visible)
            {
                cmdCancel_Click(sender, e);
            }

        }
        /// <summary>
        /// The event arguments are passed straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and the
        /// control has exactly one right-side button. It then reaches into the control's
        /// accessibility tree by fixed indices, first child 0 and then that child's child 3, and
        /// calls that element's default action. Other controls, and boxes with zero or several
        /// right-side buttons, are ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrenttextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objCurrenttextBox.ButtonsRight.Count == 1)
                {
                    objCurrenttextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override on the focused masked-edit box. The Tag of its single right-side
        /// button is read as parts split by '#': record id, tax year, table, field and parent id.
        /// For the tag "7#Y#ny_ct607#ny_ct607_jobs_part#42", the lookup uses table ny_ct607, field
        /// ny_ct607_jobs_part and parent 42. A null tag, or one without '#', leaves dtDeleteID
        /// empty, so no dialog appears and nothing is deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrenttextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objCurrenttextBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (objCurrenttextBox.ButtonsRight[0].Tag != null)
                    {
                        string strPencilTag = objCurrenttextBox.ButtonsRight[0].Tag.ToString();
                        // This table collects the override ids to delete. It holds at most one
                        // row, because only Rows[0] of the lookup below is added.
                        DataTable dtDeleteID = new DataTable("RecForDel");
                        dtDeleteID.Columns.Add("StOverrideID");
                        if (strPencilTag.IndexOf('#') != -1)
                        {
                            string[] strPencilTagArray;
                            strPencilTagArray = strPencilTag.Split(new Char[] { '#' });
                            string strRecId = strPencilTagArray[0];
                            string strTaxyear = strPencilTagArray[1];
                            strTableName = strPencilTagArray[2];
                            strFieldName = strPencilTagArray[3];
                            strParentId = strPencilTagArray[4];
                            // The table, field and parent id from the tag select the matching
                            // ny_override row. If several rows match, only the first id is taken.
                            DataTable dtDeleteInitial = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtDeleteInitial.Rows.Count > 0)
                            {
                                dtDeleteID.Rows.Add(new object[] { dtDeleteInitial.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }


                        if (dtDeleteID.Rows.Count > 0)
                        {
                            // ShowDialog blocks until the dialog closes. The user's choice is then
                            // read from the shared flag BraneNo.gblnWarningConfirmInd, so this
                            // branch depends on the dialog setting that flag before it closes.
                            talsaNorNew objWarningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.enumWarningType.Ok_Cancel);
                            objWarningForm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtDeleteID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtDeleteID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletion, the refund meter is recalculated first.
                                // LoadStoredValues then reloads the record, so the box shows the
                                // stored value and its marking is applied again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

      
        /// <summary>
        /// For form type values 3 through 13, replaces the CT-607 screen with a message panel. The
        /// type comes from ny_ct_form_type_ind on the first ny_ct3 row. With no rows it stays 0,
        /// and 0 or any value outside 3–13 leaves the screen as it is.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int intFormtype = 0;
                DataTable dtCheckCorform = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtCheckCorform.Rows.Count > 0)
                {
                    intFormtype = BraneNo.FormatInt(dtCheckCorform.Rows[0]["ny_ct_form_type_ind"].ToString());
                }

                // All eleven branches, for types 3 to 13, run the same hiding and layout steps.
                // They differ only in the form named in lblWarning: for example, type 9 names
                // CT-245 and type 13 names CT-3A/C. A change to the hiding steps has to be
                // repeated in every branch.
                if (intFormtype == 3)
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    // Hides the entry panel, the grid, label78 and the add, edit and delete
                    // buttons, so the CT-607 list and its editing controls are no longer shown.
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    // The hidden panel is sent to the back and the message group box is placed at
                    // (5, 1) and brought to the front, so the message sits on top of the other
                    // controls at the upper left.
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 10)
                {
                    lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 11)
                {
                    lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 12)
                {
                    lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormtype == 13)
                {
                    lblWarning.Text = "You have already began complete Form CT-3A/C. If you need to complete Form CT-607 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxNYState.Visible = false;
                    dgvNYCT607.Visible = false;
                    label78.Visible = false;
                    cmdCT607Add.Visible = false;
                    cmdCT607Edit.Visible = false;
                    cmdCT607Delete.Visible = false;
                    gbxNYState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // A failure here disposes the whole parent form once the report dialog closes,
                // whereas LoadStoredValues disposes only this control.
                draveLia objReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objReportForm.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
    }
}
