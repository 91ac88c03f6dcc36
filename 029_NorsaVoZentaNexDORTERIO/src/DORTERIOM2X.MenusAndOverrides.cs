/*
 * Handles keyboard navigation, context-menu commands and override entries for the M2X form
 * control. Arrow keys move focus like Tab and Shift+Tab, and Page keys scroll the control by a
 * fixed step. Context-menu handlers either pass through to the button click handlers or act on the
 * focused masked editor's single right-side button. Undoing an override reads the five
 * '#'-separated parts of that button's Tag, deletes the matching mn_override rows after
 * confirmation, and then recalculates before reloading stored values.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	public partial class DORTERIOM2X : UserControl
	{
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Keys.Next and Keys.Prior are PageDown and PageUp; any other key falls through
			// unhandled.
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnProceed = false;
//'if its a masked edit, text box, or tab control
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnProceed = true;
				}



				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnProceed = true;
				}

				if (blnProceed)
				{
//'if up or downarrow
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Marking the key handled stops the editor's own arrow behaviour before
						// SendKeys moves focus.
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
//'if pagedown or pageup
						if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								// AutoScrollPosition reads back negative offsets but is set with
								// positive ones, so both are negated; e.g. a read Y of -200
								// becomes 250 on PageDown and 150 on PageUp.
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50 );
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
		public DataTable GetSTRelatedPDFS()  
		{
			DataTable dtblTmp = new DataTable();
			dtblTmp.Columns.Add("DisplayText");			
			dtblTmp.Columns.Add("PdfKey");			
			dtblTmp.Columns.Add("TargetLink");			
			dtblTmp.Columns.Add("PubInsInd");			
			// Returns a table with exactly one row.
			dtblTmp.Rows.Add(new object[] {
				"M1 X",
				"M1X",
				"mn_x.pdf",
				"0"
			});
			return dtblTmp;
		}
		public DataTable GetSTHelpInfo()  
		{
			DataTable dtblTmp = new DataTable();
			dtblTmp.Columns.Add("FileName");
			// The table has a column but no rows.
			return dtblTmp;
		}
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The add handler runs only while the add button in gbxInputs is enabled.
			if (this.gbxInputs.Controls["cmdCarryCdtPyAdd"].Enabled)
			{
				  this.cmdCarryCdtPyAdd_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			  this.cmdCarryCdtPyEdit_Click(sender, e);
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			  this.cmdSave_Click(sender, e);
		}
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Acts only when the editor has exactly one right-side button.
				if (txt.ButtonsRight.Count == 1)
				{
					      // Invokes the default action of the accessible element at child 0, then
					      // child 3, of the editor.
					      txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txt.ButtonsRight.Count == 1)
				{
					string strOvrTable = "";
					string strOvrField = "";
					string strOvrValueStr = "";
					string strValue = "";
					string strMNOvrID = "";
					if (txt.ButtonsRight[0].Tag != null)
					{
							string strTxtTag = txt.ButtonsRight[0].Tag.ToString();
						DataTable dtblOvrTmpTbl = new DataTable("RecForDel");
						dtblOvrTmpTbl.Columns.Add("StOverrideID");
						if(strTxtTag.IndexOf('#') >-1)
						{
							// Parts 2, 3 and 4 of the Tag feed the lookup; parts 0 and 1 are read
							// but unused here.
							string[] sArrTxt = strTxtTag.Split('#');
							strOvrTable = sArrTxt[0];
							strOvrField = sArrTxt[1];
							strValue = sArrTxt[2];
							strOvrValueStr = sArrTxt[3];
							strMNOvrID = sArrTxt[4];
							System.Data.DataTable dtblTmpOvr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mn_overrideID from mn_override where table_name='" + strValue + "' & field_name='" + strOvrValueStr + "' & parent_id='" + strMNOvrID + "'");
							// Only the first matching override id is queued for deletion.
							if (dtblTmpOvr.Rows.Count > 0)
							{
								dtblOvrTmpTbl.Rows.Add(new object[]{
									dtblTmpOvr.Rows[0]["mn_overrideID"].ToString()
								});
							}
						}
						


						if (dtblOvrTmpTbl.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew x = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							x.ShowDialog();
							// Reads the confirmation result from a global flag that the dialog
							// sets, so it must be checked after ShowDialog returns.
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtblOvrTmpTbl.Rows.Count; i++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mn_override where mn_overrideID='" + dtblOvrTmpTbl.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// Recalculation runs after the deletes and before the reload, so
								// the displayed values reflect the removed override.
								CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}


		/// <summary>
		/// Returns the stored override amount when a row matches the table and field, after first
		/// writing the current value into original_elrevan. Otherwise it returns the current value
		/// formatted as an amount.
		/// </summary>
		private static double mn_GetOverRideAmount(string strFieldName, string dblCurrentValue, string strTableName)
		{
			double dbltmp = 0;

			string strCmdString = "select override_elrevan from mn_override";
			string sWhereQ = " where table_name='" + strTableName.Trim() + "' & field_name='" + strFieldName.Trim() + "'";
			System.Data.DataTable dtblOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCmdString + sWhereQ);
			if (dtblOverride.Rows.Count > 0)
			{
					strCmdString = "update mn_override set original_elrevan=" + dblCurrentValue;
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCmdString + sWhereQ);
				dbltmp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblOverride.Rows[0]["override_elrevan"].ToString());
				return dbltmp;
			}
			else
			{
					dbltmp = NorsaVo.TalviRel.BraneNo.FormatAmount(dblCurrentValue);
				return dbltmp;
			}
		}
	}
}
