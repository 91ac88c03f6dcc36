using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
	public partial class ZALMEVEX511NR : UserControl
	{
		///<summary>
		///This sub-routine is to show the help information for the particular control when user hits F2 key
		///</summary>
		private void  showHelpOnIndex()
		{
			string strValue = "";
			// The Tag of the active control wins whenever the control has a name. The parent's Tag
			// is used only for unnamed inner controls, such as the text box inside an editor. If
			// the control is named but has a null Tag, Convert.ToString gives an empty string and
			// nothing is shown.
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
				{
					strValue = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strValue != "")
				{
					// A "SHOWHELP#" prefix tells the host that the value is a help key and not the
					// name of a control to open.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValue;
					// Moving this label on the top-level host is the signal that makes the host
					// read gstrPRONextUserCtrlName and show the help. The seven Parent hops depend
					// on how deeply this control is nested. A different nesting depth throws, or
					// it finds the wrong container.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
				
			}
			
		}
		
		
		
		///<summary>
		///This sub-routine is to show the help information for the particular control when user right clicks the mouse on the control
		///</summary>
		private void  JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
		{
			string strValue = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
				{
					strValue = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();				
				}
				if (strValue != "")
				{
					DataTable tmpdtbl = new DataTable();
					tmpdtbl.Columns.Add("FileName");
					// A Tag can hold several help file names separated by '#'. Each one becomes
					// its own row, for example "A#B" gives two rows.
					if (strValue.IndexOf('#') != - 1)
					{
						string[] tmpstrarr = strValue.Split('#');
						
						for (int i = 0; i <= tmpstrarr.Length - 1; i++)
						{
							tmpdtbl.Rows.Add(new object[]{tmpstrarr[i]});
						}
					}
					else
					{
						tmpdtbl.Rows.Add(new object[]{strValue});
					}
					// Characters 5 and 6 of this control's name are passed as a short code, so the
					// name must be at least 7 characters long.
					frmHelpShow frmhelp = new frmHelpShow(Name.Substring(5, 2), tmpdtbl);
					frmhelp.ShowDialog();						
				}
			}
		}
		
		///<summary>
		///This sub-routine is to ensure show the control within the viewport for those tabs which has scroolbar on them
		///</summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Keyboard scrolling applies only while a scrollbar is visible. The key
			// is always passed on to the base class afterwards, so normal focus movement still
			// happens.
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					// AutoScrollPosition reads back as negative offsets but is set with positive
					// ones, so the sign is flipped before the step is added. For example, a read
					// of -120 with Page Down sets 170.
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
			
		}

		
		
		
		////<summary>
		////This sub-routine is to record the Drop Down Shown Indicator
		////</summary>
		private void  ComboAfterDropDown(Object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		
		////<summary>
		////This sub-routine is to record that Drop Down is not shown.
		////</summary>
		private void  ComboAfterCloseUp(Object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		
		////<summary>
		////This sub-routine is to ensure that the List is open or closed on using the MOUSE WHEEL over
		////the Combo and the List is NOT DISPLAYED...
		////</summary>
		private void  ComboMouseWheel(Object sender, MouseEventArgs e)
		{
			bool blnFocusControl = true;
			UltraComboEditor tmpCmb = (UltraComboEditor) sender;
			// A wheel turn over the combo itself, or over its open list, keeps focus on the combo.
			// Anywhere else, focus moves to lblMainHead so the wheel cannot change the selected
			// value unseen.
			if (tmpCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnFocusControl = false;
			}

			if (mblnisDropDownShowed)
			{
				int tmpWidth = tmpCmb.DropDownListWidth;
				// A DropDownListWidth of zero means the list is as wide as the combo.
				if (tmpWidth == 0)
				{
					tmpWidth = tmpCmb.Width;
				}
				// The list area is estimated as starting just below the combo. Each item is taken
				// to be about Height-2 pixels tall, for MaxDropDownItems rows. For example, a
				// height of 22 with 8 items gives a list 160 pixels tall.
				Rectangle recDropDown = new Rectangle(0, tmpCmb.Height, tmpWidth, (tmpCmb.Height - 2) * tmpCmb.MaxDropDownItems);
				if (recDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnFocusControl = false;
				}
			}

			if (blnFocusControl)
			{
				lblMainHead.Focus();
			}
		}
		
		
		///<summary>
		///This sub-routine is change the back color when user enters the particular control
		///</summary>
		private void  AfterMaskedTextBoxEnter(Object sender, EventArgs e)
		{
			UltraMaskedEdit tmpText = (UltraMaskedEdit) sender;
			tmpText.BorderStyle = UIElementBorderStyle.Raised;
			if (!tmpText.ReadOnly)
			{
				tmpText.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			tmpText.SelectAll();
			if (tmpText.InputMask.IndexOf("double") != - 1)
			{
				if (tmpText.Text.Trim() != "")
				{
					double tmpdbl = Convert.ToDouble(tmpText.Text);
					if (tmpdbl == 0)
					{
						tmpText.Text = "";
					}
				}
			}
			
			showHelpOnIndex();
		}
		
		///<summary>
		///This sub-routine is change the back color back to the normal when user leaves the particular control
		///</summary>
		private void  AfterMaskedTextBoxLeave(Object sender, EventArgs e)
		{
			UltraMaskedEdit tmpText = (UltraMaskedEdit) sender;
			tmpText.BorderStyle = UIElementBorderStyle.Dashed;
			if (!tmpText.ReadOnly)
				tmpText.Appearance.BackColor = Color.White;
			// On leave, a blank or zero numeric value is replaced with the trimmed NullText, so
			// that the placeholder is displayed again.
			if (tmpText.InputMask.IndexOf("double") != - 1)
			{
				if (tmpText.Text.Trim() == "")
				{
					tmpText.Text = tmpText.NullText.Trim();
				}
				else if (tmpText.Text.Trim() != "")
				{
					double tmpdbl = Convert.ToDouble(tmpText.Text);
					if (tmpdbl == 0)
					{
						tmpText.Text = tmpText.NullText.Trim();
					}
				}
			}						
		}
		

		///<summary>
		///This sub-routine is change the back color back to the normal when user leaves the particular control
		///</summary>
		private void  AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
		{
			UltraMaskedEdit tmpText = (UltraMaskedEdit) sender;
			tmpText.BorderStyle = UIElementBorderStyle.Dashed;
			if (!tmpText.ReadOnly)
				tmpText.Appearance.BackColor = Color.White;
			if (tmpText.InputMask.IndexOf("double") != - 1)
			{
				if (tmpText.Text.Trim() == "")
				{
					tmpText.Text = tmpText.NullText.Trim();
				}
				else if (tmpText.Text.Trim() != "")
				{
					double tmpdbl = Convert.ToDouble(tmpText.Text);
					if (tmpdbl == 0)
					{
						tmpText.Text = tmpText.NullText.Trim();
					}
				}
			}
			// mblnIsBlockValidation lets callers suppress per-field validation, for example during
			// bulk loading.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(tmpText.Name);
			}
		}
		
		
		///<summary>
		///This sub-routine is change the back color back to the normal when user enters the Infragistics.Win.UltraTextEditor control
		///</summary>
		private void  AfterInfraTextBoxEnter(Object sender, EventArgs e)
		{
			UltraTextEditor tmpText = (UltraTextEditor) sender;
			tmpText.BorderStyle = UIElementBorderStyle.Raised;
			tmpText.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		
		///<summary>
		///This sub-routine is change the back color back to the normal when user leaves the Infragistics.Win.UltraTextEditor
		///</summary>
		private void  AfterInfraTextBoxLeave(Object sender, EventArgs e)
		{
			UltraTextEditor tmpText = (UltraTextEditor) sender;
			tmpText.BorderStyle = UIElementBorderStyle.Dashed;
			tmpText.Appearance.BackColor = Color.White;
		}
		
		///<summary>
		///This sub-routine is change the back color back to the normal when user leaves the Infragistics.Win.UltraTextEditor
		///</summary>
		private void  AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
		{
			UltraTextEditor tmpText = (UltraTextEditor) sender;
			tmpText.BorderStyle = UIElementBorderStyle.Dashed;
			tmpText.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(tmpText.Name);
			}
		}
		
		///<summary>
		///This sub-routine is change the back color when user enters the particular control
		///</summary>
		private void  AfterWinTextBoxEnter(Object sender, EventArgs e)
		{
			TextBox tmpText = (TextBox) sender;
			tmpText.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		
		///<summary>
		///This sub-routine is change the back color back to the normal when user leaves the particular control
		///</summary>
		private void  AfterWinTextBoxLeave(Object sender, EventArgs e)
		{
			TextBox tmpText = (TextBox) sender;
			tmpText.BackColor = Color.White;
		}
		
		///<summary>
		///This sub-routine is change the back color back to the normal when user leaves the particular control
		///</summary>
		private void  AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
		{
			TextBox tmpText = (TextBox) sender;
			tmpText.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(tmpText.Name);
			}
		}
		
		
		
		///<summary>
		///This sub-routine is change the border style when user enters the particular control
		///</summary>
		private void  AfterInfraComboEnter(Object sender, EventArgs e)
		{
			UltraComboEditor tmpCmbo = (UltraComboEditor) sender;
			tmpCmbo.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}
		
		///<summary>
		///This sub-routine is change the border style back to the normal when user leaves the particular control
		///</summary>
		private void  AfterInfraComboLeave(Object sender, EventArgs e)
		{
			UltraComboEditor tmpCmbo = (UltraComboEditor) sender;
			tmpCmbo.BorderStyle = UIElementBorderStyle.Dashed;
		}
		
		///<summary>
		///This sub-routine is change the border style back to the normal when user leaves the particular control
		///</summary>
		private void  AfterInfraComboLeaveVerify(Object sender, EventArgs e)
		{
			UltraComboEditor tmpCmbo = (UltraComboEditor) sender;
			tmpCmbo.BorderStyle = UIElementBorderStyle.Dashed;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(tmpCmbo.Name);
			}
		}
		
		
		///<summary>
		///This sub-routine is change the border style when user enters the particular control
		///</summary>
		private void  AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
		{
			UltraMaskedEdit tmpText = (UltraMaskedEdit) sender;
			tmpText.BorderStyle = UIElementBorderStyle.Raised;
			tmpText.SelectAll();
			// In override fields, read-only numeric values are left as they are. Only editable
			// ones get the zero clearing.
			if (tmpText.InputMask.IndexOf("double") != - 1 && !tmpText.ReadOnly)
			{
				if (tmpText.Text.Trim() != "")
				{
					double tmpdbl = Convert.ToDouble(tmpText.Text);
					if (tmpdbl == 0)
					{
						tmpText.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		
		///<summary>
		///This sub-routine is change the border style back to the normal when user leaves the particular control
		///</summary>
		private void  AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
		{
			UltraMaskedEdit tmpText = (UltraMaskedEdit) sender;
			tmpText.BorderStyle = UIElementBorderStyle.Dashed;
			if (tmpText.InputMask.IndexOf("double") != - 1 && !tmpText.ReadOnly)
			{
				if (tmpText.Text.Trim() == "")
				{
					tmpText.Text = tmpText.NullText.Trim();
				}
				else if (tmpText.Text.Trim() != "")
				{
					double tmpdbl = Convert.ToDouble(tmpText.Text);
					if (tmpdbl == 0)
					{
						tmpText.Text = tmpText.NullText.Trim();
					}
				}
			}
		}
		
		///<summary>
		///This sub-routine is change the tab orders of the controls when user clicks the up and down keys on the particular controls
		///</summary>
		private void  ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnChange = false;
			// Up and Down act as Tab and Shift+Tab only in masked and text editors, or in a
			// control hosted inside a text editor. Combos keep their arrow-key behaviour.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChange = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChange = true;
			}
			if (blnChange)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Handled is set before sending Tab so that the editor does not also process
					// the arrow key.
					e.Handled = true;
					//In the long run this 'if' and the 'else' is the same as the TAB and BACKTAB keys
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
		
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("DisplayText");
			dtbl.Columns.Add("PdfKey");
			dtbl.Columns.Add("TargetLink");
			dtbl.Columns.Add("PubInsInd");
			// The "0" in PubInsInd is passed through as is for the single related form.
			dtbl.Rows.Add(new object[]{"OK 511NR", "OK511NR", "OK511NR.pdf", "0"});
			return dtbl;
		}
		
		public System.Data.DataTable GetSTHelpInfo()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");
    		// Each row is a help file name for this form, and the rows are listed in display
    		// order.
    		dtbl.Rows.Add(new object[]{"1101028"});
    		dtbl.Rows.Add(new object[]{"1101029"});
    		dtbl.Rows.Add(new object[]{"1101030"});
    		dtbl.Rows.Add(new object[]{"1101031"});
    		dtbl.Rows.Add(new object[]{"1101032"});
    		dtbl.Rows.Add(new object[]{"1101033"});
    		dtbl.Rows.Add(new object[]{"1101034"});
    		dtbl.Rows.Add(new object[]{"1101036"});
    		dtbl.Rows.Add(new object[]{"1101037"});
    		dtbl.Rows.Add(new object[]{"1101038"});
    		dtbl.Rows.Add(new object[]{"1101039"});
    		dtbl.Rows.Add(new object[]{"1101040"});
    		dtbl.Rows.Add(new object[]{"1101041"});
    		dtbl.Rows.Add(new object[]{"1101042"});
    		dtbl.Rows.Add(new object[]{"1101043"});
    		dtbl.Rows.Add(new object[]{"1101044"});
    		dtbl.Rows.Add(new object[]{"1101045"});
    		dtbl.Rows.Add(new object[]{"1101046"});
    		dtbl.Rows.Add(new object[]{"1101047"});
    		dtbl.Rows.Add(new object[]{"1101048"});
    		dtbl.Rows.Add(new object[]{"1101049"});
    		dtbl.Rows.Add(new object[]{"1101050"});
    		dtbl.Rows.Add(new object[]{"1101117"});
			return dtbl;
		}
		
		
		///<summary>
		///This sub-routine is to do Override Right Click Menu Option.
		///</summary>
		private void  JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit tmpMaskEdit = (UltraMaskedEdit) ActiveControl;
				if (tmpMaskEdit.ButtonsRight.Count == 1)
				{
					// Invokes the default action of a fixed child in the editor's accessibility
					// tree, as though the single right-side button had been clicked. It runs only
					// when exactly one right button exists, so the child index matches that
					// layout.
					tmpMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		///<summary>
		///This sub-routine is to do Undo Right Click Menu Option on the Override Form
		///</summary>
		private void  JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit tmpMaskEdit = (UltraMaskedEdit) ActiveControl;
				if (tmpMaskEdit.ButtonsRight.Count == 1)
				{
					string StOvPymtID = "";
					string RecipID = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					if (tmpMaskEdit.ButtonsRight[0].Tag != null)
					{
						string strTag = ((Object) tmpMaskEdit.ButtonsRight[0].Tag).ToString();
						DataTable RecForDel = new DataTable("RecForDel");
						RecForDel.Columns.Add("StOverrideID");
						if (strTag.IndexOf('#') != - 1)
						{
							string[] tmpintArr = strTag.Split('#');
							StOvPymtID = tmpintArr[0];
							RecipID = tmpintArr[1];
							strTableName = tmpintArr[2];
							strFieldName = tmpintArr[3];
							strParentID = tmpintArr[4];
							// The override tag holds five '#'-separated parts in a fixed order:
							// override id, recipient id, table name, field name and parent id.
							// Fewer than five parts throws IndexOutOfRangeException before
							// anything is deleted. A tag without '#' leaves RecForDel empty, so no
							// prompt is shown and nothing is deleted.
							DataTable dtbl = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							if (dtbl.Rows.Count > 0)
							{
								// Only the first matching override row is queued for deletion,
								// even when the query returns several.
								RecForDel.Rows.Add(new object[]{dtbl.Rows[0]["ok_overrideID"].ToString()});
							}
						}
						if (RecForDel.Rows.Count > 0)
						{
							talsaNorNew tmpfrmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							tmpfrmWarn.ShowDialog();
							// The dialog reports its answer through a shared global flag instead
							// of a return value, so that flag must be read right after ShowDialog
							// returns.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i <= RecForDel.Rows.Count - 1; i++)
								{
									XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + RecForDel.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// The refund meter is recalculated first, then the stored values
								// are reloaded, so the screen shows amounts without the removed
								// override.
								CalculateRefundMeter();
                                LoadStoredValues();
							}
						}
					}
				}
			}
		}

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
		
		
		
	}
}
