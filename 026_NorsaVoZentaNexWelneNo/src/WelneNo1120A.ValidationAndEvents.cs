/*
 * Handles the input behaviour of the WelneNo1120A control. Enter and leave handlers restyle
 * editors and blank or restore zero values in "double"-masked fields, and the leave-with-verify
 * variants also run ValidateInputs unless mblnIsBlockValidation is set. Scratch pad, override and
 * undo-override actions read a '#'-separated tag on a masked editor's single right button, open a
 * dialog or query ct_override, then call CalculateRefundMeter followed by LoadStoredValues. The
 * control talks to its host through BraneNo global fields and by moving labels on the ancestor
 * seven Parent levels up. Key handlers scroll the panel and turn Up/Down into Shift+Tab/Tab, and
 * small helpers parse and round numbers and list this screen's PDF and help keys.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class WelneNo1120A : UserControl
	{
        #region Gen Form Methods

        #region ValidateInputs
        /// <summary>
        /// Each call starts with an empty error table (ErrMessage, ErrType) and clears mblnErrFlag,
        /// so an earlier failure does not carry into this check. strCheckName is the name of the
        /// field being left, or "ALL"; the error dialog is only reached for "ALL" with the flag set
        /// and rows present.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable msubErrTable = new DataTable();
            msubErrTable.Columns.Add("ErrMessage");
            msubErrTable.Columns.Add("ErrType");
            mblnErrFlag = false;

            #region Show Error Messages
            if (mblnErrFlag && msubErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing mblnIsBlockValidation lets the leave-with-verify handlers validate
                // again once the dialog has closed.
                mblnIsBlockValidation = false;
                // The dialog gets two slices of this control's Name: two characters from index 5,
                // and everything from index 5 on. Name must therefore be at least seven characters
                // long, or Substring throws.
                valvaNix frmErrmsg = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), msubErrTable);
                frmErrmsg.ShowDialog();
                // Choosing to continue despite the errors clears the error markers on all fields.
                if (frmErrmsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }


        #endregion

        #region fnScratchPadValue - sets the scratch pad value into dataset value...
        /// <summary>
        /// Opens the scratch pad for the focused masked editor. This only happens when that editor
        /// has exactly one right button keyed "SCRATCH" and verify-and-save leaves mblnErrFlag
        /// false. The button's tag supplies the screen code, table, column and parent row.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit VarUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (VarUltra.ButtonsRight.Count == 1 && VarUltra.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Verify and save run first; if they set mblnErrFlag, the scratch pad is not
                    // opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strScreenCode = "";
                        String strTablename = "";
                        String strColumnName = "";
                        String strParentRow = "";
                        String strValueType = "";
                        // The tag must hold at least four '#'-separated parts, as
                        // screen#table#column#parentRow, or the indexing below throws.
                        String[] strTagParts = VarUltra.ButtonsRight[0].Tag.ToString().Split('#');
                        if (strTagParts != null)
                        {
                            strScreenCode = strTagParts[0];
                            strTablename = strTagParts[1];
                            strColumnName = strTagParts[2];
                            strParentRow = strTagParts[3];
                            // The value type is fixed here, while OverrideButtonClickTypeOne reads
                            // it from a fifth tag part.
                            strValueType = "1001";
                        }
                        jalriFenStateScratchPad frmScratchpad = new jalriFenStateScratchPad("CT", strScreenCode, strTablename, strColumnName, strParentRow, strValueType);
                        frmScratchpad.ShowDialog();
                        // The dialog's flag decides whether the refund meter signal and the reload
                        // happen at all.
                        if (frmScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context menu entry takes the same path as the scratch pad button, including the
        /// SCRATCH key check on the focused editor.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Only moves the label named lblRefundMeterEvent on the ancestor seven Parent levels
            // up. This control must sit exactly that deep under a container holding that label, or
            // a null reference results.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

		#endregion


		#region OverRide buttons click
		/// <summary>
		/// The sender is cast to a masked editor, so this handler is only valid on UltraMaskedEdit
		/// buttons. Here the tag needs five '#'-separated parts, the fifth being the value type.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String strScreenCode = "";
                String strTablename = "";
                String strColumnName = "";
                String strParentRow = "";
                String strValueType = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit varEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String[] strTagParts = varEditor.ButtonsRight[0].Tag.ToString().Split('#');
                if (strTagParts != null)
                {
                    strScreenCode = strTagParts[0];
                    strTablename = strTagParts[1];
                    strColumnName = strTagParts[2];
                    strParentRow = strTagParts[3];
                    strValueType = strTagParts[4];
                }
                // The global flag is reset before the dialog opens, so only a value set during
                // this dialog counts.
                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride frmOverride = new NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride(strScreenCode, strTablename, strColumnName, strParentRow, strValueType);
                frmOverride.ShowDialog();
                // A flag still false after the dialog triggers the recalculation signal and
                // reload; a true value skips both.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again afterwards so the global value does not leak into the next dialog
                // that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
		}
		#endregion

		#region - Next control Link Clicked
		/// <summary>
		/// Moves to another control named in the link's tag, after verify-and-save succeeds. A
		/// blank tag does nothing.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblLink = (LinkLabel)sender;
                if (lblLink.Tag.ToString().Trim() != "")
                {
                    // The tag is upper-cased and trimmed, so a tag " abc " gives "LINKCTRL#ABC".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                    // The target name is written before Dispose, so it is already set when this
                    // control goes away.
                    Dispose();
                }
            }
		}
		#endregion
		#region - Help

		#region Control Focused

		/// <summary>
		/// Posts a help request for the focused field. It writes "SHOWHELP#" plus the help tag to a
		/// BraneNo global and moves lblIntializeEvent on the seventh-level ancestor.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTag="";
			if(ActiveControl != null && (ActiveControl.Tag !=null || ActiveControl.Parent.Tag !=null))
			{
				// A named active control always uses its own Tag, which Convert.ToString turns
				// into "" when null, and then no help is posted. The parent's Tag is only used
				// when the active control's Name is empty.
				if(ActiveControl.Name!="")
					strTag=Convert.ToString(ActiveControl.Tag).Trim();
				else if(ActiveControl.Parent.Tag.ToString().Trim()!="")
					strTag=Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if(strTag!="")
				{
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
					// The global string is set before the label moves, so the request text is in
					// place when the move happens.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296,23);
				}

			}
		}
		#endregion

		#region ShowControlHelp click
		/// <summary>
		/// Picks the help tag in the same way as showHelpOnIndex, but shows the help dialog
		/// directly with one FileName row per key.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strTag="";
			if(ActiveControl != null && (ActiveControl.Tag !=null || ActiveControl.Parent.Tag !=null))
			{
				if(ActiveControl.Name!="")
					strTag=Convert.ToString(ActiveControl.Tag).Trim();
				else if(ActiveControl.Parent.Tag.ToString().Trim()!="")
					strTag=Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if(strTag!="")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					frmHelpShow frmHShow;
					// A tag "A#B" gives two rows, A and B; a tag without '#' gives one row.
					if(strTag.IndexOf('#')!=-1)
					{
						string[] arHelp=strTag.Split('#');
						for(int i=0;i<arHelp.Length;i++)
						{
							dt.Rows.Add(new object[]{arHelp[i]});
						}
					}
					else
						dt.Rows.Add(new object[]{strTag});
					// The first argument is the same two-character slice of Name from index 5 that
					// ValidateInputs passes to its error dialog.
					frmHShow = new frmHelpShow(Name.Substring(5, 2),dt);
					frmHShow.ShowDialog();
				}
			}
		}
		#endregion

		#endregion
	    #region ProcessDialogKey
		/// <summary>
		/// The key still goes on to the base handler after scrolling, so normal dialog-key
		/// processing, such as focus moves, still happens.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{

			// Scrolling by keys only applies while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true. Otherwise keys pass
			// straight through.
			if(GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if(keyData == Keys.PageDown)
				{
					// The AutoScrollPosition getter returns negative offsets, while the setter
					// takes positive ones, so negating gives the current offset. Page keys move 50
					// pixels vertically, Up/Down move 5, and Left/Right move 50 horizontally.
					AutoScrollPosition = new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y + 50);
				}
				else if(keyData == Keys.PageUp)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y - 50);
				}
				else if(keyData == Keys.Down )
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y + 5);
				}
				else if(keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y - 5);
				}
				else if(keyData == Keys.Right )
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50,-AutoScrollPosition.Y);
				}
				else if(keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50,-AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				
				return base.ProcessDialogKey(keyData);
			}

		}
		#endregion
		#region Combo Events
		/// <summary>
		/// mblnisDropDownShowed records whether a combo list is open; ComboMouseWheel reads it to
		/// decide where the list area is.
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
		/// Moves focus to lblMainHead when the wheel turns with the mouse outside the combo's edit
		/// area and outside its open list, which takes focus off the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnNeedToSetFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			// e.Location is relative to the combo, so a point inside ClientRectangle means the
			// mouse is over the edit portion.
			if (combo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1)))) 
			{
				blnNeedToSetFocus = false;
			}

			if (mblnisDropDownShowed) 
			{
				int intDDLWidth = combo.DropDownListWidth; //Use this property when you need to set a width for the dropdown list that is different from the width of the edit portion of the control.
				if (intDDLWidth == 0) 
					intDDLWidth = combo.Width;
			
				// The list area is estimated from the control's size. With Height 22,
				// MaxDropDownItems 8 and DropDownListWidth 0 on a combo 120 wide, the area is x
				// 0–120, y 22–182 (20 × 8 = 160 high).
				Rectangle recDropDownList = new Rectangle(0, combo.Height, intDDLWidth, (combo.Height-2) * combo.MaxDropDownItems);
				if (recDropDownList.Contains(new Rectangle(e.Location,new Size(1,1)))) 
				{
					blnNeedToSetFocus = false;
				}
			}
			if (blnNeedToSetFocus) 
			{
				lblMainHead.Focus();
			}
		}
		#endregion

		#region Text Box
		/// <summary>
		/// Highlights the editor on entry (solid border, yellow when editable) and selects its
		/// text, then posts a help request.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit varUltraMaskEdit=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			varUltraMaskEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			
			if (!varUltraMaskEdit.ReadOnly) 
			{
				varUltraMaskEdit.Appearance.BackColor=Color.LightGoldenrodYellow;
			}
			varUltraMaskEdit.SelectAll();
			// On a "double" mask, a value equal to zero, such as "0.00", is blanked so typing
			// replaces it.
			if(varUltraMaskEdit.InputMask.IndexOf("double")!=-1) // if the type of the control is double, we need to remove zero when it is in focus
			{
				if(varUltraMaskEdit.Text.Trim() != "")
				{
					double dbldata=Convert.ToDouble(varUltraMaskEdit.Text);
					if(dbldata == 0)
					{
						varUltraMaskEdit.Text="";
					}
				}
			}
			showHelpOnIndex();
			
		}
		/// <summary>
		/// Undoes the enter highlight. For "double" masks, blank or zero text is replaced by the
		/// trimmed NullText, so an empty and a zero field look the same.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit varUltraMaskEdit=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			varUltraMaskEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.FixedSingle;
			if (!varUltraMaskEdit.ReadOnly) 
				varUltraMaskEdit.Appearance.BackColor=Color.White;
			if(varUltraMaskEdit.InputMask.IndexOf("double")!=-1) // if the type is double, we need to restore zero if there is an empty string in it...
			{
				if(varUltraMaskEdit.Text.Trim() == "")
				{
					varUltraMaskEdit.Text=varUltraMaskEdit.NullText.Trim();
				}
				else if(varUltraMaskEdit.Text.Trim() != "")
				{
					double dbldata=Convert.ToDouble(varUltraMaskEdit.Text);
					if(dbldata == 0)
					{
						varUltraMaskEdit.Text = varUltraMaskEdit.NullText.Trim();
					}
				}		
			}		
		}

		/// <summary>
		/// Same restyling and NullText handling as AfterMaskedTextBoxLeave, followed by validation
		/// of this field unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit varUltraMaskEdit=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			varUltraMaskEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.FixedSingle;
			if (!varUltraMaskEdit.ReadOnly) 
				varUltraMaskEdit.Appearance.BackColor=Color.White;
			if(varUltraMaskEdit.InputMask.IndexOf("double")!=-1) // if the type is double, we need to restore zero if there is an empty string in it...
			{
				if(varUltraMaskEdit.Text.Trim() == "")
				{
					varUltraMaskEdit.Text=varUltraMaskEdit.NullText.Trim();
				}
				else if(varUltraMaskEdit.Text.Trim() != "")
				{
					double dbldata=Convert.ToDouble(varUltraMaskEdit.Text);
					if(dbldata == 0)
					{
						varUltraMaskEdit.Text = varUltraMaskEdit.NullText.Trim();
					}
				}		
			}
			// The field's Name is passed as the check name, so only the "ALL" check reaches the
			// error dialog in ValidateInputs.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(varUltraMaskEdit.Name);
			}
		}

		/// <summary>
		/// Text editors always get the yellow background on entry, with no ReadOnly check as the
		/// masked editors have.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor infraTB=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			infraTB.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			infraTB.Appearance.BackColor=Color.LightGoldenrodYellow;
			showHelpOnIndex();
			
		}

		/// <summary>
		/// Restores the plain border and white background; no validation runs.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor infraTB=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			infraTB.BorderStyle=Infragistics.Win.UIElementBorderStyle.FixedSingle;
			infraTB.Appearance.BackColor=Color.White;

		}

		/// <summary>
		/// Leave handler with validation; it differs from AfterInfraTextBoxLeave only by the
		/// ValidateInputs call.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor infraTB=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			infraTB.BorderStyle=Infragistics.Win.UIElementBorderStyle.FixedSingle;
			infraTB.Appearance.BackColor=Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(infraTB.Name);
			}
		}


		/// <summary>
		/// Plain TextBox fields only change background colour; there is no border change.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox winTB=(TextBox)sender;
			winTB.BackColor=Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox winTB=(TextBox)sender;
			winTB.BackColor=Color.White;
		}

		/// <summary>
		/// Restores white and validates the field by name unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox winTB=(TextBox)sender;
			winTB.BackColor=Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(winTB.Name);
			}
		}
		#endregion

		#region Infragistics Ultra Combo Box

		/// <summary>
		/// Combos only get a solid border on entry; their colours are not changed.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbTemp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbTemp.BorderStyle=Infragistics.Win.UIElementBorderStyle.FixedSingle;
		}
		/// <summary>
		/// Restores the border and validates the combo by name unless validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbTemp.BorderStyle=Infragistics.Win.UIElementBorderStyle.FixedSingle;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(cmbTemp.Name);
			}
		}
		#endregion

		#region Override Textboxes
		/// <summary>
		/// Override editors keep their colours. Zero-blanking on a "double" mask only applies when
		/// the editor is not read-only.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit varUltraMaskEdit=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			varUltraMaskEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			varUltraMaskEdit.SelectAll();
			if(varUltraMaskEdit.InputMask.IndexOf("double")!=-1 && !varUltraMaskEdit.ReadOnly) // if the type of the control is double, we need to remove zero when it is in focus
			{
				if(varUltraMaskEdit.Text.Trim() != "")
				{
					double dbldata=Convert.ToDouble(varUltraMaskEdit.Text);
					if(dbldata == 0)
					{
						varUltraMaskEdit.Text="";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Restores zero display as NullText only for editable "double"-masked override editors.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit varUltraMaskEdit=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			varUltraMaskEdit.BorderStyle=Infragistics.Win.UIElementBorderStyle.FixedSingle;
			if(varUltraMaskEdit.InputMask.IndexOf("double")!=-1 && !varUltraMaskEdit.ReadOnly) // if the type is double, we need to restore zero if there is an empty string in it...
			{
				if(varUltraMaskEdit.Text.Trim() == "")
				{
					varUltraMaskEdit.Text=varUltraMaskEdit.NullText.Trim();
				}
				else if(varUltraMaskEdit.Text.Trim() != "")
				{
					double dbldata=Convert.ToDouble(varUltraMaskEdit.Text);
					if(dbldata == 0)
					{
						varUltraMaskEdit.Text = varUltraMaskEdit.NullText.Trim();
					}
				}		
			}
			
		}
		#endregion

		#region KeyEvent Handler to change Tab navigation

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab ("+{Tab}") while a masked editor or text
		/// editor has focus.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{			             
			bool blnChangeNavigation = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				blnChangeNavigation = true;
			}
			else if(ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChangeNavigation = true;
			}
			else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChangeNavigation = true;
			}

			if (blnChangeNavigation)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{		
					// Marking the key handled stops the editor's own arrow-key handling before
					// SendKeys moves focus.
					e.Handled = true;		

					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#endregion

		#endregion

		#region Get PDF Strings
		/// <summary>
		/// Lists this screen's PDFs: display text, key, target file and an indicator column set to
		/// "0" for both rows.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtblPDFs = new DataTable();
			dtblPDFs.Columns.Add("DisplayText");
			dtblPDFs.Columns.Add("PdfKey");
			dtblPDFs.Columns.Add("TargetLink");
			dtblPDFs.Columns.Add("PubInsInd");
			dtblPDFs.Rows.Add(new object[]{"CT 1120","CT1120","ct_1120.pdf", "0"});
			dtblPDFs.Rows.Add(new object[]{"CT 1120A","CT1120A","ct_1120a.pdf", "0"});
			return dtblPDFs;
		}
		#endregion
		#region Get WhatIf Keys for PDF Screens

		/// <summary>
		/// Returns the help keys for this screen in the same single-column shape that frmHelpShow
		/// receives.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtblPDFs = new DataTable();
			dtblPDFs.Columns.Add("FileName");
			// Uses the same single FileName column as the help list built in
			// JALVOTIXHelp_ContextMenu.
			dtblPDFs.Rows.Add(new object[]{"301001080"});
			dtblPDFs.Rows.Add(new object[]{"301001081"});
			dtblPDFs.Rows.Add(new object[]{"301001094"});
			dtblPDFs.Rows.Add(new object[]{"301001095"});
			dtblPDFs.Rows.Add(new object[]{"301001096"});
			dtblPDFs.Rows.Add(new object[]{"301001097"});
			dtblPDFs.Rows.Add(new object[]{"301001082"});
			return dtblPDFs;
		}
		#endregion

		#region Format amount

		/// <summary>
		/// null, "" and "NaN" become 0; whitespace-only text also returns 0 because the trimmed
		/// check fails.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if( strAmountVal =="" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblamount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblamount = System.Convert.ToDouble(strAmountVal);
				// Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5"
				// gives 4, unlike JALVOTIXRound.
				dblamount = System.Math.Round(dblamount);
			}
			return dblamount;
		}
		#endregion

		#region JALVOTIXRound
		/// <summary>
		/// NaN values whose text is "NaN" become 0 before rounding.
		/// </summary>
		double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
			// Halves round away from zero: 2.5 gives 3 and -2.5 gives -3.
			return System.Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}
		#endregion

		#region Format int
		/// <summary>
		/// Same empty and "NaN" handling as FormatAmount, then integer parsing.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if( strAmountVal =="" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			int intTemp = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Convert.ToInt32 on a string only accepts whole numbers: "2.5" throws
				// FormatException, and values beyond the Int32 range throw OverflowException.
				intTemp = System.Convert.ToInt32(strAmountVal);
			}
			return intTemp;
		}

		#endregion


        #region JALVOTIXDoOveride_ContextMenu
        /// <summary>
        /// Runs only when the focused masked editor has exactly one right button; the key of that
        /// button is not checked here.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit VarUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (VarUltra.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the fourth child of the editor's first
                    // accessible child. This depends on the editor's accessibility tree having
                    // that layout.
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu
        /// <summary>
        /// Cancels a stored override for the focused masked editor, after the user confirms. It
        /// then sends the refund meter signal and reloads values.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit VarUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (VarUltra.ButtonsRight.Count == 1)
                {
                    String strScreenCode = "";
                    String strTablename = "";
                    String strColumnName = "";
                    String strParentRow = "";
                    String strOverrideID = "";
                    if (VarUltra.ButtonsRight[0].Tag != null)
                    {
                        String strTAGData = VarUltra.ButtonsRight[0].Tag.ToString();
                        DataTable dtblDelete = new DataTable("RecForDel");
                        dtblDelete.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the delete table empty, so nothing is asked or
                        // deleted. A tag with '#' must have at least five parts.
                        if (strTAGData.IndexOf('#') != -1)
                        {
                            String[] strTagParts = strTAGData.Split('#');
                            strScreenCode = strTagParts[0];
                            strTablename = strTagParts[1];
                            strColumnName = strTagParts[2];
                            strParentRow = strTagParts[3];
                            strOverrideID = strTagParts[4];
                            // The third tag part is matched to table_name, the fourth to
                            // field_name and the fifth to parent_id. Single quotes are doubled
                            // before they go into the query text.
                            DataTable dtConnect = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strColumnName.Replace("'", "''") + "' & field_name='" + strParentRow.Replace("'", "''") + "' & parent_id='" + strOverrideID.Replace("'", "''") + "'");
                            if (dtConnect.Rows.Count > 0)
                            {
                                // Only the first matching row's ct_overrideID is queued for
                                // deletion.
                                dtblDelete.Rows.Add(new Object[] { dtConnect.Rows[0]["ct_overrideID"].ToString() });
                            }
                        }
                        if (dtblDelete.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarning=new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWarning.ShowDialog();
                            // BraneNo.gblnWarningConfirmInd is read after the modal warning closes
                            // and decides whether the delete goes ahead.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iUncoveredCount = 0; iUncoveredCount < dtblDelete.Rows.Count; iUncoveredCount++)
                                {
                                    // Each queued ID is deleted by its own query, with quotes
                                    // doubled as in the lookup.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtblDelete.Rows[iUncoveredCount]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // The signal and reload run only after a confirmed delete; a
                                // declined confirmation changes nothing.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region For mobility Support Iterate control...
        /// <summary>
        /// The context menu save passes its sender and arguments unchanged to cmdSave_Click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender,e);
        }
        #endregion
	}
}
