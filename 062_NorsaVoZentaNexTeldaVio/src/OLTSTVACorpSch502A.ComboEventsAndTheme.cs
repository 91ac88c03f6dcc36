/*
 * Handles editor-level interactions for this schedule's user control: the scratch pad and the
 * override actions on masked edit boxes, focus styling and mouse-wheel handling on combo boxes,
 * keyboard scrolling, the paired motor exception checkboxes, and theming. The scratch pad and
 * undo-override paths both read the focused masked edit's single right button, whose Tag holds
 * five '#'-separated parts. After a change, each path reruns CalculateRefundMeter and then
 * LoadStoredValues to refresh the figures. The mblnisDropDownShowed field is written by the
 * dropdown open and close handlers and read by ComboMouseWheel. The context-menu handlers forward
 * to the same routines that the buttons use.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpSch502A : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Opens the scratch pad for the focused control only when that control is a masked edit
        /// with exactly one right button whose Key is "SCRATCH". The screen data is verified and
        /// saved first. If that save sets mblnErrFlag, the dialog never opens.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The check matches on the type name's suffix, so any class whose name ends in
            // UltraMaskedEdit passes before the cast below. A null ActiveControl throws here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Editors with no right button or with several right buttons are ignored.
                if (UltraMaskedEdit1.ButtonsRight.Count == 1)
                {
                    if ((string)UltraMaskedEdit1.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The save runs before the dialog, and mblnErrFlag, read next, is its
                        // outcome.
                        this.VerifyAndSaveCustomerInfo();
                        if (this.mblnErrFlag == false)
                        {
                            string ltbl = "";
                            string lfld = "";
                            string lFormName = "";
                            string lid_no = "";
                            string lcorp_name = "";
                            // The Tag must hold five '#'-separated parts in the order table,
                            // field, form name, id number, corporate name. For example,
                            // "t#f#F#7#C" gives ltbl "t" and lid_no "7". With fewer than five
                            // parts, the indexing below throws IndexOutOfRangeException, and a
                            // null Tag throws on ToString.
                            string scrimg = UltraMaskedEdit1.ButtonsRight[0].Tag.ToString();
                            string[] norsavotagarr = scrimg.Split(new char[] { '#' });
                            ltbl = norsavotagarr[0];
                            lfld = norsavotagarr[1];
                            lFormName = norsavotagarr[2];
                            lid_no = norsavotagarr[3];
                            lcorp_name = norsavotagarr[4];

                            jalriFenStateScratchPad f = new jalriFenStateScratchPad("va", ltbl, lfld, lFormName, lid_no, lcorp_name);
                            // ShowDialog blocks until the pad closes, so the flag read next
                            // reflects what the user did in it.
                            f.ShowDialog();
                            // When the pad asks for a calculation, the refund meter is recomputed
                            // first and the stored values are reloaded second. This is the same
                            // pair that the undo-override path runs.
                            if (f.gblnNeedToCallCalculation == true)
                            {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }

                    }
                }
            }

        }

        /// <summary>
        /// This event is used to change the text to be shown on the statusbar depending on the field the cursor is currently present on
        /// as well as changning the color of the combo box when the cursor moves on or moves away from it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraComboEditor instances; any
            // other sender throws InvalidCastException. RaisedSoft marks the focused combo, and
            // the Leave handler undoes it.
            Infragistics.Win.UltraWinEditors.UltraComboEditor me = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            me.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the Inset border set at design time, reversing AfterInfraComboEnter. Only the
        /// border is reset here.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor me = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            me.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// This is used for checking the state of dropdown while scrolling through the mousewheel
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // A single flag serves every combo wired to these handlers. It is true between that
            // combo's AfterDropDown and AfterCloseUp, and ComboMouseWheel reads it to widen its
            // hit area to the open list.
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;

        }
        /// <summary>
        /// Moves focus to lblMainHead whenever the wheel turns while the pointer is outside both
        /// the combo and its open list. While the pointer is inside either one, focus stays on the
        /// combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //This fix will be done as the value in the combo changes while scrolling the form as the form also contains a file
            //which will inturn throw the cursor into it.
            bool blnFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor me = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // check if the mouse pointer is over the combobox control
            if (me.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFlag = false;
            }

            if (this.mblnisDropDownShowed == true)
            {
                //check if the mouse pointer is over the combobox dropdown list
                //calculate the position of the dropdown list
                int width = me.DropDownListWidth;
                // A DropDownListWidth of 0 means the list takes the editor's own width.
                if (width == 0)
                    width = me.Width;

                // The list area is estimated rather than measured: it starts just below the editor
                // and has MaxDropDownItems rows of (Height - 2) pixels each. For example, Height
                // 22 and MaxDropDownItems 8 cover y from 22 to 182 across x from 0 to width.
                System.Drawing.Rectangle dropdownBoundries =
                         new System.Drawing.Rectangle(0,
                         me.Height, width, (me.Height - 2) * me.MaxDropDownItems);
                if (dropdownBoundries.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFlag = false;
                }
            }
            // blnFlag is still true only if neither hit test succeeded.
            if (blnFlag)
            {
                lblMainHead.Focus();
            }

        }
        /// <summary>
        /// The AutoScrollPosition getter returns negative offsets while the setter takes positive
        /// ones, so each branch negates the current value before adding its step. Page Down and
        /// Page Up move 50 pixels, Up and Down move 5, and Left and Right move 50.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Keys move the view only while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true. Otherwise they go straight
            // to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // For example, when the view is scrolled 120 pixels down, the getter gives Y =
                    // -120 and Page Down sets Y to 170. WinForms clamps the value to the
                    // scrollable range.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The base handler still runs after the view has moved, so its normal handling of
                // the key is kept.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// The two motor exception boxes act as a pair: checking one clears the other, while both
        /// may be clear at once. Clearing the other box raises that box's handler, which does
        /// nothing because its box is now unchecked, so the two handlers do not loop.
        /// </summary>
        private void chkVaSch502AMotorExcep1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSch502AMotorExcep1.Checked)
            {
                if (chkVaSch502AMotorExcep2.Checked)
                    chkVaSch502AMotorExcep2.Checked = false;
            }
        }

        private void chkVaSch502AMotorExcep2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaSch502AMotorExcep2.Checked)
            {
                if (chkVaSch502AMotorExcep1.Checked)
                    chkVaSch502AMotorExcep1.Checked = false;
            }
        }

        /// <summary>
        /// Presses the override button of the focused masked edit through its accessibility tree.
        /// Child 0 and then its child 3 are positional. If the editor's layout differs, GetChild
        /// can return null and the call throws. The Tag is not read on this path.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEdit1.ButtonsRight.Count == 1)
                {
                    //Generate Click event of Input Override button
                    UltraMaskedEdit1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Deletes the stored override behind the focused masked edit. It looks up the override id
        /// from the Tag parts, asks for confirmation, deletes the record, and then recomputes and
        /// reloads the values.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEdit1.ButtonsRight.Count == 1)
                {
                    string ltbl = "";
                    string lfld = "";
                    string lFormName = "";
                    string lid_no = "";
                    string lcorp_name = "";
                    // A null Tag ends the handler with no prompt and no deletion.
                    if (UltraMaskedEdit1.ButtonsRight[0].Tag != null)
                    {
                        string tag = UltraMaskedEdit1.ButtonsRight[0].Tag.ToString();

                        // dtDelRec gathers the override ids to delete in one column, StOverrideID.
                        // The lookup below adds at most one row.
                        System.Data.DataTable dtDelRec = new System.Data.DataTable("RecForDel");
                        dtDelRec.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves dtDelRec empty, so no prompt is shown. A Tag
                        // with '#' but fewer than five parts throws on the indexing below.
                        if (tag.IndexOf('#') != -1)
                        {
                            string[] norsavotagarr = tag.Split(new char[] { '#' });

                            ltbl = norsavotagarr[0];
                            lfld = norsavotagarr[1];
                            lFormName = norsavotagarr[2];
                            lid_no = norsavotagarr[3];
                            lcorp_name = norsavotagarr[4];

                            // The lookup filters va_override using values from the Tag: the form
                            // name, the id number and the corporate name, each concatenated into
                            // the query text.
                            System.Data.DataTable dtDelRec1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + lFormName + "' & field_name='" + lid_no + "' & parent_id='" + lcorp_name + "'");
                            if (dtDelRec1.Rows.Count > 0)
                            {
                                // Only the first matching row is used, even when the query returns
                                // several.
                                dtDelRec.Rows.Add(new object[] { dtDelRec1.Rows[0]["va_overrideID"].ToString() });
                            }
                        }
                        if (dtDelRec.Rows.Count > 0)
                        {
                            // The user's answer is read afterwards from the static
                            // BraneNo.gblnWarningConfirmInd, not from the dialog object.
                            NorsaVo.TalviRel.talsaNorNew JALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            JALVOTIXWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted by its own query. Recalculation and
                                // reload run only when the user confirmed.
                                for (int j = 0; j < dtDelRec.Rows.Count; j++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtDelRec.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Forwards the menu's sender and args unchanged to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // fnScratchPadValue works from ActiveControl and not from the sender, so the menu acts
            // on whichever masked edit has focus.
            this.fnScratchPadValue(sender, e);
        }


		public void ApplyTheme()
		{
			// The comparison is ordinal and case-sensitive. For "DEFAULT", nothing is changed and
			// nothing is reset, so colors applied by an earlier call remain.
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtVaSch502ARentFact).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtVaSch502ASaleFact).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtVaSch502APayFact).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtVaSch502APropFact).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				// Labels take the shared background from PribeNia, and some of them also take a
				// foreground. The header labels use a different background value.
				label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502APropFact.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// Each masked edit gets the same border color on both Appearance and
				// MaskLiteralsAppearance. An editor added to this form needs both lines to match
				// the others.
				txtVaSch502AVaSaleFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaSaleFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502ASaleFact.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AVaPayFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaPayFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502APayFact.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AInvFunLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AInvFunLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502AInvFunLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AInvFunInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AInvFunInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502AInvFunInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502ANotVaDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502ANotVaDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502ANotVaDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AVaDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtVaSch502AVaOthSaleTot.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaOthSaleTot.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502ARentFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502ARentFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AVaRentFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaRentFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502ASaleFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502ASaleFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502APayFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502APayFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502APropFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502APropFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblVaSch502AMotorExcep.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AConstruct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AConstruct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AVaConstruct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaConstruct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502AConstruct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AMotor.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AMotor.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AVaMotor.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaMotor.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502AMotor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AFinancial.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AFinancial.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502ARailway.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502ARailway.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AVaFinancial.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaFinancial.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502AFinancial.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AVaRailway.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaRailway.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblVaSch502ARailway.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVaSch502AVaPropFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVaSch502AVaPropFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblVaSch502AVaDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The control's own background is set last, after all of its children.
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

        /// <summary>
        /// The designer's components container is released only on an explicit dispose. The base
        /// call runs for both true and false.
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
