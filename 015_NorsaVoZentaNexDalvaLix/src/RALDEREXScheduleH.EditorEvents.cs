/*
 * Handles per-field editing behaviour for the schedule control and a few helpers it uses. Keyboard
 * scrolling moves the scroll area. Enter and leave handlers style masked editors, Infragistics
 * editors, WinForms text boxes and combos. On entry a zero in a "double" masked box is blanked,
 * and on leave the box's NullText is put back. The Verify variants call ValidateInputs unless
 * mblnIsBlockValidation is set. The combo handlers share the mblnisDropDownShowed flag: the
 * drop-down events set and clear it, and the mouse-wheel handler reads it. Context-menu handlers
 * trigger or undo overrides, save and open the scratchpad, and small helpers build help-tab tables
 * and round amounts.
 */
#region Using Directives
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.VisualStyles;
using System.Drawing;
using System.Security.Permissions;
using System.Data.SqlClient;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXScheduleH : System.Windows.Forms.UserControl
	{
		#region Methods

		#region PreFilter Methods

		/// <summary>
		/// The AutoScrollPosition getter returns negative offsets, but the setter takes positive
		/// ones, so each branch negates both coordinates before adding its step. For example,
		/// scrolled 120 px down, the getter gives Y = -120 and Page Down sets Y = 170. Page keys
		/// and Left/Right move 50 px; Up/Down move 5 px.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Keyboard scrolling happens only while a scroll bar is shown,
			// including for Up and Down; otherwise keys go straight to base handling.
			if(GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) // It returns True if it is Enabled else returns False
			{
				if(keyData == Keys.Next) // Page Down Key
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y +50);
				}
				else if(keyData == Keys.Prior) // Page up Key
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y -50);
				}
				else if (keyData == Keys.Down) // Down Key
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y +5);
				}
				else if(keyData == Keys.Up) //Up Key
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y -5);
				}
				else if (keyData == Keys.Right) // Right Key
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X +50,-AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)  // Left Key
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X -50,-AutoScrollPosition.Y);
				} 
			
				// Base handling still runs after scrolling, so the key is not consumed here and
				// keeps its normal dialog processing.
				return base.ProcessDialogKey(keyData);

			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}

		}

		#region Combo Box DropDown

        /// <summary>
        /// Sets the flag that ComboMouseWheel reads to decide whether the area below the combo
        /// counts as the open list.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag when the list closes, so later wheel events test only the combo's own
        /// rectangle.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

		//Combo drop down is closed when we handle the mousewheel
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts by assuming the pointer is outside the combo. Focus moves to lblMainHead only
            // if neither the combo rectangle nor the estimated list rectangle contains the
            // pointer.
            Boolean blnIsDropDownReleased = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer, in the combo's client coordinates, makes Contains
            // work as a point test.
            Rectangle cmbRect = new Rectangle(e.Location, new Size(1, 1));
			//Checking if the Mouse position is inside the comboList or in the Combo
            if (cmb.ClientRectangle.Contains(cmbRect))
            {
                blnIsDropDownReleased = false;
            }
			// Added the Height of the combo to align the rectangle below the Combo
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of zero falls back to the combo's own width.
                int DropDownWidth = cmb.DropDownListWidth;
                if (DropDownWidth == 0)
                    DropDownWidth = cmb.Width;
	
                // The list area is estimated rather than read from the list. It starts just below
                // the combo, each row is (Height - 2) high, and there are MaxDropDownItems rows.
                // For example, Height 22 with 8 items gives a 160 px tall area starting at y = 22.
                Rectangle comboDropList = new Rectangle(0, cmb.Height, DropDownWidth, ((cmb.Height - 2) * cmb.MaxDropDownItems));
				//Checking if the Mouse position is inside the comboList or in the Combo
                if (comboDropList.Contains(cmbRect))
                {
                    blnIsDropDownReleased = false;
                }
                    
            }
            if (blnIsDropDownReleased == true)
            {
                lblMainHead.Focus();
            }
        }
		#endregion

		#region Textbox Gotfocus/Lostfocus/Lostfocus-With Validation Methods
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(txt.ReadOnly))
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            txt.SelectAll();
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() != "")
                {
                    Double dtRes = Convert.ToDouble(txt.Text);
                    if (dtRes == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
			// Every enter handler in this control ends by calling showHelpOnIndex.
			showHelpOnIndex();
        }

		/// <summary>
		/// Reverses the enter styling. In double boxes, blank text and text equal to 0 are both
		/// replaced by the trimmed NullText, so zero and empty look the same once focus leaves.
		/// </summary>
		private void AfterMaskedTextBoxLeave (System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!(txt.ReadOnly))
                txt.Appearance.BackColor = Color.White;
            // Only for Double Boxes.
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    Double dtRes = Convert.ToDouble(txt.Text);
                    if (dtRes == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

		/// <summary>
		/// Does the same normalisation as AfterMaskedTextBoxLeave first, so the zip lookup and
		/// ValidateInputs both see the restored text.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (!(txt.ReadOnly))
				txt.Appearance.BackColor = Color.White;
			// Only for Double Boxes.
			if (!(txt.InputMask.IndexOf("double") == -1))
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim();
				}
				else if (txt.Text.Trim() != "")
				{
					Double dtRes = Convert.ToDouble(txt.Text);
					if (dtRes == 0)
					{
						txt.Text = txt.NullText.Trim();
					}
				}
			}

			// Only the field named txtWiNursHomeZip triggers the state and city lookup, and it
			// runs before validation.
			if (txt.Name == "txtWiNursHomeZip")
			{
				AutoPullStateAndCity(txt.Name);
			}

			// mblnIsBlockValidation is shared by all the Verify handlers; while it is true,
			// leaving a field only restyles it.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txt.Name);
			}
		}
		
		/// <summary>
		/// Unlike the masked handler, there is no ReadOnly check, so read-only editors also turn
		/// yellow on entry.
		/// </summary>
		private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
        }

		/// <summary>
		/// Restores the border and white background with no validation.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txt.Appearance.BackColor = Color.White;
        }

		/// <summary>
		/// Restyles the field first, then validates it by name unless validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			txt.Appearance.BackColor = Color.White;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txt.Name);
			}
		}

		/// <summary>
		/// Plain TextBox controls get only a background colour change, because no border style is
		/// set here.
		/// </summary>
		private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
			txt.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// Resets the colour without validating.
		/// </summary>
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
			txt.BackColor = Color.White;
		}

		/// <summary>
		/// Resets the colour, then validates by control name unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
			txt.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txt.Name);
			}
		}

		#region Control Enter/Leave

		/// <summary>
		/// Combos change only their border on entry; their background is left as it is.
		/// </summary>
		private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbactive = (UltraComboEditor)sender;
            cmbactive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
            
		}

		/// <summary>
		/// Restores the etched border.
		/// </summary>
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbactive = (UltraComboEditor)sender;            
            cmbactive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            
		}
		/// <summary>
		/// Restores the etched border and passes the combo's name to ValidateInputs unless blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor cmbactive = (UltraComboEditor)sender;
			cmbactive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(cmbactive.Name);
			}
		}
	
		#endregion
	
		#endregion

		#region Custom Class
		/// <summary>
		/// Created for Employer Info PageOverride
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// This variant leaves the background colour unchanged. Zero-blanking happens only when
			// the double box is editable.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			txt.SelectAll();
			if (!(txt.InputMask.IndexOf("double") == -1))
			{
				if (!txt.ReadOnly)
				{
					if (txt.Text.Trim() != "")
					{
						double decRes = Convert.ToDouble(txt.Text);
						if (decRes == 0)
						{
							txt.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			// Only for Double Boxes.
			if (!(txt.InputMask.IndexOf("double") == -1) && (!txt.ReadOnly))
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim();
				}
				else if (txt.Text.Trim() != "")
				{
					Double decRes = Convert.ToDouble(txt.Text);
					if (decRes == 0)
					{
						txt.Text = txt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// For Arrowkeys traverse to the next focus on View
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Turns Up/Down into Shift+Tab/Tab when the active control is a masked or text editor,
			// or an inner control whose parent is an UltraTextEditor. Other controls keep their
			// normal arrow behaviour.
			bool isNXTPage = false;
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
			{
				isNXTPage = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isNXTPage = true;
			}
			if (isNXTPage)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor's own arrow handling before the Tab
					// is sent.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						// "+{Tab}" sends Shift+Tab, which moves focus to the previous control.
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}


		#endregion

		#region Help Tab required Methods

		/// <summary>
		/// Form Data PDF related to selected form
		/// </summary>
		/// <returns></returns>
		public DataTable GetSTRelatedPDFS()
		{
			// Returns a one-row table for the help tab: display text, PDF key, target file name
			// and a "0" indicator.
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink"); 
			dt.Columns.Add("PubInsInd");
			dt.Rows.Add(new object[] { "WI Schedule H" ,"SCHH","wi_sch_H.pdf","0" });
			return dt;
		}

		/// <summary>
		/// Uploaded Telephone instructions PDF File name for Form data PDF selected in the  Dropdown
		/// </summary>
		/// <returns></returns>
		public DataTable GetSTHelpInfo()
		{
            // Returns a one-row table holding the help instructions file name.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "201111791" });
            return dt;
		}

		#endregion

		#region Navigation Methods

		#region Amount Format

		/// <summary>
		/// Rounds the amount to a whole number and returns the double value
		/// Pass this method in UltraForm CurrencyFormat for Amout values  Databind event as DTname_ColumnName
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			// Null, empty and "NaN" become "0". Math.Round without a mode uses banker's rounding,
			// so 2.5 gives 2 and 3.5 gives 4, unlike JALVOTIXRound. A whitespace-only string fails
			// the Trim check and returns 0. Other non-numeric text throws.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblFinVal = 0;
			if (strAmountVal.Trim() != "")
			{
				if (strAmountVal.Length > 0)
				{
					dblFinVal = Convert.ToDouble(strAmountVal);
					dblFinVal = Math.Round(dblFinVal, 0);
				}
			}
			return dblFinVal;
		}

		/// <summary>
		/// Does Rounding using the MidpointRounding.AwayFromZero method
		/// </summary>
		/// <param name="dblDataVal"></param>
		/// <returns></returns>
		private double JALVOTIXRound(double dblDataVal)
		{
			// A NaN input is caught by its text form and becomes 0. Midpoints round away from
			// zero, so 2.5 gives 3 and -2.5 gives -3.
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Format Int Values
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		private int FormatInt(string strAmountVal)
		{
			// The input has the same null, empty and "NaN" handling as FormatAmount.
			// Convert.ToInt32 rejects decimal text, so "12.0" throws instead of returning 12.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			int iFinVal = 0;
			if (strAmountVal.Trim() != "")
			{
				if (strAmountVal.Length > 0)
				{
					iFinVal = Convert.ToInt32(strAmountVal);
				}
			}
			return iFinVal;
		}

		#endregion
		#region Override Methods
		/// <summary>
		/// Used as event handler for Override Menu Button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// Acts only when the active control is a masked editor with exactly one right-side
			// button. It runs the default action of accessible child 0's child 3.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit UltraEditorControl = (UltraMaskedEdit)this.ActiveControl;
				if (UltraEditorControl.ButtonsRight.Count == 1)
				{
					UltraEditorControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Used as event handler for Undo Override Menu Button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit UltraEditorControl = (UltraMaskedEdit)this.ActiveControl;
				if (UltraEditorControl.ButtonsRight.Count == 1)
				{
					string table_Name = "";
					string field_Name="";
					string parent_key = "";
					string StrWorkSheetName="";
					string strCellref="";

					// The button Tag holds '#'-separated fields; a tag with '#' but fewer than
					// five segments throws on the array indexing. A tag without '#' leaves
					// dtOvrdId empty, so nothing is deleted.
					if ((UltraEditorControl.ButtonsRight[0].Tag != null))
					{
						string tagval = UltraEditorControl.ButtonsRight[0].Tag.ToString();
						DataTable dtOvrdId = new DataTable("RecForDel");
						dtOvrdId.Columns.Add("StOverrideID");
						if (tagval.IndexOf('#') != -1)//For Single Override.
						{
							string[] strOvrdArr = tagval.Split('#');
							table_Name = strOvrdArr[0];
							field_Name = strOvrdArr[1];
							parent_key = strOvrdArr[2];
							StrWorkSheetName=strOvrdArr[3];
							strCellref=strOvrdArr[4];
							// The lookup filters on the third, fourth and fifth tag segments. Only
							// the first matching override ID is collected.
							DataTable dt=XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + parent_key + "' & field_name='" + StrWorkSheetName + "' & parent_id='" + strCellref + "'");
							if (dt.Rows.Count > 0)
							{
								dtOvrdId.Rows.Add(new object[] { dt.Rows[0]["wi_overrideID"].ToString() });
							} 
						}
						
						if (dtOvrdId.Rows.Count > 0)
						{   
							// The confirmation is modal. Its answer is read from
							// BraneNo.gblnWarningConfirmInd after ShowDialog returns, so the check
							// has to follow the dialog.
							talsaNorNew fm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							fm.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtOvrdId.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtOvrdId.Rows[i]["StOverrideID"].ToString() + "'");
									
								}
								// After the rows are deleted, values are recalculated first and
								// then reloaded, so the fields show results without the removed
								// override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		#endregion
		#region Save Contextmenu
		/// <summary>
		/// Does the Save opearation
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The context-menu Save passes its sender and arguments straight to cmdSave_Click.
			cmdSave_Click(sender, e);
		}


		#endregion
		#region ScratchPad Contextmenu
		/// <summary>
		/// Loads scratchpad information
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// The scratchpad menu item delegates to fnScratchPadValue with the same arguments.
			fnScratchPadValue(sender, e);
		}

		#endregion
		#endregion

		#endregion

		#endregion
    }
}
