/*
 * Gives a form page its focus look, help lookup, scrolling and override behaviour. Enter handlers
 * give the focused editor a dotted border and sometimes a pale yellow background, blank zero
 * values in "double" masks, and call showHelpOnIndex. showHelpOnIndex puts the focused control's
 * Tag into a shared global and moves a label on a distant ancestor. Leave handlers restore the
 * look and put NullText back into empty or zero double fields. The Verify variants also call
 * ValidateInputs unless mblnIsBlockValidation is set, and leaving a representative zip field fills
 * its city and state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Security;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.TeldaVio
{
	public partial class OLTSTVAFPAR101 : System.Windows.Forms.UserControl
	{
		#region New Common Methods

		//CalculateRefundMeter method is used to relocate the lblRefundMeterEvent control.
		private void CalculateRefundMeter()
		{
			// Walks seven Parent levels up, so the control must be hosted at least that deep and
			// the top ancestor must own a child named lblRefundMeterEvent, or this line throws.
			// The label is moved to the fixed point (400, 23).
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		/// <summary>
		/// Saves first through VerifyAndSaveCustomerInfo and opens the override dialog only when
		/// mblnErrFlag is still false after that save.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strPgNm = "";
				string strTblName = "";
				string strFldName = "";
				string strPrntTble = "";

				UltraMaskedEdit objActvCtrl = (UltraMaskedEdit)sender;
				// The Tag of the first right-hand button must split on '#' into at least five
				// parts: page name, table, field, parent table, and a fifth value passed straight
				// to the dialog. For example, "P#T#F#PT#X" gives five parts; fewer parts throw
				// IndexOutOfRangeException.
				string[] strOverrideInfo = objActvCtrl.ButtonsRight[0].Tag.ToString().Split('#');
				strPgNm = strOverrideInfo[0];
				strTblName = strOverrideInfo[1];
				strFldName = strOverrideInfo[2];

				strPrntTble = strOverrideInfo[3];

				// Clears the shared flag before the dialog opens, so a true value left over from
				// an earlier dialog cannot skip the reload below.
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTVAOverride frmVAOverrideObj = new frmOLTSTVAOverride(strPgNm, strTblName, strFldName, strPrntTble, strOverrideInfo[4], false);
				frmVAOverrideObj.ShowDialog();
				// ShowDialog is modal, so the flag is read only after the dialog closes. While the
				// dialog leaves it false, the meter label is moved and the stored values are
				// reloaded.
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Resets the flag again so later code does not see this dialog's result.
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		//GetSTRelatedPDFS method is used to return the related PDF file along with parameters.
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtRelPdfs;
			dtRelPdfs = new DataTable();

			// Rows.Add fills columns by position, so the argument order in the row below must
			// match this column order.
			dtRelPdfs.Columns.Add("DisplayText");
			dtRelPdfs.Columns.Add("PdfKey");
			dtRelPdfs.Columns.Add("TargetLink");
			dtRelPdfs.Columns.Add("PubInsInd");

			dtRelPdfs.Rows.Add("VA Form 101", "VA101", "va_f101.pdf", "0");

			return dtRelPdfs;
		}
		//GetSTHelpInfo method is used to return the help files along with parameters.
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpInfo;
			dtHelpInfo = new DataTable();

			// Returns one column holding four help file names, one per row.
			dtHelpInfo.Columns.Add("FileName");

			dtHelpInfo.Rows.Add("201501037");
			dtHelpInfo.Rows.Add("201501038");
			dtHelpInfo.Rows.Add("201501039");
			dtHelpInfo.Rows.Add("201501040");

			return dtHelpInfo;
		}
		//SetPageFocus method is used to set the focus of control.
		private void SetPageFocus(object sender, System.EventArgs e)
		{
			((Control)lblMainHead).Focus();
		}
		public void showHelpOnIndex()
		{
			string strTag_Name = "";
			// Goes on when either the active control or its parent has a Tag.
			if (ActiveControl != null && ((((ContainerControl)this).ActiveControl.Tag != null || ((ContainerControl)this).ActiveControl.Parent.Tag != null)))
			{
				// The active control's own Tag is used when the control has a name and a Tag, and
				// its parent's Tag otherwise.
				if (((ContainerControl)this).ActiveControl.Name != "" && ((ContainerControl)this).ActiveControl.Tag != null)
					strTag_Name = ((ContainerControl)this).ActiveControl.Tag.ToString().Trim();
				else if (((ContainerControl)this).ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTag_Name = ((ContainerControl)this).ActiveControl.Parent.Tag.ToString().Trim();
				// An empty tag leaves the global and the label as they were.
				if (strTag_Name != "")
				{
					// Stores the global as "SHOWHELP#" plus the trimmed tag, so the tag "F101Name"
					// gives "SHOWHELP#F101Name". The next line then moves lblIntializeEvent, seven
					// ancestors up, to (296, 23).
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag_Name;
					((Control)this).Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		private void AutoPullStateAndCity()
		{
			// Looks up the zip only when it has exactly five characters, BraneNo.IsNumeric returns
			// 1 for it, and the state combo's SelectedIndex is not 1. For example, "12345" is
			// looked up while "1234" is skipped.
			if ((((Control)this.txtF101Rep1Zip).Text != "" && ((Control)this.txtF101Rep1Zip).Text.Length == 5) && (BraneNo.IsNumeric(((Control)this.txtF101Rep1Zip).Text.Trim()) == 1 && this.cboF101Rep1State.SelectedIndex != 1))
			{
				DataTable dtZip;
				dtZip = BraneNo.AutoPopulateByZipCode(((Control)this.txtF101Rep1Zip).Text.Trim());
				// Uses only the first matching row. An empty result leaves city and state
				// untouched.
				if (dtZip.Rows.Count > 0)
				{
					((Control)this.txtF101Rep1City).Text = dtZip.Rows[0]["city"].ToString();
					// The white background and the empty SetError calls clear any earlier error
					// marking on the filled fields.
					this.txtF101Rep1City.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTVACorp.SetError((Control)this.txtF101Rep1City, "");

					this.cboF101Rep1State.Value = dtZip.Rows[0]["state"].ToString();
					this.cboF101Rep1State.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTVACorp.SetError((Control)this.cboF101Rep1State, "");
				}
			}

			// Same lookup as above, for the second representative's zip, city and state.
			if ((((Control)this.txtF101Rep2Zip).Text != "" && ((Control)this.txtF101Rep2Zip).Text.Length == 5) && (BraneNo.IsNumeric(((Control)this.txtF101Rep2Zip).Text.Trim()) == 1 && this.cboF101Rep2State.SelectedIndex != 1))
			{
				DataTable dtZip;
				dtZip = BraneNo.AutoPopulateByZipCode(((Control)this.txtF101Rep2Zip).Text.Trim());
				if (dtZip.Rows.Count > 0)
				{
					((Control)this.txtF101Rep2City).Text = dtZip.Rows[0]["city"].ToString();
					this.txtF101Rep2City.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTVACorp.SetError((Control)this.txtF101Rep2City, "");

					this.cboF101Rep2State.Value = dtZip.Rows[0]["state"].ToString();
					this.cboF101Rep2State.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTVACorp.SetError((Control)this.cboF101Rep2State, "");
				}
			}

			// Same lookup again, for the third representative.
			if ((((Control)this.txtF101Rep3Zip).Text != "" && ((Control)this.txtF101Rep3Zip).Text.Length == 5) && (BraneNo.IsNumeric(((Control)this.txtF101Rep3Zip).Text.Trim()) == 1 && this.cboF101Rep3State.SelectedIndex != 1))
			{
				DataTable dtZip;
				dtZip = BraneNo.AutoPopulateByZipCode(((Control)this.txtF101Rep3Zip).Text.Trim());
				if (dtZip.Rows.Count > 0)
				{
					((Control)this.txtF101Rep3City).Text = dtZip.Rows[0]["city"].ToString();
					this.txtF101Rep3City.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTVACorp.SetError((Control)this.txtF101Rep3City, "");

					this.cboF101Rep3State.Value = dtZip.Rows[0]["state"].ToString();
					this.cboF101Rep3State.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTVACorp.SetError((Control)this.cboF101Rep3State, "");
				}
			}

		}
		#endregion

		#region Events
		/// <summary>
		/// Gives an entered masked editor a dotted border and pale yellow background, then selects
		/// all its text.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
			objTemp.BorderStyle = UIElementBorderStyle.Dotted;
			objTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			objTemp.SelectAll();
			// For editable fields whose mask contains "double", a value of zero is blanked so
			// typing starts empty. Text such as "0.00" converts to 0 and is cleared; the text must
			// parse as a double.
			if (objTemp.InputMask.IndexOf("double") != -1 && objTemp.ReadOnly == false)
			{
				if (((Control)objTemp).Text.Trim() != "")
				{
					double dlbVal = Convert.ToDouble(((Control)objTemp).Text);
					if (dlbVal == 0)
					{
						((Control)objTemp).Text = "";
					}
				}
			}
			// Called last so the help lookup sees the control that now has focus.
			showHelpOnIndex();
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter, except that it leaves the background colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
			objTemp.BorderStyle = UIElementBorderStyle.Dotted;
			objTemp.SelectAll();
			if (objTemp.InputMask.IndexOf("double") != -1 && objTemp.ReadOnly == false)
			{
				if (((Control)objTemp).Text.Trim() != "")
				{
					double dlbVal = Convert.ToDouble(((Control)objTemp).Text);
					if (dlbVal == 0)
					{
						((Control)objTemp).Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Enter handler for UltraTextEditor: dotted border and highlight, no value change.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor objTemp = (UltraTextEditor)sender;
			((TextEditorControlBase)objTemp).BorderStyle = UIElementBorderStyle.Dotted;
			((TextEditorControlBase)objTemp).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}



		/// <summary>
		/// Enter handler for a standard TextBox, which changes only the background colour.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox objTemp = (TextBox)sender;
			objTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// Enter handler for combos, which changes only the border.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor objTemp = (UltraComboEditor)sender;
			((TextEditorControlBase)objTemp).BorderStyle = UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the enter styling. For an editable double mask, an empty or zero value is
		/// replaced by the trimmed NullText, so "0" shows NullText again after leaving.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
			objTemp.BorderStyle = UIElementBorderStyle.Solid;
			objTemp.Appearance.BackColor = System.Drawing.Color.White;

			if (objTemp.InputMask.IndexOf("double") != -1 && objTemp.ReadOnly == false)
			{
				if (((Control)objTemp).Text.Trim() == "")
				{
					((Control)objTemp).Text = objTemp.NullText.Trim();
				}
				else if (((Control)objTemp).Text.Trim() != "")
				{
					double dlbVal = Convert.ToDouble(((Control)objTemp).Text);
					if (dlbVal == 0)
					{
						((Control)objTemp).Text = objTemp.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxLeave but leaves the background colour alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
			objTemp.BorderStyle = UIElementBorderStyle.Solid;
			if (objTemp.InputMask.IndexOf("double") != -1 && objTemp.ReadOnly == false)
			{
				if (((Control)objTemp).Text.Trim() == "")
				{
					((Control)objTemp).Text = objTemp.NullText.Trim();
				}
				else if (((Control)objTemp).Text.Trim() != "")
				{
					double dlbVal = Convert.ToDouble(((Control)objTemp).Text);
					if (dlbVal == 0)
					{
						((Control)objTemp).Text = objTemp.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Unlike the other leave handlers, this one applies the NullText rule to double masks even
		/// when the field is read-only. It then validates the field by name unless validation is
		/// blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
			objTemp.BorderStyle = UIElementBorderStyle.Solid;
			objTemp.Appearance.BackColor = System.Drawing.Color.White;
			if (objTemp.InputMask.IndexOf("double") != -1)
			{
				if (((Control)objTemp).Text.Trim() == "")
				{
					((Control)objTemp).Text = objTemp.NullText.Trim();
				}
				else if (((Control)objTemp).Text.Trim() != "")
				{
					double dlbVal = Convert.ToDouble(((Control)objTemp).Text);
					if (dlbVal == 0)
					{
						((Control)objTemp).Text = objTemp.NullText.Trim();
					}
				}
			}

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(((Control)objTemp).Name);
			}
		}
		/// <summary>
		/// Restores border and background without validating.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor objTemp = (UltraTextEditor)sender;
			((TextEditorControlBase)objTemp).BorderStyle = UIElementBorderStyle.Solid;
			((TextEditorControlBase)objTemp).Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Validates first; for the three representative zip editors it then fills city and state
		/// from the zip.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor objTemp = (UltraTextEditor)sender;
			((TextEditorControlBase)objTemp).BorderStyle = UIElementBorderStyle.Solid;
			((TextEditorControlBase)objTemp).Appearance.BackColor = System.Drawing.Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(((Control)objTemp).Name);
			}
			// Only these three control names start the zip lookup.
			if (((Control)objTemp).Name == "txtF101Rep1Zip" || ((Control)objTemp).Name == "txtF101Rep2Zip" || ((Control)objTemp).Name == "txtF101Rep3Zip")
			{
				AutoPullStateAndCity();
			}

		}

		/// <summary>
		/// Restores the background only.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox objTemp = (TextBox)sender;
			objTemp.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Restores the background and validates by control name unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox objTemp = (TextBox)sender;
			objTemp.BackColor = System.Drawing.Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(objTemp.Name);
			}
		}
		/// <summary>
		/// Restores the combo border only.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor objTemp = (UltraComboEditor)sender;
			((TextEditorControlBase)objTemp).BorderStyle = UIElementBorderStyle.Solid;

		}
		/// <summary>
		/// Restores the combo border and validates by control name unless validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor objTemp = (UltraComboEditor)sender;
			((TextEditorControlBase)objTemp).BorderStyle = UIElementBorderStyle.Solid;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(((Control)objTemp).Name);
			}
		}

		/// <summary>
		/// Runs on key-up: Down and Up act as Tab and Shift+Tab, and PageDown and PageUp scroll the
		/// page.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Up and Down move focus like Tab and Shift+Tab, but only in text-like editors.
			// PageDown (Next) and PageUp (Prior) scroll 50 px only when the focus is inside an
			// UltraTextEditor and GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true.
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnCheck = false;
				// Matches on the type name's ending, so any type whose name ends in one of these
				// counts. The parent check also covers a focused child whose parent is an
				// UltraTextEditor.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnCheck = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnCheck = true;
				}
				if (blnCheck)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Marks the key handled before SendKeys queues Tab or Shift+Tab, so focus
						// moves to the next or previous control in tab order.
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
						{
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else
					{

						// Scrolls only when ScrollableControl reports a horizontal or vertical
						// scrollbar visible.
						if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
						{
							if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
							{
								if (e.KeyCode == Keys.Next)
								{
									// The AutoScrollPosition getter returns negative offsets, so
									// negating them gives the current position. A page scrolled
									// 100 px down reads (0, -100), and this sets (0, 150).
									this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
									e.Handled = true;
								}
								else if (e.KeyCode == Keys.Prior)
								{
									this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
									e.Handled = true;
								}
							}
						}

					}
				}
			}
		}
		//Sets the Value of DropDownShowed to true, when the Combo is Opened
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// Read by ComboMouseWheel to decide whether the list area counts as over the combo.
			mblnisDropDownShowed = true;
		}

		//Sets the Value of DropDownShowed to false, when the Combo is Closed
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		//When scrolling the page while combo is opened and the mouse pointer is not over the combo and its drop down list then set focus to the lblMainHead
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// Moves focus to the heading unless the pointer turns out to be over the combo or its
			// open list.
			bool boolFocusMainHeading = true;
			UltraComboEditor uceTemp = (UltraComboEditor)sender;

			// e.Location is relative to the combo, so this tests the pointer against the combo's
			// own client area.
			if (uceTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				boolFocusMainHeading = false;
			}

			if (mblnisDropDownShowed)
			{
				int intdropDownListWidth = uceTemp.DropDownListWidth;

				if (intdropDownListWidth == 0)
					intdropDownListWidth = uceTemp.Width;

				// Estimates the open list area just below the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0, and its height is (Height
				// - 2) * MaxDropDownItems. A combo 22 px high showing 8 items gives a list 160 px
				// tall starting at y = 22.
				Rectangle r = new Rectangle(0, uceTemp.Height, intdropDownListWidth, (uceTemp.Height - 2) * uceTemp.MaxDropDownItems);

				if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					boolFocusMainHeading = false;
				}
			}

			if (boolFocusMainHeading)
			{
				((Control)lblMainHead).Focus();
			}
		}
		/// <summary>
		/// When a scrollbar is visible, page keys scroll 50 px vertically, Up and Down scroll 5 px,
		/// and Left and Right scroll 50 px horizontally. The same key is then still passed to the
		/// base handler.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{




			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{

				if (keyData == Keys.Next)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// Both branches return the base result, so the scrolling above is added to the
				// normal dialog-key handling and does not replace it.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}

		}

		/// <summary>
		/// Forwards the context menu's save to cmdSave_Click with the same sender and event args.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		#endregion

	}
}
