/*
 * Validates the Form 4752 member entry fields and handles the focus, leave, mouse-wheel and help
 * events of this form's editors. ValidateInputs collects each failed check as a message row, marks
 * the control through errproMISCorp and a colour, and on a full "ALL" check shows the failures in
 * a valvaNix dialog. The Verify leave handlers call it with the leaving control's name, unless
 * mblnIsBlockValidation is set. Enter handlers highlight the editor and call showHelpOnIndex,
 * which passes the focused control's Tag to the host. The mblnisDropDownShowed flag is set by the
 * drop-down open and close events and read by the mouse-wheel handler.
 */
#pragma warning disable 108, 114, 472, 473, 169, 649, 0108
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4752 : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Builds a two-column table of message and type ("C" or "NC"), resets the error markers
		/// and mblnErrFlag, then runs each check. The five field checks (name, FEIN, state, zip,
		/// city) run only when strCheckName is "ALL". The five date groups are checked whatever
		/// name is passed, but the error dialog appears only for "ALL".
		/// </summary>
		void  ValidateInputs(string strCheckName)
		{
			DataTable dtError = new DataTable();
			
			dtError.Columns.Add("ErrMessage");
			dtError.Columns.Add("ErrType");
			// Calls ResetAllErrProMsgs and clears the flag first, so only failures found in this
			// call count toward the dialog.
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			
			if (strCheckName == "ALL")
			{
				// Each field check first sets the control back to white and clears its error text,
				// so a field fixed since the last run loses its marker.
				txtMi4752MemidName.Appearance.BackColor = System.Drawing.Color.White;
				errproMISCorp.SetError(txtMi4752MemidName, "");
				if (txtMi4752MemidName.Text == "" || txtMi4752MemidName.Text.Length == 0)
				{
					dtError.Rows.Add(new object[]{"Enter Member Name.", "C"});
					// The error provider reuses the message just added, read back from the last
					// row of the table.
					errproMISCorp.SetError(txtMi4752MemidName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
					txtMi4752MemidName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL")
			{
				txtMi4752MemidFein.Appearance.BackColor = System.Drawing.Color.White;
				errproMISCorp.SetError(txtMi4752MemidFein, "");
				// The trimmed text must be exactly 9 characters long. For example, "12345678"
				// fails, and so does any longer entry.
				if (txtMi4752MemidFein.Text.Trim().Length != 9)
				{
					dtError.Rows.Add(new object[]{"Please Verify FEIN should be 9 digits.", "C"});
					errproMISCorp.SetError(txtMi4752MemidFein, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
					txtMi4752MemidFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL")
			{
				cboMi4752MemidSt.Appearance.BackColor = System.Drawing.Color.White;
				errproMISCorp.SetError(cboMi4752MemidSt, "");
				// Index 0 is treated like no selection (-1), so both leave the state unset.
				if (cboMi4752MemidSt.SelectedIndex == -1 || cboMi4752MemidSt.SelectedIndex == 0)
				{
					// The state and zip checks are typed "NC", and their provider text comes from
					// BraneNo.getErrorMessage instead of the row's message.
					dtError.Rows.Add(new object[]{"Enter state.", "NC"});
					errproMISCorp.SetError(cboMi4752MemidSt, BraneNo.getErrorMessage("StateErr"));
					cboMi4752MemidSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL")
			{
				txtMi4752MemidZip.Appearance.BackColor = System.Drawing.Color.White;
				errproMISCorp.SetError(txtMi4752MemidZip, "");
				// The zip is checked only once a real state is chosen, because IsValidZip is given
				// the state's Value together with the zip text. A return of 0 counts as invalid.
				if (cboMi4752MemidSt.SelectedIndex != -1 && cboMi4752MemidSt.SelectedIndex != 0)
				{
					if (0 == BraneNo.IsValidZip(cboMi4752MemidSt.Value.ToString(), txtMi4752MemidZip.Text))
					{
						dtError.Rows.Add(new object[]{"Enter zip code.", "NC"});
						errproMISCorp.SetError(txtMi4752MemidZip, BraneNo.getErrorMessage("ZipErr"));
						txtMi4752MemidZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL")
			{
				txtMi4752MemidCity.Appearance.BackColor = System.Drawing.Color.White;
				errproMISCorp.SetError(txtMi4752MemidCity, "");
				// Fails when the city is shorter than 3 characters or when FmtNamesp returns 0.
				// For example, "Ab" fails on length alone.
				if (txtMi4752MemidCity.Text.Length < 3 || BraneNo.FmtNamesp(txtMi4752MemidCity.Text) == 0)
				{
					dtError.Rows.Add(new object[]{"Please enter valid city name (minimum 3 letters).", "C"});
					errproMISCorp.SetError(txtMi4752MemidCity, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
					txtMi4752MemidCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// Each date group below is checked if any of its month, day or year combos has text.
			// Blank parts still go through FormatInt and CheckDate, so a group with only a month
			// filled is checked as a whole date.
			int intMonth, intDay, intYear;
			
			if ((cboMi4752MemidFedBegMon.Text != "" || cboMi4752MemidFedBegDay.Text != "") || cboMi4752MemidFedBegYr.Text != "")
			{
				
				intMonth = BraneNo.FormatInt(cboMi4752MemidFedBegMon.Text);
				intDay = BraneNo.FormatInt(cboMi4752MemidFedBegDay.Text);
				intYear = BraneNo.FormatInt(cboMi4752MemidFedBegYr.Text);
				if (0 == BraneNo.CheckDate(intYear,intMonth,intDay))
				{
					dtError.Rows.Add(new object[]{"Please verify the date for Federal Tax Period Begining is a Valid date.", "C"});
					// The message is attached to the year combo only, but all three combos of the
					// group get the error colour.
					errproMISCorp.SetError(cboMi4752MemidFedBegYr, "Plase verify the date for Federal Tax Period Begining is a Valid date.");
					cboMi4752MemidFedBegYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidFedBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidFedBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			if ((cboMi4752MemidFedEndMon.Text != "" || cboMi4752MemidFedEndDay.Text != "") || cboMi4752MemidFedEndYr.Text != "")
			{
				
				intMonth = BraneNo.FormatInt(cboMi4752MemidFedEndMon.Text);
				intDay = BraneNo.FormatInt(cboMi4752MemidFedEndDay.Text);
				intYear = BraneNo.FormatInt(cboMi4752MemidFedEndYr.Text);
				if (0 == BraneNo.CheckDate(intYear,intMonth,intDay))
				{
					dtError.Rows.Add(new object[]{"Plase verify the date for Federal Tax Period Ending is a Valid date.", "C"});
					errproMISCorp.SetError(cboMi4752MemidFedEndYr, "Plase verify the date for Federal Tax Period Ending is a Valid date.");
					cboMi4752MemidFedEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidFedEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidFedEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			if ((cboMi4752MemidPryrBegMon.Text != "" || cboMi4752MemidPryrBegDay.Text != "") || cboMi4752MemidPryrBegYr.Text != "")
			{
				
				intMonth = BraneNo.FormatInt(cboMi4752MemidPryrBegMon.Text);
				intDay = BraneNo.FormatInt(cboMi4752MemidPryrBegDay.Text);
				intYear = BraneNo.FormatInt(cboMi4752MemidPryrBegYr.Text);
				if (0 == BraneNo.CheckDate(intYear,intMonth,intDay))
				{
					dtError.Rows.Add(new object[]{"Plase verify the date for part-year member Begining is a Valid date.", "C"});
					errproMISCorp.SetError(cboMi4752MemidPryrBegYr, "Plase verify the date for part-year member Begining is a Valid date.");
					cboMi4752MemidPryrBegYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidPryrBegMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidPryrBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			if ((cboMi4752MemidPryrEndMon.Text != "" || cboMi4752MemidPryrEndDay.Text != "") || cboMi4752MemidPryrEndYr.Text != "")
			{
				
				intMonth = BraneNo.FormatInt(cboMi4752MemidPryrEndMon.Text);
				intDay = BraneNo.FormatInt(cboMi4752MemidPryrEndDay.Text);
				intYear = BraneNo.FormatInt(cboMi4752MemidPryrEndYr.Text);
				if (0 == BraneNo.CheckDate(intYear,intMonth,intDay))
				{
					dtError.Rows.Add(new object[]{"Plase verify the date for part-year member Ending is a Valid date.", "C"});
					errproMISCorp.SetError(cboMi4752MemidPryrEndYr, "Plase verify the date for part-year member Ending is a Valid date.");
					cboMi4752MemidPryrEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidPryrEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidPryrEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			if ((cboMi4752MemidDisMon.Text != "" || cboMi4752MemidDisDay.Text != "") || cboMi4752MemidDisYr.Text != "")
			{
				
				intMonth = BraneNo.FormatInt(cboMi4752MemidDisMon.Text);
				intDay = BraneNo.FormatInt(cboMi4752MemidDisDay.Text);
				intYear = BraneNo.FormatInt(cboMi4752MemidDisYr.Text);
				if (0 == BraneNo.CheckDate(intYear,intMonth,intDay))
				{
					dtError.Rows.Add(new object[]{"Plase verify the date for discontinued is a Valid date.", "C"});
					errproMISCorp.SetError(cboMi4752MemidDisYr, "Plase verify the date for discontinued is a Valid date.");
					cboMi4752MemidDisYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidDisDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboMi4752MemidDisMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			// The dialog appears only on a full "ALL" run that found failures. It is modal, so the
			// code after it waits for the user.
			if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Clears the block flag before the dialog opens, so the Verify leave handlers can
				// run validation again afterwards.
				mblnIsBlockValidation = false;
				valvaNix objErrMsg = new valvaNix("MI", "Form 4752", dtError);
				objErrMsg.ShowDialog();
				
				// If the user chooses to continue, the markers are cleared again. mblnErrFlag
				// keeps its true value.
				if (objErrMsg.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		
		/// <summary>
		/// Fills city and state from a zip lookup. It acts only on an entry of exactly 5 characters
		/// that BraneNo.IsNumeric accepts (returns 1), and only while the state combo is not at
		/// index 1.
		/// </summary>
		void  AutoPullStateAndCity()
		{
			if (txtMi4752MemidZip.Text != "" && txtMi4752MemidZip.Text.Length == 5 && BraneNo.IsNumeric(txtMi4752MemidZip.Text.Trim()) == 1 && cboMi4752MemidSt.SelectedIndex != 1)
			{
				DataTable dtAutoPop = BraneNo.AutoPopulateByZipCode(txtMi4752MemidZip.Text.Trim());
				// Only the first returned row is used. The city and state it fills have their
				// error colour and text cleared, because they now hold looked-up values.
				if (dtAutoPop.Rows.Count > 0)
				{
					txtMi4752MemidCity.Text = dtAutoPop.Rows[0]["city"].ToString();
					txtMi4752MemidCity.Appearance.BackColor = System.Drawing.Color.White;
					errproMISCorp.SetError(txtMi4752MemidCity, "");
					cboMi4752MemidSt.Value = dtAutoPop.Rows[0]["state"].ToString();
					cboMi4752MemidSt.Appearance.BackColor = System.Drawing.Color.White;
					errproMISCorp.SetError(cboMi4752MemidSt, "");
				}
			}
		}
		
		/// <summary>
		/// Moves the control named "lblRefundMeterEvent" on the ancestor seven Parent levels up. A
		/// shorter parent chain or a missing control of that name raises a NullReferenceException.
		/// </summary>
		void  CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		
		/// <summary>
		/// Returns one row describing the Form 4752 PDF, with four text columns: display text, key,
		/// file name and a "0" indicator.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPdfs = new DataTable();
			dtPdfs.Columns.Add("DisplayText");
			dtPdfs.Columns.Add("PdfKey");
			dtPdfs.Columns.Add("TargetLink");
			dtPdfs.Columns.Add("PubInsInd");
			dtPdfs.Rows.Add(new object[]{"Form 4752", "MI4752", "mi_mbt_4752.pdf", "0"});
			return dtPdfs;
		}
		
		/// <summary>
		/// Returns an empty table with only a FileName column, the same column shape that the help
		/// topic table uses.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			
			dtHelp.Columns.Add("FileName");
			
			return dtHelp;
		}
		
		/// <summary>
		/// Moves focus to the heading label, so the control that raised the event loses focus and
		/// its leave handlers run.
		/// </summary>
		void  SetPageFocus(object sender, System.EventArgs e)
		{
			
			lblMainHead.Focus();
		}
		
		/// <summary>
		/// Opens a modal help window for the active control. The control's own Tag is used when the
		/// control has a name; otherwise the parent's Tag is used. Convert.ToString gives "" for a
		/// null Tag, so no window opens in that case.
		/// </summary>
		private void  JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strFileName != "")
				{
					DataTable dtTopics = new DataTable();
					dtTopics.Columns.Add("FileName");
					// A Tag holding '#' lists several topics. For example, "a.htm#b.htm" becomes
					// two rows, "a.htm" and "b.htm", in that order.
					if (strFileName.IndexOf('#') != -1)
					{
						string[] Topics = strFileName.Split(new char[]{'#'});
						for (int i = 0;i < Topics.Length; i++)
						{
							dtTopics.Rows.Add(new object[]{Topics[i]});
						}
					}
					else
						dtTopics.Rows.Add(new object[]{strFileName});
					frmHelpShow frmHelpView = new frmHelpShow("MI", dtTopics);
					frmHelpView.ShowDialog();
				}
			}
		}
		
		/// <summary>
		/// Picks the help file the same way as the context menu. Instead of opening a window, it
		/// hands the file name to the host by setting a shared string and moving
		/// "lblIntializeEvent" seven parents up.
		/// </summary>
		public  void  showHelpOnIndex()
		{
			string strFileName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strFileName != "")
				{
					// The shared string is set before the label is moved, with the prefix
					// "SHOWHELP#" ahead of the Tag text.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		
		/// <summary>
		/// Drop-down open and close keep mblnisDropDownShowed current, so ComboMouseWheel knows
		/// whether the list area counts as part of the combo.
		/// </summary>
		void  ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		
		void  ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		
		/// <summary>
		/// Takes focus off the combo when the wheel turns while the pointer is outside both the
		/// combo and its open list. e.Location is in the combo's client coordinates.
		/// </summary>
		void  ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool isNotInCombo = true;
			
			Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				isNotInCombo = false;
			}
			
			if (mblnisDropDownShowed)
			{
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				int width = myCombo.DropDownListWidth;
				if (width == 0)
					width = myCombo.Width;
				
				// Estimates the list area just below the combo. For example, with Height 22 and
				// MaxDropDownItems 8, the area runs from y 22 and is (22-2)*8 = 160 pixels tall.
				Rectangle dropDownList = new Rectangle(0, myCombo.Height, width, (myCombo.Height - 2) * myCombo.MaxDropDownItems);
				
				if (dropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					isNotInCombo = false;
				}
			}
			
			if (isNotInCombo)
			{
				lblMainHead.Focus();
			}
		}
		
		/// <summary>
		/// Highlights the editor unconditionally and does not touch its value, unlike
		/// AfterMaskedTextBoxEnter.
		/// </summary>
		void  MaskedTextEnterEvent(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			
			myMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			
			showHelpOnIndex();
		}
		
		/// <summary>
		/// Undoes the enter styling only. It runs no value handling and no validation.
		/// </summary>
		void  MaskedTextLeaveWithoutValidationEvent(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			
			myMaskedTextBox.Appearance.BackColor = Color.White;
		}
		
		/// <summary>
		/// Only editable editors whose InputMask contains "double" get the highlight, the
		/// select-all and the zero clearing. Every editor gets the raised border and the help call.
		/// </summary>
		void  AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			
			if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && myMaskedTextBox.ReadOnly == false)
			{
				
				myMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				myMaskedTextBox.SelectAll();
				if (myMaskedTextBox.Text.Trim() != "")
				{
					double val1 = System.Convert.ToDouble(myMaskedTextBox.Text);
					if (val1 == 0)
					{
						myMaskedTextBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		
		/// <summary>
		/// Selects all text for every editor, but never changes the background colour. Zero
		/// clearing still applies only to editable "double" masks.
		/// </summary>
		void  AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			myMaskedTextBox.SelectAll();
			
			if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && myMaskedTextBox.ReadOnly == false)
			{
				
				if (myMaskedTextBox.Text.Trim() != "")
				{
					double val1 = System.Convert.ToDouble(myMaskedTextBox.Text);
					if (val1 == 0)
					{
						myMaskedTextBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		
		void  AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor myInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			myInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			
			myInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			
			showHelpOnIndex();
		}
		
		void  AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox myWinTextBox = (System.Windows.Forms.TextBox) sender;
			myWinTextBox.BackColor = Color.LightGoldenrodYellow;
			
			showHelpOnIndex();
		}
		
		void  AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor myInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			myInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			
			showHelpOnIndex();
		}
		
		/// <summary>
		/// The white reset is skipped for read-only editors, but "double" editors are normalized
		/// whether or not they are read-only.
		/// </summary>
		void  AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (myMaskedTextBox.ReadOnly == false)
				myMaskedTextBox.Appearance.BackColor = Color.White;
			
			if (myMaskedTextBox.InputMask.IndexOf("double") != - 1)
			{
				if (myMaskedTextBox.Text.Trim() == "")
				{
					// An empty or zero "double" value is put back to the editor's trimmed
					// NullText, undoing the blanking done on enter.
					myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
				}
				else if (myMaskedTextBox.Text.Trim() != "")
				{
					double val1 = System.Convert.ToDouble(myMaskedTextBox.Text);
					if (val1 == 0)
					{
						myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// The same as AfterMaskedTextBoxLeave, except that read-only editors are never normalized
		/// and the background colour is left unchanged.
		/// </summary>
		void  AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (myMaskedTextBox.InputMask.IndexOf("double") != - 1 && myMaskedTextBox.ReadOnly == false)
			{
				if (myMaskedTextBox.Text.Trim() == "")
				{
					myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
				}
				else if (myMaskedTextBox.Text.Trim() != "")
				{
					double val1 = System.Convert.ToDouble(myMaskedTextBox.Text);
					if (val1 == 0)
					{
						myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// Always resets to white, normalizes "double" values, and then validates under the
		/// control's name. That name is never "ALL", so only the date checks run and no dialog is
		/// shown.
		/// </summary>
		void  AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			
			myMaskedTextBox.Appearance.BackColor = Color.White;
			if (myMaskedTextBox.InputMask.IndexOf("double") != - 1)
			{
				if (myMaskedTextBox.Text.Trim() == "")
				{
					myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
				}
				else if (myMaskedTextBox.Text.Trim() != "")
				{
					double val1 = System.Convert.ToDouble(myMaskedTextBox.Text);
					if (val1 == 0)
					{
						myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
					}
				}
			}
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(myMaskedTextBox.Name);
			}
		}
		
		void  AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor myInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			myInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			
			myInfraTextBox.Appearance.BackColor = Color.White;
		}
		
		/// <summary>
		/// Validation runs before the zip lookup. As a result, the city and state filled by
		/// AutoPullStateAndCity are not checked during this leave.
		/// </summary>
		void  AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor myInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			myInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			
			myInfraTextBox.Appearance.BackColor = Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(myInfraTextBox.Name);
			}
			
			// The zip lookup runs only for the editor named "txtMi4752MemidZip", and it runs even
			// while validation is blocked.
			if (myInfraTextBox.Name == "txtMi4752MemidZip")
			{
				AutoPullStateAndCity();
			}
		}
		
		void  AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox myWinTextBox = (System.Windows.Forms.TextBox) sender;
			myWinTextBox.BackColor = Color.White;
		}
		
		/// <summary>
		/// Restores the white background and, unless mblnIsBlockValidation is set, validates under
		/// the text box's name.
		/// </summary>
		void  AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox myWinTextBox = (System.Windows.Forms.TextBox) sender;
			myWinTextBox.BackColor = Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(myWinTextBox.Name);
			}
		}
		
		void  AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor myInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			myInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		}
		
		/// <summary>
		/// Restores the inset border and, unless mblnIsBlockValidation is set, validates under the
		/// combo's name. No colour is changed here.
		/// </summary>
		void  AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor myInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			myInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(myInfraCombo.Name);
			}
		}
	}
}
