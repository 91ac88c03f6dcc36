/*
 * Handles focus, scrolling, arrow-key and context-menu behaviour for the editor controls of this
 * schedule user control, and supplies its PDF and help-chapter lists. Enter handlers raise the
 * border, tint editable fields and pass the focused control's Tag on as a help request. Leave
 * handlers restore the look, show zero or blank numeric amounts as NullText and, unless
 * mblnIsBlockValidation is set, call ValidateInputs with the control's name. Override actions read
 * a '#'-separated Tag on an editor's first right button, then reload through CalculateRefundMeter
 * and LoadStoredValues. Outward requests go through BraneNo fields and by moving named labels on
 * the control seven parents up.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleF : UserControl
    {
        #region "Form Control events"

        /// <summary>
        /// Computes nothing: it moves the lblRefundMeterEvent label on the ancestor seven parents
        /// up to (400, 23). If that chain is shorter or the label is absent, the indexer yields
        /// null or a Parent is null, and a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// Opens frmSTMAOverride only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false. The
        /// sender must be an UltraMaskedEdit whose first right button Tag reads
        /// module#screen#table#field#parent. For example, "M1#S2#tbl#fld#7" gives module M1, screen
        /// S2, table tbl, field fld and parent 7. A Tag with fewer than five parts throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strModuleId = "";
                string strScreenNo = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strArgForms = (((Infragistics.Shared.SubObjectBase)(txtBox.ButtonsRight[0])).Tag.ToString()).Split('#');
                strModuleId = strArgForms[0];
                strScreenNo = strArgForms[1];
                strTableName = strArgForms[2];
                strFieldName = strArgForms[3];
                strParentId = strArgForms[4];

                // Cleared before the dialog so the check below reads only what was set during this
                // ShowDialog call, not a value left over from an earlier dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride objEditOverride = new frmSTMAOverride(strModuleId, strScreenNo, strTableName, strFieldName, strParentId);
                objEditOverride.ShowDialog();
                // The reload runs only while the flag is still false after the dialog closes.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset afterwards so later readers of the shared flag start from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// After a successful save, stores the link's Tag, trimmed and upper-cased, with a
        /// LINKCTRL# prefix, then disposes this control. For example, Tag " sch_g " gives
        /// "LINKCTRL#SCH_G". A blank Tag does nothing, and a null Tag throws at ToString.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnkNextCtrl = (LinkLabel)sender;
                if (lnkNextCtrl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkNextCtrl.Tag.ToString().ToUpper().Trim();
                    // Releases this control, so no code after this point may use it or its child
                    // controls.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Only while the vertical scroll bar is visible: PageDown and PageUp (Keys.Next and
        /// Keys.Prior) scroll 50 pixels, Down and Up scroll 5, and Right and Left scroll 50
        /// sideways. With no vertical bar, every key goes straight to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. Scrolled 100 down, the getter gives
                    // Y = -100, so the new Y is 100 + 50 = 150.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X + 50), -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X - 50), -AutoScrollPosition.Y);
                }
                // The key is still passed on after scrolling, so its normal dialog handling, such
                // as focus movement, also takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that the list is open, so ComboMouseWheel also treats the list area as belonging
        /// to the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the pointer is outside the combo, and outside its estimated list area while the
        /// list is open, focus moves to lblMainHead, off the combo. e.Location is relative to the
        /// combo, so the combo's own rectangle starts at (0, 0).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnAllow = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbxInput = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1x1 rectangle at the pointer, so Contains tests a single point.
            if (cbxInput.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnAllow = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = cbxInput.DropDownListWidth;

                if (intDropDownWidth == 0) intDropDownWidth = cbxInput.Width;
                // Estimates the open list as a box just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) × MaxDropDownItems. For example, Height 22 and 8 items give a box 160 high
                // starting at y = 22.
                Rectangle rectDropDownBounds = new Rectangle(0, cbxInput.Height, intDropDownWidth, (cbxInput.Height - 2) * cbxInput.MaxDropDownItems);

                if (rectDropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnAllow = false;
                }
            }

            if (blnAllow == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the masked editor, selects all text and, for masks containing "double",
        /// blanks a value equal to 0 so typing starts from empty. It then raises the help request
        /// for the new field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblDataVal = Convert.ToDouble(txtBox.Text);
                    if (dblDataVal == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and white back colour of an editable field. For "double"
        /// masks, both blank text and a value equal to 0 become the trimmed NullText, so the two
        /// cases display the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.ReadOnly == false) txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                    if (txtBox.Text.Trim() != "")
                    {
                        double dblDataVal = Convert.ToDouble(txtBox.Text);
                        if (dblDataVal == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
            }
        }

        /// <summary>
        /// Same restoring steps as AfterMaskedTextBoxLeave, then validates the field by control
        /// name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.ReadOnly == false) txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                    if (txtBox.Text.Trim() != "")
                    {
                        double dblDataVal = Convert.ToDouble(txtBox.Text);
                        if (dblDataVal == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Unlike the masked editor, the back colour is tinted without a ReadOnly check, and no
        /// text is selected or blanked.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the text editor's dashed border and white back colour, without validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the look like AfterInfraTextBoxLeave and then validates by name, unless
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// A plain TextBox only changes colour: no border style is set and no text is selected.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white back colour of a plain TextBox, without validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the colour and then validates by name, unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combos only switch border style. Their colour is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border of a combo, without validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the dashed border and then validates by name, unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Override-field variant: no back colour change, and zero is blanked only when the editor
        /// is editable. Read-only override values keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblDataVal = Convert.ToDouble(txtBox.Text);
                    if (dblDataVal == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable "double" fields are normalised to NullText. A read-only field keeps
        /// whatever text it shows.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                    if (txtBox.Text.Trim() != "")
                    {
                        double dblDataVal = Convert.ToDouble(txtBox.Text);
                        if (dblDataVal == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up act as Shift+Tab inside masked and text editors, matched by
        /// type-name suffix. The inner edit box, whose Parent is an UltraTextEditor, counts as
        /// well. A null ActiveControl, or a null Parent in the else branch, throws here.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFoundMskText = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
               (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnFoundMskText = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFoundMskText = true;
                }

            if (blnFoundMskText == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key as handled so the editor does not also act on it before
                    // the synthetic Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                }
            }
        }

        #endregion

        #region "Help"

        /// <summary>
        /// Takes the help Tag of the focused control and, if it is non-blank, sets
        /// BraneNo.gstrPRONextUserCtrlName to "SHOWHELP#" plus the Tag. It then moves
        /// lblIntializeEvent on the ancestor seven parents up to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpChapFNo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a Tag uses its own Tag. An unnamed control, such as the inner
                // edit box of an UltraTextEditor, or an untagged one uses its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpChapFNo = Convert.ToString(this.ActiveControl.Tag).Trim(); else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpChapFNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A blank Tag on both the control and its parent leaves
                // BraneNo.gstrPRONextUserCtrlName and the label untouched.
                if (strHelpChapFNo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpChapFNo;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex. The Tag is split on '#' into one
        /// FileName row per part, so "a#b" gives two rows and "a##b" also adds an empty row. The
        /// rows go to frmHelpShow in a modal dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpChapFNo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpChapFNo = Convert.ToString(this.ActiveControl.Tag).Trim(); else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpChapFNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpChapFNo != "")
                {
                    DataTable dtHelpList = new DataTable();
                    dtHelpList.Columns.Add("FileName");
                    if (strHelpChapFNo.IndexOf('#') != -1)
                    {
                        string[] strArrarHelpChapFNo = strHelpChapFNo.Split('#');
                        for (int i = 0; i < strArrarHelpChapFNo.Length; i++)
                        {
                            dtHelpList.Rows.Add(strArrarHelpChapFNo[i]);
                        }
                    }
                    else
                    {
                        dtHelpList.Rows.Add(strHelpChapFNo);
                    }

                    // Passes two characters of this control's Name starting at index 5, so a Name
                    // shorter than 7 characters throws ArgumentOutOfRangeException.
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpList);
                    objHelpShow.ShowDialog();
                }
            }
        }

        #endregion

        #region "PDF List"
        /// <summary>
        /// Returns a new one-row table on every call. Callers may change it without affecting later
        /// calls.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFRecords = new DataTable();

            dtPDFRecords.Columns.Add("DisplayText");
            dtPDFRecords.Columns.Add("PdfKey");
            dtPDFRecords.Columns.Add("TargetLink");
            dtPDFRecords.Columns.Add("PubInsInd");

            // Values follow the column order: DisplayText, PdfKey, TargetLink and PubInsInd.
            dtPDFRecords.Rows.Add("MA Schedule F", "MAF", "ma_scorp_sch_f.pdf", "0");

            return dtPDFRecords;
        }
        #endregion

        #region "ST Help Chapter Id(s)"
        /// <summary>
        /// Returns a new table of four fixed help chapter ids in this order, one FileName row each.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            // The column name matches the FileName column built in JALVOTIXHelp_ContextMenu.
            dtHelpFiles.Columns.Add("FileName");

            dtHelpFiles.Rows.Add("216001065");
            dtHelpFiles.Rows.Add("216001066");
            dtHelpFiles.Rows.Add("216001067");
            dtHelpFiles.Rows.Add("216001068");

            return dtHelpFiles;
        }
        #endregion

        #region "Formating methods"
        /// <summary>
        /// Empty, null and "NaN" input become 0. Whitespace-only input skips parsing and also
        /// returns 0. Any other text is parsed with the current culture and rounded to a whole
        /// number, so "12.5" gives 12 and "13.5" gives 14. Text that does not parse throws
        /// FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblDef = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDef = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound instead gives 3 for 2.5.
                dblDef = Math.Round(dblDef);
            }
            return dblDef;
        }
        /// <summary>
        /// A NaN input, which prints as "NaN", becomes 0. Otherwise halves round away from zero, so
        /// 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same empty, null and "NaN" handling as FormatAmount but does not round.
        /// Convert.ToInt32 on text such as "3.5" throws FormatException, and values beyond the int
        /// range throw OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intDef = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intDef = Convert.ToInt32(strAmountVal);
            }

            return intDef;
        }
        #endregion

        #region "Overrides"

        /// <summary>
        /// Acts only on a masked editor with exactly one right button. It invokes the default
        /// action of the accessibility child reached by the index path 0 then 3, so a change to the
        /// editor's element layout changes what this path reaches. Other control types are ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked editor. The button Tag is parsed like
        /// in OverrideButtonClickTypeOne, and the matching ma_overrideID is looked up. The row is
        /// deleted only after the talsaNorNew dialog sets BraneNo.gblnWarningConfirmInd. A Tag
        /// without '#', or a lookup with no rows, leaves dtRecForDel empty, and nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strModuleId = "";
                    string strScreenNo = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideTag = (txtBox.ButtonsRight[0].Tag).ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strOverrideTag.IndexOf('#') != -1)
                        {
                            string[] strArgForms = strOverrideTag.Split('#');
                            strModuleId = strArgForms[0];
                            strScreenNo = strArgForms[1];
                            strTableName = strArgForms[2];
                            strFieldName = strArgForms[3];
                            strParentId = strArgForms[4];
                            DataTable dtOverrideDetails = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtOverrideDetails.Rows.Count > 0)
                            {
                                // Only the first matching row is queued, so at most one override
                                // is deleted for each use of the menu.
                                dtRecForDel.Rows.Add(dtOverrideDetails.Rows[0]["ma_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objWarnDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarnDel.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The reload runs only after a confirmed deletion, so the display
                                // matches the stored overrides.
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
            // Forwards the menu click to cmdSave_Click with the same sender and arguments.
            cmdSave_Click(sender, e);
        }

        #endregion


        /// <summary>
        /// These five check boxes are mutually exclusive: checking any one of them clears the other
        /// four. Unchecking does nothing, so all five may be clear. Clearing a box raises its own
        /// CheckedChanged, but that handler acts only when Checked is true, so the clearing stops
        /// after one step.
        /// </summary>
        private void chkMaChgeMetdCalcuInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaChgeMetdCalcuInd.Checked)
            {
                chkMaS38ManInd.Checked = false;
                chkMaMutFundInd.Checked = false;
                chkMaNonMutFundInd.Checked = false;
                chkMaOtherFundInd.Checked = false;
            }
        }

        /// <summary>
        /// Checking this box clears the other four in the exclusive group described above.
        /// </summary>
        private void chkMaOtherFundInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaOtherFundInd.Checked)
            {
                chkMaS38ManInd.Checked = false;
                chkMaMutFundInd.Checked = false;
                chkMaNonMutFundInd.Checked = false;
                chkMaChgeMetdCalcuInd.Checked = false;
            }
        }

        /// <summary>
        /// Checking this box clears the other four in the exclusive group.
        /// </summary>
        private void chkMaNonMutFundInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaNonMutFundInd.Checked)
            {
                chkMaS38ManInd.Checked = false;
                chkMaMutFundInd.Checked = false;
                chkMaOtherFundInd.Checked = false;
                chkMaChgeMetdCalcuInd.Checked = false;
            }
        }

        /// <summary>
        /// Checking this box clears the other four in the exclusive group.
        /// </summary>
        private void chkMaMutFundInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaMutFundInd.Checked)
            {
                chkMaS38ManInd.Checked = false;
                chkMaOtherFundInd.Checked = false;
                chkMaNonMutFundInd.Checked = false;
                chkMaChgeMetdCalcuInd.Checked = false;
            }
        }

        /// <summary>
        /// Checking this box clears the other four in the exclusive group.
        /// </summary>
        private void chkMaS38ManInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaS38ManInd.Checked)
            {
                chkMaOtherFundInd.Checked = false;
                chkMaMutFundInd.Checked = false;
                chkMaNonMutFundInd.Checked = false;
                chkMaChgeMetdCalcuInd.Checked = false;
            }
        }

        private void gbxInputs_Enter(object sender, EventArgs e)
        {
        }
    }
}
