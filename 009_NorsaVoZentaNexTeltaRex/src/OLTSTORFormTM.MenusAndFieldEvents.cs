/*
 * Handles the form control's context-menu commands, focus styling of masked fields, enabling of
 * dependent fields, dark-theme colouring and disposal. The help, override and undo-override
 * commands act on whichever control has focus and read instructions from its Tag or its right-hand
 * button's Tag. Undo-override and delete-screen both run XMLFormConnect queries, then call
 * CalculateRefundMeter and then LoadStoredValues, in that order, after a confirmation dialog. The
 * masked-field enter and leave handlers work as a pair: a zero amount shows blank while editing
 * and shows the field's NullText once focus leaves. ApplyTheme changes colours only when
 * PribeNia.CurrentThemeColor is not "DEFAULT".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFormTM : UserControl
    {
        #region UserDefinedMethods

        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears the shared error flag and restores the default look of the validated fields:
        /// seven text fields go back to white with no error message, and the spouse indicator
        /// checkbox goes back to WhiteSmoke.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Resetting the flag here means a later validation pass starts from a clean state
            // rather than carrying over an earlier failure.
            this.mblnErrFlag = false;
            //Reset Background Color To white and Error provider messages
            this.txtOrFormTMAmendedExp.BackColor =  System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and its
            // tooltip for that control.
            this.errProvfrmTM.SetError(this.txtOrFormTMAmendedExp, "");
            // The amended-explanation boxes set BackColor directly, while these fields set it
            // through Appearance, so the property used has to match the control type when a field
            // is added here.
            this.txtOrFormTMPrevReason.Appearance.BackColor =  System.Drawing.Color.White;
            this.errProvfrmTM.SetError(this.txtOrFormTMPrevReason, "");
            this.txtOrTmfilerCounty.Appearance.BackColor =  System.Drawing.Color.White;
            this.errProvfrmTM.SetError(this.txtOrTmfilerCounty, "");
            this.txtOrFormTMOther.Appearance.BackColor =  System.Drawing.Color.White;
            this.errProvfrmTM.SetError(this.txtOrFormTMOther, "");
            this.txtOrFormTMAmendedExpSp.BackColor =  System.Drawing.Color.White;
            this.errProvfrmTM.SetError(this.txtOrFormTMAmendedExpSp, "");
            this.txtOrFormTMPrevReasonSp.Appearance.BackColor =  System.Drawing.Color.White;
            this.errProvfrmTM.SetError(this.txtOrFormTMPrevReasonSp, "");
            this.txtOrFormTMOtherSp.Appearance.BackColor =  System.Drawing.Color.White;
            this.errProvfrmTM.SetError(this.txtOrFormTMOtherSp, "");
            // The checkbox is restored to WhiteSmoke rather than white, which is its normal
            // background.
            this.chkOrTMIndSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.errProvfrmTM.SetError(this.chkOrTMIndSp, "");
        }
        #endregion

        #region Event Control Handling Routines

        /// <summary>
        /// Opens help for the focused control. It reads page names from the control's Tag, or from
        /// its parent's Tag when the control has an empty Name, and shows them in a modal help
        /// window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strCtlHelp = "";
            // At least one of the two tags must be set before any tag is read; otherwise the menu
            // command does nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString returns an empty string for a null Tag, so a named control
                    // without its own tag leads to no help window, even when its parent has a tag.
                    strCtlHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtlHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty or all-blank tag opens no window.
                if (strCtlHelp != "")
                {
                    DataTable dtblHelp = new DataTable();
                    // The help window receives one row per page in a single column named FileName.
                    dtblHelp.Columns.Add("FileName");
                    // Several pages are separated by '#'. For example, a tag of "a#b" gives the
                    // rows "a" and "b", and a tag without '#' gives one row with the whole trimmed
                    // tag.
                    if (!(strCtlHelp.IndexOf('#') == -1))
                    {
                        string[] arrHelpPages = strCtlHelp.Split('#');
                        for (int cntr = 0; cntr < arrHelpPages.Length; cntr++)
                        {
                            dtblHelp.Rows.Add(arrHelpPages[cntr]);
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(strCtlHelp);
                    }
                    // The fixed "OR" argument is passed with the table of pages, and ShowDialog
                    // blocks until the help window closes.
                    frmHelpShow JALVOTIXHelp = new frmHelpShow("OR", dtblHelp);
                    JALVOTIXHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads the screen by calling LoadStoredValues only, with no confirmation.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Applies an override only when the focused control's type name ends in UltraMaskedEdit
        /// and the control has exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Get Object in Focus
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOver = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objOver.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of a nested accessible element, reached through
                    // the child path 0 then 3 of the editor's accessibility tree, so the command
                    // acts through the control's UI rather than calling override code here.
                    objOver.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        //UndoOverride_Click
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Get Object in Focus
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Removing an override needs the same focused-editor checks as applying one: the
                // type name must end in UltraMaskedEdit and the editor must have exactly one
                // right-hand button.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOver = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objOver.ButtonsRight.Count == 1)
                {
                    string strOverID = "";
                    string strtblName = "";
                    string strFieldName = "";
                    string strParentpageSeqNbr = "";
                    string strparentSeqNbr = "";
                    // The button's Tag holds '#'-separated parts; without a Tag, or without any
                    // '#', no row is queued and nothing is deleted.
                    if (objOver.ButtonsRight[0].Tag != null)
                    {
                        string strTag = Convert.ToString(objOver.ButtonsRight[0].Tag);
                        // Collects the IDs of the override rows to delete in the StOverrideID
                        // column of a table named "RecForDel".
                        DataTable dtblPanels = new DataTable("RecForDel");
                        dtblPanels.Columns.Add("StOverrideID");
                        if (!(strTag.IndexOf('#') == -1))
                        {
                            // The parts are taken by position, from index 0 through index 4.
                            string[] arrTags = strTag.Split('#');
                            strOverID = arrTags[0];
                            strtblName = arrTags[1];
                            strFieldName = arrTags[2];
                            strParentpageSeqNbr = arrTags[3];
                            strparentSeqNbr = arrTags[4];


                            // The lookup matches table_name to the third part, field_name to the
                            // fourth and parent_id to the fifth. For example, the tag "7#t#x#y#z"
                            // searches for table_name 'x', field_name 'y' and parent_id 'z'.
                            DataTable dtblCnt = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strFieldName + "' & field_name='" + strParentpageSeqNbr + "' & parent_id='" + strparentSeqNbr + "'");
                            if (dtblCnt.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued, even when the
                                // query returns several rows.
                                dtblPanels.Rows.Add(dtblCnt.Rows[0]["or_overrideID"].ToString());
                            }
                        }

                        if (dtblPanels.Rows.Count > 0)
                        {
                            // The confirmation uses dialog type 2; after it closes,
                            // BraneNo.gblnWarningConfirmInd is read as the user's answer.
                            talsaNorNew JALVOTIXMsgBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXMsgBox.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int lkCnt = 0; lkCnt < dtblPanels.Rows.Count; lkCnt++)
                                {
                                    // Each queued ID is deleted by its or_overrideID value.
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtblPanels.Rows[lkCnt]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated before the reload, so the
                                // reloaded screen reflects the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OverRide Menu SaveButton_Click  Event 
        /// </summary>
        /// <param name="sender">Object.</param>
        /// <param name="e">Passed Event Arguments</param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Save from the context menu forwards the same sender and arguments to cmdSave_Click,
            // so both paths share one save routine.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Deletes all Form TM data after confirmation, then recalculates the refund meter and
        /// reloads the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew JALVOTIXMsgBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete FORM TM information?", 2);
            JALVOTIXMsgBox.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete has no WHERE clause, so every row of or_form_TM is removed.
                XMLFormConnect.XMLQuery("delete from or_form_TM");

                // Clears both the taxpayer and spouse TM indicators in every or_self_employment
                // row, since this update also has no WHERE clause.
                this.strQueryClause = "update or_self_employment set";
                this.strQueryClause += " or_TM_ind='0'";
                this.strQueryClause += ",or_TM_ind_sp='0'";
                XMLFormConnect.XMLQuery(this.strQueryClause);

                // Removes only the overrides recorded against the or_form_TM table; overrides on
                // other tables stay.
                XMLFormConnect.XMLQuery("delete from or_override where table_name='or_form_TM'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region Form Routines

        /// <summary>
        /// AfterMaskedTextBoxEnter Event: On Enter Event of the mask textbox which sets the background color
        /// </summary>
        /// <param name="sender">Text Box Control Object</param>
        /// <param name="e">Passed Event Arguments</param>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The sender must be an UltraMaskedEdit, because the cast throws for any other control
            // type.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Fields whose InputMask contains "double" are numeric amounts; they are highlighted
            // and selected only when editable.
            if (objCurrentTextBox.InputMask.IndexOf("double") != -1 && !(objCurrentTextBox.ReadOnly))
            {
                objCurrentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                objCurrentTextBox.SelectAll();

                // A zero amount is blanked on entry so the user types over an empty field. For
                // example, "0.00" converts to 0 and the text becomes "".
                if (objCurrentTextBox.Text.Trim() != "")
                {
                    double dblTmpVal = Convert.ToDouble(objCurrentTextBox.Text);
                    if (dblTmpVal == 0)
                    {
                        objCurrentTextBox.Text = "";
                    }
                }
            }
            // The help index is updated for every masked field that gains focus, numeric or not.
            showHelpOnIndex();
        }

        /// <summary>
        /// AfterMaskedTextBoxLeave Event: On Leave Event of the mask textbox which sets the background color
        /// </summary>
        /// <param name="sender">Text Box Control Object</param>
        /// <param name="e">Passed Event Arguments</param>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Reverses the enter styling: the border returns to etched, and editable fields go
            // back to a white background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Read-only fields keep their existing background, matching the enter handler, which
            // never highlights them.
            if (objCurrentTextBox.ReadOnly == false)
                objCurrentTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // For numeric masks, a blank or zero value is replaced with the control's trimmed
            // NullText, so an unfocused zero shows the same as an empty field.
            if (objCurrentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objCurrentTextBox.Text.Trim() == "")
                {
                    objCurrentTextBox.Text = objCurrentTextBox.NullText.Trim();
                }
                else if (objCurrentTextBox.Text.Trim() != "")
                {
                    // For example, "0" converts to 0 and is replaced with NullText, while "12.50"
                    // stays as typed.
                    double dblTmpVal = Convert.ToDouble(objCurrentTextBox.Text);
                    if (dblTmpVal == 0)
                    {
                        objCurrentTextBox.Text = objCurrentTextBox.NullText.Trim();
                    }                    
                }
            }
        }
        #endregion

        #region Field Events

        /// <summary>
        /// chkOrFormTMAmendedInd_CheckedChanged Event: 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Passed Event Arguments</param>
        private void chkOrFormTMAmendedInd_CheckedChanged(object sender, EventArgs e)
        {
            // The amended-explanation field is editable only while the amended box is checked;
            // unchecking it disables the field without clearing its text.
            if (chkOrFormTMAmendedInd.Checked)
            {
                this.txtOrFormTMAmendedExp.Enabled = true;
            }
            else
            {
                this.txtOrFormTMAmendedExp.Enabled = false;
            }
        }     

        /// <summary>
        /// rdoOrFormTMPrevYrInd_ValueChanged Event: 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Passed Event Arguments</param>
        private void rdoOrFormTMPrevYrInd_ValueChanged(object sender, EventArgs e)
        {
            // CheckedIndex -1 means no option is selected; both that and the first option disable
            // the reason field, and any other option enables it.
            if (rdoOrFormTMPrevYrInd.CheckedIndex == 0 || rdoOrFormTMPrevYrInd.CheckedIndex == -1)
            {
                this.txtOrFormTMPrevReason.Enabled = false;
            }
            else
            {
                this.txtOrFormTMPrevReason.Enabled = true;
            }
        }

        /// <summary>
        /// chkOrFormTMOtherInd_CheckedChanged Event: 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Passed Event Arguments</param>
        private void chkOrFormTMOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            // The other-description field follows the Other checkbox in the same way as the
            // amended pair.
            if (chkOrFormTMOtherInd.Checked)
            {
                this.txtOrFormTMOther.Enabled = true;
            }
            else
            {
                this.txtOrFormTMOther.Enabled = false;
            }
        }
        #endregion

        #region Spouse
        //***************************Spouse Section*************************************//

        /// <summary>
        /// chkOrFormTMAmendedIndSp_CheckedChanged Event: 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Passed Event Arguments</param>
        private void chkOrFormTMAmendedIndSp_CheckedChanged(object sender, EventArgs e)
        {
            // Spouse copy of the amended toggle, tied to the spouse checkbox and text box.
            if (chkOrFormTMAmendedIndSp.Checked)
            {
                this.txtOrFormTMAmendedExpSp.Enabled = true;
            }
            else
            {
                this.txtOrFormTMAmendedExpSp.Enabled = false;
            }
        }

        /// <summary>
        /// rdoOrFormTMPrevYrIndSp_ValueChanged Event: 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Passed Event Arguments</param>
        private void rdoOrFormTMPrevYrIndSp_ValueChanged(object sender, EventArgs e)
        {
            // Spouse copy of the previous-year rule: index 0 or no selection disables the spouse
            // reason field.
            if (rdoOrFormTMPrevYrIndSp.CheckedIndex == 0 || rdoOrFormTMPrevYrIndSp.CheckedIndex == -1)
            {
                this.txtOrFormTMPrevReasonSp.Enabled = false;
            }
            else
            {
                this.txtOrFormTMPrevReasonSp.Enabled = true;
            }
        }

        /// <summary>
        /// chkOrFormTMOtherIndSp_CheckedChanged Event: 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Passed Event Arguments</param>
        private void chkOrFormTMOtherIndSp_CheckedChanged(object sender, EventArgs e)
        {
            // Spouse copy of the Other toggle.
            if (chkOrFormTMOtherIndSp.Checked)
            {
                this.txtOrFormTMOtherSp.Enabled = true;
            }
            else
            {
                this.txtOrFormTMOtherSp.Enabled = false;
            }
        }
        #endregion
        #endregion

        #region Apply Theme

        /// <summary>
        /// Recolours the form for a non-default theme. With "DEFAULT", nothing is changed, so the
        /// designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {


            //only when the skin is set to dark the color change controls are to be called.
            //if all the controls need color change then those controls need not be called seperately.
            //PribeNia.ow - object white,PribeNia.ob - object balck.
            //these two are used  to set the color for combo box clear button and also for the drop down button for other combo box
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the first right-hand button of each Less field gets the new image, so each
                // of these fields needs at least one right-hand button.
                txtOrFormTmLessSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOrFormTmLess.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Input fields receive one border colour, and their mask literals use the same
                // colour so the border looks uniform.
                txtOrFormTmLessSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTmLessSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels share one background; labels that also get a foreground colour are the
                // ones drawn in the heading colour.
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                label32.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrTmfilerCountySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label33.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMOtherSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMPrevReasonSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMPenaltySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMPenaltySp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMPrepaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMPrepaySp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMSelfEmpSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMSelfEmpSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                txtOrFormTmLess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTmLess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrTmfilerCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label26.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label12.BackColor = PribeNia.FromArgb_245_244_247;


                txtOrFormTMPrevReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMPrepay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMPrepay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMSelfEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMSelfEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                lblVaEsMethodInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                // The main heading and the override message use a darker background than the other
                // labels, while sharing the heading foreground colour.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is set last, using the same shade as the labels so
                // they blend with it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container only during explicit disposal, then always
        /// calls the base UserControl disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
