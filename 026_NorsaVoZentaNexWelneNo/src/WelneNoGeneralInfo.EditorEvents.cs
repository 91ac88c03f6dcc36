/*
 * Event handlers and small helpers for a user control that edits general and business information.
 * Enter handlers draw a dotted border or a yellow background and call showHelpOnIndex. Leave
 * handlers restore the normal look, and the Verify variants also call ValidateInputs unless
 * mblnIsBlockValidation is set. Masked fields whose mask contains "double" show zero as blank
 * while focused and show their NullText when unfocused. Page changes go through
 * BraneNo.gstrPRONextUserCtrlName followed by moving a label on the seventh ancestor, and number
 * helpers turn empty, null or "NaN" text into 0 before rounding.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class WelneNoGeneralInfo : System.Windows.Forms.UserControl
	{
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for exactly five numeric characters (BraneNo.IsNumeric returns
            // 1) and only when the state combo's SelectedIndex is not 1. For example, "12345"
            // passes, but "1234" or "12a45" leaves city and state untouched.
            if (txtCT1120BusiZip.Text != "" && txtCT1120BusiZip.Text.Length == 5 
                && BraneNo.IsNumeric(txtCT1120BusiZip.Text.Trim()) == 1
                && cboCT1120BusiState.SelectedIndex != 1)
            {
                DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtCT1120BusiZip.Text.Trim());

                // Only the first matching row is used. An empty result leaves both fields and
                // their error marks as they were.
                if (dtZipCode.Rows.Count > 0)
                {
                    txtCT1120BusiCity.Text = dtZipCode.Rows[0]["city"].ToString();
                    txtCT1120BusiCity.Appearance.BackColor = Color.White;
                    // Clearing the error provider entry and resetting the background removes any
                    // earlier validation mark, since the field now holds a looked-up value.
                    errproSTCT.SetError(txtCT1120BusiCity, "");

                    cboCT1120BusiState.Value = dtZipCode.Rows[0]["state"].ToString();
                    cboCT1120BusiState.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCT1120BusiState, "");
                }
            }
        }

		private void CalculateRefundMeter()
		{
			// Reaches the seventh ancestor and moves its "lblRefundMeterEvent" label to (400, 23).
			// Moving the label is this method's only effect. If any ancestor is absent or the
			// label is not found, this throws.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // mblnErrFlag is read right after VerifyAndSaveCustomerInfo, so the link navigates
            // only when that call leaves the flag false.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel lnkObj = (System.Windows.Forms.LinkLabel)sender;

                if (lnkObj.Tag.ToString().Trim() != "")
                {
                    // A Tag of "next" becomes "LINKCTRL#NEXT". The control then disposes itself,
                    // so nothing on it should be touched after this line.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkObj.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

		private void showHelpOnIndex() 
		{
			string strHelpKeyVal = "";
		
			// A control with a non-empty Name always takes its key from its own Tag. Only a
			// nameless control, such as an inner edit box, falls back to its parent's Tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpKeyVal = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpKeyVal = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpKeyVal != "")
				{
					// The global is set before the label moves, so the value is already in place
					// when the ancestor's label changes position.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeyVal;

					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
        
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) 
		{
			string strHelpKeyVal = "";
		
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpKeyVal = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpKeyVal = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpKeyVal != "")
				{
					DataTable dtHelpfileColl = new DataTable();
			
					dtHelpfileColl.Columns.Add("FileName");

					// The Tag can name several help files joined by '#'. For example, "a#b" gives
					// two rows, "a" and "b", and a Tag without '#' gives one row.
					if (strHelpKeyVal.IndexOf('#') != -1)
					{
						string [] strHelpFileColl = strHelpKeyVal.Split(new char[] {'#'});

						for (int helpIndxMod = 0; helpIndxMod < strHelpFileColl.Length; helpIndxMod++)
						{
							dtHelpfileColl.Rows.Add(new object[] {strHelpFileColl[helpIndxMod]});
						}
					}
					else
						dtHelpfileColl.Rows.Add(new object[] {strHelpKeyVal});


					// Passes the characters at index 5 and 6 of this control's Name to the dialog.
					// A Name shorter than seven characters makes Substring throw.
					frmHelpShow FRHO = new frmHelpShow(this.Name.Substring(5, 2), dtHelpfileColl);
					FRHO.ShowDialog();
				}
			}
		}

		protected override bool ProcessDialogKey(Keys keyData) 
		{
			// The keys below move the view only while a scroll bar is visible. Either way, the
			// base method still runs, so normal dialog-key handling is kept.
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					// The AutoScrollPosition getter returns negative offsets and the setter takes
					// positive ones, so both values are negated before the step is applied. For
					// example, a getter value of (0, -100) becomes (0, 150) after Page Down. Page
					// keys move 50 pixels, and arrow keys move 5 pixels vertically or 50
					// horizontally.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
			
				if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}

				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		//combo
		private void ComboAfterDropDown(Object sender, System.EventArgs e)
		{
			// This flag is read by ComboMouseWheel to decide whether the open list counts as part
			// of the combo.
			mblnisDropDownShowed = true;
		}

		//combo
		private void ComboAfterCloseUp(Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		//combo
		private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Despite its name, blnMouseOver ends true only when the pointer is outside both the
			// combo and its open list.
			bool blnMouseOver = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnMouseOver = false;
			}
			if (mblnisDropDownShowed)
			{
				int ListWidth = combo.DropDownListWidth;
				if (ListWidth == 0) ListWidth = combo.Width;
				// The list area is estimated below the combo. Its width is DropDownListWidth, or
				// the combo's width when that is 0, and its height is (Height - 2) ×
				// MaxDropDownItems. For example, Height 22 with 8 items gives a 160-pixel-tall
				// area.
				Rectangle rectDDL = new Rectangle(0, combo.Height, ListWidth,
				((combo.Height - 2) * combo.MaxDropDownItems));
				if (rectDDL.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnMouseOver = false;
				}
			}
			if (blnMouseOver)
			{
				// Moving focus to the heading label takes the wheel away from a combo the pointer
				// is not over.
				lblMainHead.Focus();
			}
		}

		//controls color - Enter
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMET = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			UMET.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			UMET.Appearance.BackColor = Color.LightGoldenrodYellow;
			UMET.SelectAll();

			// A zero value in a "double" mask is cleared on entry so that typing starts from an
			// empty field. Non-zero values are kept selected.
			if (UMET.InputMask.IndexOf("double") != -1)
			{
				if (UMET.Text.Trim() != "")
				{
					double dblValCheck = Convert.ToDouble(UMET.Text);
					if (dblValCheck == 0)
					{
						UMET.Text = "";
					}
				}
			}

			showHelpOnIndex();
		}
		//controls color - Leave
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMET = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			UMET.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			UMET.Appearance.BackColor = Color.White;

			if (UMET.InputMask.IndexOf("double") != -1)
			{
				if (UMET.Text.Trim() == "")
				{
					// An empty or zero "double" field shows its trimmed NullText when focus
					// leaves. For example, "0.00" is replaced by the NullText.
					UMET.Text = UMET.NullText.Trim();
				}
				else if (UMET.Text.Trim() != "")
				{
					double dblValCheck = Convert.ToDouble(UMET.Text);
					if (dblValCheck == 0)
					{
						UMET.Text = UMET.NullText.Trim();
					}
				}
			}
		}
		//controls color - Leave
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMET = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			UMET.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			UMET.Appearance.BackColor = Color.White;

			if (UMET.InputMask.IndexOf("double") != -1)
			{
				if (UMET.Text.Trim() == "")
				{
					UMET.Text = UMET.NullText.Trim();
				}
				else if (UMET.Text.Trim() != "")
				{
					double dblValCheck = Convert.ToDouble(UMET.Text);
					if (dblValCheck == 0)
					{
						UMET.Text = UMET.NullText.Trim();
					}
				}
			}

			// Validation uses the control's Name, so renaming a control changes which rule
			// ValidateInputs applies.
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(UMET.Name);
			}
		}
		//controls color - Enter
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor UTXT = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			UTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			UTXT.Appearance.BackColor = Color.LightGoldenrodYellow;

			showHelpOnIndex();
		}
		//controls color - Leave
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor UTXT = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			UTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			UTXT.Appearance.BackColor = Color.White;
		}
		//controls color - Leave
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor UTXT = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			UTXT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			UTXT.Appearance.BackColor = Color.White;

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(UTXT.Name);
			}

            // For the business zip box, validation runs first, and then city and state are filled
            // from the zip.
            if (UTXT.Name == "txtCT1120BusiZip")
            {
                AutoPullStateAndCity();
            }
		}

		//controls color - Enter
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox UTXT = (System.Windows.Forms.TextBox)sender;
			UTXT.BackColor  = Color.LightGoldenrodYellow;

			showHelpOnIndex();
		}
		//controls color - Leave
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox UTXT = (System.Windows.Forms.TextBox)sender;
			UTXT.BackColor  = Color.White;
		}
		//controls color - Leave
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox UTXT = (System.Windows.Forms.TextBox)sender;
			UTXT.BackColor  = Color.White;

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(UTXT.Name);
			}
		}
		//controls color - Enter
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor UTXTCBO = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			UTXTCBO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			showHelpOnIndex();
		}
		//controls color - Leave
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor UTXTCBO = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			UTXTCBO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		//controls color - Leave
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor UTXTCBO = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			UTXTCBO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(UTXTCBO.Name);
			}
		}

		//controls color - Enter
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMET = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			UMET.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			UMET.SelectAll();

			// Unlike AfterMaskedTextBoxEnter, read-only fields keep their zero. This variant also
			// leaves the background colour unchanged.
			if (UMET.InputMask.IndexOf("double") != -1 && UMET.ReadOnly == false)
			{
				if (UMET.Text.Trim() != "")
				{
					double dblValCheck = Convert.ToDouble(UMET.Text);
					if (dblValCheck == 0)
					{
						UMET.Text = "";
					}
				}
			}

			showHelpOnIndex();
		}

		//controls color - Leave
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMET = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			UMET.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (UMET.InputMask.IndexOf("double") != -1 && UMET.ReadOnly == false)
			{
				if (UMET.Text.Trim() == "")
				{
					UMET.Text = UMET.NullText.Trim();
				}
				else if (UMET.Text.Trim() != "")
				{
					double dblValCheck = Convert.ToDouble(UMET.Text);
					if (dblValCheck == 0)
					{
						UMET.Text = UMET.NullText.Trim();
					}
				}
			}
		}

		//form key down
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnIsControl = false;

			// The match is on the type-name suffix. The parent check covers the inner edit box
			// that holds focus inside an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsControl = true;
			}

			if (blnIsControl == true)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor's own Up/Down action. SendKeys then
					// moves focus: "{Tab}" goes forward and "+{Tab}" (Shift+Tab) goes back.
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
			}
		}

		//pdfs
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPdfsColl = new DataTable();

			dtPdfsColl.Columns.Add("DisplayText");
			dtPdfsColl.Columns.Add("PdfKey");
			dtPdfsColl.Columns.Add("TargetLink");
			dtPdfsColl.Columns.Add("PubInsInd");

			// Returns one row whose values follow the column order above.
			dtPdfsColl.Rows.Add(new object[] {"CT 1120", "CT1120", "ct_1120.pdf", "0"});

			return dtPdfsColl;
		}

		//get help info
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpMaster = new DataTable();

			dtHelpMaster.Columns.Add("FileName");

			// Returns a table with a single help file key row.
			dtHelpMaster.Rows.Add(new object[] {"300001098"});

			return dtHelpMaster;
		}

		//Format Amount
		private double FormatAmount(string strAmountVal)
		{
			// Empty, null or "NaN" input counts as "0". Whitespace-only input such as "  " skips
			// the conversion and returns 0.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			
			double dblReturnVal = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblReturnVal = Convert.ToDouble(strAmountVal);
				// Math.Round with no mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
				// This differs from JALVOTIXRound.
				dblReturnVal = Math.Round(dblReturnVal); 
			}
			
			return dblReturnVal;
		}

		//Round
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			
			// Halves round away from zero, so 2.5 gives 3 and -2.5 gives -3. A NaN whose text is
			// "NaN" becomes 0 first.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero); 
		}

		//Format Int
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			
			int intReturnVal = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Convert.ToInt32 accepts only whole-number text. "12" gives 12, while "1.5"
				// throws a FormatException.
				intReturnVal = Convert.ToInt32(strAmountVal);
			}
			
			return intReturnVal;
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) 
		{
			// The context-menu save forwards its own sender and arguments to cmdSave_Click, so
			// both paths save the same way.
			cmdSave_Click(sender, e);
		}
	}
}
