/*
 * Handles input checks and user events for a UserControl that holds four groups of day, month and
 * year combos, masked and text editors, link labels and scratch-pad or override buttons.
 * ValidateInputs clears and re-marks the combo groups, and sets the shared mblnErrFlag that the
 * dialog and navigation handlers read after VerifyAndSaveCustomerInfo runs. Those handlers open
 * modal dialogs only when that flag is false, and refresh with CalculateRefundMeter then
 * LoadStoredValues. Results reach the host through BraneNo globals and through moving labels on
 * the seventh ancestor control. Enter and leave handlers restyle editors, swap zero amounts for
 * empty or NullText, and may start validation unless mblnIsBlockValidation is set.
 */
namespace NorsaVo.ZentaNex.WelneNo {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using NorsaVo.TalviRel;
	using NorsaVo.ZentaNex.PrinoNo;
	
	
	public partial class WelneNo1120ES : UserControl {
		
		/// <summary>
		/// Checks only run when strCheckName is "ALL"; any other value just resets mblnErrFlag to
		/// false and returns. Each date error adds a row to dtbl, and the table feeds the error
		/// dialog at the end.
		/// </summary>
		private void ValidateInputs(string strCheckName) {
			System.Data.DataTable dtbl = new DataTable();
			dtbl.Columns.Add("ErrMessage");
			dtbl.Columns.Add("ErrType");
			// The flag is cleared on every call, so after this method it reflects only the checks
			// run in this call.
			this.mblnErrFlag = false;
			// Each of the four blocks follows the same steps: reset the three combos to white and
			// clear their error text, then read the selected values.
			if (strCheckName == "ALL") {
				cboCt1120Es1QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es1QtrMonth, "");
				cboCt1120Es1QtrDay.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es1QtrDay, "");
				cboCt1120Es1QtrYear.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es1QtrYear, "");
				int intD = 0;
				int intM = 0;
				int intY = 0;
				// SelectedIndex -1 (nothing selected) and 0 are both treated as "not chosen" and
				// leave the part at 0.
				if (cboCt1120Es1QtrDay.SelectedIndex != -1 && cboCt1120Es1QtrDay.SelectedIndex != 0) intD = BraneNo.FormatInt(cboCt1120Es1QtrDay.Value.ToString());
				if (cboCt1120Es1QtrMonth.SelectedIndex != -1 && cboCt1120Es1QtrMonth.SelectedIndex != 0) intM = BraneNo.FormatInt(cboCt1120Es1QtrMonth.Value.ToString());
				if (cboCt1120Es1QtrYear.SelectedIndex != -1 && cboCt1120Es1QtrYear.SelectedIndex != 0) intY = BraneNo.FormatInt(cboCt1120Es1QtrYear.Value.ToString());
				// The group is checked only when at least one of its three combos has a real
				// choice; an untouched group is not an error. If, say, only the day is chosen,
				// month and year go to IsValidDate as 0.
				if ((cboCt1120Es1QtrDay.SelectedIndex != -1 && cboCt1120Es1QtrDay.SelectedIndex != 0) || (cboCt1120Es1QtrMonth.SelectedIndex != -1 && cboCt1120Es1QtrMonth.SelectedIndex != 0) || (cboCt1120Es1QtrYear.SelectedIndex != -1 && cboCt1120Es1QtrYear.SelectedIndex != 0)) {
					// A result of 0 from IsValidDate counts as invalid.
					if (BraneNo.IsValidDate(intY, intM, intD) == 0) {
						dtbl.Rows.Add(new object[] {
								"Please select a valid date",
								"C"});
						// The message is attached only to the year combo, but all three combos get
						// the error color.
						errproSTCT.SetError(cboCt1120Es1QtrYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboCt1120Es1QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCt1120Es1QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCt1120Es1QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}
			// Same check as the first group, for the second combo set.
			if (strCheckName == "ALL") {
				cboCt1120Es2QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es2QtrMonth, "");
				cboCt1120Es2QtrDay.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es2QtrDay, "");
				cboCt1120Es2QtrYear.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es2QtrYear, "");
				int intD = 0;
				int intM = 0;
				int intY = 0;
				if (cboCt1120Es2QtrDay.SelectedIndex != -1 && cboCt1120Es2QtrDay.SelectedIndex != 0) intD = BraneNo.FormatInt(cboCt1120Es2QtrDay.Value.ToString());
				if (cboCt1120Es2QtrMonth.SelectedIndex != -1 && cboCt1120Es2QtrMonth.SelectedIndex != 0) intM = BraneNo.FormatInt(cboCt1120Es2QtrMonth.Value.ToString());
				if (cboCt1120Es2QtrYear.SelectedIndex != -1 && cboCt1120Es2QtrYear.SelectedIndex != 0) intY = BraneNo.FormatInt(cboCt1120Es2QtrYear.Value.ToString());
				if ((cboCt1120Es2QtrDay.SelectedIndex != -1 && cboCt1120Es2QtrDay.SelectedIndex != 0) || (cboCt1120Es2QtrMonth.SelectedIndex != -1 && cboCt1120Es2QtrMonth.SelectedIndex != 0) || (cboCt1120Es2QtrYear.SelectedIndex != -1 && cboCt1120Es2QtrYear.SelectedIndex != 0)) {
					if (BraneNo.IsValidDate(intY, intM, intD) == 0) {
						dtbl.Rows.Add(new object[] {
								"Please select a valid date",
								"C"});
						errproSTCT.SetError(cboCt1120Es2QtrYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboCt1120Es2QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCt1120Es2QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCt1120Es2QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}
			// Same check for the third combo set.
			if (strCheckName == "ALL") {
				cboCt1120Es3QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es3QtrMonth, "");
				cboCt1120Es3QtrDay.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es3QtrDay, "");
				cboCt1120Es3QtrYear.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es3QtrYear, "");
				int intD = 0;
				int intM = 0;
				int intY = 0;
				if (cboCt1120Es3QtrDay.SelectedIndex != -1 && cboCt1120Es3QtrDay.SelectedIndex != 0) intD = BraneNo.FormatInt(cboCt1120Es3QtrDay.Value.ToString());
				if (cboCt1120Es3QtrMonth.SelectedIndex != -1 && cboCt1120Es3QtrMonth.SelectedIndex != 0) intM = BraneNo.FormatInt(cboCt1120Es3QtrMonth.Value.ToString());
				if (cboCt1120Es3QtrYear.SelectedIndex != -1 && cboCt1120Es3QtrYear.SelectedIndex != 0) intY = BraneNo.FormatInt(cboCt1120Es3QtrYear.Value.ToString());
				if ((cboCt1120Es3QtrDay.SelectedIndex != -1 && cboCt1120Es3QtrDay.SelectedIndex != 0) || (cboCt1120Es3QtrMonth.SelectedIndex != -1 && cboCt1120Es3QtrMonth.SelectedIndex != 0) || (cboCt1120Es3QtrYear.SelectedIndex != -1 && cboCt1120Es3QtrYear.SelectedIndex != 0)) {
					if (BraneNo.IsValidDate(intY, intM, intD) == 0) {
						dtbl.Rows.Add(new object[] {
								"Please select a valid date",
								"C"});
						errproSTCT.SetError(cboCt1120Es3QtrYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboCt1120Es3QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCt1120Es3QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCt1120Es3QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}
			// Same check for the fourth combo set.
			if (strCheckName == "ALL") {
				cboCt1120Es4QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es4QtrMonth, "");
				cboCt1120Es4QtrDay.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es4QtrDay, "");
				cboCt1120Es4QtrYear.Appearance.BackColor = System.Drawing.Color.White;
				errproSTCT.SetError(cboCt1120Es4QtrYear, "");
				int intD = 0;
				int intM = 0;
				int intY = 0;
				if (cboCt1120Es4QtrDay.SelectedIndex != -1 && cboCt1120Es4QtrDay.SelectedIndex != 0) intD = BraneNo.FormatInt(cboCt1120Es4QtrDay.Value.ToString());
				if (cboCt1120Es4QtrMonth.SelectedIndex != -1 && cboCt1120Es4QtrMonth.SelectedIndex != 0) intM = BraneNo.FormatInt(cboCt1120Es4QtrMonth.Value.ToString());
				if (cboCt1120Es4QtrYear.SelectedIndex != -1 && cboCt1120Es4QtrYear.SelectedIndex != 0) intY = BraneNo.FormatInt(cboCt1120Es4QtrYear.Value.ToString());
				if ((cboCt1120Es4QtrDay.SelectedIndex != -1 && cboCt1120Es4QtrDay.SelectedIndex != 0) || (cboCt1120Es4QtrMonth.SelectedIndex != -1 && cboCt1120Es4QtrMonth.SelectedIndex != 0) || (cboCt1120Es4QtrYear.SelectedIndex != -1 && cboCt1120Es4QtrYear.SelectedIndex != 0)) {
					if (BraneNo.IsValidDate(intY, intM, intD) == 0) {
						dtbl.Rows.Add(new object[] {
								"Please select a valid date",
								"C"});
						errproSTCT.SetError(cboCt1120Es4QtrYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboCt1120Es4QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCt1120Es4QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCt1120Es4QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}
			// The dialog lists every row collected above, so a user sees all date errors at once.
			if (this.mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL") {
				// mblnIsBlockValidation is set false before the modal dialog opens.
				this.mblnIsBlockValidation = false;
				// Name must have at least 7 characters: for a name like "ABCDEFG12" the two
				// arguments are "FG" and "FG12".
				valvaNix objJALVOTIXErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbl);
				objJALVOTIXErrMsg.ShowDialog();
				// When the user chooses to continue despite errors, ResetAllErrProMsgs runs.
				if (objJALVOTIXErrMsg.mblnContinueWithErrors == true) {
					this.ResetAllErrProMsgs();
				}
			}
		}
		
		/// <summary>
		/// Works from ActiveControl, not sender, so it only acts when focus is on a masked editor
		/// whose type name ends in "UltraMaskedEdit".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e) {
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
				// The editor must have exactly one right-hand button keyed "SCRATCH"; other masked
				// editors are ignored.
				if (clSender.ButtonsRight.Count == 1 && clSender.ButtonsRight[0].Key == "SCRATCH") {
					// Customer data is verified and saved first; the dialog opens only when that
					// leaves mblnErrFlag false.
					this.VerifyAndSaveCustomerInfo();
					if (this.mblnErrFlag == false) {
						string strCust = "";
						string strTab = "";
						string strGp = "";
						string strEr = "";
						string strVal = "";
						// The button Tag must hold at least four '#'-separated parts, else
						// indexing strWords throws.
						string[] strWords = clSender.ButtonsRight[0].Tag.ToString().Split('#');
						strCust = strWords[0];
						strTab = strWords[1];
						strGp = strWords[2];
						strEr = strWords[3];
						// The last dialog argument is always the fixed "1001".
						strVal = "1001";
						jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("CT", strCust, strTab, strGp, strEr, strVal);
						objfrmZentaNexScratchPad.ShowDialog();
						// Values are recalculated and reloaded only when the dialog reports that a
						// calculation is needed.
						if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true) {
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
		}
		
		/// <summary>
		/// The context-menu entry runs the same path as fnScratchPadValue, so the same focus and
		/// button rules apply.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
			this.fnScratchPadValue(sender, e);
		}
		
		/// <summary>
		/// Only moves the label named lblRefundMeterEvent on the seventh ancestor to (400, 23). The
		/// control must sit exactly that deep, and the label must exist there, or a
		/// NullReferenceException follows.
		/// </summary>
		private void CalculateRefundMeter() {
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		
		/// <summary>
		/// Like the scratch pad, this saves first and only proceeds when mblnErrFlag stays false.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
			this.VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag == false) {
				string strCust = "";
				string strTab = "";
				string strCol = "";
				string strGr = "";
				string strType = "";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
				// The button Tag must hold at least five '#'-separated parts: customer, table,
				// column, group and type, in that order.
				string[] strWords = clSender.ButtonsRight[0].Tag.ToString().Split('#');
				strCust = strWords[0];
				strTab = strWords[1];
				strCol = strWords[2];
				strGr = strWords[3];
				strType = strWords[4];
				// The global is cleared before the dialog, so a value left from an earlier call
				// cannot skip the refresh.
				BraneNo.gblnCanBypassWarn = false;
				frmSTCTOverride NewfrmSTCTOverride = new frmSTCTOverride(strCust, strTab, strCol, strGr, strType);
				NewfrmSTCTOverride.ShowDialog();
				// Recalculation and reload run only when the dialog leaves the bypass flag false.
				if (BraneNo.gblnCanBypassWarn == false) {
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				// Cleared again so the next reader of the global starts from false.
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		/// <summary>
		/// Navigates away only after a successful save and only when the link's Tag is non-blank.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			this.VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag == false) {
				LinkLabel clsender = ((LinkLabel)(sender));
				
				if (clsender.Tag.ToString().Trim() != "") {
					// For a Tag of " abc " the global becomes "LINKCTRL#ABC".
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + clsender.Tag.ToString().ToUpper().Trim();
					// The control disposes itself after naming the next one, so nothing on it
					// should be used after this line.
					this.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Runs from the Enter handlers, so ActiveControl is the editor that just got focus.
		/// </summary>
		private void showHelpOnIndex() {
			string strHelpTag = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
				// A named control uses its own Tag; Convert.ToString turns a null Tag into "", so
				// no help is shown then. Only an unnamed control falls back to its parent's Tag.
				if (ActiveControl.Name != "") strHelpTag = System.Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHelpTag != "") {
					// The help tag is passed through the global with a "SHOWHELP#" prefix, then
					// the host is signalled by moving lblIntializeEvent on the seventh ancestor to
					// (296, 23).
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		
		/// <summary>
		/// Uses the same tag choice as showHelpOnIndex, but opens the help dialog directly instead
		/// of signalling the host.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
			string strHelpTag = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
				if (ActiveControl.Name != "") strHelpTag = System.Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHelpTag != "") {
					System.Data.DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");
					// A tag with '#' gives one FileName row per piece, so "a#b" gives rows "a" and
					// "b". Split keeps empty pieces, so "a#" also adds an empty row.
					if (strHelpTag.IndexOf('#') != -1) {
						string[] strWords = strHelpTag.Split('#');
						
						for (int i = 0; i < strWords.Length; i++) {
							dtbl.Rows.Add(new object[] {
									strWords[i]});
						}
					}
					else dtbl.Rows.Add(new object[] {
								strHelpTag});
					// Name must be at least 7 characters long for Substring(5, 2).
					frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
					objfrmHelpShow.ShowDialog();
				}
			}
		}
		
		/// <summary>
		/// AutoScrollPosition reads back as negative offsets but is set with positive ones, which
		/// is why each current value is negated before the step is added.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData) {
			// Keys scroll the panel only while a scroll bar is shown; otherwise they go
			// straight to the base.
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) {
				// Page keys move 50 pixels vertically, Up and Down move 5, and Left and Right move
				// 50 horizontally.
				if (keyData == Keys.PageDown) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.PageUp) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left) {
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// The key still goes on to the base handling after scrolling, so focus keys keep
				// working.
				return base.ProcessDialogKey(keyData);
			}
			else {
				return base.ProcessDialogKey(keyData);
			}
		}
		 
		/// <summary>
		/// Tracks whether the drop-down list is open, for ComboMouseWheel.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e) {
			mblnisDropDownShowed = true;
		}
		
		private void ComboAfterCloseUp(object sender, System.EventArgs e) {
			mblnisDropDownShowed = false;
		}
		
		/// <summary>
		/// A wheel event is treated as unwanted unless the pointer is over the combo itself or over
		/// its open drop-down list.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			bool blnHandled = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor objsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (objsender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				//mouse is over the combobox. Allow the scroll to happen
				blnHandled = false;
			}
			if (mblnisDropDownShowed) {
				// A DropDownListWidth of 0 falls back to the combo width.
				int intDropDownWidth = objsender.DropDownListWidth;
				if (intDropDownWidth == 0) intDropDownWidth = objsender.Width;
				// The list area is estimated as starting below the combo, with rows Height - 2
				// high: a 22-pixel combo with 8 items gives a 160-pixel-tall area.
				Rectangle rect = new Rectangle(0, objsender.Height, intDropDownWidth, ((objsender.Height - 2)*(objsender.MaxDropDownItems)));
				if (rect.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
					//combo is showing dropDown, but mouse is over the dropdown. Let scroll go thru
					blnHandled = false;
				}
			}
			if (blnHandled) {
				// Moving focus to the header label takes focus off the combo when the wheel was
				// outside it.
				this.lblMainHead.Focus();
			}
		}
		
		/// <summary>
		/// Raised border and yellow background mark the focused editor, and read-only editors keep
		/// their color.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (clSender.ReadOnly == false) {
				clSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			clSender.SelectAll();
			if (clSender.InputMask.IndexOf("double") != -1) {
				if (clSender.Text.Trim() != "") {
					double intElrevan = System.Convert.ToDouble(clSender.Text);
					if (intElrevan == 0) {
						clSender.Text = "";
					}
				}
			}
			// Help is shown for whichever control now has focus.
			this.showHelpOnIndex();
		}
		
		/// <summary>
		/// On leaving, a blank or zero amount is replaced by the trimmed NullText; for example
		/// "0.00" becomes the NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (clSender.ReadOnly == false) clSender.Appearance.BackColor = System.Drawing.Color.White;
			if (clSender.InputMask.IndexOf("double") != -1) {
				if (clSender.Text.Trim() == "") {
					clSender.Text = clSender.NullText.Trim();
				}
				else if (clSender.Text.Trim() != "") {
					double intElrevan = System.Convert.ToDouble(clSender.Text);
					if (intElrevan == 0) {
						clSender.Text = clSender.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// Same restyling and zero handling as AfterMaskedTextBoxLeave, followed by validation.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (clSender.ReadOnly == false) clSender.Appearance.BackColor = System.Drawing.Color.White;
			if (clSender.InputMask.IndexOf("double") != -1) {
				if (clSender.Text.Trim() == "") {
					clSender.Text = clSender.NullText.Trim();
				}
				else if (clSender.Text.Trim() != "") {
					double intElrevan = System.Convert.ToDouble(clSender.Text);
					if (intElrevan == 0) {
						clSender.Text = clSender.NullText.Trim();
					}
				}
			}
			// Validation is skipped while mblnIsBlockValidation is true. The control's name is
			// passed, and ValidateInputs checks only for "ALL".
			if (this.mblnIsBlockValidation == false) {
				this.ValidateInputs(clSender.Name);
			}
		}
		
		/// <summary>
		/// Unlike masked editors, the background turns yellow even when read-only.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor clSender = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			clSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor clSender = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			clSender.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		/// <summary>
		/// Restyles like AfterInfraTextBoxLeave, then validates unless blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor clSender = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			clSender.Appearance.BackColor = System.Drawing.Color.White;
			if (this.mblnIsBlockValidation == false) {
				this.ValidateInputs(clSender.Name);
			}
		}
		
		/// <summary>
		/// Plain TextBox has no Infragistics border, so only the background changes.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
			System.Windows.Forms.TextBox clSender = ((System.Windows.Forms.TextBox)(sender));
			clSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
			System.Windows.Forms.TextBox clSender = ((System.Windows.Forms.TextBox)(sender));
			clSender.BackColor = System.Drawing.Color.White;
		}
		
		/// <summary>
		/// Restyles like AfterWinTextBoxLeave, then validates unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
			System.Windows.Forms.TextBox clSender = ((System.Windows.Forms.TextBox)(sender));
			clSender.BackColor = System.Drawing.Color.White;
			if (this.mblnIsBlockValidation == false) {
				this.ValidateInputs(clSender.Name);
			}
		}
		
		/// <summary>
		/// Combos only get a raised border on focus, with no color change.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraComboEditor clSender = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			this.showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraComboEditor clSender = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}
		
		/// <summary>
		/// Restores the dashed border, then validates unless blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraComboEditor clSender = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (this.mblnIsBlockValidation == false) {
				this.ValidateInputs(clSender.Name);
			}
		}
		
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			clSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			clSender.SelectAll();
			if (clSender.InputMask.IndexOf("double") != -1 && clSender.ReadOnly == false) {
				if (clSender.Text.Trim() != "") {
					double intElrevan = System.Convert.ToDouble(clSender.Text);
					if (intElrevan == 0) {
						clSender.Text = "";
					}
				}
			}
			this.showHelpOnIndex();
		}
	}
}
