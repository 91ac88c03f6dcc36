/*
 * Manages two record grids on a partial user control, its right-click menu actions, a field reset,
 * and a switch based on form type. The grid for the recapture table ny_ct6112_recap is dgvNYSchD,
 * and the grid for the entity table ny_ct6112_corp_info is dgvNYPart3. Each grid's Add and Edit
 * buttons open a modal dialog, and after the dialog closes the grid is rebuilt from its table.
 * Deletes run directly through XMLFormConnect.XMLQuery, but only after a confirmation dialog whose
 * answer is read from BraneNo.gblnWarningConfirmInd. After a data change, CalculateRefundMeter and
 * then LoadStoredValues refresh the computed and displayed values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT6112 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Runs only when exactly one row is selected, and otherwise does nothing without a
        /// warning. The record id comes from the hidden SchFID cell, which ReloadSchFSummary fills.
        /// </summary>
        private void cmdSchFEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                // Cleared before the dialog opens, so a true value afterwards can only come from
                // what happened while the dialog was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenCT605ReCap frmNYSchCTC = new frmSTNYGenCT605ReCap("CT6112RECAP", "Edit", ((dgvNYSchD.SelectedRows[0].Cells["SchFID"].Value.ToString())) + "", "Recapture of credit", "0");
                frmNYSchCTC.ShowDialog();
                // The grid is reloaded whether or not the dialog saved anything, so it always
                // matches the table.
                ReloadSchFSummary();
                // Recalculation runs only when the flag is true after the dialog, which avoids a
                // refresh after an edit that was cancelled or made no change.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so a later tab change does not trigger a recalculation because of
                // this edit.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Reuses the Edit button's path, so a double-click also needs exactly one selected row.
        /// </summary>
        private void dgvNYSchD_DoubleClick(object sender, System.EventArgs e)
        {
            cmdSchFEdit_Click(sender, e);
        }


        /// <summary>
        /// Needs exactly one selected row. A selection of zero or several rows shows the warning in
        /// the else branch.
        /// </summary>
        private void cmdSchFDel_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmWarnObj = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // The dialog is modal. When it closes, BraneNo.gblnWarningConfirmInd holds the
                // user's answer.
                frmWarnObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the id in the SchFID cell. Unlike Edit, reloading and
                    // recalculation follow every confirmed delete without any flag check.
                    XMLFormConnect.XMLQuery("delete from ny_ct6112_recap where ny_ct6112_recapID=" + ((dgvNYSchD.SelectedRows[0].Cells["SchFID"].Value.ToString())) + "");
                    ReloadSchFSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
            }
            else
            {
                TalviRel.talsaNorNew frmWarnObj = new TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarnObj.ShowDialog();

            }
        }





        /// <summary>
        /// Clears the grid and rebuilds it from ny_ct6112_recap. Each row holds the description
        /// first and the record id second, so the values passed to Rows.Add must stay in the same
        /// order as the grid's columns, with the id in the SchFID column. An empty table leaves the
        /// grid empty.
        /// </summary>
        private void ReloadSchFSummary()
        {
            dgvNYSchD.Rows.Clear();

            try
            {
                DataTable dtblRecCollection = XMLFormConnect.XMLQuery("select ny_ct6112_des_pty,ny_ct6112_recapID from ny_ct6112_recap");
                for (int intIndex = 0; (intIndex <= (dtblRecCollection.Rows.Count - 1)); intIndex += 1)
                {
                    dgvNYSchD.Rows.Add((dtblRecCollection.Rows[intIndex]["ny_ct6112_des_pty"].ToString() + ""), (dtblRecCollection.Rows[intIndex]["ny_ct6112_recapID"].ToString() + ""));
                }
                // No row stays selected after a reload, so Edit and Delete act only on a row the
                // user then picks.
                dgvNYSchD.ClearSelection();
            }
            catch (Exception exc)
            {
                // On any failure the flag is set, an error dialog shows the control name, region
                // name, file name and message, and then this control is disposed.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendErrorObj = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendErrorObj.ShowDialog();
                this.Dispose();
            }
        }



        /// <summary>
        /// Calls VerifyAndSaveCustomerInfo first, and a false mblnErrFlag afterwards means it
        /// passed. Only then does the dialog open in Add mode with record id "0". No recalculation
        /// follows, and the shared flag is only reset.
        /// </summary>
        private void cmdPart3Add_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag))
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmNYSchCPart3 = new frmSYRONOGenEntityDetails("CT6112CORP", "Add", "0", "Partnership, S corporation, and estate or trust information", "0");
                frmNYSchCPart3.ShowDialog();
                ReloadPart3Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        /// <summary>
        /// Reuses the Edit button's path, so a double-click also needs exactly one selected row.
        /// </summary>
        private void dgvNYPart3_DoubleClick(object sender, System.EventArgs e)
        {
            cmdPart3Edit_Click(sender, e);
        }



        /// <summary>
        /// Opens the entity dialog in Edit mode for the id in the PART3ID cell. Unlike the Schedule
        /// F edit, it never recalculates afterwards.
        /// </summary>
        private void cmdPart3Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYPart3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmNYSchCPart3 = new frmSYRONOGenEntityDetails("CT6112CORP", "Edit", ((dgvNYPart3.SelectedRows[0].Cells["PART3ID"].Value.ToString())) + "", "Partnership, S corporation, and estate or trust information", "0");
                frmNYSchCPart3.ShowDialog();
                ReloadPart3Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// After a confirmed delete only LoadStoredValues runs. CalculateRefundMeter is not called
        /// here, unlike the Schedule F delete.
        /// </summary>
        private void cmdPart3Del_Click(object sender, System.EventArgs e)
        {
            if (dgvNYPart3.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmWarnObj = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct6112_corp_info where ny_ct6112_corp_infoID=" + ((dgvNYPart3.SelectedRows[0].Cells["PART3ID"].Value.ToString())) + "");
                    ReloadPart3Summary();
                    LoadStoredValues();
                }
            }
            else
            {
                TalviRel.talsaNorNew frmWarnObj = new TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarnObj.ShowDialog();

            }
        }




        /// <summary>
        /// Rebuilds the entity grid with three values per row: name, EIN, and the record id read
        /// from the PART3ID column.
        /// </summary>
        private void ReloadPart3Summary()
        {
            dgvNYPart3.Rows.Clear();

            // Set before the query so that an error report from the catch block carries this
            // region name.
            BraneNo.gstrRegionName = "SYRONOEmpdetailsSchB";
            try
            {
                DataTable dtblRecCollection = XMLFormConnect.XMLQuery("select ny_ct6112_corp_infoID,ny_ct6112_oth_name,ny_ct6112_oth_ein from ny_ct6112_corp_info");

                if ((dtblRecCollection.Rows.Count > 0))
                {
                    for (int intIndex = 0; (intIndex <= (dtblRecCollection.Rows.Count - 1)); intIndex += 1)
                    {
                        string otherName = dtblRecCollection.Rows[intIndex]["ny_ct6112_oth_name"].ToString();
                        string strOtherEIN = dtblRecCollection.Rows[intIndex]["ny_ct6112_oth_ein"].ToString();
                        dgvNYPart3.Rows.Add(otherName, strOtherEIN, (dtblRecCollection.Rows[intIndex]["ny_ct6112_corp_infoID"].ToString() + ""));
                       
                    }
                }
                dgvNYPart3.ClearSelection();
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendErrorObj = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendErrorObj.ShowDialog();
                // Disposes this control after the error dialog closes, the same handling as
                // ReloadSchFSummary.
                this.Dispose();
            }
        }


        /// <summary>
        /// Clears mblnErrFlag and, for nine combo boxes, restores a white background and empty
        /// error text. The nine are the day, month and year boxes of three dates.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboNyCt6112BcaDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt6112BcaDay, "");

            cboNyCt6112BcaMon.Appearance.BackColor = System.Drawing.Color.White;      
            errproSTNY.SetError(cboNyCt6112BcaMon, "");

            cboNyCt6112BcaYear.Appearance.BackColor = System.Drawing.Color.White;      
            errproSTNY.SetError(cboNyCt6112BcaYear, "");

            cboNyCt6112CocDay.Appearance.BackColor = System.Drawing.Color.White;      
            errproSTNY.SetError(cboNyCt6112CocDay, "");

            cboNyCt6112CocMon.Appearance.BackColor = System.Drawing.Color.White;        
            errproSTNY.SetError(cboNyCt6112CocMon, "");

            cboNyCt6112CocYear.Appearance.BackColor = System.Drawing.Color.White;      
            errproSTNY.SetError(cboNyCt6112CocYear, "");

            cboNyCt6112QuaSitDay.Appearance.BackColor = System.Drawing.Color.White;      
            errproSTNY.SetError(cboNyCt6112QuaSitDay, "");

            cboNyCt6112QuaSitMon.Appearance.BackColor = System.Drawing.Color.White;      
            errproSTNY.SetError(cboNyCt6112QuaSitMon, "");

            cboNyCt6112QuaSitYr.Appearance.BackColor = System.Drawing.Color.White;      
            errproSTNY.SetError(cboNyCt6112QuaSitYr, "");


        }






        /// <summary>
        /// Finds help topics for the focused control. It uses the control's own Tag when the Tag is
        /// set and the control has a name, and otherwise falls back to the parent's non-blank Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHlpScreen = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    strHlpScreen = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    strHlpScreen = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHlpScreen != "")
                {
                    DataTable dtblScreens = new DataTable();
                    dtblScreens.Columns.Add("FileName");
                    // A Tag of "a#b" becomes two rows, "a" and "b". A Tag without '#' becomes a
                    // single row.
                    if (strHlpScreen.IndexOf('#') != -1)
                    {
                        string[] strHelpScreens = strHlpScreen.Split('#');
                        for (int intIndex = 0; (intIndex <= (strHelpScreens.Length - 1)); intIndex += 1)
                        {
                            dtblScreens.Rows.Add(strHelpScreens[intIndex]);
                        }
                    }
                    else
                    {
                        dtblScreens.Rows.Add(strHlpScreen);
                    }
                    // The topic table and "NY" are passed to a modal help dialog. Nothing is shown
                    // when no Tag text was found.
                    TalviRel.frmHelpShow FrmHohObj = new TalviRel.frmHelpShow("NY", dtblScreens);
                    FrmHohObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Blanks every input through ClearInputScreen and then reloads the stored values. Unsaved
        /// edits are lost, and stored data comes back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearInputScreen(this);
             LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the main ny_ct6112 rows, this table's scratchpad and
        /// override rows, and all four child tables.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
           
           
            TalviRel.talsaNorNew frmWarnObj = new TalviRel.talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete New York State information?",2);
            frmWarnObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct6112");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct6112'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct6112'");
                XMLFormConnect.XMLQuery("delete from ny_ct6112_cert");
                XMLFormConnect.XMLQuery("delete from ny_ct6112_crd_comp");
                XMLFormConnect.XMLQuery("delete from ny_ct6112_recap");
                XMLFormConnect.XMLQuery("delete from ny_ct6112_corp_info");
                // All six grids are rebuilt from the now empty tables before recalculation, so no
                // deleted rows remain on screen.
                ReloadCertSummary();
                ReloadSchBP1Summary();
                ReloadSchBP2Summary();
                ReloadSchBP3Summary();
                ReloadSchFSummary();
                ReloadPart3Summary();
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }










        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and the control
        /// has exactly one right-side button. It then triggers the default action of that control's
        /// accessibility child 0, child 3, as a click would.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                        txtOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
            
        }

       

        /// <summary>
        /// Reads the button Tag in the form screen#form#table#field#parent. For example,
        /// "S#F#ny_ct6112#amt#1" gives table ny_ct6112, field amt and parent id 1.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
          
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentID = "";


                    if (txtOverride.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideInf = txtOverride.ButtonsRight[0].Tag.ToString();
                        DataTable dtblOverridesForDel = new DataTable("RecForDel");
                        dtblOverridesForDel.Columns.Add("StOverrideID");
                        if (strOverrideInf.IndexOf('#') != -1)
                        {
                            string[] strOverObj = strOverrideInf.Split('#');
                            string strScreenName = strOverObj[0];
                            string strFormName = strOverObj[1];
                            strTableName = strOverObj[2];
                            strFieldName = strOverObj[3];
                            strParentID = strOverObj[4];
                            // Looks up override rows for that table, field and parent. Only the
                            // first id found is queued for deletion.
                            DataTable dtblOverridesList = TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblOverridesList.Rows.Count > 0)
                            {
                                dtblOverridesForDel.Rows.Add(dtblOverridesList.Rows[0]["ny_overrideID"].ToString());
                            }

                        }


                        // The confirmation appears only when an id was found. A Tag without '#'
                        // queues nothing, so the handler ends silently.
                        if (dtblOverridesForDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew frmWarnObj = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarnObj.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intIndex = 0; intIndex <= (dtblOverridesForDel.Rows.Count - 1); intIndex += 1)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblOverridesForDel.Rows[intIndex]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates after removing the override so the line shows its
                                // computed value again.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }

                    }

                }


            }
        }

      

        /// <summary>
        /// Delegates to the Save button's handler, so both paths save the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Delegates to fnScratchPadValue with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
        }







        /// <summary>
        /// Blanks input controls recursively. It compares full type name strings, so only those
        /// exact types match. Labels, link labels, error providers and tooltip managers are
        /// skipped.
        /// </summary>
        public static void ClearInputScreen(System.Windows.Forms.Control cntrlParent)
        {


            foreach (Control cntrl in cntrlParent.Controls)
            {

                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {


                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                        // The masked box is set to its NullText. When its first right button has
                        // the key SCRATCH, the box is also made white and editable again.
                        txtBox.Text = txtBox.NullText;
                        if (txtBox.ButtonsRight.Count > 0)
                        {
                            if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtBox.Appearance.BackColor = System.Drawing.Color.White;
                                txtBox.ReadOnly = false;
                            }
                        }

                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
                        // The text editor is set to its NullText.
                        txtBox.Text = txtBox.NullText;

                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        ((System.Windows.Forms.CheckBox)cntrl).Checked = false;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl).SelectedIndex = -1;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        ((Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl).CheckedIndex = 1;
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        // Only Panels and GroupBoxes are searched for nested controls. Controls
                        // inside any other container are left unchanged.
                        ClearInputScreen(cntrl);
                    }
                }

            }



        }

        /// <summary>
        /// Acts only when the product form type is "1120". It reads ny_ct_form_type_ind from the
        /// first row of ny_ct3, and a missing row leaves the value at 0.
        /// </summary>
        private void SwitchToCorForm()
        {

            try
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    int intFormTypeInd = 0;
                    DataTable dtblFormType = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtblFormType.Rows.Count > 0)
                    {
                        intFormTypeInd = BraneNo.FormatInt(dtblFormType.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }
                    // An indicator of 1 or 2 shows the CT-611.2 group. Any other value, including
                    // 0, hides the group and shows the warning panel instead.
                    if (intFormTypeInd == 1 || intFormTypeInd == 2)
                    {
                        gbxCT6112.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-611.2 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT6112.Visible = false;
                        gbxCT6112.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        // Moved to (5, 1) and brought to the front so the message sits where the
                        // hidden group was.
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendErrorObj = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendErrorObj.ShowDialog();
                // Unlike the grid reloads, a failure here disposes the whole parent form, not just
                // this control.
                this.ParentForm.Dispose();
            }
        }
    }
}
