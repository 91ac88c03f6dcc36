/*
 * Gives the Schedule QI user control its shared editing behaviour: focus handlers that highlight
 * the active field, mouse-wheel, arrow-key and paging handling, context-menu and checkbox
 * forwarding, and a non-default colour theme. Enter handlers raise the field's border or tint it
 * and call showHelpOnIndex. Leave handlers restore the look, and the "Verify" variants then call
 * ValidateInputs with the control's name unless mblnIsBlockValidation is set. Masked edits whose
 * InputMask contains "double" are blanked on entry when they hold zero, and get their NullText
 * back on leave. The combo wheel handler reads mblnisDropDownShowed, which only the dropdown and
 * close-up handlers write.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI {
	public partial class RALDEREXScheduleQI : UserControl {

		/// <summary>
		/// Keyboard scrolling applies only while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true. Pages move 50 px and
		/// arrow keys 5 px vertically or 50 px horizontally.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData) {
			// AutoScrollPosition reads back as negative offsets but is set with positive ones, so
			// each branch negates the current values before adding the step. For example, after
			// scrolling 100 px down the getter gives Y = -100, and Page Down sets Y = 150.
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) {
				if (keyData == Keys.Next) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				} else if (keyData == Keys.Prior) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				} else if (keyData == Keys.Down) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				} else if (keyData == Keys.Up) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				} else if (keyData == Keys.Right) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				} else if (keyData == Keys.Left) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// Scrolling does not consume the key, so the base dialog-key handling such as
				// focus movement still runs after the view has moved.
				return base.ProcessDialogKey(keyData);
			} else {
				return base.ProcessDialogKey(keyData);
			}
		}

		#region "Combo Dropdown height fix"

		/// <summary>
		/// Shared by every combo wired to it, so the flag describes whichever combo dropped down
		/// last.
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e) {
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e) {
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// The wheel is left alone when the pointer is over the combo itself, or over the open list
		/// while a dropdown is showing. In every other case focus moves off the combo to
		/// lblMainHead.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e) {
			bool blnIssue = true;
			UltraComboEditor TmpCombo = (UltraComboEditor)sender;
			// A 1×1 rectangle at the pointer tests the point against the combo's client area.
			if (TmpCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				blnIssue = false;
			} if (mblnisDropDownShowed) {
				// A DropDownListWidth of 0 means no explicit width, so the list is taken to be as
				// wide as the combo.
				int ListWidth = TmpCombo.DropDownListWidth;
				if (ListWidth == 0) ListWidth = TmpCombo.Width;
				// Estimates the open list as starting just below the combo, with each item Height
				// - 2 px tall. For example, a 22 px combo showing 8 items gives a 160 px tall area
				// from y = 22.
				Rectangle TopControl = new Rectangle(0, TmpCombo.Height, ListWidth, (TmpCombo.Height - 2) * TmpCombo.MaxDropDownItems);
				if (TopControl.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
					blnIssue = false;
				}
			}
			if (blnIssue) {
				lblMainHead.Focus();
			}
		}
		#endregion
		#region "Maskedtextbox Behaviour"
		/// <summary>
		/// Raised border, and a tint on editable fields, mark the field being edited. Selecting all
		/// lets typing replace the whole value.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
			UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (!TmpTxt.ReadOnly) TmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			TmpTxt.SelectAll();
			//to remove the zeros if it exists 
			if (!(TmpTxt.InputMask.IndexOf("double") == -1)) {
				//when the decimal values are there the control would be masked edit only
				if (TmpTxt.Text.Trim() != "") {
					double iVal = Convert.ToDouble(TmpTxt.Text);
					if (iVal == 0) {
						TmpTxt.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Undoes the entry styling. Blank or zero-valued "double" fields get the trimmed NullText
		/// written back, so a cleared field shows its default again.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
			UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!TmpTxt.ReadOnly) TmpTxt.Appearance.BackColor = System.Drawing.Color.White;
			//to put the controls default value in the control 
			if (!(TmpTxt.InputMask.IndexOf("double") == -1)) {
				if (TmpTxt.Text.Trim() == "") {
					TmpTxt.Text = TmpTxt.NullText.Trim();
				} else if (TmpTxt.Text.Trim() != "") {
					double iVal = Convert.ToDouble(TmpTxt.Text);
					if (iVal == 0) {
						TmpTxt.Text = TmpTxt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Same restoring steps as AfterMaskedTextBoxLeave. The field name is then passed to
		/// ValidateInputs, which runs only while mblnIsBlockValidation is false.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
			UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!TmpTxt.ReadOnly) TmpTxt.Appearance.BackColor = System.Drawing.Color.White;
			//to put the controls default value in the control 
			if (!(TmpTxt.InputMask.IndexOf("double") == -1)) {
				if (TmpTxt.Text.Trim() == "") {
					TmpTxt.Text = TmpTxt.NullText.Trim();
				} else if (TmpTxt.Text.Trim() != "") {
					double iVal = Convert.ToDouble(TmpTxt.Text);
					if (iVal == 0) {
						TmpTxt.Text = TmpTxt.NullText.Trim();
					}
				}
			}
			// mblnIsBlockValidation suppresses the per-field check when it is set.
			if (!mblnIsBlockValidation) {
				ValidateInputs(TmpTxt.Name);
			}
		}
		#endregion
		#region "Infra textbox Behaviour"

		/// <summary>
		/// Unlike the masked-edit handler, this one tints even read-only editors and does no zero
		/// handling.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
			UltraTextEditor TmpTxt = (UltraTextEditor)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			TmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
			UltraTextEditor TmpTxt = (UltraTextEditor)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			TmpTxt.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Restores the normal look before validating, so the style resets even when validation is
		/// blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
			UltraTextEditor TmpTxt = (UltraTextEditor)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			TmpTxt.Appearance.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation) {
				ValidateInputs(TmpTxt.Name);
			}
		}

		#endregion
		#region "Win textbox Behaviour"

		/// <summary>
		/// Plain WinForms text boxes have no Infragistics border style, so only the back colour
		/// marks focus.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e) {
			TextBox TmpTxt = (TextBox)sender;
			TmpTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e) {
			TextBox TmpTxt = (TextBox)sender;
			TmpTxt.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Runs ValidateInputs with the text box's name unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
			TextBox TmpTxt = (TextBox)sender;
			TmpTxt.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation) {
				ValidateInputs(TmpTxt.Name);
			}
		}
		#endregion
		#region "Combo textbox behaviour"

		/// <summary>
		/// Combos show focus by border only and keep their back colour.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e) {
			UltraComboEditor TmpCmb = (UltraComboEditor)sender;
			TmpCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e) {
			UltraComboEditor TmpCmb = (UltraComboEditor)sender;
			TmpCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Border reset then per-field validation keyed by the combo's name, skipped while
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
			UltraComboEditor TmpCmb = (UltraComboEditor)sender;
			TmpCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!mblnIsBlockValidation) {
				ValidateInputs(TmpCmb.Name);
			}
		}
		#endregion

		/// <summary>
		/// Variant for masked edits whose colours are left alone. ReadOnly is part of the
		/// condition, so read-only "double" fields keep a zero value on entry.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
			UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			TmpTxt.SelectAll();
			if (TmpTxt.InputMask.IndexOf("double") != -1 && !TmpTxt.ReadOnly){
				//when the decimal values are there the control would be masked edit only
				if (TmpTxt.Text.Trim() != "") {
					double iVal = Convert.ToDouble(TmpTxt.Text);
					if (iVal == 0) {
						TmpTxt.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Same NullText restore as AfterMaskedTextBoxLeave, but skipped for read-only fields and
		/// with no back-colour change.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
			UltraMaskedEdit TmpTxt = (UltraMaskedEdit)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (TmpTxt.InputMask.IndexOf("double") != -1 && !TmpTxt.ReadOnly) {
				if (TmpTxt.Text.Trim() == "") {
					TmpTxt.Text = TmpTxt.NullText.Trim();
				} else if (TmpTxt.Text.Trim() != "") {
					double iVal = Convert.ToDouble(TmpTxt.Text);
					if (iVal == 0) {
						TmpTxt.Text = TmpTxt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Makes Up and Down act like Shift+Tab and Tab inside Infragistics text and masked
		/// editors.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			bool blnKeyup = false;
			// Matching is by type-name suffix. The parent check covers the case where focus sits
			// in an inner control hosted by an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				blnKeyup = true;
			} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { blnKeyup = true; }
			if (blnKeyup) {
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
					// Marking the key handled stops the editor's own arrow handling before the Tab
					// keystroke is queued.
					e.Handled = true;
					if (e.KeyCode == Keys.Down) {
						SendKeys.Send("{Tab}");
					} else if (e.KeyCode == Keys.Up) {
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#region "Relate PDFS"

		/// <summary>
		/// Builds a one-row table with four string columns describing the related PDF entry for
		/// this schedule.
		/// </summary>
		public DataTable GetSTRelatedPDFS() {
			DataTable RPDFS = new DataTable();
			RPDFS.Columns.Add("DisplayText");
			RPDFS.Columns.Add("PdfKey");
			RPDFS.Columns.Add("TargetLink");
			RPDFS.Columns.Add("PubInsInd");
			RPDFS.Rows.Add(new object[]{"WI-SCHEDULE QI","SCHQI","wi_sch_QI.pdf","0"});
			return RPDFS;
		}
		/// <summary>
		/// Single-column, single-row table naming the help file entry for this screen.
		/// </summary>
		public DataTable GetSTHelpInfo() {
			DataTable HelpInfo = new DataTable();
			HelpInfo.Columns.Add("FileName");
			HelpInfo.Rows.Add(new object[]{"1000028"});
			return HelpInfo;
		}
		#endregion

		#region "Button Events"

		/// <summary>
		/// The Add command runs only while the child control named cmdWIQISummaryAdd is enabled, so
		/// the menu cannot bypass the button's disabled state.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) {
			if (this.Controls["cmdWIQISummaryAdd"].Enabled) {
				cmdWIQISummaryAdd_Click(sender, e);
			}
		}

		/// <summary>
		/// Forwards straight to the Edit button's click handler with no enabled check.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) {
			cmdWIQISummaryEdit_Click(sender, e);
		}

		/// <summary>
		/// Save and Cancel act only while the gbxInputs group box is visible, that is, while an
		/// entry is open for editing.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
			if (gbxInputs.Visible) {
				cmdSave_Click(sender, e);
			}
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e) {
			if (gbxInputs.Visible) {
				cmdCancel_Click(sender, e);
			}
		}

		/// <summary>
		/// Passes the menu's sender and args unchanged to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
			fnScratchPadValue(sender, e);
		}
		#endregion
		#region "Checkbox"

		/// <summary>
		/// All three checkboxes share Checkbox_Click and differ only in the control passed.
		/// </summary>
		private void chkWiSchQIsp_Click(object sender, EventArgs e) {
			Checkbox_Click((CheckBox)sender);
		}

		private void chkWiSchQIpi_Click(object sender, EventArgs e) {
			Checkbox_Click((CheckBox)sender);
		}

		private void chkWiSchQIllc_Click(object sender, EventArgs e) {
			Checkbox_Click((CheckBox)sender);
		}
		#endregion
		/// <summary>
		/// Adds a "SCRATCH" formula-style button to the right of the given masked edit. Each call
		/// adds another button.
		/// </summary>
		public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID) {
			string FormName = strFormName;
			string strIndTable = strTable;
			string strIndField = strField;
			string strIndText = strText;
			string strIndParentID = strParentID;
			string strSep = "#";
			UltraMaskedEdit txtboxid = TmpTxt;
			EditorButton CmdScratch = new EditorButton();
			CmdScratch.Appearance.Image = RALDEREXResource.scratchpad;
			CmdScratch.ButtonStyle = UIElementButtonStyle.FormulaButton;
			CmdScratch.Key = "SCRATCH";
			// Tag joins the values with '#' in the order form, text, table, field, parent ID. For
			// example, "F","T","tbl","fld","1" gives "F#T#tbl#fld#1".
			CmdScratch.Tag = FormName + strSep + strIndText + strSep + strIndTable + strSep + strIndField + strSep + strIndParentID;
			txtboxid.ButtonsRight.Add(CmdScratch);
		}
		/// <summary>
		/// Empty, null or "NaN" input becomes 0. Whitespace-only text also yields 0 because the
		/// trimmed check skips parsing. Otherwise Convert.ToInt32 parses the string, so "42" gives
		/// 42 while "12.5" throws.
		/// </summary>
		private int FormatInt(string strAmountVal) {
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
			int AmountVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				AmountVal = Convert.ToInt32(strAmountVal);
			}
			return AmountVal;
		}

		/// <summary>
		/// Restyles only when the current theme is not "DEFAULT". Under "DEFAULT" nothing is
		/// touched, so the designer colours stay as they are.
		/// </summary>
		public void ApplyTheme() {
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				// Panel and label backgrounds share one colour so labels blend into the group box.
				gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				// Masked edits also set MaskLiteralsAppearance so the mask characters get the same
				// border colour as the editor.
				txtWiSchQIEntityfein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiSchQIEntityfein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label19.ForeColor = PribeNia.FromArgb_88_18_80;
				txtWiSchQIEntityname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label42.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				txtWiSchQIcalnontxgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiSchQIcalnontxgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				txtWiSchQIlgtmgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiSchQIlgtmgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				txtWiSchQIcostadjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiSchQIcostadjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				txtWiSchQIfeinQlWIBus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiSchQIfeinQlWIBus.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label26.ForeColor = PribeNia.FromArgb_88_18_80;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label23.ForeColor = PribeNia.FromArgb_88_18_80;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				label94.BackColor = PribeNia.FromArgb_245_244_247;
				label94.ForeColor = PribeNia.FromArgb_88_18_80;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				txtWiSchQIsales8949.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWiSchQIsales8949.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				txtWiSchQInameQlWIBus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				// Each date-part combo gets its border, 3D border base and dropdown button colour
				// set together.
				cboWischQIDtYrPurchase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWischQIDtYrPurchase.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWischQIDtYrPurchase.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboWischQIDtDyPurchase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWischQIDtDyPurchase.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWischQIDtDyPurchase.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboWischQIDtMnPurchase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWischQIDtMnPurchase.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWischQIDtMnPurchase.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = PribeNia.FromArgb_245_244_247;
				cboWischQIDtYrInsSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWischQIDtYrInsSold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWischQIDtYrInsSold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboWischQIDtDyInsSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWischQIDtDyInsSold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWischQIDtDyInsSold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboWischQIDtMnInsSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWischQIDtMnInsSold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWischQIDtMnInsSold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// Header colour is also used as the header selection colour so selecting a header
				// cell does not change its look.
				dgvWIQISummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvWIQISummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
				dgvWIQISummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the designer component container only on explicit disposal, then lets the base
		/// control release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}

}
