/*
 * Keyboard, combo and context-menu handlers for the form. Up and Down in text-like editors move
 * focus like Tab and Shift+Tab, while page and arrow keys scroll the form when a scrollbar is
 * visible. The combo drop-down handlers record whether a list is open in mblnisDropDownShowed,
 * which the mouse-wheel handler reads. The scratch pad and override menu items act on the active
 * UltraMaskedEdit's single right button, whose Tag holds five '#'-separated parts: screen ID,
 * field name, table name, parent control name and parent control value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMI1065LCity
	{
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// Keys.Next and Keys.Prior are Page Down and Page Up.
			if (((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up) | (e.KeyCode == Keys.Next) | (e.KeyCode == Keys.Prior)))
			{
				bool isAValidControl = false;
                // Controls are matched by type-name suffix. The else-if also accepts an inner
                // control whose parent is an UltraTextEditor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isAValidControl = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isAValidControl = true;
                }

                if (isAValidControl)
                {
					if (((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up)))
					{
						// Setting Handled before SendKeys stops the editor from also acting on the
						// arrow. "+{Tab}" is Shift+Tab, so focus moves backward.
						e.Handled = true;
						if ((e.KeyCode == Keys.Down))
						{
							SendKeys.Send("{Tab}");
						}
						else if ((e.KeyCode == Keys.Up))
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) & ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if ((e.KeyCode == Keys.Next))
						{
							// The AutoScrollPosition getter returns negative offsets and the
							// setter takes positive ones, hence the negation. For example, a form
							// scrolled 120 pixels down reads Y = -120 and is set to 170.
							AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
							e.Handled = true;
						}
						else if ((e.KeyCode == Keys.Prior))
						{
							AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
		}

		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit aMaskEdit = (UltraMaskedEdit)ActiveControl;
				// Only an editor whose one right button is keyed "SCRATCH" opens the scratch pad.
				if ((aMaskEdit.ButtonsRight.Count == 1) && (aMaskEdit.ButtonsRight[0].Key == "SCRATCH"))
				{
					// Verification and saving run first. The scratch pad opens only if neither the
					// error flag nor the exception flag was set.
					VerifyAndSaveCustomerInfo();
					if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
					{
						string strScreenID = "";
						string strFieldName = "";
						string strTableName = "";
						string strParentCtrlName = "";
						string strParentControlValue = "";
						string[] strSplitTag;
                        // The tag needs at least five '#'-separated parts, or the indexing below
                        // throws.
                        strSplitTag = aMaskEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { Convert.ToChar("#") });
						strScreenID = strSplitTag[0];
						strFieldName = strSplitTag[1];
						strTableName = strSplitTag[2];
						strParentCtrlName = strSplitTag[3];
						strParentControlValue = strSplitTag[4];

						jalriFenStateScratchPad ofrmScratchPad = new jalriFenStateScratchPad("mi", strScreenID, strFieldName, strTableName, strParentCtrlName, strParentControlValue);
						ofrmScratchPad.ShowDialog();

						//Check if needto callCalculation again
						if ((ofrmScratchPad.gblnNeedToCallCalculation == true))
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			// Read by ComboMouseWheel to tell whether the drop-down area is currently on screen.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
		{
			bool handleWheel = true;
			UltraComboEditor combo = (UltraComboEditor)sender;
			// A wheel event with the pointer over the combo itself is not handled here.
			if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				handleWheel = false;
			}

			if (mblnisDropDownShowed == true)
			{
				int dropDownWidth = combo.DropDownListWidth;
				if (dropDownWidth == 0)
					dropDownWidth = combo.Width;
				// The list area is estimated below the combo. For example, with Height 22 and
				// MaxDropDownItems 8, it starts at y = 22 and is (22 - 2) * 8 = 160 pixels tall.
				// Its width falls back to the combo width when DropDownListWidth is 0.
				Rectangle dropdownArea = new Rectangle(0, combo.Height, dropDownWidth, (combo.Height - 2) * combo.MaxDropDownItems);
				if (dropdownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					handleWheel = false;
				}
			}

			if (handleWheel)
			{
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Page keys and Left/Right scroll by 50 pixels and Up/Down by 5. In both branches the
			// key is still passed to the base class for normal dialog handling.
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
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

		private void NextCtrlLinkLabelClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
			{
				LinkLabel aLabel = (LinkLabel)sender;
				// The next control is named in the shared global as "LINKCTRL#" plus the link's
				// tag, trimmed and upper-cased. Dispose then tears down this control.
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + aLabel.Tag.ToString().ToUpper().Trim();
				Dispose();
			}
		}

		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit aMaskEdit = (UltraMaskedEdit)ActiveControl;

				if ((aMaskEdit.ButtonsRight.Count == 1))
				{
					// Triggers the default action of the accessible child reached by the index
					// path 0 then 3 inside the editor.
					aMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit aMaskEdit = (UltraMaskedEdit)ActiveControl;

				if ((aMaskEdit.ButtonsRight.Count == 1))
				{
					string strScreenID = "";
					string strFieldName = "";
					string strTableName = "";
					string strParentCtrlName = "";
					string strParentControlValue = "";

					if (aMaskEdit.ButtonsRight[0].Tag != null)
					{
						string[] strSplitTag;
                        string strTag = aMaskEdit.ButtonsRight[0].Tag.ToString();
						DataTable dtRecForDel = new DataTable("RecForDel");
						dtRecForDel.Columns.Add("StOverrideID");

						// Only a tag containing '#' is parsed. Otherwise nothing is collected and
						// no confirmation is shown.
						if (!(strTag.IndexOf('#') == -1))
						{
                            strSplitTag = strTag.Split(new char[] { Convert.ToChar("#") });
							strScreenID = strSplitTag[0];
							strFieldName = strSplitTag[1];
							strTableName = strSplitTag[2];
							strParentCtrlName = strSplitTag[3];
							strParentControlValue = strSplitTag[4];
                            // Single quotes in each value are doubled before being embedded in the
                            // query text.
                            DataTable dtRecs = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strParentCtrlName.Replace("'", "''") + "' & parent_id='" + strParentControlValue.Replace("'", "''") + "'");
							if (dtRecs.Rows.Count > 0)
							{
								// Only the first matching row's ID is collected for deletion.
								dtRecForDel.Rows.Add(dtRecs.Rows[0]["mi_overrideID"].ToString());
							}
						}
						else
						{
						}


						if ((dtRecForDel.Rows.Count > 0))
						{
							// The dialog's answer is read from BraneNo.gblnWarningConfirmInd, not
							// from a return value.
							talsaNorNew ofrmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							ofrmWarningNew.ShowDialog();
							if ((BraneNo.gblnWarningConfirmInd == true))
							{
                                for (int inx = 0; inx <= dtRecForDel.Rows.Count - 1; inx++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtRecForDel.Rows[inx]["StOverrideID"].ToString().Replace("'", "''") + "'");
								}
								// After the deletes, values are recalculated and reloaded so the
								// screen drops the cancelled override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The context-menu Save reuses the Save button handler, including its checks.
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Same path as the scratch pad button, including the save and verification first.
			fnScratchPadValue(sender, e);
        }
        private void AutoPullStateAndCity()
        {
                        
        }
    }
}
