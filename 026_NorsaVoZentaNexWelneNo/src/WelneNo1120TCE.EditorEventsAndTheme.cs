/*
 * Handles the focus, keyboard, mouse-wheel and context-menu behaviour of this user control's
 * editors, and supplies its theme colours and two small reference tables. Enter handlers highlight
 * the focused editor and call showHelpOnIndex. Leave handlers restore the normal look, and the
 * Verify variants then call ValidateInputs with the control's name unless mblnIsBlockValidation is
 * set. For masked editors whose InputMask contains "double", Enter blanks a zero value and Leave
 * writes NullText back for blank or zero input, so the two handlers are meant to be wired as a
 * pair. Undoing an override deletes the stored override row, then recalculates and reloads the
 * form's values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120TCE : System.Windows.Forms.UserControl
    {
        #region Changing ComBoEditor Mousewheel Event
        //To Overcome the filp down issue that may occur when the combo DropDown is Open
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // True means the wheel event happened away from the combo and its open list, and focus
            // will be moved off the combo. Either containment check below can clear it.
            bool _Action = true;
            //To Prevent Error When Mouse is not over the Combo and DropDown is opened
            Infragistics.Win.UltraWinEditors.UltraComboEditor _CmdTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            // e.Location is relative to the combo. A 1x1 rectangle at the cursor is contained only
            // when the cursor itself lies inside the client area, so this acts as a point test.
            if (_CmdTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                _Action = false;
            }

            // mblnisDropDownShowed is kept elsewhere in the class; the list area is only tested
            // while it reports the dropdown as open.
            if (mblnisDropDownShowed)
            {
                // The list's extent is estimated, not read from the dropdown window: it starts
                // just below the combo, at y = Height.
                int _intWidth = _CmdTemp.DropDownListWidth;

                // A DropDownListWidth of 0 is treated as "same width as the combo".
                if (_intWidth == 0)
                    _intWidth = _CmdTemp.Width;

                // Each item is assumed to be Height - 2 pixels tall. For example, Height 22 and
                // MaxDropDownItems 8 give a 20 x 8 = 160 pixel high area starting at y = 22.
                Rectangle _DropDownRect = new Rectangle(0, _CmdTemp.Height, _intWidth,
                            (_CmdTemp.Height - 2) * _CmdTemp.MaxDropDownItems);

                if (_DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    _Action = false;
                }
            }

            // Moving focus to the heading label takes it away from the combo, so later wheel turns
            // no longer reach the combo.
            if (_Action)
            {
                lblMainHead.Focus();
            }


        }
        #endregion Changing ComBoEditor Mousewheel Event

        #region After-On Enter & Leave Events TextBoxes Events

        //----------------- AfterEnter & AfeterLeave Events for Input controls for Texbox  ------------

        //AfterEnter & AfeterLeave Events for Input controls etc Masked Texbox

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            //Modifying Background Color of the ActiveControl  After Enter and SelectAll()
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);

            // Raised border marks the focused editor; the Leave handlers set it back to Dashed.
            _txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            // Read-only editors keep their own background, so only editable ones get the highlight
            // colour.
            if (_txtTemp.ReadOnly == false)
            {
                _txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;

            }

            // Selecting first means typing replaces the whole value; when the text is then cleared
            // below, the field simply starts empty.
            _txtTemp.SelectAll();

            // Only masks whose text contains "double" get the zero handling; other masks skip it
            // entirely.
            if (!(_txtTemp.InputMask.IndexOf("double") == -1))
            {
                if (_txtTemp.Text.Trim() != "")
                {
                    double strTemp = Convert.ToDouble(_txtTemp.Text);
                    if (strTemp == 0)
                    {
                        _txtTemp.Text = "";
                    }
                }
            }

            // showHelpOnIndex is called after the visual changes on every Enter handler in this
            // file.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler without validation. It undoes the Enter highlight and restores NullText
        /// for empty or zero numeric input.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            //Modifying Background Color of the ActiveControl  After Leave
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);

            // Returns the border to the unfocused style set by the matching Enter handler.
            _txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (_txtTemp.ReadOnly == false)
                _txtTemp.Appearance.BackColor = Color.White;


            //Added for boundary condition testing 
            if (!(_txtTemp.InputMask.IndexOf("double") == -1))
            {
                // Blank input is replaced by the trimmed NullText, so the field never stays as an
                // empty string after leaving.
                if (_txtTemp.Text.Trim() == "")
                {
                    _txtTemp.Text = _txtTemp.NullText.Trim();

                }
                else if (_txtTemp.Text.Trim() != "")
                {
                    // A zero value such as "0" or "0.00" is also turned back into NullText. This
                    // is the reverse of the Enter handler, which blanked it.
                    double strTemp = Convert.ToDouble(_txtTemp.Text);
                    if (strTemp == 0)
                    {
                        _txtTemp.Text = _txtTemp.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, but it ends by validating the control by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            //Modifying Background Color of the ActiveControl  After Leave
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);

            _txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (_txtTemp.ReadOnly == false)
                _txtTemp.Appearance.BackColor = Color.White;


            //Added for boundary condition testing 
            if (!(_txtTemp.InputMask.IndexOf("double") == -1))
            {
                if (_txtTemp.Text.Trim() == "")
                {
                    _txtTemp.Text = _txtTemp.NullText.Trim();

                }
                else if (_txtTemp.Text.Trim() != "")
                {
                    double strTemp = Convert.ToDouble(_txtTemp.Text);
                    if (strTemp == 0)
                    {
                        _txtTemp.Text = _txtTemp.NullText.Trim();
                    }
                }
            }

            // The NullText replacement runs before validation, so ValidateInputs sees the restored
            // text and not the blank that the user left.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(_txtTemp.Name);
            }
        }

        //AfterEnter & AfeterLeave Events for Input controls of type Texbox  like regular Strings 

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //Modifying Background Color of the ActiveControl  After Enter
            Infragistics.Win.UltraWinEditors.UltraTextEditor _txtTemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);

            _txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            _txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Plain text editors only get visual changes on leave; there is no text normalisation as
        /// with masked double fields.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            //Modifying Background Color of the ActiveControl  After Leave
            Infragistics.Win.UltraWinEditors.UltraTextEditor _txtTemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);


            _txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _txtTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validating variant of AfterInfraTextBoxLeave. mblnIsBlockValidation, when true,
        /// suppresses the ValidateInputs call.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            //Modifying Background Color of the ActiveControl  After Leave
            Infragistics.Win.UltraWinEditors.UltraTextEditor _txtTemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);


            _txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _txtTemp.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(_txtTemp.Name);
            }

        }


        //AfterEnter & AfeterLeave Events for Input controls of type TextBox

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {

            //Modifying Background Color of the ActiveControl  After Enter
            System.Windows.Forms.TextBox _txtTemp = ((System.Windows.Forms.TextBox)sender);


            // Standard TextBox has no border style change here; only the background colour marks
            // focus.
            _txtTemp.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white background set aside by AfterWinTextBoxEnter.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {

            //Modifying Background Color of the ActiveControl  After Leave
            System.Windows.Forms.TextBox _txtTemp = ((System.Windows.Forms.TextBox)sender);

            _txtTemp.BackColor = Color.White;

        }

        /// <summary>
        /// Validating variant for standard TextBoxes; ValidateInputs receives the control's Name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            //Modifying Background Color of the ActiveControl  After Leave
            System.Windows.Forms.TextBox _txtTemp = ((System.Windows.Forms.TextBox)sender);


            _txtTemp.BackColor = Color.White;


            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(_txtTemp.Name);
            }
        }

        //AfterEnter & AfeterLeave Events for Input controls of type Combo Box

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            //Modifying Border Style of the ActiveControl  After Enter
            Infragistics.Win.UltraWinEditors.UltraComboEditor _cboTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            // Combos get only the border cue; their background colour is not changed.
            _cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            //Modifying Border Style of the ActiveControl  After Leave
            Infragistics.Win.UltraWinEditors.UltraComboEditor _cboTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            // Border-only restore for the combo, with no validation.
            _cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Validating variant for combos; it follows the same mblnIsBlockValidation gate as the
        /// other Verify handlers.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            //Modifying Border Style of the ActiveControl  After Leave
            Infragistics.Win.UltraWinEditors.UltraComboEditor _cboTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            _cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;


            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(_cboTemp.Name);
            }
        }

        //AfterEnter & AfeterLeave Events for Input controls of type MaskedOverRide Texbox 

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            //Modifying Border Style of the ActiveControl  After Enter and SelectAll()

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);

            // Unlike AfterMaskedTextBoxEnter, this variant never changes the background colour.
            _txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            _txtTemp.SelectAll();

            // The zero blanking is limited to editable fields here, so a read-only override field
            // keeps showing its zero value.
            if (_txtTemp.InputMask.IndexOf("double") != -1 && _txtTemp.ReadOnly == false)
            {
                if (_txtTemp.Text.Trim() != "")
                {
                    // Same rule as the plain masked Enter handler: a parsed value of 0 clears the
                    // text, any other number stays.
                    double strTemp = Convert.ToDouble(_txtTemp.Text);
                    if (strTemp == 0)
                    {
                        _txtTemp.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter; it does not validate.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            //Modifying Border Style of the ActiveControl  After Leave
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);

            _txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // The NullText restore is also skipped for read-only fields, matching the Enter side.
            if (_txtTemp.InputMask.IndexOf("double") != -1 && _txtTemp.ReadOnly == false)
            {
                if (_txtTemp.Text.Trim() == "")
                {
                    // Empty input becomes the trimmed NullText.
                    _txtTemp.Text = _txtTemp.NullText.Trim();

                }
                else if (_txtTemp.Text.Trim() != "")
                {
                    // Zero input also becomes NullText, undoing the blanking done on Enter.
                    double strTemp = Convert.ToDouble(_txtTemp.Text);
                    if (strTemp == 0)
                    {
                        _txtTemp.Text = _txtTemp.NullText.Trim();
                    }
                }
            }

        }


        //----------------- AfterEnter & AfeterLeave Events End  ------------
        #endregion After-On Enter & Leave Events TextBoxes Events

        #region Row Navigation OnKeyUp DOWN

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //This is for changing TAB NAV on Key up DOWN

            bool _blnAction = false;

            // The type checks use the runtime type name's suffix, so a type whose name ends with
            // one of these names also matches.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                _blnAction = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _blnAction = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers focus sitting on a child control whose parent is an UltraTextEditor,
                // which the two checks above would miss.
                _blnAction = true;
            }

            // For any other focused control type, Up and Down keep their normal behaviour.
            if (_blnAction == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow key.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // Down moves focus forward by sending a Tab keystroke, so the order
                        // follows the controls' tab order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves
                        // focus backward.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        #endregion Row Navigation Code OnKeyUp DOWN

        #region To Get states PDF List For the Current Form
        /// <summary>
        /// Builds a new table on each call, with four text columns and one row giving the display
        /// text, key, file name and indicator for this form's PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable _dtTemp = new DataTable();

            // Rows.Add below passes its values in this column order, so the order of these Add
            // calls matters.
            _dtTemp.Columns.Add("DisplayText");
            _dtTemp.Columns.Add("PdfKey");
            _dtTemp.Columns.Add("TargetLink");
            _dtTemp.Columns.Add("PubInsInd");

            _dtTemp.Rows.Add("CT 1120TCE", "CT1120TCE", "ct_1120tce.pdf", "0");

            return _dtTemp;
        }
        #endregion

        #region To Get Help Index File Number
        /// <summary>
        /// Returns a new one-column, one-row table whose FileName value is the fixed help index
        /// value used for this form.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable _dtTemp = new DataTable();
            _dtTemp.Columns.Add("FileName");
            _dtTemp.Rows.Add("308001020");
            return _dtTemp;
        }
        #endregion

        #region Context-menu Undo/OverRide/Save
        //******** Code for Customing context menu now====> Undo/OverRide ********
        //This event we used to Invoke the OverRide Function when Override menu is clicked
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            //************* Overriding Functions
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast is only reached after the type-name check above. For any other focused
                // control, the menu item does nothing.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _UltraTemp =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Requires exactly one right-side button; editors with none or several are
                // ignored.
                if (_UltraTemp.ButtonsRight.Count == 1)
                {
                    // Works through the accessibility tree and runs the default action of the
                    // element at child 0, then child 3. The fixed indexes rely on the order of the
                    // elements that the editor exposes.
                    _UltraTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        //This event we used to Invoke the OverRide Function when UnOverRide menu is clicked
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            //************* Overriding Functions
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _UltraTemp =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Same single-button rule as the override handler; nothing happens when it is not
                // met.
                if (_UltraTemp.ButtonsRight.Count == 1)
                {
                    string strFormId = "", strOverRideFormId = "", strTableName = "", strFieldName = "", strLineReference = "";

                    // The button's Tag carries the override key. Without a Tag, no lookup, prompt
                    // or delete takes place.
                    if ((_UltraTemp.ButtonsRight[0].Tag) != null)
                    {
                        string _strTag = ((_UltraTemp.ButtonsRight[0].Tag)).ToString();
                        // Collects the override IDs to delete. It holds at most one row, because
                        // only the first query match is added.
                        DataTable _dtTemp2 = new DataTable("RecForDel");
                        _dtTemp2.Columns.Add("StOverrideID");

                        // A tag without '#' adds nothing, so the confirmation below is never
                        // shown. A tag with '#' must have at least five parts for the indexing
                        // below.
                        if (_strTag.IndexOf('#') != -1)
                        {
                            // For example, "A#B#tbl#fld#12" gives table "tbl", field "fld" and
                            // line reference "12". The first two parts are read but not used by
                            // the query.
                            string[] _arrTemp = _strTag.Split('#');
                            strFormId = _arrTemp[0];
                            strOverRideFormId = _arrTemp[1];
                            strTableName = _arrTemp[2];
                            strFieldName = _arrTemp[3];
                            strLineReference = _arrTemp[4];

                            // The lookup matches the override by table name, field name and parent
                            // id, all taken from the tag.
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strLineReference + "'");

                            if (dtTemp.Rows.Count > 0)
                            {
                                // Only the first matching row's ID is kept, even if the query
                                // returns several.
                                _dtTemp2.Rows.Add(dtTemp.Rows[0]["ct_overrideID"].ToString());
                            }
                        }

                        if (_dtTemp2.Rows.Count > 0)
                        {
                            // The third constructor argument selects the dialog type used here for
                            // a yes/no confirmation.
                            NorsaVo.TalviRel.talsaNorNew _obrorex = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            // ShowDialog blocks until the user answers; the answer is then read
                            // from the shared flag below, not from a return value.
                            _obrorex.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes one stored override per collected ID.
                                for (int i = 0; i < _dtTemp2.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + _dtTemp2.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // After the deletes, the totals are recalculated first and the
                                // stored values are reloaded second, so the form shows values
                                // without the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }

                    }
                }
            }


        }

        //This event we used to Invoke the Save Event when Save menu is clicked.
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the click to the form's Save button handler with the same sender and
            // arguments.
            cmdSave_Click(sender, e);
        }

        #endregion Context-menu

        #region Applying Currnt Theme to the Form Controls
        //This Function is used to Apply Color Based on Theme Selected in State Module for All Controls in Form
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed, and the controls keep the colours they
            // already have.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked editors get the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the literal characters of the mask match the editor
                // border.
                ultraMaskedEdit9.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit9.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The labels follow a fixed pattern: the paired labels get the shared background
                // colour, and the second label of each pair also gets the text colour.
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon10Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon10Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit11.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit11.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon8Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon8Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit13.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit13.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon9Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon9Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit15.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit15.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon7Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon7Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit17.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit17.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon6Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon6Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit7.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit7.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tctCtTceEmpMon5Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                tctCtTceEmpMon5Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon3Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon3Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon4Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon4Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon2Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon2Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCTSchiDiviIncCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCTSchiDiviIncCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCt1120DwcTotnumElecwrk.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The main heading uses its own background colour, different from the other
                // labels.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCt1120DwcTotnumElecwrkLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCt1120DwcTotnumElecwrkLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCt1120DwcTotnumDiswrkLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCt1120DwcTotnumDiswrkLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon1Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon1Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceFstdayIncyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceFstdayIncyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCt1120DwcTotnumDiswrk.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon12Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon12Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit6.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit6.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCtTceEmpMon11Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCtTceEmpMon11Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The control's own background is set last, to the same colour as the label
                // backgrounds.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        #region UnWanted Code Added By State DLL - To Dispose All Controls Inside Form

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and only when it
            // was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called, so the Windows Forms disposal of the child controls
            // still runs.
            base.Dispose(disposing);
        }


        #endregion UnWanted Code Added By State DLL - To Dispose All Controls Inside Form

    }
}
