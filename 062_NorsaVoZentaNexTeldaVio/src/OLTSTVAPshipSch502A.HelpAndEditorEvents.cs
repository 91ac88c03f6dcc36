/*
 * Event handlers and helpers for a schedule user control. They style Infragistics text, masked and
 * combo editors as focus enters and leaves, and they blank and restore zero amounts in numeric
 * masked fields. They turn arrow keys into tab moves, scroll the control on paging keys, keep
 * check boxes exclusive, and open override or scratch-pad dialogs whose parameters come from a
 * '#'-separated tag on an editor's first right button. Each data-changing dialog runs only after
 * VerifyAndSaveCustomerInfo leaves mblnErrFlag false, and afterwards CalculateRefundMeter runs
 * before LoadStoredValues. Help requests go through the shared BraneNo.gstrPRONextUserCtrlName
 * field and a label on a distant ancestor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAPshipSch502A : System.Windows.Forms.UserControl
    {
        #region common event & forms & JALVOTIX functions
        /// <summary>
        /// Save customer information and open the override form for the field
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The save runs first and sets mblnErrFlag, so a failed save stops the override dialog
            // from opening at all.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string language = "";
                string table_name = "";
                string field_name = "";
                string field_data = "";
                string field_hint = "";
                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
                // The button tag must hold at least five '#'-separated parts in the order
                // language, table, field, data, hint. For example, "a#b#c#d#e" gives language "a"
                // and hint "e". Fewer parts throw IndexOutOfRangeException, and extra parts are
                // ignored.
                string[] TagInfo = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                language = TagInfo[0];
                table_name = TagInfo[1];
                field_name = TagInfo[2];
                field_data = TagInfo[3];
                field_hint = TagInfo[4];
                // The shared flag is reset before the dialog so that a value left over from an
                // earlier dialog cannot decide whether recalculation happens.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmVASOver = new frmOLTSTVAOverride(language, table_name, field_name, field_data, field_hint, false);
                frmVASOver.ShowDialog();
                // If the flag is still false when the modal dialog closes, the refund meter is
                // recalculated and then the stored values are reloaded, in that order.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that later code starts from false whatever the
                // dialog set.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion
        #region Get standalone table value

        /// <summary>
        /// Function returns standalone table PDF
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable stSTPDF;
            // Each call builds a new table, so callers can change their copy without affecting
            // other calls.
            stSTPDF = new System.Data.DataTable();
            stSTPDF.Columns.Add("DisplayText");
            stSTPDF.Columns.Add("PdfKey");
            stSTPDF.Columns.Add("TargetLink");
            stSTPDF.Columns.Add("PubInsInd");
            // The columns are added without a type, so they hold strings. Each row's values must
            // follow the column order DisplayText, PdfKey, TargetLink, PubInsInd.
            stSTPDF.Rows.Add(new object[] { "VA 500", "VA500", "va_f500.pdf", "0" });
            stSTPDF.Rows.Add(new object[] { "VA Schedule 500A", "VA500A", "va_s500A.pdf", "0" });
            return stSTPDF;
        }

        /// <summary>
        /// Function returns standalone table help text form info
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable stSTHelp;
            // Each call returns a new one-column table with seven fixed FileName entries in the
            // order listed.
            stSTHelp = new System.Data.DataTable();
            stSTHelp.Columns.Add("FileName");
            stSTHelp.Rows.Add(new object[] { "300501024" });
            stSTHelp.Rows.Add(new object[] { "300501025" });
            stSTHelp.Rows.Add(new object[] { "300501026" });
            stSTHelp.Rows.Add(new object[] { "300501027" });
            stSTHelp.Rows.Add(new object[] { "300501028" });
            stSTHelp.Rows.Add(new object[] { "300501029" });
            stSTHelp.Rows.Add(new object[] { "300501030" });

            return stSTHelp;
        }

        #endregion

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moving focus to the heading label takes focus off whichever editor held it.
            lblMainHead.Focus();
        }

        /// <summary>
        /// Function to show help form info for each user control like Taxpayer / Preparer/ Signer
        /// </summary>
        public void showHelpOnIndex()
        {
            // The tag to pass stays empty unless a non-blank tag is found on the focused control
            // or its parent.
            string strPassThrough = "";
            // The parent's tag acts as a fallback, for example for an inner edit box whose hosting
            // editor carries the tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own tag is used when the control has a name and a tag. Otherwise
                // the parent's tag is used if it is non-blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strPassThrough = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strPassThrough = this.ActiveControl.Parent.Tag.ToString().Trim();
                // A blank result sends no help request.
                if (strPassThrough != "")
                {
                    // The request has the form "SHOWHELP#" plus the trimmed tag, so a tag "Signer"
                    // gives "SHOWHELP#Signer".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPassThrough;
                    // This assumes exactly seven Parent levels above this control, and an ancestor
                    // holding a control named lblIntializeEvent. The shared field is written
                    // before the label moves, so anything reacting to the move sees the new value.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region Infragistic text & masked box event

        /// <summary>
        /// Text changes when focus enter
        /// </summary>        
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // On entry the text editor gets an etched border and a light yellow background. The
            // leave handlers put back the dotted border and white background.
            UltraTextEditor  textbox = (UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            textbox.Appearance.BackColor = Color.LightGoldenrodYellow; 
        }

        /// <summary>
        /// Font color & color on masked box focus leave
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor textbox = (UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            textbox.Appearance.BackColor = Color.White ;
            // Validation by control name is skipped while mblnIsBlockValidation is set. Only the
            // styling reset happens then.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textbox.Name);
            }
        }

        /// <summary>
        /// Font color & color on masked box focus leave
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // This matches the verifying leave handler but never calls ValidateInputs.
            UltraTextEditor textbox = (UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            textbox.Appearance.BackColor = Color.White ;
        }

        /// <summary>
        /// Text box value modification when focus enter
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)(sender);
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Highlighting, select-all and zero clearing apply only to editable fields whose
            // InputMask contains "double".
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMask.SelectAll();
                if (txtMask.Text.Trim() != "")
                {

                    double elrevan;
                    elrevan = Convert.ToDouble(txtMask.Text);
                    if (elrevan == 0)
                    {
                        txtMask.Text = "";
                    }
                }

            }
            // Help is requested on every masked field entry, including read-only and non-numeric
            // fields.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Calculate the value if masked box loses focus
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)(sender);
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only editable fields get their background reset, so read-only fields keep whatever
            // color they already have.
            if (!txtMask.ReadOnly) txtMask.Appearance.BackColor = Color.White;
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                // For numeric masks, blank text and zero values are both replaced by the trimmed
                // NullText. This undoes the blanking done on entry.
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else
                {
                    if (txtMask.Text.Trim() != "")
                    {
                        double elrevan;
                        elrevan = Convert.ToDouble(txtMask.Text);
                        if (elrevan == 0)
                        {
                            txtMask.Text = txtMask.NullText.Trim();
                        }
                    }
                }
            }
            // See if .Net Data Type is double
            if (BraneNo.gblnRoundtoNextDigit)
            {
                // This rounding step runs after the NullText step, so the text left in the field
                // is whatever BraneNo.FormatAmount returns. It applies only when
                // BraneNo.gblnRoundtoNextDigit is set and the field is editable.
                if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
                {
                    txtMask.Text = BraneNo.FormatAmount(txtMask.Text).ToString();
                }
            }
        }

        /// <summary>
        /// Change the font color & backcolor of masked box on focus leave
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // This does the same as the verifying leave handler except that it never applies the
            // rounding step.
            UltraMaskedEdit txtMask = (UltraMaskedEdit)(sender);
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtMask.ReadOnly) txtMask.Appearance.BackColor = Color.White;
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else
                {
                    if (txtMask.Text.Trim() != "")
                    {
                        double elrevan;
                        elrevan = Convert.ToDouble(txtMask.Text);
                        if (elrevan == 0)
                        {
                            txtMask.Text = txtMask.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Change tab container when up arrow and down arrow is pressed
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // A match covers a focused masked or text editor, or a control whose parent is a text
            // editor. The check compares type names by suffix only. Combo editors do not match, so
            // their arrow keys are left alone.
            bool check = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                check = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    check = true;
                }
            }
            if (check)
            {


                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled stops the arrow key's own action. SendKeys then moves focus
                    // forward with Tab or backward with Shift+Tab ("+{Tab}"). Other keys pass
                    // through untouched.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Font color & color of masked box while focus enter
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the plain masked enter handler, this selects all text for every field and
            // never changes the background. Zero clearing still needs an editable numeric mask.
            UltraMaskedEdit txtMask = (UltraMaskedEdit)(sender);
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() != "")
                {
                    double elrevan;
                    elrevan = Convert.ToDouble(txtMask.Text);
                    if (elrevan == 0)
                    {
                        txtMask.Text = "";
                    }
                }

            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Calculate the value if focus is lost in masked box
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)(sender);
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The NullText restore here also requires an editable field, and the background is
            // never reset, matching the enter handler above.
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else
                {
                    if (txtMask.Text.Trim() != "")
                    {
                        double elrevan;
                        elrevan = Convert.ToDouble(txtMask.Text);
                        if (elrevan == 0)
                        {
                            txtMask.Text = txtMask.NullText.Trim();
                        }
                    }
                }

            }
        }
        #endregion
        #region Customizing Infragistics Ctrl + M, Ctrl + D, Ctrl + U, Ctrl + R, Ctrl + S, Ctrl + B
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad opens only when the focused control is a masked edit with exactly
            // one right button keyed "SCRATCH". The sender is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)(this.ActiveControl);
                if (txtMask.ButtonsRight.Count == 1 && txtMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The same save gate as the override button applies: no dialog opens if
                    // mblnErrFlag is set.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String language = "";
                        String table_name = "";
                        String field_name = "";
                        String field_data = "";
                        string field_hint = "";
                        String[] TagInfo = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                        language = TagInfo[0];
                        table_name = TagInfo[1];
                        field_name = TagInfo[2];
                        field_data = TagInfo[3];
                        field_hint = TagInfo[4];

                        // The tag uses the same five-part layout as the override button. A fixed
                        // "va" is passed ahead of the parts.
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("va", language, table_name, field_name, field_data, field_hint);
                        frmScratchPad.ShowDialog();
                        // Recalculation depends on the scratch-pad form's own
                        // gblnNeedToCallCalculation field, not on the shared BraneNo flag.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region Combo box Mouse enter,moouse leave and mousewheel handling
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Entering a combo etches its border and requests help, the same as masked fields do.
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
            {
                // As with text editors, mblnIsBlockValidation suppresses the name-based
                // validation.
                ValidateInputs(ultraCombo.Name);
            }
        }
        
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag, together with the close-up handler, tracks whether the list is open, so
            // ComboMouseWheel knows whether to test the list area.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves to the heading unless the pointer is over the combo itself or over its
            // open list. Both tests use a 1x1 rectangle at the pointer position in combo client
            // coordinates.
            bool mblnShowFocus = true;
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            if (txtBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnShowFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int mintWidth = txtBox.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's width.
                if (mintWidth == 0) mintWidth = txtBox.Width;
                // The list area is estimated directly below the combo, using (Height - 2) pixels
                // per item for MaxDropDownItems items. For Height 22, Width 150 and 8 items this
                // gives the rectangle (0, 22, 150, 160).
                Rectangle rectListBox = new Rectangle(0, txtBox.Height, mintWidth, (txtBox.Height - 2) * txtBox.MaxDropDownItems);
                if (rectListBox.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnShowFocus = false;

                }
            }
            if (mblnShowFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are only turned into scrolling when a scroll bar is visible. The
            // AutoScrollPosition getter returns negated offsets, so each branch negates them
            // before adding the step. For example, a scroll of 100 reads as -100, and Page Down
            // sets 150. Page keys and Left/Right move by 50 pixels, and Up/Down by 5.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    //Page Down 
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    //Page Up
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    //Cursor Down
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    //Cursor Up
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    //Next Window
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    //Previous Window
                    this.AutoScrollPosition =
                        new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base method still runs after scrolling, so the key keeps its normal dialog
                // handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
       

        public void SingleChkBx(CheckBox Chkbxname)
        {
            // Every control in gbxVASCrop whose name starts with "chk" is unchecked and cast to
            // CheckBox. Then the passed box is checked only if its name is one of these nine.
            string[] textArray1 = new string[] { "chkVaS500AStdMulFact", "chkVaS500AEnterpriseDCO", "chkVaS500AManuAlterWt", "chkVaS500AMotor", "chkVaS500AFinancial", "chkVaS500AConstruct", "chkVaS500ARailway", "chkVaS500ARetail", "chkVaS500ABuyer" };
            string varName = "";
            varName = Chkbxname.Name.ToString();
            foreach (Control c in gbxVASCrop.Controls)
            {
                if (c.Name.StartsWith("chk"))
                {
                    CheckBox result = (CheckBox)c;
                    result.Checked = false;

                }
            }
            // Array.IndexOf gives a position from 0 to 8, which the loop reaches before 13. A name
            // not in the list gives -1, which never matches, so every box stays unchecked.
            for (int i = 0; i < 13; i++)
            {
                int index = 0;

                index = Array.IndexOf(textArray1, varName);
                if (i == index)
                {
                    CheckBox result = Chkbxname;
                    result.Name = Chkbxname.Name.ToString();
                    result.Checked = true;
                    break;
                }
            }

        }

        /// <summary>
        /// Checking one exception box clears the other. The cleared box's handler then sees itself
        /// unchecked and does nothing, so the two handlers do not trigger each other endlessly.
        /// </summary>
        private void chkVaS500AMotorExcep1_CheckedChanged(object sender, EventArgs e)
        {
            //only one can be selected, therefore uncheck the other one
            if (chkVaS500AMotorExcep1.Checked)
            {
                if (chkVaS500AMotorExcep2.Checked == true)
                    chkVaS500AMotorExcep2.Checked = false;
            }
        }

        private void chkVaS500AMotorExcep2_CheckedChanged(object sender, EventArgs e)
        {
            //only one can be selected, therefore uncheck the other one
            if (chkVaS500AMotorExcep2.Checked)
            {
                if (chkVaS500AMotorExcep1.Checked == true)
                    chkVaS500AMotorExcep1.Checked = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The override is triggered through the masked edit's accessibility tree at child 0,
            // then child 3. This depends on that tree keeping its current layout.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)(this.ActiveControl);
                if (txtMask.ButtonsRight.Count == 1)
                {
                    txtMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)(this.ActiveControl);
                if (txtMask.ButtonsRight.Count == 1)
                {
                   
                    string language = "";
                    string table_name = "";
                    string field_name = "";
                    string field_data = "";
                    string field_hint = "";
                    // A null tag, or a tag without '#', leaves the deletion list empty, and
                    // nothing is deleted or confirmed.
                    if (txtMask.ButtonsRight[0].Tag != null)
                    {
                        string text = txtMask.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (text.IndexOf('#') != -1)
                        {
                            string[] TagInfo = text.Split('#');
                            language = TagInfo[0];
                            table_name = TagInfo[1];
                            field_name = TagInfo[2];
                            field_data = TagInfo[3];
                            field_hint = TagInfo[4];



                            // The query takes tag parts 2, 3 and 4 as table_name, field_name and
                            // parent_id in that order. Only the first matching va_overrideID is
                            // collected.
                            System.Data.DataTable dtOverRide = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + field_name + "' & field_name='" + field_data + "' & parent_id='" + field_hint + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtOverRide.Rows[0]["va_overrideID"].ToString() });
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The deletion happens only after the confirmation dialog closes with
                            // BraneNo.gblnWarningConfirmInd set.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWarning.ShowDialog();
                            //Delete the records and refresh the form
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted, then the refund meter is
                                // recalculated before the stored values are reloaded.
                                for (int intLoop = 0; intLoop < dtRecForDel.Rows.Count; intLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtRecForDel.Rows[intLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save reuses the Save button's click handler, passing the menu's
            // sender and arguments along.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue works on ActiveControl rather than the sender, so the menu acts on
            // whichever masked edit has focus.
            fnScratchPadValue(sender, e);
        }
    }
}
