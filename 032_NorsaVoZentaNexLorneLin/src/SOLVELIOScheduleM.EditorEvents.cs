/*
 * Event handlers and helpers for a tax schedule entry control built on Infragistics editors. Enter
 * and leave handlers switch the editor border between Solid and InsetSoft and tint editable fields
 * while they have focus; double-masked fields are blanked on entry when zero and refilled from
 * NullText on exit. The Verify variants also call ValidateInputs unless mblnIsBlockValidation is
 * set, and mblnisDropDownShowed, set by the combo drop-down events, tells the mouse-wheel handler
 * whether the open list counts as part of the combo. The override section adds a scratch-pad
 * button whose '#'-joined Tag is later split to find and delete override rows through
 * XMLFormConnect.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleM : UserControl
    {
        #region Combo On Focus

        /// <summary>
        /// Raised after a combo's list opens; the flag lets ComboMouseWheel treat the list area as
        /// part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared on close-up so wheel events below the combo no longer count as being over its
        /// list.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo's
        /// client area and, if the list is open, outside the estimated list area as well; otherwise
        /// focus stays on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool toSet = true;

            // The cast assumes the handler is wired only to UltraComboEditor controls; any other
            // sender throws InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates, so a 1x1 rectangle at that point tests
            // whether the pointer is over the control itself.
            if (txt.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                toSet = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int dropDownWidth = txt.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = txt.Width;
                // The list area is estimated rather than measured: it starts just below the
                // control and is (Height - 2) pixels per visible item. For example Height 22 and
                // MaxDropDownItems 8 give a box from y = 22 to y = 182.
                Rectangle mrectDropDownHandleArea = new Rectangle(0, txt.Height, dropDownWidth, (txt.Height - 2) * txt.MaxDropDownItems);

                if (mrectDropDownHandleArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    toSet = false;
                }
            }

            if (toSet)
            {
                // Taking focus off the combo is what this handler does for any wheel event that
                // falls outside both areas.
                lblMainHead.Focus();
            }
        }

        #endregion

        #region MaskedTextBox Focus Controls

        /// <summary>
        /// On entry the editor gets a solid border, a tint when editable, and its whole text
        /// selected, and the help pane is refreshed for the new field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpTxt = (UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!tmpTxt.ReadOnly)
                tmpTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            // SelectAll runs before the zero check, so a zero value that is then cleared leaves an
            // empty editor.
            tmpTxt.SelectAll();

            //Null out double zero
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() != "")
                {
                    double unused = System.Convert.ToDouble(tmpTxt.Text);
                    if (unused==(double)0)
                    {
                        // A value such as "0.00" parses to 0 and is blanked, letting the user type
                        // over an empty field.
                        tmpTxt.Text = "";
                    }
                }
            }

            //Help Code
            showHelpOnIndex();
        }
                                         

        /// <summary>
        /// Restores the unfocused look and, for double masks, turns an empty or zero value back
        /// into the trimmed NullText, the reverse of AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpTxt = (UltraMaskedEdit)sender;

            tmpTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!tmpTxt.ReadOnly)
                tmpTxt.Appearance.BackColor = Color.White;


            //Auto Zero fill fields
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() == "")
                {
                    // Empty and zero are treated the same: both end up showing NullText, so the
                    // field reads the same whether the user cleared it or typed 0.
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else if (tmpTxt.Text.Trim() != "")
                {
                    double unused = System.Convert.ToDouble(tmpTxt.Text);
                    if (unused == (double)0)
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                }
            }

        }


        /// <summary>
        /// Same border, colour and zero refill as AfterMaskedTextBoxLeave, then validation of the
        /// field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpTxt = (UltraMaskedEdit)sender;


            tmpTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (!tmpTxt.ReadOnly)
                tmpTxt.Appearance.BackColor = Color.White;

            //Auto Zero fill fields
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() == "")
                {
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else if (tmpTxt.Text.Trim() != "")
                {
                    double unused = System.Convert.ToDouble(tmpTxt.Text);
                    if (unused == (double)0)
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                }
            }

            // Validation is skipped while mblnIsBlockValidation is set; it runs after the zero
            // refill, so ValidateInputs sees NullText rather than an empty field.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTxt.Name);
            }

        }

        #endregion

        #region Infrastructure TextBox Focus Controls
        /// <summary>
        /// Plain text editors get the same focus look as masked ones, but the tint is applied even
        /// when the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tmpTxt = (UltraTextEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxt.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Help Code
            showHelpOnIndex();

        }


        /// <summary>
        /// Undoes the entry styling; no text is changed because these editors have no double mask
        /// handling.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tmpTxt = (UltraTextEditor)sender;

            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tmpTxt.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// Leave styling plus ValidateInputs by control name, unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor tmpTxt = (UltraTextEditor)sender;

            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tmpTxt.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTxt.Name);
            }
        }

        #endregion

        #region Infrastructure Combo Box Focus Controls
        /// <summary>
        /// Combos only change border style on focus; their colour is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tmpTxt = (UltraComboEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //Help Code
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tmpTxt = (UltraComboEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Restores the combo border and runs ValidateInputs for the combo unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor tmpTxt = (UltraComboEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTxt.Name);
            }
        }

        #endregion

        #region MaskedTextBox For Override Focus Controls

        /// <summary>
        /// Override-capable masked editors keep their colour on entry, and the zero blanking is
        /// limited to editable ones so a read-only overridden value is left showing.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpTxt = (UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            tmpTxt.SelectAll();

            //Null out double zero
            if (tmpTxt.InputMask.IndexOf("double") != -1 && !tmpTxt.ReadOnly)
            {
                if (tmpTxt.Text.Trim() != "")
                {
                    double unused = System.Convert.ToDouble(tmpTxt.Text);
                    if (unused == (double)0)
                    {
                        tmpTxt.Text = "";
                    }
                }
            }

            //Help Code
            showHelpOnIndex();
        }


        /// <summary>
        /// Mirror of the override entry handler: empty or zero editable double fields are refilled
        /// with NullText, read-only ones are untouched, and no validation runs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpTxt = (UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            //Auto Zero fill fields
            if (tmpTxt.InputMask.IndexOf("double") != -1 && !tmpTxt.ReadOnly)
            {
                if (tmpTxt.Text.Trim() == "")
                {
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else if (tmpTxt.Text.Trim() != "")
                {
                    double unused = System.Convert.ToDouble(tmpTxt.Text);
                    if (unused == (double)0)
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                }
            }


        }

        #endregion

        #region Form Level Events

        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab while a text-style editor has focus, so
        /// arrow keys step through fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool toNavTab = false;

            // Types are matched by name suffix; the parent check covers the case where
            // ActiveControl is the inner edit box an UltraTextEditor hosts while editing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                toNavTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                toNavTab = true;
            }

            if (toNavTab)
            {
                if (e.KeyCode == Keys.Down)
                {
                    // Handled is set before SendKeys so the editor does not also act on the arrow
                    // key.
                    e.Handled = true;
                    SendKeys.Send("{Tab}");

                }
                else if (e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    SendKeys.Send("+{Tab}");
                }

            }
        }

        #endregion

        #region Setup Info

        /// <summary>
        /// Returns one row describing a PDF: display text, key, file name and an indicator column,
        /// all stored as strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable oDt = new DataTable();
            oDt.Columns.Add("DisplayText");
            oDt.Columns.Add("PdfKey");
            oDt.Columns.Add("TargetLink");
            oDt.Columns.Add("PubInsInd");

            oDt.Rows.Add(new object[] { "WV Schedule M", "WVSCHM", "WV_ScheduleM.pdf", "0" });


            return oDt;
        }

        /// <summary>
        /// Returns 25 rows in a single FileName column, numbered consecutively from 8001060 to
        /// 8001084.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable oDt = new DataTable();
            oDt.Columns.Add("FileName");

            oDt.Rows.Add("8001060");
            oDt.Rows.Add("8001061");
            oDt.Rows.Add("8001062");
            oDt.Rows.Add("8001063");
            oDt.Rows.Add("8001064");
            oDt.Rows.Add("8001065");
            oDt.Rows.Add("8001066");
            oDt.Rows.Add("8001067");
            oDt.Rows.Add("8001068");
            oDt.Rows.Add("8001069");
            oDt.Rows.Add("8001070");
            oDt.Rows.Add("8001071");
            oDt.Rows.Add("8001072");
            oDt.Rows.Add("8001073");
            oDt.Rows.Add("8001074");
            oDt.Rows.Add("8001075");
            oDt.Rows.Add("8001076");
            oDt.Rows.Add("8001077");
            oDt.Rows.Add("8001078");
            oDt.Rows.Add("8001079");
            oDt.Rows.Add("8001080");
            oDt.Rows.Add("8001081");
            oDt.Rows.Add("8001082");
            oDt.Rows.Add("8001083");
            oDt.Rows.Add("8001084");
            
            return oDt;
        }

        #endregion

        /// <summary>
        /// Resets the schedule's inputs: fifteen text and combo controls are set to an empty string
        /// and the disability checkbox is unchecked; no stored data is touched.
        /// </summary>
        private void EmptyAllFields()
        {
            txtWvIntDivUsOblSp.Text = "";
            txtWvElrevanBenefitSp.Text = "";
            txtWvTotalBenefitSp.Text = "";
            txtWvFedMilRetSp.Text = "";
            txtWvNoYrsMiltryServiceSp.Text = "";
            txtWvRrbIncomeSp.Text = "";
            txtWvTaxableRefundSp.Text = "";
            txtWvPaymentsTuitionTrustSp.Text = "";
            chkWvTotPermanentDisableSp.Checked = false;
            cboBirthyearSp.Text = "";
            cboWvDisabledYrSp.Text = "";
            txtWvIncomeFrmSourcesSp.Text = "";
            txtWvSurvivingSpDedSp.Text = "";
            txtwvactivemilitarypaysp.Text = "";
            txtWvSocSecBenefitSp.Text = "";
            txtWvBenExemptFedSp.Text = "";
        }


        #region Run Time Override Section

        /// <summary>
        ///Used for Overriding Form Click Event   
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            // Acts only when the focused control is a masked editor with exactly one right-side
            // button, the button added by GenerateWorkPad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxt = (UltraMaskedEdit)this.ActiveControl;
                if (tmpTxt.ButtonsRight.Count == 1)
                {
                    //Invokes the override button through its accessibility object
                    tmpTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Used for Right Click Undo Menu Click
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Deletes the stored override for the focused field after confirmation, then
            // recalculates and reloads the form's values.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                string formName = "";
                string moduleName = "";
                string tableName = "";
                string fieldName = "";
                string StrParentid = "";

                UltraMaskedEdit tmpTxt = (UltraMaskedEdit)this.ActiveControl;

                // The single right-side button carries the override key in its Tag; without
                // exactly one button, or with a null Tag, nothing happens.
                if (tmpTxt.ButtonsRight.Count == 1)
                {
                    if (tmpTxt.ButtonsRight[0].Tag != null)
                    {
                        string tagValue = tmpTxt.ButtonsRight[0].Tag.ToString();
                        DataTable tmpReadDtl = new DataTable("RecForDel");
                        tmpReadDtl.Columns.Add("StOverrideID");
                        if (tagValue.IndexOf('#') != -1)
                        {
                            // The Tag must hold at least five '#'-separated parts, read as form,
                            // module, table, field and parent id; fewer parts throw
                            // IndexOutOfRangeException.
                            string[] values = tagValue.Split('#');
                            formName = values[0].ToString();
                            moduleName = values[1].ToString();
                            tableName = values[2].ToString();
                            fieldName = values[3].ToString();
                            StrParentid = values[4].ToString();
                            //read  values
                            DataTable dtSt = XMLFormConnect.XMLQuery("select wv_overrideID from wv_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + StrParentid + "'");
                            if (dtSt.Rows.Count > 0)
                            {
                                tmpReadDtl.Rows.Add(dtSt.Rows[0]["wv_overrideID"].ToString());
                            }
                        }


                        if (tmpReadDtl.Rows.Count > 0)
                        {
                            // The dialog is modal, so BraneNo.gblnWarningConfirmInd is read only
                            // after it closes.
                            talsaNorNew f = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            f.ShowDialog();
                            //Warning To Confirm Undoing
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < tmpReadDtl.Rows.Count; i++)
                                {
                                    //Delete the Record
                                    XMLFormConnect.XMLQuery("delete from wv_override where wv_overrideID='" + tmpReadDtl.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                //Calculate and Load Values
                                CalculateRefundMeter();
                                // Values are recalculated first and then reloaded, so the form
                                // shows the results without the deleted override.
                                LoadStoredValues();
                            }

                        }
                    }
                }

            }
        }

        /// <summary>
        /// Used for Save Button Override Invocation
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the context menu click to the normal save handler with the same sender and
            // arguments.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Used for Scratch Pad TextBox
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to fnScratchPadValue with the menu item as sender.
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Used to generate ScraptchPad
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            // The local names do not match the parameters they copy; the resulting Tag order is
            // strFormName, strText, strTable, strField, strParentID.
            string moulde_dummy = strFormName; string filed_dummy = strTable; string text_dummy = strField;
            string table_dummy = strText; string parentid_dummy = strParentID;
            string strSeperator = "#";
            UltraMaskedEdit txtControl = TmpTxt;

            Infragistics.Win.UltraWinEditors.EditorButton ebnScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
            ebnScratchPad.Appearance.Image = SOLVELIOResource.scratchpad;
            ebnScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXP;
            // The fixed key "SCRATCH" identifies the button, while the Tag carries the five values
            // that JALVOTIXUndoOverride_ContextMenu splits on '#'.
            ebnScratchPad.Key = "SCRATCH";
            ebnScratchPad.Tag = moulde_dummy + strSeperator + table_dummy + strSeperator + filed_dummy + strSeperator + text_dummy + strSeperator + parentid_dummy;
            // Each call adds another button, so calling this twice on one editor makes
            // ButtonsRight.Count 2 and the override menu handlers then ignore that editor.
            txtControl.ButtonsRight.Add(ebnScratchPad);
        }

        #endregion
    }
}
