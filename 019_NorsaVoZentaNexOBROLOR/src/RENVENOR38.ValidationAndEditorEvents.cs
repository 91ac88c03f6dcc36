/*
 * Event handlers and helpers for a data-entry user control that saves its amount fields, shows
 * scratch-pad, override and help dialogs, and restyles editors on focus changes. Most actions that
 * open a dialog first call VerifyAndSaveCustomerInfo and stop when mblnErrFlag ends up set. After
 * a dialog reports changes, CalculateRefundMeter and then LoadStoredValues run. Requests to the
 * host are made by setting a shared global string and moving a named label on the control seven
 * Parent levels up. Right-side editor buttons carry '#'-separated Tags naming the record, table,
 * field and parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OBROLOR
{
	public partial class RENVENOR38 : System.Windows.Forms.UserControl
	{
		#region Local Methods
		/// <summary>
		/// VerifyAndSaveCustomerInfo
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation runs first because it resets mblnErrFlag, and that flag alone decides
			// whether the save below runs.
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				// The region name is set before each step so the error dialog can report which
				// step failed.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTTND1041Update";
				try
				{
					// Each amount is passed through FormatAmount before being quoted into the
					// update, so the stored text follows one format whatever the user typed.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nd_frm38 set" +
						" nd_inctax_withheld='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdInctaxWithheld.Text).ToString() + "'" +
						",nd_estimat_taxpaid='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdEstimatTaxpaid.Text).ToString() + "'" +
						",nd_elrevan_nextyer_estimt_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdElrevanNextyerEstimtTax.Text).ToString() + "'" +
						",nd_1041_penality='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNd1041Penality.Text).ToString() + "'" +
						",nd_1041_intrest='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNd1041Intrest.Text).ToString() + "'");
				}
				catch(System.Exception excp)
				{
					NorsaVo.TalviRel.draveLia frmObj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLFormConnect.gstrFileName,excp.Message.ToString());
					frmObj.ShowDialog();
					// Setting the flag tells each caller to skip its dialog, since the control is
					// disposed on the next line.
					mblnErrFlag = true;
					this.Dispose();
					return;
				}

				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch(System.Exception errExcp)
				{
					// Only mblnIsExceptionThrown is set here; mblnErrFlag keeps the value it had
					// after the update.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmObj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLFormConnect.gstrFileName,errExcp.Message.ToString());
					frmObj.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// ValidateInputs
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// The table gets a message column and a type column, the shape passed to the error
			// dialog below.
			System.Data.DataTable dtErrorControls = new System.Data.DataTable();
			dtErrorControls.Columns.Add("ErrMessage");
			dtErrorControls.Columns.Add("ErrType");
			// The flag is cleared at the start of every call, so each validation pass starts from
			// a clean state.
			mblnErrFlag = false;

			if(mblnErrFlag && dtErrorControls.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				// The two name substrings start at index 5: one takes two characters, the other
				// takes the rest, so the control's Name needs at least seven characters.
				NorsaVo.TalviRel.valvaNix frmErrObj = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5,2).ToString(),this.Name.Substring(5,(this.Name.Length - 5)).ToString(),dtErrorControls);
				frmErrObj.ShowDialog();
				// The error list is reset only when the user chooses in the dialog to continue
				// despite the errors.
				if(frmErrObj.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// fnScratchPadValue
		/// </summary>
		private void fnScratchPadValue(object sender,System.EventArgs e)
		{
			// The check uses the type name's suffix, so only masked editors can open the scratch
			// pad.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraScratchTxt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
				// Only an editor with exactly one right-side button keyed "SCRATCH" qualifies.
				if(ultraScratchTxt.ButtonsRight.Count == 1 && ultraScratchTxt.ButtonsRight[0].Key == "SCRATCH")
				{
					// Any pending edits are saved first, so the scratch pad opens on stored
					// values.
					VerifyAndSaveCustomerInfo();
					if(!mblnErrFlag)
					{
						string strRecdID = "";
						string strTabName = "";
						string strFieldName = "";
						string strParentID = "";
						string strFormID = "";
						// The button Tag needs at least four '#'-separated parts, for example
						// "a#b#c#d" gives record a, table b, field c and parent d; a shorter Tag
						// throws IndexOutOfRangeException.
						string[] strTemp = ultraScratchTxt.ButtonsRight[0].Tag.ToString().Split(new Char[] {'#'});
						strRecdID = strTemp[0];
						strTabName = strTemp[1];
						strFieldName = strTemp[2];
						strParentID = strTemp[3];
						strFormID = "1001";
						NorsaVo.TalviRel.jalriFenStateScratchPad frmScratch = new NorsaVo.TalviRel.jalriFenStateScratchPad("ND",strRecdID,strTabName,strFieldName,strParentID,strFormID);
						frmScratch.ShowDialog();
						// The refresh runs only when the scratch pad reports that a new
						// calculation is needed.
						if(frmScratch.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// Context-menu entry that runs the same path as the scratch button.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender,System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		/// <summary>
		/// CalculateRefundMeter
		/// </summary>
		private void CalculateRefundMeter()
		{		
            // The label is looked up by name on the seventh ancestor; if any ancestor or the label
            // is missing, a NullReferenceException follows, which VerifyAndSaveCustomerInfo
            // catches.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
        #endregion
        #region Overiden User Control Events
        /// <summary>
        /// Click handler for an override button on a masked editor; pending edits are saved first,
        /// as with the scratch pad.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender,Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				string strRecdID = "";
				string strTabName = "";
				string strFieldName = "";
				string strParentID = "";
				string strDataVal = "";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextTag = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				// The Tag needs five '#'-separated parts here, the fifth being the data value
				// handed to the override dialog.
				string[] strTemp = objTextTag.ButtonsRight[0].Tag.ToString().Split(new Char[] {'#'});
				strRecdID = strTemp[0];
				strTabName = strTemp[1];
				strFieldName = strTemp[2];
				strParentID = strTemp[3];
				strDataVal = strTemp[4];
				// The global is cleared before the dialog so a value left over from an earlier
				// dialog cannot skip the refresh.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				NorsaVo.ZentaNex.SelteVel.frmSTNDOverride frmObj = new NorsaVo.ZentaNex.SelteVel.frmSTNDOverride(strRecdID,strTabName,strFieldName,strParentID,strDataVal,objTextTag.InputMask);
				frmObj.ShowDialog();
				// The refresh runs only when the global is still false after the dialog closes.
				if(!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// The global is cleared again so later readers start from false.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}
		private void NextCtrlLinkLabelClicked(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				System.Windows.Forms.LinkLabel objLinkLab = (System.Windows.Forms.LinkLabel)sender;
				// An empty or blank Tag leaves the control open and only saves.
				if(objLinkLab.Tag.ToString().Trim() != "")
				{
					// The host reads this "LINKCTRL#" value, with the Tag upper-cased and trimmed,
					// to pick the next control; this one is then disposed.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLab.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Sends the active control's help file name to the host on each focus entry.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strFileName = "";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// A named control supplies its own Tag; Convert.ToString turns a null Tag into "",
				// which then sends nothing. An unnamed control, such as an editor's inner box,
				// falls back to its parent's Tag.
				if(this.ActiveControl.Name != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strFileName != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
					// Moving this label on the seventh ancestor goes with the "SHOWHELP#" value
					// set just above.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
		/// <summary>
		/// Opens the help dialog for the focused control, using the same Tag selection as
		/// showHelpOnIndex.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender,System.EventArgs e)
		{
			string strFileName = "";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strFileName != "")
				{
					System.Data.DataTable dtHelpFileInfo = new System.Data.DataTable();
					dtHelpFileInfo.Columns.Add("FileName");
					// A Tag with '#' adds one row per part, so "x#y" shows two help entries; a Tag
					// without it adds a single row.
					if(strFileName.IndexOf('#') != -1)
					{
						string[] args = strFileName.Split(new Char[] {'#'});
						for(int index = 0;index < args.Length;index++)
						{
							dtHelpFileInfo.Rows.Add(new object[]{args[index]});
						}
					}
					else
					{
						dtHelpFileInfo.Rows.Add(new object[]{strFileName});
					}
					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2),dtHelpFileInfo);
					frmHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Page keys and arrow keys scroll the control itself whenever a scroll bar is visible.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if(this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if(keyData.Equals(Keys.Next))
				{
					// The AutoScrollPosition getter returns negative offsets while the setter
					// takes positive ones, hence the negation; scrolled 100 down, the getter gives
					// Y = -100 and Page Down sets 150.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,(-this.AutoScrollPosition.Y + 50));
				}
				else if(keyData.Equals(Keys.Prior))
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,(-this.AutoScrollPosition.Y - 50));
				}
				else if(keyData.Equals(Keys.Down))
				{
					// Up and Down move 5 pixels; Page Up, Page Down, Left and Right move 50.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,(-this.AutoScrollPosition.Y + 5));
				}
				else if(keyData.Equals(Keys.Up))
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,(-this.AutoScrollPosition.Y - 5));
				}
				else if(keyData.Equals(Keys.Right))
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X + 50),-this.AutoScrollPosition.Y);
				}
				else if(keyData.Equals(Keys.Left))
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - 50),-this.AutoScrollPosition.Y);
				}
				// The key is still passed to the base in both branches, so normal dialog-key
				// handling such as focus moves also happens.
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}
		#endregion
		#region Infragistics Events
		/// <summary>
		/// These two handlers keep mblnisDropDownShowed in step with the drop-down, which
		/// ComboMouseWheel reads.
		/// </summary>
		private void ComboAfterDropDown(object sender,System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender,System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// The wheel is left to the combo only when the pointer is over it or its open list;
		/// otherwise focus moves to lblMainHead.
		/// </summary>
		private void ComboMouseWheel(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			bool blnDoAction = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			Rectangle objComboRec = objCombo.ClientRectangle;
			if(objComboRec.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnDoAction = false;
			}
			if(mblnisDropDownShowed)
			{
				int intComboWidth = objCombo.DropDownListWidth;
				if(intComboWidth == 0)
				{
					intComboWidth = objCombo.Width;
				}
				// The list area is estimated below the combo, not measured: with Height 22 and
				// MaxDropDownItems 8 it spans 160 pixels starting at y = 22. A DropDownListWidth
				// of 0 falls back to the combo's Width.
				Rectangle objComboDropDownRec = new Rectangle(0,objCombo.Height,(intComboWidth),((objCombo.Height - 2) * objCombo.MaxDropDownItems));
				if(objComboDropDownRec.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnDoAction = false;
				}
			}
			if(blnDoAction)
			{
				lblMainHead.Focus();
			}
		}
		/// <summary>
		/// On entry the border turns solid and editable boxes are highlighted.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(!objTextBox.ReadOnly)
			{
				objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			objTextBox.SelectAll();
			// In a mask containing "double", a zero value such as "0.00" is cleared, so typing
			// starts from an empty box.
			if(objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0.00)
			{
				objTextBox.Text = "";
			}
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			if(!objTextBox.ReadOnly)
			{
				objTextBox.Appearance.BackColor = Color.White;
			}
			// On leaving, an empty or zero value in a "double" mask is replaced by the editor's
			// trimmed NullText.
			if(objTextBox.InputMask.IndexOf("double") != -1)
			{
				if(objTextBox.Text.Trim() == "")
				{
					objTextBox.Text = objTextBox.NullText.Trim();
					return;
				}
				else if(objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0.00)
				{
					objTextBox.Text = objTextBox.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Same restyling as AfterMaskedTextBoxLeave, followed by validation of the field by name.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			if(!objTextBox.ReadOnly)
			{
				objTextBox.Appearance.BackColor = Color.White;
			}
			if(objTextBox.InputMask.IndexOf("double") != -1)
			{
				if(objTextBox.Text.Trim() == "")
				{
					objTextBox.Text = objTextBox.NullText.Trim();
				}
				else if(objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0.00)
				{
					objTextBox.Text = objTextBox.NullText.Trim();
				}
			}
			// mblnIsBlockValidation suppresses validation on leave; ValidateInputs clears it when
			// its error dialog opens.
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objTextBox.Name);
			}
		}		
		/// <summary>
		/// Enter and leave handlers for text editors: restyle, send help on entry, and validate in
		/// the Verify variant.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			objTextBox.Appearance.BackColor = Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			objTextBox.Appearance.BackColor = Color.White;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objTextBox.Name);
			}
		}
		/// <summary>
		/// Standard TextBox version, which has only the background to change.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender,System.EventArgs e)
		{
			System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
			objTextBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender,System.EventArgs e)
		{
			System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
			objTextBox.BackColor = Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender,System.EventArgs e)
		{
			System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
			objTextBox.BackColor = Color.White;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objTextBox.Name);
			}
		}
		/// <summary>
		/// Combo version; only the border changes.
		/// </summary>
		private void AfterInfraComboEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
		}
		private void AfterInfraComboLeaveVerify(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objCombo.Name);
			}
		}
		/// <summary>
		/// Override editors keep their background; a zero value is cleared only when the box is
		/// editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			objTextBox.SelectAll();
			if(objTextBox.InputMask.IndexOf("double") != -1)
			{
				if(!objTextBox.ReadOnly && objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0.00)
				{
					objTextBox.Text = "";
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			// A read-only override editor keeps whatever text it has on leave.
			if(objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
			{
				if(objTextBox.Text.Trim() == "")
				{
					objTextBox.Text = objTextBox.NullText.Trim();
					return;
				}
				else if(objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0.00)
				{
					objTextBox.Text = objTextBox.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// In editors, Up and Down act like Tab and Shift+Tab, moving to the next or previous field
		/// in tab order.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			bool blnIsKeyDown = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsKeyDown = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsKeyDown = true;
			}
			if(blnIsKeyDown)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor from acting on the arrow as well.
					e.Handled = true;
					if(e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// Returns a one-row table describing the related PDF: display text, key, file name and an
		/// indicator of "0".
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtPdfNames = new System.Data.DataTable();
			dtPdfNames.Columns.Add("DisplayText");
			dtPdfNames.Columns.Add("PdfKey");
			dtPdfNames.Columns.Add("TargetLink");
			dtPdfNames.Columns.Add("PubInsInd");

			dtPdfNames.Rows.Add(new object[] {"Form 38", "Form38", "nd_form_38.pdf", "0"});
			return dtPdfNames;
		}
		/// <summary>
		/// Returns a fixed list of seven help file names, one per row in the FileName column.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtHelpFile = new System.Data.DataTable();
			dtHelpFile.Columns.Add("FileName");

			dtHelpFile.Rows.Add(new object[] {"640001072"});
			dtHelpFile.Rows.Add(new object[] {"640001073"});
			dtHelpFile.Rows.Add(new object[] {"640001074"});
			dtHelpFile.Rows.Add(new object[] {"640001075"});
			dtHelpFile.Rows.Add(new object[] {"640001076"});
			dtHelpFile.Rows.Add(new object[] {"640001077"});
			dtHelpFile.Rows.Add(new object[] {"640001078"});
				
			return dtHelpFile;
		}
		private void JALVOTIXDoOveride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraDoTxt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
				if(ultraDoTxt.ButtonsRight.Count == 1)
				{
					// Runs the default action of the accessible element at child 0, then child 3,
					// of the editor; this relies on the editor's accessibility tree keeping that
					// layout.
					ultraDoTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Removes the stored override for the focused editor after the user confirms.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraDoTxt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
				if(ultraDoTxt.ButtonsRight.Count == 1)
				{
					string strTabName = "";
					string strFieldName = "";
					string strParentID = "";
					if(ultraDoTxt.ButtonsRight[0].Tag != null)
					{
						string strRecIDs = ultraDoTxt.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
						dtRecForDel.Columns.Add("StOverrideID");
						// A Tag without '#' adds no row, so nothing is deleted and no prompt
						// appears.
						if(strRecIDs.IndexOf('#') != -1)
						{
							string[] args = strRecIDs.Split(new Char[] {'#'});
							string strRecID = args[0];
							string strDataValue = args[1];
							strTabName = args[2];
							strFieldName = args[3];
							strParentID = args[4];
							// The override is looked up by table, field and parent from the Tag's
							// third to fifth parts; only the first matching row is queued.
							System.Data.DataTable dtRecID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strTabName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							if(dtRecID.Rows.Count > 0)
							{
								dtRecForDel.Rows.Add(new object[]{dtRecID.Rows[0]["nd_overrideID"].ToString()});
							}
						}
						if(dtRecForDel.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew warnObj = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							warnObj.ShowDialog();
							// The dialog's answer is read from a global flag, not from the dialog
							// object.
							if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for(int index = 0;index < dtRecForDel.Rows.Count;index++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtRecForDel.Rows[index]["StOverrideID"].ToString() + "'");
								}
								// After deletion the values are recalculated and reloaded, as
								// after other override changes.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Context-menu entry that runs the same path as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender,System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		#endregion
	}
}
