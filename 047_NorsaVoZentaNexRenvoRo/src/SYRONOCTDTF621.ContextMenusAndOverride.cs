/*
 * Handles the DTF-621 screen's context-menu commands, its per-field override and undo-override
 * actions, the wiring of focus and key handlers across nested containers, and a check that hides
 * the form when another form type has been started. Confirmation dialogs report the user's answer
 * through the shared flag TalviRel.BraneNo.gblnWarningConfirmInd, and the override dialog reports
 * through gblnCanBypassWarn. Each handler reads the flag right after ShowDialog returns. Whenever
 * stored data changes, the screen is refreshed by calling CalculateRefundMeter and then
 * LoadStoredValues, so the meter and the controls reflect the database again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCTDTF621 : UserControl
    {
        /// <summary>
        /// After confirmation, deletes every ny_dtf621 row together with its scratchpad and
        /// override rows and the other-credit corporation rows for form 621, then clears
        /// dtf621_credit_ind on the credit indicator table.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            // ShowDialog blocks until the user answers, and the answer is read from
            // gblnWarningConfirmInd rather than from a return value, so the check has to come
            // after the dialog closes.
            talsaNor.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // This query has no where clause, so it removes all DTF-621 rows, not just the
                // current line.
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_dtf621");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_dtf621'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_dtf621'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='621'");
                // With no where clause, the indicator is reset to 0 on every ny_oth_credit_ind
                // row.
                TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                              "dtf621_credit_ind=0"
                                              );
                // The Part 1 summary is reloaded first, then the refund meter is recalculated, and
                // finally the controls are reloaded from the now-emptied tables.
                ReloadPart1Summary();
                CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu forwards to the Add button only while that button is enabled, so the menu
            // cannot add a line when the button itself would refuse.
            if (cmdSchBAdd.Enabled)
            {
                cmdSchBAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Unlike Add, Edit is forwarded without checking whether the button is enabled.
            cmdSchBEdit_Click(sender, e);
        }

        /// <summary>
        /// Simulates a click on the override button of the focused masked field by invoking that
        /// button's default accessibility action.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The focused control is matched by the suffix of its type name, so with any other
            // control focused the command does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MskText = (UltraMaskedEdit)(this.ActiveControl);
                // Only fields with exactly one right-side button are handled, and that single
                // button is taken to be the override button.
                if (MskText.ButtonsRight.Count == 1)
                {
                    #region do override
                    // The button is reached by taking child 0 and then child 3 of the editor's
                    // accessibility tree, so this relies on the editor keeping that element
                    // layout.
                    MskText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();//override button
                    #endregion
                }
            }
        }
        /// <summary>
        /// Looks up the stored override for the focused masked field from its button tag, then
        /// deletes it after the user confirms and refreshes the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MskText = (UltraMaskedEdit)(this.ActiveControl);
                if (MskText.ButtonsRight.Count == 1)
                {
                    #region undo override
                    string StFormName = "";
                    string StFieldName = "";
                    string StParentID = "";
                    // The button tag carries the '#'-separated key that identifies the override,
                    // and a field whose button has no tag is left untouched.
                    if (MskText.ButtonsRight[0].Tag != null)
                    {
                        string stOverrideCntrlTag = MskText.ButtonsRight[0].Tag.ToString();
                        // RecForDel collects the override IDs to delete. In this handler it
                        // receives at most one row.
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");
                        // If the tag has no '#', the table stays empty and no confirmation dialog
                        // is shown.
                        if (stOverrideCntrlTag.IndexOf('#') != -1)
                        {
                            #region get name
                            // Positions 2, 3 and 4 supply the table name, field name and parent id
                            // for the lookup, while positions 0 and 1 are read but not used
                            // afterwards. For example, a tag of "a#b#ny_dtf621#line5#12" looks up
                            // table ny_dtf621, field line5 and parent 12.
                            string[] StArrOvrdVal = stOverrideCntrlTag.Split('#');
                            string stLevelName = StArrOvrdVal[0];
                            string stLevelCode = StArrOvrdVal[1];
                            StFormName = StArrOvrdVal[2];
                            StFieldName = StArrOvrdVal[3];
                            StParentID = StArrOvrdVal[4];

                            DataTable dtRecord = TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + StFormName + "' & " +
                                               "field_name='" + StFieldName + "' & parent_id='" + StParentID + "'");
                            // Only the first matching row's ny_overrideID is kept.
                            if (dtRecord.Rows.Count > 0)
                            {
                                RecForDel.Rows.Add(new object[] { dtRecord.Rows[0]["ny_overrideID"].ToString() });
                            }
                            #endregion
                        }
                        // The confirmation dialog appears only when a matching override record was
                        // actually found.
                        if (RecForDel.Rows.Count > 0)
                        {
                            #region delete the override entry for this line
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted with its own query.
                                for (int i = 0; i < RecForDel.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + RecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculating before reloading lets the field show its computed
                                // value again in place of the removed override.
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                            #endregion
                        }
                    }
                    #endregion
                }
            }
        }
        /// <summary>
        /// Routes the context-menu Save command through the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Opens the scratchpad for the sender through the same routine that a double-click on a
        /// scratchpad field uses.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs when a field's override button is clicked. It first validates and saves the
        /// customer information, and it opens the override dialog only if that step left
        /// mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string StParentID = "";
                string StCtrlNme = "";
                string StTableName = "";
                string stFieldName = "";
                string stFormID = "";

                // The tag is split on '#' and read in this order: parent id, control name, table
                // name, field name, form id.
                string[] StArrOvrdVal = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                if (StArrOvrdVal.Length > 0)
                {
                    StParentID = StArrOvrdVal[0];
                    StCtrlNme = StArrOvrdVal[1];
                    StTableName = StArrOvrdVal[2];
                    stFieldName = StArrOvrdVal[3];
                    stFormID = StArrOvrdVal[4];
                }

                // The flag is cleared before the dialog so that its value afterwards comes only
                // from this dialog. If it is still false, the screen is recalculated and reloaded,
                // and if it is true, the refresh is skipped.
                TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride frmOverideForm = new frmSYRONOOverride(StParentID, StCtrlNme, StTableName, stFieldName, stFormID);
                frmOverideForm.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that a later dialog does not start with the value
                // this dialog left behind.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Walks a container's children, recursing into panels and group boxes, and attaches focus,
        /// key and double-click handlers chosen by each control's exact type name and the state of
        /// its first right-side button.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ctrl in MskdTxtcntrl1.Controls)
            {
                // Link labels are taken out of the tab order so that tabbing moves only between
                // input fields.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrl.TabStop = false;
                }
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit maskedControlRaw = (UltraMaskedEdit)ctrl;

                    // A masked field with no buttons gets the enter and leave handlers plus
                    // up/down key navigation.
                    if (maskedControlRaw.ButtonsRight.Count == 0)
                    {
                        ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (maskedControlRaw.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button means the field stays editable, and a
                        // double-click on it also opens the scratchpad.
                        if ((maskedControlRaw.ButtonsRight[0].Key == "SCRATCH") && (maskedControlRaw.ButtonsRight[0].Visible == true))
                        {
                            maskedControlRaw.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedControlRaw.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedControlRaw.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            maskedControlRaw.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else//scratchpad has been closed,and now only override button is only visible
                        {
                            //make the control read-only
                            maskedControlRaw.ReadOnly = true;
                            // When the first button is hidden, the read-only field is given the
                            // group box's background colour and no border, so it looks like plain
                            // text.
                            if (maskedControlRaw.ButtonsRight[0].Visible == false)
                            {
                                maskedControlRaw.Appearance.BackColor = gbxCT621.BackColor;
                                maskedControlRaw.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (maskedControlRaw.ButtonsRight[0].Visible == true)
                            {
                                #region assign override events
                                // A read-only field with a visible override button gets only the
                                // override enter and leave handlers, without key navigation or a
                                // scratchpad double-click.
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                #endregion
                            }
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Infragistics text editors get the same enter, leave and key navigation
                    // handling as plain masked fields.
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if ((ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel")) || (ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                {
                    // Only containers whose type name is exactly Panel or GroupBox are walked, so
                    // controls inside any other container type get no handlers.
                    this.asignEnterLeave(ctrl);
                }
            }
        }

        /// <summary>
        /// Reads the form-type indicator from the first ny_ct3 row. For values 3 through 13, it
        /// hides the DTF-621 group box and shows a warning panel naming the form already begun. Any
        /// other value, including 0 when the table is empty, leaves the screen unchanged.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int StNxtOpenFormType = 0;

                DataTable dt1 = TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dt1.Rows.Count > 0)
                {
                    // Only the first ny_ct3 row is consulted, and its other two selected columns
                    // are not used here.
                    StNxtOpenFormType = TalviRel.BraneNo.FormatInt(dt1.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                if (StNxtOpenFormType == 3)
                {
                    // Every branch does the same steps apart from the message text: hide and send
                    // back gbxCT621, then show gbxFormOverrideMsg at (5, 1) in front. For example,
                    // a value of 9 shows the message naming CT-245.
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 10)
                {
                    lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 11)
                {
                    lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 12)
                {
                    lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (StNxtOpenFormType == 13)
                {
                    lblWarning.Text = "You have already began complete Form CT-3AC. If you need to complete Form DTF-621 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxCT621.Visible = false;
                    gbxCT621.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception er)
            {
                // On any exception, this sets mblnIsExceptionThrown and shows an error report with
                // the control name, region name, file name and exception message. It then disposes
                // the parent form, which closes the whole window rather than only this control.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objErrorReport = new TalviRel.draveLia
                    (TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                    TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                objErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
    }
}
